/*
 * Casing string editor page with a definition panel and a pipe-section grid. DoAfterReadObject
 * makes MD top read-only for conductor and production strings. The pipe lookup's reference button
 * opens the pipe references with the casing pipe type, but only for a row with no pipe. A cleared
 * Length cell becomes zero.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DataModel;

namespace WellNavigator.CommonControls
{
    public partial class cc_WD_DI_Casing: Navigator.uc_NavItemForm
    {
        public cc_WD_DI_Casing()
        {
            InitializeComponent();
        }

        private CasingString CasingString
        {
            get { return Object as CasingString; }
        }

        protected override void DoAfterReadObject()
        {
            // MD top is editable for every casing type except Conductor and Production.
            attrTe_CasingString_MDTop.Properties.ReadOnly = CasingString.CasingStringType == CasingStringType.Conductor || CasingString.CasingStringType == CasingStringType.Production;
        }

        protected override void DoExecuteReferences(object sender, ref bool handled)
        {
            // The clicked control is matched by its Tag against the pipe lookup repository item.
            if (sender is Control && (sender as Control).Tag == gle_PipesSection_Pipe)
            {
                PipesSection pipesSection = (rshp_CasingString_PipesSections.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).GetFocusedRow() as PipesSection;
                // Only a section without a pipe takes over the call; otherwise handled is left as
                // it was.
                if (pipesSection.Pipe == null)
                {
                    handled = true;
                    // Passes the casing entry from DM_PipeTypes as the pipe type to offer.
                    References.fReferences.Execute(DataManager, typeof(Pipe), DataManager.GetObjects("DM_PipeTypes").GetObject(DMConstants.pipetype_id_Casing));
                }
            }
        }

        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (this.gridView_CasingString_PipesSections.FocusedColumn == this.attr_PipesSection_Length)
            {
                if (e.Value == null)
                {
                    // A Length value cleared to null is stored as 0.0; other columns are left
                    // unchanged.
                    e.Value = 0.0;
                }
            }
        }
    }
}

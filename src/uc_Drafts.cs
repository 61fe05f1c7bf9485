/*
 * Shows the drafts of a DWD in a grid and reports the focused draft through
 * FocusedWellDraftChanged. The object is taken from either a Well or a DWD, and after it is read
 * the cost column caption gets its related currency abbreviation. Edits to the manual-cost
 * checkbox are posted and committed at once. Turning that checkbox on first asks the user to
 * confirm, because it removes interval data.
 */
using System;
using System.Windows.Forms;
using Kernel.Data;
using DevExpress.XtraEditors;
using DataModel;


namespace WellNavigator {
    public partial class uc_Drafts : Navigator.uc_NavItemForm {
        public event FocusedWellDraftChangedEventHandler FocusedWellDraftChanged;

        public uc_Drafts( ) {
            InitializeComponent( );
        }

        /// <summary>
        /// Null when no row is focused or the focused row is not a WellDraft.
        /// </summary>
        public WellDraft SelectedWellDraft { get { return gridView_DWD_WellDrafts.GetFocusedRow( ) as WellDraft; } }

        protected override void DoAfterReadObject( ) {
            attr_WellDraft_P50.Caption = string.Format("Cost ({0})", Currency.GetRelatedCurrencyAbr(Object));
        }
        private DWD DWD { get { return this.Object as DWD; } }

        /// <summary>
        /// Sets object on grid base on Well Navigator request
        /// </summary>
        /// <param name="dmObject">DMObject can be both Well or DWD</param>
        public override void SetCustomFormObject(DMObject dmObject)
        {
            // A Well supplies its DWD, a DWD is used as it is, and anything else leaves the grid without an object.
            Object = (dmObject is Well) ? (dmObject as Well).DWD : (dmObject as DWD);
            // With no DWD, listeners are notified directly with whatever row the grid now reports
            // as focused.
            if (DWD == null) {
	            DoGridFocusedRowChanged(rshp_DWD_WellDrafts);
            }
        }    

        protected override void DoGridFocusedRowChanged(DevExpress.XtraGrid.GridControl gc) {
            // Only focus changes of this grid are forwarded, and only when a handler is attached.
            if ((gc == rshp_DWD_WellDrafts) && (FocusedWellDraftChanged != null)) {
                FocusedWellDraftChanged(this.SelectedWellDraft);
            }
        }

        private void gridView_DWD_WellDrafts_CellValueChanging( object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e ) {

        }

        private void gridView_DWD_WellDrafts_ValidatingEditor( object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e ) {

        }

        private void gridView_DWD_WellDrafts_CellValueChanged( object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e ) {
            // Commits the row after each cell change, so the value reaches the bound object
            // without leaving the row.
            this.gridView_DWD_WellDrafts.UpdateCurrentRow();
        }

        private void repositoryItemCheckEdit2_EditValueChanged( object sender, EventArgs e ) {
            // Posts the checkbox value on each click rather than waiting for the editor to close,
            // which lets CellValueChanged commit it.
            this.gridView_DWD_WellDrafts.PostEditor();
        }

        private void repositoryItemCheckEdit2_EditValueChanging( object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e ) {
            // Only switching the option on asks for confirmation; unchecking passes without a
            // prompt.
            if( true.Equals( e.NewValue ) ) {
                if( MessageBox.Show( "For all intervals will be removed data: Mixing, Pre-mixing, Additional Cost, Contingency Materials. Do you want to continue?",
                    Application.ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question ) != DialogResult.OK ) {
                    // Cancelling keeps the previous check state, so no data is removed.
                    e.Cancel = true;
                }
            }
        }
    }
}

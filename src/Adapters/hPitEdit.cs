/*
 * Pit relationship combo; when the relationship is not mandatory for the second entity, "Active
 * System" is shown both as the null text and as the first item, and choosing that string sets the
 * value to null.
 */
using HandlersLibrary.DevExp;
using System.Windows.Forms;
using Kernel.Description;
using DevExpress.XtraEditors.Repository;
using Kernel.Edit;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DataModel;
using Kernel.Data;
using DataModel.Operation.EngineeringOperations;
using KernelWin;



namespace WellNavigator.Adapters
{
    public class hPitEdit : hComboBoxEdit
    {
        public hPitEdit(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
        {
        }

        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            if (!(Descriptor as RelationShip).MandForEnt2)
                Control.Properties.NullText = "Active System";
            Control.EditValueChanging -= new DevExpress.XtraEditors.Controls.ChangingEventHandler(comboBoxEdit_EditValueChanging);
            Control.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(comboBoxEdit_EditValueChanging);
        }

        protected override void InternalObjectToControl()
        {
            base.InternalObjectToControl();
            if (!(Descriptor as RelationShip).MandForEnt2)
                Control.Properties.Items.Insert(0, "Active System");
        }

        private void comboBoxEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // While values are being read they pass through; only a string chosen by the user is
            // turned into null.
            if (!Reading)
                if (e.NewValue is string)
                    e.NewValue = null;
        }
    }
}

/*
 * Shows a bit run: SetCustomFormObject takes the displayed object from a rig activity only when
 * that activity is a bit run, and the Bit and BitRun properties read from it. SetReadOnly sets
 * ReadOnly and also disables the lookup and row-move buttons. Both grids share one validation
 * handler that turns cleared numeric cells into 0.0.
 */
using System;

using DevExpress.XtraEditors;

using Kernel.Data;
using Navigator;
using DataModel;



namespace WellNavigator.CommonControls
{
    public partial class cc_BitRun : uc_NavItemForm
    {
        public cc_BitRun()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Получить объект Bit
        /// </summary>
        public DataModel.Bit Bit
        {
            get
            {
                // Returns null when nothing is shown, for example after SetCustomFormObject got an
                // object that is not a bit run.
                if (this.BitRun == null) return null;
                return this.BitRun.Bit;
            }
        }

        /// <summary>
        /// Получить объект BitRun.
        /// </summary>
        public DataModel.BitRun BitRun
        {
            get { return this.Object as DataModel.BitRun; }
        }

        /// <summary>
        /// Установка формы в режим только просмотра
        /// </summary>
        public void SetReadOnly()
        {
            this.ReadOnly = true;

            // Index 1 is the glyph button tagged "Execute_References", added after the drop-down
            // button; the drop-down button at index 0 is left as it is.
            this.rshpLe_Bit_BitSize.Properties.Buttons[1].Enabled = false;
            this.rshpLe_Bit_BitModel.Properties.Buttons[1].Enabled = false;
            this.rshpLe_Bit_HoleSize.Properties.Buttons[1].Enabled = false;
            // Custom buttons 0 and 1 are the Up and Down row-move buttons.
            this.rshp_DrillString_PipesSections.EmbeddedNavigator.CustomButtons[0].Enabled = false;
            this.rshp_DrillString_PipesSections.EmbeddedNavigator.CustomButtons[1].Enabled = false;
        }

        /// <summary>
        /// Перегружаем метод присваения объекта для отображения. 
        /// Необходимо, чтобы в случае, если переданный объект является оперативной сводкой, то присваивался объект буровой операции
        /// </summary>
        /// <param name="dmObject">Объект для отображения</param>
        public override void SetCustomFormObject(Kernel.Data.DMObject dmObject)
        {
            // Any other object, including a rig activity whose IsBitRun is false, sets Object to
            // null.
            base.Object = (dmObject is DataModel.RigActivity && (dmObject as DataModel.RigActivity).IsBitRun ?
                 (dmObject as DataModel.RigActivity).BitRun : null);
        }

        private void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (sender == this.gridView_Bit_BitNozzles)
            {
                // A cleared Size or Quantity cell arrives as null, so the edit is stored as 0.0
                // instead.
                if (this.gridView_Bit_BitNozzles.FocusedColumn == this.attr_BitNozzle_Size && e.Value == null)
                {
                    e.Value = 0.0;
                }
                if (this.gridView_Bit_BitNozzles.FocusedColumn == this.attr_BitNozzle_Quantity && e.Value == null)
                {
                    e.Value = 0.0;
                }
            }
            else if (sender == this.gridView_DrillString_PipesSections)
            {
                if (this.gridView_DrillString_PipesSections.FocusedColumn == this.attr_PipesSection_Length && e.Value == null)
                {
                    e.Value = 0.0;
                }
            }
        }
    }
}

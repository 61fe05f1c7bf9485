/*
 * Supplies data to the volume grid by binding it to a two-slot array. InternalObjectToControl
 * fills the slots from the current mud report's daily and accumulated volume accounting objects
 * and refreshes the grid. InternalClearControl empties the slots and detaches the grid.
 * RefreshData repeats the fill.
 */
using System;
using System.Windows.Forms;
using Kernel;
using Kernel.Edit;
using Kernel.Description;
using Kernel.Data;
using HandlersLibrary.DevExp;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraEditors.Controls;

namespace WellNavigator.CommonControls
{
	public class vGridControlDailyPlusAccomulative : vGridControl
	{
        /// <summary>
        /// Slot 0 holds the daily figures and slot 1 the accumulated figures. cc_VolumesMovement
        /// labels the records by these indexes.
        /// </summary>
        private DataModel.VolumeAccounting[] volumeAccounting = new DataModel.VolumeAccounting[2];

      #region Constructor

        public vGridControlDailyPlusAccomulative(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
            {
                // The binding source is described by the VolumeAccounting entity and wraps the
                // same array instance for its whole life. Later slot assignments reach the grid
                // only through RefreshDataSource.
                fBindingSource = new UnTypedBindingSource(aOwner.DataManager.DataModel.Entities["VolumeAccounting"]);
                fBindingSource.DataSource = volumeAccounting;
            }
      #endregion

      #region Methods

        protected override void InternalObjectToControl()
        {
            volumeAccounting[0] = (Object as DataModel.MudReport).DailyVolumeAccounting;
            volumeAccounting[1] = (Object as DataModel.MudReport).AccumulatedVolumeAccounting;

            VGridControl.DataSource = fBindingSource;
            VGridControl.RefreshDataSource();
        }

        protected override void InternalClearControl()
        {
            // Both slots are nulled first, and the grid is refreshed while still attached. Only
            // after that is the data source detached.
            volumeAccounting[0] = null;
            volumeAccounting[1] = null;

            VGridControl.RefreshDataSource();
            VGridControl.DataSource = null;
        }

        public override void RefreshData()
        {
            InternalObjectToControl();
        }

      #endregion
    }
}

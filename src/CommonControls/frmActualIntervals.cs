using System.Drawing;
using DataModel;
using Kernel.Action;
using Kernel.Data;

namespace WellNavigator.CommonControls
{
    /// <summary>
    /// The actual intervals of a well in a dialog (from a mud report's interval button).
    /// </summary>
    public static class frmActualIntervals
    {
        /// <summary>
        /// Shows the intervals of the actual data with the given one selected; the changes stay
        /// and are undone from the main window like any other.
        /// </summary>
        public static void Execute(DataManager aDataManager, AWD aAWD, ActualInterval aInterval)
        {
            cc_ActualIntervals intervals = new cc_ActualIntervals { Size = new Size(1200, 760) };
            intervals.DataManager = aDataManager;
            intervals.ActivateForm();
            intervals.Object = aAWD;
            if (aInterval != null)
                intervals.SetSelected(aInterval);
            frmActionDialog.Execute("Actual Intervals", null, ActionDialogButton.OK, intervals);
        }
    }
}

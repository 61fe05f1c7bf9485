/*
 * Shows mud reports in a grid for the AWD of the selected well, and raises FocusedMudReportChanged
 * with the focused report whenever the grid's focus moves. GetFunctionValue supplies the text of
 * the Date column.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
//DevExpress
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
//Kernel
using Kernel.Data;
//Data Model
using DataModel;
//Navigator
using Navigator;

namespace WellNavigator
{
    [ToolboxItem(false)]
    public partial class uc_MudReports : uc_NavItemForm
    {
        #region Properties
        private AWD AWD
        {
            // Null whenever Object is not an AWD.
            get { return (Object as AWD); }
        }
        public MudReport SelectedMudReport
        {
            get
            {
                // Null when no row is focused or the focused row is not a MudReport.
                return (rshp_AWD_MudReports.MainView as ColumnView).GetFocusedRow() as MudReport;
            }
        }
        #endregion
        #region Events
        public event FocusedMudReportChangedEventHandler FocusedMudReportChanged;
        #endregion

        #region Class Events
        public override void SetCustomFormObject(DMObject dmObject)
        {
            // Any object other than a Well clears Object, so AWD becomes null.
            Object = (dmObject is Well) ? (dmObject as Well).AWD : null;
            if (AWD == null)
            {
                // Without an AWD, listeners are still notified with whatever SelectedMudReport now
                // returns.
                DoGridFocusedRowChanged(rshp_AWD_MudReports);
            }
        }
        #endregion

        #region Class Overrides
        protected override void DoGridFocusedRowChanged(GridControl gc)
        {
            // Other grids are ignored, and nothing is raised without subscribers.
            if (gc == rshp_AWD_MudReports && FocusedMudReportChanged != null)
                FocusedMudReportChanged(SelectedMudReport);
        }
        public override Object GetFunctionValue(string aCode, DMObject aObject)
        {
            // Code "TimePeriod" fills the func_TimePeriod column; every other code yields null.
            if (aCode.Equals("TimePeriod")) return (aObject as MudReport).DateAsString;
            return null;
        }
        #endregion
        public uc_MudReports()
        {
            InitializeComponent();
        }
    }
}

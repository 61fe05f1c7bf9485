/*
 * Shows a well's actual totals: a table of total figures, a read-only grid of actual intervals and
 * a read-only vertical grid of mud volume movement in three categories. Editors, columns and rows
 * are named attr_ or rshp_ plus entity and code. Once the object is read, cost captions show the
 * currency of the object's contract.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Kernel.Description;
using Navigator;
using DataModel;

namespace WellNavigator.CommonControls
{
    /// <summary>
    /// The well's actual totals (AWD): lengths, days and costs of the well and of each actual
    /// interval, and the mud volumes added and lost.
    /// </summary>
    public class cc_AWDSummary : uc_NavItemForm
    {
        private GroupControl gcTotals;
        private TableLayoutPanel tlpTotals;
        private GroupControl gcIntervals;
        private GridControl rshp_AWD_Intervals;
        private GridView gridView_Intervals;
        private GroupControl gcVolumes;
        private VGridControl rshp_AWD_VolumeMovement;

        public cc_AWDSummary()
        {
            InitializeComponent();
        }

        protected override void DoAfterReadObject()
        {
            FigureTable.SetCostCaptions(tlpTotals, Object);
            Entity interval = DataManager.DataModel.Entities["ActualInterval"];
            // A column is matched by its Name; columns other than the three cost columns keep
            // their captions.
            foreach (GridColumn column in gridView_Intervals.Columns)
                foreach (string code in new[] { "ProductsCost", "AdditionalCost", "TotalCost" })
                    if (column.Name == "attr_ActualInterval_" + code)
                        column.Caption = Currency.GetCaption(Object, interval.Attributes[code]);
        }

        private void InitializeComponent()
        {
            gcTotals = new GroupControl { Text = "Well Totals", Dock = DockStyle.Top, AutoSize = true };
            tlpTotals = FigureTable.Create("AWD",
                new[] { "LengthDrilled", "DrillingDuration", "TotalDuration", "DilutionFactor" },
                new[] { "ProductsCost", "AdditionalCost", "TotalCost" },
                new[] { "CostPerDays", "CostPerDepth", "CostPerVolume" });
            gcTotals.Controls.Add(tlpTotals);

            gcIntervals = new GroupControl { Text = "Actual Intervals", Dock = DockStyle.Fill };
            rshp_AWD_Intervals = new GridControl { Name = "rshp_AWD_Intervals", Dock = DockStyle.Fill };
            gridView_Intervals = new GridView(rshp_AWD_Intervals) { Name = "gridView_Intervals" };
            gridView_Intervals.OptionsView.ShowGroupPanel = false;
            gridView_Intervals.OptionsView.ColumnAutoWidth = false;
            gridView_Intervals.OptionsBehavior.Editable = false;
            int index = 0;
            foreach (string name in new[] { "rshp_AI_WellSection", "rshp_AI_HoleSize", "rshp_AI_FluidType", "attr_ActualInterval_TopMD",
                "attr_ActualInterval_BottomMD", "attr_ActualInterval_Progress", "attr_ActualInterval_DrillingDuration", "attr_ActualInterval_TotalDuration",
                "attr_ActualInterval_DilutionFactor", "attr_ActualInterval_ProductsCost", "attr_ActualInterval_AdditionalCost", "attr_ActualInterval_TotalCost" })
                gridView_Intervals.Columns.Add(new GridColumn { Name = name, Visible = true, VisibleIndex = index++ });
            rshp_AWD_Intervals.MainView = gridView_Intervals;
            gcIntervals.Controls.Add(rshp_AWD_Intervals);

            gcVolumes = new GroupControl { Text = "Volume Movement", Dock = DockStyle.Right, Width = 300 };
            rshp_AWD_VolumeMovement = new VGridControl { Name = "rshp_AWD_VolumeMovement", Dock = DockStyle.Fill };
            rshp_AWD_VolumeMovement.OptionsBehavior.Editable = false;
            rshp_AWD_VolumeMovement.Rows.AddRange(new BaseRow[] {
                Category("Volume Track", "InitialVolume", "TotalAdded", "TotalLoss", "Gain", "FinalVolume"),
                Category("Added", "MudRecieved", "MudMixed", "WaterAdded", "OilAdded", "ChemicalsAdded"),
                Category("Losses", "MudReturned", "LossesInHole", "SCELosses", "OilInCuttings", "MudDumped", "Spills", "PitCleaning", "OtherLosses") });
            gcVolumes.Controls.Add(rshp_AWD_VolumeMovement);

            Controls.Add(gcIntervals);
            Controls.Add(gcVolumes);
            Controls.Add(gcTotals);
            Name = "cc_AWDSummary";
            Size = new Size(1118, 873);
        }

        /// <summary>
        /// Each code becomes a child editor row named attr_VolumeAccounting_ plus the code, so
        /// "Gain" gives attr_VolumeAccounting_Gain.
        /// </summary>
        private static CategoryRow Category(string caption, params string[] codes)
        {
            CategoryRow category = new CategoryRow(caption);
            foreach (string code in codes)
                category.ChildRows.Add(new EditorRow { Name = "attr_VolumeAccounting_" + code });
            return category;
        }
    }
}

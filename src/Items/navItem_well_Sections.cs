/*
 * Lists a well's sections in a grid where, beside the section name, the func_ columns show values
 * that DoGetFunctionValue computes per section from its actual intervals and the casing strings
 * run in it. IntervalsOf and CasingOf gather these from the well's AWD. DoAfterReadObject adds the
 * current unit abbreviation to the captions of the size and depth columns. A button draws the
 * construction held in the last mud report's report-time data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Kernel.Data;
using Navigator;
using DataModel;
using WellNavigator.CommonControls.WellGeometry;

namespace WellNavigator.Items
{
    /// <summary>
    /// The well's actual construction: its sections, each with the hole drilled in its actual
    /// intervals and the casing run in it, and the drawing of the construction at the last report.
    /// </summary>
    public class navItem_well_Sections : uc_NavItemForm
    {
        private GroupControl gcSections;
        private GridControl rshp_Well_WellSections;
        private GridView gridView_WellSections;
        private PanelControl pcButtons;
        private SimpleButton sbDraw;

        public navItem_well_Sections()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null whenever the form's object is not a Well; each helper below checks for that.
        /// </summary>
        private Well Well { get { return Object as Well; } }

        private IEnumerable<ActualInterval> IntervalsOf(WellSection aSection)
        {
            // Yields nothing when there is no well or no AWD, so a section then shows empty
            // values.
            return Well == null || Well.AWD == null ? System.Linq.Enumerable.Empty<ActualInterval>() : Well.AWD.Intervals.OfType<ActualInterval>().Where(i => i.WellSection == aSection);
        }

        /// <summary>
        /// The casing strings run in the section: those of its intervals and of the casing runs
        /// made in it, deepest last.
        /// </summary>
        private List<CasingString> CasingOf(WellSection aSection)
        {
            // The CasingRun of an interval may be null; such entries are dropped by the filter
            // below.
            IEnumerable<RigActivity> runs = IntervalsOf(aSection).Select(i => i.CasingRun);
            // Adds the casing runs recorded as rig activities of the section, so casing that no
            // interval points to still counts.
            if (Well != null && Well.AWD != null)
                runs = runs.Concat(Well.AWD.RigActivities.OfType<RigActivity>().Where(a => a.IsRunCasing && a.WellSection == aSection));
            // Distinct drops a string reached both through an interval and through an activity. A
            // missing shoe sorts as 0, so shoes 500, none and 1200 order as none, 500, 1200, and
            // LastOrDefault picks the deepest.
            return runs.Where(a => a != null && a.RunCasing != null && a.RunCasing.CasingString != null).Select(a => a.RunCasing.CasingString)
                .Distinct().OrderBy(c => c.MDShoe ?? 0).ToList();
        }

        /// <summary>
        /// The hole sizes, depths and casing of a section, as the user reads them.
        /// </summary>
        protected override object DoGetFunctionValue(string aCode, DMObject aObject)
        {
            WellSection section = aObject as WellSection;
            if (section == null)
                return null;
            // Kept as a list because it is read for top, bottom and hole size.
            List<ActualInterval> intervals = IntervalsOf(section).ToList();
            // Smallest TopMD and largest BottomMD over intervals that have them: intervals 100–400
            // and 400–900 give Top 100 and Bottom 900.
            ActualInterval top = intervals.Where(i => i.TopMD.HasValue).OrderBy(i => i.TopMD).FirstOrDefault();
            ActualInterval bottom = intervals.Where(i => i.BottomMD.HasValue).OrderBy(i => i.BottomMD).LastOrDefault();
            CasingString casing = CasingOf(section).LastOrDefault();
            switch (aCode)
            {
                case "HoleSize":
                    // Distinct diameters joined by commas; an empty string, not null, when no
                    // interval has a hole size.
                    return string.Join(", ", intervals.Where(i => i.HoleSize != null).Select(i => i.HoleSize.GetAsString("Diameter")).Distinct());
                case "Top":
                    return top == null ? null : top.GetAsString("TopMD");
                case "Bottom":
                    return bottom == null ? null : bottom.GetAsString("BottomMD");
                case "CasingOD":
                    return casing == null ? null : casing.GetAsString("ODm");
                case "CasingShoe":
                    return casing == null ? null : casing.GetAsString("MDShoe");
            }
            return null;
        }

        protected override void DoAfterReadObject()
        {
            foreach (GridColumn column in gridView_WellSections.Columns)
            {
                long domain = 0;
                // Cut at the first " (" so re-reading does not stack units: "Top (m)" becomes
                // "Top" before the unit is added again.
                string caption = column.Caption.Split(new[] { " (" }, StringSplitOptions.None)[0];
                // The name column keeps domain 0 and a bare caption; every func_ column other than
                // hole size and casing OD counts as a depth.
                if (column.Name == "func_HoleSize")
                    domain = DMConstants.domain_HoleSize;
                else if (column.Name == "func_CasingOD")
                    domain = DMConstants.domain_PipeSize;
                else if (column.Name.StartsWith("func_"))
                    domain = DMConstants.domain_Depth_Length;
                string unit = domain == 0 ? "" : DataManager.GetMUAbreviation(domain);
                column.Caption = unit.Length == 0 ? caption : string.Format("{0} ({1})", caption, unit);
            }
        }

        /// <summary>
        /// The construction of the well at its last mud report, when there is one.
        /// </summary>
        private WellConstruction ActualConstruction
        {
            get
            {
                // The last report is the latest; null when there is no well, no AWD or no report.
                MudReport last = Well == null || Well.AWD == null ? null : Well.AWD.MudReports.Last as MudReport;
                return last == null || last.DataAtReportTime == null ? null : last.DataAtReportTime.WellConstruction;
            }
        }

        private void sbDraw_Click(object sender, EventArgs e)
        {
            WellConstruction wc = ActualConstruction;
            if (wc == null)
                MessageBox.Show("There is no construction to draw: it is that of the last mud report (its hole depth, casing and string).", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                fAIWellGeometry.Execute(DataManager, wc);
        }

        protected override void UpdateCustomControls(object sender, EventArgs e)
        {
            // Enabled for any well, even one without reports; the click handler then explains why
            // nothing is drawn.
            sbDraw.Enabled = Well != null;
        }

        private static GridColumn Column(string name, string caption, int index, string tag = null)
        {
            return new GridColumn { Name = name, Caption = caption, Tag = tag, Visible = true, VisibleIndex = index };
        }

        private void InitializeComponent()
        {
            gcSections = new GroupControl { Text = "Well Sections", Dock = DockStyle.Fill };
            rshp_Well_WellSections = new GridControl { Name = "rshp_Well_WellSections", Dock = DockStyle.Fill, UseEmbeddedNavigator = true };
            gridView_WellSections = new GridView(rshp_Well_WellSections) { Name = "gridView_WellSections" };
            gridView_WellSections.OptionsView.ShowGroupPanel = false;
            gridView_WellSections.Columns.AddRange(new[] {
                Column("attr_WellSection_Name", "Section", 0, "Caption=Section"),
                Column("func_HoleSize", "Hole size", 1),
                Column("func_Top", "Top", 2),
                Column("func_Bottom", "Bottom", 3),
                Column("func_CasingOD", "Casing OD", 4),
                Column("func_CasingShoe", "Casing shoe", 5) });
            foreach (DevExpress.XtraEditors.NavigatorButton b in new[] { rshp_Well_WellSections.EmbeddedNavigator.Buttons.Edit, rshp_Well_WellSections.EmbeddedNavigator.Buttons.EndEdit,
                rshp_Well_WellSections.EmbeddedNavigator.Buttons.CancelEdit, rshp_Well_WellSections.EmbeddedNavigator.Buttons.NextPage, rshp_Well_WellSections.EmbeddedNavigator.Buttons.PrevPage })
                b.Visible = false;
            rshp_Well_WellSections.MainView = gridView_WellSections;
            gcSections.Controls.Add(rshp_Well_WellSections);

            sbDraw = new SimpleButton { Name = "sbDraw", Text = "Draw Construction...", Width = 160, Location = new Point(6, 6) };
            sbDraw.Click += sbDraw_Click;
            pcButtons = new PanelControl { Dock = DockStyle.Bottom, Height = 38 };
            pcButtons.Controls.Add(sbDraw);

            Controls.Add(gcSections);
            Controls.Add(pcButtons);
            Name = "navItem_well_Sections";
            Size = new Size(1118, 873);
        }
    }
}

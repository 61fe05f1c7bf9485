/*
 * Shows one program-data object: a top "Program" panel of depth, rate and cost figures built by
 * FigureTable, above a grid of mud property ranges; the figure table's cost captions are refreshed
 * after each object read.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Navigator;

namespace WellNavigator.CommonControls
{
    /// <summary>
    /// The program data of an actual interval (SpecificProgramData): depths, costs and rates of
    /// the program, and the programmed ranges of the mud properties.
    /// </summary>
    public class cc_SpecificProgramData : uc_NavItemForm
    {
        private GroupControl gcFigures;
        private TableLayoutPanel tlpFigures;
        private GroupControl gcMudSpecs;
        private GridControl rshp_SpecificProgramData_MudSpecs;
        private GridView gridView_MudSpecs;

        public cc_SpecificProgramData()
        {
            InitializeComponent();
        }

        protected override void DoAfterReadObject()
        {
            FigureTable.SetCostCaptions(tlpFigures, Object);
        }

        private static GridColumn Column(string name, string caption, int index, string tag)
        {
            return new GridColumn { Name = name, Caption = caption, Tag = tag, Visible = true, VisibleIndex = index };
        }

        /// <summary>
        /// gcMudSpecs is added before gcFigures so WinForms docks the figures panel to the top
        /// first and the grid fills what remains; the navigator's edit and paging buttons are
        /// hidden, and its other buttons stay.
        /// </summary>
        private void InitializeComponent()
        {
            gcFigures = new GroupControl { Text = "Program", Dock = DockStyle.Top, AutoSize = true };
            tlpFigures = FigureTable.Create("SpecificProgramData",
                new[] { "Top", "Bottom", "LengthDrilled", "ConsumptionRate" },
                new[] { "ProductsCost", "AdditionalCost", "TotalCost", "MudCostPerDepth", "MudCostPerVolume" });
            gcFigures.Controls.Add(tlpFigures);

            gcMudSpecs = new GroupControl { Text = "Mud Specification", Dock = DockStyle.Fill };
            rshp_SpecificProgramData_MudSpecs = new GridControl { Name = "rshp_SpecificProgramData_MudSpecs", Dock = DockStyle.Fill, UseEmbeddedNavigator = true };
            gridView_MudSpecs = new GridView(rshp_SpecificProgramData_MudSpecs) { Name = "gridView_MudSpecs" };
            gridView_MudSpecs.OptionsView.ShowGroupPanel = false;
            RepositoryItemLookUpEdit leMudAttribute = new RepositoryItemLookUpEdit { Name = "le_MudAttributeRange_MudAttribute", DisplayMember = "Name", NullText = "", ShowHeader = false };
            leMudAttribute.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name"));
            rshp_SpecificProgramData_MudSpecs.RepositoryItems.Add(leMudAttribute);
            GridColumn attribute = Column("rshp_MudAttributeRange_MudAttribute", "Mud property", 0, null);
            attribute.ColumnEdit = leMudAttribute;
            gridView_MudSpecs.Columns.AddRange(new[] {
                attribute,
                Column("attr_MeasureUnit_Abbreviaty", "Unit", 1, "Caption=Unit;PathToObject=MudAttributeRange_MudAttribute.MudAttribute_MeasureUnit"),
                Column("attr_MudAttributeRange_LowerBound", "From", 2, null),
                Column("attr_MudAttributeRange_UpperBound", "To", 3, null),
                Column("attr_MudAttributeRange_Comments", "Comments", 4, null) });
            foreach (DevExpress.XtraEditors.NavigatorButton b in new[] { rshp_SpecificProgramData_MudSpecs.EmbeddedNavigator.Buttons.Edit, rshp_SpecificProgramData_MudSpecs.EmbeddedNavigator.Buttons.EndEdit,
                rshp_SpecificProgramData_MudSpecs.EmbeddedNavigator.Buttons.CancelEdit, rshp_SpecificProgramData_MudSpecs.EmbeddedNavigator.Buttons.NextPage, rshp_SpecificProgramData_MudSpecs.EmbeddedNavigator.Buttons.PrevPage })
                b.Visible = false;
            rshp_SpecificProgramData_MudSpecs.MainView = gridView_MudSpecs;
            gcMudSpecs.Controls.Add(rshp_SpecificProgramData_MudSpecs);

            Controls.Add(gcMudSpecs);
            Controls.Add(gcFigures);
            Name = "cc_SpecificProgramData";
            Size = new Size(640, 420);
        }
    }
}

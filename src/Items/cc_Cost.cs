/*
 * Builds a mud report's cost page in code: a chemicals grid, an additional-charges grid and a row
 * of four total label and text-box pairs. After the base sets up its handlers, the product adapter
 * sets up the product column. Total labels get a currency handler, and after each read the price
 * and cost column captions take the currency as a suffix. Each inventory row's cost is computed
 * through GetFunctionValue under the code "DailyCost".
 */
using System;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DataModel;
using HandlersLibrary.DevExp;
using Kernel.Data;
using Navigator;
using WellNavigator.Adapters;

namespace WellNavigator.Items
{
    /// <summary>
    /// The daily costs of a mud report: the chemicals used from the inventory (quantity used and
    /// held back from the charge), the additional charges, and the mud, additional, daily and
    /// cumulative costs.
    /// </summary>
    public class cc_Cost : uc_NavItemForm
    {
        private GroupControl gc_Chemicals;
        private GridControl rshp_MudReport_Inventory;
        private GridView gridView_Inventory;
        private GroupControl gc_Charges;
        private GridControl rshp_MudReport_AdditionalCosts;
        private GridView gridView_AdditionalCosts;
        private TableLayoutPanel tlp_Totals;
        private ProductPriceColumnAdapter productAdapter;

        /// <summary>
        /// Each name becomes the label "attrLc_MudReport_" + name and the text box
        /// "attrTe_MudReport_" + name, placed in columns 2i and 2i+1, so the four names fill
        /// tlp_Totals' eight columns.
        /// </summary>
        private static readonly string[] Totals = { "ProductsCost", "AdditionalCost", "TotalCost", "CumulativeCost" };

        public cc_Cost()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the product column only exists once AddColumn
            // has created it.
            productAdapter = new ProductPriceColumnAdapter(gridView_Inventory.Columns["rshp_ProductSummary_Product"]);
        }

        protected override void AfterInitializeHandlers()
        {
            base.AfterInitializeHandlers();
            productAdapter.InitializeNotInListColumns();
        }

        /// <summary>
        /// The labels of the costs carry the currency of the well's contract.
        /// </summary>
        protected override Type GetHandlerType(Control aControl)
        {
            // The prefix matches exactly the four total labels built from Totals.
            if (aControl is LabelControl && aControl.Name.StartsWith("attrLc_MudReport_"))
                return typeof(hCurrencyLabel);
            return base.GetHandlerType(aControl);
        }

        protected override void DoAfterReadObject()
        {
            string currency = Currency.GetRelatedCurrencyAbr(Object);
            // With no currency abbreviation, the captions stay plain "Price" and "Cost".
            string suffix = currency.Length > 0 ? " (" + currency + ")" : "";
            // The caption is chosen by the column name: a name ending in "Price" gets "Price" and
            // any other gets "Cost".
            foreach (GridColumn column in new[] { gridView_Inventory.Columns["attr_ProductSummary_Price"], gridView_Inventory.Columns["func_DailyCost"],
                gridView_AdditionalCosts.Columns["attr_AdditionalChargeAmount_Price"], gridView_AdditionalCosts.Columns["attr_AdditionalChargeAmount_Cost"] })
                column.Caption = (column.Name.EndsWith("Price") ? "Price" : "Cost") + suffix;
        }

        /// <summary>
        /// The charge of an inventory row for the day: used less held, times the price.
        /// </summary>
        public override object GetFunctionValue(string aCode, DMObject aObject)
        {
            ProductSummary item = aObject as ProductSummary;
            // For example, Used 10, Holded 2 and price 5 give (10 - 2) * 5 = 40. A missing Used or
            // price counts as 0, so a row with no price costs 0.
            if (aCode == "DailyCost" && item != null)
                return ((item.Used ?? 0) - item.Holded) * (item.CalculatedPrice ?? 0);
            return base.GetFunctionValue(aCode, aObject);
        }

        private GridColumn AddColumn(GridView view, string name, string caption, int width)
        {
            GridColumn column = new GridColumn { Name = name, Caption = caption, Visible = true, Width = width };
            view.Columns.Add(column);
            return column;
        }

        /// <summary>
        /// Both grids get a footer here, so the Sum summaries on their cost columns appear as
        /// totals.
        /// </summary>
        private void InitializeGrid(GroupControl group, GridControl grid, GridView view, string name)
        {
            grid.Name = name;
            grid.Dock = DockStyle.Fill;
            grid.MainView = view;
            grid.ViewCollection.Add(view);
            grid.UseEmbeddedNavigator = true;
            grid.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grid.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grid.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grid.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            grid.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            view.GridControl = grid;
            view.OptionsView.ShowGroupPanel = false;
            view.OptionsView.ShowFooter = true;
            group.Controls.Add(grid);
        }

        /// <summary>
        /// The fill group is added before the two bottom-docked controls, so tlp_Totals sits
        /// lowest, gc_Charges above it, and gc_Chemicals takes the remaining space.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_Chemicals = new GroupControl { Name = "gc_Chemicals", Text = "Chemicals used", Dock = DockStyle.Fill, Padding = new Padding(3) };
            this.rshp_MudReport_Inventory = new GridControl();
            this.gridView_Inventory = new GridView { Name = "gridView_Inventory" };
            this.gc_Charges = new GroupControl { Name = "gc_Charges", Text = "Additional charges", Dock = DockStyle.Bottom, Height = 200, Padding = new Padding(3) };
            this.rshp_MudReport_AdditionalCosts = new GridControl();
            this.gridView_AdditionalCosts = new GridView { Name = "gridView_AdditionalCosts" };
            this.tlp_Totals = new TableLayoutPanel { Name = "tlp_Totals", Dock = DockStyle.Bottom, AutoSize = true, ColumnCount = 8, Padding = new Padding(3) };
            this.SuspendLayout();
            // 
            // rshp_MudReport_Inventory: the product is picked among the contract's prices
            // 
            InitializeGrid(this.gc_Chemicals, this.rshp_MudReport_Inventory, this.gridView_Inventory, "rshp_MudReport_Inventory");
            RepositoryItemLookUpEdit product = new RepositoryItemLookUpEdit { Name = "le_ProductSummary_Product", NullText = "" };
            product.Buttons.Add(new EditorButton(ButtonPredefines.Combo));
            product.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("Name", "Product"),
                new LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
                new LookUpColumnInfo("PriceOnDate", "Price")});
            this.rshp_MudReport_Inventory.RepositoryItems.Add(product);
            AddColumn(this.gridView_Inventory, "rshp_ProductSummary_Product", "Product", 180).ColumnEdit = product;
            AddColumn(this.gridView_Inventory, "rshp_ProductSummary_ProductPackage", "Package", 100).OptionsColumn.AllowEdit = false;
            AddColumn(this.gridView_Inventory, "attr_ProductSummary_Price", "Price", 80);
            AddColumn(this.gridView_Inventory, "attr_ProductSummary_Stock", "Stock", 80);
            AddColumn(this.gridView_Inventory, "attr_ProductSummary_Used", "Used", 80);
            AddColumn(this.gridView_Inventory, "attr_ProductSummary_Holded", "Held", 80);
            GridColumn cost = AddColumn(this.gridView_Inventory, "func_DailyCost", "Cost", 90);
            cost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            cost.DisplayFormat.FormatString = "F2";
            cost.SummaryItem.SummaryType = SummaryItemType.Sum;
            // 
            // rshp_MudReport_AdditionalCosts
            // 
            InitializeGrid(this.gc_Charges, this.rshp_MudReport_AdditionalCosts, this.gridView_AdditionalCosts, "rshp_MudReport_AdditionalCosts");
            RepositoryItemLookUpEdit charge = new RepositoryItemLookUpEdit { Name = "le_AdditionalChargeAmount_AdditionalCharge", NullText = "" };
            charge.Buttons.Add(new EditorButton(ButtonPredefines.Combo));
            charge.Columns.Add(new LookUpColumnInfo("Name", "Charge"));
            charge.ShowHeader = false;
            this.rshp_MudReport_AdditionalCosts.RepositoryItems.Add(charge);
            AddColumn(this.gridView_AdditionalCosts, "rshp_AdditionalChargeAmount_AdditionalCharge", "Charge", 200).ColumnEdit = charge;
            AddColumn(this.gridView_AdditionalCosts, "attr_AdditionalChargeAmount_UnitName", "Unit", 80);
            AddColumn(this.gridView_AdditionalCosts, "attr_AdditionalChargeAmount_Quantity", "Quantity", 80);
            AddColumn(this.gridView_AdditionalCosts, "attr_AdditionalChargeAmount_Price", "Price", 80);
            AddColumn(this.gridView_AdditionalCosts, "attr_AdditionalChargeAmount_Cost", "Cost", 90).SummaryItem.SummaryType = SummaryItemType.Sum;
            // 
            // tlp_Totals: the costs of the day and from the first report
            // 
            for (int i = 0; i < Totals.Length; i++)
            {
                this.tlp_Totals.ColumnStyles.Add(new ColumnStyle());
                this.tlp_Totals.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
                this.tlp_Totals.Controls.Add(new LabelControl { Name = "attrLc_MudReport_" + Totals[i], Margin = new Padding(3, 6, 3, 0), AutoSize = true }, 2 * i, 0);
                this.tlp_Totals.Controls.Add(new TextEdit { Name = "attrTe_MudReport_" + Totals[i], Dock = DockStyle.Top }, 2 * i + 1, 0);
            }
            // 
            // cc_Cost
            // 
            this.Controls.Add(this.gc_Chemicals);
            this.Controls.Add(this.gc_Charges);
            this.Controls.Add(this.tlp_Totals);
            this.Name = "cc_Cost";
            this.Size = new System.Drawing.Size(960, 560);
            this.ResumeLayout(false);
        }
    }
}

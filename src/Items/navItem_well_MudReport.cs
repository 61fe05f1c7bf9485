/*
 * Editing form for a MudReport, whose tabs of grids and editors show the report's general data,
 * personnel, checkpoints, work durations, SCE units, product inventory, volumes and costs. After
 * the base form reads the object, DoAfterReadObject passes the same report to the volume-movement
 * and cost controls and renames the price and cost columns with the report's currency
 * abbreviation. A focus change in the checkpoints grid pushes the focused Checkpoint into the
 * checkpoint detail control, and SetCustomFormObject passes the report on to the mud-management
 * control. Several grid columns keep TimeSpan values on their rows but show them as DateTime
 * values, converted in CustomUnboundColumnData. RTF attributes are edited in a modal editor, and
 * the control's Tag chooses which attribute.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Kernel;
using Kernel.Data;
using Kernel.Description;

using Kernel.Logic;
using Kernel.Forms;
using Kernel.Edit;
using Navigator;
using Navigator.Description;

using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DataModel;
using WellNavigator.CommonControls;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Exporter;
using DevExpress.XtraReports.UI;
using WellNavigator.Tools;

using WellNavigator.Items;
using HandlersLibrary;
using Kernel.Tools;
using WellReporting;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.DXErrorProvider;

using WellNavigator.Adapters;

namespace WellNavigator.Items {
    public partial class navItem_well_MudReport : uc_NavItemForm {
        /// <summary>
        /// The two adapters kept in fields are used again in AfterInitializeHandlers. The adapters
        /// on the other columns are created only for their effect on those columns and are not
        /// stored.
        /// </summary>
        private ProductPriceColumnAdapter receivedProductAdapter;
        private ProductPriceColumnAdapter returnedProductAdapter;
        /// <summary>
        /// Designer component container. Dispose releases it only when disposing is true and it was
        /// created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tlp_MR_Data;
        private NavBarControl nbc_MR_Data;
        private NavBarGroup nbg_MR_Data;
        private TableLayoutPanel tlp_General;
        private GroupControl gc_MR_Personnel;
        private TableLayoutPanel tlp_MR_Personnel;
        private LabelControl attrLc_MudReport_OperatorReps;
        private LabelControl attrLc_MudReport_ContractorReps;
        private LabelControl rshpLc_MR_TechRepresentative;
        private LabelControl rshpLc_MR_MudEngineer;
        private GroupControl gc_MR_Interval;
        private TableLayoutPanel tlp_MR_Interval;
        private LabelControl rshp_AI_WellSection;
        private LabelControl rshp1_AI_HoleSize;
        private LabelControl rshp1_AI_FluidBaseType;
        private LabelControl attr3_Checkpoint_HoleDepth;
        private GroupControl gc_MR_General;
        private TableLayoutPanel tlp_MR_General;
        private TextEdit attrTe_MudReport_Number;
        private LabelControl attrLc_MudReport_Number;
        private LabelControl attrLc_MudReport_StartDate;
        private LabelControl attrLc_MudReport_EndDate;
        private DateEdit attrDe_MudReport_EndDate;
        private TextEdit attrTe_MudReport_ContractorReps;
        private TextEdit attrTe_MudReport_OperatorReps;
        private TextEdit attrTe_MudReport_Progress;
        private LabelControl attrLc_MudReport_Progress;
        private DateEdit attrDe_MudReport_StartDate;
        private XtraTabControl tc_MudReport;
        private XtraTabPage tp_MR_Details;
        private XtraTabPage tp_MR_CheckPoints;
        private PanelControl pnl_MR_Details;
        private XtraTabPage tp_MR_TimeDistribution;
        private XtraTabPage tp_MR_SCE;
        private GridControl rshp_MudReport_ActivitySCUs;
        private GridView gridView_MudReport_ActivitySCUs;
        private GridColumn rshp_ActivitySCU_SCEUnit;
        private GridColumn attr_ActivitySCU_Comments;
        private RepositoryItemGridLookUpEdit gle_ActivitySCU_SCEUnit;
        private GridView gleView_ActivitySCU_SCEUnit;
        private GridColumn attr_SCEUnit_Name;
        private RepositoryItemMemoEdit me_ActivitySCU_Comments;
        private GridColumn attr_ActivitySCU_ActivityTime;
        private GridColumn rshp_SCEUnit_SCEType;
        private GridColumn rshp_SCEUnit_Manufacturer;
        private GridColumn uc_SCEUnit_SCEType;
        private GridColumn uc_SCEUnit_Manufacturer;
        private GridColumn attr_ActivitySCU_Description;
        private GridColumn attr1_SCEUnit_Description;
        private GridControl rshp_MudReport_WorkDurations;
        private GridView gridView_MudReport_WorkDurations;
        private GridColumn rshp_WorkDuration_Activity;
        private GridColumn attr_WorkDuration_Duration;
        private GridColumn attr_WorkDuration_Comments;
        private RepositoryItemMemoEdit me_WorkDuration_Comments;
        private RepositoryItemLookUpEdit le_WorkDuration_Activity;
        private SplitContainerControl scc_Checkpoints;
        private GridControl rshp_MudReport_Checkpoints;
        private BandedGridView gridView_MudReport_Checkpoints;
        private BandedGridColumn attr_Checkpoint_HoleDepth;
        private BandedGridColumn attr_Checkpoint_BitDepth;
        private BandedGridColumn rshp_Checkpoint_Activity;
        private BandedGridColumn attr_Checkpoint_ROP;
        private BandedGridColumn attr_Checkpoint_RPM;
        private BandedGridColumn attr_Checkpoint_FlowRate;
        private BandedGridColumn attr_Checkpoint_SPPressure;
        private RepositoryItemTextEdit te_Checkpoint_ROP;
        private RepositoryItemTextEdit te_Checkpoint_RPM;
        private RepositoryItemTextEdit te_Checkpoint_FlowRate;
        private RepositoryItemTextEdit te_Checkpoint_SPPressure;
        private RepositoryItemLookUpEdit le_Checkpoint_Activity;
        private RepositoryItemTextEdit te_Checkpoint_BitDepth;
        private RepositoryItemTextEdit te_Checkpoint_HoleDepth;
        private BandedGridColumn uc_Checkpoint_Time;
        private RepositoryItemTimeEdit tie_Checkpoint_Time;
        private GridBand gb_Checkpoint;
        private GridBand gb_DrillingParameters;
        private XtraTabPage tp_MR_Inventory;
        private SplitContainerControl scc_MR_Inventory;
        private TableLayoutPanel tlp_Inventory;
        private GridControl rshp_MudReport_RecievedProducts;
        private BandedGridView gridView_MudReport_RecievedProducts;
        private BandedGridColumn rshp_ProductAmount_Product;
        private BandedGridColumn rshp_ProductAmount_ProductPackage;
        private BandedGridColumn attr_ProductAmount_Price;
        private BandedGridColumn attr_ProductAmount_Quantity;
        private BandedGridColumn attr_ProductAmount_Cost;
        private RepositoryItemLookUpEdit le_RecivedProductAmount_Product;
        private GridBand gb_Inventory_ReceivedProducts;
        private RepositoryItemTextEdit te_ProductAmount_Quantity;
        private GridControl rshp_MudReport_ReturnedProducts;
        private BandedGridView gridView_MudReport_ReturnedProducts;
        private GridBand gb_Inventory_ReturnedProducts;
        private BandedGridColumn rshp1_ProductAmount_Product;
        private RepositoryItemLookUpEdit le_ReturnedProductAmount_Product;
        private BandedGridColumn rshp1_ProductAmount_ProductPackage;
        private BandedGridColumn attr1_ProductAmount_Price;
        private BandedGridColumn attr1_ProductAmount_Quantity;
        private RepositoryItemTextEdit te1_ProductAmount_Quantity;
        private BandedGridColumn attr1_ProductAmount_Cost;
        private GridControl rshp_MudReport_Inventory;
        private BandedGridView gridView_MudReport_Inventory;
        private BandedGridColumn rshp_ProductSummary_Product;
        private BandedGridColumn rshp_ProductSummary_ProductPackage;
        private BandedGridColumn attr_ProductSummary_Price;
        private BandedGridColumn attr_ProductSummary_Initial;
        private BandedGridColumn attr_ProductSummary_Recieved;
        private BandedGridColumn attr_ProductSummary_Returned;
        private BandedGridColumn func_Used;
        private BandedGridColumn attr_ProductSummary_Stock;
        private BandedGridColumn attr_ProductSummary_StockCost;
        private BandedGridColumn attr_ProductSummary_StockWeight;
        private GridBand gb_Inventory_FinalBalance;
        private XtraTabPage xtraTabPage3;
        private cc_MudManagement cc_MudManagement;
        private cc_CheckPoint cc_CheckPoint;
        private XtraTabPage tpDailyCosts;
        private XtraTabPage xtraTabPage1;
        private cc_VolumesMovement volumeMovement;
        private cc_Cost cost;
        private LookUpEdit rshpCbe_MR_DrillingInterval;
        private TextEdit rshp_AI_HoleSize;
        private TextEdit rshp_AI_FluidType;
        private TextEdit rshp_AI_FluidBaseType;
        private XtraTabPage xtraTabPage2;
        private cc_CheckPoint rshp1_MudReport_DataAtReportTime;
        private TableLayoutPanel tableLayoutPanel1;
        private ButtonEdit be_Treatment;
        private ButtonEdit be_Remark;
        private LabelControl rshp3_Checkpoint_Activity;
        private TextEdit attr1_Checkpoint_HoleDepth;
        private LabelControl attr_MudReport_Washout;
        private TextEdit attr1_MudReport_Washout;
        private LookUpEdit rshpLe_MR_MudEngineer;
        private LookUpEdit rshpLe_MR_TechRepresentative;
        private LookUpEdit rshp1_Checkpoint_Activity;
        private GroupControl groupControl1;
        private XtraScrollableControl xtraScrollableControl1;
        private PanelControl pnl_MudReport_ActivitySCUs_Border;
        private PanelControl pnl_MudReport_WorkDurations_Border;
        private PanelControl pnl_MR_RecievedProducts_Border;
        private PanelControl pnl_MR_ReturnedProducts_Border;
        private PanelControl pnl_MudReport_Inventory_Border;
        private PanelControl pnl_MudReport_Checkpoints_Border;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private LabelControl rshpLc_MR_SndMudEngineer;
        private LookUpEdit rshpLe_MR_SndMudEngineer;
        private ImageList imageList16;

        /// <summary>
        /// Builds the designer layout first, because the adapters below attach to column objects
        /// that InitializeComponent creates.
        /// </summary>
        public navItem_well_MudReport() {
            InitializeComponent();
            // The reference is discarded. The adapter does its work through the column it was
            // given.
            new ProductPriceColumnAdapter(rshp_ProductSummary_Product);
            // The adapter over rshp_ProductAmount_Product is stored as returnedProductAdapter, and
            // the one over rshp1_ProductAmount_Product is stored as receivedProductAdapter.
            // AfterInitializeHandlers calls both, so the pairing has no effect there.
            returnedProductAdapter = new ProductPriceColumnAdapter(rshp_ProductAmount_Product);
            receivedProductAdapter = new ProductPriceColumnAdapter(rshp1_ProductAmount_Product);
            // The duration and activity-time columns get TimeSpan adapters. Their values still
            // pass through the unbound-column handler below.
            new TimeSpanAdapter(attr_WorkDuration_Duration);
            new TimeSpanAdapter(attr_ActivitySCU_ActivityTime);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region MudReport
        /// <summary>
        /// Returns null when the form holds no object or holds an object that is not a MudReport.
        /// Callers such as UpdateCustomControls rely on this null to disable controls.
        /// </summary>
        private MudReport MudReport {
            get { return Object as MudReport; }
        }

        /// <summary>
        /// Reads the focused row of the checkpoints grid's main view. It is null when no row is
        /// focused or the row is not a Checkpoint.
        /// </summary>
        private Checkpoint SelectedCheckpoint {
            get {
                return (rshp_MudReport_Checkpoints.MainView as ColumnView).GetFocusedRow() as Checkpoint;
            }
        }
        #endregion

        #region Override
        /// <summary>
        /// Runs after the base form has loaded Object. It shares the report with the embedded
        /// volume and cost controls and sets the currency-dependent column captions.
        /// </summary>
        protected override void DoAfterReadObject() {
            volumeMovement.Object = MudReport;
            cost.Object = MudReport;

            // These captions are replaced again below by the formatted strings, so the captions
            // finally shown come from GetRelatedCurrencyAbr.
            attr_ProductAmount_Cost.Caption = Currency.GetCaption(Object, DataManager.DataModel.Entities["ProductAmount"].Attributes["Cost"]);
            attr1_ProductAmount_Cost.Caption = Currency.GetCaption(Object, DataManager.DataModel.Entities["ProductAmount"].Attributes["Cost"]);
            attr_ProductSummary_StockCost.Caption = Currency.GetCaption(Object, DataManager.DataModel.Entities["ProductSummary"].Attributes["StockCost"]);

            // Example: if the abbreviation is "USD", the cost columns read "Cost (USD)", all three
            // price columns read "Price (USD)", and the stock-cost column reads "Stock сost
            // (USD)".
            String currecnyValue = Currency.GetRelatedCurrencyAbr(Object);
            String costText = String.Format("Cost ({0})", currecnyValue);
            String priceText = String.Format("Price ({0})", currecnyValue);
            String stockCostText = String.Format("Stock сost ({0})", currecnyValue);

            attr_ProductAmount_Cost.Caption = costText;
            attr1_ProductAmount_Cost.Caption = costText;

            attr_ProductAmount_Price.Caption = priceText;
            attr1_ProductAmount_Price.Caption = priceText;
            attr_ProductSummary_Price.Caption = priceText;

            attr_ProductSummary_StockCost.Caption = stockCostText;
            

        }

        /// <summary>
        /// The base initialization runs first, so the column settings below are applied after the
        /// standard handlers are attached.
        /// </summary>
        protected override void AfterInitializeHandlers() {
            base.AfterInitializeHandlers();
            // With ColumnSortMode.Custom, the grid does not sort these product columns by their
            // values. It raises its custom-sort event so that a handler decides the order.
            rshp_ProductSummary_Product.SortMode = ColumnSortMode.Custom;
            rshp_ProductAmount_Product.SortMode = ColumnSortMode.Custom;
            rshp1_ProductAmount_Product.SortMode = ColumnSortMode.Custom;
            // Prepares the not-in-list columns of the received and returned product grids through
            // the two stored adapters.
            receivedProductAdapter.InitializeNotInListColumns();
            returnedProductAdapter.InitializeNotInListColumns();
        }

        /// <summary>
        /// Objects that are not a MudReport are ignored, and the form keeps its current object. A
        /// MudReport becomes the form's object and is also given to the mud-management control.
        /// </summary>
        public override void SetCustomFormObject(Kernel.Data.DMObject dmObject) {
            if (dmObject is MudReport) {
                Object = dmObject as MudReport;
                cc_MudManagement.SetCustomFormObject(MudReport);
            }
        }

        /// <summary>
        /// Only the checkpoints grid is handled. The detail control then shows the newly focused
        /// checkpoint, or null when nothing is focused.
        /// </summary>
        protected override void DoGridFocusedRowChanged(GridControl gc) {
            if (gc == rshp_MudReport_Checkpoints) {
                cc_CheckPoint.Object = SelectedCheckpoint;
            }
        }

        /// <summary>
        /// Supplies computed values for function columns. Only the case-sensitive code "Used" is
        /// answered, and every other code returns null.
        /// </summary>
        public override object GetFunctionValue(string aCode, Kernel.Data.DMObject aObject) {
            if (aCode.Equals("Used")) {
                String value = aObject.GetAsString("Used");
                // Held quantity is appended in parentheses only when it is positive. Example: Used
                // "12" and Holded 3 give "12(3)", while Holded 0 leaves "12".
                if ((aObject as ProductSummary).Holded > 0) {
                    value = String.Format("{0}({1})", value, aObject.GetAsString("Holded"));
                }
                return value;
            }
            return null;
        }

        /// <summary>
        /// Refreshes custom controls. Both RTF buttons work only while a MudReport is loaded.
        /// </summary>
        protected override void UpdateCustomControls(object sender, EventArgs e) {
            be_Remark.Enabled = MudReport != null;
            be_Treatment.Enabled = MudReport != null;
            // Scans the custom buttons in the received-products grid navigator and picks the one
            // tagged "LoadInventoryForFirstReport".
            foreach (NavigatorCustomButton cb in rshp_MudReport_RecievedProducts.EmbeddedNavigator.Buttons.CustomButtons) {
                if ((cb.Tag).Equals("LoadInventoryForFirstReport")) {
                    // The button is shown and enabled only for the report at Index 0. On every
                    // other report, or with no report, it is hidden.
                    cb.Enabled = cb.Visible = MudReport != null && MudReport.Index == 0;
                }
            }
        }

        /// <summary>
        /// Handles the representative-office command only for the mud engineer and technical
        /// representative lookups. For any other sender, handled stays unchanged and other handling
        /// can take over.
        /// </summary>
        protected override void DoExecuteRepresentativeOffices(object sender, ref bool handled) {
            // The non-short-circuit | evaluates both comparisons. Both are plain reference checks,
            // so the result equals ||.
            if (sender == rshpLe_MR_MudEngineer |
                sender == rshpLe_MR_TechRepresentative
                ) {
                handled = true;
                Type aObjectType = typeof(Employee);
                // The lookup's current value, cast to a DMObject, decides what the dialog opens
                // on.
                Kernel.Data.DMObject dmObject = (sender as ButtonEdit).EditValue as Kernel.Data.DMObject;
                if (dmObject != null) {
                    RepresentativeOffices.fRepresentativeOffices.Execute(DataManager,
                        aObjectType,
                        dmObject);
                } else {
                    // With no employee selected, the dialog opens on the representative office of
                    // the report's well, reached through AWD.Well.
                    RepresentativeOffices.fRepresentativeOffices.Execute(DataManager, aObjectType, MudReport.AWD.Well.RepresentativeOffice);
                }
            }
        }

        /// <summary>
        /// Supplies no custom component object and leaves handled untouched.
        /// </summary>
        protected override Kernel.Data.DMObject DoGetCustomComponentObject(System.ComponentModel.Component aComponent, ref bool handled) {
            return null;
        }
        #endregion

        #region RTF
        /// <summary>
        /// A double-click does the same as pressing the editor's button. It passes null event args,
        /// which the click handler never reads.
        /// </summary>
        private void be_RTFAttribute_MouseDoubleClick(object sender, MouseEventArgs e) {
            be_RTFAttribute_ButtonClick(sender, null);
        }

        /// <summary>
        /// The sender's Tag names the RTF attribute of the MudReport to edit, and the same Tag is
        /// used for the title, for reading and for writing back. Nothing happens when no report is
        /// loaded.
        /// </summary>
        private void be_RTFAttribute_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            if (MudReport != null) {
                // The outer finally restores the cursor even if building or showing the editor
                // throws, so a wait cursor is not left behind.
                this.SetWaitCursor();
                try {
                    using (RTFEditor rtfE = new RTFEditor()) {
                        // The dialog title is the attribute's display name taken from the report's
                        // descriptor.
                        rtfE.Text = String.Format(MudReport.Descriptor.Attributes[(sender as Control).Tag.ToString()].Name);
                        // Loads the attribute's current RTF text into the editor.
                        rtfE.RTFText = (MudReport.GetValue((sender as Control).Tag.ToString()) as RTFText).Value as String;
                        // The text is written back to the attribute's RTFText value only when the
                        // dialog closes with OK. Cancel leaves the report unchanged.
                        if (rtfE.ShowDialog() == DialogResult.OK) {
                            // An exception while writing back is shown to the user and not
                            // rethrown. The cursor is then reset by both finally blocks.
                            this.SetWaitCursor();
                            try {
                                (MudReport.GetValue((sender as Control).Tag.ToString()) as RTFText).Value = rtfE.RTFText;
                            }
                            catch (Exception ex) { ShowException(ex); }
                            finally { this.SetDefaultCursor(); }
                        }
                    }
                }
                finally { this.SetDefaultCursor(); }
            }
        }
        #endregion
        //============================================================================
        #region Unbound columns
        private void gridView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e) {
            // Each grid's TimeSpan values are shown as a DateTime whose ticks equal the TimeSpan.
            // Example: 1:30 becomes 01:30 on the first day of year 1. On save, only TimeOfDay is
            // kept, so a value of 26 hours reads back as 02:00 after an edit. Any non-DateTime
            // value, such as a cleared cell, is stored as zero.
            if (sender == gridView_MudReport_ActivitySCUs) {
                ActivitySCU ap = gridView_MudReport_ActivitySCUs.GetRow(e.RowHandle) as ActivitySCU;
                // The SCE type and manufacturer columns are read-only views of the linked SCE
                // unit. They are null when the row has no unit.
                if (e.Column == uc_SCEUnit_SCEType && e.IsGetData) {
                    e.Value = ap.SCEUnit != null ? ap.SCEUnit.SCEType : null;
                }
                if (e.Column == uc_SCEUnit_Manufacturer && e.IsGetData) {
                    e.Value = ap.SCEUnit != null ? ap.SCEUnit.Manufacturer : null;
                }
                // The activity-time column works in both directions. IsGetData reads from
                // ActivityTime, and IsSetData writes the edited time back.
                if (e.Column == attr_ActivitySCU_ActivityTime) {
                    if (e.IsGetData) { e.Value = new DateTime(ap.ActivityTime.Ticks); }
                    if (e.IsSetData) { ap.ActivityTime = e.Value is DateTime ? ((DateTime)e.Value).TimeOfDay : new TimeSpan(0); }
                }
            } else if (sender == gridView_MudReport_Checkpoints) {
                Checkpoint cp = gridView_MudReport_Checkpoints.GetRow(e.RowHandle) as Checkpoint;
                if (e.Column == uc_Checkpoint_Time) {
                    if (e.IsGetData) { e.Value = new DateTime(cp.Time.Ticks); }
                    if (e.IsSetData) { cp.Time = e.Value is DateTime ? ((DateTime)e.Value).TimeOfDay : new TimeSpan(0); }
                }
            } else if (sender == gridView_MudReport_WorkDurations) {
                WorkDuration wd = gridView_MudReport_WorkDurations.GetRow(e.RowHandle) as WorkDuration;
                if (e.Column == attr_WorkDuration_Duration) {
                    if (e.IsGetData) { e.Value = new DateTime(wd.Duration.Ticks); }
                    if (e.IsSetData) { wd.Duration = e.Value is DateTime ? ((DateTime)e.Value).TimeOfDay : new TimeSpan(0); }
                }
            }
        }
        #endregion
        //============================================================================
        private void rshpCbe_MudReport_WellSection_ButtonPressed(object sender, ButtonPressedEventArgs e) {
            // Only the button tagged "EditActualIntervals" reacts. Other buttons on this editor
            // are ignored here.
            if (e.Button.Tag != null && e.Button.Tag.ToString() == "EditActualIntervals") {
                this.SetWaitCursor();
                try {
                    // Opens the actual-intervals form for the report's AWD and its current
                    // drilling interval. The wait cursor is reset in the finally block even if the
                    // form throws.
                    frmActualIntervals.Execute(DataManager, MudReport.AWD, MudReport.DrillingInterval);
                }
                finally { this.SetDefaultCursor(); }
            }
        }
        //============================================================================
    }
}

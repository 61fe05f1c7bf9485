/*
 * Edits the ActualInterval held in the inherited Object property, using text editors, mud, product
 * and charge grids and a volume-movement grid. After each read, cost captions are rebuilt with the
 * object's currency. GetFunctionValue serves calculated fields and row functions, preferring
 * ProgramData and falling back to DesignData and its CostP50 figures. Invoice menu items export
 * either the interval itself or a date period chosen in a filter dialog. An Application.Idle
 * handler attached in the constructor keeps the program-data buttons in step with the object, and
 * Dispose detaches it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Kernel;
using Kernel.Action;
using Kernel.Data;
using Kernel.Description;
using Navigator;
using DataModel;
using WellNavigator.Invoices;
using WellReporting.ReportsFilters;
using WellNavigator.Tools;
using WellNavigator.Adapters;
using WellNavigator.Actions;

namespace WellNavigator.CommonControls {

  public partial class cc_ActualInterval: uc_NavItemForm {

    /// <summary>
    /// Container for designer-created components; Dispose releases it when disposing is true.
    /// </summary>
    private IContainer components;
    private TableLayoutPanel tableLayoutPanel1;
    private ButtonEdit beDrillingSummary;
    private ButtonEdit beDrillingFluidSammary;
    private ButtonEdit beSolidsControlEquipment;
    private ButtonEdit beRecommendations;
    private XtraTabControl xtraTabControl1;
    private XtraTabPage xtraTabPage1;
    private XtraTabPage xtraTabPage2;
    private XtraTabPage xtraTabPage3;
    private TableLayoutPanel tableLayoutPanel2;
    /// <summary>
    /// Its navigator's Append button is taken over in the constructor so that new rows are created
    /// by the interval instead of by the grid.
    /// </summary>
    private GridControl rshp_AI_MudProperties;
    private GridView gridView8;
    private GridView gridView1;
    private GridColumn attr_MudAttribute_Name;
    private GridColumn attr_MeasureUnit_Abbreviaty;
    private GridColumn attr_MudAttributeRange_LowerBound;
    private GridColumn attr_MudAttributeRange_UpperBound;
    private GridColumn func_Program;
    private GroupControl gcVolumeControl;
    private VGridControl rshp_AI_VolumeMovement;
    private EditorRow attr_VolumeAccounting_InitialVolume;
    private EditorRow attr_VolumeAccounting_TotalAdded;
    private EditorRow attr_VolumeAccounting_TotalLoss;
    private EditorRow attr_VolumeAccounting_FinalVolume;
    private EditorRow attr_VolumeAccounting_MudRecieved;
    private EditorRow attr_VolumeAccounting_MudMixed;
    private EditorRow attr_VolumeAccounting_WaterAddedMixing;
    private EditorRow attr_VolumeAccounting_WaterAdded;
    private EditorRow attr_VolumeAccounting_WaterAddedMixingDilution;
    private EditorRow attr_VolumeAccounting_OilAdded;
    private EditorRow attr_VolumeAccounting_ChemicalsAddedMixing;
    private EditorRow attr_VolumeAccounting_ChemicalsAdded;
    private EditorRow attr_VolumeAccounting_ChemicalsAddedTotal;
    private EditorRow attr_VolumeAccounting_Gain;
    private EditorRow attr_VolumeAccounting_MudReturned;
    private EditorRow attr_VolumeAccounting_OilInCuttings;
    private EditorRow attr_VolumeAccounting_MudDumped;
    private EditorRow attr_VolumeAccounting_ShakerLosses;
    private EditorRow attr_VolumeAccounting_Centrifuge;
    private CategoryRow categoryRow1;
    private CategoryRow categoryRow2;
    private CategoryRow categoryRow3;
    private EditorRow attr_VolumeAccounting_Spills;
    private EditorRow attr_VolumeAccounting_PitCleaning;
    private EditorRow attr_VolumeAccounting_SCELosses;
    private EditorRow attr_VolumeAccounting_LossesInHole;
    private EditorRow attr_VolumeAccounting_TripLosses;
    private GroupControl gcCost;
    private TableLayoutPanel tableLayoutPanel3;
    private TextEdit func_AdditionalCost;
    private TextEdit func_TotalCost;
    private TextEdit func_CostPerDepth;
    private TextEdit func_CostPerVolume;
    private TextEdit func_DilutionFactor;
    private TextEdit func_ProductsCost;
    private GroupControl groupControl1;
    private TableLayoutPanel tableLayoutPanel4;
    private GroupControl groupControl2;
    private TableLayoutPanel tableLayoutPanel5;
    private TextEdit func_Progress;
    private TextEdit func_TopMD;
    private TextEdit func_BottomMD;
    private TableLayoutPanel tableLayoutPanel6;
    private LabelControl attr2_CasingString_ODm;
    private TextEdit attr_CasingString_ODm;
    private TextEdit attr1_CasingString_MDShoe;
    private TableLayoutPanel tableLayoutPanel7;
    private GridControl rshp_AI_UsedChemicals;
    private GridView gridView2;
    private GridControl rshp_AI_AdditionalCosts;
    private GridView gridView4;
    private GridControl rshp_AI_ReceivedMuds;
    private BandedGridView bandedGridView1;
    private GridBand gridBand1;
    /// <summary>
    /// This column and rshp_PU_Product and rshp2_PU_Product each get a ProductPriceColumnAdapter in
    /// the constructor.
    /// </summary>
    private BandedGridColumn rshp1_PU_Product;
    private BandedGridColumn rshp1_PU_ProductPackage;
    private BandedGridColumn attr1_ProductUsage_Price;
    private GridBand gridBand2;
    private BandedGridColumn attr1_ProductUsage_Total;
    private BandedGridColumn attr1_ProductUsage_Free;
    private BandedGridColumn attr1_ProductUsage_Cost;
    private GridView gridView5;
    private GridControl rshp_AI_ReturnedMuds;
    private BandedGridView bandedGridView3;
    private GridBand gridBand9;
    private BandedGridColumn rshp2_PU_Product;
    private BandedGridColumn rshp2_PU_ProductPackage;
    private BandedGridColumn attr2_ProductUsage_Price;
    private GridBand gridBand10;
    private BandedGridColumn attr2_ProductUsage_Total;
    private BandedGridColumn attr2_ProductUsage_Free;
    private BandedGridColumn attr2_ProductUsage_Cost;
    private GridView gridView6;
    private BandedGridView bandedGridView2;
    private GridBand gridBand3;
    private BandedGridColumn rshp_AdditionalChargeAmount_AdditionalCharge;
    private BandedGridColumn attr_AdditionalChargeAmount_Cost;
    private BandedGridColumn attr_AdditionalChargeAmount_Price;
    private BandedGridColumn attr_AdditionalChargeAmount_Quantity;
    private BandedGridColumn attr_AdditionalCharge_Unit;
    private BandedGridView bandedGridView4;
    private GridBand gridBand4;
    private BandedGridColumn rshp_PU_Product;
    private BandedGridColumn attr_ProductUsage_Price;
    private BandedGridColumn rshp_PU_ProductPackage;
    private GridBand gridBand5;
    private BandedGridColumn attr_ProductUsage_Total;
    private BandedGridColumn attr_ProductUsage_Free;
    private BandedGridColumn attr_ProductUsage_Cost;
    /// <summary>
    /// These cost labels have their Text replaced in DoAfterReadObject, so the designer captions
    /// only show until the first read.
    /// </summary>
    private LabelControl attr_ActualInterval_ProductsCost;
    private LabelControl attr_ActualInterval_AdditionalCost;
    private LabelControl attr_ActualInterval_TotalCost;
    private LabelControl attr_ActualInterval_CostPerDepth;
    private LabelControl attr_ActualInterval_CostPerVolume;
    private XtraScrollableControl xtraScrollableControl1;
    private LabelControl attr_CasingString_MDShoe;
    private LabelControl attr1_CasingString_ODm;
    private LabelControl attr1_DesignInterval_TopMD;
    private LabelControl attr2_ActualInterval_TopMD;
    private LabelControl attr2_ActualInterval_StartDate;
    private LabelControl attr_ActualInterval_EndDate;
    private LabelControl attr_ActualInterval_StartDate;
    private XtraScrollableControl xtraScrollableControl2;
    private LabelControl attr3_CostDetails_Cost;
    private LabelControl attr2_ActualInterval_ProductsCost;
    private GroupControl groupControl3;
    private PanelControl panelControl1;
    private PanelControl panelControl2;
    private PanelControl panelControl3;
    private PanelControl panelControl4;
    private EditorRow attr_VolumeAccounting_FormationLosses;
    private EditorRow attr_VolumeAccounting_OtherLosses;
    private DropDownButton ddb_Invoice;
    private PopupMenu popupMenu;
    private BarManager barManager;
    private BarDockControl barDockControlTop;
    private BarDockControl barDockControlBottom;
    private BarDockControl barDockControlLeft;
    private BarDockControl barDockControlRight;
    private BarButtonItem bbiType1Interval;
    private BarButtonItem bbiType2Interval;
    /// <summary>
    /// Enabled by the idle handler only while the interval has ProgramData, which is also what its
    /// click handler deletes.
    /// </summary>
    private SimpleButton spSPDDelete;
    private TableLayoutPanel tableLayoutPanel8;
    private SimpleButton sbProgramData;
    private BarSubItem bsiType1;
    private BarSubItem bsiType2;
    private BarButtonItem bbiType1Period;
    private BarButtonItem bbiType2Period;

    /// <summary>
    /// Null when there is no interval or the interval has no WellSection; ExportToExcel does
    /// nothing in that case.
    /// </summary>
    private Well Well {
      get {
        return ActualInterval == null || ActualInterval.WellSection == null ? null : ActualInterval.WellSection.Well;
      }
    }

    /// <summary>
    /// An "as" cast, so it is null both when no object is loaded and when the object is of another
    /// type; the handlers below test it before use.
    /// </summary>
    private ActualInterval ActualInterval {
      get {
        return Object as ActualInterval;
      }
    }

    /// <summary>
    /// Runs after each object read, so captions follow the currency of the object now shown. Each
    /// caption comes from Currency.GetCaption for the current object and a data-model attribute.
    /// </summary>
    protected override void DoAfterReadObject() {
      attr_ActualInterval_ProductsCost.Text = Currency.GetCaption(Object, DataManager.DataModel.Entities["ActualInterval"].Attributes["ProductsCost"]);
      attr_ActualInterval_AdditionalCost.Text = Currency.GetCaption(Object, DataManager.DataModel.Entities["ActualInterval"].Attributes["AdditionalCost"]);
      attr_ActualInterval_TotalCost.Text = Currency.GetCaption(Object, DataManager.DataModel.Entities["ActualInterval"].Attributes["TotalCost"]);
      attr_ActualInterval_CostPerDepth.Text = Currency.GetCaption(Object, DataManager.DataModel.Entities["ActualInterval"].Attributes["CostPerDepth"]);
      attr_ActualInterval_CostPerVolume.Text = Currency.GetCaption(Object, DataManager.DataModel.Entities["ActualInterval"].Attributes["CostPerVolume"]);

      // The three product usage grids share one Cost caption, taken from the ProductUsage entity.
      attr_ProductUsage_Cost.Caption = Currency.GetCaption(Object, DataManager.DataModel.Entities["ProductUsage"].Attributes["Cost"]);
      attr1_ProductUsage_Cost.Caption = Currency.GetCaption(Object, DataManager.DataModel.Entities["ProductUsage"].Attributes["Cost"]);
      attr2_ProductUsage_Cost.Caption = Currency.GetCaption(Object, DataManager.DataModel.Entities["ProductUsage"].Attributes["Cost"]);

      // Price captions come from the ProductPrice entity rather than from ProductUsage, even
      // though the columns sit in product usage grids.
      attr_ProductUsage_Price.Caption = Currency.GetCaption(Object, DataManager.DataModel.Entities["ProductPrice"].Attributes["Price"]);
      attr1_ProductUsage_Price.Caption = Currency.GetCaption(Object, DataManager.DataModel.Entities["ProductPrice"].Attributes["Price"]);
      attr2_ProductUsage_Price.Caption = Currency.GetCaption(Object, DataManager.DataModel.Entities["ProductPrice"].Attributes["Price"]);

      attr_AdditionalChargeAmount_Price.Caption = Currency.GetCaption(Object, DataManager.DataModel.Entities["AdditionalChargeAmount"].Attributes["Price"]);
      attr_AdditionalChargeAmount_Cost.Caption = Currency.GetCaption(Object, DataManager.DataModel.Entities["AdditionalChargeAmount"].Attributes["Cost"]);
    }

    /// <summary>
    /// The four rich-text editors only make sense for an ActualInterval, so they are disabled for a
    /// null or foreign object.
    /// </summary>
    protected override void UpdateCustomControls(object sender, EventArgs e) {
      beDrillingSummary.Enabled = ActualInterval != null;
      beRecommendations.Enabled = ActualInterval != null;
      beDrillingFluidSammary.Enabled = ActualInterval != null;
      beSolidsControlEquipment.Enabled = ActualInterval != null;
    }

    /// <summary>
    /// Forwards with null event args; the button handler never reads its args, so a double-click
    /// behaves like the button.
    /// </summary>
    private void be_RTFAttribute_MouseDoubleClick(object sender, MouseEventArgs e) {
      be_RTFAttribute_ButtonClick(sender, null);
    }

    /// <summary>
    /// The sender's Tag holds an attribute name. It selects both the dialog title, taken from the
    /// attribute descriptor's Name, and the RTFText value being edited. The value is written back
    /// only when the dialog returns OK, so cancelling leaves the attribute untouched.
    /// </summary>
    private void be_RTFAttribute_ButtonClick(object sender, ButtonPressedEventArgs e) {
      if(ActualInterval != null) {
        SetWaitCursor();
        try {
          using(RTFEditor RTFEditor = new RTFEditor()) {
            // Formatting the name gives the dialog its caption; with no arguments the text is
            // passed through as a format string.
            RTFEditor.Text = string.Format(((CustomDescription)ActualInterval.Descriptor.Attributes[(sender as Control).Tag.ToString()]).Name);
            // The editor starts with the current RTF string; the RTFText object itself stays on
            // the interval and is changed in place on OK.
            RTFEditor.RTFText = ((ActualInterval.GetValue((sender as Control).Tag.ToString()) as RTFText).Value as String);
            if(RTFEditor.ShowDialog() == DialogResult.OK) {
              // The wait cursor is shown again for the write-back. Errors are reported through
              // ShowException instead of escaping the handler, and both finally blocks restore the
              // default cursor.
              SetWaitCursor();
              try {
                (ActualInterval.GetValue((sender as Control).Tag.ToString()) as RTFText).Value = RTFEditor.RTFText;
              }
              catch(Exception exc) {
                ShowException(exc);
              }
              finally {
                SetDefaultCursor();
              }
            }
          }
        }
        finally {
          SetDefaultCursor();
        }
      }
    }

    /// <summary>
    /// Each code is answered by the same precedence: ProgramData if present, else DesignData, else
    /// null. Attribute names differ between sources, so for example Progress reads LengthDrilled
    /// from ProgramData but Progress from DesignData. An unknown code also yields null.
    /// </summary>
    public override object GetFunctionValue(string aCode, DMObject aObject) {
      if(aCode.Equals("Program")) {
        // aObject is the row being displayed and must be a MudAttributeRange. Its linked mud
        // attribute id looks up the interval's matching range.
        MudAttributeRange Range = (Object as ActualInterval).GetAttributeRange((aObject as MudAttributeRange).MudAttributeLink.ObjectID);
        // When no range exists, control falls through; no later code matches "Program", so the
        // method ends by returning null.
        if(Range != null) return Range.GetRepresentation();
      }
      // Example: with ProgramData present this returns its "Top" value. With only DesignData it
      // returns DesignData "TopMD", and with neither it returns null.
      if(aCode.Equals("TopMD")) {
        if(ActualInterval.ProgramData == null) {
          if(ActualInterval.DesignData == null) {
            return null;
          }
          else {
            return ActualInterval.DesignData.GetValue("TopMD", false); 
          }
        }
        return ActualInterval.ProgramData.GetValue("Top", false); 
      }
      if(aCode.Equals("BottomMD")) {
        if(ActualInterval.ProgramData == null) {
          if(ActualInterval.DesignData == null) {
            return null;
          }
          else {
            return ActualInterval.DesignData.GetValue("BottomMD", false); 
          }
        }
        return ActualInterval.ProgramData.GetValue("Bottom", false); 
      }
      if(aCode.Equals("Progress")) {
        if(ActualInterval.ProgramData == null) {
          if(ActualInterval.DesignData == null) {
            return null;
          }
          else {
            return ActualInterval.DesignData.GetValue("Progress", false); 
          }
        }
        return ActualInterval.ProgramData.GetValue("LengthDrilled", false);
      }
      if(aCode.Equals("ProductsCost")) {
        // Design costs come from the CostP50 breakdown. ProductsCost reads the Cost of
        // cdTotalCost, while TotalCost further down reads cdTotalWithAdditionalCost.
        if(ActualInterval.ProgramData == null) {
          if(ActualInterval.DesignData == null) {
            return null;
          }
          else {
            return ActualInterval.DesignData.CostP50.cdTotalCost.GetValue("Cost", false); 
          }
        }
        return ActualInterval.ProgramData.GetValue("ProductsCost", false);
      }
      if(aCode.Equals("AdditionalCost")) {
        if(ActualInterval.ProgramData == null) {
          if(ActualInterval.DesignData == null) {
            return null;
          }
          else {
            return ActualInterval.DesignData.CostP50.cdAdditionalCost.GetValue("Cost", false); 
          }
        }
        return ActualInterval.ProgramData.GetValue("AdditionalCost", false);
      }
      if(aCode.Equals("TotalCost")) {
        if(ActualInterval.ProgramData == null) {
          if(ActualInterval.DesignData == null) {
            return null;
          }
          else {
            return ActualInterval.DesignData.CostP50.cdTotalWithAdditionalCost.GetValue("Cost", false); 
          }
        }
        return ActualInterval.ProgramData.GetValue("TotalCost", false);
      }
      // For DilutionFactor, ProgramData supplies ConsumptionRate, while DesignData supplies
      // DilutionFactor from CostP50 itself rather than from one of its breakdown items.
      if(aCode.Equals("DilutionFactor")) {
        if(ActualInterval.ProgramData == null) {
          if(ActualInterval.DesignData == null) {
            return null;
          }
          else {
            return ActualInterval.DesignData.CostP50.GetValue("DilutionFactor", false); 
          }
        }
        return ActualInterval.ProgramData.GetValue("ConsumptionRate", false);
      }
      if(aCode.Equals("CostPerDepth")) {
        if(ActualInterval.ProgramData == null) {
          if(ActualInterval.DesignData == null) {
            return null;
          }
          else {
            return ActualInterval.DesignData.CostP50.cdTotalCost.GetValue("CostPerDepth", false); 
          }
        }
        return ActualInterval.ProgramData.GetValue("MudCostPerDepth", false);
      }
      if(aCode.Equals("CostPerVolume")) {
        if(ActualInterval.ProgramData == null) {
          if(ActualInterval.DesignData == null) {
            return null;
          }
          else {
            return ActualInterval.DesignData.CostP50.cdTotalCost.GetValue("CostPerVolume", false); 
          }
        }
        return ActualInterval.ProgramData.GetValue("MudCostPerVolume", false);
      }
      return null;
    }

    /// <summary>
    /// Builds the invoice by reflection, so aInvoiceType must derive from CustomInvoice and have a
    /// parameterless constructor. Any exception, including one raised during creation or export, is
    /// shown to the user, and the cursor is reset in the finally block on every path.
    /// </summary>
    private void ExportToExcel(Type aInvoiceType) {
      SetWaitCursor();
      try{
        if(Well != null) {
          CustomInvoice Invoice = Activator.CreateInstance(aInvoiceType) as CustomInvoice;
          // Only the two Period invoice types count as period exports; the Interval types export
          // the current object as is.
          bool IntervalType = (aInvoiceType.Equals(typeof(Invoice_1_Period)) | aInvoiceType.Equals(typeof(Invoice_2_Period)));
          FilterResult Filter = null;
          if(IntervalType) {
            // Of the three sub-filter options, only the third is enabled, and it asks for a date
            // interval for this well. If the user cancels, the method returns without exporting,
            // and the finally block still resets the cursor.
            if(!fFilterForm.ExecuteFilter(new ucBaseReportFilter(DataManager, Well, new SubFilterOptions(false, default(sfReturnType)), new SubFilterOptions(false, default(sfReturnType)), new SubFilterOptions(true, sfReturnType.DateInterval), null), Invoice.Name, out Filter)) {
              return;
            }
            // The wait cursor is set again after the filter dialog closes, before the export runs.
            SetWaitCursor();
          }
          // A period invoice receives the filter result; an interval invoice receives the
          // displayed object.
          Invoice.Export(IntervalType ? Filter : Object);
        }
      }
      catch(Exception E) {
        ShowException(E);
      }
      finally {
        SetDefaultCursor();
      }
    }

    private void ddb_Invoice_Click(object sender, EventArgs e) {
    }

    /// <summary>
    /// The four menu items differ only in the invoice type passed; the Period/Interval suffix
    /// decides whether a date filter is requested.
    /// </summary>
    private void bbiType1Period_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      ExportToExcel(typeof(Invoice_1_Period));
    }

    private void bbiType2Period_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      ExportToExcel(typeof(Invoice_2_Period));
    }

    private void bbiType1Interval_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      ExportToExcel(typeof(Invoice_1_Interval));
    }

    private void bbiType2Interval_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
      ExportToExcel(typeof(Invoice_2_Interval));
    }

    /// <summary>
    /// The custom sort mode is set after the base class has wired its handlers. The grid therefore
    /// raises its custom column sort for this product column instead of sorting by the displayed
    /// value.
    /// </summary>
    protected override void AfterInitializeHandlers() {
      base.AfterInitializeHandlers();
      rshp_PU_Product.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
    }

    /// <summary>
    /// The designer-created controls must exist before the adapters and handlers below attach to
    /// them.
    /// </summary>
    public cc_ActualInterval() {
      InitializeComponent();
      new ProductPriceColumnAdapter(rshp_PU_Product);
      new ProductPriceColumnAdapter(rshp1_PU_Product);
      new ProductPriceColumnAdapter(rshp2_PU_Product);
      rshp_AI_MudProperties.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(MudProperties_ButtonClick);
      // The button state is refreshed on every idle cycle rather than through change events, so it
      // follows ProgramData being added or deleted by the action. The handler is removed in
      // Dispose.
      Application.Idle += new EventHandler(Application_Idle);
    }

    /// <summary>
    /// The grid shows the mud property of a row but does not choose it, so a row appended is for
    /// the next mud property of the program.
    /// </summary>
    private void MudProperties_ButtonClick(object sender, NavigatorButtonClickEventArgs e) {
      // Only Append is intercepted; other navigator buttons keep the grid's default behaviour.
      // With no interval loaded, the grid's own Append is not suppressed either.
      if(e.Button != rshp_AI_MudProperties.EmbeddedNavigator.Buttons.Append || ActualInterval == null) return;
      // Marking the event handled stops the grid from adding its own blank row next to the one the
      // interval creates.
      e.Handled = true;
      // A null result means no row was added, and focus is left where it was.
      MudAttributeRange row = ActualInterval.AddMudProperty();
      if(row != null) FocusObjectInGrid(rshp_AI_MudProperties, row);
    }

    void Application_Idle(object sender, EventArgs e){
      sbProgramData.Enabled = ActualInterval != null;
      // Delete requires existing ProgramData, matching the precondition of spSPDDelete_Click.
      spSPDDelete.Enabled = ActualInterval != null && ActualInterval.ProgramData != null;
    }

    private void simpleButton1_Click(object sender, EventArgs e) {
      // Runs AddSPDAction on the current object through the action framework; ProgramData created
      // this way is picked up by the next idle refresh.
      CustomAction.Execute(typeof(AddSPDAction), DataManager, Object, true);
    }

    private void spSPDDelete_Click(object sender, EventArgs e) {
      // Dereferences ActualInterval without a null check, relying on the idle handler to keep the
      // button disabled when there is no interval.
      if(ActualInterval.ProgramData != null) ActualInterval.ProgramData.Delete();
    }

    protected override void Dispose(bool disposing) {
      // Application.Idle is a static event, so the handler must be removed first. Otherwise the
      // application would keep the form alive and keep setting button states on disposed controls.
      Application.Idle -= new EventHandler(Application_Idle);
      if(disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}

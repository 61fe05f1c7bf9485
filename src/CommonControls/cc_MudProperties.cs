/*
 * Edits one mud properties object through a tab control with four pages. The first is a general
 * page of measurement editors, the next two are oil-base and water-base detail pages, and the last
 * is a grid of additional attributes. After an object is read, AfterReadObject shows only the
 * detail page that matches the drilling interval's fluid base. If the selected detail page has no
 * child object yet, it falls back to the general page, and ClearControls hides both detail pages
 * again. A detail page's child object is created on demand in tc_MP_SelectedPageChanging the first
 * time that page is opened. Controls whose descriptors belong to MudRheology are resolved to the
 * object's MudRheology, and the parameter grid's unbound columns take their text from
 * GetFunctionValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Navigator;

using Kernel;
using Kernel.Data;
using Kernel.Description;
using Kernel.Edit;
using Kernel.Persistent;
using DataModel;
using DevExpress.XtraEditors;

namespace WellNavigator.CommonControls
{
  /// <summary>
  /// Summary description for cc_MudProperties.
  /// </summary>
  public class cc_MudProperties : Navigator.uc_NavItemForm
  {
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraTab.XtraTabControl tc_MP;
    private DevExpress.XtraTab.XtraTabPage tp_MP_General;
    private DevExpress.XtraEditors.XtraScrollableControl sc_MP_General;
    private System.Windows.Forms.TableLayoutPanel tlp_MP_General;
    private DevExpress.XtraEditors.GroupControl gc_MP_General_Rheology;
    private System.Windows.Forms.TableLayoutPanel tlp_MP_General_Rheology;
    /// <summary>
    /// The designer sets Sorted, so the calculation model names are listed alphabetically rather
    /// than in the calculator's method index order.
    /// </summary>
    private DevExpress.XtraEditors.ComboBoxEdit attrCbe_MudProperties_Model;
    private DevExpress.XtraEditors.TextEdit attrTe_MudRheology_R3;
    private DevExpress.XtraEditors.TextEdit attrTe_MudRheology_R6;
    private DevExpress.XtraEditors.TextEdit attrTe_MudRheology_R100;
    private DevExpress.XtraEditors.TextEdit attrTe_MudRheology_R200;
    private DevExpress.XtraEditors.LabelControl attrLc_MudRheology_R3;
    private DevExpress.XtraEditors.LabelControl attrLc_MudRheology_R6;
    private DevExpress.XtraEditors.LabelControl attrLc_MudRheology_R100;
    private DevExpress.XtraEditors.LabelControl attrLc_MudRheology_R200;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_Model;
    private DevExpress.XtraEditors.LabelControl attrLc_MudRheology_R600;
    private DevExpress.XtraEditors.LabelControl attrLc_MudRheology_R300;
    private DevExpress.XtraEditors.TextEdit attrTe_MudRheology_R600;
    private DevExpress.XtraEditors.TextEdit attrTe_MudRheology_R300;
    private DevExpress.XtraEditors.GroupControl gc_MP_General_SpecificGravity;
    private System.Windows.Forms.TableLayoutPanel tlp_MP_General_SpecificGravity;
    /// <summary>
    /// The designer creates this editor disabled, so the value can be shown but not typed.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_DSSG;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_DSSG;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_WMSG;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_BOSG;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_WMSG;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_BOSG;
    private DevExpress.XtraEditors.GroupControl gc_MP_General_RetortAnalisis;
    private System.Windows.Forms.TableLayoutPanel tlp_MP_General_RetortAnalisis;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_OilContent;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_OilContent;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_WaterContent;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_SolidsContent;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_WaterContent;
    /// <summary>
    /// The designer sets this editor read-only.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_SolidsContent;
    private DevExpress.XtraEditors.GroupControl gc_MP_General_GelStrength;
    private System.Windows.Forms.TableLayoutPanel tlp_MP_General_GelStrength;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_GS30min;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_GS30min;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_GS10min;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_GS10sec;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_GS10sec;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_GS10min;
    private DevExpress.XtraEditors.PanelControl pc_MP_General_Common;
    private System.Windows.Forms.TableLayoutPanel tlp_MP_General_Common;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_FunnelViscosity;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_MudWeight;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_RheologyTemperature;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_FunnelViscosity;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_SuctionTemperature;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_RheologyTemperature;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_MudWeight;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_SuctionTemperature;
    private DevExpress.XtraEditors.PanelControl pc_MP_General_API_HTHP;
    private System.Windows.Forms.TableLayoutPanel tlp_MP_General_API_HTHP;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_HTHPCake;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_HTHPTemperature;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_HTHPCake;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_HTHPTemperature;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_SandContent;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_APIFluidLoss;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_APICake;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_SandContent;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_HTHP;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_APICake;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_APIFluidLoss;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_HTHP;
    private DevExpress.XtraEditors.TextEdit attr_MudProperties_DSSize;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_DSSize;
    private DevExpress.XtraTab.XtraTabPage tp_OilBase;
    private DevExpress.XtraTab.XtraTabPage tp_WB;
    /// <summary>
    /// This editor gets its Object from tc_MP_SelectedPageChanging when a new water-base child is
    /// created.
    /// </summary>
    private cc_MPWaterBase rshp_MudProperties_WBDetail;
    /// <summary>
    /// This editor gets its Object from tc_MP_SelectedPageChanging when a new oil-base solids
    /// analysis child is created.
    /// </summary>
    private cc_MPOilBase rshp_MudProperties_SolidsAnalysisOBM;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_SampleFrom;
    private DevExpress.XtraEditors.ComboBoxEdit attr1_MudProperties_SampleFrom;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl attrLc_MudRheology_R60;
    private DevExpress.XtraEditors.LabelControl attrLc_MudRheology_R30;
    private DevExpress.XtraEditors.TextEdit attrTe_MudRheology_R60;
    private DevExpress.XtraEditors.TextEdit attrTe_MudRheology_R30;
    /// <summary>
    /// This grid's value and unit columns are unbound object columns. Their names line up with the
    /// codes RhPValue and RhPMU that GetFunctionValue answers.
    /// </summary>
    private DevExpress.XtraGrid.GridControl rshp_MP_Parameters;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn attr_RhParameter_Name;
    private DevExpress.XtraGrid.Columns.GridColumn func_RhPMU;
    private DevExpress.XtraGrid.Columns.GridColumn func_RhPValue;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
    private DevExpress.XtraGrid.GridControl rshp_MP_AddAttributes;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    private DevExpress.XtraGrid.Columns.GridColumn attr_OptionalAttribute_Name;
    private DevExpress.XtraGrid.Columns.GridColumn attr_OptionalAttribute_MeasureUnit;
    private DevExpress.XtraGrid.Columns.GridColumn attr_OptionalAttribute_Value;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_HTHPPressure;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_HTHPPressure;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_BentoniteSG;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_CaCO3SG;
    private DevExpress.XtraEditors.TextEdit attrTe_MudProperties_LGSSG;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_BentoniteSG;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_CaCO3SG;
    private DevExpress.XtraEditors.LabelControl attrLc_MudProperties_LGSSG;

    /// <summary>
    /// Casts the form's current object with as, so the result is null when Object is null or is not
    /// a MudProperties.
    /// </summary>
    private DataModel.MudProperties MP
    {
      get { return Object as DataModel.MudProperties; }
    }

    /// <summary>
    /// Replaces the designer captions of two group boxes so each shows the unit abbreviation of its
    /// domain. For example, if the yield point domain's unit abbreviation were "x", the first
    /// caption would read "Gel Strength (x)". The retort group uses the volume concentration domain
    /// in the same way.
    /// </summary>
    protected override void DoAfterReadObject()
    {
      this.gc_MP_General_GelStrength.Text = string.Format("Gel Strength ({0})",
        this.DataManager.GetMUAbreviation(DataModel.DMConstants.domain_YeildPoint));
      this.gc_MP_General_RetortAnalisis.Text = string.Format("Retort Analisis ({0})",
        this.DataManager.GetMUAbreviation(DataModel.DMConstants.domain_VolumeConcentration));
    }
    /// <summary>
    /// Fills the model combo with the name of each hydraulic calculator method. For example, a
    /// MethodsCount of 3 adds the names of methods 0, 1 and 2.
    /// </summary>
    protected override void AfterInitializeHandlers()
    {
      // Fill the ModelType list with the available Calculation models:
      if (this.attrCbe_MudProperties_Model.Properties.Items.Count == 0)
      {
        // The Count check above prevents the names from being added a second time if this hook
        // runs again.
        for (int i = 0; i < CalcLibrary.Hydraulic.Calculator.MethodsCount; i++)
          this.attrCbe_MudProperties_Model.Properties.Items.Add(CalcLibrary.Hydraulic.Calculator.GetMethod(i).Name);
      }
    }

    /// <summary>
    /// Accepts only null or a MudProperties. Any other object type is ignored, and the current
    /// Object is left unchanged.
    /// </summary>
    public override void SetCustomFormObject(Kernel.Data.DMObject dmObject)
    {
      if (dmObject == null || dmObject is DataModel.MudProperties)
        this.Object = dmObject;
    }

    /// <summary>
    /// Finds the data object that a control edits. An attribute descriptor yields its owner's
    /// realisation type, and a relationship descriptor yields Entity_1's type only when its role is
    /// CHILD. Only MudRheology is redirected here. Every other type returns null and leaves handled
    /// untouched.
    /// </summary>
    protected override Kernel.Data.DMObject DoGetCustomComponentObject(System.ComponentModel.Component aComponent, ref bool handled)
    {
      // Determine entity
      Type rt = null;
      Kernel.Edit.CustomHandler handler = this.GetHandler(aComponent as Control);
      if (handler.Descriptor is Kernel.Description.Attribute)
        rt = (handler.Descriptor as Kernel.Description.Attribute).Owner.RealisationType;
      else if (handler.Descriptor is Kernel.Description.RelationShip)
        if ((handler.Descriptor as Kernel.Description.RelationShip).RoleType == eRoleType.CHILD)
          rt = (handler.Descriptor as Kernel.Description.RelationShip).Entity_1.RealisationType;
      // Handle
      if (rt == typeof(DataModel.MudRheology))
      {
        // handled is set before the null check, so a form with no MudProperties still reports the
        // case as handled, with a null object.
        handled = true;
        if (MP == null)
          return null;
        else
          return MP.MudRheology;
      }

        // Not handled here, use default
      else
      {
        return null;
      }
    }
    /// <summary>
    /// Runs the base read first, then sets page visibility and the selected page from the object
    /// that was just read.
    /// </summary>
    protected override void AfterReadObject()
    {
      base.AfterReadObject ();

      // A detail page is visible only when the drilling interval and its FluidBase are both set
      // and the ID matches: the oil base shows the oil-base page and the water base the
      // water-base page. Any other ID, or a missing link, hides both pages.
      this.tp_OilBase.PageVisible = (MP.MudReport.DrillingInterval != null) &&
        (MP.MudReport.DrillingInterval.FluidBase != null) && (MP.MudReport.DrillingInterval.FluidBase.ID == DMConstants.fbt_Oil);
      this.tp_WB.PageVisible = (MP.MudReport.DrillingInterval != null) &&
        (MP.MudReport.DrillingInterval.FluidBase != null) && (MP.MudReport.DrillingInterval.FluidBase.ID == DMConstants.fbt_Water);
      // The && operators bind tighter than ||, so this switches to General only in two cases: the
      // water-base page is selected with no WBDetail child, or the oil-base page is selected with
      // no solids analysis child. For example, reading a new report while the water-base page is
      // selected lands on General. Opening the water-base page again then creates the child in
      // tc_MP_SelectedPageChanging.
      if ((this.tc_MP.SelectedTabPage == this.tp_WB) && (this.Object.Childs("MudProperties_WBDetail").First == null) ||
          (this.tc_MP.SelectedTabPage == this.tp_OilBase) && (this.Object.Childs("MudProperties_SolidsAnalysisOBM").First == null))
        this.tc_MP.SelectedTabPage = this.tp_MP_General;
    }

    /// <summary>
    /// Hides both detail pages. AfterReadObject shows the matching page again once an object is
    /// read.
    /// </summary>
    protected override void ClearControls()
    {
      this.tp_OilBase.PageVisible = false;
      this.tp_WB.PageVisible = false;
    }

    public cc_MudProperties():
        base()
    {
      //
      // Required for Windows.Forms Class Composition Designer support
      //
      InitializeComponent();
    }

    /// <summary>
    /// Runs before the new page is shown, so a freshly created child is already attached to its
    /// editor when the page appears. A child is created only when the collection's First is null,
    /// so an existing child is never replaced. When a child already exists, this handler does not
    /// set the editor's Object.
    /// </summary>
    private void tc_MP_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
    {
      // Create the detail object when its page is opened for the first time
      if ((e.Page == this.tp_WB) && (this.Object.Childs("MudProperties_WBDetail").First == null))
        this.rshp_MudProperties_WBDetail.Object = this.Object.Childs("MudProperties_WBDetail").New();
      if ((e.Page == this.tp_OilBase) && (this.Object.Childs("MudProperties_SolidsAnalysisOBM").First == null))
        this.rshp_MudProperties_SolidsAnalysisOBM.Object = this.Object.Childs("MudProperties_SolidsAnalysisOBM").New();
    }

    private void gc_MP_General_RetortAnalisis_Paint(object sender, PaintEventArgs e)
    {
    }

    private void simpleButton1_Click(object sender, EventArgs e)
    {
      // Shows, as text in a message box, the value GetLGSConc returns for the current object.
      MessageBox.Show(DataModel.MudProperties.SolidsAnalysisAdapter.GetLGSConc(Object as DataModel.MudProperties).ToString());
    }
    /// <summary>
    /// Supplies values for unbound grid columns by code. RhPMU gives the unit abbreviation of the
    /// row's RhParameter domain, and RhPValue gives the row's RHValue attribute as a string. The
    /// codes are compared ordinally and case-sensitively, and every other code is passed to the
    /// base form.
    /// </summary>
    public override object GetFunctionValue(string aCode, DMObject aObject)
    {
      if (aCode.Equals("RhPMU"))
      {
        return DataManager.GetMUAbreviation((aObject as DataModel.RhParameter).Domain.ID);
      }
      else if (aCode.Equals("RhPValue"))
      {
        return aObject.GetAsString("RHValue");
      }
      else
        return base.GetFunctionValue(aCode, aObject);
    }
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The components container is released only during explicit disposal. The base class is
      // always called, whichever path is taken.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.tc_MP = new DevExpress.XtraTab.XtraTabControl();
      this.tp_MP_General = new DevExpress.XtraTab.XtraTabPage();
      this.sc_MP_General = new DevExpress.XtraEditors.XtraScrollableControl();
      this.tlp_MP_General = new System.Windows.Forms.TableLayoutPanel();
      this.gc_MP_General_Rheology = new DevExpress.XtraEditors.GroupControl();
      this.tlp_MP_General_Rheology = new System.Windows.Forms.TableLayoutPanel();
      this.attrCbe_MudProperties_Model = new DevExpress.XtraEditors.ComboBoxEdit();
      this.attrTe_MudRheology_R100 = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudRheology_R200 = new DevExpress.XtraEditors.TextEdit();
      this.attrLc_MudRheology_R100 = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudRheology_R200 = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_Model = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudRheology_R600 = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudRheology_R300 = new DevExpress.XtraEditors.LabelControl();
      this.attrTe_MudRheology_R600 = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudRheology_R300 = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudRheology_R60 = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudRheology_R30 = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudRheology_R6 = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudRheology_R3 = new DevExpress.XtraEditors.TextEdit();
      this.attrLc_MudRheology_R60 = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudRheology_R30 = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudRheology_R6 = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudRheology_R3 = new DevExpress.XtraEditors.LabelControl();
      this.rshp_MP_Parameters = new DevExpress.XtraGrid.GridControl();
      this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.attr_RhParameter_Name = new DevExpress.XtraGrid.Columns.GridColumn();
      this.func_RhPValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.func_RhPMU = new DevExpress.XtraGrid.Columns.GridColumn();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.gc_MP_General_SpecificGravity = new DevExpress.XtraEditors.GroupControl();
      this.tlp_MP_General_SpecificGravity = new System.Windows.Forms.TableLayoutPanel();
      this.attrTe_MudProperties_BentoniteSG = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudProperties_CaCO3SG = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudProperties_LGSSG = new DevExpress.XtraEditors.TextEdit();
      this.attrLc_MudProperties_BentoniteSG = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_CaCO3SG = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_LGSSG = new DevExpress.XtraEditors.LabelControl();
      this.attr_MudProperties_DSSize = new DevExpress.XtraEditors.TextEdit();
      this.attrLc_MudProperties_DSSize = new DevExpress.XtraEditors.LabelControl();
      this.attrTe_MudProperties_DSSG = new DevExpress.XtraEditors.TextEdit();
      this.attrLc_MudProperties_DSSG = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_WMSG = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_BOSG = new DevExpress.XtraEditors.LabelControl();
      this.attrTe_MudProperties_WMSG = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudProperties_BOSG = new DevExpress.XtraEditors.TextEdit();
      this.gc_MP_General_RetortAnalisis = new DevExpress.XtraEditors.GroupControl();
      this.tlp_MP_General_RetortAnalisis = new System.Windows.Forms.TableLayoutPanel();
      this.attrTe_MudProperties_OilContent = new DevExpress.XtraEditors.TextEdit();
      this.attrLc_MudProperties_OilContent = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_WaterContent = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_SolidsContent = new DevExpress.XtraEditors.LabelControl();
      this.attrTe_MudProperties_WaterContent = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudProperties_SolidsContent = new DevExpress.XtraEditors.TextEdit();
      this.gc_MP_General_GelStrength = new DevExpress.XtraEditors.GroupControl();
      this.tlp_MP_General_GelStrength = new System.Windows.Forms.TableLayoutPanel();
      this.attrTe_MudProperties_GS30min = new DevExpress.XtraEditors.TextEdit();
      this.attrLc_MudProperties_GS30min = new DevExpress.XtraEditors.LabelControl();
      this.attrTe_MudProperties_GS10min = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudProperties_GS10sec = new DevExpress.XtraEditors.TextEdit();
      this.attrLc_MudProperties_GS10sec = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_GS10min = new DevExpress.XtraEditors.LabelControl();
      this.pc_MP_General_Common = new DevExpress.XtraEditors.PanelControl();
      this.tlp_MP_General_Common = new System.Windows.Forms.TableLayoutPanel();
      this.attrTe_MudProperties_FunnelViscosity = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudProperties_MudWeight = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudProperties_RheologyTemperature = new DevExpress.XtraEditors.TextEdit();
      this.attrLc_MudProperties_FunnelViscosity = new DevExpress.XtraEditors.LabelControl();
      this.attrTe_MudProperties_SuctionTemperature = new DevExpress.XtraEditors.TextEdit();
      this.attrLc_MudProperties_RheologyTemperature = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_MudWeight = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_SuctionTemperature = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_SampleFrom = new DevExpress.XtraEditors.LabelControl();
      this.attr1_MudProperties_SampleFrom = new DevExpress.XtraEditors.ComboBoxEdit();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.pc_MP_General_API_HTHP = new DevExpress.XtraEditors.PanelControl();
      this.tlp_MP_General_API_HTHP = new System.Windows.Forms.TableLayoutPanel();
      this.attrTe_MudProperties_HTHPPressure = new DevExpress.XtraEditors.TextEdit();
      this.attrLc_MudProperties_HTHPPressure = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_HTHPCake = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_HTHPTemperature = new DevExpress.XtraEditors.LabelControl();
      this.attrTe_MudProperties_HTHPCake = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudProperties_HTHPTemperature = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudProperties_SandContent = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudProperties_APIFluidLoss = new DevExpress.XtraEditors.TextEdit();
      this.attrTe_MudProperties_APICake = new DevExpress.XtraEditors.TextEdit();
      this.attrLc_MudProperties_SandContent = new DevExpress.XtraEditors.LabelControl();
      this.attrTe_MudProperties_HTHP = new DevExpress.XtraEditors.TextEdit();
      this.attrLc_MudProperties_APICake = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_APIFluidLoss = new DevExpress.XtraEditors.LabelControl();
      this.attrLc_MudProperties_HTHP = new DevExpress.XtraEditors.LabelControl();
      this.tp_OilBase = new DevExpress.XtraTab.XtraTabPage();
      this.rshp_MudProperties_SolidsAnalysisOBM = new WellNavigator.CommonControls.cc_MPOilBase();
      this.tp_WB = new DevExpress.XtraTab.XtraTabPage();
      this.rshp_MudProperties_WBDetail = new WellNavigator.CommonControls.cc_MPWaterBase();
      this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
      this.rshp_MP_AddAttributes = new DevExpress.XtraGrid.GridControl();
      this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.attr_OptionalAttribute_Name = new DevExpress.XtraGrid.Columns.GridColumn();
      this.attr_OptionalAttribute_MeasureUnit = new DevExpress.XtraGrid.Columns.GridColumn();
      this.attr_OptionalAttribute_Value = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
      ((System.ComponentModel.ISupportInitialize)(this.tc_MP)).BeginInit();
      this.tc_MP.SuspendLayout();
      this.tp_MP_General.SuspendLayout();
      this.sc_MP_General.SuspendLayout();
      this.tlp_MP_General.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gc_MP_General_Rheology)).BeginInit();
      this.gc_MP_General_Rheology.SuspendLayout();
      this.tlp_MP_General_Rheology.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attrCbe_MudProperties_Model.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R100.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R200.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R600.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R300.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R60.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R30.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R6.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R3.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rshp_MP_Parameters)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gc_MP_General_SpecificGravity)).BeginInit();
      this.gc_MP_General_SpecificGravity.SuspendLayout();
      this.tlp_MP_General_SpecificGravity.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_BentoniteSG.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_CaCO3SG.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_LGSSG.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attr_MudProperties_DSSize.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_DSSG.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_WMSG.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_BOSG.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gc_MP_General_RetortAnalisis)).BeginInit();
      this.gc_MP_General_RetortAnalisis.SuspendLayout();
      this.tlp_MP_General_RetortAnalisis.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_OilContent.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_WaterContent.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_SolidsContent.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gc_MP_General_GelStrength)).BeginInit();
      this.gc_MP_General_GelStrength.SuspendLayout();
      this.tlp_MP_General_GelStrength.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_GS30min.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_GS10min.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_GS10sec.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pc_MP_General_Common)).BeginInit();
      this.pc_MP_General_Common.SuspendLayout();
      this.tlp_MP_General_Common.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_FunnelViscosity.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_MudWeight.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_RheologyTemperature.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_SuctionTemperature.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attr1_MudProperties_SampleFrom.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pc_MP_General_API_HTHP)).BeginInit();
      this.pc_MP_General_API_HTHP.SuspendLayout();
      this.tlp_MP_General_API_HTHP.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_HTHPPressure.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_HTHPCake.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_HTHPTemperature.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_SandContent.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_APIFluidLoss.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_APICake.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_HTHP.Properties)).BeginInit();
      this.tp_OilBase.SuspendLayout();
      this.tp_WB.SuspendLayout();
      this.xtraTabPage1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rshp_MP_AddAttributes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
      this.SuspendLayout();
      // 
      // tc_MP
      // 
      this.tc_MP.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.tc_MP.AppearancePage.HeaderActive.Options.UseFont = true;
      this.tc_MP.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
      this.tc_MP.AppearancePage.HeaderHotTracked.Options.UseFont = true;
      this.tc_MP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.tc_MP.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tc_MP.Location = new System.Drawing.Point(0, 0);
      this.tc_MP.Margin = new System.Windows.Forms.Padding(0);
      this.tc_MP.Name = "tc_MP";
      this.tc_MP.PaintStyleName = "Flat";
      this.tc_MP.SelectedTabPage = this.tp_MP_General;
      this.tc_MP.Size = new System.Drawing.Size(724, 630);
      this.tc_MP.TabIndex = 1;
      this.tc_MP.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tp_MP_General,
            this.tp_OilBase,
            this.tp_WB,
            this.xtraTabPage1});
      this.tc_MP.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.tc_MP_SelectedPageChanging);
      // 
      // tp_MP_General
      // 
      this.tp_MP_General.Appearance.PageClient.BackColor = System.Drawing.Color.White;
      this.tp_MP_General.Appearance.PageClient.Options.UseBackColor = true;
      this.tp_MP_General.Controls.Add(this.sc_MP_General);
      this.tp_MP_General.Name = "tp_MP_General";
      this.tp_MP_General.Size = new System.Drawing.Size(724, 599);
      this.tp_MP_General.Text = "General";
      // 
      // sc_MP_General
      // 
      this.sc_MP_General.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.sc_MP_General.Appearance.Options.UseBackColor = true;
      this.sc_MP_General.Controls.Add(this.tlp_MP_General);
      this.sc_MP_General.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sc_MP_General.Location = new System.Drawing.Point(0, 0);
      this.sc_MP_General.Name = "sc_MP_General";
      this.sc_MP_General.Size = new System.Drawing.Size(724, 599);
      this.sc_MP_General.TabIndex = 1;
      // 
      // tlp_MP_General
      // 
      this.tlp_MP_General.AutoScroll = true;
      this.tlp_MP_General.AutoSize = true;
      this.tlp_MP_General.ColumnCount = 7;
      this.tlp_MP_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23F));
      this.tlp_MP_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
      this.tlp_MP_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23F));
      this.tlp_MP_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
      this.tlp_MP_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24F));
      this.tlp_MP_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
      this.tlp_MP_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
      this.tlp_MP_General.Controls.Add(this.gc_MP_General_Rheology, 6, 0);
      this.tlp_MP_General.Controls.Add(this.gc_MP_General_SpecificGravity, 4, 2);
      this.tlp_MP_General.Controls.Add(this.gc_MP_General_RetortAnalisis, 2, 2);
      this.tlp_MP_General.Controls.Add(this.gc_MP_General_GelStrength, 0, 2);
      this.tlp_MP_General.Controls.Add(this.pc_MP_General_Common, 0, 0);
      this.tlp_MP_General.Controls.Add(this.pc_MP_General_API_HTHP, 0, 4);
      this.tlp_MP_General.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlp_MP_General.Location = new System.Drawing.Point(0, 0);
      this.tlp_MP_General.Margin = new System.Windows.Forms.Padding(0);
      this.tlp_MP_General.Name = "tlp_MP_General";
      this.tlp_MP_General.RowCount = 6;
      this.tlp_MP_General.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
      this.tlp_MP_General.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
      this.tlp_MP_General.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tlp_MP_General.Size = new System.Drawing.Size(724, 599);
      this.tlp_MP_General.TabIndex = 0;
      // 
      // gc_MP_General_Rheology
      // 
      this.gc_MP_General_Rheology.AutoSize = true;
      this.gc_MP_General_Rheology.Controls.Add(this.tlp_MP_General_Rheology);
      this.gc_MP_General_Rheology.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gc_MP_General_Rheology.Location = new System.Drawing.Point(508, 0);
      this.gc_MP_General_Rheology.Margin = new System.Windows.Forms.Padding(0);
      this.gc_MP_General_Rheology.Name = "gc_MP_General_Rheology";
      this.gc_MP_General_Rheology.Padding = new System.Windows.Forms.Padding(3);
      this.tlp_MP_General.SetRowSpan(this.gc_MP_General_Rheology, 5);
      this.gc_MP_General_Rheology.Size = new System.Drawing.Size(216, 496);
      this.gc_MP_General_Rheology.TabIndex = 50;
      this.gc_MP_General_Rheology.Text = "Rheology";
      // 
      // tlp_MP_General_Rheology
      // 
      this.tlp_MP_General_Rheology.ColumnCount = 4;
      this.tlp_MP_General_Rheology.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlp_MP_General_Rheology.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tlp_MP_General_Rheology.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlp_MP_General_Rheology.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tlp_MP_General_Rheology.Controls.Add(this.attrCbe_MudProperties_Model, 1, 0);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrTe_MudRheology_R100, 1, 4);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrTe_MudRheology_R200, 1, 3);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrLc_MudRheology_R100, 0, 4);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrLc_MudRheology_R200, 0, 3);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrLc_MudProperties_Model, 0, 0);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrLc_MudRheology_R600, 0, 1);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrLc_MudRheology_R300, 0, 2);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrTe_MudRheology_R600, 1, 1);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrTe_MudRheology_R300, 1, 2);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrTe_MudRheology_R60, 3, 1);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrTe_MudRheology_R30, 3, 2);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrTe_MudRheology_R6, 3, 3);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrTe_MudRheology_R3, 3, 4);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrLc_MudRheology_R60, 2, 1);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrLc_MudRheology_R30, 2, 2);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrLc_MudRheology_R6, 2, 3);
      this.tlp_MP_General_Rheology.Controls.Add(this.attrLc_MudRheology_R3, 2, 4);
      this.tlp_MP_General_Rheology.Controls.Add(this.rshp_MP_Parameters, 0, 8);
      this.tlp_MP_General_Rheology.Controls.Add(this.labelControl2, 0, 7);
      this.tlp_MP_General_Rheology.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlp_MP_General_Rheology.Location = new System.Drawing.Point(5, 31);
      this.tlp_MP_General_Rheology.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
      this.tlp_MP_General_Rheology.Name = "tlp_MP_General_Rheology";
      this.tlp_MP_General_Rheology.RowCount = 9;
      this.tlp_MP_General_Rheology.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_Rheology.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_Rheology.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_Rheology.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_Rheology.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_Rheology.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_Rheology.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_Rheology.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tlp_MP_General_Rheology.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tlp_MP_General_Rheology.Size = new System.Drawing.Size(206, 460);
      this.tlp_MP_General_Rheology.TabIndex = 1;
      // 
      // attrCbe_MudProperties_Model
      // 
      this.tlp_MP_General_Rheology.SetColumnSpan(this.attrCbe_MudProperties_Model, 3);
      this.attrCbe_MudProperties_Model.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrCbe_MudProperties_Model.Location = new System.Drawing.Point(45, 2);
      this.attrCbe_MudProperties_Model.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrCbe_MudProperties_Model.Name = "attrCbe_MudProperties_Model";
      this.attrCbe_MudProperties_Model.Properties.Appearance.BackColor = System.Drawing.Color.White;
      this.attrCbe_MudProperties_Model.Properties.Appearance.Options.UseBackColor = true;
      this.attrCbe_MudProperties_Model.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrCbe_MudProperties_Model.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.attrCbe_MudProperties_Model.Properties.Sorted = true;
      this.attrCbe_MudProperties_Model.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.attrCbe_MudProperties_Model.Size = new System.Drawing.Size(161, 26);
      this.attrCbe_MudProperties_Model.TabIndex = 10;
      // 
      // attrTe_MudRheology_R100
      // 
      this.attrTe_MudRheology_R100.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudRheology_R100.Location = new System.Drawing.Point(45, 125);
      this.attrTe_MudRheology_R100.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudRheology_R100.Name = "attrTe_MudRheology_R100";
      this.attrTe_MudRheology_R100.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudRheology_R100.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudRheology_R100.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudRheology_R100.Size = new System.Drawing.Size(61, 27);
      this.attrTe_MudRheology_R100.TabIndex = 50;
      // 
      // attrTe_MudRheology_R200
      // 
      this.attrTe_MudRheology_R200.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudRheology_R200.Location = new System.Drawing.Point(45, 94);
      this.attrTe_MudRheology_R200.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudRheology_R200.Name = "attrTe_MudRheology_R200";
      this.attrTe_MudRheology_R200.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudRheology_R200.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudRheology_R200.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudRheology_R200.Size = new System.Drawing.Size(61, 27);
      this.attrTe_MudRheology_R200.TabIndex = 40;
      // 
      // attrLc_MudRheology_R100
      // 
      this.attrLc_MudRheology_R100.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudRheology_R100.Location = new System.Drawing.Point(0, 126);
      this.attrLc_MudRheology_R100.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudRheology_R100.Name = "attrLc_MudRheology_R100";
      this.attrLc_MudRheology_R100.Size = new System.Drawing.Size(42, 19);
      this.attrLc_MudRheology_R100.TabIndex = 5;
      this.attrLc_MudRheology_R100.Text = "R 100";
      // 
      // attrLc_MudRheology_R200
      // 
      this.attrLc_MudRheology_R200.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudRheology_R200.Location = new System.Drawing.Point(0, 95);
      this.attrLc_MudRheology_R200.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudRheology_R200.Name = "attrLc_MudRheology_R200";
      this.attrLc_MudRheology_R200.Size = new System.Drawing.Size(42, 19);
      this.attrLc_MudRheology_R200.TabIndex = 6;
      this.attrLc_MudRheology_R200.Text = "R 200";
      // 
      // attrLc_MudProperties_Model
      // 
      this.attrLc_MudProperties_Model.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_Model.Location = new System.Drawing.Point(0, 3);
      this.attrLc_MudProperties_Model.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_Model.Name = "attrLc_MudProperties_Model";
      this.attrLc_MudProperties_Model.Size = new System.Drawing.Size(42, 19);
      this.attrLc_MudProperties_Model.TabIndex = 2;
      this.attrLc_MudProperties_Model.Text = "Model";
      // 
      // attrLc_MudRheology_R600
      // 
      this.attrLc_MudRheology_R600.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudRheology_R600.Location = new System.Drawing.Point(0, 33);
      this.attrLc_MudRheology_R600.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudRheology_R600.Name = "attrLc_MudRheology_R600";
      this.attrLc_MudRheology_R600.Size = new System.Drawing.Size(42, 19);
      this.attrLc_MudRheology_R600.TabIndex = 4;
      this.attrLc_MudRheology_R600.Text = "R 600";
      // 
      // attrLc_MudRheology_R300
      // 
      this.attrLc_MudRheology_R300.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudRheology_R300.Location = new System.Drawing.Point(0, 64);
      this.attrLc_MudRheology_R300.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudRheology_R300.Name = "attrLc_MudRheology_R300";
      this.attrLc_MudRheology_R300.Size = new System.Drawing.Size(42, 19);
      this.attrLc_MudRheology_R300.TabIndex = 3;
      this.attrLc_MudRheology_R300.Text = "R 300";
      // 
      // attrTe_MudRheology_R600
      // 
      this.attrTe_MudRheology_R600.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudRheology_R600.Location = new System.Drawing.Point(45, 32);
      this.attrTe_MudRheology_R600.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudRheology_R600.Name = "attrTe_MudRheology_R600";
      this.attrTe_MudRheology_R600.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudRheology_R600.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudRheology_R600.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudRheology_R600.Size = new System.Drawing.Size(61, 27);
      this.attrTe_MudRheology_R600.TabIndex = 20;
      // 
      // attrTe_MudRheology_R300
      // 
      this.attrTe_MudRheology_R300.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudRheology_R300.Location = new System.Drawing.Point(45, 63);
      this.attrTe_MudRheology_R300.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudRheology_R300.Name = "attrTe_MudRheology_R300";
      this.attrTe_MudRheology_R300.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudRheology_R300.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudRheology_R300.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudRheology_R300.Size = new System.Drawing.Size(61, 27);
      this.attrTe_MudRheology_R300.TabIndex = 30;
      // 
      // attrTe_MudRheology_R60
      // 
      this.attrTe_MudRheology_R60.Dock = System.Windows.Forms.DockStyle.Fill;
      this.attrTe_MudRheology_R60.Location = new System.Drawing.Point(145, 32);
      this.attrTe_MudRheology_R60.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudRheology_R60.Name = "attrTe_MudRheology_R60";
      this.attrTe_MudRheology_R60.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudRheology_R60.Size = new System.Drawing.Size(61, 26);
      this.attrTe_MudRheology_R60.TabIndex = 52;
      // 
      // attrTe_MudRheology_R30
      // 
      this.attrTe_MudRheology_R30.Dock = System.Windows.Forms.DockStyle.Fill;
      this.attrTe_MudRheology_R30.Location = new System.Drawing.Point(145, 63);
      this.attrTe_MudRheology_R30.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudRheology_R30.Name = "attrTe_MudRheology_R30";
      this.attrTe_MudRheology_R30.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudRheology_R30.Size = new System.Drawing.Size(61, 26);
      this.attrTe_MudRheology_R30.TabIndex = 54;
      // 
      // attrTe_MudRheology_R6
      // 
      this.attrTe_MudRheology_R6.Dock = System.Windows.Forms.DockStyle.Fill;
      this.attrTe_MudRheology_R6.Location = new System.Drawing.Point(145, 94);
      this.attrTe_MudRheology_R6.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudRheology_R6.Name = "attrTe_MudRheology_R6";
      this.attrTe_MudRheology_R6.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudRheology_R6.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudRheology_R6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudRheology_R6.Size = new System.Drawing.Size(61, 27);
      this.attrTe_MudRheology_R6.TabIndex = 60;
      // 
      // attrTe_MudRheology_R3
      // 
      this.attrTe_MudRheology_R3.Dock = System.Windows.Forms.DockStyle.Fill;
      this.attrTe_MudRheology_R3.Location = new System.Drawing.Point(145, 125);
      this.attrTe_MudRheology_R3.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudRheology_R3.Name = "attrTe_MudRheology_R3";
      this.attrTe_MudRheology_R3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudRheology_R3.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudRheology_R3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudRheology_R3.Size = new System.Drawing.Size(61, 27);
      this.attrTe_MudRheology_R3.TabIndex = 70;
      // 
      // attrLc_MudRheology_R60
      // 
      this.attrLc_MudRheology_R60.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudRheology_R60.Location = new System.Drawing.Point(109, 33);
      this.attrLc_MudRheology_R60.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
      this.attrLc_MudRheology_R60.Name = "attrLc_MudRheology_R60";
      this.attrLc_MudRheology_R60.Size = new System.Drawing.Size(33, 19);
      this.attrLc_MudRheology_R60.TabIndex = 101;
      this.attrLc_MudRheology_R60.Text = "R 60";
      // 
      // attrLc_MudRheology_R30
      // 
      this.attrLc_MudRheology_R30.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudRheology_R30.Location = new System.Drawing.Point(109, 64);
      this.attrLc_MudRheology_R30.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
      this.attrLc_MudRheology_R30.Name = "attrLc_MudRheology_R30";
      this.attrLc_MudRheology_R30.Size = new System.Drawing.Size(33, 19);
      this.attrLc_MudRheology_R30.TabIndex = 102;
      this.attrLc_MudRheology_R30.Text = "R 30";
      // 
      // attrLc_MudRheology_R6
      // 
      this.attrLc_MudRheology_R6.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudRheology_R6.Location = new System.Drawing.Point(109, 95);
      this.attrLc_MudRheology_R6.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
      this.attrLc_MudRheology_R6.Name = "attrLc_MudRheology_R6";
      this.attrLc_MudRheology_R6.Size = new System.Drawing.Size(24, 19);
      this.attrLc_MudRheology_R6.TabIndex = 4;
      this.attrLc_MudRheology_R6.Text = "R 6";
      // 
      // attrLc_MudRheology_R3
      // 
      this.attrLc_MudRheology_R3.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudRheology_R3.Location = new System.Drawing.Point(109, 126);
      this.attrLc_MudRheology_R3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
      this.attrLc_MudRheology_R3.Name = "attrLc_MudRheology_R3";
      this.attrLc_MudRheology_R3.Size = new System.Drawing.Size(24, 19);
      this.attrLc_MudRheology_R3.TabIndex = 4;
      this.attrLc_MudRheology_R3.Text = "R 3";
      // 
      // rshp_MP_Parameters
      // 
      this.tlp_MP_General_Rheology.SetColumnSpan(this.rshp_MP_Parameters, 4);
      this.rshp_MP_Parameters.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rshp_MP_Parameters.Location = new System.Drawing.Point(0, 177);
      this.rshp_MP_Parameters.MainView = this.gridView1;
      this.rshp_MP_Parameters.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
      this.rshp_MP_Parameters.Name = "rshp_MP_Parameters";
      this.rshp_MP_Parameters.Size = new System.Drawing.Size(206, 280);
      this.rshp_MP_Parameters.TabIndex = 103;
      this.rshp_MP_Parameters.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
      // 
      // gridView1
      // 
      this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_RhParameter_Name,
            this.func_RhPValue,
            this.func_RhPMU});
      this.gridView1.GridControl = this.rshp_MP_Parameters;
      this.gridView1.Name = "gridView1";
      this.gridView1.OptionsBehavior.Editable = false;
      this.gridView1.OptionsCustomization.AllowColumnMoving = false;
      this.gridView1.OptionsCustomization.AllowColumnResizing = false;
      this.gridView1.OptionsCustomization.AllowFilter = false;
      this.gridView1.OptionsCustomization.AllowGroup = false;
      this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
      this.gridView1.OptionsCustomization.AllowSort = false;
      this.gridView1.OptionsView.ShowColumnHeaders = false;
      this.gridView1.OptionsView.ShowGroupPanel = false;
      this.gridView1.OptionsView.ShowIndicator = false;
      // 
      // attr_RhParameter_Name
      // 
      this.attr_RhParameter_Name.Caption = "Name";
      this.attr_RhParameter_Name.Name = "attr_RhParameter_Name";
      this.attr_RhParameter_Name.Visible = true;
      this.attr_RhParameter_Name.VisibleIndex = 0;
      // 
      // func_RhPValue
      // 
      this.func_RhPValue.AppearanceCell.Options.UseTextOptions = true;
      this.func_RhPValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.func_RhPValue.AppearanceHeader.Options.UseTextOptions = true;
      this.func_RhPValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.func_RhPValue.Caption = "Value";
      this.func_RhPValue.FieldName = "func_RhPValue";
      this.func_RhPValue.Name = "func_RhPValue";
      this.func_RhPValue.UnboundType = DevExpress.Data.UnboundColumnType.Object;
      this.func_RhPValue.Visible = true;
      this.func_RhPValue.VisibleIndex = 1;
      // 
      // func_RhPMU
      // 
      this.func_RhPMU.Caption = "MU";
      this.func_RhPMU.FieldName = "func_RhPMU";
      this.func_RhPMU.Name = "func_RhPMU";
      this.func_RhPMU.UnboundType = DevExpress.Data.UnboundColumnType.Object;
      this.func_RhPMU.Visible = true;
      this.func_RhPMU.VisibleIndex = 2;
      // 
      // labelControl2
      // 
      this.tlp_MP_General_Rheology.SetColumnSpan(this.labelControl2, 4);
      this.labelControl2.Dock = System.Windows.Forms.DockStyle.Top;
      this.labelControl2.Location = new System.Drawing.Point(0, 157);
      this.labelControl2.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.Size = new System.Drawing.Size(171, 19);
      this.labelControl2.TabIndex = 104;
      this.labelControl2.Text = "Rheological Parameters:";
      // 
      // gc_MP_General_SpecificGravity
      // 
      this.gc_MP_General_SpecificGravity.AutoSize = true;
      this.gc_MP_General_SpecificGravity.Controls.Add(this.tlp_MP_General_SpecificGravity);
      this.gc_MP_General_SpecificGravity.Dock = System.Windows.Forms.DockStyle.Top;
      this.gc_MP_General_SpecificGravity.Location = new System.Drawing.Point(334, 106);
      this.gc_MP_General_SpecificGravity.Margin = new System.Windows.Forms.Padding(0);
      this.gc_MP_General_SpecificGravity.Name = "gc_MP_General_SpecificGravity";
      this.gc_MP_General_SpecificGravity.Padding = new System.Windows.Forms.Padding(3);
      this.gc_MP_General_SpecificGravity.Size = new System.Drawing.Size(171, 253);
      this.gc_MP_General_SpecificGravity.TabIndex = 30;
      this.gc_MP_General_SpecificGravity.Text = "Specific Gravity";
      // 
      // tlp_MP_General_SpecificGravity
      // 
      this.tlp_MP_General_SpecificGravity.AutoSize = true;
      this.tlp_MP_General_SpecificGravity.ColumnCount = 2;
      this.tlp_MP_General_SpecificGravity.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlp_MP_General_SpecificGravity.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attrTe_MudProperties_BentoniteSG, 1, 6);
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attrTe_MudProperties_CaCO3SG, 1, 5);
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attrTe_MudProperties_LGSSG, 1, 4);
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attrLc_MudProperties_BentoniteSG, 0, 6);
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attrLc_MudProperties_CaCO3SG, 0, 5);
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attrLc_MudProperties_LGSSG, 0, 4);
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attr_MudProperties_DSSize, 1, 1);
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attrLc_MudProperties_DSSize, 0, 1);
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attrTe_MudProperties_DSSG, 1, 0);
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attrLc_MudProperties_DSSG, 0, 0);
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attrLc_MudProperties_WMSG, 0, 2);
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attrLc_MudProperties_BOSG, 0, 3);
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attrTe_MudProperties_WMSG, 1, 2);
      this.tlp_MP_General_SpecificGravity.Controls.Add(this.attrTe_MudProperties_BOSG, 1, 3);
      this.tlp_MP_General_SpecificGravity.Dock = System.Windows.Forms.DockStyle.Top;
      this.tlp_MP_General_SpecificGravity.Location = new System.Drawing.Point(5, 31);
      this.tlp_MP_General_SpecificGravity.Margin = new System.Windows.Forms.Padding(0);
      this.tlp_MP_General_SpecificGravity.Name = "tlp_MP_General_SpecificGravity";
      this.tlp_MP_General_SpecificGravity.RowCount = 7;
      this.tlp_MP_General_SpecificGravity.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_SpecificGravity.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_SpecificGravity.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_SpecificGravity.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_SpecificGravity.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_SpecificGravity.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_SpecificGravity.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_SpecificGravity.Size = new System.Drawing.Size(161, 217);
      this.tlp_MP_General_SpecificGravity.TabIndex = 0;
      // 
      // attrTe_MudProperties_BentoniteSG
      // 
      this.attrTe_MudProperties_BentoniteSG.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_BentoniteSG.EditValue = "2.6";
      this.attrTe_MudProperties_BentoniteSG.Location = new System.Drawing.Point(134, 188);
      this.attrTe_MudProperties_BentoniteSG.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_BentoniteSG.Name = "attrTe_MudProperties_BentoniteSG";
      this.attrTe_MudProperties_BentoniteSG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_BentoniteSG.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_BentoniteSG.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_BentoniteSG.Properties.NullText = "2.6";
      this.attrTe_MudProperties_BentoniteSG.Properties.NullValuePrompt = "2.6";
      this.attrTe_MudProperties_BentoniteSG.Size = new System.Drawing.Size(27, 27);
      this.attrTe_MudProperties_BentoniteSG.TabIndex = 46;
      // 
      // attrTe_MudProperties_CaCO3SG
      // 
      this.attrTe_MudProperties_CaCO3SG.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_CaCO3SG.EditValue = "2.7";
      this.attrTe_MudProperties_CaCO3SG.Location = new System.Drawing.Point(134, 157);
      this.attrTe_MudProperties_CaCO3SG.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_CaCO3SG.Name = "attrTe_MudProperties_CaCO3SG";
      this.attrTe_MudProperties_CaCO3SG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_CaCO3SG.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_CaCO3SG.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_CaCO3SG.Properties.NullText = "2.7";
      this.attrTe_MudProperties_CaCO3SG.Properties.NullValuePrompt = "2.7";
      this.attrTe_MudProperties_CaCO3SG.Size = new System.Drawing.Size(27, 27);
      this.attrTe_MudProperties_CaCO3SG.TabIndex = 45;
      // 
      // attrTe_MudProperties_LGSSG
      // 
      this.attrTe_MudProperties_LGSSG.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_LGSSG.EditValue = "2.6";
      this.attrTe_MudProperties_LGSSG.Location = new System.Drawing.Point(134, 126);
      this.attrTe_MudProperties_LGSSG.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_LGSSG.Name = "attrTe_MudProperties_LGSSG";
      this.attrTe_MudProperties_LGSSG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_LGSSG.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_LGSSG.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_LGSSG.Properties.NullText = "2.6";
      this.attrTe_MudProperties_LGSSG.Properties.NullValuePrompt = "2.6";
      this.attrTe_MudProperties_LGSSG.Size = new System.Drawing.Size(27, 27);
      this.attrTe_MudProperties_LGSSG.TabIndex = 44;
      // 
      // attrLc_MudProperties_BentoniteSG
      // 
      this.attrLc_MudProperties_BentoniteSG.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_BentoniteSG.Location = new System.Drawing.Point(0, 189);
      this.attrLc_MudProperties_BentoniteSG.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_BentoniteSG.Name = "attrLc_MudProperties_BentoniteSG";
      this.attrLc_MudProperties_BentoniteSG.Size = new System.Drawing.Size(66, 19);
      this.attrLc_MudProperties_BentoniteSG.TabIndex = 43;
      this.attrLc_MudProperties_BentoniteSG.Tag = "Caption=Bentonite;AddMU=false";
      this.attrLc_MudProperties_BentoniteSG.Text = "Bentonite";
      // 
      // attrLc_MudProperties_CaCO3SG
      // 
      this.attrLc_MudProperties_CaCO3SG.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_CaCO3SG.Location = new System.Drawing.Point(0, 158);
      this.attrLc_MudProperties_CaCO3SG.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_CaCO3SG.Name = "attrLc_MudProperties_CaCO3SG";
      this.attrLc_MudProperties_CaCO3SG.Size = new System.Drawing.Size(49, 19);
      this.attrLc_MudProperties_CaCO3SG.TabIndex = 42;
      this.attrLc_MudProperties_CaCO3SG.Tag = "Caption=CaCO3;AddMU=false";
      this.attrLc_MudProperties_CaCO3SG.Text = "CaCO3";
      // 
      // attrLc_MudProperties_LGSSG
      // 
      this.attrLc_MudProperties_LGSSG.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_LGSSG.Location = new System.Drawing.Point(0, 127);
      this.attrLc_MudProperties_LGSSG.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_LGSSG.Name = "attrLc_MudProperties_LGSSG";
      this.attrLc_MudProperties_LGSSG.Size = new System.Drawing.Size(28, 19);
      this.attrLc_MudProperties_LGSSG.TabIndex = 41;
      this.attrLc_MudProperties_LGSSG.Tag = "Caption=LGS;AddMU=false";
      this.attrLc_MudProperties_LGSSG.Text = "LGS";
      // 
      // attr_MudProperties_DSSize
      // 
      this.attr_MudProperties_DSSize.Dock = System.Windows.Forms.DockStyle.Top;
      this.attr_MudProperties_DSSize.Location = new System.Drawing.Point(134, 33);
      this.attr_MudProperties_DSSize.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attr_MudProperties_DSSize.Name = "attr_MudProperties_DSSize";
      this.attr_MudProperties_DSSize.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attr_MudProperties_DSSize.Properties.Appearance.Options.UseFont = true;
      this.attr_MudProperties_DSSize.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attr_MudProperties_DSSize.Size = new System.Drawing.Size(27, 27);
      this.attr_MudProperties_DSSize.TabIndex = 20;
      // 
      // attrLc_MudProperties_DSSize
      // 
      this.attrLc_MudProperties_DSSize.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_DSSize.Location = new System.Drawing.Point(0, 34);
      this.attrLc_MudProperties_DSSize.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_DSSize.Name = "attrLc_MudProperties_DSSize";
      this.attrLc_MudProperties_DSSize.Size = new System.Drawing.Size(91, 19);
      this.attrLc_MudProperties_DSSize.TabIndex = 26;
      this.attrLc_MudProperties_DSSize.Tag = "Caption=Cuttings Size";
      this.attrLc_MudProperties_DSSize.Text = "Cuttings Size";
      // 
      // attrTe_MudProperties_DSSG
      // 
      this.attrTe_MudProperties_DSSG.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_DSSG.Enabled = false;
      this.attrTe_MudProperties_DSSG.Location = new System.Drawing.Point(134, 2);
      this.attrTe_MudProperties_DSSG.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_DSSG.Name = "attrTe_MudProperties_DSSG";
      this.attrTe_MudProperties_DSSG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_DSSG.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_DSSG.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_DSSG.Size = new System.Drawing.Size(27, 27);
      this.attrTe_MudProperties_DSSG.TabIndex = 10;
      // 
      // attrLc_MudProperties_DSSG
      // 
      this.attrLc_MudProperties_DSSG.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_DSSG.Location = new System.Drawing.Point(0, 3);
      this.attrLc_MudProperties_DSSG.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_DSSG.Name = "attrLc_MudProperties_DSSG";
      this.attrLc_MudProperties_DSSG.Size = new System.Drawing.Size(93, 19);
      this.attrLc_MudProperties_DSSG.TabIndex = 2;
      this.attrLc_MudProperties_DSSG.Tag = "Caption=Drilled Solids;AddMU=false";
      this.attrLc_MudProperties_DSSG.Text = "Drilled Solids";
      // 
      // attrLc_MudProperties_WMSG
      // 
      this.attrLc_MudProperties_WMSG.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_WMSG.Location = new System.Drawing.Point(0, 65);
      this.attrLc_MudProperties_WMSG.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_WMSG.Name = "attrLc_MudProperties_WMSG";
      this.attrLc_MudProperties_WMSG.Size = new System.Drawing.Size(131, 19);
      this.attrLc_MudProperties_WMSG.TabIndex = 4;
      this.attrLc_MudProperties_WMSG.Tag = "Caption=Weighting Material;AddMU=false";
      this.attrLc_MudProperties_WMSG.Text = "Weighting Material";
      // 
      // attrLc_MudProperties_BOSG
      // 
      this.attrLc_MudProperties_BOSG.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_BOSG.Location = new System.Drawing.Point(0, 96);
      this.attrLc_MudProperties_BOSG.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_BOSG.Name = "attrLc_MudProperties_BOSG";
      this.attrLc_MudProperties_BOSG.Size = new System.Drawing.Size(57, 19);
      this.attrLc_MudProperties_BOSG.TabIndex = 3;
      this.attrLc_MudProperties_BOSG.Tag = "Caption=Base Oil;AddMU=false";
      this.attrLc_MudProperties_BOSG.Text = "Base Oil";
      // 
      // attrTe_MudProperties_WMSG
      // 
      this.attrTe_MudProperties_WMSG.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_WMSG.EditValue = "";
      this.attrTe_MudProperties_WMSG.Location = new System.Drawing.Point(134, 64);
      this.attrTe_MudProperties_WMSG.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_WMSG.Name = "attrTe_MudProperties_WMSG";
      this.attrTe_MudProperties_WMSG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_WMSG.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_WMSG.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_WMSG.Size = new System.Drawing.Size(27, 27);
      this.attrTe_MudProperties_WMSG.TabIndex = 30;
      // 
      // attrTe_MudProperties_BOSG
      // 
      this.attrTe_MudProperties_BOSG.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_BOSG.EditValue = "0.8";
      this.attrTe_MudProperties_BOSG.Location = new System.Drawing.Point(134, 95);
      this.attrTe_MudProperties_BOSG.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_BOSG.Name = "attrTe_MudProperties_BOSG";
      this.attrTe_MudProperties_BOSG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_BOSG.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_BOSG.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_BOSG.Properties.NullText = "0.8";
      this.attrTe_MudProperties_BOSG.Properties.NullValuePrompt = "0.8";
      this.attrTe_MudProperties_BOSG.Size = new System.Drawing.Size(27, 27);
      this.attrTe_MudProperties_BOSG.TabIndex = 40;
      // 
      // gc_MP_General_RetortAnalisis
      // 
      this.gc_MP_General_RetortAnalisis.AutoSize = true;
      this.gc_MP_General_RetortAnalisis.Controls.Add(this.tlp_MP_General_RetortAnalisis);
      this.gc_MP_General_RetortAnalisis.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gc_MP_General_RetortAnalisis.Location = new System.Drawing.Point(167, 106);
      this.gc_MP_General_RetortAnalisis.Margin = new System.Windows.Forms.Padding(0);
      this.gc_MP_General_RetortAnalisis.Name = "gc_MP_General_RetortAnalisis";
      this.gc_MP_General_RetortAnalisis.Padding = new System.Windows.Forms.Padding(3);
      this.gc_MP_General_RetortAnalisis.Size = new System.Drawing.Size(164, 253);
      this.gc_MP_General_RetortAnalisis.TabIndex = 20;
      this.gc_MP_General_RetortAnalisis.Text = "Retort Analisis";
      this.gc_MP_General_RetortAnalisis.Paint += new System.Windows.Forms.PaintEventHandler(this.gc_MP_General_RetortAnalisis_Paint);
      // 
      // tlp_MP_General_RetortAnalisis
      // 
      this.tlp_MP_General_RetortAnalisis.AutoSize = true;
      this.tlp_MP_General_RetortAnalisis.ColumnCount = 2;
      this.tlp_MP_General_RetortAnalisis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlp_MP_General_RetortAnalisis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlp_MP_General_RetortAnalisis.Controls.Add(this.attrTe_MudProperties_OilContent, 1, 0);
      this.tlp_MP_General_RetortAnalisis.Controls.Add(this.attrLc_MudProperties_OilContent, 0, 0);
      this.tlp_MP_General_RetortAnalisis.Controls.Add(this.attrLc_MudProperties_WaterContent, 0, 1);
      this.tlp_MP_General_RetortAnalisis.Controls.Add(this.attrLc_MudProperties_SolidsContent, 0, 2);
      this.tlp_MP_General_RetortAnalisis.Controls.Add(this.attrTe_MudProperties_WaterContent, 1, 1);
      this.tlp_MP_General_RetortAnalisis.Controls.Add(this.attrTe_MudProperties_SolidsContent, 1, 2);
      this.tlp_MP_General_RetortAnalisis.Dock = System.Windows.Forms.DockStyle.Top;
      this.tlp_MP_General_RetortAnalisis.Location = new System.Drawing.Point(5, 31);
      this.tlp_MP_General_RetortAnalisis.Margin = new System.Windows.Forms.Padding(0);
      this.tlp_MP_General_RetortAnalisis.Name = "tlp_MP_General_RetortAnalisis";
      this.tlp_MP_General_RetortAnalisis.RowCount = 3;
      this.tlp_MP_General_RetortAnalisis.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_RetortAnalisis.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_RetortAnalisis.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_RetortAnalisis.Size = new System.Drawing.Size(154, 93);
      this.tlp_MP_General_RetortAnalisis.TabIndex = 0;
      // 
      // attrTe_MudProperties_OilContent
      // 
      this.attrTe_MudProperties_OilContent.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_OilContent.Location = new System.Drawing.Point(45, 2);
      this.attrTe_MudProperties_OilContent.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_OilContent.Name = "attrTe_MudProperties_OilContent";
      this.attrTe_MudProperties_OilContent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_OilContent.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_OilContent.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_OilContent.Size = new System.Drawing.Size(109, 27);
      this.attrTe_MudProperties_OilContent.TabIndex = 10;
      // 
      // attrLc_MudProperties_OilContent
      // 
      this.attrLc_MudProperties_OilContent.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_OilContent.Location = new System.Drawing.Point(0, 3);
      this.attrLc_MudProperties_OilContent.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_OilContent.Name = "attrLc_MudProperties_OilContent";
      this.attrLc_MudProperties_OilContent.Size = new System.Drawing.Size(20, 19);
      this.attrLc_MudProperties_OilContent.TabIndex = 2;
      this.attrLc_MudProperties_OilContent.Tag = "Caption=Oil;AddMU=false";
      this.attrLc_MudProperties_OilContent.Text = "Oil";
      // 
      // attrLc_MudProperties_WaterContent
      // 
      this.attrLc_MudProperties_WaterContent.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_WaterContent.Location = new System.Drawing.Point(0, 34);
      this.attrLc_MudProperties_WaterContent.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_WaterContent.Name = "attrLc_MudProperties_WaterContent";
      this.attrLc_MudProperties_WaterContent.Size = new System.Drawing.Size(41, 19);
      this.attrLc_MudProperties_WaterContent.TabIndex = 4;
      this.attrLc_MudProperties_WaterContent.Tag = "Caption=Water;AddMU=false";
      this.attrLc_MudProperties_WaterContent.Text = "Water";
      // 
      // attrLc_MudProperties_SolidsContent
      // 
      this.attrLc_MudProperties_SolidsContent.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_SolidsContent.Location = new System.Drawing.Point(0, 65);
      this.attrLc_MudProperties_SolidsContent.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_SolidsContent.Name = "attrLc_MudProperties_SolidsContent";
      this.attrLc_MudProperties_SolidsContent.Size = new System.Drawing.Size(42, 19);
      this.attrLc_MudProperties_SolidsContent.TabIndex = 3;
      this.attrLc_MudProperties_SolidsContent.Tag = "Caption=Solids;AddMU=false";
      this.attrLc_MudProperties_SolidsContent.Text = "Solids";
      // 
      // attrTe_MudProperties_WaterContent
      // 
      this.attrTe_MudProperties_WaterContent.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_WaterContent.Location = new System.Drawing.Point(45, 33);
      this.attrTe_MudProperties_WaterContent.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_WaterContent.Name = "attrTe_MudProperties_WaterContent";
      this.attrTe_MudProperties_WaterContent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_WaterContent.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_WaterContent.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_WaterContent.Size = new System.Drawing.Size(109, 27);
      this.attrTe_MudProperties_WaterContent.TabIndex = 20;
      // 
      // attrTe_MudProperties_SolidsContent
      // 
      this.attrTe_MudProperties_SolidsContent.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_SolidsContent.Location = new System.Drawing.Point(45, 64);
      this.attrTe_MudProperties_SolidsContent.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_SolidsContent.Name = "attrTe_MudProperties_SolidsContent";
      this.attrTe_MudProperties_SolidsContent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_SolidsContent.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_SolidsContent.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_SolidsContent.Properties.ReadOnly = true;
      this.attrTe_MudProperties_SolidsContent.Size = new System.Drawing.Size(109, 27);
      this.attrTe_MudProperties_SolidsContent.TabIndex = 30;
      // 
      // gc_MP_General_GelStrength
      // 
      this.gc_MP_General_GelStrength.AutoSize = true;
      this.gc_MP_General_GelStrength.Controls.Add(this.tlp_MP_General_GelStrength);
      this.gc_MP_General_GelStrength.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gc_MP_General_GelStrength.Location = new System.Drawing.Point(0, 106);
      this.gc_MP_General_GelStrength.Margin = new System.Windows.Forms.Padding(0);
      this.gc_MP_General_GelStrength.Name = "gc_MP_General_GelStrength";
      this.gc_MP_General_GelStrength.Padding = new System.Windows.Forms.Padding(3);
      this.gc_MP_General_GelStrength.Size = new System.Drawing.Size(164, 253);
      this.gc_MP_General_GelStrength.TabIndex = 10;
      this.gc_MP_General_GelStrength.Text = "Gel Strenght";
      // 
      // tlp_MP_General_GelStrength
      // 
      this.tlp_MP_General_GelStrength.AutoSize = true;
      this.tlp_MP_General_GelStrength.ColumnCount = 2;
      this.tlp_MP_General_GelStrength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlp_MP_General_GelStrength.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlp_MP_General_GelStrength.Controls.Add(this.attrTe_MudProperties_GS30min, 1, 2);
      this.tlp_MP_General_GelStrength.Controls.Add(this.attrLc_MudProperties_GS30min, 0, 2);
      this.tlp_MP_General_GelStrength.Controls.Add(this.attrTe_MudProperties_GS10min, 1, 1);
      this.tlp_MP_General_GelStrength.Controls.Add(this.attrTe_MudProperties_GS10sec, 1, 0);
      this.tlp_MP_General_GelStrength.Controls.Add(this.attrLc_MudProperties_GS10sec, 0, 0);
      this.tlp_MP_General_GelStrength.Controls.Add(this.attrLc_MudProperties_GS10min, 0, 1);
      this.tlp_MP_General_GelStrength.Dock = System.Windows.Forms.DockStyle.Top;
      this.tlp_MP_General_GelStrength.Location = new System.Drawing.Point(5, 31);
      this.tlp_MP_General_GelStrength.Margin = new System.Windows.Forms.Padding(0);
      this.tlp_MP_General_GelStrength.Name = "tlp_MP_General_GelStrength";
      this.tlp_MP_General_GelStrength.RowCount = 3;
      this.tlp_MP_General_GelStrength.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_GelStrength.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_GelStrength.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_GelStrength.Size = new System.Drawing.Size(154, 93);
      this.tlp_MP_General_GelStrength.TabIndex = 0;
      // 
      // attrTe_MudProperties_GS30min
      // 
      this.attrTe_MudProperties_GS30min.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_GS30min.Location = new System.Drawing.Point(53, 64);
      this.attrTe_MudProperties_GS30min.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_GS30min.Name = "attrTe_MudProperties_GS30min";
      this.attrTe_MudProperties_GS30min.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_GS30min.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_GS30min.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_GS30min.Size = new System.Drawing.Size(101, 27);
      this.attrTe_MudProperties_GS30min.TabIndex = 30;
      // 
      // attrLc_MudProperties_GS30min
      // 
      this.attrLc_MudProperties_GS30min.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_GS30min.Location = new System.Drawing.Point(0, 65);
      this.attrLc_MudProperties_GS30min.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_GS30min.Name = "attrLc_MudProperties_GS30min";
      this.attrLc_MudProperties_GS30min.Size = new System.Drawing.Size(50, 19);
      this.attrLc_MudProperties_GS30min.TabIndex = 3;
      this.attrLc_MudProperties_GS30min.Tag = "Caption=30 min;AddMU=false";
      this.attrLc_MudProperties_GS30min.Text = "30 min";
      // 
      // attrTe_MudProperties_GS10min
      // 
      this.attrTe_MudProperties_GS10min.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_GS10min.Location = new System.Drawing.Point(53, 33);
      this.attrTe_MudProperties_GS10min.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_GS10min.Name = "attrTe_MudProperties_GS10min";
      this.attrTe_MudProperties_GS10min.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_GS10min.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_GS10min.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_GS10min.Size = new System.Drawing.Size(101, 27);
      this.attrTe_MudProperties_GS10min.TabIndex = 20;
      // 
      // attrTe_MudProperties_GS10sec
      // 
      this.attrTe_MudProperties_GS10sec.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_GS10sec.Location = new System.Drawing.Point(53, 2);
      this.attrTe_MudProperties_GS10sec.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_GS10sec.Name = "attrTe_MudProperties_GS10sec";
      this.attrTe_MudProperties_GS10sec.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_GS10sec.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_GS10sec.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_GS10sec.Size = new System.Drawing.Size(101, 27);
      this.attrTe_MudProperties_GS10sec.TabIndex = 10;
      // 
      // attrLc_MudProperties_GS10sec
      // 
      this.attrLc_MudProperties_GS10sec.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_GS10sec.Location = new System.Drawing.Point(0, 3);
      this.attrLc_MudProperties_GS10sec.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_GS10sec.Name = "attrLc_MudProperties_GS10sec";
      this.attrLc_MudProperties_GS10sec.Size = new System.Drawing.Size(45, 19);
      this.attrLc_MudProperties_GS10sec.TabIndex = 2;
      this.attrLc_MudProperties_GS10sec.Tag = "Caption=10 sec;AddMU=false";
      this.attrLc_MudProperties_GS10sec.Text = "10 sec";
      // 
      // attrLc_MudProperties_GS10min
      // 
      this.attrLc_MudProperties_GS10min.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_GS10min.Location = new System.Drawing.Point(0, 34);
      this.attrLc_MudProperties_GS10min.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_GS10min.Name = "attrLc_MudProperties_GS10min";
      this.attrLc_MudProperties_GS10min.Size = new System.Drawing.Size(50, 19);
      this.attrLc_MudProperties_GS10min.TabIndex = 4;
      this.attrLc_MudProperties_GS10min.Tag = "Caption=10 min;AddMU=false";
      this.attrLc_MudProperties_GS10min.Text = "10 min";
      // 
      // pc_MP_General_Common
      // 
      this.pc_MP_General_Common.AutoSize = true;
      this.tlp_MP_General.SetColumnSpan(this.pc_MP_General_Common, 5);
      this.pc_MP_General_Common.Controls.Add(this.tlp_MP_General_Common);
      this.pc_MP_General_Common.Dock = System.Windows.Forms.DockStyle.Top;
      this.pc_MP_General_Common.Location = new System.Drawing.Point(0, 0);
      this.pc_MP_General_Common.Margin = new System.Windows.Forms.Padding(0);
      this.pc_MP_General_Common.Name = "pc_MP_General_Common";
      this.pc_MP_General_Common.Padding = new System.Windows.Forms.Padding(3);
      this.pc_MP_General_Common.Size = new System.Drawing.Size(505, 103);
      this.pc_MP_General_Common.TabIndex = 0;
      // 
      // tlp_MP_General_Common
      // 
      this.tlp_MP_General_Common.AutoSize = true;
      this.tlp_MP_General_Common.ColumnCount = 4;
      this.tlp_MP_General_Common.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlp_MP_General_Common.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tlp_MP_General_Common.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlp_MP_General_Common.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tlp_MP_General_Common.Controls.Add(this.attrTe_MudProperties_FunnelViscosity, 1, 3);
      this.tlp_MP_General_Common.Controls.Add(this.attrTe_MudProperties_MudWeight, 1, 1);
      this.tlp_MP_General_Common.Controls.Add(this.attrTe_MudProperties_RheologyTemperature, 3, 3);
      this.tlp_MP_General_Common.Controls.Add(this.attrLc_MudProperties_FunnelViscosity, 0, 3);
      this.tlp_MP_General_Common.Controls.Add(this.attrTe_MudProperties_SuctionTemperature, 3, 1);
      this.tlp_MP_General_Common.Controls.Add(this.attrLc_MudProperties_RheologyTemperature, 2, 3);
      this.tlp_MP_General_Common.Controls.Add(this.attrLc_MudProperties_MudWeight, 0, 1);
      this.tlp_MP_General_Common.Controls.Add(this.attrLc_MudProperties_SuctionTemperature, 2, 1);
      this.tlp_MP_General_Common.Controls.Add(this.attrLc_MudProperties_SampleFrom, 0, 0);
      this.tlp_MP_General_Common.Controls.Add(this.attr1_MudProperties_SampleFrom, 0, 0);
      this.tlp_MP_General_Common.Controls.Add(this.labelControl1, 2, 0);
      this.tlp_MP_General_Common.Dock = System.Windows.Forms.DockStyle.Top;
      this.tlp_MP_General_Common.Location = new System.Drawing.Point(5, 5);
      this.tlp_MP_General_Common.Margin = new System.Windows.Forms.Padding(0);
      this.tlp_MP_General_Common.Name = "tlp_MP_General_Common";
      this.tlp_MP_General_Common.RowCount = 5;
      this.tlp_MP_General_Common.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_Common.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_Common.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_Common.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_Common.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_Common.Size = new System.Drawing.Size(495, 93);
      this.tlp_MP_General_Common.TabIndex = 0;
      // 
      // attrTe_MudProperties_FunnelViscosity
      // 
      this.attrTe_MudProperties_FunnelViscosity.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_FunnelViscosity.Location = new System.Drawing.Point(116, 64);
      this.attrTe_MudProperties_FunnelViscosity.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_FunnelViscosity.Name = "attrTe_MudProperties_FunnelViscosity";
      this.attrTe_MudProperties_FunnelViscosity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_FunnelViscosity.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_FunnelViscosity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_FunnelViscosity.Size = new System.Drawing.Size(144, 27);
      this.attrTe_MudProperties_FunnelViscosity.TabIndex = 40;
      // 
      // attrTe_MudProperties_MudWeight
      // 
      this.attrTe_MudProperties_MudWeight.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_MudWeight.Location = new System.Drawing.Point(116, 33);
      this.attrTe_MudProperties_MudWeight.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_MudWeight.Name = "attrTe_MudProperties_MudWeight";
      this.attrTe_MudProperties_MudWeight.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_MudWeight.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_MudWeight.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_MudWeight.Size = new System.Drawing.Size(144, 27);
      this.attrTe_MudProperties_MudWeight.TabIndex = 20;
      // 
      // attrTe_MudProperties_RheologyTemperature
      // 
      this.attrTe_MudProperties_RheologyTemperature.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_RheologyTemperature.Location = new System.Drawing.Point(350, 64);
      this.attrTe_MudProperties_RheologyTemperature.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_RheologyTemperature.Name = "attrTe_MudProperties_RheologyTemperature";
      this.attrTe_MudProperties_RheologyTemperature.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_RheologyTemperature.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_RheologyTemperature.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_RheologyTemperature.Size = new System.Drawing.Size(145, 27);
      this.attrTe_MudProperties_RheologyTemperature.TabIndex = 60;
      // 
      // attrLc_MudProperties_FunnelViscosity
      // 
      this.attrLc_MudProperties_FunnelViscosity.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_FunnelViscosity.Location = new System.Drawing.Point(0, 65);
      this.attrLc_MudProperties_FunnelViscosity.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_FunnelViscosity.Name = "attrLc_MudProperties_FunnelViscosity";
      this.attrLc_MudProperties_FunnelViscosity.Size = new System.Drawing.Size(113, 19);
      this.attrLc_MudProperties_FunnelViscosity.TabIndex = 1;
      this.attrLc_MudProperties_FunnelViscosity.Text = "Funnel Viscosity";
      // 
      // attrTe_MudProperties_SuctionTemperature
      // 
      this.attrTe_MudProperties_SuctionTemperature.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_SuctionTemperature.Location = new System.Drawing.Point(350, 33);
      this.attrTe_MudProperties_SuctionTemperature.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_SuctionTemperature.Name = "attrTe_MudProperties_SuctionTemperature";
      this.attrTe_MudProperties_SuctionTemperature.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_SuctionTemperature.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_SuctionTemperature.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_SuctionTemperature.Size = new System.Drawing.Size(145, 27);
      this.attrTe_MudProperties_SuctionTemperature.TabIndex = 50;
      // 
      // attrLc_MudProperties_RheologyTemperature
      // 
      this.attrLc_MudProperties_RheologyTemperature.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_RheologyTemperature.Location = new System.Drawing.Point(280, 65);
      this.attrLc_MudProperties_RheologyTemperature.Margin = new System.Windows.Forms.Padding(20, 3, 3, 0);
      this.attrLc_MudProperties_RheologyTemperature.Name = "attrLc_MudProperties_RheologyTemperature";
      this.attrLc_MudProperties_RheologyTemperature.Size = new System.Drawing.Size(66, 19);
      this.attrLc_MudProperties_RheologyTemperature.TabIndex = 1;
      this.attrLc_MudProperties_RheologyTemperature.Tag = "Caption=Rheology";
      this.attrLc_MudProperties_RheologyTemperature.Text = "Rheology";
      // 
      // attrLc_MudProperties_MudWeight
      // 
      this.attrLc_MudProperties_MudWeight.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_MudWeight.Location = new System.Drawing.Point(0, 34);
      this.attrLc_MudProperties_MudWeight.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_MudWeight.Name = "attrLc_MudProperties_MudWeight";
      this.attrLc_MudProperties_MudWeight.Size = new System.Drawing.Size(84, 19);
      this.attrLc_MudProperties_MudWeight.TabIndex = 1;
      this.attrLc_MudProperties_MudWeight.Text = "Mud Weight";
      // 
      // attrLc_MudProperties_SuctionTemperature
      // 
      this.attrLc_MudProperties_SuctionTemperature.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_SuctionTemperature.Location = new System.Drawing.Point(280, 34);
      this.attrLc_MudProperties_SuctionTemperature.Margin = new System.Windows.Forms.Padding(20, 3, 3, 0);
      this.attrLc_MudProperties_SuctionTemperature.Name = "attrLc_MudProperties_SuctionTemperature";
      this.attrLc_MudProperties_SuctionTemperature.Size = new System.Drawing.Size(67, 19);
      this.attrLc_MudProperties_SuctionTemperature.TabIndex = 0;
      this.attrLc_MudProperties_SuctionTemperature.Tag = "Caption=Flow Line";
      this.attrLc_MudProperties_SuctionTemperature.Text = "Flow Line";
      // 
      // attrLc_MudProperties_SampleFrom
      // 
      this.attrLc_MudProperties_SampleFrom.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_SampleFrom.Location = new System.Drawing.Point(0, 3);
      this.attrLc_MudProperties_SampleFrom.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_SampleFrom.Name = "attrLc_MudProperties_SampleFrom";
      this.attrLc_MudProperties_SampleFrom.Size = new System.Drawing.Size(94, 19);
      this.attrLc_MudProperties_SampleFrom.TabIndex = 41;
      this.attrLc_MudProperties_SampleFrom.Text = "Sample From";
      // 
      // attr1_MudProperties_SampleFrom
      // 
      this.attr1_MudProperties_SampleFrom.Dock = System.Windows.Forms.DockStyle.Top;
      this.attr1_MudProperties_SampleFrom.Location = new System.Drawing.Point(116, 2);
      this.attr1_MudProperties_SampleFrom.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attr1_MudProperties_SampleFrom.Name = "attr1_MudProperties_SampleFrom";
      this.attr1_MudProperties_SampleFrom.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attr1_MudProperties_SampleFrom.Properties.Appearance.Options.UseFont = true;
      this.attr1_MudProperties_SampleFrom.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attr1_MudProperties_SampleFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.attr1_MudProperties_SampleFrom.Size = new System.Drawing.Size(144, 27);
      this.attr1_MudProperties_SampleFrom.TabIndex = 10;
      // 
      // labelControl1
      // 
      this.tlp_MP_General_Common.SetColumnSpan(this.labelControl1, 2);
      this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
      this.labelControl1.Location = new System.Drawing.Point(260, 3);
      this.labelControl1.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size(97, 19);
      this.labelControl1.TabIndex = 43;
      this.labelControl1.Text = "Temperature:";
      // 
      // pc_MP_General_API_HTHP
      // 
      this.pc_MP_General_API_HTHP.AutoSize = true;
      this.tlp_MP_General.SetColumnSpan(this.pc_MP_General_API_HTHP, 5);
      this.pc_MP_General_API_HTHP.Controls.Add(this.tlp_MP_General_API_HTHP);
      this.pc_MP_General_API_HTHP.Dock = System.Windows.Forms.DockStyle.Top;
      this.pc_MP_General_API_HTHP.Location = new System.Drawing.Point(0, 362);
      this.pc_MP_General_API_HTHP.Margin = new System.Windows.Forms.Padding(0);
      this.pc_MP_General_API_HTHP.Name = "pc_MP_General_API_HTHP";
      this.pc_MP_General_API_HTHP.Padding = new System.Windows.Forms.Padding(3);
      this.pc_MP_General_API_HTHP.Size = new System.Drawing.Size(505, 134);
      this.pc_MP_General_API_HTHP.TabIndex = 40;
      // 
      // tlp_MP_General_API_HTHP
      // 
      this.tlp_MP_General_API_HTHP.AutoSize = true;
      this.tlp_MP_General_API_HTHP.ColumnCount = 6;
      this.tlp_MP_General_API_HTHP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlp_MP_General_API_HTHP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tlp_MP_General_API_HTHP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlp_MP_General_API_HTHP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
      this.tlp_MP_General_API_HTHP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tlp_MP_General_API_HTHP.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrTe_MudProperties_HTHPPressure, 5, 1);
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrLc_MudProperties_HTHPPressure, 4, 1);
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrLc_MudProperties_HTHPCake, 2, 2);
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrLc_MudProperties_HTHPTemperature, 2, 1);
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrTe_MudProperties_HTHPCake, 3, 2);
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrTe_MudProperties_HTHPTemperature, 3, 1);
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrTe_MudProperties_SandContent, 1, 3);
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrTe_MudProperties_APIFluidLoss, 1, 0);
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrTe_MudProperties_APICake, 1, 2);
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrLc_MudProperties_SandContent, 0, 3);
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrTe_MudProperties_HTHP, 1, 1);
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrLc_MudProperties_APICake, 0, 2);
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrLc_MudProperties_APIFluidLoss, 0, 0);
      this.tlp_MP_General_API_HTHP.Controls.Add(this.attrLc_MudProperties_HTHP, 0, 1);
      this.tlp_MP_General_API_HTHP.Dock = System.Windows.Forms.DockStyle.Top;
      this.tlp_MP_General_API_HTHP.Location = new System.Drawing.Point(5, 5);
      this.tlp_MP_General_API_HTHP.Margin = new System.Windows.Forms.Padding(0);
      this.tlp_MP_General_API_HTHP.Name = "tlp_MP_General_API_HTHP";
      this.tlp_MP_General_API_HTHP.RowCount = 4;
      this.tlp_MP_General_API_HTHP.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_API_HTHP.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_API_HTHP.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_API_HTHP.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tlp_MP_General_API_HTHP.Size = new System.Drawing.Size(495, 124);
      this.tlp_MP_General_API_HTHP.TabIndex = 1;
      // 
      // attrTe_MudProperties_HTHPPressure
      // 
      this.attrTe_MudProperties_HTHPPressure.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_HTHPPressure.Location = new System.Drawing.Point(422, 33);
      this.attrTe_MudProperties_HTHPPressure.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_HTHPPressure.Name = "attrTe_MudProperties_HTHPPressure";
      this.attrTe_MudProperties_HTHPPressure.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_HTHPPressure.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_HTHPPressure.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_HTHPPressure.Size = new System.Drawing.Size(73, 27);
      this.attrTe_MudProperties_HTHPPressure.TabIndex = 31;
      // 
      // attrLc_MudProperties_HTHPPressure
      // 
      this.attrLc_MudProperties_HTHPPressure.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.attrLc_MudProperties_HTHPPressure.Location = new System.Drawing.Point(359, 37);
      this.attrLc_MudProperties_HTHPPressure.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
      this.attrLc_MudProperties_HTHPPressure.Name = "attrLc_MudProperties_HTHPPressure";
      this.attrLc_MudProperties_HTHPPressure.Size = new System.Drawing.Size(60, 19);
      this.attrLc_MudProperties_HTHPPressure.TabIndex = 7;
      this.attrLc_MudProperties_HTHPPressure.Tag = "Caption=Pressure";
      this.attrLc_MudProperties_HTHPPressure.Text = "Pressure";
      // 
      // attrLc_MudProperties_HTHPCake
      // 
      this.attrLc_MudProperties_HTHPCake.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.attrLc_MudProperties_HTHPCake.Location = new System.Drawing.Point(264, 68);
      this.attrLc_MudProperties_HTHPCake.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
      this.attrLc_MudProperties_HTHPCake.Name = "attrLc_MudProperties_HTHPCake";
      this.attrLc_MudProperties_HTHPCake.Size = new System.Drawing.Size(6, 19);
      this.attrLc_MudProperties_HTHPCake.TabIndex = 5;
      this.attrLc_MudProperties_HTHPCake.Tag = "Caption=/;AddMU=false";
      this.attrLc_MudProperties_HTHPCake.Text = "/";
      // 
      // attrLc_MudProperties_HTHPTemperature
      // 
      this.attrLc_MudProperties_HTHPTemperature.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.attrLc_MudProperties_HTHPTemperature.Location = new System.Drawing.Point(264, 37);
      this.attrLc_MudProperties_HTHPTemperature.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
      this.attrLc_MudProperties_HTHPTemperature.Name = "attrLc_MudProperties_HTHPTemperature";
      this.attrLc_MudProperties_HTHPTemperature.Size = new System.Drawing.Size(15, 19);
      this.attrLc_MudProperties_HTHPTemperature.TabIndex = 6;
      this.attrLc_MudProperties_HTHPTemperature.Tag = "Caption=@";
      this.attrLc_MudProperties_HTHPTemperature.Text = "@";
      // 
      // attrTe_MudProperties_HTHPCake
      // 
      this.tlp_MP_General_API_HTHP.SetColumnSpan(this.attrTe_MudProperties_HTHPCake, 3);
      this.attrTe_MudProperties_HTHPCake.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_HTHPCake.Location = new System.Drawing.Point(282, 64);
      this.attrTe_MudProperties_HTHPCake.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_HTHPCake.Name = "attrTe_MudProperties_HTHPCake";
      this.attrTe_MudProperties_HTHPCake.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_HTHPCake.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_HTHPCake.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_HTHPCake.Size = new System.Drawing.Size(213, 27);
      this.attrTe_MudProperties_HTHPCake.TabIndex = 50;
      // 
      // attrTe_MudProperties_HTHPTemperature
      // 
      this.attrTe_MudProperties_HTHPTemperature.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_HTHPTemperature.Location = new System.Drawing.Point(282, 33);
      this.attrTe_MudProperties_HTHPTemperature.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_HTHPTemperature.Name = "attrTe_MudProperties_HTHPTemperature";
      this.attrTe_MudProperties_HTHPTemperature.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_HTHPTemperature.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_HTHPTemperature.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_HTHPTemperature.Size = new System.Drawing.Size(72, 27);
      this.attrTe_MudProperties_HTHPTemperature.TabIndex = 30;
      // 
      // attrTe_MudProperties_SandContent
      // 
      this.tlp_MP_General_API_HTHP.SetColumnSpan(this.attrTe_MudProperties_SandContent, 5);
      this.attrTe_MudProperties_SandContent.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_SandContent.Location = new System.Drawing.Point(115, 95);
      this.attrTe_MudProperties_SandContent.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_SandContent.Name = "attrTe_MudProperties_SandContent";
      this.attrTe_MudProperties_SandContent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_SandContent.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_SandContent.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_SandContent.Size = new System.Drawing.Size(380, 27);
      this.attrTe_MudProperties_SandContent.TabIndex = 60;
      // 
      // attrTe_MudProperties_APIFluidLoss
      // 
      this.tlp_MP_General_API_HTHP.SetColumnSpan(this.attrTe_MudProperties_APIFluidLoss, 5);
      this.attrTe_MudProperties_APIFluidLoss.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_APIFluidLoss.Location = new System.Drawing.Point(115, 2);
      this.attrTe_MudProperties_APIFluidLoss.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_APIFluidLoss.Name = "attrTe_MudProperties_APIFluidLoss";
      this.attrTe_MudProperties_APIFluidLoss.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_APIFluidLoss.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_APIFluidLoss.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_APIFluidLoss.Size = new System.Drawing.Size(380, 27);
      this.attrTe_MudProperties_APIFluidLoss.TabIndex = 10;
      // 
      // attrTe_MudProperties_APICake
      // 
      this.attrTe_MudProperties_APICake.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_APICake.Location = new System.Drawing.Point(115, 64);
      this.attrTe_MudProperties_APICake.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_APICake.Name = "attrTe_MudProperties_APICake";
      this.attrTe_MudProperties_APICake.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_APICake.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_APICake.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_APICake.Size = new System.Drawing.Size(144, 27);
      this.attrTe_MudProperties_APICake.TabIndex = 40;
      // 
      // attrLc_MudProperties_SandContent
      // 
      this.attrLc_MudProperties_SandContent.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_SandContent.Location = new System.Drawing.Point(0, 96);
      this.attrLc_MudProperties_SandContent.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_SandContent.Name = "attrLc_MudProperties_SandContent";
      this.attrLc_MudProperties_SandContent.Size = new System.Drawing.Size(95, 19);
      this.attrLc_MudProperties_SandContent.TabIndex = 1;
      this.attrLc_MudProperties_SandContent.Text = "Sand Content";
      // 
      // attrTe_MudProperties_HTHP
      // 
      this.attrTe_MudProperties_HTHP.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrTe_MudProperties_HTHP.Location = new System.Drawing.Point(115, 33);
      this.attrTe_MudProperties_HTHP.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
      this.attrTe_MudProperties_HTHP.Name = "attrTe_MudProperties_HTHP";
      this.attrTe_MudProperties_HTHP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.attrTe_MudProperties_HTHP.Properties.Appearance.Options.UseFont = true;
      this.attrTe_MudProperties_HTHP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.attrTe_MudProperties_HTHP.Size = new System.Drawing.Size(144, 27);
      this.attrTe_MudProperties_HTHP.TabIndex = 20;
      // 
      // attrLc_MudProperties_APICake
      // 
      this.attrLc_MudProperties_APICake.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_APICake.Location = new System.Drawing.Point(0, 65);
      this.attrLc_MudProperties_APICake.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_APICake.Name = "attrLc_MudProperties_APICake";
      this.attrLc_MudProperties_APICake.Size = new System.Drawing.Size(112, 19);
      this.attrLc_MudProperties_APICake.TabIndex = 1;
      this.attrLc_MudProperties_APICake.Tag = "Caption=Cake API/HTHP";
      this.attrLc_MudProperties_APICake.Text = "Cake API/HTHP";
      // 
      // attrLc_MudProperties_APIFluidLoss
      // 
      this.attrLc_MudProperties_APIFluidLoss.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_APIFluidLoss.Location = new System.Drawing.Point(0, 3);
      this.attrLc_MudProperties_APIFluidLoss.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_APIFluidLoss.Name = "attrLc_MudProperties_APIFluidLoss";
      this.attrLc_MudProperties_APIFluidLoss.Size = new System.Drawing.Size(101, 19);
      this.attrLc_MudProperties_APIFluidLoss.TabIndex = 1;
      this.attrLc_MudProperties_APIFluidLoss.Text = "API Fluid Loss";
      // 
      // attrLc_MudProperties_HTHP
      // 
      this.attrLc_MudProperties_HTHP.Dock = System.Windows.Forms.DockStyle.Top;
      this.attrLc_MudProperties_HTHP.Location = new System.Drawing.Point(0, 34);
      this.attrLc_MudProperties_HTHP.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
      this.attrLc_MudProperties_HTHP.Name = "attrLc_MudProperties_HTHP";
      this.attrLc_MudProperties_HTHP.Size = new System.Drawing.Size(41, 19);
      this.attrLc_MudProperties_HTHP.TabIndex = 0;
      this.attrLc_MudProperties_HTHP.Text = "HTHP";
      // 
      // tp_OilBase
      // 
      this.tp_OilBase.Appearance.PageClient.BackColor = System.Drawing.Color.White;
      this.tp_OilBase.Appearance.PageClient.Options.UseBackColor = true;
      this.tp_OilBase.Controls.Add(this.rshp_MudProperties_SolidsAnalysisOBM);
      this.tp_OilBase.Name = "tp_OilBase";
      this.tp_OilBase.PageVisible = false;
      this.tp_OilBase.Size = new System.Drawing.Size(724, 599);
      this.tp_OilBase.Text = "Oil Base Details";
      // 
      // rshp_MudProperties_SolidsAnalysisOBM
      // 
      this.rshp_MudProperties_SolidsAnalysisOBM.AutoRefresh = true;
      this.rshp_MudProperties_SolidsAnalysisOBM.BackColor = System.Drawing.Color.Transparent;
      this.rshp_MudProperties_SolidsAnalysisOBM.DataManager = null;
      this.rshp_MudProperties_SolidsAnalysisOBM.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rshp_MudProperties_SolidsAnalysisOBM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.rshp_MudProperties_SolidsAnalysisOBM.Location = new System.Drawing.Point(0, 0);
      this.rshp_MudProperties_SolidsAnalysisOBM.Margin = new System.Windows.Forms.Padding(0);
      this.rshp_MudProperties_SolidsAnalysisOBM.Name = "rshp_MudProperties_SolidsAnalysisOBM";
      this.rshp_MudProperties_SolidsAnalysisOBM.Object = null;
      this.rshp_MudProperties_SolidsAnalysisOBM.ReadOnly = false;
      this.rshp_MudProperties_SolidsAnalysisOBM.Size = new System.Drawing.Size(724, 599);
      this.rshp_MudProperties_SolidsAnalysisOBM.TabIndex = 1;
      this.rshp_MudProperties_SolidsAnalysisOBM.Visible = false;
      // 
      // tp_WB
      // 
      this.tp_WB.Appearance.PageClient.BackColor = System.Drawing.Color.White;
      this.tp_WB.Appearance.PageClient.Options.UseBackColor = true;
      this.tp_WB.Controls.Add(this.rshp_MudProperties_WBDetail);
      this.tp_WB.Name = "tp_WB";
      this.tp_WB.PageVisible = false;
      this.tp_WB.Size = new System.Drawing.Size(724, 599);
      this.tp_WB.Text = "Water Base Details";
      // 
      // rshp_MudProperties_WBDetail
      // 
      this.rshp_MudProperties_WBDetail.AutoRefresh = true;
      this.rshp_MudProperties_WBDetail.BackColor = System.Drawing.Color.Transparent;
      this.rshp_MudProperties_WBDetail.DataManager = null;
      this.rshp_MudProperties_WBDetail.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rshp_MudProperties_WBDetail.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.rshp_MudProperties_WBDetail.Location = new System.Drawing.Point(0, 0);
      this.rshp_MudProperties_WBDetail.Margin = new System.Windows.Forms.Padding(0);
      this.rshp_MudProperties_WBDetail.Name = "rshp_MudProperties_WBDetail";
      this.rshp_MudProperties_WBDetail.Object = null;
      this.rshp_MudProperties_WBDetail.ReadOnly = false;
      this.rshp_MudProperties_WBDetail.Size = new System.Drawing.Size(724, 599);
      this.rshp_MudProperties_WBDetail.TabIndex = 1;
      this.rshp_MudProperties_WBDetail.Visible = false;
      // 
      // xtraTabPage1
      // 
      this.xtraTabPage1.Controls.Add(this.rshp_MP_AddAttributes);
      this.xtraTabPage1.Name = "xtraTabPage1";
      this.xtraTabPage1.Size = new System.Drawing.Size(724, 599);
      this.xtraTabPage1.Text = "Additional Attributes";
      // 
      // rshp_MP_AddAttributes
      // 
      this.rshp_MP_AddAttributes.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rshp_MP_AddAttributes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.rshp_MP_AddAttributes.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.rshp_MP_AddAttributes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.rshp_MP_AddAttributes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
      this.rshp_MP_AddAttributes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
      this.rshp_MP_AddAttributes.Location = new System.Drawing.Point(0, 0);
      this.rshp_MP_AddAttributes.MainView = this.gridView2;
      this.rshp_MP_AddAttributes.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
      this.rshp_MP_AddAttributes.Name = "rshp_MP_AddAttributes";
      this.rshp_MP_AddAttributes.Size = new System.Drawing.Size(724, 599);
      this.rshp_MP_AddAttributes.TabIndex = 52;
      this.rshp_MP_AddAttributes.UseEmbeddedNavigator = true;
      this.rshp_MP_AddAttributes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView3});
      // 
      // gridView2
      // 
      this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_OptionalAttribute_Name,
            this.attr_OptionalAttribute_MeasureUnit,
            this.attr_OptionalAttribute_Value});
      this.gridView2.GridControl = this.rshp_MP_AddAttributes;
      this.gridView2.Name = "gridView2";
      this.gridView2.OptionsCustomization.AllowFilter = false;
      this.gridView2.OptionsCustomization.AllowGroup = false;
      this.gridView2.OptionsView.ShowGroupPanel = false;
      this.gridView2.ViewCaption = "Additional Attributes";
      // 
      // attr_OptionalAttribute_Name
      // 
      this.attr_OptionalAttribute_Name.AppearanceHeader.Options.UseTextOptions = true;
      this.attr_OptionalAttribute_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.attr_OptionalAttribute_Name.Caption = "Name";
      this.attr_OptionalAttribute_Name.Name = "attr_OptionalAttribute_Name";
      this.attr_OptionalAttribute_Name.Visible = true;
      this.attr_OptionalAttribute_Name.VisibleIndex = 0;
      // 
      // attr_OptionalAttribute_MeasureUnit
      // 
      this.attr_OptionalAttribute_MeasureUnit.AppearanceHeader.Options.UseTextOptions = true;
      this.attr_OptionalAttribute_MeasureUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.attr_OptionalAttribute_MeasureUnit.Caption = "Unit";
      this.attr_OptionalAttribute_MeasureUnit.Name = "attr_OptionalAttribute_MeasureUnit";
      this.attr_OptionalAttribute_MeasureUnit.Visible = true;
      this.attr_OptionalAttribute_MeasureUnit.VisibleIndex = 1;
      // 
      // attr_OptionalAttribute_Value
      // 
      this.attr_OptionalAttribute_Value.AppearanceHeader.Options.UseTextOptions = true;
      this.attr_OptionalAttribute_Value.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.attr_OptionalAttribute_Value.Caption = "Value";
      this.attr_OptionalAttribute_Value.Name = "attr_OptionalAttribute_Value";
      this.attr_OptionalAttribute_Value.Visible = true;
      this.attr_OptionalAttribute_Value.VisibleIndex = 2;
      // 
      // gridView3
      // 
      this.gridView3.GridControl = this.rshp_MP_AddAttributes;
      this.gridView3.Name = "gridView3";
      // 
      // cc_MudProperties
      // 
      this.Controls.Add(this.tc_MP);
      this.Name = "cc_MudProperties";
      this.Size = new System.Drawing.Size(724, 630);
      ((System.ComponentModel.ISupportInitialize)(this.tc_MP)).EndInit();
      this.tc_MP.ResumeLayout(false);
      this.tp_MP_General.ResumeLayout(false);
      this.sc_MP_General.ResumeLayout(false);
      this.sc_MP_General.PerformLayout();
      this.tlp_MP_General.ResumeLayout(false);
      this.tlp_MP_General.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gc_MP_General_Rheology)).EndInit();
      this.gc_MP_General_Rheology.ResumeLayout(false);
      this.tlp_MP_General_Rheology.ResumeLayout(false);
      this.tlp_MP_General_Rheology.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attrCbe_MudProperties_Model.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R100.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R200.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R600.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R300.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R60.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R30.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R6.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudRheology_R3.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rshp_MP_Parameters)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gc_MP_General_SpecificGravity)).EndInit();
      this.gc_MP_General_SpecificGravity.ResumeLayout(false);
      this.gc_MP_General_SpecificGravity.PerformLayout();
      this.tlp_MP_General_SpecificGravity.ResumeLayout(false);
      this.tlp_MP_General_SpecificGravity.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_BentoniteSG.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_CaCO3SG.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_LGSSG.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attr_MudProperties_DSSize.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_DSSG.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_WMSG.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_BOSG.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gc_MP_General_RetortAnalisis)).EndInit();
      this.gc_MP_General_RetortAnalisis.ResumeLayout(false);
      this.gc_MP_General_RetortAnalisis.PerformLayout();
      this.tlp_MP_General_RetortAnalisis.ResumeLayout(false);
      this.tlp_MP_General_RetortAnalisis.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_OilContent.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_WaterContent.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_SolidsContent.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gc_MP_General_GelStrength)).EndInit();
      this.gc_MP_General_GelStrength.ResumeLayout(false);
      this.gc_MP_General_GelStrength.PerformLayout();
      this.tlp_MP_General_GelStrength.ResumeLayout(false);
      this.tlp_MP_General_GelStrength.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_GS30min.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_GS10min.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_GS10sec.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pc_MP_General_Common)).EndInit();
      this.pc_MP_General_Common.ResumeLayout(false);
      this.pc_MP_General_Common.PerformLayout();
      this.tlp_MP_General_Common.ResumeLayout(false);
      this.tlp_MP_General_Common.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_FunnelViscosity.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_MudWeight.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_RheologyTemperature.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_SuctionTemperature.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attr1_MudProperties_SampleFrom.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pc_MP_General_API_HTHP)).EndInit();
      this.pc_MP_General_API_HTHP.ResumeLayout(false);
      this.pc_MP_General_API_HTHP.PerformLayout();
      this.tlp_MP_General_API_HTHP.ResumeLayout(false);
      this.tlp_MP_General_API_HTHP.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_HTHPPressure.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_HTHPCake.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_HTHPTemperature.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_SandContent.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_APIFluidLoss.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_APICake.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.attrTe_MudProperties_HTHP.Properties)).EndInit();
      this.tp_OilBase.ResumeLayout(false);
      this.tp_WB.ResumeLayout(false);
      this.xtraTabPage1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rshp_MP_AddAttributes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
}
}

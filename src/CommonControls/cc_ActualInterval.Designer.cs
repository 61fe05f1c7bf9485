using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Point = System.Drawing.Point;
using Label = System.Windows.Forms.Label;
using TableLayoutPanel = System.Windows.Forms.TableLayoutPanel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraVerticalGrid.Rows;
using Navigator;

namespace WellNavigator.CommonControls
{
    public partial class cc_ActualInterval : uc_NavItemForm
    {
        /// <summary>
        /// Designer-built layout; editors whose names start attr, rshp or func are identified by
        /// name and Tag strings such as PathToObject, Domain or Caption, so renaming them changes
        /// what is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.TextEdit attr1_ActualInterval_ProductsCost;
            DevExpress.XtraEditors.TextEdit attr1_ActualInterval_AdditionalCost;
            DevExpress.XtraEditors.TextEdit attr1_ActualInterval_TotalCost;
            DevExpress.XtraEditors.TextEdit attr1_ActualInterval_DilutionFactor;
            DevExpress.XtraEditors.LabelControl attr_ActualInterval_DilutionFactor;
            DevExpress.XtraEditors.TextEdit attr1_ActualInterval_CostPerDepth;
            DevExpress.XtraEditors.TextEdit attr1_ActualInterval_CostPerVolume;
            DevExpress.XtraEditors.TextEdit attr1_ActualInterval_Progress;
            DevExpress.XtraEditors.TextEdit attr1_ActualInterval_StartDate;
            DevExpress.XtraEditors.TextEdit attr1_ActualInterval_EndDate;
            DevExpress.XtraEditors.LabelControl attr_ActualInterval_TopMD;
            DevExpress.XtraEditors.TextEdit attr1_ActualInterval_TopMD;
            DevExpress.XtraEditors.TextEdit attr1_ActualInterval_BottomMD;
            DevExpress.XtraEditors.LabelControl attr_ActualInterval_BottomMD;
            DevExpress.XtraEditors.LabelControl attr_ActualInterval_Progress;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cc_ActualInterval));
            this.attr_ActualInterval_ProductsCost = new DevExpress.XtraEditors.LabelControl();
            this.attr_ActualInterval_AdditionalCost = new DevExpress.XtraEditors.LabelControl();
            this.attr_ActualInterval_TotalCost = new DevExpress.XtraEditors.LabelControl();
            this.attr_ActualInterval_CostPerDepth = new DevExpress.XtraEditors.LabelControl();
            this.attr_ActualInterval_CostPerVolume = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.beDrillingSummary = new DevExpress.XtraEditors.ButtonEdit();
            this.beDrillingFluidSammary = new DevExpress.XtraEditors.ButtonEdit();
            this.beSolidsControlEquipment = new DevExpress.XtraEditors.ButtonEdit();
            this.beRecommendations = new DevExpress.XtraEditors.ButtonEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.xtraScrollableControl2 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.attr2_ActualInterval_StartDate = new DevExpress.XtraEditors.LabelControl();
            this.attr_ActualInterval_EndDate = new DevExpress.XtraEditors.LabelControl();
            this.attr_ActualInterval_StartDate = new DevExpress.XtraEditors.LabelControl();
            this.attr1_DesignInterval_TopMD = new DevExpress.XtraEditors.LabelControl();
            this.attr2_ActualInterval_TopMD = new DevExpress.XtraEditors.LabelControl();
            this.attr2_CasingString_ODm = new DevExpress.XtraEditors.LabelControl();
            this.attr_CasingString_MDShoe = new DevExpress.XtraEditors.LabelControl();
            this.attr1_CasingString_MDShoe = new DevExpress.XtraEditors.TextEdit();
            this.attr_CasingString_ODm = new DevExpress.XtraEditors.TextEdit();
            this.func_Progress = new DevExpress.XtraEditors.TextEdit();
            this.func_TopMD = new DevExpress.XtraEditors.TextEdit();
            this.func_BottomMD = new DevExpress.XtraEditors.TextEdit();
            this.attr1_CasingString_ODm = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.gcCost = new DevExpress.XtraEditors.GroupControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.attr3_CostDetails_Cost = new DevExpress.XtraEditors.LabelControl();
            this.attr2_ActualInterval_ProductsCost = new DevExpress.XtraEditors.LabelControl();
            this.func_ProductsCost = new DevExpress.XtraEditors.TextEdit();
            this.func_AdditionalCost = new DevExpress.XtraEditors.TextEdit();
            this.func_TotalCost = new DevExpress.XtraEditors.TextEdit();
            this.func_DilutionFactor = new DevExpress.XtraEditors.TextEdit();
            this.func_CostPerDepth = new DevExpress.XtraEditors.TextEdit();
            this.func_CostPerVolume = new DevExpress.XtraEditors.TextEdit();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.sbProgramData = new DevExpress.XtraEditors.SimpleButton();
            this.spSPDDelete = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ddb_Invoice = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bsiType1 = new DevExpress.XtraBars.BarSubItem();
            this.bbiType1Interval = new DevExpress.XtraBars.BarButtonItem();
            this.bbiType1Period = new DevExpress.XtraBars.BarButtonItem();
            this.bsiType2 = new DevExpress.XtraBars.BarSubItem();
            this.bbiType2Interval = new DevExpress.XtraBars.BarButtonItem();
            this.bbiType2Period = new DevExpress.XtraBars.BarButtonItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.gcVolumeControl = new DevExpress.XtraEditors.GroupControl();
            this.rshp_AI_VolumeMovement = new DevExpress.XtraVerticalGrid.VGridControl();
            this.categoryRow1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.attr_VolumeAccounting_InitialVolume = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_TotalAdded = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_TotalLoss = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_FinalVolume = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRow2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.attr_VolumeAccounting_MudRecieved = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_MudMixed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_WaterAddedMixing = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_WaterAdded = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_WaterAddedMixingDilution = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_OilAdded = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_ChemicalsAddedMixing = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_ChemicalsAdded = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_ChemicalsAddedTotal = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_Gain = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRow3 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.attr_VolumeAccounting_MudReturned = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_OilInCuttings = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_MudDumped = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_ShakerLosses = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_Centrifuge = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_Spills = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_PitCleaning = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_SCELosses = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_TripLosses = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_LossesInHole = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_FormationLosses = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_OtherLosses = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.rshp_AI_MudProperties = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_MudAttribute_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MeasureUnit_Abbreviaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MudAttributeRange_LowerBound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_MudAttributeRange_UpperBound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.func_Program = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.rshp_AI_UsedChemicals = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.rshp_PU_Product = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rshp_PU_ProductPackage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ProductUsage_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_ProductUsage_Total = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ProductUsage_Free = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ProductUsage_Cost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.rshp_AI_ReceivedMuds = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.rshp1_PU_Product = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rshp1_PU_ProductPackage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr1_ProductUsage_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr1_ProductUsage_Total = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr1_ProductUsage_Free = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr1_ProductUsage_Cost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.rshp_AI_ReturnedMuds = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.rshp2_PU_Product = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rshp2_PU_ProductPackage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr2_ProductUsage_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr2_ProductUsage_Total = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr2_ProductUsage_Free = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr2_ProductUsage_Cost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.rshp_AI_AdditionalCosts = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.rshp_AdditionalChargeAmount_AdditionalCharge = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_AdditionalCharge_Unit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_AdditionalChargeAmount_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_AdditionalChargeAmount_Quantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_AdditionalChargeAmount_Cost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            attr1_ActualInterval_ProductsCost = new DevExpress.XtraEditors.TextEdit();
            attr1_ActualInterval_AdditionalCost = new DevExpress.XtraEditors.TextEdit();
            attr1_ActualInterval_TotalCost = new DevExpress.XtraEditors.TextEdit();
            attr1_ActualInterval_DilutionFactor = new DevExpress.XtraEditors.TextEdit();
            attr_ActualInterval_DilutionFactor = new DevExpress.XtraEditors.LabelControl();
            attr1_ActualInterval_CostPerDepth = new DevExpress.XtraEditors.TextEdit();
            attr1_ActualInterval_CostPerVolume = new DevExpress.XtraEditors.TextEdit();
            attr1_ActualInterval_Progress = new DevExpress.XtraEditors.TextEdit();
            attr1_ActualInterval_StartDate = new DevExpress.XtraEditors.TextEdit();
            attr1_ActualInterval_EndDate = new DevExpress.XtraEditors.TextEdit();
            attr_ActualInterval_TopMD = new DevExpress.XtraEditors.LabelControl();
            attr1_ActualInterval_TopMD = new DevExpress.XtraEditors.TextEdit();
            attr1_ActualInterval_BottomMD = new DevExpress.XtraEditors.TextEdit();
            attr_ActualInterval_BottomMD = new DevExpress.XtraEditors.LabelControl();
            attr_ActualInterval_Progress = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.beDrillingSummary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDrillingFluidSammary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSolidsControlEquipment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRecommendations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.xtraScrollableControl2.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_CasingString_MDShoe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CasingString_ODm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_Progress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_TopMD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_BottomMD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCost)).BeginInit();
            this.gcCost.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.func_ProductsCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_AdditionalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_TotalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_DilutionFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_CostPerDepth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_CostPerVolume.Properties)).BeginInit();
            this.tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVolumeControl)).BeginInit();
            this.gcVolumeControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_VolumeMovement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_MudProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_UsedChemicals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_ReceivedMuds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_ReturnedMuds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_AdditionalCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_ProductsCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_AdditionalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_TotalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_DilutionFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_CostPerDepth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_CostPerVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_Progress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_TopMD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_BottomMD.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // attr_ActualInterval_ProductsCost
            // 
            this.attr_ActualInterval_ProductsCost.Location = new System.Drawing.Point(4, 34);
            this.attr_ActualInterval_ProductsCost.Margin = new System.Windows.Forms.Padding(4, 10, 4, 5);
            this.attr_ActualInterval_ProductsCost.Name = "attr_ActualInterval_ProductsCost";
            this.attr_ActualInterval_ProductsCost.Size = new System.Drawing.Size(97, 19);
            this.attr_ActualInterval_ProductsCost.TabIndex = 0;
            this.attr_ActualInterval_ProductsCost.Text = "Products Cost";
            // 
            // attr_ActualInterval_AdditionalCost
            // 
            this.attr_ActualInterval_AdditionalCost.Location = new System.Drawing.Point(4, 68);
            this.attr_ActualInterval_AdditionalCost.Margin = new System.Windows.Forms.Padding(4, 10, 4, 5);
            this.attr_ActualInterval_AdditionalCost.Name = "attr_ActualInterval_AdditionalCost";
            this.attr_ActualInterval_AdditionalCost.Size = new System.Drawing.Size(108, 19);
            this.attr_ActualInterval_AdditionalCost.TabIndex = 3;
            this.attr_ActualInterval_AdditionalCost.Text = "Additional Cost";
            // 
            // attr_ActualInterval_TotalCost
            // 
            this.attr_ActualInterval_TotalCost.Location = new System.Drawing.Point(4, 102);
            this.attr_ActualInterval_TotalCost.Margin = new System.Windows.Forms.Padding(4, 10, 4, 5);
            this.attr_ActualInterval_TotalCost.Name = "attr_ActualInterval_TotalCost";
            this.attr_ActualInterval_TotalCost.Size = new System.Drawing.Size(72, 19);
            this.attr_ActualInterval_TotalCost.TabIndex = 6;
            this.attr_ActualInterval_TotalCost.Text = "Total Cost";
            // 
            // attr_ActualInterval_CostPerDepth
            // 
            this.attr_ActualInterval_CostPerDepth.Location = new System.Drawing.Point(4, 170);
            this.attr_ActualInterval_CostPerDepth.Margin = new System.Windows.Forms.Padding(4, 10, 4, 5);
            this.attr_ActualInterval_CostPerDepth.Name = "attr_ActualInterval_CostPerDepth";
            this.attr_ActualInterval_CostPerDepth.Size = new System.Drawing.Size(106, 19);
            this.attr_ActualInterval_CostPerDepth.TabIndex = 14;
            this.attr_ActualInterval_CostPerDepth.Text = "Cost Per Depth";
            // 
            // attr_ActualInterval_CostPerVolume
            // 
            this.attr_ActualInterval_CostPerVolume.Location = new System.Drawing.Point(4, 204);
            this.attr_ActualInterval_CostPerVolume.Margin = new System.Windows.Forms.Padding(4, 10, 4, 5);
            this.attr_ActualInterval_CostPerVolume.Name = "attr_ActualInterval_CostPerVolume";
            this.attr_ActualInterval_CostPerVolume.Size = new System.Drawing.Size(118, 19);
            this.attr_ActualInterval_CostPerVolume.TabIndex = 15;
            this.attr_ActualInterval_CostPerVolume.Text = "Cost Per Volume";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.beDrillingSummary, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.beDrillingFluidSammary, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.beSolidsControlEquipment, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.beRecommendations, 3, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 33);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(998, 26);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // beDrillingSummary
            // 
            this.beDrillingSummary.Dock = System.Windows.Forms.DockStyle.Top;
            this.beDrillingSummary.EditValue = "Drilling Summary";
            this.beDrillingSummary.Location = new System.Drawing.Point(0, 0);
            this.beDrillingSummary.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.beDrillingSummary.Name = "beDrillingSummary";
            this.beDrillingSummary.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.beDrillingSummary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("beDrillingSummary.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.beDrillingSummary.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beDrillingSummary.Size = new System.Drawing.Size(241, 26);
            this.beDrillingSummary.TabIndex = 0;
            this.beDrillingSummary.Tag = "DrillingSummary";
            this.beDrillingSummary.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
            this.beDrillingSummary.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
            // 
            // beDrillingFluidSammary
            // 
            this.beDrillingFluidSammary.Dock = System.Windows.Forms.DockStyle.Top;
            this.beDrillingFluidSammary.EditValue = "Drilling Fluid Summary";
            this.beDrillingFluidSammary.Location = new System.Drawing.Point(249, 0);
            this.beDrillingFluidSammary.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.beDrillingFluidSammary.Name = "beDrillingFluidSammary";
            this.beDrillingFluidSammary.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.beDrillingFluidSammary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("beDrillingFluidSammary.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.beDrillingFluidSammary.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beDrillingFluidSammary.Size = new System.Drawing.Size(241, 26);
            this.beDrillingFluidSammary.TabIndex = 1;
            this.beDrillingFluidSammary.Tag = "DrillingFluidSummary";
            this.beDrillingFluidSammary.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
            this.beDrillingFluidSammary.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
            // 
            // beSolidsControlEquipment
            // 
            this.beSolidsControlEquipment.Dock = System.Windows.Forms.DockStyle.Top;
            this.beSolidsControlEquipment.EditValue = "Solids Control Equipment";
            this.beSolidsControlEquipment.Location = new System.Drawing.Point(498, 0);
            this.beSolidsControlEquipment.Margin = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.beSolidsControlEquipment.Name = "beSolidsControlEquipment";
            this.beSolidsControlEquipment.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.beSolidsControlEquipment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("beSolidsControlEquipment.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.beSolidsControlEquipment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beSolidsControlEquipment.Size = new System.Drawing.Size(241, 26);
            this.beSolidsControlEquipment.TabIndex = 2;
            this.beSolidsControlEquipment.Tag = "SCESummary";
            this.beSolidsControlEquipment.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
            this.beSolidsControlEquipment.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
            // 
            // beRecommendations
            // 
            this.beRecommendations.Dock = System.Windows.Forms.DockStyle.Top;
            this.beRecommendations.EditValue = "Recommendations";
            this.beRecommendations.Location = new System.Drawing.Point(747, 0);
            this.beRecommendations.Margin = new System.Windows.Forms.Padding(0);
            this.beRecommendations.Name = "beRecommendations";
            this.beRecommendations.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.beRecommendations.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("beRecommendations.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.beRecommendations.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beRecommendations.Size = new System.Drawing.Size(251, 26);
            this.beRecommendations.TabIndex = 3;
            this.beRecommendations.Tag = "Recommendations";
            this.beRecommendations.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
            this.beRecommendations.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.xtraTabControl1.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1182, 804);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.tableLayoutPanel4);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xtraTabPage1.Size = new System.Drawing.Size(1176, 769);
            this.xtraTabPage1.Text = "General";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.Controls.Add(this.groupControl2, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.gcCost, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.groupControl1, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.ddb_Invoice, 2, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(4, 5);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1168, 759);
            this.tableLayoutPanel4.TabIndex = 4;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.xtraScrollableControl2);
            this.groupControl2.Controls.Add(this.tableLayoutPanel6);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 95);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupControl2.Size = new System.Drawing.Size(501, 664);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Details";
            // 
            // xtraScrollableControl2
            // 
            this.xtraScrollableControl2.Controls.Add(this.tableLayoutPanel5);
            this.xtraScrollableControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl2.Location = new System.Drawing.Point(6, 33);
            this.xtraScrollableControl2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xtraScrollableControl2.Name = "xtraScrollableControl2";
            this.xtraScrollableControl2.Size = new System.Drawing.Size(489, 624);
            this.xtraScrollableControl2.TabIndex = 3;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.attr2_ActualInterval_StartDate, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.attr_ActualInterval_EndDate, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.attr_ActualInterval_StartDate, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.attr1_DesignInterval_TopMD, 3, 2);
            this.tableLayoutPanel5.Controls.Add(this.attr2_ActualInterval_TopMD, 1, 2);
            this.tableLayoutPanel5.Controls.Add(this.attr2_CasingString_ODm, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.attr_CasingString_MDShoe, 3, 6);
            this.tableLayoutPanel5.Controls.Add(this.attr1_CasingString_MDShoe, 3, 7);
            this.tableLayoutPanel5.Controls.Add(this.attr_CasingString_ODm, 1, 7);
            this.tableLayoutPanel5.Controls.Add(this.func_Progress, 3, 5);
            this.tableLayoutPanel5.Controls.Add(attr1_ActualInterval_Progress, 1, 5);
            this.tableLayoutPanel5.Controls.Add(attr_ActualInterval_TopMD, 0, 3);
            this.tableLayoutPanel5.Controls.Add(attr1_ActualInterval_TopMD, 1, 3);
            this.tableLayoutPanel5.Controls.Add(this.func_TopMD, 3, 3);
            this.tableLayoutPanel5.Controls.Add(attr1_ActualInterval_BottomMD, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.func_BottomMD, 3, 4);
            this.tableLayoutPanel5.Controls.Add(attr_ActualInterval_BottomMD, 0, 4);
            this.tableLayoutPanel5.Controls.Add(attr_ActualInterval_Progress, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.attr1_CasingString_ODm, 1, 6);
            this.tableLayoutPanel5.Controls.Add(attr1_ActualInterval_EndDate, 3, 1);
            this.tableLayoutPanel5.Controls.Add(attr1_ActualInterval_StartDate, 1, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 9;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(489, 244);
            this.tableLayoutPanel5.TabIndex = 1;
            // 
            // attr2_ActualInterval_StartDate
            // 
            this.attr2_ActualInterval_StartDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr2_ActualInterval_StartDate.Location = new System.Drawing.Point(0, 27);
            this.attr2_ActualInterval_StartDate.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attr2_ActualInterval_StartDate.Name = "attr2_ActualInterval_StartDate";
            this.attr2_ActualInterval_StartDate.Size = new System.Drawing.Size(32, 19);
            this.attr2_ActualInterval_StartDate.TabIndex = 3;
            this.attr2_ActualInterval_StartDate.Tag = "Caption=Date";
            this.attr2_ActualInterval_StartDate.Text = "Date";
            // 
            // attr_ActualInterval_EndDate
            // 
            this.attr_ActualInterval_EndDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_ActualInterval_EndDate.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attr_ActualInterval_EndDate.AutoEllipsis = true;
            this.attr_ActualInterval_EndDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attr_ActualInterval_EndDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attr_ActualInterval_EndDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_ActualInterval_EndDate.Location = new System.Drawing.Point(301, 0);
            this.attr_ActualInterval_EndDate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attr_ActualInterval_EndDate.Name = "attr_ActualInterval_EndDate";
            this.attr_ActualInterval_EndDate.Size = new System.Drawing.Size(188, 21);
            this.attr_ActualInterval_EndDate.TabIndex = 14;
            this.attr_ActualInterval_EndDate.Tag = "Caption=End";
            this.attr_ActualInterval_EndDate.Text = "End";
            // 
            // attr_ActualInterval_StartDate
            // 
            this.attr_ActualInterval_StartDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_ActualInterval_StartDate.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attr_ActualInterval_StartDate.AutoEllipsis = true;
            this.attr_ActualInterval_StartDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attr_ActualInterval_StartDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attr_ActualInterval_StartDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_ActualInterval_StartDate.Location = new System.Drawing.Point(98, 0);
            this.attr_ActualInterval_StartDate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attr_ActualInterval_StartDate.Name = "attr_ActualInterval_StartDate";
            this.attr_ActualInterval_StartDate.Size = new System.Drawing.Size(188, 21);
            this.attr_ActualInterval_StartDate.TabIndex = 13;
            this.attr_ActualInterval_StartDate.Tag = "Caption=Start";
            this.attr_ActualInterval_StartDate.Text = "Start";
            // 
            // attr1_DesignInterval_TopMD
            // 
            this.attr1_DesignInterval_TopMD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr1_DesignInterval_TopMD.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attr1_DesignInterval_TopMD.AutoEllipsis = true;
            this.attr1_DesignInterval_TopMD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attr1_DesignInterval_TopMD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attr1_DesignInterval_TopMD.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_DesignInterval_TopMD.Location = new System.Drawing.Point(301, 58);
            this.attr1_DesignInterval_TopMD.Margin = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.attr1_DesignInterval_TopMD.Name = "attr1_DesignInterval_TopMD";
            this.attr1_DesignInterval_TopMD.Size = new System.Drawing.Size(188, 21);
            this.attr1_DesignInterval_TopMD.TabIndex = 13;
            this.attr1_DesignInterval_TopMD.Tag = "Caption=Program";
            this.attr1_DesignInterval_TopMD.Text = "Program";
            // 
            // attr2_ActualInterval_TopMD
            // 
            this.attr2_ActualInterval_TopMD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr2_ActualInterval_TopMD.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attr2_ActualInterval_TopMD.AutoEllipsis = true;
            this.attr2_ActualInterval_TopMD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attr2_ActualInterval_TopMD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attr2_ActualInterval_TopMD.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr2_ActualInterval_TopMD.Location = new System.Drawing.Point(98, 58);
            this.attr2_ActualInterval_TopMD.Margin = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.attr2_ActualInterval_TopMD.Name = "attr2_ActualInterval_TopMD";
            this.attr2_ActualInterval_TopMD.Size = new System.Drawing.Size(188, 21);
            this.attr2_ActualInterval_TopMD.TabIndex = 12;
            this.attr2_ActualInterval_TopMD.Tag = "Caption=Actual";
            this.attr2_ActualInterval_TopMD.Text = "Actual";
            // 
            // attr2_CasingString_ODm
            // 
            this.attr2_CasingString_ODm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr2_CasingString_ODm.Location = new System.Drawing.Point(0, 201);
            this.attr2_CasingString_ODm.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attr2_CasingString_ODm.Name = "attr2_CasingString_ODm";
            this.attr2_CasingString_ODm.Size = new System.Drawing.Size(94, 19);
            this.attr2_CasingString_ODm.TabIndex = 0;
            this.attr2_CasingString_ODm.Tag = "Caption=Casing String";
            this.attr2_CasingString_ODm.Text = "Casing String";
            // 
            // attr_CasingString_MDShoe
            // 
            this.attr_CasingString_MDShoe.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_CasingString_MDShoe.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attr_CasingString_MDShoe.AutoEllipsis = true;
            this.attr_CasingString_MDShoe.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attr_CasingString_MDShoe.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attr_CasingString_MDShoe.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_CasingString_MDShoe.Location = new System.Drawing.Point(301, 174);
            this.attr_CasingString_MDShoe.Margin = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.attr_CasingString_MDShoe.Name = "attr_CasingString_MDShoe";
            this.attr_CasingString_MDShoe.Size = new System.Drawing.Size(188, 21);
            this.attr_CasingString_MDShoe.TabIndex = 12;
            this.attr_CasingString_MDShoe.Text = "Shoe";
            // 
            // attr1_CasingString_MDShoe
            // 
            this.attr1_CasingString_MDShoe.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_CasingString_MDShoe.Location = new System.Drawing.Point(301, 198);
            this.attr1_CasingString_MDShoe.Margin = new System.Windows.Forms.Padding(0);
            this.attr1_CasingString_MDShoe.Name = "attr1_CasingString_MDShoe";
            this.attr1_CasingString_MDShoe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_CasingString_MDShoe.Size = new System.Drawing.Size(188, 26);
            this.attr1_CasingString_MDShoe.TabIndex = 2;
            this.attr1_CasingString_MDShoe.Tag = "PathToObject=AI_CasingString.RigActivity_RunCasing.RunCasing_CasingString";
            // 
            // attr_CasingString_ODm
            // 
            this.attr_CasingString_ODm.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_CasingString_ODm.Location = new System.Drawing.Point(98, 198);
            this.attr_CasingString_ODm.Margin = new System.Windows.Forms.Padding(0);
            this.attr_CasingString_ODm.Name = "attr_CasingString_ODm";
            this.attr_CasingString_ODm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr_CasingString_ODm.Size = new System.Drawing.Size(188, 26);
            this.attr_CasingString_ODm.TabIndex = 1;
            this.attr_CasingString_ODm.Tag = "PathToObject=AI_CasingString.RigActivity_RunCasing.RunCasing_CasingString";
            // 
            // func_Progress
            // 
            this.func_Progress.Dock = System.Windows.Forms.DockStyle.Top;
            this.func_Progress.Location = new System.Drawing.Point(301, 140);
            this.func_Progress.Margin = new System.Windows.Forms.Padding(0);
            this.func_Progress.Name = "func_Progress";
            this.func_Progress.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.func_Progress.Properties.ReadOnly = true;
            this.func_Progress.Size = new System.Drawing.Size(188, 26);
            this.func_Progress.TabIndex = 100;
            this.func_Progress.Tag = "Domain=1000";
            // 
            // func_TopMD
            // 
            this.func_TopMD.Dock = System.Windows.Forms.DockStyle.Top;
            this.func_TopMD.Location = new System.Drawing.Point(301, 82);
            this.func_TopMD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.func_TopMD.Name = "func_TopMD";
            this.func_TopMD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.func_TopMD.Properties.ReadOnly = true;
            this.func_TopMD.Size = new System.Drawing.Size(188, 26);
            this.func_TopMD.TabIndex = 60;
            this.func_TopMD.Tag = "Domain=1000";
            // 
            // func_BottomMD
            // 
            this.func_BottomMD.Dock = System.Windows.Forms.DockStyle.Top;
            this.func_BottomMD.Location = new System.Drawing.Point(301, 111);
            this.func_BottomMD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.func_BottomMD.Name = "func_BottomMD";
            this.func_BottomMD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.func_BottomMD.Properties.ReadOnly = true;
            this.func_BottomMD.Size = new System.Drawing.Size(188, 26);
            this.func_BottomMD.TabIndex = 80;
            this.func_BottomMD.Tag = "Domain=1000";
            // 
            // attr1_CasingString_ODm
            // 
            this.attr1_CasingString_ODm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr1_CasingString_ODm.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attr1_CasingString_ODm.AutoEllipsis = true;
            this.attr1_CasingString_ODm.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attr1_CasingString_ODm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attr1_CasingString_ODm.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_CasingString_ODm.Location = new System.Drawing.Point(98, 174);
            this.attr1_CasingString_ODm.Margin = new System.Windows.Forms.Padding(0, 8, 0, 3);
            this.attr1_CasingString_ODm.Name = "attr1_CasingString_ODm";
            this.attr1_CasingString_ODm.Size = new System.Drawing.Size(188, 21);
            this.attr1_CasingString_ODm.TabIndex = 11;
            this.attr1_CasingString_ODm.Text = "OD";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.AutoSize = true;
            this.tableLayoutPanel6.ColumnCount = 4;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(6, 33);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.Size = new System.Drawing.Size(489, 0);
            this.tableLayoutPanel6.TabIndex = 2;
            // 
            // gcCost
            // 
            this.tableLayoutPanel4.SetColumnSpan(this.gcCost, 2);
            this.gcCost.Controls.Add(this.xtraScrollableControl1);
            this.gcCost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCost.Location = new System.Drawing.Point(505, 95);
            this.gcCost.Margin = new System.Windows.Forms.Padding(0);
            this.gcCost.Name = "gcCost";
            this.gcCost.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gcCost.Size = new System.Drawing.Size(663, 664);
            this.gcCost.TabIndex = 2;
            this.gcCost.Text = "Cost";
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.tableLayoutPanel3);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(6, 33);
            this.xtraScrollableControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(651, 624);
            this.xtraScrollableControl1.TabIndex = 1;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.attr3_CostDetails_Cost, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.attr2_ActualInterval_ProductsCost, 1, 0);
            this.tableLayoutPanel3.Controls.Add(attr1_ActualInterval_CostPerDepth, 1, 5);
            this.tableLayoutPanel3.Controls.Add(this.attr_ActualInterval_ProductsCost, 0, 1);
            this.tableLayoutPanel3.Controls.Add(attr1_ActualInterval_ProductsCost, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.attr_ActualInterval_AdditionalCost, 0, 2);
            this.tableLayoutPanel3.Controls.Add(attr1_ActualInterval_AdditionalCost, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.attr_ActualInterval_TotalCost, 0, 3);
            this.tableLayoutPanel3.Controls.Add(attr1_ActualInterval_TotalCost, 1, 3);
            this.tableLayoutPanel3.Controls.Add(attr1_ActualInterval_DilutionFactor, 1, 4);
            this.tableLayoutPanel3.Controls.Add(attr_ActualInterval_DilutionFactor, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.attr_ActualInterval_CostPerDepth, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.attr_ActualInterval_CostPerVolume, 0, 6);
            this.tableLayoutPanel3.Controls.Add(attr1_ActualInterval_CostPerVolume, 1, 6);
            this.tableLayoutPanel3.Controls.Add(this.func_ProductsCost, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.func_AdditionalCost, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.func_TotalCost, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.func_DilutionFactor, 3, 4);
            this.tableLayoutPanel3.Controls.Add(this.func_CostPerDepth, 3, 5);
            this.tableLayoutPanel3.Controls.Add(this.func_CostPerVolume, 3, 6);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel8, 3, 7);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 8;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(651, 275);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // attr3_CostDetails_Cost
            // 
            this.attr3_CostDetails_Cost.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr3_CostDetails_Cost.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attr3_CostDetails_Cost.AutoEllipsis = true;
            this.attr3_CostDetails_Cost.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attr3_CostDetails_Cost.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attr3_CostDetails_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr3_CostDetails_Cost.Location = new System.Drawing.Point(396, 0);
            this.attr3_CostDetails_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attr3_CostDetails_Cost.Name = "attr3_CostDetails_Cost";
            this.attr3_CostDetails_Cost.Size = new System.Drawing.Size(255, 21);
            this.attr3_CostDetails_Cost.TabIndex = 14;
            this.attr3_CostDetails_Cost.Tag = "Caption=Program";
            this.attr3_CostDetails_Cost.Text = "Program";
            // 
            // attr2_ActualInterval_ProductsCost
            // 
            this.attr2_ActualInterval_ProductsCost.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr2_ActualInterval_ProductsCost.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attr2_ActualInterval_ProductsCost.AutoEllipsis = true;
            this.attr2_ActualInterval_ProductsCost.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attr2_ActualInterval_ProductsCost.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attr2_ActualInterval_ProductsCost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr2_ActualInterval_ProductsCost.Location = new System.Drawing.Point(126, 0);
            this.attr2_ActualInterval_ProductsCost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attr2_ActualInterval_ProductsCost.Name = "attr2_ActualInterval_ProductsCost";
            this.attr2_ActualInterval_ProductsCost.Size = new System.Drawing.Size(255, 21);
            this.attr2_ActualInterval_ProductsCost.TabIndex = 13;
            this.attr2_ActualInterval_ProductsCost.Tag = "Caption=Actual";
            this.attr2_ActualInterval_ProductsCost.Text = "Actual";
            // 
            // func_ProductsCost
            // 
            this.func_ProductsCost.Dock = System.Windows.Forms.DockStyle.Top;
            this.func_ProductsCost.Location = new System.Drawing.Point(396, 24);
            this.func_ProductsCost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.func_ProductsCost.Name = "func_ProductsCost";
            this.func_ProductsCost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.func_ProductsCost.Properties.ReadOnly = true;
            this.func_ProductsCost.Size = new System.Drawing.Size(255, 26);
            this.func_ProductsCost.TabIndex = 20;
            this.func_ProductsCost.Tag = "Domain=17000";
            // 
            // func_AdditionalCost
            // 
            this.func_AdditionalCost.Dock = System.Windows.Forms.DockStyle.Top;
            this.func_AdditionalCost.Location = new System.Drawing.Point(396, 58);
            this.func_AdditionalCost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.func_AdditionalCost.Name = "func_AdditionalCost";
            this.func_AdditionalCost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.func_AdditionalCost.Properties.ReadOnly = true;
            this.func_AdditionalCost.Size = new System.Drawing.Size(255, 26);
            this.func_AdditionalCost.TabIndex = 40;
            this.func_AdditionalCost.Tag = "Domain=17000";
            // 
            // func_TotalCost
            // 
            this.func_TotalCost.Dock = System.Windows.Forms.DockStyle.Top;
            this.func_TotalCost.Location = new System.Drawing.Point(396, 92);
            this.func_TotalCost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.func_TotalCost.Name = "func_TotalCost";
            this.func_TotalCost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.func_TotalCost.Properties.ReadOnly = true;
            this.func_TotalCost.Size = new System.Drawing.Size(255, 26);
            this.func_TotalCost.TabIndex = 60;
            this.func_TotalCost.Tag = "Domain=17000";
            // 
            // func_DilutionFactor
            // 
            this.func_DilutionFactor.Dock = System.Windows.Forms.DockStyle.Top;
            this.func_DilutionFactor.Location = new System.Drawing.Point(396, 126);
            this.func_DilutionFactor.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.func_DilutionFactor.Name = "func_DilutionFactor";
            this.func_DilutionFactor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.func_DilutionFactor.Properties.ReadOnly = true;
            this.func_DilutionFactor.Size = new System.Drawing.Size(255, 26);
            this.func_DilutionFactor.TabIndex = 80;
            this.func_DilutionFactor.Tag = "Domain=36000";
            // 
            // func_CostPerDepth
            // 
            this.func_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.func_CostPerDepth.Location = new System.Drawing.Point(396, 160);
            this.func_CostPerDepth.Margin = new System.Windows.Forms.Padding(0);
            this.func_CostPerDepth.Name = "func_CostPerDepth";
            this.func_CostPerDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.func_CostPerDepth.Properties.ReadOnly = true;
            this.func_CostPerDepth.Size = new System.Drawing.Size(255, 26);
            this.func_CostPerDepth.TabIndex = 120;
            this.func_CostPerDepth.Tag = "Domain=37000";
            // 
            // func_CostPerVolume
            // 
            this.func_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.func_CostPerVolume.Location = new System.Drawing.Point(396, 194);
            this.func_CostPerVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.func_CostPerVolume.Name = "func_CostPerVolume";
            this.func_CostPerVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.func_CostPerVolume.Properties.ReadOnly = true;
            this.func_CostPerVolume.Size = new System.Drawing.Size(255, 26);
            this.func_CostPerVolume.TabIndex = 100;
            this.func_CostPerVolume.Tag = "Domain=38000";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.AutoSize = true;
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel3.SetColumnSpan(this.tableLayoutPanel8, 1);
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.Controls.Add(this.sbProgramData, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.spSPDDelete, 1, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 228);
            this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel8.Size = new System.Drawing.Size(651, 47);
            this.tableLayoutPanel8.TabIndex = 123;
            // 
            // sbProgramData
            // 
            this.sbProgramData.Dock = System.Windows.Forms.DockStyle.Right;
            this.sbProgramData.Location = new System.Drawing.Point(343, 5);
            this.sbProgramData.Margin = new System.Windows.Forms.Padding(4, 5, 0, 5);
            this.sbProgramData.MaximumSize = new System.Drawing.Size(225, 37);
            this.sbProgramData.Name = "sbProgramData";
            this.sbProgramData.Size = new System.Drawing.Size(225, 37);
            this.sbProgramData.TabIndex = 122;
            this.sbProgramData.Text = "Specify Program Data...";
            this.sbProgramData.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // spSPDDelete
            // 
            this.spSPDDelete.Location = new System.Drawing.Point(572, 5);
            this.spSPDDelete.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.spSPDDelete.Name = "spSPDDelete";
            this.spSPDDelete.Size = new System.Drawing.Size(75, 37);
            this.spSPDDelete.TabIndex = 121;
            this.spSPDDelete.Text = "Delete";
            this.spSPDDelete.Click += new System.EventHandler(this.spSPDDelete_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.AutoSize = true;
            this.tableLayoutPanel4.SetColumnSpan(this.groupControl1, 2);
            this.groupControl1.Controls.Add(this.tableLayoutPanel1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupControl1.Size = new System.Drawing.Size(1010, 66);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Summary";
            // 
            // ddb_Invoice
            // 
            this.ddb_Invoice.Dock = System.Windows.Forms.DockStyle.Left;
            this.ddb_Invoice.DropDownControl = this.popupMenu;
            this.ddb_Invoice.Image = ((System.Drawing.Image)(resources.GetObject("ddb_Invoice.Image")));
            this.ddb_Invoice.Location = new System.Drawing.Point(1014, 0);
            this.ddb_Invoice.Margin = new System.Windows.Forms.Padding(4, 0, 0, 5);
            this.ddb_Invoice.Name = "ddb_Invoice";
            this.ddb_Invoice.Size = new System.Drawing.Size(154, 90);
            this.ddb_Invoice.TabIndex = 122;
            this.ddb_Invoice.Text = "Invoice";
            this.ddb_Invoice.Click += new System.EventHandler(this.ddb_Invoice_Click);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiType1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiType2)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // bsiType1
            // 
            this.bsiType1.Caption = "Type 1";
            this.bsiType1.Id = 2;
            this.bsiType1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiType1Interval),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiType1Period)});
            this.bsiType1.Name = "bsiType1";
            // 
            // bbiType1Interval
            // 
            this.bbiType1Interval.Caption = "Drilling Interval";
            this.bbiType1Interval.Id = 0;
            this.bbiType1Interval.Name = "bbiType1Interval";
            this.bbiType1Interval.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiType1Interval_ItemClick);
            // 
            // bbiType1Period
            // 
            this.bbiType1Period.Caption = "Period";
            this.bbiType1Period.Id = 4;
            this.bbiType1Period.Name = "bbiType1Period";
            this.bbiType1Period.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiType1Period_ItemClick);
            // 
            // bsiType2
            // 
            this.bsiType2.Caption = "Type 2";
            this.bsiType2.Id = 3;
            this.bsiType2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiType2Interval),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiType2Period)});
            this.bsiType2.Name = "bsiType2";
            // 
            // bbiType2Interval
            // 
            this.bbiType2Interval.Caption = "Drilling Interval";
            this.bbiType2Interval.Id = 1;
            this.bbiType2Interval.Name = "bbiType2Interval";
            this.bbiType2Interval.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiType2Interval_ItemClick);
            // 
            // bbiType2Period
            // 
            this.bbiType2Period.Caption = "Period";
            this.bbiType2Period.Id = 5;
            this.bbiType2Period.Name = "bbiType2Period";
            this.bbiType2Period.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiType2Period_ItemClick);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiType1Interval,
            this.bbiType2Interval,
            this.bsiType1,
            this.bsiType2,
            this.bbiType1Period,
            this.bbiType2Period});
            this.barManager.MaxItemId = 6;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.barDockControlTop.Size = new System.Drawing.Size(1182, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 804);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.barDockControlBottom.Size = new System.Drawing.Size(1182, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 804);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1182, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 804);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.tableLayoutPanel2);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xtraTabPage2.Size = new System.Drawing.Size(1176, 769);
            this.xtraTabPage2.Text = "Mud Properties && Volume Movement";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.gcVolumeControl, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.groupControl3, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(4, 5);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1168, 759);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // gcVolumeControl
            // 
            this.gcVolumeControl.Controls.Add(this.rshp_AI_VolumeMovement);
            this.gcVolumeControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVolumeControl.Location = new System.Drawing.Point(584, 0);
            this.gcVolumeControl.Margin = new System.Windows.Forms.Padding(0);
            this.gcVolumeControl.Name = "gcVolumeControl";
            this.gcVolumeControl.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gcVolumeControl.Size = new System.Drawing.Size(584, 759);
            this.gcVolumeControl.TabIndex = 110;
            this.gcVolumeControl.Text = "Volume Movement";
            // 
            // rshp_AI_VolumeMovement
            // 
            this.rshp_AI_VolumeMovement.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.rshp_AI_VolumeMovement.Appearance.Empty.Options.UseBackColor = true;
            this.rshp_AI_VolumeMovement.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
            this.rshp_AI_VolumeMovement.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
            this.rshp_AI_VolumeMovement.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.rshp_AI_VolumeMovement.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.rshp_AI_VolumeMovement.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshp_AI_VolumeMovement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_AI_VolumeMovement.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.MultiRecordView;
            this.rshp_AI_VolumeMovement.Location = new System.Drawing.Point(6, 33);
            this.rshp_AI_VolumeMovement.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rshp_AI_VolumeMovement.Name = "rshp_AI_VolumeMovement";
            this.rshp_AI_VolumeMovement.OptionsBehavior.Editable = false;
            this.rshp_AI_VolumeMovement.OptionsBehavior.ResizeRowHeaders = false;
            this.rshp_AI_VolumeMovement.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.categoryRow1,
            this.categoryRow2,
            this.categoryRow3});
            this.rshp_AI_VolumeMovement.Size = new System.Drawing.Size(572, 719);
            this.rshp_AI_VolumeMovement.TabIndex = 0;
            this.rshp_AI_VolumeMovement.Tag = "";
            // 
            // categoryRow1
            // 
            this.categoryRow1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.categoryRow1.Appearance.Options.UseFont = true;
            this.categoryRow1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.attr_VolumeAccounting_InitialVolume,
            this.attr_VolumeAccounting_TotalAdded,
            this.attr_VolumeAccounting_TotalLoss,
            this.attr_VolumeAccounting_FinalVolume});
            this.categoryRow1.Name = "categoryRow1";
            this.categoryRow1.Properties.Caption = "Volume Track : ";
            // 
            // attr_VolumeAccounting_InitialVolume
            // 
            this.attr_VolumeAccounting_InitialVolume.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attr_VolumeAccounting_InitialVolume.Appearance.Options.UseFont = true;
            this.attr_VolumeAccounting_InitialVolume.Appearance.Options.UseTextOptions = true;
            this.attr_VolumeAccounting_InitialVolume.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_VolumeAccounting_InitialVolume.Name = "attr_VolumeAccounting_InitialVolume";
            this.attr_VolumeAccounting_InitialVolume.Properties.Caption = "Section (OD-ID)";
            this.attr_VolumeAccounting_InitialVolume.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_TotalAdded
            // 
            this.attr_VolumeAccounting_TotalAdded.Name = "attr_VolumeAccounting_TotalAdded";
            this.attr_VolumeAccounting_TotalAdded.Properties.Caption = "Length";
            this.attr_VolumeAccounting_TotalAdded.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_TotalLoss
            // 
            this.attr_VolumeAccounting_TotalLoss.Name = "attr_VolumeAccounting_TotalLoss";
            this.attr_VolumeAccounting_TotalLoss.Properties.Caption = "Velocity";
            this.attr_VolumeAccounting_TotalLoss.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_FinalVolume
            // 
            this.attr_VolumeAccounting_FinalVolume.Name = "attr_VolumeAccounting_FinalVolume";
            this.attr_VolumeAccounting_FinalVolume.Properties.Caption = "Critical Velocity";
            this.attr_VolumeAccounting_FinalVolume.Properties.ReadOnly = true;
            // 
            // categoryRow2
            // 
            this.categoryRow2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.categoryRow2.Appearance.Options.UseFont = true;
            this.categoryRow2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.attr_VolumeAccounting_MudRecieved,
            this.attr_VolumeAccounting_MudMixed,
            this.attr_VolumeAccounting_WaterAddedMixing,
            this.attr_VolumeAccounting_WaterAdded,
            this.attr_VolumeAccounting_WaterAddedMixingDilution,
            this.attr_VolumeAccounting_OilAdded,
            this.attr_VolumeAccounting_ChemicalsAddedMixing,
            this.attr_VolumeAccounting_ChemicalsAdded,
            this.attr_VolumeAccounting_ChemicalsAddedTotal,
            this.attr_VolumeAccounting_Gain});
            this.categoryRow2.Name = "categoryRow2";
            this.categoryRow2.Properties.Caption = "Addition : ";
            // 
            // attr_VolumeAccounting_MudRecieved
            // 
            this.attr_VolumeAccounting_MudRecieved.Name = "attr_VolumeAccounting_MudRecieved";
            this.attr_VolumeAccounting_MudRecieved.Properties.Caption = "Critical Flow Rate";
            this.attr_VolumeAccounting_MudRecieved.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_MudMixed
            // 
            this.attr_VolumeAccounting_MudMixed.Name = "attr_VolumeAccounting_MudMixed";
            this.attr_VolumeAccounting_MudMixed.Properties.Caption = "Reinolds Number";
            this.attr_VolumeAccounting_MudMixed.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_WaterAddedMixing
            // 
            this.attr_VolumeAccounting_WaterAddedMixing.Height = 17;
            this.attr_VolumeAccounting_WaterAddedMixing.Name = "attr_VolumeAccounting_WaterAddedMixing";
            this.attr_VolumeAccounting_WaterAddedMixing.Properties.Caption = "Re.Critical";
            this.attr_VolumeAccounting_WaterAddedMixing.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_WaterAdded
            // 
            this.attr_VolumeAccounting_WaterAdded.Height = 17;
            this.attr_VolumeAccounting_WaterAdded.Name = "attr_VolumeAccounting_WaterAdded";
            this.attr_VolumeAccounting_WaterAdded.Properties.Caption = "Re.Critical";
            this.attr_VolumeAccounting_WaterAdded.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_WaterAddedMixingDilution
            // 
            this.attr_VolumeAccounting_WaterAddedMixingDilution.Height = 17;
            this.attr_VolumeAccounting_WaterAddedMixingDilution.Name = "attr_VolumeAccounting_WaterAddedMixingDilution";
            this.attr_VolumeAccounting_WaterAddedMixingDilution.Properties.Caption = "Re.Critical";
            this.attr_VolumeAccounting_WaterAddedMixingDilution.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_OilAdded
            // 
            this.attr_VolumeAccounting_OilAdded.Name = "attr_VolumeAccounting_OilAdded";
            this.attr_VolumeAccounting_OilAdded.Properties.Caption = "Eff.Viscosity";
            this.attr_VolumeAccounting_OilAdded.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_ChemicalsAddedMixing
            // 
            this.attr_VolumeAccounting_ChemicalsAddedMixing.Name = "attr_VolumeAccounting_ChemicalsAddedMixing";
            this.attr_VolumeAccounting_ChemicalsAddedMixing.Properties.Caption = "Flow Type";
            this.attr_VolumeAccounting_ChemicalsAddedMixing.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_ChemicalsAdded
            // 
            this.attr_VolumeAccounting_ChemicalsAdded.Name = "attr_VolumeAccounting_ChemicalsAdded";
            this.attr_VolumeAccounting_ChemicalsAdded.Properties.Caption = "Flow Type";
            this.attr_VolumeAccounting_ChemicalsAdded.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_ChemicalsAddedTotal
            // 
            this.attr_VolumeAccounting_ChemicalsAddedTotal.Name = "attr_VolumeAccounting_ChemicalsAddedTotal";
            this.attr_VolumeAccounting_ChemicalsAddedTotal.Properties.Caption = "Flow Type";
            this.attr_VolumeAccounting_ChemicalsAddedTotal.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_Gain
            // 
            this.attr_VolumeAccounting_Gain.Name = "attr_VolumeAccounting_Gain";
            this.attr_VolumeAccounting_Gain.Properties.Caption = "ECD";
            this.attr_VolumeAccounting_Gain.Properties.ReadOnly = true;
            // 
            // categoryRow3
            // 
            this.categoryRow3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.categoryRow3.Appearance.Options.UseFont = true;
            this.categoryRow3.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.attr_VolumeAccounting_MudReturned,
            this.attr_VolumeAccounting_OilInCuttings,
            this.attr_VolumeAccounting_MudDumped,
            this.attr_VolumeAccounting_ShakerLosses,
            this.attr_VolumeAccounting_Centrifuge,
            this.attr_VolumeAccounting_Spills,
            this.attr_VolumeAccounting_PitCleaning,
            this.attr_VolumeAccounting_SCELosses,
            this.attr_VolumeAccounting_TripLosses,
            this.attr_VolumeAccounting_LossesInHole,
            this.attr_VolumeAccounting_FormationLosses,
            this.attr_VolumeAccounting_OtherLosses});
            this.categoryRow3.Name = "categoryRow3";
            this.categoryRow3.Properties.Caption = "Losses : ";
            // 
            // attr_VolumeAccounting_MudReturned
            // 
            this.attr_VolumeAccounting_MudReturned.Name = "attr_VolumeAccounting_MudReturned";
            this.attr_VolumeAccounting_MudReturned.Properties.Caption = "CCI";
            this.attr_VolumeAccounting_MudReturned.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_OilInCuttings
            // 
            this.attr_VolumeAccounting_OilInCuttings.Name = "attr_VolumeAccounting_OilInCuttings";
            this.attr_VolumeAccounting_OilInCuttings.Properties.Caption = "Pressure Loss";
            this.attr_VolumeAccounting_OilInCuttings.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_MudDumped
            // 
            this.attr_VolumeAccounting_MudDumped.Name = "attr_VolumeAccounting_MudDumped";
            this.attr_VolumeAccounting_MudDumped.Properties.Caption = "CTR";
            this.attr_VolumeAccounting_MudDumped.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_ShakerLosses
            // 
            this.attr_VolumeAccounting_ShakerLosses.Name = "attr_VolumeAccounting_ShakerLosses";
            this.attr_VolumeAccounting_ShakerLosses.Properties.Caption = "Cuttings Volume";
            this.attr_VolumeAccounting_ShakerLosses.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_Centrifuge
            // 
            this.attr_VolumeAccounting_Centrifuge.Name = "attr_VolumeAccounting_Centrifuge";
            this.attr_VolumeAccounting_Centrifuge.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_Spills
            // 
            this.attr_VolumeAccounting_Spills.Name = "attr_VolumeAccounting_Spills";
            this.attr_VolumeAccounting_Spills.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_PitCleaning
            // 
            this.attr_VolumeAccounting_PitCleaning.Name = "attr_VolumeAccounting_PitCleaning";
            this.attr_VolumeAccounting_PitCleaning.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_SCELosses
            // 
            this.attr_VolumeAccounting_SCELosses.Name = "attr_VolumeAccounting_SCELosses";
            this.attr_VolumeAccounting_SCELosses.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_TripLosses
            // 
            this.attr_VolumeAccounting_TripLosses.Name = "attr_VolumeAccounting_TripLosses";
            this.attr_VolumeAccounting_TripLosses.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_LossesInHole
            // 
            this.attr_VolumeAccounting_LossesInHole.Name = "attr_VolumeAccounting_LossesInHole";
            this.attr_VolumeAccounting_LossesInHole.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_FormationLosses
            // 
            this.attr_VolumeAccounting_FormationLosses.Name = "attr_VolumeAccounting_FormationLosses";
            this.attr_VolumeAccounting_FormationLosses.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_OtherLosses
            // 
            this.attr_VolumeAccounting_OtherLosses.Name = "attr_VolumeAccounting_OtherLosses";
            this.attr_VolumeAccounting_OtherLosses.Properties.ReadOnly = true;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.rshp_AI_MudProperties);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupControl3.Size = new System.Drawing.Size(580, 759);
            this.groupControl3.TabIndex = 111;
            this.groupControl3.Text = "Mud Properties";
            // 
            // rshp_AI_MudProperties
            // 
            this.rshp_AI_MudProperties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_AI_MudProperties.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_AI_MudProperties.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_AI_MudProperties.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_AI_MudProperties.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_AI_MudProperties.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_AI_MudProperties.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rshp_AI_MudProperties.Location = new System.Drawing.Point(6, 33);
            this.rshp_AI_MudProperties.MainView = this.gridView1;
            this.rshp_AI_MudProperties.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_AI_MudProperties.Name = "rshp_AI_MudProperties";
            this.rshp_AI_MudProperties.Size = new System.Drawing.Size(568, 719);
            this.rshp_AI_MudProperties.TabIndex = 109;
            this.rshp_AI_MudProperties.Tag = "";
            this.rshp_AI_MudProperties.UseEmbeddedNavigator = true;
            this.rshp_AI_MudProperties.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView8});
            // 
            // gridView1
            // 
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_MudAttribute_Name,
            this.attr_MeasureUnit_Abbreviaty,
            this.attr_MudAttributeRange_LowerBound,
            this.attr_MudAttributeRange_UpperBound,
            this.func_Program});
            this.gridView1.GridControl = this.rshp_AI_MudProperties;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView1.OptionsBehavior.FocusLeaveOnTab = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.PaintStyleName = "UltraFlat";
            // 
            // attr_MudAttribute_Name
            // 
            this.attr_MudAttribute_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_MudAttribute_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_MudAttribute_Name.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.attr_MudAttribute_Name.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr_MudAttribute_Name.Caption = "Mud Attribute";
            this.attr_MudAttribute_Name.FieldName = "PCPrice";
            this.attr_MudAttribute_Name.Name = "attr_MudAttribute_Name";
            this.attr_MudAttribute_Name.OptionsFilter.AllowFilter = false;
            this.attr_MudAttribute_Name.Tag = "PathToObject=MudAttributeRange_MudAttribute";
            this.attr_MudAttribute_Name.Visible = true;
            this.attr_MudAttribute_Name.VisibleIndex = 0;
            this.attr_MudAttribute_Name.Width = 83;
            // 
            // attr_MeasureUnit_Abbreviaty
            // 
            this.attr_MeasureUnit_Abbreviaty.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_MeasureUnit_Abbreviaty.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_MeasureUnit_Abbreviaty.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.attr_MeasureUnit_Abbreviaty.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr_MeasureUnit_Abbreviaty.Caption = "Unit";
            this.attr_MeasureUnit_Abbreviaty.Name = "attr_MeasureUnit_Abbreviaty";
            this.attr_MeasureUnit_Abbreviaty.OptionsFilter.AllowFilter = false;
            this.attr_MeasureUnit_Abbreviaty.Tag = "PathToObject=MudAttributeRange_MudAttribute.MudAttribute_MeasureUnit;Caption=Unit";
            this.attr_MeasureUnit_Abbreviaty.Visible = true;
            this.attr_MeasureUnit_Abbreviaty.VisibleIndex = 1;
            this.attr_MeasureUnit_Abbreviaty.Width = 58;
            // 
            // attr_MudAttributeRange_LowerBound
            // 
            this.attr_MudAttributeRange_LowerBound.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_MudAttributeRange_LowerBound.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_MudAttributeRange_LowerBound.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.attr_MudAttributeRange_LowerBound.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr_MudAttributeRange_LowerBound.Caption = "Min";
            this.attr_MudAttributeRange_LowerBound.Name = "attr_MudAttributeRange_LowerBound";
            this.attr_MudAttributeRange_LowerBound.OptionsFilter.AllowFilter = false;
            this.attr_MudAttributeRange_LowerBound.Visible = true;
            this.attr_MudAttributeRange_LowerBound.VisibleIndex = 2;
            this.attr_MudAttributeRange_LowerBound.Width = 61;
            // 
            // attr_MudAttributeRange_UpperBound
            // 
            this.attr_MudAttributeRange_UpperBound.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_MudAttributeRange_UpperBound.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_MudAttributeRange_UpperBound.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.attr_MudAttributeRange_UpperBound.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr_MudAttributeRange_UpperBound.Caption = "Max";
            this.attr_MudAttributeRange_UpperBound.Name = "attr_MudAttributeRange_UpperBound";
            this.attr_MudAttributeRange_UpperBound.OptionsFilter.AllowFilter = false;
            this.attr_MudAttributeRange_UpperBound.Visible = true;
            this.attr_MudAttributeRange_UpperBound.VisibleIndex = 3;
            this.attr_MudAttributeRange_UpperBound.Width = 61;
            // 
            // func_Program
            // 
            this.func_Program.AppearanceCell.Options.UseTextOptions = true;
            this.func_Program.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.func_Program.AppearanceHeader.Options.UseTextOptions = true;
            this.func_Program.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.func_Program.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.func_Program.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.func_Program.Caption = "Program";
            this.func_Program.FieldName = "func_Program";
            this.func_Program.Name = "func_Program";
            this.func_Program.OptionsFilter.AllowFilter = false;
            this.func_Program.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.func_Program.Visible = true;
            this.func_Program.VisibleIndex = 4;
            this.func_Program.Width = 69;
            // 
            // gridView8
            // 
            this.gridView8.GridControl = this.rshp_AI_MudProperties;
            this.gridView8.Name = "gridView8";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.tableLayoutPanel7);
            this.xtraTabPage3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xtraTabPage3.Size = new System.Drawing.Size(1176, 769);
            this.xtraTabPage3.Text = "Cost Details";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Controls.Add(this.panelControl1, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.panelControl2, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.panelControl3, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.panelControl4, 1, 2);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(4, 5);
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 3;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(1168, 759);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.rshp_AI_UsedChemicals);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel7.SetRowSpan(this.panelControl1, 3);
            this.panelControl1.Size = new System.Drawing.Size(580, 759);
            this.panelControl1.TabIndex = 114;
            // 
            // rshp_AI_UsedChemicals
            // 
            this.rshp_AI_UsedChemicals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_AI_UsedChemicals.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_AI_UsedChemicals.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_AI_UsedChemicals.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_AI_UsedChemicals.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_AI_UsedChemicals.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_AI_UsedChemicals.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_AI_UsedChemicals.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_AI_UsedChemicals.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rshp_AI_UsedChemicals.Location = new System.Drawing.Point(6, 7);
            this.rshp_AI_UsedChemicals.MainView = this.bandedGridView4;
            this.rshp_AI_UsedChemicals.Margin = new System.Windows.Forms.Padding(0, 5, 4, 5);
            this.rshp_AI_UsedChemicals.Name = "rshp_AI_UsedChemicals";
            this.rshp_AI_UsedChemicals.Size = new System.Drawing.Size(568, 745);
            this.rshp_AI_UsedChemicals.TabIndex = 109;
            this.rshp_AI_UsedChemicals.Tag = "";
            this.rshp_AI_UsedChemicals.UseEmbeddedNavigator = true;
            this.rshp_AI_UsedChemicals.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView4,
            this.gridView2});
            // 
            // bandedGridView4
            // 
            this.bandedGridView4.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand5});
            this.bandedGridView4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bandedGridView4.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.rshp_PU_Product,
            this.attr_ProductUsage_Price,
            this.rshp_PU_ProductPackage,
            this.attr_ProductUsage_Cost,
            this.attr_ProductUsage_Total,
            this.attr_ProductUsage_Free});
            this.bandedGridView4.GridControl = this.rshp_AI_UsedChemicals;
            this.bandedGridView4.Name = "bandedGridView4";
            this.bandedGridView4.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.bandedGridView4.OptionsBehavior.FocusLeaveOnTab = true;
            this.bandedGridView4.OptionsView.ShowGroupPanel = false;
            this.bandedGridView4.PaintStyleName = "UltraFlat";
            this.bandedGridView4.ViewCaption = "Chemical Cost";
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Product";
            this.gridBand4.Columns.Add(this.rshp_PU_Product);
            this.gridBand4.Columns.Add(this.rshp_PU_ProductPackage);
            this.gridBand4.Columns.Add(this.attr_ProductUsage_Price);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 225;
            // 
            // rshp_PU_Product
            // 
            this.rshp_PU_Product.AppearanceHeader.Options.UseTextOptions = true;
            this.rshp_PU_Product.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshp_PU_Product.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.rshp_PU_Product.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.rshp_PU_Product.Caption = "Name";
            this.rshp_PU_Product.FieldName = "PCPrice";
            this.rshp_PU_Product.Name = "rshp_PU_Product";
            this.rshp_PU_Product.OptionsFilter.AllowFilter = false;
            this.rshp_PU_Product.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.rshp_PU_Product.Visible = true;
            // 
            // rshp_PU_ProductPackage
            // 
            this.rshp_PU_ProductPackage.AppearanceHeader.Options.UseTextOptions = true;
            this.rshp_PU_ProductPackage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshp_PU_ProductPackage.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.rshp_PU_ProductPackage.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.rshp_PU_ProductPackage.Caption = "Package";
            this.rshp_PU_ProductPackage.Name = "rshp_PU_ProductPackage";
            this.rshp_PU_ProductPackage.OptionsFilter.AllowFilter = false;
            this.rshp_PU_ProductPackage.Visible = true;
            // 
            // attr_ProductUsage_Price
            // 
            this.attr_ProductUsage_Price.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_ProductUsage_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_ProductUsage_Price.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.attr_ProductUsage_Price.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr_ProductUsage_Price.Caption = "Price";
            this.attr_ProductUsage_Price.Name = "attr_ProductUsage_Price";
            this.attr_ProductUsage_Price.OptionsColumn.ReadOnly = true;
            this.attr_ProductUsage_Price.OptionsFilter.AllowFilter = false;
            this.attr_ProductUsage_Price.Tag = "";
            this.attr_ProductUsage_Price.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "Chemicals Used";
            this.gridBand5.Columns.Add(this.attr_ProductUsage_Total);
            this.gridBand5.Columns.Add(this.attr_ProductUsage_Free);
            this.gridBand5.Columns.Add(this.attr_ProductUsage_Cost);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 225;
            // 
            // attr_ProductUsage_Total
            // 
            this.attr_ProductUsage_Total.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_ProductUsage_Total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_ProductUsage_Total.Caption = "Total";
            this.attr_ProductUsage_Total.Name = "attr_ProductUsage_Total";
            this.attr_ProductUsage_Total.OptionsFilter.AllowFilter = false;
            this.attr_ProductUsage_Total.Tag = "Caption=Total";
            this.attr_ProductUsage_Total.Visible = true;
            // 
            // attr_ProductUsage_Free
            // 
            this.attr_ProductUsage_Free.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_ProductUsage_Free.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_ProductUsage_Free.Caption = "Free";
            this.attr_ProductUsage_Free.Name = "attr_ProductUsage_Free";
            this.attr_ProductUsage_Free.OptionsFilter.AllowFilter = false;
            this.attr_ProductUsage_Free.Visible = true;
            // 
            // attr_ProductUsage_Cost
            // 
            this.attr_ProductUsage_Cost.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_ProductUsage_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_ProductUsage_Cost.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.attr_ProductUsage_Cost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr_ProductUsage_Cost.Caption = "Cost";
            this.attr_ProductUsage_Cost.Name = "attr_ProductUsage_Cost";
            this.attr_ProductUsage_Cost.OptionsFilter.AllowFilter = false;
            this.attr_ProductUsage_Cost.Visible = true;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.rshp_AI_UsedChemicals;
            this.gridView2.Name = "gridView2";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.rshp_AI_ReceivedMuds);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(584, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelControl2.Size = new System.Drawing.Size(584, 253);
            this.panelControl2.TabIndex = 115;
            // 
            // rshp_AI_ReceivedMuds
            // 
            this.rshp_AI_ReceivedMuds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_AI_ReceivedMuds.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_AI_ReceivedMuds.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_AI_ReceivedMuds.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_AI_ReceivedMuds.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_AI_ReceivedMuds.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_AI_ReceivedMuds.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_AI_ReceivedMuds.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_AI_ReceivedMuds.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rshp_AI_ReceivedMuds.Location = new System.Drawing.Point(6, 7);
            this.rshp_AI_ReceivedMuds.MainView = this.bandedGridView1;
            this.rshp_AI_ReceivedMuds.Margin = new System.Windows.Forms.Padding(0, 5, 4, 5);
            this.rshp_AI_ReceivedMuds.Name = "rshp_AI_ReceivedMuds";
            this.rshp_AI_ReceivedMuds.Size = new System.Drawing.Size(572, 239);
            this.rshp_AI_ReceivedMuds.TabIndex = 113;
            this.rshp_AI_ReceivedMuds.Tag = "";
            this.rshp_AI_ReceivedMuds.UseEmbeddedNavigator = true;
            this.rshp_AI_ReceivedMuds.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1,
            this.gridView5});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2});
            this.bandedGridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.rshp1_PU_Product,
            this.attr1_ProductUsage_Price,
            this.rshp1_PU_ProductPackage,
            this.attr1_ProductUsage_Cost,
            this.attr1_ProductUsage_Total,
            this.attr1_ProductUsage_Free});
            this.bandedGridView1.GridControl = this.rshp_AI_ReceivedMuds;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.bandedGridView1.OptionsBehavior.FocusLeaveOnTab = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.PaintStyleName = "UltraFlat";
            this.bandedGridView1.ViewCaption = "Returned Muds";
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "Product";
            this.gridBand1.Columns.Add(this.rshp1_PU_Product);
            this.gridBand1.Columns.Add(this.rshp1_PU_ProductPackage);
            this.gridBand1.Columns.Add(this.attr1_ProductUsage_Price);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 225;
            // 
            // rshp1_PU_Product
            // 
            this.rshp1_PU_Product.AppearanceHeader.Options.UseTextOptions = true;
            this.rshp1_PU_Product.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshp1_PU_Product.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.rshp1_PU_Product.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.rshp1_PU_Product.Caption = "Name";
            this.rshp1_PU_Product.FieldName = "PCPrice";
            this.rshp1_PU_Product.Name = "rshp1_PU_Product";
            this.rshp1_PU_Product.OptionsFilter.AllowFilter = false;
            this.rshp1_PU_Product.Visible = true;
            // 
            // rshp1_PU_ProductPackage
            // 
            this.rshp1_PU_ProductPackage.AppearanceHeader.Options.UseTextOptions = true;
            this.rshp1_PU_ProductPackage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshp1_PU_ProductPackage.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.rshp1_PU_ProductPackage.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.rshp1_PU_ProductPackage.Caption = "Package";
            this.rshp1_PU_ProductPackage.Name = "rshp1_PU_ProductPackage";
            this.rshp1_PU_ProductPackage.OptionsFilter.AllowFilter = false;
            this.rshp1_PU_ProductPackage.Visible = true;
            // 
            // attr1_ProductUsage_Price
            // 
            this.attr1_ProductUsage_Price.AppearanceHeader.Options.UseTextOptions = true;
            this.attr1_ProductUsage_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr1_ProductUsage_Price.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.attr1_ProductUsage_Price.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr1_ProductUsage_Price.Caption = "Price";
            this.attr1_ProductUsage_Price.Name = "attr1_ProductUsage_Price";
            this.attr1_ProductUsage_Price.OptionsColumn.ReadOnly = true;
            this.attr1_ProductUsage_Price.OptionsFilter.AllowFilter = false;
            this.attr1_ProductUsage_Price.Tag = "";
            this.attr1_ProductUsage_Price.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "Recieved Muds";
            this.gridBand2.Columns.Add(this.attr1_ProductUsage_Total);
            this.gridBand2.Columns.Add(this.attr1_ProductUsage_Free);
            this.gridBand2.Columns.Add(this.attr1_ProductUsage_Cost);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 225;
            // 
            // attr1_ProductUsage_Total
            // 
            this.attr1_ProductUsage_Total.AppearanceHeader.Options.UseTextOptions = true;
            this.attr1_ProductUsage_Total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr1_ProductUsage_Total.Caption = "Total";
            this.attr1_ProductUsage_Total.Name = "attr1_ProductUsage_Total";
            this.attr1_ProductUsage_Total.OptionsFilter.AllowFilter = false;
            this.attr1_ProductUsage_Total.Tag = "Caption=Total";
            this.attr1_ProductUsage_Total.Visible = true;
            // 
            // attr1_ProductUsage_Free
            // 
            this.attr1_ProductUsage_Free.AppearanceHeader.Options.UseTextOptions = true;
            this.attr1_ProductUsage_Free.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr1_ProductUsage_Free.Caption = "Free";
            this.attr1_ProductUsage_Free.Name = "attr1_ProductUsage_Free";
            this.attr1_ProductUsage_Free.OptionsFilter.AllowFilter = false;
            this.attr1_ProductUsage_Free.Tag = "Caption=Free";
            this.attr1_ProductUsage_Free.Visible = true;
            // 
            // attr1_ProductUsage_Cost
            // 
            this.attr1_ProductUsage_Cost.AppearanceHeader.Options.UseTextOptions = true;
            this.attr1_ProductUsage_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr1_ProductUsage_Cost.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.attr1_ProductUsage_Cost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr1_ProductUsage_Cost.Caption = "Cost";
            this.attr1_ProductUsage_Cost.Name = "attr1_ProductUsage_Cost";
            this.attr1_ProductUsage_Cost.OptionsFilter.AllowFilter = false;
            this.attr1_ProductUsage_Cost.Visible = true;
            // 
            // gridView5
            // 
            this.gridView5.GridControl = this.rshp_AI_ReceivedMuds;
            this.gridView5.Name = "gridView5";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.rshp_AI_ReturnedMuds);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(584, 258);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelControl3.Size = new System.Drawing.Size(584, 245);
            this.panelControl3.TabIndex = 116;
            // 
            // rshp_AI_ReturnedMuds
            // 
            this.rshp_AI_ReturnedMuds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_AI_ReturnedMuds.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_AI_ReturnedMuds.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_AI_ReturnedMuds.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_AI_ReturnedMuds.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_AI_ReturnedMuds.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_AI_ReturnedMuds.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_AI_ReturnedMuds.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_AI_ReturnedMuds.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rshp_AI_ReturnedMuds.Location = new System.Drawing.Point(6, 7);
            this.rshp_AI_ReturnedMuds.MainView = this.bandedGridView3;
            this.rshp_AI_ReturnedMuds.Margin = new System.Windows.Forms.Padding(0, 0, 4, 5);
            this.rshp_AI_ReturnedMuds.Name = "rshp_AI_ReturnedMuds";
            this.rshp_AI_ReturnedMuds.Size = new System.Drawing.Size(572, 231);
            this.rshp_AI_ReturnedMuds.TabIndex = 112;
            this.rshp_AI_ReturnedMuds.Tag = "";
            this.rshp_AI_ReturnedMuds.UseEmbeddedNavigator = true;
            this.rshp_AI_ReturnedMuds.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView3,
            this.gridView6});
            // 
            // bandedGridView3
            // 
            this.bandedGridView3.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand9,
            this.gridBand10});
            this.bandedGridView3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bandedGridView3.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.rshp2_PU_Product,
            this.attr2_ProductUsage_Price,
            this.rshp2_PU_ProductPackage,
            this.attr2_ProductUsage_Cost,
            this.attr2_ProductUsage_Total,
            this.attr2_ProductUsage_Free});
            this.bandedGridView3.GridControl = this.rshp_AI_ReturnedMuds;
            this.bandedGridView3.Name = "bandedGridView3";
            this.bandedGridView3.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.bandedGridView3.OptionsBehavior.FocusLeaveOnTab = true;
            this.bandedGridView3.OptionsView.ShowGroupPanel = false;
            this.bandedGridView3.PaintStyleName = "UltraFlat";
            this.bandedGridView3.ViewCaption = "Returned Muds";
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "Product";
            this.gridBand9.Columns.Add(this.rshp2_PU_Product);
            this.gridBand9.Columns.Add(this.rshp2_PU_ProductPackage);
            this.gridBand9.Columns.Add(this.attr2_ProductUsage_Price);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 225;
            // 
            // rshp2_PU_Product
            // 
            this.rshp2_PU_Product.AppearanceHeader.Options.UseTextOptions = true;
            this.rshp2_PU_Product.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshp2_PU_Product.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.rshp2_PU_Product.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.rshp2_PU_Product.Caption = "Name";
            this.rshp2_PU_Product.FieldName = "PCPrice";
            this.rshp2_PU_Product.Name = "rshp2_PU_Product";
            this.rshp2_PU_Product.OptionsFilter.AllowFilter = false;
            this.rshp2_PU_Product.Visible = true;
            // 
            // rshp2_PU_ProductPackage
            // 
            this.rshp2_PU_ProductPackage.AppearanceHeader.Options.UseTextOptions = true;
            this.rshp2_PU_ProductPackage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshp2_PU_ProductPackage.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.rshp2_PU_ProductPackage.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.rshp2_PU_ProductPackage.Caption = "Package";
            this.rshp2_PU_ProductPackage.Name = "rshp2_PU_ProductPackage";
            this.rshp2_PU_ProductPackage.OptionsFilter.AllowFilter = false;
            this.rshp2_PU_ProductPackage.Visible = true;
            // 
            // attr2_ProductUsage_Price
            // 
            this.attr2_ProductUsage_Price.AppearanceHeader.Options.UseTextOptions = true;
            this.attr2_ProductUsage_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr2_ProductUsage_Price.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.attr2_ProductUsage_Price.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr2_ProductUsage_Price.Caption = "Price";
            this.attr2_ProductUsage_Price.Name = "attr2_ProductUsage_Price";
            this.attr2_ProductUsage_Price.OptionsColumn.ReadOnly = true;
            this.attr2_ProductUsage_Price.OptionsFilter.AllowFilter = false;
            this.attr2_ProductUsage_Price.Tag = "";
            this.attr2_ProductUsage_Price.Visible = true;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "Returned Muds";
            this.gridBand10.Columns.Add(this.attr2_ProductUsage_Total);
            this.gridBand10.Columns.Add(this.attr2_ProductUsage_Free);
            this.gridBand10.Columns.Add(this.attr2_ProductUsage_Cost);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 225;
            // 
            // attr2_ProductUsage_Total
            // 
            this.attr2_ProductUsage_Total.AppearanceHeader.Options.UseTextOptions = true;
            this.attr2_ProductUsage_Total.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr2_ProductUsage_Total.Caption = "Total";
            this.attr2_ProductUsage_Total.Name = "attr2_ProductUsage_Total";
            this.attr2_ProductUsage_Total.OptionsFilter.AllowFilter = false;
            this.attr2_ProductUsage_Total.Tag = "Caption=Total";
            this.attr2_ProductUsage_Total.Visible = true;
            // 
            // attr2_ProductUsage_Free
            // 
            this.attr2_ProductUsage_Free.AppearanceHeader.Options.UseTextOptions = true;
            this.attr2_ProductUsage_Free.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr2_ProductUsage_Free.Caption = "Free";
            this.attr2_ProductUsage_Free.Name = "attr2_ProductUsage_Free";
            this.attr2_ProductUsage_Free.OptionsFilter.AllowFilter = false;
            this.attr2_ProductUsage_Free.Tag = "Caption=Free";
            this.attr2_ProductUsage_Free.Visible = true;
            // 
            // attr2_ProductUsage_Cost
            // 
            this.attr2_ProductUsage_Cost.AppearanceHeader.Options.UseTextOptions = true;
            this.attr2_ProductUsage_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr2_ProductUsage_Cost.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.attr2_ProductUsage_Cost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr2_ProductUsage_Cost.Caption = "Cost";
            this.attr2_ProductUsage_Cost.Name = "attr2_ProductUsage_Cost";
            this.attr2_ProductUsage_Cost.OptionsFilter.AllowFilter = false;
            this.attr2_ProductUsage_Cost.Visible = true;
            // 
            // gridView6
            // 
            this.gridView6.GridControl = this.rshp_AI_ReturnedMuds;
            this.gridView6.Name = "gridView6";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.rshp_AI_AdditionalCosts);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(584, 508);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelControl4.Size = new System.Drawing.Size(584, 251);
            this.panelControl4.TabIndex = 117;
            // 
            // rshp_AI_AdditionalCosts
            // 
            this.rshp_AI_AdditionalCosts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_AI_AdditionalCosts.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_AI_AdditionalCosts.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_AI_AdditionalCosts.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_AI_AdditionalCosts.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_AI_AdditionalCosts.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_AI_AdditionalCosts.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_AI_AdditionalCosts.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_AI_AdditionalCosts.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rshp_AI_AdditionalCosts.Location = new System.Drawing.Point(6, 7);
            this.rshp_AI_AdditionalCosts.MainView = this.bandedGridView2;
            this.rshp_AI_AdditionalCosts.Margin = new System.Windows.Forms.Padding(0, 0, 4, 5);
            this.rshp_AI_AdditionalCosts.Name = "rshp_AI_AdditionalCosts";
            this.rshp_AI_AdditionalCosts.Size = new System.Drawing.Size(572, 237);
            this.rshp_AI_AdditionalCosts.TabIndex = 110;
            this.rshp_AI_AdditionalCosts.Tag = "";
            this.rshp_AI_AdditionalCosts.UseEmbeddedNavigator = true;
            this.rshp_AI_AdditionalCosts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView2,
            this.gridView4});
            // 
            // bandedGridView2
            // 
            this.bandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.bandedGridView2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.rshp_AdditionalChargeAmount_AdditionalCharge,
            this.attr_AdditionalChargeAmount_Cost,
            this.attr_AdditionalChargeAmount_Price,
            this.attr_AdditionalChargeAmount_Quantity,
            this.attr_AdditionalCharge_Unit});
            this.bandedGridView2.GridControl = this.rshp_AI_AdditionalCosts;
            this.bandedGridView2.Name = "bandedGridView2";
            this.bandedGridView2.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.bandedGridView2.OptionsBehavior.FocusLeaveOnTab = true;
            this.bandedGridView2.OptionsView.ShowGroupPanel = false;
            this.bandedGridView2.PaintStyleName = "UltraFlat";
            this.bandedGridView2.ViewCaption = "Additional Cost";
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "Additional cost";
            this.gridBand3.Columns.Add(this.rshp_AdditionalChargeAmount_AdditionalCharge);
            this.gridBand3.Columns.Add(this.attr_AdditionalCharge_Unit);
            this.gridBand3.Columns.Add(this.attr_AdditionalChargeAmount_Price);
            this.gridBand3.Columns.Add(this.attr_AdditionalChargeAmount_Quantity);
            this.gridBand3.Columns.Add(this.attr_AdditionalChargeAmount_Cost);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 375;
            // 
            // rshp_AdditionalChargeAmount_AdditionalCharge
            // 
            this.rshp_AdditionalChargeAmount_AdditionalCharge.AppearanceHeader.Options.UseTextOptions = true;
            this.rshp_AdditionalChargeAmount_AdditionalCharge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshp_AdditionalChargeAmount_AdditionalCharge.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.rshp_AdditionalChargeAmount_AdditionalCharge.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.rshp_AdditionalChargeAmount_AdditionalCharge.Caption = "Name";
            this.rshp_AdditionalChargeAmount_AdditionalCharge.FieldName = "PCPrice";
            this.rshp_AdditionalChargeAmount_AdditionalCharge.Name = "rshp_AdditionalChargeAmount_AdditionalCharge";
            this.rshp_AdditionalChargeAmount_AdditionalCharge.OptionsFilter.AllowFilter = false;
            this.rshp_AdditionalChargeAmount_AdditionalCharge.Visible = true;
            // 
            // attr_AdditionalCharge_Unit
            // 
            this.attr_AdditionalCharge_Unit.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_AdditionalCharge_Unit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_AdditionalCharge_Unit.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.attr_AdditionalCharge_Unit.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr_AdditionalCharge_Unit.Caption = "Unit";
            this.attr_AdditionalCharge_Unit.Name = "attr_AdditionalCharge_Unit";
            this.attr_AdditionalCharge_Unit.OptionsFilter.AllowFilter = false;
            this.attr_AdditionalCharge_Unit.Tag = "PathToObject=AdditionalChargeAmount_AdditionalCharge";
            this.attr_AdditionalCharge_Unit.Visible = true;
            // 
            // attr_AdditionalChargeAmount_Price
            // 
            this.attr_AdditionalChargeAmount_Price.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_AdditionalChargeAmount_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_AdditionalChargeAmount_Price.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.attr_AdditionalChargeAmount_Price.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr_AdditionalChargeAmount_Price.Caption = "Price";
            this.attr_AdditionalChargeAmount_Price.Name = "attr_AdditionalChargeAmount_Price";
            this.attr_AdditionalChargeAmount_Price.OptionsColumn.ReadOnly = true;
            this.attr_AdditionalChargeAmount_Price.OptionsFilter.AllowFilter = false;
            this.attr_AdditionalChargeAmount_Price.Visible = true;
            // 
            // attr_AdditionalChargeAmount_Quantity
            // 
            this.attr_AdditionalChargeAmount_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_AdditionalChargeAmount_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_AdditionalChargeAmount_Quantity.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.attr_AdditionalChargeAmount_Quantity.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr_AdditionalChargeAmount_Quantity.Caption = "Quantity";
            this.attr_AdditionalChargeAmount_Quantity.Name = "attr_AdditionalChargeAmount_Quantity";
            this.attr_AdditionalChargeAmount_Quantity.OptionsFilter.AllowFilter = false;
            this.attr_AdditionalChargeAmount_Quantity.Visible = true;
            // 
            // attr_AdditionalChargeAmount_Cost
            // 
            this.attr_AdditionalChargeAmount_Cost.AppearanceHeader.Options.UseTextOptions = true;
            this.attr_AdditionalChargeAmount_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_AdditionalChargeAmount_Cost.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.attr_AdditionalChargeAmount_Cost.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attr_AdditionalChargeAmount_Cost.Caption = "Cost";
            this.attr_AdditionalChargeAmount_Cost.Name = "attr_AdditionalChargeAmount_Cost";
            this.attr_AdditionalChargeAmount_Cost.OptionsColumn.ReadOnly = true;
            this.attr_AdditionalChargeAmount_Cost.OptionsFilter.AllowFilter = false;
            this.attr_AdditionalChargeAmount_Cost.Visible = true;
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.rshp_AI_AdditionalCosts;
            this.gridView4.Name = "gridView4";
            // 
            // attr1_ActualInterval_ProductsCost
            // 
            attr1_ActualInterval_ProductsCost.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_ActualInterval_ProductsCost.Location = new System.Drawing.Point(126, 24);
            attr1_ActualInterval_ProductsCost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            attr1_ActualInterval_ProductsCost.Name = "attr1_ActualInterval_ProductsCost";
            attr1_ActualInterval_ProductsCost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_ActualInterval_ProductsCost.Size = new System.Drawing.Size(255, 26);
            attr1_ActualInterval_ProductsCost.TabIndex = 10;
            // 
            // attr1_ActualInterval_AdditionalCost
            // 
            attr1_ActualInterval_AdditionalCost.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_ActualInterval_AdditionalCost.Location = new System.Drawing.Point(126, 58);
            attr1_ActualInterval_AdditionalCost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            attr1_ActualInterval_AdditionalCost.Name = "attr1_ActualInterval_AdditionalCost";
            attr1_ActualInterval_AdditionalCost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_ActualInterval_AdditionalCost.Size = new System.Drawing.Size(255, 26);
            attr1_ActualInterval_AdditionalCost.TabIndex = 30;
            // 
            // attr1_ActualInterval_TotalCost
            // 
            attr1_ActualInterval_TotalCost.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_ActualInterval_TotalCost.Location = new System.Drawing.Point(126, 92);
            attr1_ActualInterval_TotalCost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            attr1_ActualInterval_TotalCost.Name = "attr1_ActualInterval_TotalCost";
            attr1_ActualInterval_TotalCost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_ActualInterval_TotalCost.Size = new System.Drawing.Size(255, 26);
            attr1_ActualInterval_TotalCost.TabIndex = 50;
            // 
            // attr1_ActualInterval_DilutionFactor
            // 
            attr1_ActualInterval_DilutionFactor.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_ActualInterval_DilutionFactor.Location = new System.Drawing.Point(126, 126);
            attr1_ActualInterval_DilutionFactor.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            attr1_ActualInterval_DilutionFactor.Name = "attr1_ActualInterval_DilutionFactor";
            attr1_ActualInterval_DilutionFactor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_ActualInterval_DilutionFactor.Size = new System.Drawing.Size(255, 26);
            attr1_ActualInterval_DilutionFactor.TabIndex = 70;
            // 
            // attr_ActualInterval_DilutionFactor
            // 
            attr_ActualInterval_DilutionFactor.Location = new System.Drawing.Point(4, 136);
            attr_ActualInterval_DilutionFactor.Margin = new System.Windows.Forms.Padding(4, 10, 4, 5);
            attr_ActualInterval_DilutionFactor.Name = "attr_ActualInterval_DilutionFactor";
            attr_ActualInterval_DilutionFactor.Size = new System.Drawing.Size(103, 19);
            attr_ActualInterval_DilutionFactor.TabIndex = 11;
            attr_ActualInterval_DilutionFactor.Text = "Dilution Factor";
            // 
            // attr1_ActualInterval_CostPerDepth
            // 
            attr1_ActualInterval_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_ActualInterval_CostPerDepth.Location = new System.Drawing.Point(126, 160);
            attr1_ActualInterval_CostPerDepth.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            attr1_ActualInterval_CostPerDepth.Name = "attr1_ActualInterval_CostPerDepth";
            attr1_ActualInterval_CostPerDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_ActualInterval_CostPerDepth.Size = new System.Drawing.Size(255, 26);
            attr1_ActualInterval_CostPerDepth.TabIndex = 90;
            // 
            // attr1_ActualInterval_CostPerVolume
            // 
            attr1_ActualInterval_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_ActualInterval_CostPerVolume.Location = new System.Drawing.Point(126, 194);
            attr1_ActualInterval_CostPerVolume.Margin = new System.Windows.Forms.Padding(0);
            attr1_ActualInterval_CostPerVolume.Name = "attr1_ActualInterval_CostPerVolume";
            attr1_ActualInterval_CostPerVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_ActualInterval_CostPerVolume.Size = new System.Drawing.Size(255, 26);
            attr1_ActualInterval_CostPerVolume.TabIndex = 110;
            // 
            // attr1_ActualInterval_Progress
            // 
            attr1_ActualInterval_Progress.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_ActualInterval_Progress.Location = new System.Drawing.Point(98, 140);
            attr1_ActualInterval_Progress.Margin = new System.Windows.Forms.Padding(0);
            attr1_ActualInterval_Progress.Name = "attr1_ActualInterval_Progress";
            attr1_ActualInterval_Progress.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_ActualInterval_Progress.Size = new System.Drawing.Size(188, 26);
            attr1_ActualInterval_Progress.TabIndex = 90;
            // 
            // attr1_ActualInterval_StartDate
            // 
            attr1_ActualInterval_StartDate.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_ActualInterval_StartDate.Location = new System.Drawing.Point(98, 24);
            attr1_ActualInterval_StartDate.Margin = new System.Windows.Forms.Padding(0);
            attr1_ActualInterval_StartDate.Name = "attr1_ActualInterval_StartDate";
            attr1_ActualInterval_StartDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_ActualInterval_StartDate.Size = new System.Drawing.Size(188, 26);
            attr1_ActualInterval_StartDate.TabIndex = 10;
            // 
            // attr1_ActualInterval_EndDate
            // 
            attr1_ActualInterval_EndDate.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_ActualInterval_EndDate.Location = new System.Drawing.Point(301, 24);
            attr1_ActualInterval_EndDate.Margin = new System.Windows.Forms.Padding(0);
            attr1_ActualInterval_EndDate.Name = "attr1_ActualInterval_EndDate";
            attr1_ActualInterval_EndDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_ActualInterval_EndDate.Size = new System.Drawing.Size(188, 26);
            attr1_ActualInterval_EndDate.TabIndex = 30;
            // 
            // attr_ActualInterval_TopMD
            // 
            attr_ActualInterval_TopMD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_ActualInterval_TopMD.Location = new System.Drawing.Point(0, 87);
            attr_ActualInterval_TopMD.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_ActualInterval_TopMD.Name = "attr_ActualInterval_TopMD";
            attr_ActualInterval_TopMD.Size = new System.Drawing.Size(28, 19);
            attr_ActualInterval_TopMD.TabIndex = 6;
            attr_ActualInterval_TopMD.Text = "Top";
            // 
            // attr1_ActualInterval_TopMD
            // 
            attr1_ActualInterval_TopMD.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_ActualInterval_TopMD.Location = new System.Drawing.Point(98, 82);
            attr1_ActualInterval_TopMD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            attr1_ActualInterval_TopMD.Name = "attr1_ActualInterval_TopMD";
            attr1_ActualInterval_TopMD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_ActualInterval_TopMD.Size = new System.Drawing.Size(188, 26);
            attr1_ActualInterval_TopMD.TabIndex = 50;
            // 
            // attr1_ActualInterval_BottomMD
            // 
            attr1_ActualInterval_BottomMD.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_ActualInterval_BottomMD.Location = new System.Drawing.Point(98, 111);
            attr1_ActualInterval_BottomMD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            attr1_ActualInterval_BottomMD.Name = "attr1_ActualInterval_BottomMD";
            attr1_ActualInterval_BottomMD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_ActualInterval_BottomMD.Size = new System.Drawing.Size(188, 26);
            attr1_ActualInterval_BottomMD.TabIndex = 70;
            // 
            // attr_ActualInterval_BottomMD
            // 
            attr_ActualInterval_BottomMD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_ActualInterval_BottomMD.Location = new System.Drawing.Point(0, 116);
            attr_ActualInterval_BottomMD.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_ActualInterval_BottomMD.Name = "attr_ActualInterval_BottomMD";
            attr_ActualInterval_BottomMD.Size = new System.Drawing.Size(51, 19);
            attr_ActualInterval_BottomMD.TabIndex = 11;
            attr_ActualInterval_BottomMD.Text = "Bottom";
            // 
            // attr_ActualInterval_Progress
            // 
            attr_ActualInterval_Progress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_ActualInterval_Progress.Location = new System.Drawing.Point(0, 143);
            attr_ActualInterval_Progress.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_ActualInterval_Progress.Name = "attr_ActualInterval_Progress";
            attr_ActualInterval_Progress.Size = new System.Drawing.Size(61, 19);
            attr_ActualInterval_Progress.TabIndex = 14;
            attr_ActualInterval_Progress.Text = "Progress";
            // 
            // cc_ActualInterval
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "cc_ActualInterval";
            this.Size = new System.Drawing.Size(1182, 804);
            ((System.ComponentModel.ISupportInitialize)(this.beDrillingSummary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDrillingFluidSammary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSolidsControlEquipment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beRecommendations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.xtraScrollableControl2.ResumeLayout(false);
            this.xtraScrollableControl2.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_CasingString_MDShoe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CasingString_ODm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_Progress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_TopMD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_BottomMD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCost)).EndInit();
            this.gcCost.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.func_ProductsCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_AdditionalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_TotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_DilutionFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_CostPerDepth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.func_CostPerVolume.Properties)).EndInit();
            this.tableLayoutPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVolumeControl)).EndInit();
            this.gcVolumeControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_VolumeMovement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_MudProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_UsedChemicals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_ReceivedMuds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_ReturnedMuds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_AI_AdditionalCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_ProductsCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_AdditionalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_TotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_DilutionFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_CostPerDepth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_CostPerVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_Progress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_TopMD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_ActualInterval_BottomMD.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

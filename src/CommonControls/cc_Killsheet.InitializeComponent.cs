using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace WellNavigator.CommonControls
{
	public partial class cc_Killsheet
	{
		#region Component Designer generated code

		/// <summary>
		/// Builds the kill sheet: the calculation page, the pressure schedule (grids and chart) and the
		/// pages of the driller's and the wait and weight methods.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraCharts.SwiftPlotDiagram swiftPlotDiagram1 = new DevExpress.XtraCharts.SwiftPlotDiagram();
			DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SwiftPlotSeriesView swiftPlotSeriesView1 = new DevExpress.XtraCharts.SwiftPlotSeriesView();
			DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SwiftPlotSeriesView swiftPlotSeriesView2 = new DevExpress.XtraCharts.SwiftPlotSeriesView();
			this.tc_Killsheet = new DevExpress.XtraTab.XtraTabControl();
			this.tp_Calculations = new DevExpress.XtraTab.XtraTabPage();
			this.xtraScrollableControl1 = new XtraScrollableControl();
			this.pc_Calculations = new PanelControl();
			this.tlp_Calculations = new System.Windows.Forms.TableLayoutPanel();
			this.lc_HoleData = new LabelControl();
			this.attrLc_Killsheet_HoleMD = new LabelControl();
			this.attrTe_Killsheet_HoleMD = new TextEdit();
			this.attrLc_Killsheet_HoleTVD = new LabelControl();
			this.attrTe_Killsheet_HoleTVD = new TextEdit();
			this.attrLc_Killsheet_BitMD = new LabelControl();
			this.attrTe_Killsheet_BitMD = new TextEdit();
			this.attrLc_Killsheet_BitTVD = new LabelControl();
			this.attrTe_Killsheet_BitTVD = new TextEdit();
			this.attrLc_Killsheet_CasingMD = new LabelControl();
			this.attrTe_Killsheet_CasingMD = new TextEdit();
			this.attrLc_Killsheet_CasingTVD = new LabelControl();
			this.attrTe_Killsheet_CasingTVD = new TextEdit();
			this.lc_SlowPumpRateData = new LabelControl();
			this.attrLc_Killsheet_SCR = new LabelControl();
			this.attrTe_Killsheet_SCR = new TextEdit();
			this.attrLc_Killsheet_SCSD = new LabelControl();
			this.attrTe_Killsheet_SCSD = new TextEdit();
			this.attrLc_Killsheet_SCRP = new LabelControl();
			this.attrTe_Killsheet_SCRP = new TextEdit();
			this.lc_KickData = new LabelControl();
			this.attrLc_Killsheet_SIDP = new LabelControl();
			this.attrTe_Killsheet_SIDP = new TextEdit();
			this.attrLc_Killsheet_SICP = new LabelControl();
			this.attrTe_Killsheet_SICP = new TextEdit();
			this.attrLc_Killsheet_PitGain = new LabelControl();
			this.attrTe_Killsheet_PitGain = new TextEdit();
			this.attrLc_Killsheet_OMW = new LabelControl();
			this.attrTe_Killsheet_OMW = new TextEdit();
			this.lc_InfluxData = new LabelControl();
			this.attrLc_Killsheet_InfluxHeight = new LabelControl();
			this.attrTe_Killsheet_InfluxHeight = new TextEdit();
			this.attrLc_Killsheet_InfluxWeight = new LabelControl();
			this.attrTe_Killsheet_InfluxWeight = new TextEdit();
			this.lc_LOT = new LabelControl();
			this.attrLc_Killsheet_MLOT = new LabelControl();
			this.attrTe_Killsheet_MLOT = new TextEdit();
			this.attrLc_Killsheet_LOP = new LabelControl();
			this.attrTe_Killsheet_LOP = new TextEdit();
			this.attrLc_Killsheet_MAASP = new LabelControl();
			this.attrTe_Killsheet_MAASP = new TextEdit();
			this.attrLc_Killsheet_MMW = new LabelControl();
			this.attrTe_Killsheet_MMW = new TextEdit();
			this.lc_Results = new LabelControl();
			this.attrLc_Killsheet_KMW = new LabelControl();
			this.attrTe_Killsheet_KMW = new TextEdit();
			this.attrLc_Killsheet_ICP = new LabelControl();
			this.attrTe_Killsheet_ICP = new TextEdit();
			this.attrLc_Killsheet_FCP = new LabelControl();
			this.attrTe_Killsheet_FCP = new TextEdit();
			this.lc_CapacitiesAndVolumes = new LabelControl();
			this.attrLc_Killsheet_DSCapacity = new LabelControl();
			this.attrTe_Killsheet_DSCapacity = new TextEdit();
			this.attrLc_Killsheet_AOHVolume = new LabelControl();
			this.attrTe_Killsheet_AOHVolume = new TextEdit();
			this.attrLc_Killsheet_ACVolume = new LabelControl();
			this.attrTe_Killsheet_ACVolume = new TextEdit();
			this.attrLc_Killsheet_AVolume = new LabelControl();
			this.attrTe_Killsheet_AVolume = new TextEdit();
			this.attrLc_Killsheet_TotalVolume = new LabelControl();
			this.attrTe_Killsheet_TotalVolume = new TextEdit();
			this.lc_PumpTimeAndStrokes = new LabelControl();
			this.lc_Strokes = new LabelControl();
			this.lc_Time = new LabelControl();
			this.attrLc_Killsheet_SurfaceToBitStks = new LabelControl();
			this.attrTe_Killsheet_SurfaceToBitStks = new TextEdit();
			this.attrTe_Killsheet_SurfaceToBitTime = new TextEdit();
			this.attrLc_Killsheet_BitToShoeStks = new LabelControl();
			this.attrTe_Killsheet_BitToShoeStks = new TextEdit();
			this.attrTe_Killsheet_BitToShoeTime = new TextEdit();
			this.attrLc_Killsheet_ShoeToBOPStks = new LabelControl();
			this.attrTe_Killsheet_ShoeToBOPStks = new TextEdit();
			this.attrTe_Killsheet_ShoeToBOPTime = new TextEdit();
			this.attrLc_Killsheet_BitToBOPStks = new LabelControl();
			this.attrTe_Killsheet_BitToBOPStks = new TextEdit();
			this.attrTe_Killsheet_BitToBOPTime = new TextEdit();
			this.attrLc_Killsheet_KillWellStks = new LabelControl();
			this.attrTe_Killsheet_KillWellStks = new TextEdit();
			this.attrTe_Killsheet_KillWellTime = new TextEdit();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.attrLc_Killsheet_StrokeIncrement = new LabelControl();
			this.attrTe_Killsheet_StrokeIncrement = new TextEdit();
			this.attrLc_Killsheet_ActualStartingTime = new LabelControl();
			this.attrDe_Killsheet_ActualStartingTime = new DateEdit();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.rshp_Killsheet_DPPRecords = new DevExpress.XtraGrid.GridControl();
			this.gridView_Killsheet_DPPRecords = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.de_DPPRecord_TimePoint = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.attr_DPPRecord_Strokes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_DPPRecord_TimePoint = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_DPPRecord_CirculatingPressure = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rshp_Killsheet_HERecords = new DevExpress.XtraGrid.GridControl();
			this.gridView_Killsheet_HERecords = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.de_HERecord_TimePoint = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.attr_HERecord_Strokes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_HERecord_TimePoint = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_HERecord_MD = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_HERecord_TVD = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_HERecord_StaticPressure = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_HERecord_DynamicPressure = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_HERecord_CirculatingPressure = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_HERecord_KillMudVolume = new DevExpress.XtraGrid.Columns.GridColumn();
			this.groupControl3 = new GroupControl();
			this.chartControl = new DevExpress.XtraCharts.ChartControl();
			this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
			this.splitContainerControl1 = new SplitContainerControl();
			this.gc_DMFC_Desc = new GroupControl();
			this.xtraScrollableControl2 = new XtraScrollableControl();
			this.gc_DMSC_Desc = new GroupControl();
			this.xtraScrollableControl3 = new XtraScrollableControl();
			this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
			this.sc_EM_Desc = new XtraScrollableControl();
			this.pc_EM_Desc = new PanelControl();
			this.tlp_DMFC_Desc = new System.Windows.Forms.TableLayoutPanel();
			this.labelControl5 = new LabelControl();
			this.labelControl6 = new LabelControl();
			this.attrLcDMFC_Killsheet_SCR = new LabelControl();
			this.attrTeDMFC_Killsheet_SCR = new TextEdit();
			this.labelControl7 = new LabelControl();
			this.attrLcDM_Killsheet_SICP = new LabelControl();
			this.attrTeDM_Killsheet_SICP = new TextEdit();
			this.labelControl8 = new LabelControl();
			this.attrLcDM_Killsheet_ICP = new LabelControl();
			this.attrTeDM_Killsheet_ICP = new TextEdit();
			this.labelControl10 = new LabelControl();
			this.attrLcDM_Killsheet_KillWellStks = new LabelControl();
			this.attrTeDM_Killsheet_KillWellStks = new TextEdit();
			this.labelControl12 = new LabelControl();
			this.attrLcDM_Killsheet_KMW = new LabelControl();
			this.attrTeDM_Killsheet_KMW = new TextEdit();
			this.tlp_DMSC_Desc = new System.Windows.Forms.TableLayoutPanel();
			this.labelControl1 = new LabelControl();
			this.labelControl2 = new LabelControl();
			this.attrLcDMSC_Killsheet_SIDP = new LabelControl();
			this.attrTeDMSC_Killsheet_SIDP = new TextEdit();
			this.labelControl3 = new LabelControl();
			this.attrLcDMSC_Killsheet_SurfaceToBitStks = new LabelControl();
			this.attrTeDMSC_Killsheet_SurfaceToBitStks = new TextEdit();
			this.labelControl4 = new LabelControl();
			this.attrLcDMSC_Killsheet_FCP = new LabelControl();
			this.attrTeDMSC_Killsheet_FCP = new TextEdit();
			this.labelControl9 = new LabelControl();
			this.attrLcDMSC_Killsheet_BitToBOPStks = new LabelControl();
			this.attrTeDMSC_Killsheet_BitToBOPStks = new TextEdit();
			this.labelControl11 = new LabelControl();
			this.labelControl13 = new LabelControl();
			this.tlp_EM_Desc = new System.Windows.Forms.TableLayoutPanel();
			this.labelControl14 = new LabelControl();
			this.labelControl15 = new LabelControl();
			this.attrLcEM_Killsheet_KMW = new LabelControl();
			this.attrTeEM_Killsheet_KMW = new TextEdit();
			this.labelControl16 = new LabelControl();
			this.attrLcEM_Killsheet_SCR = new LabelControl();
			this.attrTeEM_Killsheet_SCR = new TextEdit();
			this.labelControl17 = new LabelControl();
			this.attrLcEM_Killsheet_SICP = new LabelControl();
			this.attrTeEM_Killsheet_SICP = new TextEdit();
			this.labelControl18 = new LabelControl();
			this.attrLcEM_Killsheet_ICP = new LabelControl();
			this.attrTeEM_Killsheet_ICP = new TextEdit();
			this.labelControl19 = new LabelControl();
			this.attrLcEM_Killsheet_SurfaceToBitStks = new LabelControl();
			this.attrTeEM_Killsheet_SurfaceToBitStks = new TextEdit();
			this.labelControl20 = new LabelControl();
			this.attrLcEM_Killsheet_FCP = new LabelControl();
			this.attrTeEM_Killsheet_FCP = new TextEdit();
			this.labelControl21 = new LabelControl();
			this.attrLcEM_Killsheet_BitToBOPStks = new LabelControl();
			this.attrTeEM_Killsheet_BitToBOPStks = new TextEdit();
			this.labelControl22 = new LabelControl();
			this.labelControl23 = new LabelControl();
			this.labelControl24 = new LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.tc_Killsheet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pc_Calculations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_HoleMD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_HoleTVD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_BitMD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_BitTVD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_CasingMD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_CasingTVD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SCR.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SCSD.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SCRP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SIDP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SICP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_PitGain.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_OMW.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_InfluxHeight.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_InfluxWeight.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_MLOT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_LOP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_MAASP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_MMW.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_KMW.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_ICP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_FCP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_DSCapacity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_AOHVolume.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_ACVolume.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_AVolume.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_TotalVolume.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SurfaceToBitStks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SurfaceToBitTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_BitToShoeStks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_BitToShoeTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_ShoeToBOPStks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_ShoeToBOPTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_BitToBOPStks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_BitToBOPTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_KillWellStks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_KillWellTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_StrokeIncrement.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_Killsheet_ActualStartingTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshp_Killsheet_DPPRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Killsheet_DPPRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.de_DPPRecord_TimePoint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshp_Killsheet_HERecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Killsheet_HERecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.de_HERecord_TimePoint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chartControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_DMFC_Desc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_DMSC_Desc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pc_EM_Desc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDMFC_Killsheet_SCR.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDM_Killsheet_SICP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDM_Killsheet_ICP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDM_Killsheet_KillWellStks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDM_Killsheet_KMW.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDMSC_Killsheet_SIDP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDMSC_Killsheet_SurfaceToBitStks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDMSC_Killsheet_FCP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDMSC_Killsheet_BitToBOPStks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_KMW.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_SCR.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_SICP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_ICP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_SurfaceToBitStks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_FCP.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_BitToBOPStks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(swiftPlotDiagram1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(swiftPlotSeriesView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(swiftPlotSeriesView2)).BeginInit();
			this.tc_Killsheet.SuspendLayout();
			this.tp_Calculations.SuspendLayout();
			this.xtraScrollableControl1.SuspendLayout();
			this.pc_Calculations.SuspendLayout();
			this.tlp_Calculations.SuspendLayout();
			this.xtraTabPage3.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			this.groupControl3.SuspendLayout();
			this.xtraTabPage4.SuspendLayout();
			this.splitContainerControl1.SuspendLayout();
			this.gc_DMFC_Desc.SuspendLayout();
			this.xtraScrollableControl2.SuspendLayout();
			this.gc_DMSC_Desc.SuspendLayout();
			this.xtraScrollableControl3.SuspendLayout();
			this.xtraTabPage6.SuspendLayout();
			this.sc_EM_Desc.SuspendLayout();
			this.pc_EM_Desc.SuspendLayout();
			this.tlp_DMFC_Desc.SuspendLayout();
			this.tlp_DMSC_Desc.SuspendLayout();
			this.tlp_EM_Desc.SuspendLayout();
			this.SuspendLayout();
			// 
			// tc_Killsheet
			// 
			this.tc_Killsheet.SelectedTabPage = this.tp_Calculations;
			this.tc_Killsheet.Dock = DockStyle.Fill;
			this.tc_Killsheet.Name = "tc_Killsheet";
			this.tc_Killsheet.TabIndex = 0;
			this.tc_Killsheet.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.tp_Calculations,
			this.xtraTabPage3,
			this.xtraTabPage4,
			this.xtraTabPage6});
			// 
			// tp_Calculations
			// 
			this.tp_Calculations.Controls.Add(this.xtraScrollableControl1);
			this.tp_Calculations.Dock = DockStyle.Fill;
			this.tp_Calculations.Name = "tp_Calculations";
			this.tp_Calculations.TabIndex = 1;
			this.tp_Calculations.Text = "Calculations";
			// 
			// xtraScrollableControl1
			// 
			this.xtraScrollableControl1.Controls.Add(this.pc_Calculations);
			this.xtraScrollableControl1.Dock = DockStyle.Fill;
			this.xtraScrollableControl1.Name = "xtraScrollableControl1";
			this.xtraScrollableControl1.TabIndex = 2;
			// 
			// pc_Calculations
			// 
			this.pc_Calculations.AutoSize = true;
			this.pc_Calculations.BorderStyle = BorderStyles.NoBorder;
			this.pc_Calculations.Padding = new Padding(5);
			this.pc_Calculations.Controls.Add(this.tlp_Calculations);
			this.pc_Calculations.Name = "pc_Calculations";
			this.pc_Calculations.TabIndex = 3;
			// 
			// tlp_Calculations
			// 
			this.tlp_Calculations.AutoSize = true;
			this.tlp_Calculations.ColumnCount = 9;
			this.tlp_Calculations.ColumnStyles.Add(new ColumnStyle());
			this.tlp_Calculations.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tlp_Calculations.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 8F));
			this.tlp_Calculations.ColumnStyles.Add(new ColumnStyle());
			this.tlp_Calculations.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
			this.tlp_Calculations.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 8F));
			this.tlp_Calculations.ColumnStyles.Add(new ColumnStyle());
			this.tlp_Calculations.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
			this.tlp_Calculations.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 44F));
			this.tlp_Calculations.Controls.Add(this.lc_HoleData, 0, 0);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_HoleMD, 0, 1);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_HoleMD, 1, 1);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_HoleTVD, 0, 2);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_HoleTVD, 1, 2);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_BitMD, 0, 3);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_BitMD, 1, 3);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_BitTVD, 0, 4);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_BitTVD, 1, 4);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_CasingMD, 0, 5);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_CasingMD, 1, 5);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_CasingTVD, 0, 6);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_CasingTVD, 1, 6);
			this.tlp_Calculations.Controls.Add(this.lc_SlowPumpRateData, 0, 7);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_SCR, 0, 8);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_SCR, 1, 8);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_SCSD, 0, 9);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_SCSD, 1, 9);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_SCRP, 0, 10);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_SCRP, 1, 10);
			this.tlp_Calculations.Controls.Add(this.lc_KickData, 0, 11);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_SIDP, 0, 12);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_SIDP, 1, 12);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_SICP, 0, 13);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_SICP, 1, 13);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_PitGain, 0, 14);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_PitGain, 1, 14);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_OMW, 0, 15);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_OMW, 1, 15);
			this.tlp_Calculations.Controls.Add(this.lc_InfluxData, 3, 0);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_InfluxHeight, 3, 1);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_InfluxHeight, 4, 1);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_InfluxWeight, 3, 2);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_InfluxWeight, 4, 2);
			this.tlp_Calculations.Controls.Add(this.lc_LOT, 3, 3);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_MLOT, 3, 4);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_MLOT, 4, 4);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_LOP, 3, 5);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_LOP, 4, 5);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_MAASP, 3, 6);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_MAASP, 4, 6);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_MMW, 3, 7);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_MMW, 4, 7);
			this.tlp_Calculations.Controls.Add(this.lc_Results, 3, 8);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_KMW, 3, 9);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_KMW, 4, 9);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_ICP, 3, 10);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_ICP, 4, 10);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_FCP, 3, 11);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_FCP, 4, 11);
			this.tlp_Calculations.Controls.Add(this.lc_CapacitiesAndVolumes, 6, 0);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_DSCapacity, 6, 1);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_DSCapacity, 7, 1);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_AOHVolume, 6, 2);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_AOHVolume, 7, 2);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_ACVolume, 6, 3);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_ACVolume, 7, 3);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_AVolume, 6, 4);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_AVolume, 7, 4);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_TotalVolume, 6, 5);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_TotalVolume, 7, 5);
			this.tlp_Calculations.Controls.Add(this.lc_PumpTimeAndStrokes, 6, 6);
			this.tlp_Calculations.Controls.Add(this.lc_Strokes, 7, 6);
			this.tlp_Calculations.Controls.Add(this.lc_Time, 8, 6);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_SurfaceToBitStks, 6, 7);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_SurfaceToBitStks, 7, 7);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_SurfaceToBitTime, 8, 7);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_BitToShoeStks, 6, 8);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_BitToShoeStks, 7, 8);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_BitToShoeTime, 8, 8);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_ShoeToBOPStks, 6, 9);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_ShoeToBOPStks, 7, 9);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_ShoeToBOPTime, 8, 9);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_BitToBOPStks, 6, 10);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_BitToBOPStks, 7, 10);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_BitToBOPTime, 8, 10);
			this.tlp_Calculations.Controls.Add(this.attrLc_Killsheet_KillWellStks, 6, 11);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_KillWellStks, 7, 11);
			this.tlp_Calculations.Controls.Add(this.attrTe_Killsheet_KillWellTime, 8, 11);
			this.tlp_Calculations.Location = new Point(5, 5);
			this.tlp_Calculations.Name = "tlp_Calculations";
			this.tlp_Calculations.RowCount = 16;
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.RowStyles.Add(new RowStyle());
			this.tlp_Calculations.SetColumnSpan(this.lc_HoleData, 2);
			this.tlp_Calculations.SetColumnSpan(this.lc_SlowPumpRateData, 2);
			this.tlp_Calculations.SetColumnSpan(this.lc_KickData, 2);
			this.tlp_Calculations.SetColumnSpan(this.lc_InfluxData, 2);
			this.tlp_Calculations.SetColumnSpan(this.lc_LOT, 2);
			this.tlp_Calculations.SetColumnSpan(this.lc_Results, 2);
			this.tlp_Calculations.SetColumnSpan(this.lc_CapacitiesAndVolumes, 3);
			this.tlp_Calculations.SetColumnSpan(this.attrTe_Killsheet_DSCapacity, 2);
			this.tlp_Calculations.SetColumnSpan(this.attrTe_Killsheet_AOHVolume, 2);
			this.tlp_Calculations.SetColumnSpan(this.attrTe_Killsheet_ACVolume, 2);
			this.tlp_Calculations.SetColumnSpan(this.attrTe_Killsheet_AVolume, 2);
			this.tlp_Calculations.SetColumnSpan(this.attrTe_Killsheet_TotalVolume, 2);
			this.tlp_Calculations.TabIndex = 4;
			// 
			// lc_HoleData
			// 
			this.lc_HoleData.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.lc_HoleData.Appearance.Options.UseFont = true;
			this.lc_HoleData.Margin = new Padding(3, 8, 3, 2);
			this.lc_HoleData.Name = "lc_HoleData";
			this.lc_HoleData.Text = "Hole data";
			// 
			// attrLc_Killsheet_HoleMD
			// 
			this.attrLc_Killsheet_HoleMD.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_HoleMD.Name = "attrLc_Killsheet_HoleMD";
			this.attrLc_Killsheet_HoleMD.Text = "HoleMD";
			// 
			// attrTe_Killsheet_HoleMD
			// 
			this.attrTe_Killsheet_HoleMD.Dock = DockStyle.Top;
			this.attrTe_Killsheet_HoleMD.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_HoleMD.Name = "attrTe_Killsheet_HoleMD";
			this.attrTe_Killsheet_HoleMD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_HoleMD.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_HoleMD.Size = new Size(90, 20);
			this.attrTe_Killsheet_HoleMD.TabIndex = 5;
			// 
			// attrLc_Killsheet_HoleTVD
			// 
			this.attrLc_Killsheet_HoleTVD.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_HoleTVD.Name = "attrLc_Killsheet_HoleTVD";
			this.attrLc_Killsheet_HoleTVD.Text = "HoleTVD";
			// 
			// attrTe_Killsheet_HoleTVD
			// 
			this.attrTe_Killsheet_HoleTVD.Dock = DockStyle.Top;
			this.attrTe_Killsheet_HoleTVD.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_HoleTVD.Name = "attrTe_Killsheet_HoleTVD";
			this.attrTe_Killsheet_HoleTVD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_HoleTVD.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_HoleTVD.Size = new Size(90, 20);
			this.attrTe_Killsheet_HoleTVD.TabIndex = 6;
			// 
			// attrLc_Killsheet_BitMD
			// 
			this.attrLc_Killsheet_BitMD.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_BitMD.Name = "attrLc_Killsheet_BitMD";
			this.attrLc_Killsheet_BitMD.Text = "BitMD";
			// 
			// attrTe_Killsheet_BitMD
			// 
			this.attrTe_Killsheet_BitMD.Dock = DockStyle.Top;
			this.attrTe_Killsheet_BitMD.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_BitMD.Name = "attrTe_Killsheet_BitMD";
			this.attrTe_Killsheet_BitMD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_BitMD.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_BitMD.Size = new Size(90, 20);
			this.attrTe_Killsheet_BitMD.TabIndex = 7;
			// 
			// attrLc_Killsheet_BitTVD
			// 
			this.attrLc_Killsheet_BitTVD.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_BitTVD.Name = "attrLc_Killsheet_BitTVD";
			this.attrLc_Killsheet_BitTVD.Text = "BitTVD";
			// 
			// attrTe_Killsheet_BitTVD
			// 
			this.attrTe_Killsheet_BitTVD.Dock = DockStyle.Top;
			this.attrTe_Killsheet_BitTVD.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_BitTVD.Name = "attrTe_Killsheet_BitTVD";
			this.attrTe_Killsheet_BitTVD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_BitTVD.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_BitTVD.Size = new Size(90, 20);
			this.attrTe_Killsheet_BitTVD.TabIndex = 8;
			// 
			// attrLc_Killsheet_CasingMD
			// 
			this.attrLc_Killsheet_CasingMD.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_CasingMD.Name = "attrLc_Killsheet_CasingMD";
			this.attrLc_Killsheet_CasingMD.Text = "CasingMD";
			// 
			// attrTe_Killsheet_CasingMD
			// 
			this.attrTe_Killsheet_CasingMD.Dock = DockStyle.Top;
			this.attrTe_Killsheet_CasingMD.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_CasingMD.Name = "attrTe_Killsheet_CasingMD";
			this.attrTe_Killsheet_CasingMD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_CasingMD.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_CasingMD.Size = new Size(90, 20);
			this.attrTe_Killsheet_CasingMD.TabIndex = 9;
			// 
			// attrLc_Killsheet_CasingTVD
			// 
			this.attrLc_Killsheet_CasingTVD.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_CasingTVD.Name = "attrLc_Killsheet_CasingTVD";
			this.attrLc_Killsheet_CasingTVD.Text = "CasingTVD";
			// 
			// attrTe_Killsheet_CasingTVD
			// 
			this.attrTe_Killsheet_CasingTVD.Dock = DockStyle.Top;
			this.attrTe_Killsheet_CasingTVD.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_CasingTVD.Name = "attrTe_Killsheet_CasingTVD";
			this.attrTe_Killsheet_CasingTVD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_CasingTVD.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_CasingTVD.Size = new Size(90, 20);
			this.attrTe_Killsheet_CasingTVD.TabIndex = 10;
			// 
			// lc_SlowPumpRateData
			// 
			this.lc_SlowPumpRateData.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.lc_SlowPumpRateData.Appearance.Options.UseFont = true;
			this.lc_SlowPumpRateData.Margin = new Padding(3, 8, 3, 2);
			this.lc_SlowPumpRateData.Name = "lc_SlowPumpRateData";
			this.lc_SlowPumpRateData.Text = "Slow pump rate data";
			// 
			// attrLc_Killsheet_SCR
			// 
			this.attrLc_Killsheet_SCR.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_SCR.Name = "attrLc_Killsheet_SCR";
			this.attrLc_Killsheet_SCR.Text = "SCR";
			// 
			// attrTe_Killsheet_SCR
			// 
			this.attrTe_Killsheet_SCR.Dock = DockStyle.Top;
			this.attrTe_Killsheet_SCR.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_SCR.Name = "attrTe_Killsheet_SCR";
			this.attrTe_Killsheet_SCR.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_SCR.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_SCR.Size = new Size(90, 20);
			this.attrTe_Killsheet_SCR.TabIndex = 11;
			// 
			// attrLc_Killsheet_SCSD
			// 
			this.attrLc_Killsheet_SCSD.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_SCSD.Name = "attrLc_Killsheet_SCSD";
			this.attrLc_Killsheet_SCSD.Text = "SCSD";
			// 
			// attrTe_Killsheet_SCSD
			// 
			this.attrTe_Killsheet_SCSD.Dock = DockStyle.Top;
			this.attrTe_Killsheet_SCSD.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_SCSD.Name = "attrTe_Killsheet_SCSD";
			this.attrTe_Killsheet_SCSD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_SCSD.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_SCSD.Size = new Size(90, 20);
			this.attrTe_Killsheet_SCSD.TabIndex = 12;
			// 
			// attrLc_Killsheet_SCRP
			// 
			this.attrLc_Killsheet_SCRP.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_SCRP.Name = "attrLc_Killsheet_SCRP";
			this.attrLc_Killsheet_SCRP.Text = "SCRP";
			// 
			// attrTe_Killsheet_SCRP
			// 
			this.attrTe_Killsheet_SCRP.Dock = DockStyle.Top;
			this.attrTe_Killsheet_SCRP.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_SCRP.Name = "attrTe_Killsheet_SCRP";
			this.attrTe_Killsheet_SCRP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_SCRP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_SCRP.Size = new Size(90, 20);
			this.attrTe_Killsheet_SCRP.TabIndex = 13;
			// 
			// lc_KickData
			// 
			this.lc_KickData.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.lc_KickData.Appearance.Options.UseFont = true;
			this.lc_KickData.Margin = new Padding(3, 8, 3, 2);
			this.lc_KickData.Name = "lc_KickData";
			this.lc_KickData.Text = "Kick data";
			// 
			// attrLc_Killsheet_SIDP
			// 
			this.attrLc_Killsheet_SIDP.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_SIDP.Name = "attrLc_Killsheet_SIDP";
			this.attrLc_Killsheet_SIDP.Text = "SIDP";
			// 
			// attrTe_Killsheet_SIDP
			// 
			this.attrTe_Killsheet_SIDP.Dock = DockStyle.Top;
			this.attrTe_Killsheet_SIDP.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_SIDP.Name = "attrTe_Killsheet_SIDP";
			this.attrTe_Killsheet_SIDP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_SIDP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_SIDP.Size = new Size(90, 20);
			this.attrTe_Killsheet_SIDP.TabIndex = 14;
			// 
			// attrLc_Killsheet_SICP
			// 
			this.attrLc_Killsheet_SICP.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_SICP.Name = "attrLc_Killsheet_SICP";
			this.attrLc_Killsheet_SICP.Text = "SICP";
			// 
			// attrTe_Killsheet_SICP
			// 
			this.attrTe_Killsheet_SICP.Dock = DockStyle.Top;
			this.attrTe_Killsheet_SICP.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_SICP.Name = "attrTe_Killsheet_SICP";
			this.attrTe_Killsheet_SICP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_SICP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_SICP.Size = new Size(90, 20);
			this.attrTe_Killsheet_SICP.TabIndex = 15;
			// 
			// attrLc_Killsheet_PitGain
			// 
			this.attrLc_Killsheet_PitGain.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_PitGain.Name = "attrLc_Killsheet_PitGain";
			this.attrLc_Killsheet_PitGain.Text = "PitGain";
			// 
			// attrTe_Killsheet_PitGain
			// 
			this.attrTe_Killsheet_PitGain.Dock = DockStyle.Top;
			this.attrTe_Killsheet_PitGain.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_PitGain.Name = "attrTe_Killsheet_PitGain";
			this.attrTe_Killsheet_PitGain.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_PitGain.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_PitGain.Size = new Size(90, 20);
			this.attrTe_Killsheet_PitGain.TabIndex = 16;
			// 
			// attrLc_Killsheet_OMW
			// 
			this.attrLc_Killsheet_OMW.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_OMW.Name = "attrLc_Killsheet_OMW";
			this.attrLc_Killsheet_OMW.Text = "OMW";
			// 
			// attrTe_Killsheet_OMW
			// 
			this.attrTe_Killsheet_OMW.Dock = DockStyle.Top;
			this.attrTe_Killsheet_OMW.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_OMW.Name = "attrTe_Killsheet_OMW";
			this.attrTe_Killsheet_OMW.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_OMW.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_OMW.Size = new Size(90, 20);
			this.attrTe_Killsheet_OMW.TabIndex = 17;
			// 
			// lc_InfluxData
			// 
			this.lc_InfluxData.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.lc_InfluxData.Appearance.Options.UseFont = true;
			this.lc_InfluxData.Margin = new Padding(3, 8, 3, 2);
			this.lc_InfluxData.Name = "lc_InfluxData";
			this.lc_InfluxData.Text = "Influx data";
			// 
			// attrLc_Killsheet_InfluxHeight
			// 
			this.attrLc_Killsheet_InfluxHeight.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_InfluxHeight.Name = "attrLc_Killsheet_InfluxHeight";
			this.attrLc_Killsheet_InfluxHeight.Text = "InfluxHeight";
			// 
			// attrTe_Killsheet_InfluxHeight
			// 
			this.attrTe_Killsheet_InfluxHeight.Dock = DockStyle.Top;
			this.attrTe_Killsheet_InfluxHeight.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_InfluxHeight.Name = "attrTe_Killsheet_InfluxHeight";
			this.attrTe_Killsheet_InfluxHeight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_InfluxHeight.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_InfluxHeight.Size = new Size(90, 20);
			this.attrTe_Killsheet_InfluxHeight.TabIndex = 18;
			// 
			// attrLc_Killsheet_InfluxWeight
			// 
			this.attrLc_Killsheet_InfluxWeight.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_InfluxWeight.Name = "attrLc_Killsheet_InfluxWeight";
			this.attrLc_Killsheet_InfluxWeight.Text = "InfluxWeight";
			// 
			// attrTe_Killsheet_InfluxWeight
			// 
			this.attrTe_Killsheet_InfluxWeight.Dock = DockStyle.Top;
			this.attrTe_Killsheet_InfluxWeight.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_InfluxWeight.Name = "attrTe_Killsheet_InfluxWeight";
			this.attrTe_Killsheet_InfluxWeight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_InfluxWeight.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_InfluxWeight.Size = new Size(90, 20);
			this.attrTe_Killsheet_InfluxWeight.TabIndex = 19;
			// 
			// lc_LOT
			// 
			this.lc_LOT.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.lc_LOT.Appearance.Options.UseFont = true;
			this.lc_LOT.Margin = new Padding(3, 8, 3, 2);
			this.lc_LOT.Name = "lc_LOT";
			this.lc_LOT.Text = "Leak-off test";
			// 
			// attrLc_Killsheet_MLOT
			// 
			this.attrLc_Killsheet_MLOT.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_MLOT.Name = "attrLc_Killsheet_MLOT";
			this.attrLc_Killsheet_MLOT.Text = "MLOT";
			// 
			// attrTe_Killsheet_MLOT
			// 
			this.attrTe_Killsheet_MLOT.Dock = DockStyle.Top;
			this.attrTe_Killsheet_MLOT.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_MLOT.Name = "attrTe_Killsheet_MLOT";
			this.attrTe_Killsheet_MLOT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_MLOT.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_MLOT.Size = new Size(90, 20);
			this.attrTe_Killsheet_MLOT.TabIndex = 20;
			// 
			// attrLc_Killsheet_LOP
			// 
			this.attrLc_Killsheet_LOP.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_LOP.Name = "attrLc_Killsheet_LOP";
			this.attrLc_Killsheet_LOP.Text = "LOP";
			// 
			// attrTe_Killsheet_LOP
			// 
			this.attrTe_Killsheet_LOP.Dock = DockStyle.Top;
			this.attrTe_Killsheet_LOP.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_LOP.Name = "attrTe_Killsheet_LOP";
			this.attrTe_Killsheet_LOP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_LOP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_LOP.Size = new Size(90, 20);
			this.attrTe_Killsheet_LOP.TabIndex = 21;
			// 
			// attrLc_Killsheet_MAASP
			// 
			this.attrLc_Killsheet_MAASP.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_MAASP.Name = "attrLc_Killsheet_MAASP";
			this.attrLc_Killsheet_MAASP.Text = "MAASP";
			// 
			// attrTe_Killsheet_MAASP
			// 
			this.attrTe_Killsheet_MAASP.Dock = DockStyle.Top;
			this.attrTe_Killsheet_MAASP.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_MAASP.Name = "attrTe_Killsheet_MAASP";
			this.attrTe_Killsheet_MAASP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_MAASP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_MAASP.Size = new Size(90, 20);
			this.attrTe_Killsheet_MAASP.TabIndex = 22;
			// 
			// attrLc_Killsheet_MMW
			// 
			this.attrLc_Killsheet_MMW.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_MMW.Name = "attrLc_Killsheet_MMW";
			this.attrLc_Killsheet_MMW.Text = "MMW";
			// 
			// attrTe_Killsheet_MMW
			// 
			this.attrTe_Killsheet_MMW.Dock = DockStyle.Top;
			this.attrTe_Killsheet_MMW.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_MMW.Name = "attrTe_Killsheet_MMW";
			this.attrTe_Killsheet_MMW.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_MMW.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_MMW.Size = new Size(90, 20);
			this.attrTe_Killsheet_MMW.TabIndex = 23;
			// 
			// lc_Results
			// 
			this.lc_Results.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.lc_Results.Appearance.Options.UseFont = true;
			this.lc_Results.Margin = new Padding(3, 8, 3, 2);
			this.lc_Results.Name = "lc_Results";
			this.lc_Results.Text = "Kill data";
			// 
			// attrLc_Killsheet_KMW
			// 
			this.attrLc_Killsheet_KMW.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_KMW.Name = "attrLc_Killsheet_KMW";
			this.attrLc_Killsheet_KMW.Text = "KMW";
			// 
			// attrTe_Killsheet_KMW
			// 
			this.attrTe_Killsheet_KMW.Dock = DockStyle.Top;
			this.attrTe_Killsheet_KMW.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_KMW.Name = "attrTe_Killsheet_KMW";
			this.attrTe_Killsheet_KMW.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_KMW.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_KMW.Size = new Size(90, 20);
			this.attrTe_Killsheet_KMW.TabIndex = 24;
			// 
			// attrLc_Killsheet_ICP
			// 
			this.attrLc_Killsheet_ICP.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_ICP.Name = "attrLc_Killsheet_ICP";
			this.attrLc_Killsheet_ICP.Text = "ICP";
			// 
			// attrTe_Killsheet_ICP
			// 
			this.attrTe_Killsheet_ICP.Dock = DockStyle.Top;
			this.attrTe_Killsheet_ICP.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_ICP.Name = "attrTe_Killsheet_ICP";
			this.attrTe_Killsheet_ICP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_ICP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_ICP.Size = new Size(90, 20);
			this.attrTe_Killsheet_ICP.TabIndex = 25;
			// 
			// attrLc_Killsheet_FCP
			// 
			this.attrLc_Killsheet_FCP.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_FCP.Name = "attrLc_Killsheet_FCP";
			this.attrLc_Killsheet_FCP.Text = "FCP";
			// 
			// attrTe_Killsheet_FCP
			// 
			this.attrTe_Killsheet_FCP.Dock = DockStyle.Top;
			this.attrTe_Killsheet_FCP.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_FCP.Name = "attrTe_Killsheet_FCP";
			this.attrTe_Killsheet_FCP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_FCP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_FCP.Size = new Size(90, 20);
			this.attrTe_Killsheet_FCP.TabIndex = 26;
			// 
			// lc_CapacitiesAndVolumes
			// 
			this.lc_CapacitiesAndVolumes.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.lc_CapacitiesAndVolumes.Appearance.Options.UseFont = true;
			this.lc_CapacitiesAndVolumes.Margin = new Padding(3, 8, 3, 2);
			this.lc_CapacitiesAndVolumes.Name = "lc_CapacitiesAndVolumes";
			this.lc_CapacitiesAndVolumes.Text = "Capacities and volumes";
			// 
			// attrLc_Killsheet_DSCapacity
			// 
			this.attrLc_Killsheet_DSCapacity.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_DSCapacity.Name = "attrLc_Killsheet_DSCapacity";
			this.attrLc_Killsheet_DSCapacity.Text = "DSCapacity";
			// 
			// attrTe_Killsheet_DSCapacity
			// 
			this.attrTe_Killsheet_DSCapacity.Dock = DockStyle.Top;
			this.attrTe_Killsheet_DSCapacity.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_DSCapacity.Name = "attrTe_Killsheet_DSCapacity";
			this.attrTe_Killsheet_DSCapacity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_DSCapacity.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_DSCapacity.Size = new Size(90, 20);
			this.attrTe_Killsheet_DSCapacity.TabIndex = 27;
			// 
			// attrLc_Killsheet_AOHVolume
			// 
			this.attrLc_Killsheet_AOHVolume.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_AOHVolume.Name = "attrLc_Killsheet_AOHVolume";
			this.attrLc_Killsheet_AOHVolume.Text = "AOHVolume";
			// 
			// attrTe_Killsheet_AOHVolume
			// 
			this.attrTe_Killsheet_AOHVolume.Dock = DockStyle.Top;
			this.attrTe_Killsheet_AOHVolume.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_AOHVolume.Name = "attrTe_Killsheet_AOHVolume";
			this.attrTe_Killsheet_AOHVolume.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_AOHVolume.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_AOHVolume.Size = new Size(90, 20);
			this.attrTe_Killsheet_AOHVolume.TabIndex = 28;
			// 
			// attrLc_Killsheet_ACVolume
			// 
			this.attrLc_Killsheet_ACVolume.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_ACVolume.Name = "attrLc_Killsheet_ACVolume";
			this.attrLc_Killsheet_ACVolume.Text = "ACVolume";
			// 
			// attrTe_Killsheet_ACVolume
			// 
			this.attrTe_Killsheet_ACVolume.Dock = DockStyle.Top;
			this.attrTe_Killsheet_ACVolume.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_ACVolume.Name = "attrTe_Killsheet_ACVolume";
			this.attrTe_Killsheet_ACVolume.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_ACVolume.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_ACVolume.Size = new Size(90, 20);
			this.attrTe_Killsheet_ACVolume.TabIndex = 29;
			// 
			// attrLc_Killsheet_AVolume
			// 
			this.attrLc_Killsheet_AVolume.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_AVolume.Name = "attrLc_Killsheet_AVolume";
			this.attrLc_Killsheet_AVolume.Text = "AVolume";
			// 
			// attrTe_Killsheet_AVolume
			// 
			this.attrTe_Killsheet_AVolume.Dock = DockStyle.Top;
			this.attrTe_Killsheet_AVolume.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_AVolume.Name = "attrTe_Killsheet_AVolume";
			this.attrTe_Killsheet_AVolume.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_AVolume.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_AVolume.Size = new Size(90, 20);
			this.attrTe_Killsheet_AVolume.TabIndex = 30;
			// 
			// attrLc_Killsheet_TotalVolume
			// 
			this.attrLc_Killsheet_TotalVolume.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_TotalVolume.Name = "attrLc_Killsheet_TotalVolume";
			this.attrLc_Killsheet_TotalVolume.Text = "TotalVolume";
			// 
			// attrTe_Killsheet_TotalVolume
			// 
			this.attrTe_Killsheet_TotalVolume.Dock = DockStyle.Top;
			this.attrTe_Killsheet_TotalVolume.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_TotalVolume.Name = "attrTe_Killsheet_TotalVolume";
			this.attrTe_Killsheet_TotalVolume.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_TotalVolume.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_TotalVolume.Size = new Size(90, 20);
			this.attrTe_Killsheet_TotalVolume.TabIndex = 31;
			// 
			// lc_PumpTimeAndStrokes
			// 
			this.lc_PumpTimeAndStrokes.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.lc_PumpTimeAndStrokes.Appearance.Options.UseFont = true;
			this.lc_PumpTimeAndStrokes.Margin = new Padding(3, 8, 3, 2);
			this.lc_PumpTimeAndStrokes.Name = "lc_PumpTimeAndStrokes";
			this.lc_PumpTimeAndStrokes.Text = "Pump strokes and time";
			// 
			// lc_Strokes
			// 
			this.lc_Strokes.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.lc_Strokes.Appearance.Options.UseFont = true;
			this.lc_Strokes.Margin = new Padding(3, 8, 3, 2);
			this.lc_Strokes.Name = "lc_Strokes";
			this.lc_Strokes.Text = "Strokes";
			// 
			// lc_Time
			// 
			this.lc_Time.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.lc_Time.Appearance.Options.UseFont = true;
			this.lc_Time.Margin = new Padding(3, 8, 3, 2);
			this.lc_Time.Name = "lc_Time";
			this.lc_Time.Text = "Time";
			// 
			// attrLc_Killsheet_SurfaceToBitStks
			// 
			this.attrLc_Killsheet_SurfaceToBitStks.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_SurfaceToBitStks.Name = "attrLc_Killsheet_SurfaceToBitStks";
			this.attrLc_Killsheet_SurfaceToBitStks.Text = "SurfaceToBit strokes";
			// 
			// attrTe_Killsheet_SurfaceToBitStks
			// 
			this.attrTe_Killsheet_SurfaceToBitStks.Dock = DockStyle.Top;
			this.attrTe_Killsheet_SurfaceToBitStks.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_SurfaceToBitStks.Name = "attrTe_Killsheet_SurfaceToBitStks";
			this.attrTe_Killsheet_SurfaceToBitStks.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_SurfaceToBitStks.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_SurfaceToBitStks.Size = new Size(90, 20);
			this.attrTe_Killsheet_SurfaceToBitStks.TabIndex = 32;
			// 
			// attrTe_Killsheet_SurfaceToBitTime
			// 
			this.attrTe_Killsheet_SurfaceToBitTime.Dock = DockStyle.Top;
			this.attrTe_Killsheet_SurfaceToBitTime.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_SurfaceToBitTime.Name = "attrTe_Killsheet_SurfaceToBitTime";
			this.attrTe_Killsheet_SurfaceToBitTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_SurfaceToBitTime.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_SurfaceToBitTime.Size = new Size(90, 20);
			this.attrTe_Killsheet_SurfaceToBitTime.TabIndex = 33;
			// 
			// attrLc_Killsheet_BitToShoeStks
			// 
			this.attrLc_Killsheet_BitToShoeStks.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_BitToShoeStks.Name = "attrLc_Killsheet_BitToShoeStks";
			this.attrLc_Killsheet_BitToShoeStks.Text = "BitToShoe strokes";
			// 
			// attrTe_Killsheet_BitToShoeStks
			// 
			this.attrTe_Killsheet_BitToShoeStks.Dock = DockStyle.Top;
			this.attrTe_Killsheet_BitToShoeStks.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_BitToShoeStks.Name = "attrTe_Killsheet_BitToShoeStks";
			this.attrTe_Killsheet_BitToShoeStks.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_BitToShoeStks.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_BitToShoeStks.Size = new Size(90, 20);
			this.attrTe_Killsheet_BitToShoeStks.TabIndex = 34;
			// 
			// attrTe_Killsheet_BitToShoeTime
			// 
			this.attrTe_Killsheet_BitToShoeTime.Dock = DockStyle.Top;
			this.attrTe_Killsheet_BitToShoeTime.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_BitToShoeTime.Name = "attrTe_Killsheet_BitToShoeTime";
			this.attrTe_Killsheet_BitToShoeTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_BitToShoeTime.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_BitToShoeTime.Size = new Size(90, 20);
			this.attrTe_Killsheet_BitToShoeTime.TabIndex = 35;
			// 
			// attrLc_Killsheet_ShoeToBOPStks
			// 
			this.attrLc_Killsheet_ShoeToBOPStks.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_ShoeToBOPStks.Name = "attrLc_Killsheet_ShoeToBOPStks";
			this.attrLc_Killsheet_ShoeToBOPStks.Text = "ShoeToBOP strokes";
			// 
			// attrTe_Killsheet_ShoeToBOPStks
			// 
			this.attrTe_Killsheet_ShoeToBOPStks.Dock = DockStyle.Top;
			this.attrTe_Killsheet_ShoeToBOPStks.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_ShoeToBOPStks.Name = "attrTe_Killsheet_ShoeToBOPStks";
			this.attrTe_Killsheet_ShoeToBOPStks.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_ShoeToBOPStks.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_ShoeToBOPStks.Size = new Size(90, 20);
			this.attrTe_Killsheet_ShoeToBOPStks.TabIndex = 36;
			// 
			// attrTe_Killsheet_ShoeToBOPTime
			// 
			this.attrTe_Killsheet_ShoeToBOPTime.Dock = DockStyle.Top;
			this.attrTe_Killsheet_ShoeToBOPTime.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_ShoeToBOPTime.Name = "attrTe_Killsheet_ShoeToBOPTime";
			this.attrTe_Killsheet_ShoeToBOPTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_ShoeToBOPTime.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_ShoeToBOPTime.Size = new Size(90, 20);
			this.attrTe_Killsheet_ShoeToBOPTime.TabIndex = 37;
			// 
			// attrLc_Killsheet_BitToBOPStks
			// 
			this.attrLc_Killsheet_BitToBOPStks.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_BitToBOPStks.Name = "attrLc_Killsheet_BitToBOPStks";
			this.attrLc_Killsheet_BitToBOPStks.Text = "BitToBOP strokes";
			// 
			// attrTe_Killsheet_BitToBOPStks
			// 
			this.attrTe_Killsheet_BitToBOPStks.Dock = DockStyle.Top;
			this.attrTe_Killsheet_BitToBOPStks.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_BitToBOPStks.Name = "attrTe_Killsheet_BitToBOPStks";
			this.attrTe_Killsheet_BitToBOPStks.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_BitToBOPStks.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_BitToBOPStks.Size = new Size(90, 20);
			this.attrTe_Killsheet_BitToBOPStks.TabIndex = 38;
			// 
			// attrTe_Killsheet_BitToBOPTime
			// 
			this.attrTe_Killsheet_BitToBOPTime.Dock = DockStyle.Top;
			this.attrTe_Killsheet_BitToBOPTime.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_BitToBOPTime.Name = "attrTe_Killsheet_BitToBOPTime";
			this.attrTe_Killsheet_BitToBOPTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_BitToBOPTime.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_BitToBOPTime.Size = new Size(90, 20);
			this.attrTe_Killsheet_BitToBOPTime.TabIndex = 39;
			// 
			// attrLc_Killsheet_KillWellStks
			// 
			this.attrLc_Killsheet_KillWellStks.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_KillWellStks.Name = "attrLc_Killsheet_KillWellStks";
			this.attrLc_Killsheet_KillWellStks.Text = "KillWell strokes";
			// 
			// attrTe_Killsheet_KillWellStks
			// 
			this.attrTe_Killsheet_KillWellStks.Dock = DockStyle.Top;
			this.attrTe_Killsheet_KillWellStks.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_KillWellStks.Name = "attrTe_Killsheet_KillWellStks";
			this.attrTe_Killsheet_KillWellStks.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_KillWellStks.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_KillWellStks.Size = new Size(90, 20);
			this.attrTe_Killsheet_KillWellStks.TabIndex = 40;
			// 
			// attrTe_Killsheet_KillWellTime
			// 
			this.attrTe_Killsheet_KillWellTime.Dock = DockStyle.Top;
			this.attrTe_Killsheet_KillWellTime.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_KillWellTime.Name = "attrTe_Killsheet_KillWellTime";
			this.attrTe_Killsheet_KillWellTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_KillWellTime.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_KillWellTime.Size = new Size(90, 20);
			this.attrTe_Killsheet_KillWellTime.TabIndex = 41;
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Controls.Add(this.tableLayoutPanel4);
			this.xtraTabPage3.Dock = DockStyle.Fill;
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.TabIndex = 42;
			this.xtraTabPage3.Text = "Pressure schedule";
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.ColumnCount = 2;
			this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45F));
			this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 55F));
			this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel1, 0, 0);
			this.tableLayoutPanel4.Controls.Add(this.xtraTabControl1, 0, 1);
			this.tableLayoutPanel4.Controls.Add(this.groupControl3, 1, 0);
			this.tableLayoutPanel4.Dock = DockStyle.Fill;
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 2;
			this.tableLayoutPanel4.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel4.SetRowSpan(this.groupControl3, 2);
			this.tableLayoutPanel4.TabIndex = 43;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.attrLc_Killsheet_StrokeIncrement, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.attrTe_Killsheet_StrokeIncrement, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.attrLc_Killsheet_ActualStartingTime, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.attrDe_Killsheet_ActualStartingTime, 1, 1);
			this.tableLayoutPanel1.Dock = DockStyle.Top;
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.TabIndex = 44;
			// 
			// attrLc_Killsheet_StrokeIncrement
			// 
			this.attrLc_Killsheet_StrokeIncrement.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_StrokeIncrement.Name = "attrLc_Killsheet_StrokeIncrement";
			this.attrLc_Killsheet_StrokeIncrement.Text = "Stroke increment";
			// 
			// attrTe_Killsheet_StrokeIncrement
			// 
			this.attrTe_Killsheet_StrokeIncrement.Dock = DockStyle.Top;
			this.attrTe_Killsheet_StrokeIncrement.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Killsheet_StrokeIncrement.Name = "attrTe_Killsheet_StrokeIncrement";
			this.attrTe_Killsheet_StrokeIncrement.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTe_Killsheet_StrokeIncrement.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Killsheet_StrokeIncrement.Size = new Size(90, 20);
			this.attrTe_Killsheet_StrokeIncrement.TabIndex = 45;
			// 
			// attrLc_Killsheet_ActualStartingTime
			// 
			this.attrLc_Killsheet_ActualStartingTime.Margin = new Padding(3, 4, 3, 0);
			this.attrLc_Killsheet_ActualStartingTime.Name = "attrLc_Killsheet_ActualStartingTime";
			this.attrLc_Killsheet_ActualStartingTime.Text = "Kill start";
			// 
			// attrDe_Killsheet_ActualStartingTime
			// 
			this.attrDe_Killsheet_ActualStartingTime.Dock = DockStyle.Top;
			this.attrDe_Killsheet_ActualStartingTime.Margin = new Padding(0, 0, 0, 2);
			this.attrDe_Killsheet_ActualStartingTime.Name = "attrDe_Killsheet_ActualStartingTime";
			this.attrDe_Killsheet_ActualStartingTime.Properties.BorderStyle = BorderStyles.Simple;
			this.attrDe_Killsheet_ActualStartingTime.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.attrDe_Killsheet_ActualStartingTime.Properties.Mask.EditMask = "g";
			this.attrDe_Killsheet_ActualStartingTime.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.attrDe_Killsheet_ActualStartingTime.Size = new Size(150, 20);
			this.attrDe_Killsheet_ActualStartingTime.TabIndex = 46;
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Dock = DockStyle.Fill;
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.TabIndex = 47;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.xtraTabPage1,
			this.xtraTabPage2});
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.rshp_Killsheet_DPPRecords);
			this.xtraTabPage1.Dock = DockStyle.Fill;
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.TabIndex = 48;
			this.xtraTabPage1.Text = "Standard";
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.rshp_Killsheet_HERecords);
			this.xtraTabPage2.Dock = DockStyle.Fill;
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.TabIndex = 49;
			this.xtraTabPage2.Text = "Using deviations";
			// 
			// rshp_Killsheet_DPPRecords
			// 
			this.rshp_Killsheet_DPPRecords.Dock = DockStyle.Fill;
			this.rshp_Killsheet_DPPRecords.MainView = this.gridView_Killsheet_DPPRecords;
			this.rshp_Killsheet_DPPRecords.Name = "rshp_Killsheet_DPPRecords";
			this.rshp_Killsheet_DPPRecords.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.de_DPPRecord_TimePoint});
			this.rshp_Killsheet_DPPRecords.TabIndex = 50;
			this.rshp_Killsheet_DPPRecords.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_Killsheet_DPPRecords});
			// 
			// gridView_Killsheet_DPPRecords
			// 
			this.gridView_Killsheet_DPPRecords.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.attr_DPPRecord_Strokes,
			this.attr_DPPRecord_TimePoint,
			this.attr_DPPRecord_CirculatingPressure});
			this.gridView_Killsheet_DPPRecords.GridControl = this.rshp_Killsheet_DPPRecords;
			this.gridView_Killsheet_DPPRecords.Name = "gridView_Killsheet_DPPRecords";
			this.gridView_Killsheet_DPPRecords.OptionsBehavior.Editable = false;
			this.gridView_Killsheet_DPPRecords.OptionsView.ShowGroupPanel = false;
			// 
			// attr_DPPRecord_Strokes
			// 
			this.attr_DPPRecord_Strokes.Caption = "Strokes";
			this.attr_DPPRecord_Strokes.Name = "attr_DPPRecord_Strokes";
			this.attr_DPPRecord_Strokes.Visible = true;
			this.attr_DPPRecord_Strokes.VisibleIndex = 0;
			// 
			// attr_DPPRecord_TimePoint
			// 
			this.attr_DPPRecord_TimePoint.Caption = "Time";
			this.attr_DPPRecord_TimePoint.ColumnEdit = this.de_DPPRecord_TimePoint;
			this.attr_DPPRecord_TimePoint.Name = "attr_DPPRecord_TimePoint";
			this.attr_DPPRecord_TimePoint.Visible = true;
			this.attr_DPPRecord_TimePoint.VisibleIndex = 1;
			// 
			// attr_DPPRecord_CirculatingPressure
			// 
			this.attr_DPPRecord_CirculatingPressure.Caption = "Circulating pressure";
			this.attr_DPPRecord_CirculatingPressure.Name = "attr_DPPRecord_CirculatingPressure";
			this.attr_DPPRecord_CirculatingPressure.Visible = true;
			this.attr_DPPRecord_CirculatingPressure.VisibleIndex = 2;
			// 
			// de_DPPRecord_TimePoint
			// 
			this.de_DPPRecord_TimePoint.AutoHeight = false;
			this.de_DPPRecord_TimePoint.Name = "de_DPPRecord_TimePoint";
			// 
			// rshp_Killsheet_HERecords
			// 
			this.rshp_Killsheet_HERecords.Dock = DockStyle.Fill;
			this.rshp_Killsheet_HERecords.MainView = this.gridView_Killsheet_HERecords;
			this.rshp_Killsheet_HERecords.Name = "rshp_Killsheet_HERecords";
			this.rshp_Killsheet_HERecords.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.de_HERecord_TimePoint});
			this.rshp_Killsheet_HERecords.TabIndex = 51;
			this.rshp_Killsheet_HERecords.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_Killsheet_HERecords});
			// 
			// gridView_Killsheet_HERecords
			// 
			this.gridView_Killsheet_HERecords.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.attr_HERecord_Strokes,
			this.attr_HERecord_TimePoint,
			this.attr_HERecord_MD,
			this.attr_HERecord_TVD,
			this.attr_HERecord_StaticPressure,
			this.attr_HERecord_DynamicPressure,
			this.attr_HERecord_CirculatingPressure,
			this.attr_HERecord_KillMudVolume});
			this.gridView_Killsheet_HERecords.GridControl = this.rshp_Killsheet_HERecords;
			this.gridView_Killsheet_HERecords.Name = "gridView_Killsheet_HERecords";
			this.gridView_Killsheet_HERecords.OptionsBehavior.Editable = false;
			this.gridView_Killsheet_HERecords.OptionsView.ShowGroupPanel = false;
			// 
			// attr_HERecord_Strokes
			// 
			this.attr_HERecord_Strokes.Caption = "Strokes";
			this.attr_HERecord_Strokes.Name = "attr_HERecord_Strokes";
			this.attr_HERecord_Strokes.Visible = true;
			this.attr_HERecord_Strokes.VisibleIndex = 0;
			// 
			// attr_HERecord_TimePoint
			// 
			this.attr_HERecord_TimePoint.Caption = "Time";
			this.attr_HERecord_TimePoint.ColumnEdit = this.de_HERecord_TimePoint;
			this.attr_HERecord_TimePoint.Name = "attr_HERecord_TimePoint";
			this.attr_HERecord_TimePoint.Visible = true;
			this.attr_HERecord_TimePoint.VisibleIndex = 1;
			// 
			// attr_HERecord_MD
			// 
			this.attr_HERecord_MD.Caption = "MD";
			this.attr_HERecord_MD.Name = "attr_HERecord_MD";
			this.attr_HERecord_MD.Visible = true;
			this.attr_HERecord_MD.VisibleIndex = 2;
			// 
			// attr_HERecord_TVD
			// 
			this.attr_HERecord_TVD.Caption = "TVD";
			this.attr_HERecord_TVD.Name = "attr_HERecord_TVD";
			this.attr_HERecord_TVD.Visible = true;
			this.attr_HERecord_TVD.VisibleIndex = 3;
			// 
			// attr_HERecord_StaticPressure
			// 
			this.attr_HERecord_StaticPressure.Caption = "Static pressure";
			this.attr_HERecord_StaticPressure.Name = "attr_HERecord_StaticPressure";
			this.attr_HERecord_StaticPressure.Visible = true;
			this.attr_HERecord_StaticPressure.VisibleIndex = 4;
			// 
			// attr_HERecord_DynamicPressure
			// 
			this.attr_HERecord_DynamicPressure.Caption = "Dynamic pressure";
			this.attr_HERecord_DynamicPressure.Name = "attr_HERecord_DynamicPressure";
			this.attr_HERecord_DynamicPressure.Visible = true;
			this.attr_HERecord_DynamicPressure.VisibleIndex = 5;
			// 
			// attr_HERecord_CirculatingPressure
			// 
			this.attr_HERecord_CirculatingPressure.Caption = "Circulating pressure";
			this.attr_HERecord_CirculatingPressure.Name = "attr_HERecord_CirculatingPressure";
			this.attr_HERecord_CirculatingPressure.Visible = true;
			this.attr_HERecord_CirculatingPressure.VisibleIndex = 6;
			// 
			// attr_HERecord_KillMudVolume
			// 
			this.attr_HERecord_KillMudVolume.Caption = "Kill mud pumped";
			this.attr_HERecord_KillMudVolume.Name = "attr_HERecord_KillMudVolume";
			this.attr_HERecord_KillMudVolume.Visible = true;
			this.attr_HERecord_KillMudVolume.VisibleIndex = 7;
			// 
			// de_HERecord_TimePoint
			// 
			this.de_HERecord_TimePoint.AutoHeight = false;
			this.de_HERecord_TimePoint.Name = "de_HERecord_TimePoint";
			// 
			// groupControl3
			// 
			this.groupControl3.Controls.Add(this.chartControl);
			this.groupControl3.Dock = DockStyle.Fill;
			this.groupControl3.Name = "groupControl3";
			this.groupControl3.TabIndex = 52;
			this.groupControl3.Text = "Drill pipe pressure schedule";
			// 
			// chartControl
			// 
			swiftPlotDiagram1.AxisX.Title.Text = "Total strokes";
			swiftPlotDiagram1.AxisY.Title.Text = "Circulating pressure";
			this.chartControl.Diagram = swiftPlotDiagram1;
			this.chartControl.Dock = DockStyle.Fill;
			this.chartControl.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Right;
			this.chartControl.Name = "chartControl";
			series1.Name = "Standart";
			series1.View = swiftPlotSeriesView1;
			series2.Name = "Using deviations";
			series2.View = swiftPlotSeriesView2;
			this.chartControl.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
			series1,
			series2};
			this.chartControl.TabIndex = 53;
			// 
			// xtraTabPage4
			// 
			this.xtraTabPage4.Controls.Add(this.splitContainerControl1);
			this.xtraTabPage4.Dock = DockStyle.Fill;
			this.xtraTabPage4.Name = "xtraTabPage4";
			this.xtraTabPage4.TabIndex = 54;
			this.xtraTabPage4.Text = "Driller's method";
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Horizontal = true;
			this.splitContainerControl1.Panel1.Controls.Add(this.gc_DMFC_Desc);
			this.splitContainerControl1.Panel2.Controls.Add(this.gc_DMSC_Desc);
			this.splitContainerControl1.SplitterPosition = 450;
			this.splitContainerControl1.Dock = DockStyle.Fill;
			this.splitContainerControl1.Name = "splitContainerControl1";
			this.splitContainerControl1.TabIndex = 55;
			// 
			// gc_DMFC_Desc
			// 
			this.gc_DMFC_Desc.Controls.Add(this.xtraScrollableControl2);
			this.gc_DMFC_Desc.Dock = DockStyle.Fill;
			this.gc_DMFC_Desc.Name = "gc_DMFC_Desc";
			this.gc_DMFC_Desc.TabIndex = 56;
			this.gc_DMFC_Desc.Text = "First circulation: the influx is circulated out with the original mud";
			this.gc_DMFC_Desc.Resize += new System.EventHandler(this.gc_DMFC_Desc_Resize);
			// 
			// xtraScrollableControl2
			// 
			this.xtraScrollableControl2.Controls.Add(this.tlp_DMFC_Desc);
			this.xtraScrollableControl2.Dock = DockStyle.Fill;
			this.xtraScrollableControl2.Name = "xtraScrollableControl2";
			this.xtraScrollableControl2.TabIndex = 57;
			// 
			// gc_DMSC_Desc
			// 
			this.gc_DMSC_Desc.Controls.Add(this.xtraScrollableControl3);
			this.gc_DMSC_Desc.Dock = DockStyle.Fill;
			this.gc_DMSC_Desc.Name = "gc_DMSC_Desc";
			this.gc_DMSC_Desc.TabIndex = 58;
			this.gc_DMSC_Desc.Text = "Second circulation: the well is filled with kill mud";
			this.gc_DMSC_Desc.Resize += new System.EventHandler(this.gc_DMSC_Desc_Resize);
			// 
			// xtraScrollableControl3
			// 
			this.xtraScrollableControl3.Controls.Add(this.tlp_DMSC_Desc);
			this.xtraScrollableControl3.Dock = DockStyle.Fill;
			this.xtraScrollableControl3.Name = "xtraScrollableControl3";
			this.xtraScrollableControl3.TabIndex = 59;
			// 
			// xtraTabPage6
			// 
			this.xtraTabPage6.Controls.Add(this.sc_EM_Desc);
			this.xtraTabPage6.Dock = DockStyle.Fill;
			this.xtraTabPage6.Name = "xtraTabPage6";
			this.xtraTabPage6.TabIndex = 60;
			this.xtraTabPage6.Text = "Wait and weight method";
			// 
			// sc_EM_Desc
			// 
			this.sc_EM_Desc.Controls.Add(this.pc_EM_Desc);
			this.sc_EM_Desc.Dock = DockStyle.Fill;
			this.sc_EM_Desc.Name = "sc_EM_Desc";
			this.sc_EM_Desc.TabIndex = 61;
			// 
			// pc_EM_Desc
			// 
			this.pc_EM_Desc.AutoSize = true;
			this.pc_EM_Desc.BorderStyle = BorderStyles.NoBorder;
			this.pc_EM_Desc.Controls.Add(this.tlp_EM_Desc);
			this.pc_EM_Desc.Dock = DockStyle.Top;
			this.pc_EM_Desc.Name = "pc_EM_Desc";
			this.pc_EM_Desc.TabIndex = 62;
			this.pc_EM_Desc.SizeChanged += new System.EventHandler(this.pc_EM_Desc_SizeChanged);
			// 
			// tlp_DMFC_Desc
			// 
			this.tlp_DMFC_Desc.AutoSize = true;
			this.tlp_DMFC_Desc.ColumnCount = 3;
			this.tlp_DMFC_Desc.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlp_DMFC_Desc.ColumnStyles.Add(new ColumnStyle());
			this.tlp_DMFC_Desc.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			this.tlp_DMFC_Desc.Controls.Add(this.labelControl5, 0, 0);
			this.tlp_DMFC_Desc.Controls.Add(this.labelControl6, 0, 1);
			this.tlp_DMFC_Desc.Controls.Add(this.attrLcDMFC_Killsheet_SCR, 1, 1);
			this.tlp_DMFC_Desc.Controls.Add(this.attrTeDMFC_Killsheet_SCR, 2, 1);
			this.tlp_DMFC_Desc.Controls.Add(this.labelControl7, 0, 2);
			this.tlp_DMFC_Desc.Controls.Add(this.attrLcDM_Killsheet_SICP, 1, 2);
			this.tlp_DMFC_Desc.Controls.Add(this.attrTeDM_Killsheet_SICP, 2, 2);
			this.tlp_DMFC_Desc.Controls.Add(this.labelControl8, 0, 3);
			this.tlp_DMFC_Desc.Controls.Add(this.attrLcDM_Killsheet_ICP, 1, 3);
			this.tlp_DMFC_Desc.Controls.Add(this.attrTeDM_Killsheet_ICP, 2, 3);
			this.tlp_DMFC_Desc.Controls.Add(this.labelControl10, 0, 4);
			this.tlp_DMFC_Desc.Controls.Add(this.attrLcDM_Killsheet_KillWellStks, 1, 4);
			this.tlp_DMFC_Desc.Controls.Add(this.attrTeDM_Killsheet_KillWellStks, 2, 4);
			this.tlp_DMFC_Desc.Controls.Add(this.labelControl12, 0, 5);
			this.tlp_DMFC_Desc.Controls.Add(this.attrLcDM_Killsheet_KMW, 1, 5);
			this.tlp_DMFC_Desc.Controls.Add(this.attrTeDM_Killsheet_KMW, 2, 5);
			this.tlp_DMFC_Desc.Dock = DockStyle.Top;
			this.tlp_DMFC_Desc.Padding = new Padding(5);
			this.tlp_DMFC_Desc.Name = "tlp_DMFC_Desc";
			this.tlp_DMFC_Desc.RowCount = 6;
			this.tlp_DMFC_Desc.RowStyles.Add(new RowStyle());
			this.tlp_DMFC_Desc.RowStyles.Add(new RowStyle());
			this.tlp_DMFC_Desc.RowStyles.Add(new RowStyle());
			this.tlp_DMFC_Desc.RowStyles.Add(new RowStyle());
			this.tlp_DMFC_Desc.RowStyles.Add(new RowStyle());
			this.tlp_DMFC_Desc.RowStyles.Add(new RowStyle());
			this.tlp_DMFC_Desc.SetColumnSpan(this.labelControl5, 3);
			this.tlp_DMFC_Desc.TabIndex = 63;
			// 
			// labelControl5
			// 
			this.labelControl5.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl5.Dock = DockStyle.Fill;
			this.labelControl5.Margin = new Padding(3, 4, 10, 4);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Text = "Keep the kill rate constant during the whole circulation.";
			// 
			// labelControl6
			// 
			this.labelControl6.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl6.Dock = DockStyle.Fill;
			this.labelControl6.Margin = new Padding(3, 4, 10, 4);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Text = "1. Bring the pump up to the slow circulation rate.";
			// 
			// attrLcDMFC_Killsheet_SCR
			// 
			this.attrLcDMFC_Killsheet_SCR.Margin = new Padding(3, 4, 3, 0);
			this.attrLcDMFC_Killsheet_SCR.Name = "attrLcDMFC_Killsheet_SCR";
			this.attrLcDMFC_Killsheet_SCR.Text = "SCR";
			// 
			// attrTeDMFC_Killsheet_SCR
			// 
			this.attrTeDMFC_Killsheet_SCR.Dock = DockStyle.Top;
			this.attrTeDMFC_Killsheet_SCR.Margin = new Padding(0, 0, 0, 2);
			this.attrTeDMFC_Killsheet_SCR.Name = "attrTeDMFC_Killsheet_SCR";
			this.attrTeDMFC_Killsheet_SCR.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeDMFC_Killsheet_SCR.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeDMFC_Killsheet_SCR.Size = new Size(80, 20);
			this.attrTeDMFC_Killsheet_SCR.TabIndex = 64;
			// 
			// labelControl7
			// 
			this.labelControl7.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl7.Dock = DockStyle.Fill;
			this.labelControl7.Margin = new Padding(3, 4, 10, 4);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Text = "While the pump comes up, hold the casing pressure at its shut-in value.";
			// 
			// attrLcDM_Killsheet_SICP
			// 
			this.attrLcDM_Killsheet_SICP.Margin = new Padding(3, 4, 3, 0);
			this.attrLcDM_Killsheet_SICP.Name = "attrLcDM_Killsheet_SICP";
			this.attrLcDM_Killsheet_SICP.Text = "SICP";
			// 
			// attrTeDM_Killsheet_SICP
			// 
			this.attrTeDM_Killsheet_SICP.Dock = DockStyle.Top;
			this.attrTeDM_Killsheet_SICP.Margin = new Padding(0, 0, 0, 2);
			this.attrTeDM_Killsheet_SICP.Name = "attrTeDM_Killsheet_SICP";
			this.attrTeDM_Killsheet_SICP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeDM_Killsheet_SICP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeDM_Killsheet_SICP.Size = new Size(80, 20);
			this.attrTeDM_Killsheet_SICP.TabIndex = 65;
			// 
			// labelControl8
			// 
			this.labelControl8.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl8.Dock = DockStyle.Fill;
			this.labelControl8.Margin = new Padding(3, 4, 10, 4);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Text = "2. Read the drill pipe pressure: it should equal the initial circulating pressure. Hold it constant.";
			// 
			// attrLcDM_Killsheet_ICP
			// 
			this.attrLcDM_Killsheet_ICP.Margin = new Padding(3, 4, 3, 0);
			this.attrLcDM_Killsheet_ICP.Name = "attrLcDM_Killsheet_ICP";
			this.attrLcDM_Killsheet_ICP.Text = "ICP";
			// 
			// attrTeDM_Killsheet_ICP
			// 
			this.attrTeDM_Killsheet_ICP.Dock = DockStyle.Top;
			this.attrTeDM_Killsheet_ICP.Margin = new Padding(0, 0, 0, 2);
			this.attrTeDM_Killsheet_ICP.Name = "attrTeDM_Killsheet_ICP";
			this.attrTeDM_Killsheet_ICP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeDM_Killsheet_ICP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeDM_Killsheet_ICP.Size = new Size(80, 20);
			this.attrTeDM_Killsheet_ICP.TabIndex = 66;
			// 
			// labelControl10
			// 
			this.labelControl10.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl10.Dock = DockStyle.Fill;
			this.labelControl10.Margin = new Padding(3, 4, 10, 4);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Text = "3. Circulate at constant drill pipe pressure until the influx is out of the well.";
			// 
			// attrLcDM_Killsheet_KillWellStks
			// 
			this.attrLcDM_Killsheet_KillWellStks.Margin = new Padding(3, 4, 3, 0);
			this.attrLcDM_Killsheet_KillWellStks.Name = "attrLcDM_Killsheet_KillWellStks";
			this.attrLcDM_Killsheet_KillWellStks.Text = "KillWellStks";
			// 
			// attrTeDM_Killsheet_KillWellStks
			// 
			this.attrTeDM_Killsheet_KillWellStks.Dock = DockStyle.Top;
			this.attrTeDM_Killsheet_KillWellStks.Margin = new Padding(0, 0, 0, 2);
			this.attrTeDM_Killsheet_KillWellStks.Name = "attrTeDM_Killsheet_KillWellStks";
			this.attrTeDM_Killsheet_KillWellStks.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeDM_Killsheet_KillWellStks.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeDM_Killsheet_KillWellStks.Size = new Size(80, 20);
			this.attrTeDM_Killsheet_KillWellStks.TabIndex = 67;
			// 
			// labelControl12
			// 
			this.labelControl12.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl12.Dock = DockStyle.Fill;
			this.labelControl12.Margin = new Padding(3, 4, 10, 4);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Text = "4. Stop the pump holding the casing pressure constant: both pressures should read the shut-in drill pipe pressure. Weight the mud up to the kill mud weight.";
			// 
			// attrLcDM_Killsheet_KMW
			// 
			this.attrLcDM_Killsheet_KMW.Margin = new Padding(3, 4, 3, 0);
			this.attrLcDM_Killsheet_KMW.Name = "attrLcDM_Killsheet_KMW";
			this.attrLcDM_Killsheet_KMW.Text = "KMW";
			// 
			// attrTeDM_Killsheet_KMW
			// 
			this.attrTeDM_Killsheet_KMW.Dock = DockStyle.Top;
			this.attrTeDM_Killsheet_KMW.Margin = new Padding(0, 0, 0, 2);
			this.attrTeDM_Killsheet_KMW.Name = "attrTeDM_Killsheet_KMW";
			this.attrTeDM_Killsheet_KMW.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeDM_Killsheet_KMW.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeDM_Killsheet_KMW.Size = new Size(80, 20);
			this.attrTeDM_Killsheet_KMW.TabIndex = 68;
			// 
			// tlp_DMSC_Desc
			// 
			this.tlp_DMSC_Desc.AutoSize = true;
			this.tlp_DMSC_Desc.ColumnCount = 3;
			this.tlp_DMSC_Desc.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlp_DMSC_Desc.ColumnStyles.Add(new ColumnStyle());
			this.tlp_DMSC_Desc.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			this.tlp_DMSC_Desc.Controls.Add(this.labelControl1, 0, 0);
			this.tlp_DMSC_Desc.Controls.Add(this.labelControl2, 0, 1);
			this.tlp_DMSC_Desc.Controls.Add(this.attrLcDMSC_Killsheet_SIDP, 1, 1);
			this.tlp_DMSC_Desc.Controls.Add(this.attrTeDMSC_Killsheet_SIDP, 2, 1);
			this.tlp_DMSC_Desc.Controls.Add(this.labelControl3, 0, 2);
			this.tlp_DMSC_Desc.Controls.Add(this.attrLcDMSC_Killsheet_SurfaceToBitStks, 1, 2);
			this.tlp_DMSC_Desc.Controls.Add(this.attrTeDMSC_Killsheet_SurfaceToBitStks, 2, 2);
			this.tlp_DMSC_Desc.Controls.Add(this.labelControl4, 0, 3);
			this.tlp_DMSC_Desc.Controls.Add(this.attrLcDMSC_Killsheet_FCP, 1, 3);
			this.tlp_DMSC_Desc.Controls.Add(this.attrTeDMSC_Killsheet_FCP, 2, 3);
			this.tlp_DMSC_Desc.Controls.Add(this.labelControl9, 0, 4);
			this.tlp_DMSC_Desc.Controls.Add(this.attrLcDMSC_Killsheet_BitToBOPStks, 1, 4);
			this.tlp_DMSC_Desc.Controls.Add(this.attrTeDMSC_Killsheet_BitToBOPStks, 2, 4);
			this.tlp_DMSC_Desc.Controls.Add(this.labelControl11, 0, 5);
			this.tlp_DMSC_Desc.Controls.Add(this.labelControl13, 0, 6);
			this.tlp_DMSC_Desc.Dock = DockStyle.Top;
			this.tlp_DMSC_Desc.Padding = new Padding(5);
			this.tlp_DMSC_Desc.Name = "tlp_DMSC_Desc";
			this.tlp_DMSC_Desc.RowCount = 7;
			this.tlp_DMSC_Desc.RowStyles.Add(new RowStyle());
			this.tlp_DMSC_Desc.RowStyles.Add(new RowStyle());
			this.tlp_DMSC_Desc.RowStyles.Add(new RowStyle());
			this.tlp_DMSC_Desc.RowStyles.Add(new RowStyle());
			this.tlp_DMSC_Desc.RowStyles.Add(new RowStyle());
			this.tlp_DMSC_Desc.RowStyles.Add(new RowStyle());
			this.tlp_DMSC_Desc.RowStyles.Add(new RowStyle());
			this.tlp_DMSC_Desc.SetColumnSpan(this.labelControl1, 3);
			this.tlp_DMSC_Desc.SetColumnSpan(this.labelControl11, 3);
			this.tlp_DMSC_Desc.SetColumnSpan(this.labelControl13, 3);
			this.tlp_DMSC_Desc.TabIndex = 69;
			// 
			// labelControl1
			// 
			this.labelControl1.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl1.Dock = DockStyle.Fill;
			this.labelControl1.Margin = new Padding(3, 4, 10, 4);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Text = "Pump kill mud at the slow circulation rate.";
			// 
			// labelControl2
			// 
			this.labelControl2.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl2.Dock = DockStyle.Fill;
			this.labelControl2.Margin = new Padding(3, 4, 10, 4);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Text = "1. Bring the pump up to the kill rate, holding the casing pressure at the shut-in drill pipe pressure.";
			// 
			// attrLcDMSC_Killsheet_SIDP
			// 
			this.attrLcDMSC_Killsheet_SIDP.Margin = new Padding(3, 4, 3, 0);
			this.attrLcDMSC_Killsheet_SIDP.Name = "attrLcDMSC_Killsheet_SIDP";
			this.attrLcDMSC_Killsheet_SIDP.Text = "SIDP";
			// 
			// attrTeDMSC_Killsheet_SIDP
			// 
			this.attrTeDMSC_Killsheet_SIDP.Dock = DockStyle.Top;
			this.attrTeDMSC_Killsheet_SIDP.Margin = new Padding(0, 0, 0, 2);
			this.attrTeDMSC_Killsheet_SIDP.Name = "attrTeDMSC_Killsheet_SIDP";
			this.attrTeDMSC_Killsheet_SIDP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeDMSC_Killsheet_SIDP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeDMSC_Killsheet_SIDP.Size = new Size(80, 20);
			this.attrTeDMSC_Killsheet_SIDP.TabIndex = 70;
			// 
			// labelControl3
			// 
			this.labelControl3.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl3.Dock = DockStyle.Fill;
			this.labelControl3.Margin = new Padding(3, 4, 10, 4);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Text = "2. Hold the casing pressure constant while kill mud is pumped to the bit.";
			// 
			// attrLcDMSC_Killsheet_SurfaceToBitStks
			// 
			this.attrLcDMSC_Killsheet_SurfaceToBitStks.Margin = new Padding(3, 4, 3, 0);
			this.attrLcDMSC_Killsheet_SurfaceToBitStks.Name = "attrLcDMSC_Killsheet_SurfaceToBitStks";
			this.attrLcDMSC_Killsheet_SurfaceToBitStks.Text = "SurfaceToBitStks";
			// 
			// attrTeDMSC_Killsheet_SurfaceToBitStks
			// 
			this.attrTeDMSC_Killsheet_SurfaceToBitStks.Dock = DockStyle.Top;
			this.attrTeDMSC_Killsheet_SurfaceToBitStks.Margin = new Padding(0, 0, 0, 2);
			this.attrTeDMSC_Killsheet_SurfaceToBitStks.Name = "attrTeDMSC_Killsheet_SurfaceToBitStks";
			this.attrTeDMSC_Killsheet_SurfaceToBitStks.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeDMSC_Killsheet_SurfaceToBitStks.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeDMSC_Killsheet_SurfaceToBitStks.Size = new Size(80, 20);
			this.attrTeDMSC_Killsheet_SurfaceToBitStks.TabIndex = 71;
			// 
			// labelControl4
			// 
			this.labelControl4.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl4.Dock = DockStyle.Fill;
			this.labelControl4.Margin = new Padding(3, 4, 10, 4);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Text = "3. With kill mud at the bit, the drill pipe pressure should read the final circulating pressure.";
			// 
			// attrLcDMSC_Killsheet_FCP
			// 
			this.attrLcDMSC_Killsheet_FCP.Margin = new Padding(3, 4, 3, 0);
			this.attrLcDMSC_Killsheet_FCP.Name = "attrLcDMSC_Killsheet_FCP";
			this.attrLcDMSC_Killsheet_FCP.Text = "FCP";
			// 
			// attrTeDMSC_Killsheet_FCP
			// 
			this.attrTeDMSC_Killsheet_FCP.Dock = DockStyle.Top;
			this.attrTeDMSC_Killsheet_FCP.Margin = new Padding(0, 0, 0, 2);
			this.attrTeDMSC_Killsheet_FCP.Name = "attrTeDMSC_Killsheet_FCP";
			this.attrTeDMSC_Killsheet_FCP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeDMSC_Killsheet_FCP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeDMSC_Killsheet_FCP.Size = new Size(80, 20);
			this.attrTeDMSC_Killsheet_FCP.TabIndex = 72;
			// 
			// labelControl9
			// 
			this.labelControl9.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl9.Dock = DockStyle.Fill;
			this.labelControl9.Margin = new Padding(3, 4, 10, 4);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Text = "4. Hold the drill pipe pressure constant until kill mud returns to surface.";
			// 
			// attrLcDMSC_Killsheet_BitToBOPStks
			// 
			this.attrLcDMSC_Killsheet_BitToBOPStks.Margin = new Padding(3, 4, 3, 0);
			this.attrLcDMSC_Killsheet_BitToBOPStks.Name = "attrLcDMSC_Killsheet_BitToBOPStks";
			this.attrLcDMSC_Killsheet_BitToBOPStks.Text = "BitToBOPStks";
			// 
			// attrTeDMSC_Killsheet_BitToBOPStks
			// 
			this.attrTeDMSC_Killsheet_BitToBOPStks.Dock = DockStyle.Top;
			this.attrTeDMSC_Killsheet_BitToBOPStks.Margin = new Padding(0, 0, 0, 2);
			this.attrTeDMSC_Killsheet_BitToBOPStks.Name = "attrTeDMSC_Killsheet_BitToBOPStks";
			this.attrTeDMSC_Killsheet_BitToBOPStks.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeDMSC_Killsheet_BitToBOPStks.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeDMSC_Killsheet_BitToBOPStks.Size = new Size(80, 20);
			this.attrTeDMSC_Killsheet_BitToBOPStks.TabIndex = 73;
			// 
			// labelControl11
			// 
			this.labelControl11.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl11.Dock = DockStyle.Fill;
			this.labelControl11.Margin = new Padding(3, 4, 10, 4);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Text = "5. Stop the pump and check that the drill pipe and casing pressures read zero.";
			// 
			// labelControl13
			// 
			this.labelControl13.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl13.Dock = DockStyle.Fill;
			this.labelControl13.Margin = new Padding(3, 4, 10, 4);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Text = "6. Open the well and check for flow.";
			// 
			// tlp_EM_Desc
			// 
			this.tlp_EM_Desc.AutoSize = true;
			this.tlp_EM_Desc.ColumnCount = 3;
			this.tlp_EM_Desc.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlp_EM_Desc.ColumnStyles.Add(new ColumnStyle());
			this.tlp_EM_Desc.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80F));
			this.tlp_EM_Desc.Controls.Add(this.labelControl14, 0, 0);
			this.tlp_EM_Desc.Controls.Add(this.labelControl15, 0, 1);
			this.tlp_EM_Desc.Controls.Add(this.attrLcEM_Killsheet_KMW, 1, 1);
			this.tlp_EM_Desc.Controls.Add(this.attrTeEM_Killsheet_KMW, 2, 1);
			this.tlp_EM_Desc.Controls.Add(this.labelControl16, 0, 2);
			this.tlp_EM_Desc.Controls.Add(this.attrLcEM_Killsheet_SCR, 1, 2);
			this.tlp_EM_Desc.Controls.Add(this.attrTeEM_Killsheet_SCR, 2, 2);
			this.tlp_EM_Desc.Controls.Add(this.labelControl17, 0, 3);
			this.tlp_EM_Desc.Controls.Add(this.attrLcEM_Killsheet_SICP, 1, 3);
			this.tlp_EM_Desc.Controls.Add(this.attrTeEM_Killsheet_SICP, 2, 3);
			this.tlp_EM_Desc.Controls.Add(this.labelControl18, 0, 4);
			this.tlp_EM_Desc.Controls.Add(this.attrLcEM_Killsheet_ICP, 1, 4);
			this.tlp_EM_Desc.Controls.Add(this.attrTeEM_Killsheet_ICP, 2, 4);
			this.tlp_EM_Desc.Controls.Add(this.labelControl19, 0, 5);
			this.tlp_EM_Desc.Controls.Add(this.attrLcEM_Killsheet_SurfaceToBitStks, 1, 5);
			this.tlp_EM_Desc.Controls.Add(this.attrTeEM_Killsheet_SurfaceToBitStks, 2, 5);
			this.tlp_EM_Desc.Controls.Add(this.labelControl20, 0, 6);
			this.tlp_EM_Desc.Controls.Add(this.attrLcEM_Killsheet_FCP, 1, 6);
			this.tlp_EM_Desc.Controls.Add(this.attrTeEM_Killsheet_FCP, 2, 6);
			this.tlp_EM_Desc.Controls.Add(this.labelControl21, 0, 7);
			this.tlp_EM_Desc.Controls.Add(this.attrLcEM_Killsheet_BitToBOPStks, 1, 7);
			this.tlp_EM_Desc.Controls.Add(this.attrTeEM_Killsheet_BitToBOPStks, 2, 7);
			this.tlp_EM_Desc.Controls.Add(this.labelControl22, 0, 8);
			this.tlp_EM_Desc.Controls.Add(this.labelControl23, 0, 9);
			this.tlp_EM_Desc.Controls.Add(this.labelControl24, 0, 10);
			this.tlp_EM_Desc.Dock = DockStyle.Top;
			this.tlp_EM_Desc.Padding = new Padding(5);
			this.tlp_EM_Desc.Name = "tlp_EM_Desc";
			this.tlp_EM_Desc.RowCount = 11;
			this.tlp_EM_Desc.RowStyles.Add(new RowStyle());
			this.tlp_EM_Desc.RowStyles.Add(new RowStyle());
			this.tlp_EM_Desc.RowStyles.Add(new RowStyle());
			this.tlp_EM_Desc.RowStyles.Add(new RowStyle());
			this.tlp_EM_Desc.RowStyles.Add(new RowStyle());
			this.tlp_EM_Desc.RowStyles.Add(new RowStyle());
			this.tlp_EM_Desc.RowStyles.Add(new RowStyle());
			this.tlp_EM_Desc.RowStyles.Add(new RowStyle());
			this.tlp_EM_Desc.RowStyles.Add(new RowStyle());
			this.tlp_EM_Desc.RowStyles.Add(new RowStyle());
			this.tlp_EM_Desc.RowStyles.Add(new RowStyle());
			this.tlp_EM_Desc.SetColumnSpan(this.labelControl14, 3);
			this.tlp_EM_Desc.SetColumnSpan(this.labelControl22, 3);
			this.tlp_EM_Desc.SetColumnSpan(this.labelControl23, 3);
			this.tlp_EM_Desc.SetColumnSpan(this.labelControl24, 3);
			this.tlp_EM_Desc.TabIndex = 74;
			// 
			// labelControl14
			// 
			this.labelControl14.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl14.Dock = DockStyle.Fill;
			this.labelControl14.Margin = new Padding(3, 4, 10, 4);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Text = "The well is killed in one circulation: kill mud is pumped as soon as it is ready.";
			// 
			// labelControl15
			// 
			this.labelControl15.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl15.Dock = DockStyle.Fill;
			this.labelControl15.Margin = new Padding(3, 4, 10, 4);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Text = "1. Weight the mud in the pits up to the kill mud weight.";
			// 
			// attrLcEM_Killsheet_KMW
			// 
			this.attrLcEM_Killsheet_KMW.Margin = new Padding(3, 4, 3, 0);
			this.attrLcEM_Killsheet_KMW.Name = "attrLcEM_Killsheet_KMW";
			this.attrLcEM_Killsheet_KMW.Text = "KMW";
			// 
			// attrTeEM_Killsheet_KMW
			// 
			this.attrTeEM_Killsheet_KMW.Dock = DockStyle.Top;
			this.attrTeEM_Killsheet_KMW.Margin = new Padding(0, 0, 0, 2);
			this.attrTeEM_Killsheet_KMW.Name = "attrTeEM_Killsheet_KMW";
			this.attrTeEM_Killsheet_KMW.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeEM_Killsheet_KMW.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeEM_Killsheet_KMW.Size = new Size(80, 20);
			this.attrTeEM_Killsheet_KMW.TabIndex = 75;
			// 
			// labelControl16
			// 
			this.labelControl16.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl16.Dock = DockStyle.Fill;
			this.labelControl16.Margin = new Padding(3, 4, 10, 4);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Text = "2. Bring the pump up to the slow circulation rate,";
			// 
			// attrLcEM_Killsheet_SCR
			// 
			this.attrLcEM_Killsheet_SCR.Margin = new Padding(3, 4, 3, 0);
			this.attrLcEM_Killsheet_SCR.Name = "attrLcEM_Killsheet_SCR";
			this.attrLcEM_Killsheet_SCR.Text = "SCR";
			// 
			// attrTeEM_Killsheet_SCR
			// 
			this.attrTeEM_Killsheet_SCR.Dock = DockStyle.Top;
			this.attrTeEM_Killsheet_SCR.Margin = new Padding(0, 0, 0, 2);
			this.attrTeEM_Killsheet_SCR.Name = "attrTeEM_Killsheet_SCR";
			this.attrTeEM_Killsheet_SCR.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeEM_Killsheet_SCR.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeEM_Killsheet_SCR.Size = new Size(80, 20);
			this.attrTeEM_Killsheet_SCR.TabIndex = 76;
			// 
			// labelControl17
			// 
			this.labelControl17.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl17.Dock = DockStyle.Fill;
			this.labelControl17.Margin = new Padding(3, 4, 10, 4);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Text = "holding the casing pressure at its shut-in value.";
			// 
			// attrLcEM_Killsheet_SICP
			// 
			this.attrLcEM_Killsheet_SICP.Margin = new Padding(3, 4, 3, 0);
			this.attrLcEM_Killsheet_SICP.Name = "attrLcEM_Killsheet_SICP";
			this.attrLcEM_Killsheet_SICP.Text = "SICP";
			// 
			// attrTeEM_Killsheet_SICP
			// 
			this.attrTeEM_Killsheet_SICP.Dock = DockStyle.Top;
			this.attrTeEM_Killsheet_SICP.Margin = new Padding(0, 0, 0, 2);
			this.attrTeEM_Killsheet_SICP.Name = "attrTeEM_Killsheet_SICP";
			this.attrTeEM_Killsheet_SICP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeEM_Killsheet_SICP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeEM_Killsheet_SICP.Size = new Size(80, 20);
			this.attrTeEM_Killsheet_SICP.TabIndex = 77;
			// 
			// labelControl18
			// 
			this.labelControl18.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl18.Dock = DockStyle.Fill;
			this.labelControl18.Margin = new Padding(3, 4, 10, 4);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Text = "3. The drill pipe pressure at the start is the initial circulating pressure.";
			// 
			// attrLcEM_Killsheet_ICP
			// 
			this.attrLcEM_Killsheet_ICP.Margin = new Padding(3, 4, 3, 0);
			this.attrLcEM_Killsheet_ICP.Name = "attrLcEM_Killsheet_ICP";
			this.attrLcEM_Killsheet_ICP.Text = "ICP";
			// 
			// attrTeEM_Killsheet_ICP
			// 
			this.attrTeEM_Killsheet_ICP.Dock = DockStyle.Top;
			this.attrTeEM_Killsheet_ICP.Margin = new Padding(0, 0, 0, 2);
			this.attrTeEM_Killsheet_ICP.Name = "attrTeEM_Killsheet_ICP";
			this.attrTeEM_Killsheet_ICP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeEM_Killsheet_ICP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeEM_Killsheet_ICP.Size = new Size(80, 20);
			this.attrTeEM_Killsheet_ICP.TabIndex = 78;
			// 
			// labelControl19
			// 
			this.labelControl19.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl19.Dock = DockStyle.Fill;
			this.labelControl19.Margin = new Padding(3, 4, 10, 4);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Text = "4. Pump kill mud to the bit, lowering the drill pipe pressure step by step as the pressure schedule shows.";
			// 
			// attrLcEM_Killsheet_SurfaceToBitStks
			// 
			this.attrLcEM_Killsheet_SurfaceToBitStks.Margin = new Padding(3, 4, 3, 0);
			this.attrLcEM_Killsheet_SurfaceToBitStks.Name = "attrLcEM_Killsheet_SurfaceToBitStks";
			this.attrLcEM_Killsheet_SurfaceToBitStks.Text = "SurfaceToBitStks";
			// 
			// attrTeEM_Killsheet_SurfaceToBitStks
			// 
			this.attrTeEM_Killsheet_SurfaceToBitStks.Dock = DockStyle.Top;
			this.attrTeEM_Killsheet_SurfaceToBitStks.Margin = new Padding(0, 0, 0, 2);
			this.attrTeEM_Killsheet_SurfaceToBitStks.Name = "attrTeEM_Killsheet_SurfaceToBitStks";
			this.attrTeEM_Killsheet_SurfaceToBitStks.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeEM_Killsheet_SurfaceToBitStks.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeEM_Killsheet_SurfaceToBitStks.Size = new Size(80, 20);
			this.attrTeEM_Killsheet_SurfaceToBitStks.TabIndex = 79;
			// 
			// labelControl20
			// 
			this.labelControl20.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl20.Dock = DockStyle.Fill;
			this.labelControl20.Margin = new Padding(3, 4, 10, 4);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Text = "5. With kill mud at the bit, the drill pipe pressure is the final circulating pressure.";
			// 
			// attrLcEM_Killsheet_FCP
			// 
			this.attrLcEM_Killsheet_FCP.Margin = new Padding(3, 4, 3, 0);
			this.attrLcEM_Killsheet_FCP.Name = "attrLcEM_Killsheet_FCP";
			this.attrLcEM_Killsheet_FCP.Text = "FCP";
			// 
			// attrTeEM_Killsheet_FCP
			// 
			this.attrTeEM_Killsheet_FCP.Dock = DockStyle.Top;
			this.attrTeEM_Killsheet_FCP.Margin = new Padding(0, 0, 0, 2);
			this.attrTeEM_Killsheet_FCP.Name = "attrTeEM_Killsheet_FCP";
			this.attrTeEM_Killsheet_FCP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeEM_Killsheet_FCP.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeEM_Killsheet_FCP.Size = new Size(80, 20);
			this.attrTeEM_Killsheet_FCP.TabIndex = 80;
			// 
			// labelControl21
			// 
			this.labelControl21.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl21.Dock = DockStyle.Fill;
			this.labelControl21.Margin = new Padding(3, 4, 10, 4);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Text = "6. Hold the drill pipe pressure constant until kill mud returns to surface.";
			// 
			// attrLcEM_Killsheet_BitToBOPStks
			// 
			this.attrLcEM_Killsheet_BitToBOPStks.Margin = new Padding(3, 4, 3, 0);
			this.attrLcEM_Killsheet_BitToBOPStks.Name = "attrLcEM_Killsheet_BitToBOPStks";
			this.attrLcEM_Killsheet_BitToBOPStks.Text = "BitToBOPStks";
			// 
			// attrTeEM_Killsheet_BitToBOPStks
			// 
			this.attrTeEM_Killsheet_BitToBOPStks.Dock = DockStyle.Top;
			this.attrTeEM_Killsheet_BitToBOPStks.Margin = new Padding(0, 0, 0, 2);
			this.attrTeEM_Killsheet_BitToBOPStks.Name = "attrTeEM_Killsheet_BitToBOPStks";
			this.attrTeEM_Killsheet_BitToBOPStks.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.attrTeEM_Killsheet_BitToBOPStks.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTeEM_Killsheet_BitToBOPStks.Size = new Size(80, 20);
			this.attrTeEM_Killsheet_BitToBOPStks.TabIndex = 81;
			// 
			// labelControl22
			// 
			this.labelControl22.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl22.Dock = DockStyle.Fill;
			this.labelControl22.Margin = new Padding(3, 4, 10, 4);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Text = "7. Stop the pump and check that the drill pipe and casing pressures read zero.";
			// 
			// labelControl23
			// 
			this.labelControl23.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl23.Dock = DockStyle.Fill;
			this.labelControl23.Margin = new Padding(3, 4, 10, 4);
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Text = "8. Open the well and check for flow.";
			// 
			// labelControl24
			// 
			this.labelControl24.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.labelControl24.Dock = DockStyle.Fill;
			this.labelControl24.Margin = new Padding(3, 4, 10, 4);
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Text = "The schedule holds for a constant slow circulation rate: if the rate changes, enter the new rate and pressure and read the schedule again.";
			// 
			// cc_Killsheet
			// 
			this.Controls.Add(this.tc_Killsheet);
			this.Name = "cc_Killsheet";
			this.Size = new Size(920, 560);
			((System.ComponentModel.ISupportInitialize)(swiftPlotSeriesView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(swiftPlotSeriesView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(swiftPlotDiagram1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_BitToBOPStks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_FCP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_SurfaceToBitStks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_ICP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_SICP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_SCR.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeEM_Killsheet_KMW.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDMSC_Killsheet_BitToBOPStks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDMSC_Killsheet_FCP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDMSC_Killsheet_SurfaceToBitStks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDMSC_Killsheet_SIDP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDM_Killsheet_KMW.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDM_Killsheet_KillWellStks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDM_Killsheet_ICP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDM_Killsheet_SICP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTeDMFC_Killsheet_SCR.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pc_EM_Desc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_DMSC_Desc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_DMFC_Desc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.de_HERecord_TimePoint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Killsheet_HERecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshp_Killsheet_HERecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.de_DPPRecord_TimePoint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Killsheet_DPPRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshp_Killsheet_DPPRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_Killsheet_ActualStartingTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_StrokeIncrement.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_KillWellTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_KillWellStks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_BitToBOPTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_BitToBOPStks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_ShoeToBOPTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_ShoeToBOPStks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_BitToShoeTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_BitToShoeStks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SurfaceToBitTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SurfaceToBitStks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_TotalVolume.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_AVolume.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_ACVolume.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_AOHVolume.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_DSCapacity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_FCP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_ICP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_KMW.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_MMW.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_MAASP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_LOP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_MLOT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_InfluxWeight.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_InfluxHeight.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_OMW.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_PitGain.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SICP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SIDP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SCRP.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SCSD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_SCR.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_CasingTVD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_CasingMD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_BitTVD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_BitMD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_HoleTVD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Killsheet_HoleMD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pc_Calculations)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tc_Killsheet)).EndInit();
			this.tlp_EM_Desc.ResumeLayout(false);
			this.tlp_EM_Desc.PerformLayout();
			this.tlp_DMSC_Desc.ResumeLayout(false);
			this.tlp_DMSC_Desc.PerformLayout();
			this.tlp_DMFC_Desc.ResumeLayout(false);
			this.tlp_DMFC_Desc.PerformLayout();
			this.pc_EM_Desc.ResumeLayout(false);
			this.pc_EM_Desc.PerformLayout();
			this.sc_EM_Desc.ResumeLayout(false);
			this.sc_EM_Desc.PerformLayout();
			this.xtraTabPage6.ResumeLayout(false);
			this.xtraTabPage6.PerformLayout();
			this.xtraScrollableControl3.ResumeLayout(false);
			this.xtraScrollableControl3.PerformLayout();
			this.gc_DMSC_Desc.ResumeLayout(false);
			this.gc_DMSC_Desc.PerformLayout();
			this.xtraScrollableControl2.ResumeLayout(false);
			this.xtraScrollableControl2.PerformLayout();
			this.gc_DMFC_Desc.ResumeLayout(false);
			this.gc_DMFC_Desc.PerformLayout();
			this.splitContainerControl1.ResumeLayout(false);
			this.splitContainerControl1.PerformLayout();
			this.xtraTabPage4.ResumeLayout(false);
			this.xtraTabPage4.PerformLayout();
			this.groupControl3.ResumeLayout(false);
			this.groupControl3.PerformLayout();
			this.xtraTabPage2.ResumeLayout(false);
			this.xtraTabPage2.PerformLayout();
			this.xtraTabPage1.ResumeLayout(false);
			this.xtraTabPage1.PerformLayout();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabControl1.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.xtraTabPage3.ResumeLayout(false);
			this.xtraTabPage3.PerformLayout();
			this.tlp_Calculations.ResumeLayout(false);
			this.tlp_Calculations.PerformLayout();
			this.pc_Calculations.ResumeLayout(false);
			this.pc_Calculations.PerformLayout();
			this.xtraScrollableControl1.ResumeLayout(false);
			this.xtraScrollableControl1.PerformLayout();
			this.tp_Calculations.ResumeLayout(false);
			this.tp_Calculations.PerformLayout();
			this.tc_Killsheet.ResumeLayout(false);
			this.tc_Killsheet.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion
	}
}

using System.Drawing;
using System.Windows.Forms;

namespace WellNavigator.Items
{
	public partial class navItem_well_MudReport
	{
		void InitializeComponent ()
		{
			components = new System.ComponentModel.Container();
			DevExpress.Utils.SerializableAppearanceObject a = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject b = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject c = new DevExpress.Utils.SerializableAppearanceObject();
			this.tlp_MR_Data = new System.Windows.Forms.TableLayoutPanel();
			this.tlp_General = new System.Windows.Forms.TableLayoutPanel();
			this.gc_MR_Personnel = new DevExpress.XtraEditors.GroupControl();
			this.tlp_MR_Personnel = new System.Windows.Forms.TableLayoutPanel();
			this.rshpLc_MR_SndMudEngineer = new DevExpress.XtraEditors.LabelControl();
			this.rshpLe_MR_SndMudEngineer = new DevExpress.XtraEditors.LookUpEdit();
			this.rshpLe_MR_MudEngineer = new DevExpress.XtraEditors.LookUpEdit();
			this.rshpLe_MR_TechRepresentative = new DevExpress.XtraEditors.LookUpEdit();
			this.attrTe_MudReport_ContractorReps = new DevExpress.XtraEditors.TextEdit();
			this.attrTe_MudReport_OperatorReps = new DevExpress.XtraEditors.TextEdit();
			this.attrLc_MudReport_OperatorReps = new DevExpress.XtraEditors.LabelControl();
			this.attrLc_MudReport_ContractorReps = new DevExpress.XtraEditors.LabelControl();
			this.rshpLc_MR_TechRepresentative = new DevExpress.XtraEditors.LabelControl();
			this.rshpLc_MR_MudEngineer = new DevExpress.XtraEditors.LabelControl();
			this.gc_MR_Interval = new DevExpress.XtraEditors.GroupControl();
			this.tlp_MR_Interval = new System.Windows.Forms.TableLayoutPanel();
			this.attr1_Checkpoint_HoleDepth = new DevExpress.XtraEditors.TextEdit();
			this.rshp_AI_FluidType = new DevExpress.XtraEditors.TextEdit();
			this.rshp_AI_FluidBaseType = new DevExpress.XtraEditors.TextEdit();
			this.attrLc_MudReport_Progress = new DevExpress.XtraEditors.LabelControl();
			this.attrTe_MudReport_Progress = new DevExpress.XtraEditors.TextEdit();
			this.rshp_AI_WellSection = new DevExpress.XtraEditors.LabelControl();
			this.rshp1_AI_HoleSize = new DevExpress.XtraEditors.LabelControl();
			this.rshp1_AI_FluidBaseType = new DevExpress.XtraEditors.LabelControl();
			this.attr3_Checkpoint_HoleDepth = new DevExpress.XtraEditors.LabelControl();
			this.rshpCbe_MR_DrillingInterval = new DevExpress.XtraEditors.LookUpEdit();
			this.rshp_AI_HoleSize = new DevExpress.XtraEditors.TextEdit();
			this.gc_MR_General = new DevExpress.XtraEditors.GroupControl();
			this.tlp_MR_General = new System.Windows.Forms.TableLayoutPanel();
			this.rshp1_Checkpoint_Activity = new DevExpress.XtraEditors.LookUpEdit();
			this.attr_MudReport_Washout = new DevExpress.XtraEditors.LabelControl();
			this.attr1_MudReport_Washout = new DevExpress.XtraEditors.TextEdit();
			this.rshp3_Checkpoint_Activity = new DevExpress.XtraEditors.LabelControl();
			this.attrDe_MudReport_StartDate = new DevExpress.XtraEditors.DateEdit();
			this.attrTe_MudReport_Number = new DevExpress.XtraEditors.TextEdit();
			this.attrLc_MudReport_Number = new DevExpress.XtraEditors.LabelControl();
			this.attrLc_MudReport_StartDate = new DevExpress.XtraEditors.LabelControl();
			this.attrLc_MudReport_EndDate = new DevExpress.XtraEditors.LabelControl();
			this.attrDe_MudReport_EndDate = new DevExpress.XtraEditors.DateEdit();
			this.nbc_MR_Data = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_MR_Data = new DevExpress.XtraNavBar.NavBarGroup();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();

			this.be_Remark = new DevExpress.XtraEditors.ButtonEdit();
			this.be_Treatment = new DevExpress.XtraEditors.ButtonEdit();
			this.tc_MudReport = new DevExpress.XtraTab.XtraTabControl();
			this.tp_MR_Details = new DevExpress.XtraTab.XtraTabPage();
			this.pnl_MR_Details = new DevExpress.XtraEditors.PanelControl();
			this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.rshp1_MudReport_DataAtReportTime = new WellNavigator.CommonControls.cc_CheckPoint();
			this.tp_MR_CheckPoints = new DevExpress.XtraTab.XtraTabPage();
			this.scc_Checkpoints = new DevExpress.XtraEditors.SplitContainerControl();
			this.pnl_MudReport_Checkpoints_Border = new DevExpress.XtraEditors.PanelControl();
			this.rshp_MudReport_Checkpoints = new DevExpress.XtraGrid.GridControl();
			this.gridView_MudReport_Checkpoints = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.gb_Checkpoint = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.uc_Checkpoint_Time = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.tie_Checkpoint_Time = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
			this.attr_Checkpoint_HoleDepth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_Checkpoint_HoleDepth = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_Checkpoint_BitDepth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_Checkpoint_BitDepth = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.rshp_Checkpoint_Activity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.le_Checkpoint_Activity = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gb_DrillingParameters = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.attr_Checkpoint_ROP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_Checkpoint_ROP = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_Checkpoint_RPM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_Checkpoint_RPM = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_Checkpoint_FlowRate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_Checkpoint_FlowRate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_Checkpoint_SPPressure = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_Checkpoint_SPPressure = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.cc_CheckPoint = new WellNavigator.CommonControls.cc_CheckPoint();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.cc_MudManagement = new WellNavigator.CommonControls.cc_MudManagement();
			this.tp_MR_SCE = new DevExpress.XtraTab.XtraTabPage();
			this.pnl_MudReport_ActivitySCUs_Border = new DevExpress.XtraEditors.PanelControl();
			this.rshp_MudReport_ActivitySCUs = new DevExpress.XtraGrid.GridControl();
			this.gridView_MudReport_ActivitySCUs = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.rshp_ActivitySCU_SCEUnit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gle_ActivitySCU_SCEUnit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.gleView_ActivitySCU_SCEUnit = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.attr_SCEUnit_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rshp_SCEUnit_SCEType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rshp_SCEUnit_Manufacturer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr1_SCEUnit_Description = new DevExpress.XtraGrid.Columns.GridColumn();
			this.uc_SCEUnit_SCEType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.uc_SCEUnit_Manufacturer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_ActivitySCU_Description = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_ActivitySCU_ActivityTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_ActivitySCU_Comments = new DevExpress.XtraGrid.Columns.GridColumn();
			this.me_ActivitySCU_Comments = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.tp_MR_TimeDistribution = new DevExpress.XtraTab.XtraTabPage();
			this.pnl_MudReport_WorkDurations_Border = new DevExpress.XtraEditors.PanelControl();
			this.rshp_MudReport_WorkDurations = new DevExpress.XtraGrid.GridControl();
			this.gridView_MudReport_WorkDurations = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.rshp_WorkDuration_Activity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.le_WorkDuration_Activity = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.attr_WorkDuration_Duration = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_WorkDuration_Comments = new DevExpress.XtraGrid.Columns.GridColumn();
			this.me_WorkDuration_Comments = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.tp_MR_Inventory = new DevExpress.XtraTab.XtraTabPage();
			this.scc_MR_Inventory = new DevExpress.XtraEditors.SplitContainerControl();
			this.tlp_Inventory = new System.Windows.Forms.TableLayoutPanel();
			this.pnl_MR_RecievedProducts_Border = new DevExpress.XtraEditors.PanelControl();
			this.rshp_MudReport_RecievedProducts = new DevExpress.XtraGrid.GridControl();
			this.imageList16 = new System.Windows.Forms.ImageList(this.components);
			this.gridView_MudReport_RecievedProducts = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.gb_Inventory_ReceivedProducts = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.rshp_ProductAmount_Product = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.le_RecivedProductAmount_Product = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.rshp_ProductAmount_ProductPackage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ProductAmount_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ProductAmount_Quantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te_ProductAmount_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr_ProductAmount_Cost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.pnl_MR_ReturnedProducts_Border = new DevExpress.XtraEditors.PanelControl();
			this.rshp_MudReport_ReturnedProducts = new DevExpress.XtraGrid.GridControl();
			this.gridView_MudReport_ReturnedProducts = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.gb_Inventory_ReturnedProducts = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.rshp1_ProductAmount_Product = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.le_ReturnedProductAmount_Product = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.rshp1_ProductAmount_ProductPackage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr1_ProductAmount_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr1_ProductAmount_Quantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.te1_ProductAmount_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.attr1_ProductAmount_Cost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.pnl_MudReport_Inventory_Border = new DevExpress.XtraEditors.PanelControl();
			this.rshp_MudReport_Inventory = new DevExpress.XtraGrid.GridControl();
			this.gridView_MudReport_Inventory = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.gb_Inventory_FinalBalance = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.rshp_ProductSummary_Product = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.rshp_ProductSummary_ProductPackage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ProductSummary_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ProductSummary_Initial = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ProductSummary_Recieved = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ProductSummary_Returned = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.func_Used = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ProductSummary_Stock = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ProductSummary_StockCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ProductSummary_StockWeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.tpDailyCosts = new DevExpress.XtraTab.XtraTabPage();
			this.cost = new cc_Cost();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.volumeMovement = new WellNavigator.CommonControls.cc_VolumesMovement();
			this.tlp_MR_Data.SuspendLayout();
			this.tlp_General.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_MR_Personnel)).BeginInit();
			this.gc_MR_Personnel.SuspendLayout();
			this.tlp_MR_Personnel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_MR_SndMudEngineer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_MR_MudEngineer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_MR_TechRepresentative.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_MudReport_ContractorReps.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_MudReport_OperatorReps.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_MR_Interval)).BeginInit();
			this.gc_MR_Interval.SuspendLayout();
			this.tlp_MR_Interval.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_HoleDepth.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshp_AI_FluidType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshp_AI_FluidBaseType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_MudReport_Progress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe_MR_DrillingInterval.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshp_AI_HoleSize.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_MR_General)).BeginInit();
			this.gc_MR_General.SuspendLayout();
			this.tlp_MR_General.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp1_Checkpoint_Activity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attr1_MudReport_Washout.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_MudReport_StartDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_MudReport_StartDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_MudReport_Number.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_MudReport_EndDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_MudReport_EndDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_MR_Data)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.be_Remark.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.be_Treatment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tc_MudReport)).BeginInit();
			this.tc_MudReport.SuspendLayout();
			this.tp_MR_Details.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnl_MR_Details)).BeginInit();
			this.pnl_MR_Details.SuspendLayout();
			this.xtraScrollableControl1.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			this.tp_MR_CheckPoints.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.scc_Checkpoints)).BeginInit();
			this.scc_Checkpoints.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnl_MudReport_Checkpoints_Border)).BeginInit();
			this.pnl_MudReport_Checkpoints_Border.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_Checkpoints)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_MudReport_Checkpoints)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tie_Checkpoint_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Checkpoint_HoleDepth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Checkpoint_BitDepth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_Checkpoint_Activity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Checkpoint_ROP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Checkpoint_RPM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Checkpoint_FlowRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_Checkpoint_SPPressure)).BeginInit();
			this.xtraTabPage3.SuspendLayout();
			this.tp_MR_SCE.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnl_MudReport_ActivitySCUs_Border)).BeginInit();
			this.pnl_MudReport_ActivitySCUs_Border.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_ActivitySCUs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_MudReport_ActivitySCUs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gle_ActivitySCU_SCEUnit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gleView_ActivitySCU_SCEUnit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.me_ActivitySCU_Comments)).BeginInit();
			this.tp_MR_TimeDistribution.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnl_MudReport_WorkDurations_Border)).BeginInit();
			this.pnl_MudReport_WorkDurations_Border.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_WorkDurations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_MudReport_WorkDurations)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_WorkDuration_Activity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.me_WorkDuration_Comments)).BeginInit();
			this.tp_MR_Inventory.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.scc_MR_Inventory)).BeginInit();
			this.scc_MR_Inventory.SuspendLayout();
			this.tlp_Inventory.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnl_MR_RecievedProducts_Border)).BeginInit();
			this.pnl_MR_RecievedProducts_Border.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_RecievedProducts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_MudReport_RecievedProducts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_RecivedProductAmount_Product)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_ProductAmount_Quantity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnl_MR_ReturnedProducts_Border)).BeginInit();
			this.pnl_MR_ReturnedProducts_Border.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_ReturnedProducts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_MudReport_ReturnedProducts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_ReturnedProductAmount_Product)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te1_ProductAmount_Quantity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnl_MudReport_Inventory_Border)).BeginInit();
			this.pnl_MudReport_Inventory_Border.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_Inventory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_MudReport_Inventory)).BeginInit();
			this.tpDailyCosts.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tlp_MR_Data
			// 
			this.tlp_MR_Data.AutoSize = true;
			this.tlp_MR_Data.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(239)))));
			this.tlp_MR_Data.ColumnCount = 1;
			this.tlp_MR_Data.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp_MR_Data.Controls.Add(this.tlp_General, 0, 1);
			this.tlp_MR_Data.Controls.Add(this.nbc_MR_Data, 0, 0);
			this.tlp_MR_Data.Controls.Add(this.groupControl1, 0, 2);
			this.tlp_MR_Data.Dock = DockStyle.Top;
			this.tlp_MR_Data.Location = new System.Drawing.Point(0, 0);
			this.tlp_MR_Data.Name = "tlp_MR_Data";
			this.tlp_MR_Data.RowCount = 3;
			this.tlp_MR_Data.RowStyles.Add(new RowStyle());
			this.tlp_MR_Data.RowStyles.Add(new RowStyle());
			this.tlp_MR_Data.RowStyles.Add(new RowStyle());
			this.tlp_MR_Data.Size = new System.Drawing.Size(952, 249);
			this.tlp_MR_Data.TabIndex = 0;
			// 
			// tlp_General
			// 
			this.tlp_General.AutoSize = true;
			this.tlp_General.ColumnCount = 5;
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlp_General.Controls.Add(this.gc_MR_Personnel, 4, 0);
			this.tlp_General.Controls.Add(this.gc_MR_Interval, 2, 0);
			this.tlp_General.Controls.Add(this.gc_MR_General, 0, 0);
			this.tlp_General.Dock = DockStyle.Top;
			this.tlp_General.Location = new System.Drawing.Point(18, 30);
			this.tlp_General.Margin = new Padding(18, 0, 3, 3);
			this.tlp_General.Name = "tlp_General";
			this.tlp_General.RowCount = 1;
			this.tlp_General.RowStyles.Add(new RowStyle());
			this.tlp_General.Size = new System.Drawing.Size(931, 160);
			this.tlp_General.TabIndex = 0;
			// 
			// gc_MR_Personnel
			// 
			this.gc_MR_Personnel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.gc_MR_Personnel.Appearance.Options.UseFont = true;
			this.gc_MR_Personnel.AutoSize = true;
			this.gc_MR_Personnel.Controls.Add(this.tlp_MR_Personnel);
			this.gc_MR_Personnel.Dock = DockStyle.Fill;
			this.gc_MR_Personnel.Location = new System.Drawing.Point(623, 0);
			this.gc_MR_Personnel.Margin = new Padding(0);
			this.gc_MR_Personnel.Name = "gc_MR_Personnel";
			this.gc_MR_Personnel.Padding = new Padding(3);
			this.gc_MR_Personnel.Size = new System.Drawing.Size(308, 160);
			this.gc_MR_Personnel.TabIndex = 20;
			this.gc_MR_Personnel.Text = "Personnel";
			// 
			// tlp_MR_Personnel
			// 
			this.tlp_MR_Personnel.AutoSize = true;
			this.tlp_MR_Personnel.ColumnCount = 2;
			this.tlp_MR_Personnel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_MR_Personnel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp_MR_Personnel.Controls.Add(this.rshpLc_MR_SndMudEngineer, 0, 4);
			this.tlp_MR_Personnel.Controls.Add(this.rshpLe_MR_SndMudEngineer, 1, 4);
			this.tlp_MR_Personnel.Controls.Add(this.rshpLe_MR_MudEngineer, 1, 3);
			this.tlp_MR_Personnel.Controls.Add(this.rshpLe_MR_TechRepresentative, 1, 2);
			this.tlp_MR_Personnel.Controls.Add(this.attrTe_MudReport_ContractorReps, 1, 1);
			this.tlp_MR_Personnel.Controls.Add(this.attrTe_MudReport_OperatorReps, 1, 0);
			this.tlp_MR_Personnel.Controls.Add(this.attrLc_MudReport_OperatorReps, 0, 0);
			this.tlp_MR_Personnel.Controls.Add(this.attrLc_MudReport_ContractorReps, 0, 1);
			this.tlp_MR_Personnel.Controls.Add(this.rshpLc_MR_TechRepresentative, 0, 2);
			this.tlp_MR_Personnel.Controls.Add(this.rshpLc_MR_MudEngineer, 0, 3);
			this.tlp_MR_Personnel.Dock = DockStyle.Top;
			this.tlp_MR_Personnel.Location = new System.Drawing.Point(5, 31);
			this.tlp_MR_Personnel.Margin = new Padding(0);
			this.tlp_MR_Personnel.Name = "tlp_MR_Personnel";
			this.tlp_MR_Personnel.RowCount = 5;
			this.tlp_MR_Personnel.RowStyles.Add(new RowStyle());
			this.tlp_MR_Personnel.RowStyles.Add(new RowStyle());
			this.tlp_MR_Personnel.RowStyles.Add(new RowStyle());
			this.tlp_MR_Personnel.RowStyles.Add(new RowStyle());
			this.tlp_MR_Personnel.RowStyles.Add(new RowStyle());
			this.tlp_MR_Personnel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp_MR_Personnel.Size = new System.Drawing.Size(298, 120);
			this.tlp_MR_Personnel.TabIndex = 1;
			// 
			// rshpLc_MR_SndMudEngineer
			// 
			this.rshpLc_MR_SndMudEngineer.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_MR_SndMudEngineer.Dock = DockStyle.Top;
			this.rshpLc_MR_SndMudEngineer.Location = new System.Drawing.Point(0, 99);
			this.rshpLc_MR_SndMudEngineer.Margin = new Padding(0, 3, 3, 0);
			this.rshpLc_MR_SndMudEngineer.Name = "rshpLc_MR_SndMudEngineer";
			this.rshpLc_MR_SndMudEngineer.Size = new System.Drawing.Size(100, 21);
			this.rshpLc_MR_SndMudEngineer.TabIndex = 50;
			this.rshpLc_MR_SndMudEngineer.Tag = "";
			this.rshpLc_MR_SndMudEngineer.Text = "Mud Engineer";
			// 
			// rshpLe_MR_SndMudEngineer
			// 
			this.rshpLe_MR_SndMudEngineer.Dock = DockStyle.Top;
			this.rshpLe_MR_SndMudEngineer.Location = new System.Drawing.Point(115, 98);
			this.rshpLe_MR_SndMudEngineer.Margin = new Padding(0, 2, 0, 0);
			this.rshpLe_MR_SndMudEngineer.Name = "rshpLe_MR_SndMudEngineer";
			this.rshpLe_MR_SndMudEngineer.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rshpLe_MR_SndMudEngineer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), a, "", "Execute_RepresentativeOffices", null, true)});
			this.rshpLe_MR_SndMudEngineer.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Full Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_MR_SndMudEngineer.Properties.NullText = "";
			this.rshpLe_MR_SndMudEngineer.Properties.ShowHeader = false;
			this.rshpLe_MR_SndMudEngineer.Size = new System.Drawing.Size(183, 26);
			this.rshpLe_MR_SndMudEngineer.TabIndex = 49;
			// 
			// rshpLe_MR_MudEngineer
			// 
			this.rshpLe_MR_MudEngineer.Dock = DockStyle.Top;
			this.rshpLe_MR_MudEngineer.Location = new System.Drawing.Point(115, 72);
			this.rshpLe_MR_MudEngineer.Margin = new Padding(0);
			this.rshpLe_MR_MudEngineer.Name = "rshpLe_MR_MudEngineer";
			this.rshpLe_MR_MudEngineer.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rshpLe_MR_MudEngineer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), b, "", "Execute_RepresentativeOffices", null, true)});
			this.rshpLe_MR_MudEngineer.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Full name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_MR_MudEngineer.Properties.NullText = "";
			this.rshpLe_MR_MudEngineer.Properties.ShowHeader = false;
			this.rshpLe_MR_MudEngineer.Size = new System.Drawing.Size(183, 26);
			this.rshpLe_MR_MudEngineer.TabIndex = 48;
			// 
			// rshpLe_MR_TechRepresentative
			// 
			this.rshpLe_MR_TechRepresentative.Dock = DockStyle.Top;
			this.rshpLe_MR_TechRepresentative.Location = new System.Drawing.Point(115, 48);
			this.rshpLe_MR_TechRepresentative.Margin = new Padding(0, 0, 0, 2);
			this.rshpLe_MR_TechRepresentative.Name = "rshpLe_MR_TechRepresentative";
			this.rshpLe_MR_TechRepresentative.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rshpLe_MR_TechRepresentative.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), c, "", "Execute_RepresentativeOffices", null, true)});
			this.rshpLe_MR_TechRepresentative.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Full Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_MR_TechRepresentative.Properties.NullText = "";
			this.rshpLe_MR_TechRepresentative.Properties.ShowHeader = false;
			this.rshpLe_MR_TechRepresentative.Size = new System.Drawing.Size(183, 26);
			this.rshpLe_MR_TechRepresentative.TabIndex = 47;
			// 
			// attrTe_MudReport_ContractorReps
			// 
			this.attrTe_MudReport_ContractorReps.Dock = DockStyle.Top;
			this.attrTe_MudReport_ContractorReps.Location = new System.Drawing.Point(115, 24);
			this.attrTe_MudReport_ContractorReps.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_MudReport_ContractorReps.Name = "attrTe_MudReport_ContractorReps";
			this.attrTe_MudReport_ContractorReps.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.attrTe_MudReport_ContractorReps.Properties.Appearance.Options.UseFont = true;
			this.attrTe_MudReport_ContractorReps.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.attrTe_MudReport_ContractorReps.Size = new System.Drawing.Size(183, 27);
			this.attrTe_MudReport_ContractorReps.TabIndex = 20;
			this.attrTe_MudReport_ContractorReps.Tag = "";
			// 
			// attrTe_MudReport_OperatorReps
			// 
			this.attrTe_MudReport_OperatorReps.Dock = DockStyle.Top;
			this.attrTe_MudReport_OperatorReps.Location = new System.Drawing.Point(115, 0);
			this.attrTe_MudReport_OperatorReps.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_MudReport_OperatorReps.Name = "attrTe_MudReport_OperatorReps";
			this.attrTe_MudReport_OperatorReps.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.attrTe_MudReport_OperatorReps.Properties.Appearance.Options.UseFont = true;
			this.attrTe_MudReport_OperatorReps.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.attrTe_MudReport_OperatorReps.Size = new System.Drawing.Size(183, 27);
			this.attrTe_MudReport_OperatorReps.TabIndex = 10;
			// 
			// attrLc_MudReport_OperatorReps
			// 
			this.attrLc_MudReport_OperatorReps.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.attrLc_MudReport_OperatorReps.Dock = DockStyle.Top;
			this.attrLc_MudReport_OperatorReps.Location = new System.Drawing.Point(0, 3);
			this.attrLc_MudReport_OperatorReps.Margin = new Padding(0, 3, 3, 0);
			this.attrLc_MudReport_OperatorReps.Name = "attrLc_MudReport_OperatorReps";
			this.attrLc_MudReport_OperatorReps.Size = new System.Drawing.Size(100, 21);
			this.attrLc_MudReport_OperatorReps.TabIndex = 0;
			this.attrLc_MudReport_OperatorReps.Tag = "";
			this.attrLc_MudReport_OperatorReps.Text = "Operator Rep.";
			// 
			// attrLc_MudReport_ContractorReps
			// 
			this.attrLc_MudReport_ContractorReps.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.attrLc_MudReport_ContractorReps.Dock = DockStyle.Top;
			this.attrLc_MudReport_ContractorReps.Location = new System.Drawing.Point(0, 27);
			this.attrLc_MudReport_ContractorReps.Margin = new Padding(0, 3, 3, 0);
			this.attrLc_MudReport_ContractorReps.Name = "attrLc_MudReport_ContractorReps";
			this.attrLc_MudReport_ContractorReps.Size = new System.Drawing.Size(112, 21);
			this.attrLc_MudReport_ContractorReps.TabIndex = 12;
			this.attrLc_MudReport_ContractorReps.Tag = "";
			this.attrLc_MudReport_ContractorReps.Text = "Contractor Rep.";
			// 
			// rshpLc_MR_TechRepresentative
			// 
			this.rshpLc_MR_TechRepresentative.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_MR_TechRepresentative.Dock = DockStyle.Top;
			this.rshpLc_MR_TechRepresentative.Location = new System.Drawing.Point(0, 51);
			this.rshpLc_MR_TechRepresentative.Margin = new Padding(0, 3, 3, 0);
			this.rshpLc_MR_TechRepresentative.Name = "rshpLc_MR_TechRepresentative";
			this.rshpLc_MR_TechRepresentative.Size = new System.Drawing.Size(104, 21);
			this.rshpLc_MR_TechRepresentative.TabIndex = 15;
			this.rshpLc_MR_TechRepresentative.Tag = "";
			this.rshpLc_MR_TechRepresentative.Text = "Technical Rep.";
			// 
			// rshpLc_MR_MudEngineer
			// 
			this.rshpLc_MR_MudEngineer.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_MR_MudEngineer.Dock = DockStyle.Top;
			this.rshpLc_MR_MudEngineer.Location = new System.Drawing.Point(0, 75);
			this.rshpLc_MR_MudEngineer.Margin = new Padding(0, 3, 3, 0);
			this.rshpLc_MR_MudEngineer.Name = "rshpLc_MR_MudEngineer";
			this.rshpLc_MR_MudEngineer.Size = new System.Drawing.Size(100, 21);
			this.rshpLc_MR_MudEngineer.TabIndex = 16;
			this.rshpLc_MR_MudEngineer.Tag = "";
			this.rshpLc_MR_MudEngineer.Text = "Mud Engineer";
			// 
			// gc_MR_Interval
			// 
			this.gc_MR_Interval.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.gc_MR_Interval.Appearance.Options.UseFont = true;
			this.gc_MR_Interval.AutoSize = true;
			this.gc_MR_Interval.Controls.Add(this.tlp_MR_Interval);
			this.gc_MR_Interval.Dock = DockStyle.Fill;
			this.gc_MR_Interval.Location = new System.Drawing.Point(311, 0);
			this.gc_MR_Interval.Margin = new Padding(0);
			this.gc_MR_Interval.Name = "gc_MR_Interval";
			this.gc_MR_Interval.Padding = new Padding(3);
			this.gc_MR_Interval.Size = new System.Drawing.Size(307, 160);
			this.gc_MR_Interval.TabIndex = 10;
			this.gc_MR_Interval.Text = "Interval";
			// 
			// tlp_MR_Interval
			// 
			this.tlp_MR_Interval.AutoSize = true;
			this.tlp_MR_Interval.ColumnCount = 4;
			this.tlp_MR_Interval.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_MR_Interval.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlp_MR_Interval.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
			this.tlp_MR_Interval.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlp_MR_Interval.Controls.Add(this.attr1_Checkpoint_HoleDepth, 1, 3);
			this.tlp_MR_Interval.Controls.Add(this.rshp_AI_FluidType, 3, 2);
			this.tlp_MR_Interval.Controls.Add(this.rshp_AI_FluidBaseType, 1, 2);
			this.tlp_MR_Interval.Controls.Add(this.attrLc_MudReport_Progress, 0, 4);
			this.tlp_MR_Interval.Controls.Add(this.attrTe_MudReport_Progress, 1, 4);
			this.tlp_MR_Interval.Controls.Add(this.rshp_AI_WellSection, 0, 0);
			this.tlp_MR_Interval.Controls.Add(this.rshp1_AI_HoleSize, 0, 1);
			this.tlp_MR_Interval.Controls.Add(this.rshp1_AI_FluidBaseType, 0, 2);
			this.tlp_MR_Interval.Controls.Add(this.attr3_Checkpoint_HoleDepth, 0, 3);
			this.tlp_MR_Interval.Controls.Add(this.rshpCbe_MR_DrillingInterval, 1, 0);
			this.tlp_MR_Interval.Controls.Add(this.rshp_AI_HoleSize, 1, 1);
			this.tlp_MR_Interval.Dock = DockStyle.Top;
			this.tlp_MR_Interval.Location = new System.Drawing.Point(5, 31);
			this.tlp_MR_Interval.Margin = new Padding(0);
			this.tlp_MR_Interval.Name = "tlp_MR_Interval";
			this.tlp_MR_Interval.RowCount = 5;
			this.tlp_MR_Interval.RowStyles.Add(new RowStyle());
			this.tlp_MR_Interval.RowStyles.Add(new RowStyle());
			this.tlp_MR_Interval.RowStyles.Add(new RowStyle());
			this.tlp_MR_Interval.RowStyles.Add(new RowStyle());
			this.tlp_MR_Interval.RowStyles.Add(new RowStyle());
			this.tlp_MR_Interval.Size = new System.Drawing.Size(297, 120);
			this.tlp_MR_Interval.TabIndex = 0;
			// 
			// attr1_Checkpoint_HoleDepth
			// 
			this.tlp_MR_Interval.SetColumnSpan(this.attr1_Checkpoint_HoleDepth, 3);
			this.attr1_Checkpoint_HoleDepth.Dock = DockStyle.Top;
			this.attr1_Checkpoint_HoleDepth.Location = new System.Drawing.Point(97, 72);
			this.attr1_Checkpoint_HoleDepth.Margin = new Padding(0, 0, 0, 2);
			this.attr1_Checkpoint_HoleDepth.Name = "attr1_Checkpoint_HoleDepth";
			this.attr1_Checkpoint_HoleDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.attr1_Checkpoint_HoleDepth.Size = new System.Drawing.Size(200, 26);
			this.attr1_Checkpoint_HoleDepth.TabIndex = 50;
			this.attr1_Checkpoint_HoleDepth.Tag = "PathToObject=MudReport_DataAtReportTime";
			// 
			// rshp_AI_FluidType
			// 
			this.rshp_AI_FluidType.Dock = DockStyle.Top;
			this.rshp_AI_FluidType.Location = new System.Drawing.Point(199, 48);
			this.rshp_AI_FluidType.Margin = new Padding(0, 0, 0, 2);
			this.rshp_AI_FluidType.Name = "rshp_AI_FluidType";
			this.rshp_AI_FluidType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rshp_AI_FluidType.Size = new System.Drawing.Size(98, 26);
			this.rshp_AI_FluidType.TabIndex = 40;
			this.rshp_AI_FluidType.Tag = "PathToObject=MR_DrillingInterval";
			// 
			// rshp_AI_FluidBaseType
			// 
			this.rshp_AI_FluidBaseType.Dock = DockStyle.Top;
			this.rshp_AI_FluidBaseType.Location = new System.Drawing.Point(97, 48);
			this.rshp_AI_FluidBaseType.Margin = new Padding(0, 0, 0, 2);
			this.rshp_AI_FluidBaseType.Name = "rshp_AI_FluidBaseType";
			this.rshp_AI_FluidBaseType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rshp_AI_FluidBaseType.Size = new System.Drawing.Size(97, 26);
			this.rshp_AI_FluidBaseType.TabIndex = 30;
			this.rshp_AI_FluidBaseType.Tag = "PathToObject=MR_DrillingInterval";
			// 
			// attrLc_MudReport_Progress
			// 
			this.attrLc_MudReport_Progress.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.attrLc_MudReport_Progress.Dock = DockStyle.Top;
			this.attrLc_MudReport_Progress.Location = new System.Drawing.Point(0, 99);
			this.attrLc_MudReport_Progress.Margin = new Padding(0, 3, 3, 0);
			this.attrLc_MudReport_Progress.Name = "attrLc_MudReport_Progress";
			this.attrLc_MudReport_Progress.Size = new System.Drawing.Size(64, 21);
			this.attrLc_MudReport_Progress.TabIndex = 21;
			this.attrLc_MudReport_Progress.Tag = "";
			this.attrLc_MudReport_Progress.Text = "Progress";
			// 
			// attrTe_MudReport_Progress
			// 
			this.tlp_MR_Interval.SetColumnSpan(this.attrTe_MudReport_Progress, 3);
			this.attrTe_MudReport_Progress.Dock = DockStyle.Top;
			this.attrTe_MudReport_Progress.Location = new System.Drawing.Point(97, 96);
			this.attrTe_MudReport_Progress.Margin = new Padding(0);
			this.attrTe_MudReport_Progress.Name = "attrTe_MudReport_Progress";
			this.attrTe_MudReport_Progress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.attrTe_MudReport_Progress.Properties.Appearance.Options.UseFont = true;
			this.attrTe_MudReport_Progress.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.attrTe_MudReport_Progress.Properties.ReadOnly = true;
			this.attrTe_MudReport_Progress.Size = new System.Drawing.Size(200, 27);
			this.attrTe_MudReport_Progress.TabIndex = 60;
			this.attrTe_MudReport_Progress.Tag = "";
			// 
			// rshp_AI_WellSection
			// 
			this.rshp_AI_WellSection.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.rshp_AI_WellSection.Dock = DockStyle.Top;
			this.rshp_AI_WellSection.Location = new System.Drawing.Point(0, 3);
			this.rshp_AI_WellSection.Margin = new Padding(0, 3, 3, 0);
			this.rshp_AI_WellSection.Name = "rshp_AI_WellSection";
			this.rshp_AI_WellSection.Size = new System.Drawing.Size(90, 21);
			this.rshp_AI_WellSection.TabIndex = 12;
			this.rshp_AI_WellSection.Tag = "";
			this.rshp_AI_WellSection.Text = "Well Section";
			// 
			// rshp1_AI_HoleSize
			// 
			this.rshp1_AI_HoleSize.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.rshp1_AI_HoleSize.Dock = DockStyle.Top;
			this.rshp1_AI_HoleSize.Location = new System.Drawing.Point(0, 27);
			this.rshp1_AI_HoleSize.Margin = new Padding(0, 3, 3, 0);
			this.rshp1_AI_HoleSize.Name = "rshp1_AI_HoleSize";
			this.rshp1_AI_HoleSize.Size = new System.Drawing.Size(67, 21);
			this.rshp1_AI_HoleSize.TabIndex = 15;
			this.rshp1_AI_HoleSize.Tag = "";
			this.rshp1_AI_HoleSize.Text = "Hole Size";
			// 
			// rshp1_AI_FluidBaseType
			// 
			this.rshp1_AI_FluidBaseType.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.rshp1_AI_FluidBaseType.Dock = DockStyle.Top;
			this.rshp1_AI_FluidBaseType.Location = new System.Drawing.Point(0, 51);
			this.rshp1_AI_FluidBaseType.Margin = new Padding(0, 3, 3, 0);
			this.rshp1_AI_FluidBaseType.Name = "rshp1_AI_FluidBaseType";
			this.rshp1_AI_FluidBaseType.Size = new System.Drawing.Size(94, 21);
			this.rshp1_AI_FluidBaseType.TabIndex = 16;
			this.rshp1_AI_FluidBaseType.Tag = "Caption=Fluid System";
			this.rshp1_AI_FluidBaseType.Text = "Fluid System";
			// 
			// attr3_Checkpoint_HoleDepth
			// 
			this.attr3_Checkpoint_HoleDepth.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
			this.attr3_Checkpoint_HoleDepth.Dock = DockStyle.Top;
			this.attr3_Checkpoint_HoleDepth.Location = new System.Drawing.Point(0, 75);
			this.attr3_Checkpoint_HoleDepth.Margin = new Padding(0, 3, 3, 0);
			this.attr3_Checkpoint_HoleDepth.Name = "attr3_Checkpoint_HoleDepth";
			this.attr3_Checkpoint_HoleDepth.Size = new System.Drawing.Size(83, 21);
			this.attr3_Checkpoint_HoleDepth.TabIndex = 17;
			this.attr3_Checkpoint_HoleDepth.Tag = "";
			this.attr3_Checkpoint_HoleDepth.Text = "Hole Depth";
			// 
			// rshpCbe_MR_DrillingInterval
			// 
			this.tlp_MR_Interval.SetColumnSpan(this.rshpCbe_MR_DrillingInterval, 3);
			this.rshpCbe_MR_DrillingInterval.Dock = DockStyle.Top;
			this.rshpCbe_MR_DrillingInterval.Location = new System.Drawing.Point(97, 0);
			this.rshpCbe_MR_DrillingInterval.Margin = new Padding(0, 0, 0, 2);
			this.rshpCbe_MR_DrillingInterval.Name = "rshpCbe_MR_DrillingInterval";
			this.rshpCbe_MR_DrillingInterval.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}
	}
}

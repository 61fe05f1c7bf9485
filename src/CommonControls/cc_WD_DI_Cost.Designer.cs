namespace WellNavigator.CommonControls
{
    partial class cc_WD_DI_Cost
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rshp_DesignInterval_CostOptions = new DevExpress.XtraGrid.GridControl();
            this.gridView_DesignInterval_CostOptions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_CostOption_CostType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_CostOption_Cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_CostOption_Cost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_CostOption_CostPerDepth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_CostOption_CostPerDepth = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_CostOption_CostPerVolume = new DevExpress.XtraGrid.Columns.GridColumn();
            this.te_CostOption_CostPerVolume = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_CostOption_Comment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.be_CostOption_Comment = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tlp_DI_CostOptions = new System.Windows.Forms.TableLayoutPanel();
            this.pnl_DesignInterval_CostOptions = new DevExpress.XtraEditors.PanelControl();
            this.tc_CO_Datails = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.cc_WD_DI_Cost_VolumeEstimate = new WellNavigator.CommonControls.cc_WD_DI_Cost_VolumeEstimate();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.cc_WD_DI_Cost_FluidsManagemen = new WellNavigator.CommonControls.cc_WD_DI_Cost_FluidsManagemen();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.tlp_MixingMud = new System.Windows.Forms.TableLayoutPanel();
            this.cc_WD_DI_Cost_FluidMixing = new WellNavigator.CommonControls.cc_WD_DI_Cost_FluidMixing();
            this.hl_Add_FluidMixing = new DevExpress.XtraEditors.HyperLinkEdit();
            this.hl_Delete_FluidMixing = new DevExpress.XtraEditors.HyperLinkEdit();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.tlp_Maintenance = new System.Windows.Forms.TableLayoutPanel();
            this.hl_Add_FluidMaintenance = new DevExpress.XtraEditors.HyperLinkEdit();
            this.hl_Delete_FluidMaintenance = new DevExpress.XtraEditors.HyperLinkEdit();
            this.cc_WD_DI_Cost_FluidMaintenance = new WellNavigator.CommonControls.cc_WD_DI_Cost_FluidMaintenance();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.cc_WD_DI_Cost_AdditionalCost = new WellNavigator.CommonControls.cc_WD_DI_Cost_AdditionalCost();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.cc_WD_DI_Cost_TME = new WellNavigator.CommonControls.cc_WD_DI_Cost_TME();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.cc_WD_DI_Cost_CMs = new WellNavigator.CommonControls.cc_WD_DI_Cost_CMs();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.cc_WD_DI_Cost_CostEstimate = new WellNavigator.CommonControls.cc_WD_DI_Cost_CostEstimate();
            this.tpCostEstimate1 = new DevExpress.XtraTab.XtraTabPage();
            this.cc_WD_DI_Cost_ShortWay = new WellNavigator.CommonControls.cc_WD_DI_Cost_ShortWay();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DesignInterval_CostOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DesignInterval_CostOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_CostOption_Cost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_CostOption_CostPerDepth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_CostOption_CostPerVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_CostOption_Comment)).BeginInit();
            this.tlp_DI_CostOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DesignInterval_CostOptions)).BeginInit();
            this.pnl_DesignInterval_CostOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tc_CO_Datails)).BeginInit();
            this.tc_CO_Datails.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.tlp_MixingMud.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hl_Add_FluidMixing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hl_Delete_FluidMixing.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            this.tlp_Maintenance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hl_Add_FluidMaintenance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hl_Delete_FluidMaintenance.Properties)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            this.xtraTabPage7.SuspendLayout();
            this.xtraTabPage8.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.tpCostEstimate1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rshp_DesignInterval_CostOptions
            // 
            this.rshp_DesignInterval_CostOptions.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshp_DesignInterval_CostOptions.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DesignInterval_CostOptions.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DesignInterval_CostOptions.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DesignInterval_CostOptions.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DesignInterval_CostOptions.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DesignInterval_CostOptions.Location = new System.Drawing.Point(5, 5);
            this.rshp_DesignInterval_CostOptions.MainView = this.gridView_DesignInterval_CostOptions;
            this.rshp_DesignInterval_CostOptions.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_DesignInterval_CostOptions.Name = "rshp_DesignInterval_CostOptions";
            this.rshp_DesignInterval_CostOptions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_CostOption_Cost,
            this.te_CostOption_CostPerDepth,
            this.te_CostOption_CostPerVolume,
            this.be_CostOption_Comment});
            this.rshp_DesignInterval_CostOptions.Size = new System.Drawing.Size(911, 76);
            this.rshp_DesignInterval_CostOptions.TabIndex = 2;
            this.rshp_DesignInterval_CostOptions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DesignInterval_CostOptions});
            // 
            // gridView_DesignInterval_CostOptions
            // 
            this.gridView_DesignInterval_CostOptions.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DesignInterval_CostOptions.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DesignInterval_CostOptions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_DesignInterval_CostOptions.ColumnPanelRowHeight = 17;
            this.gridView_DesignInterval_CostOptions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_CostOption_CostType,
            this.attr_CostOption_Cost,
            this.attr_CostOption_CostPerDepth,
            this.attr_CostOption_CostPerVolume,
            this.attr_CostOption_Comment});
            this.gridView_DesignInterval_CostOptions.GridControl = this.rshp_DesignInterval_CostOptions;
            this.gridView_DesignInterval_CostOptions.Name = "gridView_DesignInterval_CostOptions";
            this.gridView_DesignInterval_CostOptions.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DesignInterval_CostOptions.OptionsMenu.EnableColumnMenu = false;
            this.gridView_DesignInterval_CostOptions.OptionsMenu.EnableFooterMenu = false;
            this.gridView_DesignInterval_CostOptions.OptionsMenu.EnableGroupPanelMenu = false;
            this.gridView_DesignInterval_CostOptions.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridView_DesignInterval_CostOptions.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gridView_DesignInterval_CostOptions.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gridView_DesignInterval_CostOptions.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView_DesignInterval_CostOptions.OptionsView.ShowGroupPanel = false;
            this.gridView_DesignInterval_CostOptions.PaintStyleName = "UltraFlat";
            this.gridView_DesignInterval_CostOptions.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.attr_CostOption_CostType, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // attr_CostOption_CostType
            // 
            this.attr_CostOption_CostType.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CostOption_CostType.AppearanceCell.Options.UseBackColor = true;
            this.attr_CostOption_CostType.Caption = "Cost type";
            this.attr_CostOption_CostType.Name = "attr_CostOption_CostType";
            this.attr_CostOption_CostType.OptionsColumn.AllowEdit = false;
            this.attr_CostOption_CostType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CostOption_CostType.OptionsColumn.AllowShowHide = false;
            this.attr_CostOption_CostType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CostOption_CostType.OptionsFilter.AllowFilter = false;
            // 
            // attr_CostOption_Cost
            // 
            this.attr_CostOption_Cost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CostOption_Cost.AppearanceCell.Options.UseBackColor = true;
            this.attr_CostOption_Cost.Caption = "Cost";
            this.attr_CostOption_Cost.ColumnEdit = this.te_CostOption_Cost;
            this.attr_CostOption_Cost.Name = "attr_CostOption_Cost";
            this.attr_CostOption_Cost.OptionsColumn.AllowEdit = false;
            this.attr_CostOption_Cost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CostOption_Cost.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CostOption_Cost.OptionsFilter.AllowFilter = false;
            this.attr_CostOption_Cost.Visible = true;
            this.attr_CostOption_Cost.VisibleIndex = 0;
            // 
            // te_CostOption_Cost
            // 
            this.te_CostOption_Cost.AutoHeight = false;
            this.te_CostOption_Cost.Name = "te_CostOption_Cost";
            // 
            // attr_CostOption_CostPerDepth
            // 
            this.attr_CostOption_CostPerDepth.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CostOption_CostPerDepth.AppearanceCell.Options.UseBackColor = true;
            this.attr_CostOption_CostPerDepth.Caption = "Cost per depth";
            this.attr_CostOption_CostPerDepth.ColumnEdit = this.te_CostOption_CostPerDepth;
            this.attr_CostOption_CostPerDepth.Name = "attr_CostOption_CostPerDepth";
            this.attr_CostOption_CostPerDepth.OptionsColumn.AllowEdit = false;
            this.attr_CostOption_CostPerDepth.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CostOption_CostPerDepth.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CostOption_CostPerDepth.OptionsFilter.AllowFilter = false;
            this.attr_CostOption_CostPerDepth.Visible = true;
            this.attr_CostOption_CostPerDepth.VisibleIndex = 1;
            // 
            // te_CostOption_CostPerDepth
            // 
            this.te_CostOption_CostPerDepth.AutoHeight = false;
            this.te_CostOption_CostPerDepth.Name = "te_CostOption_CostPerDepth";
            // 
            // attr_CostOption_CostPerVolume
            // 
            this.attr_CostOption_CostPerVolume.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_CostOption_CostPerVolume.AppearanceCell.Options.UseBackColor = true;
            this.attr_CostOption_CostPerVolume.Caption = "Cost per volume";
            this.attr_CostOption_CostPerVolume.ColumnEdit = this.te_CostOption_CostPerVolume;
            this.attr_CostOption_CostPerVolume.Name = "attr_CostOption_CostPerVolume";
            this.attr_CostOption_CostPerVolume.OptionsColumn.AllowEdit = false;
            this.attr_CostOption_CostPerVolume.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CostOption_CostPerVolume.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CostOption_CostPerVolume.OptionsFilter.AllowFilter = false;
            this.attr_CostOption_CostPerVolume.Visible = true;
            this.attr_CostOption_CostPerVolume.VisibleIndex = 2;
            // 
            // te_CostOption_CostPerVolume
            // 
            this.te_CostOption_CostPerVolume.AutoHeight = false;
            this.te_CostOption_CostPerVolume.Name = "te_CostOption_CostPerVolume";
            // 
            // attr_CostOption_Comment
            // 
            this.attr_CostOption_Comment.Caption = "Comment";
            this.attr_CostOption_Comment.ColumnEdit = this.be_CostOption_Comment;
            this.attr_CostOption_Comment.MaxWidth = 70;
            this.attr_CostOption_Comment.Name = "attr_CostOption_Comment";
            this.attr_CostOption_Comment.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CostOption_Comment.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_CostOption_Comment.OptionsFilter.AllowFilter = false;
            this.attr_CostOption_Comment.Visible = true;
            this.attr_CostOption_Comment.VisibleIndex = 3;
            this.attr_CostOption_Comment.Width = 50;
            // 
            // be_CostOption_Comment
            // 
            this.be_CostOption_Comment.AutoHeight = false;
            this.be_CostOption_Comment.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_CostOption_Comment.Name = "be_CostOption_Comment";
            this.be_CostOption_Comment.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.be_CostOption_Comment.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.CostOption_Comment_ButtonClick);
            // 
            // tlp_DI_CostOptions
            // 
            this.tlp_DI_CostOptions.AutoSize = true;
            this.tlp_DI_CostOptions.ColumnCount = 1;
            this.tlp_DI_CostOptions.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_DI_CostOptions.Controls.Add(this.pnl_DesignInterval_CostOptions, 0, 0);
            this.tlp_DI_CostOptions.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_DI_CostOptions.Location = new System.Drawing.Point(0, 0);
            this.tlp_DI_CostOptions.Name = "tlp_DI_CostOptions";
            this.tlp_DI_CostOptions.RowCount = 1;
            this.tlp_DI_CostOptions.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_DI_CostOptions.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_DI_CostOptions.Size = new System.Drawing.Size(921, 86);
            this.tlp_DI_CostOptions.TabIndex = 27;
            // 
            // pnl_DesignInterval_CostOptions
            // 
            this.pnl_DesignInterval_CostOptions.AutoSize = true;
            this.pnl_DesignInterval_CostOptions.Controls.Add(this.rshp_DesignInterval_CostOptions);
            this.pnl_DesignInterval_CostOptions.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_DesignInterval_CostOptions.Location = new System.Drawing.Point(0, 0);
            this.pnl_DesignInterval_CostOptions.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_DesignInterval_CostOptions.Name = "pnl_DesignInterval_CostOptions";
            this.pnl_DesignInterval_CostOptions.Padding = new System.Windows.Forms.Padding(3);
            this.pnl_DesignInterval_CostOptions.Size = new System.Drawing.Size(921, 86);
            this.pnl_DesignInterval_CostOptions.TabIndex = 0;
            // 
            // tc_CO_Datails
            // 
            this.tc_CO_Datails.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tc_CO_Datails.AppearancePage.Header.Options.UseFont = true;
            this.tc_CO_Datails.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tc_CO_Datails.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tc_CO_Datails.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.tc_CO_Datails.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tc_CO_Datails.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tc_CO_Datails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_CO_Datails.Location = new System.Drawing.Point(0, 86);
            this.tc_CO_Datails.Margin = new System.Windows.Forms.Padding(0);
            this.tc_CO_Datails.MinimumSize = new System.Drawing.Size(0, 108);
            this.tc_CO_Datails.Name = "tc_CO_Datails";
            this.tc_CO_Datails.PaintStyleName = "Flat";
            this.tc_CO_Datails.SelectedTabPage = this.xtraTabPage1;
            this.tc_CO_Datails.Size = new System.Drawing.Size(921, 363);
            this.tc_CO_Datails.TabIndex = 27;
            this.tc_CO_Datails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage4,
            this.tpCostEstimate1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.xtraTabPage1.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage1.Controls.Add(this.cc_WD_DI_Cost_VolumeEstimate);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(921, 341);
            this.xtraTabPage1.Text = "Volume estimate";
            // 
            // cc_WD_DI_Cost_VolumeEstimate
            // 
            this.cc_WD_DI_Cost_VolumeEstimate.AutoRefresh = true;
            this.cc_WD_DI_Cost_VolumeEstimate.BackColor = System.Drawing.Color.Transparent;
            this.cc_WD_DI_Cost_VolumeEstimate.DataManager = null;
            this.cc_WD_DI_Cost_VolumeEstimate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WD_DI_Cost_VolumeEstimate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WD_DI_Cost_VolumeEstimate.Location = new System.Drawing.Point(0, 0);
            this.cc_WD_DI_Cost_VolumeEstimate.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WD_DI_Cost_VolumeEstimate.Name = "cc_WD_DI_Cost_VolumeEstimate";
            this.cc_WD_DI_Cost_VolumeEstimate.Object = null;
            this.cc_WD_DI_Cost_VolumeEstimate.ReadOnly = false;
            this.cc_WD_DI_Cost_VolumeEstimate.Size = new System.Drawing.Size(921, 341);
            this.cc_WD_DI_Cost_VolumeEstimate.TabIndex = 0;
            this.cc_WD_DI_Cost_VolumeEstimate.Visible = false;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.xtraTabPage2.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage2.Controls.Add(this.cc_WD_DI_Cost_FluidsManagemen);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(921, 341);
            this.xtraTabPage2.Text = "Fluids management";
            // 
            // cc_WD_DI_Cost_FluidsManagemen
            // 
            this.cc_WD_DI_Cost_FluidsManagemen.AutoRefresh = true;
            this.cc_WD_DI_Cost_FluidsManagemen.BackColor = System.Drawing.Color.Transparent;
            this.cc_WD_DI_Cost_FluidsManagemen.DataManager = null;
            this.cc_WD_DI_Cost_FluidsManagemen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WD_DI_Cost_FluidsManagemen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WD_DI_Cost_FluidsManagemen.Location = new System.Drawing.Point(0, 0);
            this.cc_WD_DI_Cost_FluidsManagemen.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WD_DI_Cost_FluidsManagemen.Name = "cc_WD_DI_Cost_FluidsManagemen";
            this.cc_WD_DI_Cost_FluidsManagemen.Object = null;
            this.cc_WD_DI_Cost_FluidsManagemen.ReadOnly = false;
            this.cc_WD_DI_Cost_FluidsManagemen.Size = new System.Drawing.Size(921, 341);
            this.cc_WD_DI_Cost_FluidsManagemen.TabIndex = 0;
            this.cc_WD_DI_Cost_FluidsManagemen.Visible = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Appearance.PageClient.BackColor = System.Drawing.Color.Transparent;
            this.xtraTabPage3.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage3.Controls.Add(this.tlp_MixingMud);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(921, 341);
            this.xtraTabPage3.Text = "Mixing mud";
            // 
            // tlp_MixingMud
            // 
            this.tlp_MixingMud.BackColor = System.Drawing.Color.White;
            this.tlp_MixingMud.ColumnCount = 3;
            this.tlp_MixingMud.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MixingMud.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_MixingMud.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MixingMud.Controls.Add(this.cc_WD_DI_Cost_FluidMixing, 0, 1);
            this.tlp_MixingMud.Controls.Add(this.hl_Add_FluidMixing, 0, 0);
            this.tlp_MixingMud.Controls.Add(this.hl_Delete_FluidMixing, 2, 0);
            this.tlp_MixingMud.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_MixingMud.Location = new System.Drawing.Point(0, 0);
            this.tlp_MixingMud.Name = "tlp_MixingMud";
            this.tlp_MixingMud.RowCount = 2;
            this.tlp_MixingMud.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_MixingMud.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_MixingMud.Size = new System.Drawing.Size(921, 341);
            this.tlp_MixingMud.TabIndex = 0;
            // 
            // cc_WD_DI_Cost_FluidMixing
            // 
            this.cc_WD_DI_Cost_FluidMixing.AutoRefresh = true;
            this.cc_WD_DI_Cost_FluidMixing.BackColor = System.Drawing.Color.Transparent;
            this.tlp_MixingMud.SetColumnSpan(this.cc_WD_DI_Cost_FluidMixing, 3);
            this.cc_WD_DI_Cost_FluidMixing.DataManager = null;
            this.cc_WD_DI_Cost_FluidMixing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WD_DI_Cost_FluidMixing.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WD_DI_Cost_FluidMixing.Location = new System.Drawing.Point(0, 18);
            this.cc_WD_DI_Cost_FluidMixing.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WD_DI_Cost_FluidMixing.Name = "cc_WD_DI_Cost_FluidMixing";
            this.cc_WD_DI_Cost_FluidMixing.Object = null;
            this.cc_WD_DI_Cost_FluidMixing.ReadOnly = false;
            this.cc_WD_DI_Cost_FluidMixing.Size = new System.Drawing.Size(921, 323);
            this.cc_WD_DI_Cost_FluidMixing.TabIndex = 22;
            this.cc_WD_DI_Cost_FluidMixing.Visible = false;
            // 
            // hl_Add_FluidMixing
            // 
            this.hl_Add_FluidMixing.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.hl_Add_FluidMixing.EditValue = "Add";
            this.hl_Add_FluidMixing.Location = new System.Drawing.Point(0, 0);
            this.hl_Add_FluidMixing.Margin = new System.Windows.Forms.Padding(0);
            this.hl_Add_FluidMixing.Name = "hl_Add_FluidMixing";
            this.hl_Add_FluidMixing.Properties.AllowFocused = false;
            this.hl_Add_FluidMixing.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hl_Add_FluidMixing.Properties.Appearance.Options.UseBackColor = true;
            this.hl_Add_FluidMixing.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hl_Add_FluidMixing.Size = new System.Drawing.Size(25, 18);
            this.hl_Add_FluidMixing.TabIndex = 25;
            this.hl_Add_FluidMixing.TabStop = false;
            this.hl_Add_FluidMixing.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.OpenLink);
            // 
            // hl_Delete_FluidMixing
            // 
            this.hl_Delete_FluidMixing.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.hl_Delete_FluidMixing.EditValue = "Delete";
            this.hl_Delete_FluidMixing.Location = new System.Drawing.Point(886, 0);
            this.hl_Delete_FluidMixing.Margin = new System.Windows.Forms.Padding(0);
            this.hl_Delete_FluidMixing.Name = "hl_Delete_FluidMixing";
            this.hl_Delete_FluidMixing.Properties.AllowFocused = false;
            this.hl_Delete_FluidMixing.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hl_Delete_FluidMixing.Properties.Appearance.Options.UseBackColor = true;
            this.hl_Delete_FluidMixing.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hl_Delete_FluidMixing.Size = new System.Drawing.Size(35, 18);
            this.hl_Delete_FluidMixing.TabIndex = 26;
            this.hl_Delete_FluidMixing.TabStop = false;
            this.hl_Delete_FluidMixing.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.OpenLink);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.xtraTabPage5.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage5.Controls.Add(this.tlp_Maintenance);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(921, 341);
            this.xtraTabPage5.Text = "Pre-mix";
            // 
            // tlp_Maintenance
            // 
            this.tlp_Maintenance.ColumnCount = 3;
            this.tlp_Maintenance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_Maintenance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_Maintenance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_Maintenance.Controls.Add(this.hl_Add_FluidMaintenance, 0, 0);
            this.tlp_Maintenance.Controls.Add(this.hl_Delete_FluidMaintenance, 2, 0);
            this.tlp_Maintenance.Controls.Add(this.cc_WD_DI_Cost_FluidMaintenance, 0, 1);
            this.tlp_Maintenance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_Maintenance.Location = new System.Drawing.Point(0, 0);
            this.tlp_Maintenance.Name = "tlp_Maintenance";
            this.tlp_Maintenance.RowCount = 2;
            this.tlp_Maintenance.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Maintenance.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_Maintenance.Size = new System.Drawing.Size(921, 341);
            this.tlp_Maintenance.TabIndex = 1;
            // 
            // hl_Add_FluidMaintenance
            // 
            this.hl_Add_FluidMaintenance.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.hl_Add_FluidMaintenance.EditValue = "Add";
            this.hl_Add_FluidMaintenance.Location = new System.Drawing.Point(0, 0);
            this.hl_Add_FluidMaintenance.Margin = new System.Windows.Forms.Padding(0);
            this.hl_Add_FluidMaintenance.Name = "hl_Add_FluidMaintenance";
            this.hl_Add_FluidMaintenance.Properties.AllowFocused = false;
            this.hl_Add_FluidMaintenance.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hl_Add_FluidMaintenance.Properties.Appearance.Options.UseBackColor = true;
            this.hl_Add_FluidMaintenance.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hl_Add_FluidMaintenance.Size = new System.Drawing.Size(25, 18);
            this.hl_Add_FluidMaintenance.TabIndex = 25;
            this.hl_Add_FluidMaintenance.TabStop = false;
            this.hl_Add_FluidMaintenance.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.OpenLink);
            // 
            // hl_Delete_FluidMaintenance
            // 
            this.hl_Delete_FluidMaintenance.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.hl_Delete_FluidMaintenance.EditValue = "Delete";
            this.hl_Delete_FluidMaintenance.Location = new System.Drawing.Point(886, 0);
            this.hl_Delete_FluidMaintenance.Margin = new System.Windows.Forms.Padding(0);
            this.hl_Delete_FluidMaintenance.Name = "hl_Delete_FluidMaintenance";
            this.hl_Delete_FluidMaintenance.Properties.AllowFocused = false;
            this.hl_Delete_FluidMaintenance.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hl_Delete_FluidMaintenance.Properties.Appearance.Options.UseBackColor = true;
            this.hl_Delete_FluidMaintenance.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hl_Delete_FluidMaintenance.Size = new System.Drawing.Size(35, 18);
            this.hl_Delete_FluidMaintenance.TabIndex = 26;
            this.hl_Delete_FluidMaintenance.TabStop = false;
            this.hl_Delete_FluidMaintenance.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.OpenLink);
            // 
            // cc_WD_DI_Cost_FluidMaintenance
            // 
            this.cc_WD_DI_Cost_FluidMaintenance.AutoRefresh = true;
            this.cc_WD_DI_Cost_FluidMaintenance.BackColor = System.Drawing.Color.Transparent;
            this.tlp_Maintenance.SetColumnSpan(this.cc_WD_DI_Cost_FluidMaintenance, 3);
            this.cc_WD_DI_Cost_FluidMaintenance.DataManager = null;
            this.cc_WD_DI_Cost_FluidMaintenance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WD_DI_Cost_FluidMaintenance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WD_DI_Cost_FluidMaintenance.Location = new System.Drawing.Point(0, 18);
            this.cc_WD_DI_Cost_FluidMaintenance.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WD_DI_Cost_FluidMaintenance.Name = "cc_WD_DI_Cost_FluidMaintenance";
            this.cc_WD_DI_Cost_FluidMaintenance.Object = null;
            this.cc_WD_DI_Cost_FluidMaintenance.ReadOnly = false;
            this.cc_WD_DI_Cost_FluidMaintenance.Size = new System.Drawing.Size(921, 323);
            this.cc_WD_DI_Cost_FluidMaintenance.TabIndex = 27;
            this.cc_WD_DI_Cost_FluidMaintenance.Visible = false;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.xtraTabPage6.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage6.Controls.Add(this.cc_WD_DI_Cost_AdditionalCost);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(921, 341);
            this.xtraTabPage6.Text = "Additional cost";
            // 
            // cc_WD_DI_Cost_AdditionalCost
            // 
            this.cc_WD_DI_Cost_AdditionalCost.AutoRefresh = true;
            this.cc_WD_DI_Cost_AdditionalCost.BackColor = System.Drawing.Color.Transparent;
            this.cc_WD_DI_Cost_AdditionalCost.DataManager = null;
            this.cc_WD_DI_Cost_AdditionalCost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WD_DI_Cost_AdditionalCost.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WD_DI_Cost_AdditionalCost.Location = new System.Drawing.Point(0, 0);
            this.cc_WD_DI_Cost_AdditionalCost.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WD_DI_Cost_AdditionalCost.Name = "cc_WD_DI_Cost_AdditionalCost";
            this.cc_WD_DI_Cost_AdditionalCost.Object = null;
            this.cc_WD_DI_Cost_AdditionalCost.ReadOnly = false;
            this.cc_WD_DI_Cost_AdditionalCost.Size = new System.Drawing.Size(921, 341);
            this.cc_WD_DI_Cost_AdditionalCost.TabIndex = 0;
            this.cc_WD_DI_Cost_AdditionalCost.Visible = false;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.xtraTabPage7.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage7.Controls.Add(this.cc_WD_DI_Cost_TME);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(921, 341);
            this.xtraTabPage7.Text = "Consumption estimation";
            // 
            // cc_WD_DI_Cost_TME
            // 
            this.cc_WD_DI_Cost_TME.AutoRefresh = true;
            this.cc_WD_DI_Cost_TME.BackColor = System.Drawing.Color.Transparent;
            this.cc_WD_DI_Cost_TME.DataManager = null;
            this.cc_WD_DI_Cost_TME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WD_DI_Cost_TME.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WD_DI_Cost_TME.Location = new System.Drawing.Point(0, 0);
            this.cc_WD_DI_Cost_TME.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WD_DI_Cost_TME.Name = "cc_WD_DI_Cost_TME";
            this.cc_WD_DI_Cost_TME.Object = null;
            this.cc_WD_DI_Cost_TME.ReadOnly = false;
            this.cc_WD_DI_Cost_TME.Size = new System.Drawing.Size(921, 341);
            this.cc_WD_DI_Cost_TME.TabIndex = 0;
            this.cc_WD_DI_Cost_TME.Visible = false;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.xtraTabPage8.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage8.Controls.Add(this.cc_WD_DI_Cost_CMs);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(921, 341);
            this.xtraTabPage8.Text = "Contingency materials";
            // 
            // cc_WD_DI_Cost_CMs
            // 
            this.cc_WD_DI_Cost_CMs.AutoRefresh = true;
            this.cc_WD_DI_Cost_CMs.BackColor = System.Drawing.Color.Transparent;
            this.cc_WD_DI_Cost_CMs.DataManager = null;
            this.cc_WD_DI_Cost_CMs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WD_DI_Cost_CMs.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WD_DI_Cost_CMs.Location = new System.Drawing.Point(0, 0);
            this.cc_WD_DI_Cost_CMs.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WD_DI_Cost_CMs.Name = "cc_WD_DI_Cost_CMs";
            this.cc_WD_DI_Cost_CMs.Object = null;
            this.cc_WD_DI_Cost_CMs.ReadOnly = false;
            this.cc_WD_DI_Cost_CMs.Size = new System.Drawing.Size(921, 341);
            this.cc_WD_DI_Cost_CMs.TabIndex = 0;
            this.cc_WD_DI_Cost_CMs.Visible = false;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.xtraTabPage4.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage4.Controls.Add(this.cc_WD_DI_Cost_CostEstimate);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(921, 341);
            this.xtraTabPage4.Text = "Cost estimate";
            // 
            // cc_WD_DI_Cost_CostEstimate
            // 
            this.cc_WD_DI_Cost_CostEstimate.AutoRefresh = true;
            this.cc_WD_DI_Cost_CostEstimate.BackColor = System.Drawing.Color.Transparent;
            this.cc_WD_DI_Cost_CostEstimate.DataManager = null;
            this.cc_WD_DI_Cost_CostEstimate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WD_DI_Cost_CostEstimate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WD_DI_Cost_CostEstimate.Location = new System.Drawing.Point(0, 0);
            this.cc_WD_DI_Cost_CostEstimate.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WD_DI_Cost_CostEstimate.Name = "cc_WD_DI_Cost_CostEstimate";
            this.cc_WD_DI_Cost_CostEstimate.Object = null;
            this.cc_WD_DI_Cost_CostEstimate.ReadOnly = false;
            this.cc_WD_DI_Cost_CostEstimate.Size = new System.Drawing.Size(921, 341);
            this.cc_WD_DI_Cost_CostEstimate.TabIndex = 0;
            this.cc_WD_DI_Cost_CostEstimate.Visible = false;
            // 
            // tpCostEstimate1
            // 
            this.tpCostEstimate1.Controls.Add(this.cc_WD_DI_Cost_ShortWay);
            this.tpCostEstimate1.Name = "tpCostEstimate1";
            this.tpCostEstimate1.Size = new System.Drawing.Size(921, 341);
            this.tpCostEstimate1.Text = "Cost Estimate";
            // 
            // cc_WD_DI_Cost_ShortWay
            // 
            this.cc_WD_DI_Cost_ShortWay.AutoRefresh = true;
            this.cc_WD_DI_Cost_ShortWay.BackColor = System.Drawing.Color.Transparent;
            this.cc_WD_DI_Cost_ShortWay.DataManager = null;
            this.cc_WD_DI_Cost_ShortWay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WD_DI_Cost_ShortWay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WD_DI_Cost_ShortWay.Location = new System.Drawing.Point(0, 0);
            this.cc_WD_DI_Cost_ShortWay.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WD_DI_Cost_ShortWay.Name = "cc_WD_DI_Cost_ShortWay";
            this.cc_WD_DI_Cost_ShortWay.Object = null;
            this.cc_WD_DI_Cost_ShortWay.ReadOnly = false;
            this.cc_WD_DI_Cost_ShortWay.Size = new System.Drawing.Size(921, 341);
            this.cc_WD_DI_Cost_ShortWay.TabIndex = 1;
            this.cc_WD_DI_Cost_ShortWay.Visible = false;
            // 
            // cc_WD_DI_Cost
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.tc_CO_Datails);
            this.Controls.Add(this.tlp_DI_CostOptions);
            this.Name = "cc_WD_DI_Cost";
            this.Size = new System.Drawing.Size(921, 449);
            this.Resize += new System.EventHandler(this.cc_WD_DI_Cost_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DesignInterval_CostOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DesignInterval_CostOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_CostOption_Cost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_CostOption_CostPerDepth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_CostOption_CostPerVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_CostOption_Comment)).EndInit();
            this.tlp_DI_CostOptions.ResumeLayout(false);
            this.tlp_DI_CostOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_DesignInterval_CostOptions)).EndInit();
            this.pnl_DesignInterval_CostOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tc_CO_Datails)).EndInit();
            this.tc_CO_Datails.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.tlp_MixingMud.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hl_Add_FluidMixing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hl_Delete_FluidMixing.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.tlp_Maintenance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hl_Add_FluidMaintenance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hl_Delete_FluidMaintenance.Properties)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage7.ResumeLayout(false);
            this.xtraTabPage8.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.tpCostEstimate1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TableLayoutPanel tlp_DI_CostOptions;
        private DevExpress.XtraTab.XtraTabControl tc_CO_Datails;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraGrid.GridControl rshp_DesignInterval_CostOptions;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DesignInterval_CostOptions;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CostOption_CostType;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CostOption_Cost;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_CostOption_Cost;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CostOption_CostPerDepth;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_CostOption_CostPerDepth;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CostOption_CostPerVolume;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_CostOption_CostPerVolume;
        private cc_WD_DI_Cost_VolumeEstimate cc_WD_DI_Cost_VolumeEstimate;
        private cc_WD_DI_Cost_FluidsManagemen cc_WD_DI_Cost_FluidsManagemen;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.TableLayoutPanel tlp_MixingMud;
        private cc_WD_DI_Cost_FluidMixing cc_WD_DI_Cost_FluidMixing;
        private DevExpress.XtraGrid.Columns.GridColumn attr_CostOption_Comment;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit be_CostOption_Comment;
        private DevExpress.XtraEditors.HyperLinkEdit hl_Add_FluidMixing;
        private DevExpress.XtraEditors.HyperLinkEdit hl_Delete_FluidMixing;
        private System.Windows.Forms.TableLayoutPanel tlp_Maintenance;
        private DevExpress.XtraEditors.HyperLinkEdit hl_Add_FluidMaintenance;
        private DevExpress.XtraEditors.HyperLinkEdit hl_Delete_FluidMaintenance;
        private cc_WD_DI_Cost_FluidMaintenance cc_WD_DI_Cost_FluidMaintenance;
        private cc_WD_DI_Cost_TME cc_WD_DI_Cost_TME;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private cc_WD_DI_Cost_CostEstimate cc_WD_DI_Cost_CostEstimate;
        private cc_WD_DI_Cost_AdditionalCost cc_WD_DI_Cost_AdditionalCost;
        private DevExpress.XtraEditors.PanelControl pnl_DesignInterval_CostOptions;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private cc_WD_DI_Cost_CMs cc_WD_DI_Cost_CMs;
        private DevExpress.XtraTab.XtraTabPage tpCostEstimate1;
        private cc_WD_DI_Cost_ShortWay cc_WD_DI_Cost_ShortWay;
    }
}

namespace WellNavigator.CommonControls
{
    partial class cc_WD_DI_Cost_TME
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.rshp_CostOption_TME = new DevExpress.XtraGrid.GridControl();
            this.gridView_CostOption_TME = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gb_Products = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ProductPrice_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.be_ProductPrice_Name = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rshp_TotalProductUsage_ProductPackage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_TotalProductUsage_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gb_MixingMud = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_TotalProductUsage_MixConc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_TotalProductUsage_MixUsage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_TotalProductUsage_MixUsage = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_TotalProductUsage_MixCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_TotalProductUsage_MixCost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_Premix = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_TotalProductUsage_MaintConc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_TotalProductUsage_MaintUsage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_TotalProductUsage_MaintUsage = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_TotalProductUsage_MaintCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_TotalProductUsage_MaintCost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_FluidReceived = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_TotalProductUsage_FRUsage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_TotalProductUsage_FRUsage = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_TotalProductUsage_FRCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_TotalProductUsage_FRCost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_FluidCredit = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_TotalProductUsage_FCUsage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_TotalProductUsage_FCUsage = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_TotalProductUsage_FCCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_TotalProductUsage_FCCost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_Total = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_TotalProductUsage_TotalUsage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_TotalProductUsage_TotalUsage = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_TotalProductUsage_TotalCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_TotalProductUsage_TotalCost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.pnl_CostOption_TME = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_CostOption_TME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CostOption_TME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_ProductPrice_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_MixUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_MixCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_MaintUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_MaintCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_FRUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_FRCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_FCUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_FCCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_TotalUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_TotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CostOption_TME)).BeginInit();
            this.pnl_CostOption_TME.SuspendLayout();
            this.SuspendLayout();
            // 
            // rshp_CostOption_TME
            // 
            this.rshp_CostOption_TME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_CostOption_TME.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_CostOption_TME.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_CostOption_TME.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_CostOption_TME.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_CostOption_TME.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_CostOption_TME.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_CostOption_TME.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rshp_CostOption_TME.Location = new System.Drawing.Point(5, 5);
            this.rshp_CostOption_TME.MainView = this.gridView_CostOption_TME;
            this.rshp_CostOption_TME.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_CostOption_TME.Name = "rshp_CostOption_TME";
            this.rshp_CostOption_TME.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_TotalProductUsage_MixUsage,
            this.te_TotalProductUsage_MixCost,
            this.te_TotalProductUsage_MaintUsage,
            this.te_TotalProductUsage_MaintCost,
            this.te_TotalProductUsage_FRUsage,
            this.te_TotalProductUsage_FRCost,
            this.te_TotalProductUsage_FCUsage,
            this.te_TotalProductUsage_FCCost,
            this.te_TotalProductUsage_TotalUsage,
            this.te_TotalProductUsage_TotalCost,
            this.be_ProductPrice_Name});
            this.rshp_CostOption_TME.Size = new System.Drawing.Size(709, 386);
            this.rshp_CostOption_TME.TabIndex = 45;
            this.rshp_CostOption_TME.Tag = "";
            this.rshp_CostOption_TME.UseEmbeddedNavigator = true;
            this.rshp_CostOption_TME.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CostOption_TME});
            // 
            // gridView_CostOption_TME
            // 
            this.gridView_CostOption_TME.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridView_CostOption_TME.Appearance.BandPanel.Options.UseFont = true;
            this.gridView_CostOption_TME.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gridView_CostOption_TME.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_CostOption_TME.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_CostOption_TME.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_CostOption_TME.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_Products,
            this.gb_MixingMud,
            this.gb_Premix,
            this.gb_FluidReceived,
            this.gb_FluidCredit,
            this.gb_Total});
            this.gridView_CostOption_TME.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_CostOption_TME.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.ProductPrice_Name,
            this.rshp_TotalProductUsage_ProductPackage,
            this.attr_TotalProductUsage_Price,
            this.attr_TotalProductUsage_MixConc,
            this.attr_TotalProductUsage_MixUsage,
            this.attr_TotalProductUsage_MixCost,
            this.attr_TotalProductUsage_MaintConc,
            this.attr_TotalProductUsage_MaintUsage,
            this.attr_TotalProductUsage_MaintCost,
            this.attr_TotalProductUsage_FRUsage,
            this.attr_TotalProductUsage_FRCost,
            this.attr_TotalProductUsage_FCUsage,
            this.attr_TotalProductUsage_FCCost,
            this.attr_TotalProductUsage_TotalUsage,
            this.attr_TotalProductUsage_TotalCost});
            this.gridView_CostOption_TME.GridControl = this.rshp_CostOption_TME;
            this.gridView_CostOption_TME.Name = "gridView_CostOption_TME";
            this.gridView_CostOption_TME.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_CostOption_TME.OptionsView.ShowGroupPanel = false;
            this.gridView_CostOption_TME.PaintStyleName = "UltraFlat";
            this.gridView_CostOption_TME.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_CustomColumnDisplayText);
            this.gridView_CostOption_TME.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            // 
            // gb_Products
            // 
            this.gb_Products.Caption = "Product";
            this.gb_Products.Columns.Add(this.ProductPrice_Name);
            this.gb_Products.Columns.Add(this.rshp_TotalProductUsage_ProductPackage);
            this.gb_Products.Columns.Add(this.attr_TotalProductUsage_Price);
            this.gb_Products.Name = "gb_Products";
            this.gb_Products.OptionsBand.AllowMove = false;
            this.gb_Products.Width = 224;
            // 
            // ProductPrice_Name
            // 
            this.ProductPrice_Name.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ProductPrice_Name.AppearanceCell.Options.UseBackColor = true;
            this.ProductPrice_Name.Caption = "Name";
            this.ProductPrice_Name.ColumnEdit = this.be_ProductPrice_Name;
            this.ProductPrice_Name.Name = "ProductPrice_Name";
            this.ProductPrice_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.ProductPrice_Name.OptionsColumn.AllowShowHide = false;
            this.ProductPrice_Name.OptionsFilter.AllowFilter = false;
            this.ProductPrice_Name.Tag = "";
            this.ProductPrice_Name.Visible = true;
            this.ProductPrice_Name.Width = 74;
            // 
            // be_ProductPrice_Name
            // 
            this.be_ProductPrice_Name.AutoHeight = false;
            this.be_ProductPrice_Name.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Execute_ContractData", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "AddProductPriceToContract", null, true)});
            this.be_ProductPrice_Name.Name = "be_ProductPrice_Name";
            this.be_ProductPrice_Name.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.be_ProductPrice_Name.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.be_ProductPrice_Name_CustomDisplayText);
            // 
            // rshp_TotalProductUsage_ProductPackage
            // 
            this.rshp_TotalProductUsage_ProductPackage.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rshp_TotalProductUsage_ProductPackage.AppearanceCell.Options.UseBackColor = true;
            this.rshp_TotalProductUsage_ProductPackage.Caption = "Package";
            this.rshp_TotalProductUsage_ProductPackage.Name = "rshp_TotalProductUsage_ProductPackage";
            this.rshp_TotalProductUsage_ProductPackage.OptionsColumn.AllowEdit = false;
            this.rshp_TotalProductUsage_ProductPackage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_TotalProductUsage_ProductPackage.OptionsColumn.AllowShowHide = false;
            this.rshp_TotalProductUsage_ProductPackage.OptionsFilter.AllowFilter = false;
            this.rshp_TotalProductUsage_ProductPackage.Visible = true;
            // 
            // attr_TotalProductUsage_Price
            // 
            this.attr_TotalProductUsage_Price.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_TotalProductUsage_Price.AppearanceCell.Options.UseBackColor = true;
            this.attr_TotalProductUsage_Price.Caption = "Price";
            this.attr_TotalProductUsage_Price.Name = "attr_TotalProductUsage_Price";
            this.attr_TotalProductUsage_Price.OptionsColumn.AllowEdit = false;
            this.attr_TotalProductUsage_Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_TotalProductUsage_Price.OptionsColumn.AllowShowHide = false;
            this.attr_TotalProductUsage_Price.OptionsFilter.AllowFilter = false;
            this.attr_TotalProductUsage_Price.Tag = "";
            this.attr_TotalProductUsage_Price.Visible = true;
            // 
            // gb_MixingMud
            // 
            this.gb_MixingMud.Caption = "Mixing mud";
            this.gb_MixingMud.Columns.Add(this.attr_TotalProductUsage_MixConc);
            this.gb_MixingMud.Columns.Add(this.attr_TotalProductUsage_MixUsage);
            this.gb_MixingMud.Columns.Add(this.attr_TotalProductUsage_MixCost);
            this.gb_MixingMud.Name = "gb_MixingMud";
            this.gb_MixingMud.OptionsBand.AllowMove = false;
            this.gb_MixingMud.Width = 165;
            // 
            // attr_TotalProductUsage_MixConc
            // 
            this.attr_TotalProductUsage_MixConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_TotalProductUsage_MixConc.AppearanceCell.Options.UseBackColor = true;
            this.attr_TotalProductUsage_MixConc.Caption = "Concentration";
            this.attr_TotalProductUsage_MixConc.Name = "attr_TotalProductUsage_MixConc";
            this.attr_TotalProductUsage_MixConc.OptionsColumn.AllowEdit = false;
            this.attr_TotalProductUsage_MixConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_TotalProductUsage_MixConc.OptionsColumn.AllowShowHide = false;
            this.attr_TotalProductUsage_MixConc.OptionsFilter.AllowFilter = false;
            this.attr_TotalProductUsage_MixConc.Tag = "Caption=Concentration";
            this.attr_TotalProductUsage_MixConc.Visible = true;
            // 
            // attr_TotalProductUsage_MixUsage
            // 
            this.attr_TotalProductUsage_MixUsage.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_TotalProductUsage_MixUsage.AppearanceCell.Options.UseBackColor = true;
            this.attr_TotalProductUsage_MixUsage.Caption = "Usage";
            this.attr_TotalProductUsage_MixUsage.ColumnEdit = this.te_TotalProductUsage_MixUsage;
            this.attr_TotalProductUsage_MixUsage.Name = "attr_TotalProductUsage_MixUsage";
            this.attr_TotalProductUsage_MixUsage.OptionsColumn.AllowEdit = false;
            this.attr_TotalProductUsage_MixUsage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_TotalProductUsage_MixUsage.OptionsColumn.AllowShowHide = false;
            this.attr_TotalProductUsage_MixUsage.OptionsFilter.AllowFilter = false;
            this.attr_TotalProductUsage_MixUsage.Tag = "Caption=Usage";
            this.attr_TotalProductUsage_MixUsage.Visible = true;
            this.attr_TotalProductUsage_MixUsage.Width = 42;
            // 
            // te_TotalProductUsage_MixUsage
            // 
            this.te_TotalProductUsage_MixUsage.AutoHeight = false;
            this.te_TotalProductUsage_MixUsage.Name = "te_TotalProductUsage_MixUsage";
            // 
            // attr_TotalProductUsage_MixCost
            // 
            this.attr_TotalProductUsage_MixCost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_TotalProductUsage_MixCost.AppearanceCell.Options.UseBackColor = true;
            this.attr_TotalProductUsage_MixCost.Caption = "Cost";
            this.attr_TotalProductUsage_MixCost.ColumnEdit = this.te_TotalProductUsage_MixCost;
            this.attr_TotalProductUsage_MixCost.Name = "attr_TotalProductUsage_MixCost";
            this.attr_TotalProductUsage_MixCost.OptionsColumn.AllowEdit = false;
            this.attr_TotalProductUsage_MixCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_TotalProductUsage_MixCost.OptionsColumn.AllowShowHide = false;
            this.attr_TotalProductUsage_MixCost.OptionsFilter.AllowFilter = false;
            this.attr_TotalProductUsage_MixCost.Tag = "Caption=Cost";
            this.attr_TotalProductUsage_MixCost.Visible = true;
            this.attr_TotalProductUsage_MixCost.Width = 48;
            // 
            // te_TotalProductUsage_MixCost
            // 
            this.te_TotalProductUsage_MixCost.AutoHeight = false;
            this.te_TotalProductUsage_MixCost.Name = "te_TotalProductUsage_MixCost";
            // 
            // gb_Premix
            // 
            this.gb_Premix.Caption = "Pre-mix";
            this.gb_Premix.Columns.Add(this.attr_TotalProductUsage_MaintConc);
            this.gb_Premix.Columns.Add(this.attr_TotalProductUsage_MaintUsage);
            this.gb_Premix.Columns.Add(this.attr_TotalProductUsage_MaintCost);
            this.gb_Premix.Name = "gb_Premix";
            this.gb_Premix.OptionsBand.AllowMove = false;
            this.gb_Premix.Width = 165;
            // 
            // attr_TotalProductUsage_MaintConc
            // 
            this.attr_TotalProductUsage_MaintConc.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_TotalProductUsage_MaintConc.AppearanceCell.Options.UseBackColor = true;
            this.attr_TotalProductUsage_MaintConc.Caption = "Concentration";
            this.attr_TotalProductUsage_MaintConc.Name = "attr_TotalProductUsage_MaintConc";
            this.attr_TotalProductUsage_MaintConc.OptionsColumn.AllowEdit = false;
            this.attr_TotalProductUsage_MaintConc.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_TotalProductUsage_MaintConc.OptionsColumn.AllowShowHide = false;
            this.attr_TotalProductUsage_MaintConc.OptionsFilter.AllowFilter = false;
            this.attr_TotalProductUsage_MaintConc.Tag = "Caption=Concentration";
            this.attr_TotalProductUsage_MaintConc.Visible = true;
            // 
            // attr_TotalProductUsage_MaintUsage
            // 
            this.attr_TotalProductUsage_MaintUsage.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_TotalProductUsage_MaintUsage.AppearanceCell.Options.UseBackColor = true;
            this.attr_TotalProductUsage_MaintUsage.Caption = "Usage";
            this.attr_TotalProductUsage_MaintUsage.ColumnEdit = this.te_TotalProductUsage_MaintUsage;
            this.attr_TotalProductUsage_MaintUsage.Name = "attr_TotalProductUsage_MaintUsage";
            this.attr_TotalProductUsage_MaintUsage.OptionsColumn.AllowEdit = false;
            this.attr_TotalProductUsage_MaintUsage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_TotalProductUsage_MaintUsage.OptionsColumn.AllowShowHide = false;
            this.attr_TotalProductUsage_MaintUsage.OptionsFilter.AllowFilter = false;
            this.attr_TotalProductUsage_MaintUsage.Tag = "Caption=Usage";
            this.attr_TotalProductUsage_MaintUsage.Visible = true;
            this.attr_TotalProductUsage_MaintUsage.Width = 42;
            // 
            // te_TotalProductUsage_MaintUsage
            // 
            this.te_TotalProductUsage_MaintUsage.AutoHeight = false;
            this.te_TotalProductUsage_MaintUsage.Name = "te_TotalProductUsage_MaintUsage";
            // 
            // attr_TotalProductUsage_MaintCost
            // 
            this.attr_TotalProductUsage_MaintCost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_TotalProductUsage_MaintCost.AppearanceCell.Options.UseBackColor = true;
            this.attr_TotalProductUsage_MaintCost.Caption = "Cost";
            this.attr_TotalProductUsage_MaintCost.ColumnEdit = this.te_TotalProductUsage_MaintCost;
            this.attr_TotalProductUsage_MaintCost.Name = "attr_TotalProductUsage_MaintCost";
            this.attr_TotalProductUsage_MaintCost.OptionsColumn.AllowEdit = false;
            this.attr_TotalProductUsage_MaintCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_TotalProductUsage_MaintCost.OptionsColumn.AllowShowHide = false;
            this.attr_TotalProductUsage_MaintCost.OptionsFilter.AllowFilter = false;
            this.attr_TotalProductUsage_MaintCost.Tag = "Caption=Cost";
            this.attr_TotalProductUsage_MaintCost.Visible = true;
            this.attr_TotalProductUsage_MaintCost.Width = 48;
            // 
            // te_TotalProductUsage_MaintCost
            // 
            this.te_TotalProductUsage_MaintCost.AutoHeight = false;
            this.te_TotalProductUsage_MaintCost.Name = "te_TotalProductUsage_MaintCost";
            // 
            // gb_FluidReceived
            // 
            this.gb_FluidReceived.Caption = "Fluid received";
            this.gb_FluidReceived.Columns.Add(this.attr_TotalProductUsage_FRUsage);
            this.gb_FluidReceived.Columns.Add(this.attr_TotalProductUsage_FRCost);
            this.gb_FluidReceived.Name = "gb_FluidReceived";
            this.gb_FluidReceived.OptionsBand.AllowMove = false;
            this.gb_FluidReceived.Width = 87;
            // 
            // attr_TotalProductUsage_FRUsage
            // 
            this.attr_TotalProductUsage_FRUsage.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_TotalProductUsage_FRUsage.AppearanceCell.Options.UseBackColor = true;
            this.attr_TotalProductUsage_FRUsage.Caption = "Usage";
            this.attr_TotalProductUsage_FRUsage.ColumnEdit = this.te_TotalProductUsage_FRUsage;
            this.attr_TotalProductUsage_FRUsage.Name = "attr_TotalProductUsage_FRUsage";
            this.attr_TotalProductUsage_FRUsage.OptionsColumn.AllowEdit = false;
            this.attr_TotalProductUsage_FRUsage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_TotalProductUsage_FRUsage.OptionsColumn.AllowShowHide = false;
            this.attr_TotalProductUsage_FRUsage.OptionsFilter.AllowFilter = false;
            this.attr_TotalProductUsage_FRUsage.Tag = "Caption=Usage";
            this.attr_TotalProductUsage_FRUsage.Visible = true;
            this.attr_TotalProductUsage_FRUsage.Width = 42;
            // 
            // te_TotalProductUsage_FRUsage
            // 
            this.te_TotalProductUsage_FRUsage.AutoHeight = false;
            this.te_TotalProductUsage_FRUsage.Name = "te_TotalProductUsage_FRUsage";
            // 
            // attr_TotalProductUsage_FRCost
            // 
            this.attr_TotalProductUsage_FRCost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_TotalProductUsage_FRCost.AppearanceCell.Options.UseBackColor = true;
            this.attr_TotalProductUsage_FRCost.Caption = "Cost";
            this.attr_TotalProductUsage_FRCost.ColumnEdit = this.te_TotalProductUsage_FRCost;
            this.attr_TotalProductUsage_FRCost.Name = "attr_TotalProductUsage_FRCost";
            this.attr_TotalProductUsage_FRCost.OptionsColumn.AllowEdit = false;
            this.attr_TotalProductUsage_FRCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_TotalProductUsage_FRCost.OptionsColumn.AllowShowHide = false;
            this.attr_TotalProductUsage_FRCost.OptionsFilter.AllowFilter = false;
            this.attr_TotalProductUsage_FRCost.Tag = "Caption=Cost";
            this.attr_TotalProductUsage_FRCost.Visible = true;
            this.attr_TotalProductUsage_FRCost.Width = 45;
            // 
            // te_TotalProductUsage_FRCost
            // 
            this.te_TotalProductUsage_FRCost.AutoHeight = false;
            this.te_TotalProductUsage_FRCost.Name = "te_TotalProductUsage_FRCost";
            // 
            // gb_FluidCredit
            // 
            this.gb_FluidCredit.Caption = "Fluid credit";
            this.gb_FluidCredit.Columns.Add(this.attr_TotalProductUsage_FCUsage);
            this.gb_FluidCredit.Columns.Add(this.attr_TotalProductUsage_FCCost);
            this.gb_FluidCredit.Name = "gb_FluidCredit";
            this.gb_FluidCredit.OptionsBand.AllowMove = false;
            this.gb_FluidCredit.Width = 87;
            // 
            // attr_TotalProductUsage_FCUsage
            // 
            this.attr_TotalProductUsage_FCUsage.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_TotalProductUsage_FCUsage.AppearanceCell.Options.UseBackColor = true;
            this.attr_TotalProductUsage_FCUsage.Caption = "Usage";
            this.attr_TotalProductUsage_FCUsage.ColumnEdit = this.te_TotalProductUsage_FCUsage;
            this.attr_TotalProductUsage_FCUsage.Name = "attr_TotalProductUsage_FCUsage";
            this.attr_TotalProductUsage_FCUsage.OptionsColumn.AllowEdit = false;
            this.attr_TotalProductUsage_FCUsage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_TotalProductUsage_FCUsage.OptionsColumn.AllowShowHide = false;
            this.attr_TotalProductUsage_FCUsage.OptionsFilter.AllowFilter = false;
            this.attr_TotalProductUsage_FCUsage.Tag = "Caption=Usage";
            this.attr_TotalProductUsage_FCUsage.Visible = true;
            this.attr_TotalProductUsage_FCUsage.Width = 42;
            // 
            // te_TotalProductUsage_FCUsage
            // 
            this.te_TotalProductUsage_FCUsage.AutoHeight = false;
            this.te_TotalProductUsage_FCUsage.Name = "te_TotalProductUsage_FCUsage";
            // 
            // attr_TotalProductUsage_FCCost
            // 
            this.attr_TotalProductUsage_FCCost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_TotalProductUsage_FCCost.AppearanceCell.Options.UseBackColor = true;
            this.attr_TotalProductUsage_FCCost.Caption = "Cost";
            this.attr_TotalProductUsage_FCCost.ColumnEdit = this.te_TotalProductUsage_FCCost;
            this.attr_TotalProductUsage_FCCost.Name = "attr_TotalProductUsage_FCCost";
            this.attr_TotalProductUsage_FCCost.OptionsColumn.AllowEdit = false;
            this.attr_TotalProductUsage_FCCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_TotalProductUsage_FCCost.OptionsColumn.AllowShowHide = false;
            this.attr_TotalProductUsage_FCCost.OptionsFilter.AllowFilter = false;
            this.attr_TotalProductUsage_FCCost.Tag = "Caption=Cost";
            this.attr_TotalProductUsage_FCCost.Visible = true;
            this.attr_TotalProductUsage_FCCost.Width = 45;
            // 
            // te_TotalProductUsage_FCCost
            // 
            this.te_TotalProductUsage_FCCost.AutoHeight = false;
            this.te_TotalProductUsage_FCCost.Name = "te_TotalProductUsage_FCCost";
            // 
            // gb_Total
            // 
            this.gb_Total.Caption = "Total";
            this.gb_Total.Columns.Add(this.attr_TotalProductUsage_TotalUsage);
            this.gb_Total.Columns.Add(this.attr_TotalProductUsage_TotalCost);
            this.gb_Total.Name = "gb_Total";
            this.gb_Total.OptionsBand.AllowMove = false;
            this.gb_Total.Width = 95;
            // 
            // attr_TotalProductUsage_TotalUsage
            // 
            this.attr_TotalProductUsage_TotalUsage.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_TotalProductUsage_TotalUsage.AppearanceCell.Options.UseBackColor = true;
            this.attr_TotalProductUsage_TotalUsage.Caption = "Usage";
            this.attr_TotalProductUsage_TotalUsage.ColumnEdit = this.te_TotalProductUsage_TotalUsage;
            this.attr_TotalProductUsage_TotalUsage.Name = "attr_TotalProductUsage_TotalUsage";
            this.attr_TotalProductUsage_TotalUsage.OptionsColumn.AllowEdit = false;
            this.attr_TotalProductUsage_TotalUsage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_TotalProductUsage_TotalUsage.OptionsColumn.AllowShowHide = false;
            this.attr_TotalProductUsage_TotalUsage.OptionsFilter.AllowFilter = false;
            this.attr_TotalProductUsage_TotalUsage.Tag = "Caption=Usage";
            this.attr_TotalProductUsage_TotalUsage.Visible = true;
            this.attr_TotalProductUsage_TotalUsage.Width = 46;
            // 
            // te_TotalProductUsage_TotalUsage
            // 
            this.te_TotalProductUsage_TotalUsage.AutoHeight = false;
            this.te_TotalProductUsage_TotalUsage.Name = "te_TotalProductUsage_TotalUsage";
            // 
            // attr_TotalProductUsage_TotalCost
            // 
            this.attr_TotalProductUsage_TotalCost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_TotalProductUsage_TotalCost.AppearanceCell.Options.UseBackColor = true;
            this.attr_TotalProductUsage_TotalCost.Caption = "Cost";
            this.attr_TotalProductUsage_TotalCost.ColumnEdit = this.te_TotalProductUsage_TotalCost;
            this.attr_TotalProductUsage_TotalCost.Name = "attr_TotalProductUsage_TotalCost";
            this.attr_TotalProductUsage_TotalCost.OptionsColumn.AllowEdit = false;
            this.attr_TotalProductUsage_TotalCost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_TotalProductUsage_TotalCost.OptionsColumn.AllowShowHide = false;
            this.attr_TotalProductUsage_TotalCost.OptionsFilter.AllowFilter = false;
            this.attr_TotalProductUsage_TotalCost.Tag = "Caption=Cost";
            this.attr_TotalProductUsage_TotalCost.Visible = true;
            this.attr_TotalProductUsage_TotalCost.Width = 49;
            // 
            // te_TotalProductUsage_TotalCost
            // 
            this.te_TotalProductUsage_TotalCost.AutoHeight = false;
            this.te_TotalProductUsage_TotalCost.Name = "te_TotalProductUsage_TotalCost";
            // 
            // pnl_CostOption_TME
            // 
            this.pnl_CostOption_TME.Controls.Add(this.rshp_CostOption_TME);
            this.pnl_CostOption_TME.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_CostOption_TME.Location = new System.Drawing.Point(0, 0);
            this.pnl_CostOption_TME.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_CostOption_TME.Name = "pnl_CostOption_TME";
            this.pnl_CostOption_TME.Padding = new System.Windows.Forms.Padding(3);
            this.pnl_CostOption_TME.Size = new System.Drawing.Size(719, 396);
            this.pnl_CostOption_TME.TabIndex = 46;
            // 
            // cc_WD_DI_Cost_TME
            // 
            this.Controls.Add(this.pnl_CostOption_TME);
            this.Name = "cc_WD_DI_Cost_TME";
            ((System.ComponentModel.ISupportInitialize)(this.rshp_CostOption_TME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CostOption_TME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_ProductPrice_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_MixUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_MixCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_MaintUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_MaintCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_FRUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_FRCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_FCUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_FCCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_TotalUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_TotalProductUsage_TotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CostOption_TME)).EndInit();
            this.pnl_CostOption_TME.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl rshp_CostOption_TME;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView_CostOption_TME;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ProductPrice_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_TotalProductUsage_ProductPackage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_TotalProductUsage_Price;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_TotalProductUsage_FRUsage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_TotalProductUsage_FRCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_TotalProductUsage_FCUsage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_TotalProductUsage_FCCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_TotalProductUsage_TotalUsage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_TotalProductUsage_TotalCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_TotalProductUsage_MixConc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_TotalProductUsage_MixUsage;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_TotalProductUsage_MixCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_TotalProductUsage_MaintConc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_TotalProductUsage_MaintCost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_TotalProductUsage_MaintUsage;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_Products;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_MixingMud;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_Premix;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_FluidReceived;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_FluidCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_Total;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_TotalProductUsage_MixUsage;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_TotalProductUsage_MixCost;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_TotalProductUsage_MaintUsage;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_TotalProductUsage_MaintCost;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_TotalProductUsage_FRUsage;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_TotalProductUsage_FRCost;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_TotalProductUsage_FCUsage;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_TotalProductUsage_FCCost;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_TotalProductUsage_TotalUsage;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_TotalProductUsage_TotalCost;
        private DevExpress.XtraEditors.PanelControl pnl_CostOption_TME;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit be_ProductPrice_Name;
    }
}

namespace WellNavigator.CommonControls
{
    partial class cc_WD_DI_Cost_FluidsManagemen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tlp_WD_DI_Cost_FluidsManagemen = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.rshp_CostOption_CreditFluids = new DevExpress.XtraGrid.GridControl();
            this.gridView_CostOption_CreditFluids = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gb_CreditFluids = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.CreditFluidAmount_Product = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.le_CreditFluidAmount_Product = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.attrC_ProductPackage_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attrC_FluidAmount_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attrC_FluidAmount_Volume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.teC_FluidAmount_Volume = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attrC_FluidAmount_Quantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.teC_FluidAmount_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_CreditFluids_Cost = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attrC_FluidAmount_Cost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.teC_FluidAmount_Cost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.rshp_CostOption_ReceivedFluids = new DevExpress.XtraGrid.GridControl();
            this.gridView_CostOption_ReceivedFluids = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gb_ReceivedFluids = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.RecivedFluidAmount_Product = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.le_RecivedFluidAmount_Product = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.attrR_ProductPackage_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attrR_FluidAmount_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attrR_FluidAmount_Volume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.teR_FluidAmount_Volume = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attrR_FluidAmount_Quantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.teR_FluidAmount_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_ReceivedFluids_Cost = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attrR_FluidAmount_Cost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.teR_FluidAmount_Cost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.tlp_WD_DI_Cost_FluidsManagemen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_CostOption_CreditFluids)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CostOption_CreditFluids)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_CreditFluidAmount_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teC_FluidAmount_Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teC_FluidAmount_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teC_FluidAmount_Cost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_CostOption_ReceivedFluids)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CostOption_ReceivedFluids)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_RecivedFluidAmount_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teR_FluidAmount_Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teR_FluidAmount_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teR_FluidAmount_Cost)).BeginInit();
            this.SuspendLayout();
            // 
            // tlp_WD_DI_Cost_FluidsManagemen
            // 
            this.tlp_WD_DI_Cost_FluidsManagemen.ColumnCount = 3;
            this.tlp_WD_DI_Cost_FluidsManagemen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_WD_DI_Cost_FluidsManagemen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tlp_WD_DI_Cost_FluidsManagemen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_WD_DI_Cost_FluidsManagemen.Controls.Add(this.panelControl2, 2, 0);
            this.tlp_WD_DI_Cost_FluidsManagemen.Controls.Add(this.panelControl1, 0, 0);
            this.tlp_WD_DI_Cost_FluidsManagemen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_WD_DI_Cost_FluidsManagemen.Location = new System.Drawing.Point(0, 0);
            this.tlp_WD_DI_Cost_FluidsManagemen.Name = "tlp_WD_DI_Cost_FluidsManagemen";
            this.tlp_WD_DI_Cost_FluidsManagemen.RowCount = 1;
            this.tlp_WD_DI_Cost_FluidsManagemen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_WD_DI_Cost_FluidsManagemen.Size = new System.Drawing.Size(719, 396);
            this.tlp_WD_DI_Cost_FluidsManagemen.TabIndex = 0;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.rshp_CostOption_CreditFluids);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(362, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl2.Size = new System.Drawing.Size(357, 396);
            this.panelControl2.TabIndex = 1;
            // 
            // rshp_CostOption_CreditFluids
            // 
            this.rshp_CostOption_CreditFluids.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_CostOption_CreditFluids.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_CostOption_CreditFluids.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_CostOption_CreditFluids.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_CostOption_CreditFluids.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_CostOption_CreditFluids.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_CostOption_CreditFluids.Location = new System.Drawing.Point(5, 5);
            this.rshp_CostOption_CreditFluids.MainView = this.gridView_CostOption_CreditFluids;
            this.rshp_CostOption_CreditFluids.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_CostOption_CreditFluids.Name = "rshp_CostOption_CreditFluids";
            this.rshp_CostOption_CreditFluids.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_CreditFluidAmount_Product,
            this.teC_FluidAmount_Volume,
            this.teC_FluidAmount_Cost,
            this.teC_FluidAmount_Quantity});
            this.rshp_CostOption_CreditFluids.Size = new System.Drawing.Size(347, 386);
            this.rshp_CostOption_CreditFluids.TabIndex = 44;
            this.rshp_CostOption_CreditFluids.Tag = "";
            this.rshp_CostOption_CreditFluids.UseEmbeddedNavigator = true;
            this.rshp_CostOption_CreditFluids.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CostOption_CreditFluids});
            // 
            // gridView_CostOption_CreditFluids
            // 
            this.gridView_CostOption_CreditFluids.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_CostOption_CreditFluids.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_CostOption_CreditFluids.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_CreditFluids,
            this.gb_CreditFluids_Cost});
            this.gridView_CostOption_CreditFluids.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_CostOption_CreditFluids.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.CreditFluidAmount_Product,
            this.attrC_ProductPackage_Name,
            this.attrC_FluidAmount_Price,
            this.attrC_FluidAmount_Volume,
            this.attrC_FluidAmount_Quantity,
            this.attrC_FluidAmount_Cost});
            this.gridView_CostOption_CreditFluids.GridControl = this.rshp_CostOption_CreditFluids;
            this.gridView_CostOption_CreditFluids.Name = "gridView_CostOption_CreditFluids";
            this.gridView_CostOption_CreditFluids.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_CostOption_CreditFluids.OptionsView.ShowGroupPanel = false;
            this.gridView_CostOption_CreditFluids.PaintStyleName = "UltraFlat";
            this.gridView_CostOption_CreditFluids.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView_CustomUnboundColumnData);
            this.gridView_CostOption_CreditFluids.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_CustomColumnDisplayText);
            this.gridView_CostOption_CreditFluids.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            this.gridView_CostOption_CreditFluids.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView_CustomDrawCell);
            // 
            // gb_CreditFluids
            // 
            this.gb_CreditFluids.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gb_CreditFluids.AppearanceHeader.Options.UseFont = true;
            this.gb_CreditFluids.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_CreditFluids.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_CreditFluids.Caption = "Credit fluids";
            this.gb_CreditFluids.Columns.Add(this.CreditFluidAmount_Product);
            this.gb_CreditFluids.Columns.Add(this.attrC_ProductPackage_Name);
            this.gb_CreditFluids.Columns.Add(this.attrC_FluidAmount_Price);
            this.gb_CreditFluids.Columns.Add(this.attrC_FluidAmount_Volume);
            this.gb_CreditFluids.Columns.Add(this.attrC_FluidAmount_Quantity);
            this.gb_CreditFluids.Name = "gb_CreditFluids";
            this.gb_CreditFluids.Width = 450;
            // 
            // CreditFluidAmount_Product
            // 
            this.CreditFluidAmount_Product.Caption = "Fluid";
            this.CreditFluidAmount_Product.ColumnEdit = this.le_CreditFluidAmount_Product;
            this.CreditFluidAmount_Product.FieldName = "CreditFluidAmount_Product";
            this.CreditFluidAmount_Product.Name = "CreditFluidAmount_Product";
            this.CreditFluidAmount_Product.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.CreditFluidAmount_Product.OptionsColumn.AllowShowHide = false;
            this.CreditFluidAmount_Product.OptionsFilter.AllowFilter = false;
            this.CreditFluidAmount_Product.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.CreditFluidAmount_Product.Visible = true;
            // 
            // le_CreditFluidAmount_Product
            // 
            this.le_CreditFluidAmount_Product.AutoHeight = false;
            this.le_CreditFluidAmount_Product.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Execute_ContractData", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "AddProductPriceToContract", null, true)});
            this.le_CreditFluidAmount_Product.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Product", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceOnDate", "Price")});
            this.le_CreditFluidAmount_Product.Name = "le_CreditFluidAmount_Product";
            this.le_CreditFluidAmount_Product.NullText = "";
            this.le_CreditFluidAmount_Product.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.FluidProduct_PriceOnDate);
            this.le_CreditFluidAmount_Product.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.FluidProduct_QueryPopUp);
            this.le_CreditFluidAmount_Product.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.FluidProduct_CustomDisplayText);
            // 
            // attrC_ProductPackage_Name
            // 
            this.attrC_ProductPackage_Name.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrC_ProductPackage_Name.AppearanceCell.Options.UseBackColor = true;
            this.attrC_ProductPackage_Name.Caption = "Package";
            this.attrC_ProductPackage_Name.Name = "attrC_ProductPackage_Name";
            this.attrC_ProductPackage_Name.OptionsColumn.AllowEdit = false;
            this.attrC_ProductPackage_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrC_ProductPackage_Name.OptionsColumn.AllowShowHide = false;
            this.attrC_ProductPackage_Name.OptionsFilter.AllowFilter = false;
            this.attrC_ProductPackage_Name.Tag = "Caption=Package;PathToObject=FluidAmount_ProductPackage";
            this.attrC_ProductPackage_Name.Visible = true;
            this.attrC_ProductPackage_Name.Width = 100;
            // 
            // attrC_FluidAmount_Price
            // 
            this.attrC_FluidAmount_Price.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrC_FluidAmount_Price.AppearanceCell.Options.UseBackColor = true;
            this.attrC_FluidAmount_Price.Caption = "Price";
            this.attrC_FluidAmount_Price.Name = "attrC_FluidAmount_Price";
            this.attrC_FluidAmount_Price.OptionsColumn.AllowEdit = false;
            this.attrC_FluidAmount_Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrC_FluidAmount_Price.OptionsColumn.AllowShowHide = false;
            this.attrC_FluidAmount_Price.OptionsFilter.AllowFilter = false;
            this.attrC_FluidAmount_Price.Tag = "";
            this.attrC_FluidAmount_Price.Visible = true;
            this.attrC_FluidAmount_Price.Width = 100;
            // 
            // attrC_FluidAmount_Volume
            // 
            this.attrC_FluidAmount_Volume.Caption = "Volume";
            this.attrC_FluidAmount_Volume.ColumnEdit = this.teC_FluidAmount_Volume;
            this.attrC_FluidAmount_Volume.Name = "attrC_FluidAmount_Volume";
            this.attrC_FluidAmount_Volume.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrC_FluidAmount_Volume.OptionsColumn.AllowShowHide = false;
            this.attrC_FluidAmount_Volume.OptionsFilter.AllowFilter = false;
            this.attrC_FluidAmount_Volume.Visible = true;
            this.attrC_FluidAmount_Volume.Width = 100;
            // 
            // teC_FluidAmount_Volume
            // 
            this.teC_FluidAmount_Volume.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.teC_FluidAmount_Volume.AutoHeight = false;
            this.teC_FluidAmount_Volume.Name = "teC_FluidAmount_Volume";
            // 
            // attrC_FluidAmount_Quantity
            // 
            this.attrC_FluidAmount_Quantity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrC_FluidAmount_Quantity.AppearanceCell.Options.UseBackColor = true;
            this.attrC_FluidAmount_Quantity.Caption = "Quantity";
            this.attrC_FluidAmount_Quantity.ColumnEdit = this.teC_FluidAmount_Quantity;
            this.attrC_FluidAmount_Quantity.Name = "attrC_FluidAmount_Quantity";
            this.attrC_FluidAmount_Quantity.OptionsColumn.AllowEdit = false;
            this.attrC_FluidAmount_Quantity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrC_FluidAmount_Quantity.OptionsColumn.AllowShowHide = false;
            this.attrC_FluidAmount_Quantity.OptionsFilter.AllowFilter = false;
            this.attrC_FluidAmount_Quantity.Visible = true;
            // 
            // teC_FluidAmount_Quantity
            // 
            this.teC_FluidAmount_Quantity.AutoHeight = false;
            this.teC_FluidAmount_Quantity.Name = "teC_FluidAmount_Quantity";
            // 
            // gb_CreditFluids_Cost
            // 
            this.gb_CreditFluids_Cost.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_CreditFluids_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gb_CreditFluids_Cost.Caption = "0";
            this.gb_CreditFluids_Cost.Columns.Add(this.attrC_FluidAmount_Cost);
            this.gb_CreditFluids_Cost.Name = "gb_CreditFluids_Cost";
            this.gb_CreditFluids_Cost.Width = 100;
            // 
            // attrC_FluidAmount_Cost
            // 
            this.attrC_FluidAmount_Cost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrC_FluidAmount_Cost.AppearanceCell.Options.UseBackColor = true;
            this.attrC_FluidAmount_Cost.Caption = "Cost";
            this.attrC_FluidAmount_Cost.ColumnEdit = this.teC_FluidAmount_Cost;
            this.attrC_FluidAmount_Cost.Name = "attrC_FluidAmount_Cost";
            this.attrC_FluidAmount_Cost.OptionsColumn.AllowEdit = false;
            this.attrC_FluidAmount_Cost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrC_FluidAmount_Cost.OptionsColumn.AllowShowHide = false;
            this.attrC_FluidAmount_Cost.OptionsFilter.AllowFilter = false;
            this.attrC_FluidAmount_Cost.Visible = true;
            this.attrC_FluidAmount_Cost.Width = 100;
            // 
            // teC_FluidAmount_Cost
            // 
            this.teC_FluidAmount_Cost.AutoHeight = false;
            this.teC_FluidAmount_Cost.Name = "teC_FluidAmount_Cost";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.rshp_CostOption_ReceivedFluids);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl1.Size = new System.Drawing.Size(357, 396);
            this.panelControl1.TabIndex = 1;
            // 
            // rshp_CostOption_ReceivedFluids
            // 
            this.rshp_CostOption_ReceivedFluids.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_CostOption_ReceivedFluids.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_CostOption_ReceivedFluids.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_CostOption_ReceivedFluids.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_CostOption_ReceivedFluids.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_CostOption_ReceivedFluids.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_CostOption_ReceivedFluids.Location = new System.Drawing.Point(5, 5);
            this.rshp_CostOption_ReceivedFluids.MainView = this.gridView_CostOption_ReceivedFluids;
            this.rshp_CostOption_ReceivedFluids.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_CostOption_ReceivedFluids.Name = "rshp_CostOption_ReceivedFluids";
            this.rshp_CostOption_ReceivedFluids.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_RecivedFluidAmount_Product,
            this.teR_FluidAmount_Volume,
            this.teR_FluidAmount_Cost,
            this.teR_FluidAmount_Quantity});
            this.rshp_CostOption_ReceivedFluids.Size = new System.Drawing.Size(347, 386);
            this.rshp_CostOption_ReceivedFluids.TabIndex = 43;
            this.rshp_CostOption_ReceivedFluids.Tag = "";
            this.rshp_CostOption_ReceivedFluids.UseEmbeddedNavigator = true;
            this.rshp_CostOption_ReceivedFluids.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CostOption_ReceivedFluids});
            // 
            // gridView_CostOption_ReceivedFluids
            // 
            this.gridView_CostOption_ReceivedFluids.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_CostOption_ReceivedFluids.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_CostOption_ReceivedFluids.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_ReceivedFluids,
            this.gb_ReceivedFluids_Cost});
            this.gridView_CostOption_ReceivedFluids.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_CostOption_ReceivedFluids.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.RecivedFluidAmount_Product,
            this.attrR_ProductPackage_Name,
            this.attrR_FluidAmount_Price,
            this.attrR_FluidAmount_Volume,
            this.attrR_FluidAmount_Quantity,
            this.attrR_FluidAmount_Cost});
            this.gridView_CostOption_ReceivedFluids.GridControl = this.rshp_CostOption_ReceivedFluids;
            this.gridView_CostOption_ReceivedFluids.Name = "gridView_CostOption_ReceivedFluids";
            this.gridView_CostOption_ReceivedFluids.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_CostOption_ReceivedFluids.OptionsView.ShowGroupPanel = false;
            this.gridView_CostOption_ReceivedFluids.PaintStyleName = "UltraFlat";
            this.gridView_CostOption_ReceivedFluids.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView_CustomUnboundColumnData);
            this.gridView_CostOption_ReceivedFluids.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_CustomColumnDisplayText);
            this.gridView_CostOption_ReceivedFluids.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            this.gridView_CostOption_ReceivedFluids.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView_CustomDrawCell);
            // 
            // gb_ReceivedFluids
            // 
            this.gb_ReceivedFluids.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gb_ReceivedFluids.AppearanceHeader.Options.UseFont = true;
            this.gb_ReceivedFluids.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_ReceivedFluids.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_ReceivedFluids.Caption = "Received fluids";
            this.gb_ReceivedFluids.Columns.Add(this.RecivedFluidAmount_Product);
            this.gb_ReceivedFluids.Columns.Add(this.attrR_ProductPackage_Name);
            this.gb_ReceivedFluids.Columns.Add(this.attrR_FluidAmount_Price);
            this.gb_ReceivedFluids.Columns.Add(this.attrR_FluidAmount_Volume);
            this.gb_ReceivedFluids.Columns.Add(this.attrR_FluidAmount_Quantity);
            this.gb_ReceivedFluids.Name = "gb_ReceivedFluids";
            this.gb_ReceivedFluids.Width = 450;
            // 
            // RecivedFluidAmount_Product
            // 
            this.RecivedFluidAmount_Product.Caption = "Fluid";
            this.RecivedFluidAmount_Product.ColumnEdit = this.le_RecivedFluidAmount_Product;
            this.RecivedFluidAmount_Product.FieldName = "RecivedProductAmount_Product";
            this.RecivedFluidAmount_Product.Name = "RecivedFluidAmount_Product";
            this.RecivedFluidAmount_Product.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.RecivedFluidAmount_Product.OptionsColumn.AllowShowHide = false;
            this.RecivedFluidAmount_Product.OptionsFilter.AllowFilter = false;
            this.RecivedFluidAmount_Product.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.RecivedFluidAmount_Product.Visible = true;
            // 
            // le_RecivedFluidAmount_Product
            // 
            this.le_RecivedFluidAmount_Product.AutoHeight = false;
            this.le_RecivedFluidAmount_Product.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", "Execute_ContractData", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", "AddProductPriceToContract", null, true)});
            this.le_RecivedFluidAmount_Product.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Product", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceOnDate", "Price")});
            this.le_RecivedFluidAmount_Product.Name = "le_RecivedFluidAmount_Product";
            this.le_RecivedFluidAmount_Product.NullText = "";
            this.le_RecivedFluidAmount_Product.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.FluidProduct_PriceOnDate);
            this.le_RecivedFluidAmount_Product.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.FluidProduct_QueryPopUp);
            this.le_RecivedFluidAmount_Product.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.FluidProduct_CustomDisplayText);
            // 
            // attrR_ProductPackage_Name
            // 
            this.attrR_ProductPackage_Name.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrR_ProductPackage_Name.AppearanceCell.Options.UseBackColor = true;
            this.attrR_ProductPackage_Name.Caption = "Package";
            this.attrR_ProductPackage_Name.Name = "attrR_ProductPackage_Name";
            this.attrR_ProductPackage_Name.OptionsColumn.AllowEdit = false;
            this.attrR_ProductPackage_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrR_ProductPackage_Name.OptionsColumn.AllowShowHide = false;
            this.attrR_ProductPackage_Name.OptionsFilter.AllowFilter = false;
            this.attrR_ProductPackage_Name.Tag = "Caption=Package;PathToObject=FluidAmount_ProductPackage";
            this.attrR_ProductPackage_Name.Visible = true;
            this.attrR_ProductPackage_Name.Width = 100;
            // 
            // attrR_FluidAmount_Price
            // 
            this.attrR_FluidAmount_Price.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrR_FluidAmount_Price.AppearanceCell.Options.UseBackColor = true;
            this.attrR_FluidAmount_Price.Caption = "Price";
            this.attrR_FluidAmount_Price.Name = "attrR_FluidAmount_Price";
            this.attrR_FluidAmount_Price.OptionsColumn.AllowEdit = false;
            this.attrR_FluidAmount_Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrR_FluidAmount_Price.OptionsColumn.AllowShowHide = false;
            this.attrR_FluidAmount_Price.OptionsFilter.AllowFilter = false;
            this.attrR_FluidAmount_Price.Tag = "";
            this.attrR_FluidAmount_Price.Visible = true;
            this.attrR_FluidAmount_Price.Width = 100;
            // 
            // attrR_FluidAmount_Volume
            // 
            this.attrR_FluidAmount_Volume.Caption = "Volume";
            this.attrR_FluidAmount_Volume.ColumnEdit = this.teR_FluidAmount_Volume;
            this.attrR_FluidAmount_Volume.Name = "attrR_FluidAmount_Volume";
            this.attrR_FluidAmount_Volume.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrR_FluidAmount_Volume.OptionsColumn.AllowShowHide = false;
            this.attrR_FluidAmount_Volume.OptionsFilter.AllowFilter = false;
            this.attrR_FluidAmount_Volume.Visible = true;
            this.attrR_FluidAmount_Volume.Width = 100;
            // 
            // teR_FluidAmount_Volume
            // 
            this.teR_FluidAmount_Volume.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.teR_FluidAmount_Volume.AutoHeight = false;
            this.teR_FluidAmount_Volume.Name = "teR_FluidAmount_Volume";
            // 
            // attrR_FluidAmount_Quantity
            // 
            this.attrR_FluidAmount_Quantity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrR_FluidAmount_Quantity.AppearanceCell.Options.UseBackColor = true;
            this.attrR_FluidAmount_Quantity.Caption = "Quantity";
            this.attrR_FluidAmount_Quantity.ColumnEdit = this.teR_FluidAmount_Quantity;
            this.attrR_FluidAmount_Quantity.Name = "attrR_FluidAmount_Quantity";
            this.attrR_FluidAmount_Quantity.OptionsColumn.AllowEdit = false;
            this.attrR_FluidAmount_Quantity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrR_FluidAmount_Quantity.OptionsColumn.AllowShowHide = false;
            this.attrR_FluidAmount_Quantity.OptionsFilter.AllowFilter = false;
            this.attrR_FluidAmount_Quantity.Visible = true;
            // 
            // teR_FluidAmount_Quantity
            // 
            this.teR_FluidAmount_Quantity.AutoHeight = false;
            this.teR_FluidAmount_Quantity.Name = "teR_FluidAmount_Quantity";
            // 
            // gb_ReceivedFluids_Cost
            // 
            this.gb_ReceivedFluids_Cost.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_ReceivedFluids_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gb_ReceivedFluids_Cost.Caption = "0";
            this.gb_ReceivedFluids_Cost.Columns.Add(this.attrR_FluidAmount_Cost);
            this.gb_ReceivedFluids_Cost.Name = "gb_ReceivedFluids_Cost";
            this.gb_ReceivedFluids_Cost.Width = 100;
            // 
            // attrR_FluidAmount_Cost
            // 
            this.attrR_FluidAmount_Cost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrR_FluidAmount_Cost.AppearanceCell.Options.UseBackColor = true;
            this.attrR_FluidAmount_Cost.Caption = "Cost";
            this.attrR_FluidAmount_Cost.ColumnEdit = this.teR_FluidAmount_Cost;
            this.attrR_FluidAmount_Cost.Name = "attrR_FluidAmount_Cost";
            this.attrR_FluidAmount_Cost.OptionsColumn.AllowEdit = false;
            this.attrR_FluidAmount_Cost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrR_FluidAmount_Cost.OptionsColumn.AllowShowHide = false;
            this.attrR_FluidAmount_Cost.OptionsFilter.AllowFilter = false;
            this.attrR_FluidAmount_Cost.Visible = true;
            this.attrR_FluidAmount_Cost.Width = 100;
            // 
            // teR_FluidAmount_Cost
            // 
            this.teR_FluidAmount_Cost.AutoHeight = false;
            this.teR_FluidAmount_Cost.Name = "teR_FluidAmount_Cost";
            // 
            // cc_WD_DI_Cost_FluidsManagemen
            // 
            this.Controls.Add(this.tlp_WD_DI_Cost_FluidsManagemen);
            this.Name = "cc_WD_DI_Cost_FluidsManagemen";
            this.tlp_WD_DI_Cost_FluidsManagemen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_CostOption_CreditFluids)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CostOption_CreditFluids)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_CreditFluidAmount_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teC_FluidAmount_Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teC_FluidAmount_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teC_FluidAmount_Cost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_CostOption_ReceivedFluids)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CostOption_ReceivedFluids)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_RecivedFluidAmount_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teR_FluidAmount_Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teR_FluidAmount_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teR_FluidAmount_Cost)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlp_WD_DI_Cost_FluidsManagemen;
        private DevExpress.XtraGrid.GridControl rshp_CostOption_ReceivedFluids;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_RecivedFluidAmount_Product;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit teR_FluidAmount_Volume;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit teR_FluidAmount_Cost;
        private DevExpress.XtraGrid.GridControl rshp_CostOption_CreditFluids;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_CreditFluidAmount_Product;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit teC_FluidAmount_Volume;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit teC_FluidAmount_Cost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView_CostOption_ReceivedFluids;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn RecivedFluidAmount_Product;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attrR_ProductPackage_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attrR_FluidAmount_Price;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attrR_FluidAmount_Volume;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attrR_FluidAmount_Cost;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView_CostOption_CreditFluids;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn CreditFluidAmount_Product;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attrC_ProductPackage_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attrC_FluidAmount_Price;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attrC_FluidAmount_Volume;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attrC_FluidAmount_Cost;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attrC_FluidAmount_Quantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attrR_FluidAmount_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit teR_FluidAmount_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit teC_FluidAmount_Quantity;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_CreditFluids;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_CreditFluids_Cost;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_ReceivedFluids;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_ReceivedFluids_Cost;





    }
}

namespace WellNavigator.CommonControls
{
    partial class cc_WD_DI_Cost_FluidMaintenance
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cc_WD_DI_Cost_FluidMaintenance));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            this.pnl_FluidData = new DevExpress.XtraEditors.PanelControl();
            this.sc_FD_WM = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tlp_FluidData = new System.Windows.Forms.TableLayoutPanel();
            this.be_FM_MixingOrder = new DevExpress.XtraEditors.ButtonEdit();
            this.attrLc_FluidMaintenance_MixingOrder = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_FluidMaintenance_DesiredDensity = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_FluidMaintenance_DesiredDensity = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_FluidMaintenance_FinalDensity = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_FluidMaintenance_MaintenanceType = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_FluidMaintenance_InitialDensity = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_FluidMaintenance_FinalVolume = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_FluidMaintenance_InitialDensity = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_FluidMaintenance_DelutionCost = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_FluidMaintenance_FinalDensity = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_FluidMaintenance_InitialVolume = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_FluidMaintenance_InitialVolume = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_FluidMaintenance_FinalVolume = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_FluidMaintenance_AppliedVolume = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_FluidMaintenance_AppliedVolume = new DevExpress.XtraEditors.TextEdit();
            this.attrCbe_FluidMaintenance_MaintenanceType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tlp_WM = new System.Windows.Forms.TableLayoutPanel();
            this.attrTe_UsedProduct_Price = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_UsedProduct_Price = new DevExpress.XtraEditors.LabelControl();
            this.le_FM_WM = new DevExpress.XtraEditors.LookUpEdit();
            this.rshp_UsedProduct_ProductPackage = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_ProductPackage_Name = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_Product_SpecificGravity = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_Product_SpecificGravity = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_UsedProduct_Concentration = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_UsedProduct_Concentration = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_UsedProduct_Quantity = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_UsedProduct_Quantity = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_UsedProduct_Cost = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_UsedProduct_Cost = new DevExpress.XtraEditors.TextEdit();
            this.rshpLc_FluidMaintenance_WeightingMaterial = new DevExpress.XtraEditors.LabelControl();
            this.tc_Products = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.pnl_FluidMaintenance_ProductsConcentration = new DevExpress.XtraEditors.PanelControl();
            this.rshp_FluidMaintenance_ProductsConcentration = new DevExpress.XtraGrid.GridControl();
            this.gridView_FluidMaintenance_ProductsConcentration = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gb_Treatment = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.PC_Product = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.le_PC_Product = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.attrPC_ProductPackage_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ProductConcentration_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ProductConcentration_Concentration = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ProductConcentration_Concentration = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_ProductConcentration_Volume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ProductConcentration_Quantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ProductConcentration_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_Treatment_Cost = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_ProductConcentration_Cost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ProductConcentration_Cost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.pnl_FluidMaintenance_ProductsVolumes = new DevExpress.XtraEditors.PanelControl();
            this.rshp_FluidMaintenance_ProductsVolumes = new DevExpress.XtraGrid.GridControl();
            this.gridView_FluidMaintenance_ProductsVolumes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gb_Delution = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.PV_Product = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.le_PV_Product = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.attrPV_ProductPackage_Name = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ProductVolume_Price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ProductVolume_Volume = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ProductVolume_Volume = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_ProductVolume_Concentration = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_ProductVolume_Quantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ProductVolume_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gb_Delution_Cost = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_ProductVolume_Cost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_ProductVolume_Cost = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.pnl_Products = new DevExpress.XtraEditors.PanelControl();
            this.sc_Products = new DevExpress.XtraEditors.XtraScrollableControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_FluidData)).BeginInit();
            this.pnl_FluidData.SuspendLayout();
            this.sc_FD_WM.SuspendLayout();
            this.tlp_FluidData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.be_FM_MixingOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMaintenance_DesiredDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMaintenance_InitialDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMaintenance_FinalDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMaintenance_InitialVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMaintenance_FinalVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMaintenance_AppliedVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrCbe_FluidMaintenance_MaintenanceType.Properties)).BeginInit();
            this.tlp_WM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_UsedProduct_Price.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_FM_WM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_ProductPackage_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Product_SpecificGravity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_UsedProduct_Concentration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_UsedProduct_Quantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_UsedProduct_Cost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Products)).BeginInit();
            this.tc_Products.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_FluidMaintenance_ProductsConcentration)).BeginInit();
            this.pnl_FluidMaintenance_ProductsConcentration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_FluidMaintenance_ProductsConcentration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FluidMaintenance_ProductsConcentration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_PC_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Concentration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Cost)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_FluidMaintenance_ProductsVolumes)).BeginInit();
            this.pnl_FluidMaintenance_ProductsVolumes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_FluidMaintenance_ProductsVolumes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FluidMaintenance_ProductsVolumes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_PV_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductVolume_Volume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductVolume_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductVolume_Cost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Products)).BeginInit();
            this.pnl_Products.SuspendLayout();
            this.sc_Products.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_FluidData
            // 
            this.pnl_FluidData.Controls.Add(this.sc_FD_WM);
            this.pnl_FluidData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_FluidData.Location = new System.Drawing.Point(0, 0);
            this.pnl_FluidData.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_FluidData.Name = "pnl_FluidData";
            this.pnl_FluidData.Padding = new System.Windows.Forms.Padding(5);
            this.pnl_FluidData.Size = new System.Drawing.Size(250, 294);
            this.pnl_FluidData.TabIndex = 0;
            // 
            // sc_FD_WM
            // 
            this.sc_FD_WM.Controls.Add(this.tlp_FluidData);
            this.sc_FD_WM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sc_FD_WM.Location = new System.Drawing.Point(7, 7);
            this.sc_FD_WM.Margin = new System.Windows.Forms.Padding(0);
            this.sc_FD_WM.Name = "sc_FD_WM";
            this.sc_FD_WM.Size = new System.Drawing.Size(236, 280);
            this.sc_FD_WM.TabIndex = 0;
            // 
            // tlp_FluidData
            // 
            this.tlp_FluidData.AutoSize = true;
            this.tlp_FluidData.ColumnCount = 4;
            this.tlp_FluidData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlp_FluidData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_FluidData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_FluidData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_FluidData.Controls.Add(this.be_FM_MixingOrder, 3, 9);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMaintenance_MixingOrder, 1, 9);
            this.tlp_FluidData.Controls.Add(this.attrTe_FluidMaintenance_DesiredDensity, 3, 3);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMaintenance_DesiredDensity, 1, 3);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMaintenance_FinalDensity, 1, 4);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMaintenance_MaintenanceType, 1, 1);
            this.tlp_FluidData.Controls.Add(this.attrTe_FluidMaintenance_InitialDensity, 3, 2);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMaintenance_FinalVolume, 1, 6);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMaintenance_InitialDensity, 1, 2);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMaintenance_DelutionCost, 0, 0);
            this.tlp_FluidData.Controls.Add(this.attrTe_FluidMaintenance_FinalDensity, 3, 4);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMaintenance_InitialVolume, 1, 5);
            this.tlp_FluidData.Controls.Add(this.attrTe_FluidMaintenance_InitialVolume, 3, 5);
            this.tlp_FluidData.Controls.Add(this.attrTe_FluidMaintenance_FinalVolume, 3, 6);
            this.tlp_FluidData.Controls.Add(this.attrLc_FluidMaintenance_AppliedVolume, 1, 7);
            this.tlp_FluidData.Controls.Add(this.attrTe_FluidMaintenance_AppliedVolume, 3, 7);
            this.tlp_FluidData.Controls.Add(this.attrCbe_FluidMaintenance_MaintenanceType, 3, 1);
            this.tlp_FluidData.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_FluidData.Location = new System.Drawing.Point(0, 0);
            this.tlp_FluidData.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_FluidData.Name = "tlp_FluidData";
            this.tlp_FluidData.RowCount = 10;
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_FluidData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_FluidData.Size = new System.Drawing.Size(236, 196);
            this.tlp_FluidData.TabIndex = 0;
            // 
            // be_FM_MixingOrder
            // 
            this.be_FM_MixingOrder.EditValue = "Description";
            this.be_FM_MixingOrder.Location = new System.Drawing.Point(99, 176);
            this.be_FM_MixingOrder.Margin = new System.Windows.Forms.Padding(0);
            this.be_FM_MixingOrder.Name = "be_FM_MixingOrder";
            this.be_FM_MixingOrder.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.be_FM_MixingOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_FM_MixingOrder.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.be_FM_MixingOrder.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.be_FM_MixingOrder.Size = new System.Drawing.Size(137, 20);
            this.be_FM_MixingOrder.TabIndex = 80;
            this.be_FM_MixingOrder.Tag = "MixingOrder";
            this.be_FM_MixingOrder.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
            this.be_FM_MixingOrder.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
            // 
            // attrLc_FluidMaintenance_MixingOrder
            // 
            this.attrLc_FluidMaintenance_MixingOrder.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMaintenance_MixingOrder.Location = new System.Drawing.Point(10, 179);
            this.attrLc_FluidMaintenance_MixingOrder.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMaintenance_MixingOrder.Name = "attrLc_FluidMaintenance_MixingOrder";
            this.attrLc_FluidMaintenance_MixingOrder.Size = new System.Drawing.Size(36, 13);
            this.attrLc_FluidMaintenance_MixingOrder.TabIndex = 7;
            this.attrLc_FluidMaintenance_MixingOrder.Tag = "Caption=Pre-mix";
            this.attrLc_FluidMaintenance_MixingOrder.Text = "Pre-mix";
            // 
            // attrTe_FluidMaintenance_DesiredDensity
            // 
            this.attrTe_FluidMaintenance_DesiredDensity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMaintenance_DesiredDensity.Location = new System.Drawing.Point(99, 58);
            this.attrTe_FluidMaintenance_DesiredDensity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_FluidMaintenance_DesiredDensity.Name = "attrTe_FluidMaintenance_DesiredDensity";
            this.attrTe_FluidMaintenance_DesiredDensity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMaintenance_DesiredDensity.Size = new System.Drawing.Size(137, 20);
            this.attrTe_FluidMaintenance_DesiredDensity.TabIndex = 30;
            // 
            // attrLc_FluidMaintenance_DesiredDensity
            // 
            this.attrLc_FluidMaintenance_DesiredDensity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMaintenance_DesiredDensity.Location = new System.Drawing.Point(10, 62);
            this.attrLc_FluidMaintenance_DesiredDensity.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMaintenance_DesiredDensity.Name = "attrLc_FluidMaintenance_DesiredDensity";
            this.attrLc_FluidMaintenance_DesiredDensity.Size = new System.Drawing.Size(74, 13);
            this.attrLc_FluidMaintenance_DesiredDensity.TabIndex = 6;
            this.attrLc_FluidMaintenance_DesiredDensity.Text = "Desired density";
            // 
            // attrLc_FluidMaintenance_FinalDensity
            // 
            this.attrLc_FluidMaintenance_FinalDensity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMaintenance_FinalDensity.Location = new System.Drawing.Point(10, 84);
            this.attrLc_FluidMaintenance_FinalDensity.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMaintenance_FinalDensity.Name = "attrLc_FluidMaintenance_FinalDensity";
            this.attrLc_FluidMaintenance_FinalDensity.Size = new System.Drawing.Size(60, 13);
            this.attrLc_FluidMaintenance_FinalDensity.TabIndex = 5;
            this.attrLc_FluidMaintenance_FinalDensity.Text = "Final density";
            // 
            // attrLc_FluidMaintenance_MaintenanceType
            // 
            this.attrLc_FluidMaintenance_MaintenanceType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMaintenance_MaintenanceType.Location = new System.Drawing.Point(10, 18);
            this.attrLc_FluidMaintenance_MaintenanceType.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMaintenance_MaintenanceType.Name = "attrLc_FluidMaintenance_MaintenanceType";
            this.attrLc_FluidMaintenance_MaintenanceType.Size = new System.Drawing.Size(86, 13);
            this.attrLc_FluidMaintenance_MaintenanceType.TabIndex = 4;
            this.attrLc_FluidMaintenance_MaintenanceType.Text = "Maintenance type";
            // 
            // attrTe_FluidMaintenance_InitialDensity
            // 
            this.attrTe_FluidMaintenance_InitialDensity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMaintenance_InitialDensity.Location = new System.Drawing.Point(99, 36);
            this.attrTe_FluidMaintenance_InitialDensity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_FluidMaintenance_InitialDensity.Name = "attrTe_FluidMaintenance_InitialDensity";
            this.attrTe_FluidMaintenance_InitialDensity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMaintenance_InitialDensity.Size = new System.Drawing.Size(137, 20);
            this.attrTe_FluidMaintenance_InitialDensity.TabIndex = 20;
            // 
            // attrLc_FluidMaintenance_FinalVolume
            // 
            this.attrLc_FluidMaintenance_FinalVolume.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMaintenance_FinalVolume.Location = new System.Drawing.Point(10, 128);
            this.attrLc_FluidMaintenance_FinalVolume.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMaintenance_FinalVolume.Name = "attrLc_FluidMaintenance_FinalVolume";
            this.attrLc_FluidMaintenance_FinalVolume.Size = new System.Drawing.Size(59, 13);
            this.attrLc_FluidMaintenance_FinalVolume.TabIndex = 36;
            this.attrLc_FluidMaintenance_FinalVolume.Text = "Final volume";
            // 
            // attrLc_FluidMaintenance_InitialDensity
            // 
            this.attrLc_FluidMaintenance_InitialDensity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMaintenance_InitialDensity.Location = new System.Drawing.Point(10, 40);
            this.attrLc_FluidMaintenance_InitialDensity.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMaintenance_InitialDensity.Name = "attrLc_FluidMaintenance_InitialDensity";
            this.attrLc_FluidMaintenance_InitialDensity.Size = new System.Drawing.Size(64, 13);
            this.attrLc_FluidMaintenance_InitialDensity.TabIndex = 5;
            this.attrLc_FluidMaintenance_InitialDensity.Text = "Initial density";
            // 
            // attrLc_FluidMaintenance_DelutionCost
            // 
            this.attrLc_FluidMaintenance_DelutionCost.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tlp_FluidData.SetColumnSpan(this.attrLc_FluidMaintenance_DelutionCost, 4);
            this.attrLc_FluidMaintenance_DelutionCost.Location = new System.Drawing.Point(0, 0);
            this.attrLc_FluidMaintenance_DelutionCost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLc_FluidMaintenance_DelutionCost.Name = "attrLc_FluidMaintenance_DelutionCost";
            this.attrLc_FluidMaintenance_DelutionCost.Size = new System.Drawing.Size(55, 13);
            this.attrLc_FluidMaintenance_DelutionCost.TabIndex = 0;
            this.attrLc_FluidMaintenance_DelutionCost.Tag = "Caption=Fluid data";
            this.attrLc_FluidMaintenance_DelutionCost.Text = "Fluid data";
            // 
            // attrTe_FluidMaintenance_FinalDensity
            // 
            this.attrTe_FluidMaintenance_FinalDensity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMaintenance_FinalDensity.Location = new System.Drawing.Point(99, 80);
            this.attrTe_FluidMaintenance_FinalDensity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_FluidMaintenance_FinalDensity.Name = "attrTe_FluidMaintenance_FinalDensity";
            this.attrTe_FluidMaintenance_FinalDensity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMaintenance_FinalDensity.Size = new System.Drawing.Size(137, 20);
            this.attrTe_FluidMaintenance_FinalDensity.TabIndex = 40;
            // 
            // attrLc_FluidMaintenance_InitialVolume
            // 
            this.attrLc_FluidMaintenance_InitialVolume.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMaintenance_InitialVolume.Location = new System.Drawing.Point(10, 106);
            this.attrLc_FluidMaintenance_InitialVolume.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMaintenance_InitialVolume.Name = "attrLc_FluidMaintenance_InitialVolume";
            this.attrLc_FluidMaintenance_InitialVolume.Size = new System.Drawing.Size(63, 13);
            this.attrLc_FluidMaintenance_InitialVolume.TabIndex = 4;
            this.attrLc_FluidMaintenance_InitialVolume.Text = "Initial volume";
            // 
            // attrTe_FluidMaintenance_InitialVolume
            // 
            this.attrTe_FluidMaintenance_InitialVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMaintenance_InitialVolume.Location = new System.Drawing.Point(99, 102);
            this.attrTe_FluidMaintenance_InitialVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_FluidMaintenance_InitialVolume.Name = "attrTe_FluidMaintenance_InitialVolume";
            this.attrTe_FluidMaintenance_InitialVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMaintenance_InitialVolume.Size = new System.Drawing.Size(137, 20);
            this.attrTe_FluidMaintenance_InitialVolume.TabIndex = 50;
            // 
            // attrTe_FluidMaintenance_FinalVolume
            // 
            this.attrTe_FluidMaintenance_FinalVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMaintenance_FinalVolume.Location = new System.Drawing.Point(99, 124);
            this.attrTe_FluidMaintenance_FinalVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_FluidMaintenance_FinalVolume.Name = "attrTe_FluidMaintenance_FinalVolume";
            this.attrTe_FluidMaintenance_FinalVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMaintenance_FinalVolume.Size = new System.Drawing.Size(137, 20);
            this.attrTe_FluidMaintenance_FinalVolume.TabIndex = 60;
            // 
            // attrLc_FluidMaintenance_AppliedVolume
            // 
            this.attrLc_FluidMaintenance_AppliedVolume.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_FluidMaintenance_AppliedVolume.Location = new System.Drawing.Point(10, 149);
            this.attrLc_FluidMaintenance_AppliedVolume.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_FluidMaintenance_AppliedVolume.Name = "attrLc_FluidMaintenance_AppliedVolume";
            this.attrLc_FluidMaintenance_AppliedVolume.Size = new System.Drawing.Size(72, 13);
            this.attrLc_FluidMaintenance_AppliedVolume.TabIndex = 3;
            this.attrLc_FluidMaintenance_AppliedVolume.Text = "Applied volume";
            // 
            // attrTe_FluidMaintenance_AppliedVolume
            // 
            this.attrTe_FluidMaintenance_AppliedVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_FluidMaintenance_AppliedVolume.Location = new System.Drawing.Point(99, 146);
            this.attrTe_FluidMaintenance_AppliedVolume.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_FluidMaintenance_AppliedVolume.Name = "attrTe_FluidMaintenance_AppliedVolume";
            this.attrTe_FluidMaintenance_AppliedVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_FluidMaintenance_AppliedVolume.Size = new System.Drawing.Size(137, 20);
            this.attrTe_FluidMaintenance_AppliedVolume.TabIndex = 70;
            // 
            // attrCbe_FluidMaintenance_MaintenanceType
            // 
            this.attrCbe_FluidMaintenance_MaintenanceType.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrCbe_FluidMaintenance_MaintenanceType.Location = new System.Drawing.Point(99, 14);
            this.attrCbe_FluidMaintenance_MaintenanceType.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrCbe_FluidMaintenance_MaintenanceType.Name = "attrCbe_FluidMaintenance_MaintenanceType";
            this.attrCbe_FluidMaintenance_MaintenanceType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrCbe_FluidMaintenance_MaintenanceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.attrCbe_FluidMaintenance_MaintenanceType.Properties.Sorted = true;
            this.attrCbe_FluidMaintenance_MaintenanceType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.attrCbe_FluidMaintenance_MaintenanceType.Size = new System.Drawing.Size(137, 20);
            this.attrCbe_FluidMaintenance_MaintenanceType.TabIndex = 10;
            // 
            // tlp_WM
            // 
            this.tlp_WM.AutoSize = true;
            this.tlp_WM.ColumnCount = 13;
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_WM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14F));
            this.tlp_WM.Controls.Add(this.attrTe_UsedProduct_Price, 4, 1);
            this.tlp_WM.Controls.Add(this.attrLc_UsedProduct_Price, 4, 0);
            this.tlp_WM.Controls.Add(this.le_FM_WM, 0, 1);
            this.tlp_WM.Controls.Add(this.rshp_UsedProduct_ProductPackage, 2, 0);
            this.tlp_WM.Controls.Add(this.attrTe_ProductPackage_Name, 2, 1);
            this.tlp_WM.Controls.Add(this.attrLc_Product_SpecificGravity, 6, 0);
            this.tlp_WM.Controls.Add(this.attrTe_Product_SpecificGravity, 6, 1);
            this.tlp_WM.Controls.Add(this.attrLc_UsedProduct_Concentration, 8, 0);
            this.tlp_WM.Controls.Add(this.attrTe_UsedProduct_Concentration, 8, 1);
            this.tlp_WM.Controls.Add(this.attrLc_UsedProduct_Quantity, 10, 0);
            this.tlp_WM.Controls.Add(this.attrTe_UsedProduct_Quantity, 10, 1);
            this.tlp_WM.Controls.Add(this.attrLc_UsedProduct_Cost, 12, 0);
            this.tlp_WM.Controls.Add(this.attrTe_UsedProduct_Cost, 12, 1);
            this.tlp_WM.Controls.Add(this.rshpLc_FluidMaintenance_WeightingMaterial, 0, 0);
            this.tlp_WM.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_WM.Location = new System.Drawing.Point(0, 0);
            this.tlp_WM.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_WM.Name = "tlp_WM";
            this.tlp_WM.RowCount = 3;
            this.tlp_WM.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_WM.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_WM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tlp_WM.Size = new System.Drawing.Size(693, 39);
            this.tlp_WM.TabIndex = 0;
            // 
            // attrTe_UsedProduct_Price
            // 
            this.attrTe_UsedProduct_Price.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_UsedProduct_Price.Location = new System.Drawing.Point(208, 14);
            this.attrTe_UsedProduct_Price.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_UsedProduct_Price.Name = "attrTe_UsedProduct_Price";
            this.attrTe_UsedProduct_Price.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_UsedProduct_Price.Properties.ReadOnly = true;
            this.attrTe_UsedProduct_Price.Size = new System.Drawing.Size(94, 20);
            this.attrTe_UsedProduct_Price.TabIndex = 30;
            this.attrTe_UsedProduct_Price.Tag = "PathToObject=FluidMaintenance_WeightingMaterial";
            // 
            // attrLc_UsedProduct_Price
            // 
            this.attrLc_UsedProduct_Price.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_UsedProduct_Price.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_UsedProduct_Price.AutoEllipsis = true;
            this.attrLc_UsedProduct_Price.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attrLc_UsedProduct_Price.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_UsedProduct_Price.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_UsedProduct_Price.Location = new System.Drawing.Point(208, 0);
            this.attrLc_UsedProduct_Price.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLc_UsedProduct_Price.Name = "attrLc_UsedProduct_Price";
            this.attrLc_UsedProduct_Price.Size = new System.Drawing.Size(94, 13);
            this.attrLc_UsedProduct_Price.TabIndex = 10;
            this.attrLc_UsedProduct_Price.Tag = "";
            this.attrLc_UsedProduct_Price.Text = "Price";
            // 
            // le_FM_WM
            // 
            this.le_FM_WM.Dock = System.Windows.Forms.DockStyle.Top;
            this.le_FM_WM.Location = new System.Drawing.Point(0, 14);
            this.le_FM_WM.Margin = new System.Windows.Forms.Padding(0);
            this.le_FM_WM.Name = "le_FM_WM";
            this.le_FM_WM.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.le_FM_WM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "Execute_ContractData", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", "AddProductPriceToContract", null, true)});
            this.le_FM_WM.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceOnDate", "Price")});
            this.le_FM_WM.Properties.NullText = "";
            this.le_FM_WM.Size = new System.Drawing.Size(108, 20);
            this.le_FM_WM.TabIndex = 10;
            this.le_FM_WM.EditValueChanged += new System.EventHandler(this.WM_EditValueChanged);
            this.le_FM_WM.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.Product_CustomDisplayText);
            this.le_FM_WM.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.WM_GetNotInListValue);
            this.le_FM_WM.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.Product_QueryPopUp);
            // 
            // rshp_UsedProduct_ProductPackage
            // 
            this.rshp_UsedProduct_ProductPackage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshp_UsedProduct_ProductPackage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rshp_UsedProduct_ProductPackage.AutoEllipsis = true;
            this.rshp_UsedProduct_ProductPackage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.rshp_UsedProduct_ProductPackage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshp_UsedProduct_ProductPackage.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshp_UsedProduct_ProductPackage.Location = new System.Drawing.Point(111, 0);
            this.rshp_UsedProduct_ProductPackage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.rshp_UsedProduct_ProductPackage.Name = "rshp_UsedProduct_ProductPackage";
            this.rshp_UsedProduct_ProductPackage.Size = new System.Drawing.Size(94, 13);
            this.rshp_UsedProduct_ProductPackage.TabIndex = 7;
            this.rshp_UsedProduct_ProductPackage.Tag = "Caption=Package";
            this.rshp_UsedProduct_ProductPackage.Text = "Package";
            // 
            // attrTe_ProductPackage_Name
            // 
            this.attrTe_ProductPackage_Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_ProductPackage_Name.Location = new System.Drawing.Point(111, 14);
            this.attrTe_ProductPackage_Name.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_ProductPackage_Name.Name = "attrTe_ProductPackage_Name";
            this.attrTe_ProductPackage_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_ProductPackage_Name.Properties.ReadOnly = true;
            this.attrTe_ProductPackage_Name.Size = new System.Drawing.Size(94, 20);
            this.attrTe_ProductPackage_Name.TabIndex = 20;
            this.attrTe_ProductPackage_Name.Tag = "PathToObject=FluidMaintenance_WeightingMaterial.UsedProduct_ProductPackage";
            // 
            // attrLc_Product_SpecificGravity
            // 
            this.attrLc_Product_SpecificGravity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_Product_SpecificGravity.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_Product_SpecificGravity.AutoEllipsis = true;
            this.attrLc_Product_SpecificGravity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attrLc_Product_SpecificGravity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_Product_SpecificGravity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_Product_SpecificGravity.Location = new System.Drawing.Point(305, 0);
            this.attrLc_Product_SpecificGravity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLc_Product_SpecificGravity.Name = "attrLc_Product_SpecificGravity";
            this.attrLc_Product_SpecificGravity.Size = new System.Drawing.Size(94, 13);
            this.attrLc_Product_SpecificGravity.TabIndex = 7;
            this.attrLc_Product_SpecificGravity.Tag = "Caption=Sp.Gr.";
            this.attrLc_Product_SpecificGravity.Text = "Sp.Gr.";
            // 
            // attrTe_Product_SpecificGravity
            // 
            this.attrTe_Product_SpecificGravity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Product_SpecificGravity.Location = new System.Drawing.Point(305, 14);
            this.attrTe_Product_SpecificGravity.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_Product_SpecificGravity.Name = "attrTe_Product_SpecificGravity";
            this.attrTe_Product_SpecificGravity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_Product_SpecificGravity.Properties.ReadOnly = true;
            this.attrTe_Product_SpecificGravity.Size = new System.Drawing.Size(94, 20);
            this.attrTe_Product_SpecificGravity.TabIndex = 40;
            this.attrTe_Product_SpecificGravity.Tag = "PathToObject=FluidMaintenance_WeightingMaterial.UsedProduct_Product";
            // 
            // attrLc_UsedProduct_Concentration
            // 
            this.attrLc_UsedProduct_Concentration.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_UsedProduct_Concentration.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_UsedProduct_Concentration.AutoEllipsis = true;
            this.attrLc_UsedProduct_Concentration.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attrLc_UsedProduct_Concentration.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_UsedProduct_Concentration.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_UsedProduct_Concentration.Location = new System.Drawing.Point(402, 0);
            this.attrLc_UsedProduct_Concentration.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLc_UsedProduct_Concentration.Name = "attrLc_UsedProduct_Concentration";
            this.attrLc_UsedProduct_Concentration.Size = new System.Drawing.Size(94, 13);
            this.attrLc_UsedProduct_Concentration.TabIndex = 8;
            this.attrLc_UsedProduct_Concentration.Text = "Concentration";
            // 
            // attrTe_UsedProduct_Concentration
            // 
            this.attrTe_UsedProduct_Concentration.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_UsedProduct_Concentration.Location = new System.Drawing.Point(402, 14);
            this.attrTe_UsedProduct_Concentration.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_UsedProduct_Concentration.Name = "attrTe_UsedProduct_Concentration";
            this.attrTe_UsedProduct_Concentration.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_UsedProduct_Concentration.Properties.ReadOnly = true;
            this.attrTe_UsedProduct_Concentration.Size = new System.Drawing.Size(94, 20);
            this.attrTe_UsedProduct_Concentration.TabIndex = 50;
            this.attrTe_UsedProduct_Concentration.Tag = "PathToObject=FluidMaintenance_WeightingMaterial";
            // 
            // attrLc_UsedProduct_Quantity
            // 
            this.attrLc_UsedProduct_Quantity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_UsedProduct_Quantity.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_UsedProduct_Quantity.AutoEllipsis = true;
            this.attrLc_UsedProduct_Quantity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attrLc_UsedProduct_Quantity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_UsedProduct_Quantity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_UsedProduct_Quantity.Location = new System.Drawing.Point(499, 0);
            this.attrLc_UsedProduct_Quantity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLc_UsedProduct_Quantity.Name = "attrLc_UsedProduct_Quantity";
            this.attrLc_UsedProduct_Quantity.Size = new System.Drawing.Size(94, 13);
            this.attrLc_UsedProduct_Quantity.TabIndex = 9;
            this.attrLc_UsedProduct_Quantity.Text = "Usage";
            // 
            // attrTe_UsedProduct_Quantity
            // 
            this.attrTe_UsedProduct_Quantity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_UsedProduct_Quantity.Location = new System.Drawing.Point(499, 14);
            this.attrTe_UsedProduct_Quantity.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_UsedProduct_Quantity.Name = "attrTe_UsedProduct_Quantity";
            this.attrTe_UsedProduct_Quantity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_UsedProduct_Quantity.Properties.ReadOnly = true;
            this.attrTe_UsedProduct_Quantity.Size = new System.Drawing.Size(94, 20);
            this.attrTe_UsedProduct_Quantity.TabIndex = 60;
            this.attrTe_UsedProduct_Quantity.Tag = "PathToObject=FluidMaintenance_WeightingMaterial";
            // 
            // attrLc_UsedProduct_Cost
            // 
            this.attrLc_UsedProduct_Cost.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_UsedProduct_Cost.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_UsedProduct_Cost.AutoEllipsis = true;
            this.attrLc_UsedProduct_Cost.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attrLc_UsedProduct_Cost.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_UsedProduct_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_UsedProduct_Cost.Location = new System.Drawing.Point(596, 0);
            this.attrLc_UsedProduct_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLc_UsedProduct_Cost.Name = "attrLc_UsedProduct_Cost";
            this.attrLc_UsedProduct_Cost.Size = new System.Drawing.Size(97, 13);
            this.attrLc_UsedProduct_Cost.TabIndex = 10;
            this.attrLc_UsedProduct_Cost.Text = "Cost";
            // 
            // attrTe_UsedProduct_Cost
            // 
            this.attrTe_UsedProduct_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_UsedProduct_Cost.Location = new System.Drawing.Point(596, 14);
            this.attrTe_UsedProduct_Cost.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_UsedProduct_Cost.Name = "attrTe_UsedProduct_Cost";
            this.attrTe_UsedProduct_Cost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_UsedProduct_Cost.Properties.ReadOnly = true;
            this.attrTe_UsedProduct_Cost.Size = new System.Drawing.Size(97, 20);
            this.attrTe_UsedProduct_Cost.TabIndex = 70;
            this.attrTe_UsedProduct_Cost.Tag = "PathToObject=FluidMaintenance_WeightingMaterial";
            // 
            // rshpLc_FluidMaintenance_WeightingMaterial
            // 
            this.rshpLc_FluidMaintenance_WeightingMaterial.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rshpLc_FluidMaintenance_WeightingMaterial.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rshpLc_FluidMaintenance_WeightingMaterial.AutoEllipsis = true;
            this.rshpLc_FluidMaintenance_WeightingMaterial.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.rshpLc_FluidMaintenance_WeightingMaterial.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshpLc_FluidMaintenance_WeightingMaterial.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLc_FluidMaintenance_WeightingMaterial.Location = new System.Drawing.Point(0, 0);
            this.rshpLc_FluidMaintenance_WeightingMaterial.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.rshpLc_FluidMaintenance_WeightingMaterial.Name = "rshpLc_FluidMaintenance_WeightingMaterial";
            this.rshpLc_FluidMaintenance_WeightingMaterial.Size = new System.Drawing.Size(108, 13);
            this.rshpLc_FluidMaintenance_WeightingMaterial.TabIndex = 6;
            this.rshpLc_FluidMaintenance_WeightingMaterial.Text = "Weighting material";
            // 
            // tc_Products
            // 
            this.tc_Products.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tc_Products.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tc_Products.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.tc_Products.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tc_Products.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tc_Products.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_Products.Location = new System.Drawing.Point(0, 39);
            this.tc_Products.Margin = new System.Windows.Forms.Padding(0);
            this.tc_Products.MinimumSize = new System.Drawing.Size(0, 109);
            this.tc_Products.Name = "tc_Products";
            this.tc_Products.PaintStyleName = "Flat";
            this.tc_Products.SelectedTabPage = this.xtraTabPage1;
            this.tc_Products.Size = new System.Drawing.Size(693, 241);
            this.tc_Products.TabIndex = 1;
            this.tc_Products.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.pnl_FluidMaintenance_ProductsConcentration);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(693, 219);
            this.xtraTabPage1.Text = "Treatment";
            // 
            // pnl_FluidMaintenance_ProductsConcentration
            // 
            this.pnl_FluidMaintenance_ProductsConcentration.Controls.Add(this.rshp_FluidMaintenance_ProductsConcentration);
            this.pnl_FluidMaintenance_ProductsConcentration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_FluidMaintenance_ProductsConcentration.Location = new System.Drawing.Point(0, 0);
            this.pnl_FluidMaintenance_ProductsConcentration.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_FluidMaintenance_ProductsConcentration.Name = "pnl_FluidMaintenance_ProductsConcentration";
            this.pnl_FluidMaintenance_ProductsConcentration.Padding = new System.Windows.Forms.Padding(3);
            this.pnl_FluidMaintenance_ProductsConcentration.Size = new System.Drawing.Size(693, 219);
            this.pnl_FluidMaintenance_ProductsConcentration.TabIndex = 46;
            // 
            // rshp_FluidMaintenance_ProductsConcentration
            // 
            this.rshp_FluidMaintenance_ProductsConcentration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_FluidMaintenance_ProductsConcentration.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_FluidMaintenance_ProductsConcentration.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_FluidMaintenance_ProductsConcentration.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_FluidMaintenance_ProductsConcentration.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_FluidMaintenance_ProductsConcentration.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_FluidMaintenance_ProductsConcentration.Location = new System.Drawing.Point(5, 5);
            this.rshp_FluidMaintenance_ProductsConcentration.MainView = this.gridView_FluidMaintenance_ProductsConcentration;
            this.rshp_FluidMaintenance_ProductsConcentration.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_FluidMaintenance_ProductsConcentration.Name = "rshp_FluidMaintenance_ProductsConcentration";
            this.rshp_FluidMaintenance_ProductsConcentration.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_PC_Product,
            this.te_ProductConcentration_Quantity,
            this.te_ProductConcentration_Cost,
            this.te_ProductConcentration_Concentration});
            this.rshp_FluidMaintenance_ProductsConcentration.Size = new System.Drawing.Size(683, 209);
            this.rshp_FluidMaintenance_ProductsConcentration.TabIndex = 80;
            this.rshp_FluidMaintenance_ProductsConcentration.Tag = "";
            this.rshp_FluidMaintenance_ProductsConcentration.UseEmbeddedNavigator = true;
            this.rshp_FluidMaintenance_ProductsConcentration.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_FluidMaintenance_ProductsConcentration});
            // 
            // gridView_FluidMaintenance_ProductsConcentration
            // 
            this.gridView_FluidMaintenance_ProductsConcentration.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_FluidMaintenance_ProductsConcentration.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_FluidMaintenance_ProductsConcentration.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_Treatment,
            this.gb_Treatment_Cost});
            this.gridView_FluidMaintenance_ProductsConcentration.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_FluidMaintenance_ProductsConcentration.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.PC_Product,
            this.attrPC_ProductPackage_Name,
            this.attr_ProductConcentration_Price,
            this.attr_ProductConcentration_Concentration,
            this.attr_ProductConcentration_Volume,
            this.attr_ProductConcentration_Quantity,
            this.attr_ProductConcentration_Cost});
            this.gridView_FluidMaintenance_ProductsConcentration.GridControl = this.rshp_FluidMaintenance_ProductsConcentration;
            this.gridView_FluidMaintenance_ProductsConcentration.Name = "gridView_FluidMaintenance_ProductsConcentration";
            this.gridView_FluidMaintenance_ProductsConcentration.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_FluidMaintenance_ProductsConcentration.OptionsView.ShowGroupPanel = false;
            this.gridView_FluidMaintenance_ProductsConcentration.PaintStyleName = "UltraFlat";
            this.gridView_FluidMaintenance_ProductsConcentration.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView_CustomUnboundColumnData);
            this.gridView_FluidMaintenance_ProductsConcentration.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_CustomColumnDisplayText);
            this.gridView_FluidMaintenance_ProductsConcentration.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEditForEditing);
            this.gridView_FluidMaintenance_ProductsConcentration.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            this.gridView_FluidMaintenance_ProductsConcentration.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView_CustomDrawCell);
            // 
            // gb_Treatment
            // 
            this.gb_Treatment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gb_Treatment.AppearanceHeader.Options.UseFont = true;
            this.gb_Treatment.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_Treatment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_Treatment.Caption = "Treatment products ";
            this.gb_Treatment.Columns.Add(this.PC_Product);
            this.gb_Treatment.Columns.Add(this.attrPC_ProductPackage_Name);
            this.gb_Treatment.Columns.Add(this.attr_ProductConcentration_Price);
            this.gb_Treatment.Columns.Add(this.attr_ProductConcentration_Concentration);
            this.gb_Treatment.Columns.Add(this.attr_ProductConcentration_Volume);
            this.gb_Treatment.Columns.Add(this.attr_ProductConcentration_Quantity);
            this.gb_Treatment.Name = "gb_Treatment";
            this.gb_Treatment.Width = 450;
            // 
            // PC_Product
            // 
            this.PC_Product.Caption = "Product";
            this.PC_Product.ColumnEdit = this.le_PC_Product;
            this.PC_Product.FieldName = "PC_Product";
            this.PC_Product.Name = "PC_Product";
            this.PC_Product.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.PC_Product.OptionsColumn.AllowShowHide = false;
            this.PC_Product.OptionsFilter.AllowFilter = false;
            this.PC_Product.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.PC_Product.Visible = true;
            // 
            // le_PC_Product
            // 
            this.le_PC_Product.AutoHeight = false;
            this.le_PC_Product.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", "Execute_ContractData", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", "AddProductPriceToContract", null, true)});
            this.le_PC_Product.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Product", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceOnDate", "Price")});
            this.le_PC_Product.Name = "le_PC_Product";
            this.le_PC_Product.NullText = "";
            this.le_PC_Product.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.Product_PriceOnDate);
            this.le_PC_Product.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.Product_QueryPopUp);
            this.le_PC_Product.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.Product_CustomDisplayText);
            // 
            // attrPC_ProductPackage_Name
            // 
            this.attrPC_ProductPackage_Name.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrPC_ProductPackage_Name.AppearanceCell.Options.UseBackColor = true;
            this.attrPC_ProductPackage_Name.Caption = "Package";
            this.attrPC_ProductPackage_Name.Name = "attrPC_ProductPackage_Name";
            this.attrPC_ProductPackage_Name.OptionsColumn.AllowEdit = false;
            this.attrPC_ProductPackage_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrPC_ProductPackage_Name.OptionsColumn.AllowShowHide = false;
            this.attrPC_ProductPackage_Name.OptionsFilter.AllowFilter = false;
            this.attrPC_ProductPackage_Name.Tag = "Caption=Package;PathToObject=ProductConcentration_ProductPackage";
            this.attrPC_ProductPackage_Name.Visible = true;
            // 
            // attr_ProductConcentration_Price
            // 
            this.attr_ProductConcentration_Price.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductConcentration_Price.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductConcentration_Price.Caption = "Price";
            this.attr_ProductConcentration_Price.Name = "attr_ProductConcentration_Price";
            this.attr_ProductConcentration_Price.OptionsColumn.AllowEdit = false;
            this.attr_ProductConcentration_Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductConcentration_Price.OptionsColumn.AllowShowHide = false;
            this.attr_ProductConcentration_Price.OptionsFilter.AllowFilter = false;
            this.attr_ProductConcentration_Price.Tag = "";
            this.attr_ProductConcentration_Price.Visible = true;
            // 
            // attr_ProductConcentration_Concentration
            // 
            this.attr_ProductConcentration_Concentration.Caption = "Concentration";
            this.attr_ProductConcentration_Concentration.ColumnEdit = this.te_ProductConcentration_Concentration;
            this.attr_ProductConcentration_Concentration.Name = "attr_ProductConcentration_Concentration";
            this.attr_ProductConcentration_Concentration.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductConcentration_Concentration.OptionsColumn.AllowShowHide = false;
            this.attr_ProductConcentration_Concentration.OptionsFilter.AllowFilter = false;
            this.attr_ProductConcentration_Concentration.Visible = true;
            // 
            // te_ProductConcentration_Concentration
            // 
            this.te_ProductConcentration_Concentration.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.te_ProductConcentration_Concentration.AutoHeight = false;
            this.te_ProductConcentration_Concentration.Name = "te_ProductConcentration_Concentration";
            // 
            // attr_ProductConcentration_Volume
            // 
            this.attr_ProductConcentration_Volume.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductConcentration_Volume.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductConcentration_Volume.Caption = "Volume";
            this.attr_ProductConcentration_Volume.Name = "attr_ProductConcentration_Volume";
            this.attr_ProductConcentration_Volume.OptionsColumn.AllowEdit = false;
            this.attr_ProductConcentration_Volume.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductConcentration_Volume.OptionsColumn.AllowShowHide = false;
            this.attr_ProductConcentration_Volume.OptionsFilter.AllowFilter = false;
            this.attr_ProductConcentration_Volume.Visible = true;
            // 
            // attr_ProductConcentration_Quantity
            // 
            this.attr_ProductConcentration_Quantity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductConcentration_Quantity.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductConcentration_Quantity.Caption = "Usage";
            this.attr_ProductConcentration_Quantity.ColumnEdit = this.te_ProductConcentration_Quantity;
            this.attr_ProductConcentration_Quantity.Name = "attr_ProductConcentration_Quantity";
            this.attr_ProductConcentration_Quantity.OptionsColumn.AllowEdit = false;
            this.attr_ProductConcentration_Quantity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductConcentration_Quantity.OptionsColumn.AllowShowHide = false;
            this.attr_ProductConcentration_Quantity.OptionsFilter.AllowFilter = false;
            this.attr_ProductConcentration_Quantity.Visible = true;
            // 
            // te_ProductConcentration_Quantity
            // 
            this.te_ProductConcentration_Quantity.AutoHeight = false;
            this.te_ProductConcentration_Quantity.Name = "te_ProductConcentration_Quantity";
            // 
            // gb_Treatment_Cost
            // 
            this.gb_Treatment_Cost.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_Treatment_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gb_Treatment_Cost.Caption = "0";
            this.gb_Treatment_Cost.Columns.Add(this.attr_ProductConcentration_Cost);
            this.gb_Treatment_Cost.Name = "gb_Treatment_Cost";
            this.gb_Treatment_Cost.Width = 75;
            // 
            // attr_ProductConcentration_Cost
            // 
            this.attr_ProductConcentration_Cost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductConcentration_Cost.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductConcentration_Cost.Caption = "Cost";
            this.attr_ProductConcentration_Cost.ColumnEdit = this.te_ProductConcentration_Cost;
            this.attr_ProductConcentration_Cost.Name = "attr_ProductConcentration_Cost";
            this.attr_ProductConcentration_Cost.OptionsColumn.AllowEdit = false;
            this.attr_ProductConcentration_Cost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductConcentration_Cost.OptionsColumn.AllowShowHide = false;
            this.attr_ProductConcentration_Cost.OptionsFilter.AllowFilter = false;
            this.attr_ProductConcentration_Cost.Visible = true;
            // 
            // te_ProductConcentration_Cost
            // 
            this.te_ProductConcentration_Cost.AutoHeight = false;
            this.te_ProductConcentration_Cost.Name = "te_ProductConcentration_Cost";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.pnl_FluidMaintenance_ProductsVolumes);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(693, 219);
            this.xtraTabPage2.Text = "Delution";
            // 
            // pnl_FluidMaintenance_ProductsVolumes
            // 
            this.pnl_FluidMaintenance_ProductsVolumes.Controls.Add(this.rshp_FluidMaintenance_ProductsVolumes);
            this.pnl_FluidMaintenance_ProductsVolumes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_FluidMaintenance_ProductsVolumes.Location = new System.Drawing.Point(0, 0);
            this.pnl_FluidMaintenance_ProductsVolumes.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_FluidMaintenance_ProductsVolumes.Name = "pnl_FluidMaintenance_ProductsVolumes";
            this.pnl_FluidMaintenance_ProductsVolumes.Padding = new System.Windows.Forms.Padding(3);
            this.pnl_FluidMaintenance_ProductsVolumes.Size = new System.Drawing.Size(693, 219);
            this.pnl_FluidMaintenance_ProductsVolumes.TabIndex = 48;
            // 
            // rshp_FluidMaintenance_ProductsVolumes
            // 
            this.rshp_FluidMaintenance_ProductsVolumes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_FluidMaintenance_ProductsVolumes.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_FluidMaintenance_ProductsVolumes.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_FluidMaintenance_ProductsVolumes.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_FluidMaintenance_ProductsVolumes.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_FluidMaintenance_ProductsVolumes.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_FluidMaintenance_ProductsVolumes.Location = new System.Drawing.Point(5, 5);
            this.rshp_FluidMaintenance_ProductsVolumes.MainView = this.gridView_FluidMaintenance_ProductsVolumes;
            this.rshp_FluidMaintenance_ProductsVolumes.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_FluidMaintenance_ProductsVolumes.Name = "rshp_FluidMaintenance_ProductsVolumes";
            this.rshp_FluidMaintenance_ProductsVolumes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_PV_Product,
            this.te_ProductVolume_Quantity,
            this.te_ProductVolume_Cost,
            this.te_ProductVolume_Volume});
            this.rshp_FluidMaintenance_ProductsVolumes.Size = new System.Drawing.Size(683, 209);
            this.rshp_FluidMaintenance_ProductsVolumes.TabIndex = 90;
            this.rshp_FluidMaintenance_ProductsVolumes.Tag = "";
            this.rshp_FluidMaintenance_ProductsVolumes.UseEmbeddedNavigator = true;
            this.rshp_FluidMaintenance_ProductsVolumes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_FluidMaintenance_ProductsVolumes});
            // 
            // gridView_FluidMaintenance_ProductsVolumes
            // 
            this.gridView_FluidMaintenance_ProductsVolumes.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_FluidMaintenance_ProductsVolumes.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_FluidMaintenance_ProductsVolumes.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_Delution,
            this.gb_Delution_Cost});
            this.gridView_FluidMaintenance_ProductsVolumes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_FluidMaintenance_ProductsVolumes.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.PV_Product,
            this.attrPV_ProductPackage_Name,
            this.attr_ProductVolume_Price,
            this.attr_ProductVolume_Volume,
            this.attr_ProductVolume_Concentration,
            this.attr_ProductVolume_Quantity,
            this.attr_ProductVolume_Cost});
            this.gridView_FluidMaintenance_ProductsVolumes.GridControl = this.rshp_FluidMaintenance_ProductsVolumes;
            this.gridView_FluidMaintenance_ProductsVolumes.Name = "gridView_FluidMaintenance_ProductsVolumes";
            this.gridView_FluidMaintenance_ProductsVolumes.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_FluidMaintenance_ProductsVolumes.OptionsView.ShowGroupPanel = false;
            this.gridView_FluidMaintenance_ProductsVolumes.PaintStyleName = "UltraFlat";
            this.gridView_FluidMaintenance_ProductsVolumes.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView_CustomUnboundColumnData);
            this.gridView_FluidMaintenance_ProductsVolumes.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_CustomColumnDisplayText);
            this.gridView_FluidMaintenance_ProductsVolumes.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            this.gridView_FluidMaintenance_ProductsVolumes.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView_CustomDrawCell);
            // 
            // gb_Delution
            // 
            this.gb_Delution.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gb_Delution.AppearanceHeader.Options.UseFont = true;
            this.gb_Delution.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_Delution.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_Delution.Caption = "Delution products";
            this.gb_Delution.Columns.Add(this.PV_Product);
            this.gb_Delution.Columns.Add(this.attrPV_ProductPackage_Name);
            this.gb_Delution.Columns.Add(this.attr_ProductVolume_Price);
            this.gb_Delution.Columns.Add(this.attr_ProductVolume_Volume);
            this.gb_Delution.Columns.Add(this.attr_ProductVolume_Concentration);
            this.gb_Delution.Columns.Add(this.attr_ProductVolume_Quantity);
            this.gb_Delution.Name = "gb_Delution";
            this.gb_Delution.Width = 450;
            // 
            // PV_Product
            // 
            this.PV_Product.Caption = "Product";
            this.PV_Product.ColumnEdit = this.le_PV_Product;
            this.PV_Product.FieldName = "PC_Product";
            this.PV_Product.Name = "PV_Product";
            this.PV_Product.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.PV_Product.OptionsColumn.AllowShowHide = false;
            this.PV_Product.OptionsFilter.AllowFilter = false;
            this.PV_Product.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.PV_Product.Visible = true;
            // 
            // le_PV_Product
            // 
            this.le_PV_Product.AutoHeight = false;
            this.le_PV_Product.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", "Execute_ContractData", null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", "AddProductPriceToContract", null, true)});
            this.le_PV_Product.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Product", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceOnDate", "Price")});
            this.le_PV_Product.Name = "le_PV_Product";
            this.le_PV_Product.NullText = "";
            this.le_PV_Product.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.Product_PriceOnDate);
            this.le_PV_Product.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.Product_QueryPopUp);
            this.le_PV_Product.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.Product_CustomDisplayText);
            // 
            // attrPV_ProductPackage_Name
            // 
            this.attrPV_ProductPackage_Name.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrPV_ProductPackage_Name.AppearanceCell.Options.UseBackColor = true;
            this.attrPV_ProductPackage_Name.Caption = "Package";
            this.attrPV_ProductPackage_Name.Name = "attrPV_ProductPackage_Name";
            this.attrPV_ProductPackage_Name.OptionsColumn.AllowEdit = false;
            this.attrPV_ProductPackage_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrPV_ProductPackage_Name.OptionsColumn.AllowShowHide = false;
            this.attrPV_ProductPackage_Name.OptionsFilter.AllowFilter = false;
            this.attrPV_ProductPackage_Name.Tag = "Caption=Package;PathToObject=ProductVolume_ProductPackage";
            this.attrPV_ProductPackage_Name.Visible = true;
            // 
            // attr_ProductVolume_Price
            // 
            this.attr_ProductVolume_Price.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductVolume_Price.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductVolume_Price.Caption = "Price";
            this.attr_ProductVolume_Price.Name = "attr_ProductVolume_Price";
            this.attr_ProductVolume_Price.OptionsColumn.AllowEdit = false;
            this.attr_ProductVolume_Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductVolume_Price.OptionsColumn.AllowShowHide = false;
            this.attr_ProductVolume_Price.OptionsFilter.AllowFilter = false;
            this.attr_ProductVolume_Price.Tag = "";
            this.attr_ProductVolume_Price.Visible = true;
            // 
            // attr_ProductVolume_Volume
            // 
            this.attr_ProductVolume_Volume.Caption = "Volume";
            this.attr_ProductVolume_Volume.ColumnEdit = this.te_ProductVolume_Volume;
            this.attr_ProductVolume_Volume.Name = "attr_ProductVolume_Volume";
            this.attr_ProductVolume_Volume.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductVolume_Volume.OptionsColumn.AllowShowHide = false;
            this.attr_ProductVolume_Volume.OptionsFilter.AllowFilter = false;
            this.attr_ProductVolume_Volume.Visible = true;
            // 
            // te_ProductVolume_Volume
            // 
            this.te_ProductVolume_Volume.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.te_ProductVolume_Volume.AutoHeight = false;
            this.te_ProductVolume_Volume.Name = "te_ProductVolume_Volume";
            // 
            // attr_ProductVolume_Concentration
            // 
            this.attr_ProductVolume_Concentration.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductVolume_Concentration.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductVolume_Concentration.Caption = "Concentration";
            this.attr_ProductVolume_Concentration.Name = "attr_ProductVolume_Concentration";
            this.attr_ProductVolume_Concentration.OptionsColumn.AllowEdit = false;
            this.attr_ProductVolume_Concentration.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductVolume_Concentration.OptionsColumn.AllowShowHide = false;
            this.attr_ProductVolume_Concentration.OptionsFilter.AllowFilter = false;
            this.attr_ProductVolume_Concentration.Visible = true;
            // 
            // attr_ProductVolume_Quantity
            // 
            this.attr_ProductVolume_Quantity.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductVolume_Quantity.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductVolume_Quantity.Caption = "Usage";
            this.attr_ProductVolume_Quantity.ColumnEdit = this.te_ProductVolume_Quantity;
            this.attr_ProductVolume_Quantity.Name = "attr_ProductVolume_Quantity";
            this.attr_ProductVolume_Quantity.OptionsColumn.AllowEdit = false;
            this.attr_ProductVolume_Quantity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductVolume_Quantity.OptionsColumn.AllowShowHide = false;
            this.attr_ProductVolume_Quantity.OptionsFilter.AllowFilter = false;
            this.attr_ProductVolume_Quantity.Visible = true;
            // 
            // te_ProductVolume_Quantity
            // 
            this.te_ProductVolume_Quantity.AutoHeight = false;
            this.te_ProductVolume_Quantity.Name = "te_ProductVolume_Quantity";
            // 
            // gb_Delution_Cost
            // 
            this.gb_Delution_Cost.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_Delution_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gb_Delution_Cost.Caption = "0";
            this.gb_Delution_Cost.Columns.Add(this.attr_ProductVolume_Cost);
            this.gb_Delution_Cost.Name = "gb_Delution_Cost";
            this.gb_Delution_Cost.Width = 75;
            // 
            // attr_ProductVolume_Cost
            // 
            this.attr_ProductVolume_Cost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_ProductVolume_Cost.AppearanceCell.Options.UseBackColor = true;
            this.attr_ProductVolume_Cost.Caption = "Cost";
            this.attr_ProductVolume_Cost.ColumnEdit = this.te_ProductVolume_Cost;
            this.attr_ProductVolume_Cost.Name = "attr_ProductVolume_Cost";
            this.attr_ProductVolume_Cost.OptionsColumn.AllowEdit = false;
            this.attr_ProductVolume_Cost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_ProductVolume_Cost.OptionsColumn.AllowShowHide = false;
            this.attr_ProductVolume_Cost.OptionsFilter.AllowFilter = false;
            this.attr_ProductVolume_Cost.Visible = true;
            // 
            // te_ProductVolume_Cost
            // 
            this.te_ProductVolume_Cost.AutoHeight = false;
            this.te_ProductVolume_Cost.Name = "te_ProductVolume_Cost";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.pnl_FluidData);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.pnl_Products);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(962, 294);
            this.splitContainerControl1.SplitterPosition = 250;
            this.splitContainerControl1.TabIndex = 2;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // pnl_Products
            // 
            this.pnl_Products.Controls.Add(this.sc_Products);
            this.pnl_Products.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_Products.Location = new System.Drawing.Point(0, 0);
            this.pnl_Products.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_Products.Name = "pnl_Products";
            this.pnl_Products.Padding = new System.Windows.Forms.Padding(5);
            this.pnl_Products.Size = new System.Drawing.Size(707, 294);
            this.pnl_Products.TabIndex = 10;
            this.pnl_Products.Resize += new System.EventHandler(this.pnl_Products_Resize);
            // 
            // sc_Products
            // 
            this.sc_Products.Controls.Add(this.tc_Products);
            this.sc_Products.Controls.Add(this.tlp_WM);
            this.sc_Products.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sc_Products.Location = new System.Drawing.Point(7, 7);
            this.sc_Products.Name = "sc_Products";
            this.sc_Products.Size = new System.Drawing.Size(693, 280);
            this.sc_Products.TabIndex = 2;
            // 
            // cc_WD_DI_Cost_FluidMaintenance
            // 
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "cc_WD_DI_Cost_FluidMaintenance";
            this.Size = new System.Drawing.Size(962, 294);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_FluidData)).EndInit();
            this.pnl_FluidData.ResumeLayout(false);
            this.sc_FD_WM.ResumeLayout(false);
            this.sc_FD_WM.PerformLayout();
            this.tlp_FluidData.ResumeLayout(false);
            this.tlp_FluidData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.be_FM_MixingOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMaintenance_DesiredDensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMaintenance_InitialDensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMaintenance_FinalDensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMaintenance_InitialVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMaintenance_FinalVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_FluidMaintenance_AppliedVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrCbe_FluidMaintenance_MaintenanceType.Properties)).EndInit();
            this.tlp_WM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_UsedProduct_Price.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_FM_WM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_ProductPackage_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Product_SpecificGravity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_UsedProduct_Concentration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_UsedProduct_Quantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_UsedProduct_Cost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Products)).EndInit();
            this.tc_Products.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_FluidMaintenance_ProductsConcentration)).EndInit();
            this.pnl_FluidMaintenance_ProductsConcentration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_FluidMaintenance_ProductsConcentration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FluidMaintenance_ProductsConcentration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_PC_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Concentration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductConcentration_Cost)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_FluidMaintenance_ProductsVolumes)).EndInit();
            this.pnl_FluidMaintenance_ProductsVolumes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_FluidMaintenance_ProductsVolumes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_FluidMaintenance_ProductsVolumes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.le_PV_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductVolume_Volume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductVolume_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ProductVolume_Cost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Products)).EndInit();
            this.pnl_Products.ResumeLayout(false);
            this.sc_Products.ResumeLayout(false);
            this.sc_Products.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnl_FluidData;
        private DevExpress.XtraGrid.GridControl rshp_FluidMaintenance_ProductsConcentration;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_PC_Product;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_ProductConcentration_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_ProductConcentration_Cost;
        private DevExpress.XtraGrid.GridControl rshp_FluidMaintenance_ProductsVolumes;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_PV_Product;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_ProductVolume_Volume;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_ProductVolume_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_ProductVolume_Cost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView_FluidMaintenance_ProductsConcentration;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn PC_Product;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attrPC_ProductPackage_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ProductConcentration_Price;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ProductConcentration_Concentration;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ProductConcentration_Quantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ProductConcentration_Cost;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView_FluidMaintenance_ProductsVolumes;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn PV_Product;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attrPV_ProductPackage_Name;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ProductVolume_Price;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ProductVolume_Volume;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ProductVolume_Quantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ProductVolume_Cost;
        private DevExpress.XtraEditors.XtraScrollableControl sc_FD_WM;
        private System.Windows.Forms.TableLayoutPanel tlp_FluidData;
        private DevExpress.XtraEditors.LabelControl attrLc_FluidMaintenance_DelutionCost;
        private DevExpress.XtraEditors.LabelControl attrLc_FluidMaintenance_AppliedVolume;
        private DevExpress.XtraEditors.TextEdit attrTe_FluidMaintenance_InitialVolume;
        private DevExpress.XtraEditors.TextEdit attrTe_FluidMaintenance_InitialDensity;
        private DevExpress.XtraEditors.TextEdit attrTe_FluidMaintenance_FinalDensity;
        private DevExpress.XtraEditors.LabelControl attrLc_FluidMaintenance_FinalVolume;
        private DevExpress.XtraEditors.TextEdit attrTe_FluidMaintenance_AppliedVolume;
        private DevExpress.XtraEditors.TextEdit attrTe_FluidMaintenance_FinalVolume;
        private DevExpress.XtraEditors.LabelControl rshpLc_FluidMaintenance_WeightingMaterial;
        private DevExpress.XtraEditors.TextEdit attrTe_ProductPackage_Name;
        private DevExpress.XtraEditors.LabelControl rshp_UsedProduct_ProductPackage;
        private DevExpress.XtraEditors.LookUpEdit le_FM_WM;
        private DevExpress.XtraEditors.TextEdit attrTe_UsedProduct_Cost;
        private DevExpress.XtraEditors.TextEdit attrTe_UsedProduct_Quantity;
        private DevExpress.XtraEditors.TextEdit attrTe_UsedProduct_Concentration;
        private DevExpress.XtraEditors.TextEdit attrTe_Product_SpecificGravity;
        private DevExpress.XtraEditors.LabelControl attrLc_Product_SpecificGravity;
        private DevExpress.XtraEditors.LabelControl attrLc_UsedProduct_Concentration;
        private DevExpress.XtraEditors.LabelControl attrLc_UsedProduct_Quantity;
        private DevExpress.XtraEditors.LabelControl attrLc_UsedProduct_Cost;
        private System.Windows.Forms.TableLayoutPanel tlp_WM;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl pnl_Products;
        private DevExpress.XtraEditors.LabelControl attrLc_FluidMaintenance_InitialDensity;
        private DevExpress.XtraEditors.ComboBoxEdit attrCbe_FluidMaintenance_MaintenanceType;
        private DevExpress.XtraEditors.LabelControl attrLc_FluidMaintenance_InitialVolume;
        private DevExpress.XtraEditors.LabelControl attrLc_FluidMaintenance_MaintenanceType;
        private DevExpress.XtraEditors.LabelControl attrLc_FluidMaintenance_FinalDensity;
        private DevExpress.XtraEditors.LabelControl attrLc_UsedProduct_Price;
        private DevExpress.XtraEditors.TextEdit attrTe_UsedProduct_Price;
        private DevExpress.XtraTab.XtraTabControl tc_Products;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.XtraScrollableControl sc_Products;
        private DevExpress.XtraEditors.PanelControl pnl_FluidMaintenance_ProductsConcentration;
        private DevExpress.XtraEditors.PanelControl pnl_FluidMaintenance_ProductsVolumes;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_Treatment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ProductConcentration_Volume;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_Treatment_Cost;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_ProductConcentration_Concentration;
        private DevExpress.XtraEditors.TextEdit attrTe_FluidMaintenance_DesiredDensity;
        private DevExpress.XtraEditors.LabelControl attrLc_FluidMaintenance_DesiredDensity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ProductVolume_Concentration;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_Delution;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_Delution_Cost;
        private DevExpress.XtraEditors.LabelControl attrLc_FluidMaintenance_MixingOrder;
        private DevExpress.XtraEditors.ButtonEdit be_FM_MixingOrder;
    }
}

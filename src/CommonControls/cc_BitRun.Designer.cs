namespace WellNavigator.CommonControls
{
    partial class cc_BitRun
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel tlp_BitRun;
        private DevExpress.XtraNavBar.NavBarControl nbc_BR;
        private DevExpress.XtraNavBar.NavBarGroup nbg_BR;
        private DevExpress.XtraEditors.LabelControl attrLc_BitRun_BitPulledReason;
        private DevExpress.XtraEditors.LabelControl attrLc_HoleSize_Diameter;
        private DevExpress.XtraEditors.LabelControl attrLc_Bit_MDIn;
        private DevExpress.XtraEditors.LabelControl attrLc_Bit_DullGrading;
        private DevExpress.XtraEditors.TextEdit attrTe_Bit_DullGrading;
        private DevExpress.XtraEditors.TextEdit attrTe_Bit_TVDOut;
        private DevExpress.XtraEditors.TextEdit attrTe_Bit_TVDIn;
        private DevExpress.XtraEditors.TextEdit attrTe_Bit_MDOut;
        private DevExpress.XtraTab.XtraTabControl tc_Bit;
        private DevExpress.XtraTab.XtraTabPage tp_Bit;
        private DevExpress.XtraTab.XtraTabPage tp_BHA;
        private System.Windows.Forms.TableLayoutPanel tlp_Bit;
        private System.Windows.Forms.TableLayoutPanel tlp_BitDescription;
        private DevExpress.XtraEditors.TextEdit attrTe_Bit_BitNo;
        private DevExpress.XtraEditors.LabelControl attrLc_Bit_BitNo;
        private DevExpress.XtraEditors.LabelControl rshpLc_Bit_BitModel;
        private DevExpress.XtraEditors.LabelControl attrLc_BitSize_Diameter;
        private DevExpress.XtraEditors.XtraScrollableControl sc_Bit;
        private DevExpress.XtraEditors.GroupControl gc_Bit_Description;
        private DevExpress.XtraEditors.LabelControl attrLc_Bit_TFA;
        private DevExpress.XtraEditors.TextEdit attrTe_Bit_TFA;
        private DevExpress.XtraGrid.GridControl rshp_Bit_BitNozzles;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_BitNozzle_Size;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_BitNozzle_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_BitNozzle_TFA;
        private DevExpress.XtraEditors.LabelControl attrLc_Bit_TVDOut;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView_Bit_BitNozzles;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_BitNozzles;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_BitNozzle_Size;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_BitNozzle_Quantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_BitNozzle_TFA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView_DrillString_PipesSections;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_PipesSection_Pipe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_Pipe_PipeType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_PipesSection_Length;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gle_PipesSection_Pipe;
        private DevExpress.XtraGrid.Views.Grid.GridView gleView_PipesSection_Pipe;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Pipe_Name;
        private DevExpress.XtraGrid.Columns.GridColumn rshp1_Pipe_PipeType;
        private DevExpress.XtraGrid.Columns.GridColumn attr1_Pipe_ODm;
        private DevExpress.XtraGrid.Columns.GridColumn attr1_Pipe_IDm;
        private DevExpress.XtraGrid.Columns.GridColumn attr_Pipe_Weight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_PipesSection_Length;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_Pipe_ODm;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_Pipe_IDm;
        private DevExpress.XtraEditors.TextEdit attrTe_Bit_MDIn;
        private DevExpress.XtraEditors.GroupControl gc_BitPerformance;
        private System.Windows.Forms.TableLayoutPanel tlp_BitPerformance;
        private DevExpress.XtraEditors.LabelControl rshpLc_BitModel_BitType;
        private DevExpress.XtraEditors.LabelControl rshpLc_BitModel_Manufacturer;
        private DevExpress.XtraEditors.TextEdit rshpTe_BitModel_BitType;
        private DevExpress.XtraEditors.TextEdit rshpTe_BitModel_Manufacturer;
        private DevExpress.XtraEditors.LabelControl attrLc_BitModel_IADC;
        private DevExpress.XtraEditors.TextEdit attrTe_BitModel_IADC;
        private DevExpress.XtraEditors.TextEdit attrTe_BitRun_BitPulledReason;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gb_DrillString_Sections;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_PipesSection_Number;
        private DevExpress.XtraEditors.LabelControl attrLc_Bit_MDOut;
        private DevExpress.XtraEditors.LabelControl attrLc_Bit_TVDIn;
        private DevExpress.XtraEditors.LookUpEdit rshpLe_Bit_BitModel;
        private DevExpress.XtraGrid.GridControl rshp_DrillString_PipesSections;
        private DevExpress.XtraEditors.LookUpEdit rshpLe_Bit_BitSize;
        private DevExpress.XtraEditors.LookUpEdit rshpLe_Bit_HoleSize;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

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
            this.tlp_BitRun = new System.Windows.Forms.TableLayoutPanel();
            this.nbc_BR = new DevExpress.XtraNavBar.NavBarControl();
            this.nbg_BR = new DevExpress.XtraNavBar.NavBarGroup();
            this.tc_Bit = new DevExpress.XtraTab.XtraTabControl();
            this.tp_Bit = new DevExpress.XtraTab.XtraTabPage();
            this.sc_Bit = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tlp_Bit = new System.Windows.Forms.TableLayoutPanel();
            this.gc_Bit_Description = new DevExpress.XtraEditors.GroupControl();
            this.tlp_BitDescription = new System.Windows.Forms.TableLayoutPanel();
            this.rshpLe_Bit_HoleSize = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLe_Bit_BitSize = new DevExpress.XtraEditors.LookUpEdit();
            this.attrTe_Bit_BitNo = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_Bit_BitNo = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_Bit_BitModel = new DevExpress.XtraEditors.LabelControl();
            this.rshpLe_Bit_BitModel = new DevExpress.XtraEditors.LookUpEdit();
            this.rshpLc_BitModel_BitType = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_BitModel_Manufacturer = new DevExpress.XtraEditors.LabelControl();
            this.rshpTe_BitModel_BitType = new DevExpress.XtraEditors.TextEdit();
            this.rshpTe_BitModel_Manufacturer = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_BitModel_IADC = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_BitSize_Diameter = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_HoleSize_Diameter = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_Bit_TFA = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_BitModel_IADC = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_Bit_TFA = new DevExpress.XtraEditors.TextEdit();
            this.gc_BitPerformance = new DevExpress.XtraEditors.GroupControl();
            this.tlp_BitPerformance = new System.Windows.Forms.TableLayoutPanel();
            this.attrLc_Bit_MDOut = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_Bit_TVDIn = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_Bit_MDIn = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_BitRun_BitPulledReason = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_Bit_TVDOut = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_Bit_MDOut = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_Bit_TVDOut = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_Bit_TVDIn = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_Bit_MDIn = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_BitRun_BitPulledReason = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_Bit_DullGrading = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_Bit_DullGrading = new DevExpress.XtraEditors.LabelControl();
            this.tp_BHA = new DevExpress.XtraTab.XtraTabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.rshp_Bit_BitNozzles = new DevExpress.XtraGrid.GridControl();
            this.gridView_Bit_BitNozzles = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gb_BitNozzles = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_BitNozzle_Size = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_BitNozzle_Size = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_BitNozzle_Quantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_BitNozzle_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.attr_BitNozzle_TFA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_BitNozzle_TFA = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.rshp_DrillString_PipesSections = new DevExpress.XtraGrid.GridControl();
            this.gridView_DrillString_PipesSections = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gb_DrillString_Sections = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.attr_PipesSection_Number = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rshp_PipesSection_Pipe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gle_PipesSection_Pipe = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gleView_PipesSection_Pipe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attr_Pipe_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshp1_Pipe_PipeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr1_Pipe_ODm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr1_Pipe_IDm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attr_Pipe_Weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshp_Pipe_PipeType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_Pipe_ODm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_Pipe_IDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.attr_PipesSection_Length = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.te_PipesSection_Length = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.tlp_BitRun.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_BR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Bit)).BeginInit();
            this.tc_Bit.SuspendLayout();
            this.tp_Bit.SuspendLayout();
            this.sc_Bit.SuspendLayout();
            this.tlp_Bit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Bit_Description)).BeginInit();
            this.gc_Bit_Description.SuspendLayout();
            this.tlp_BitDescription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Bit_HoleSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Bit_BitSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_BitNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Bit_BitModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpTe_BitModel_BitType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpTe_BitModel_Manufacturer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_BitModel_IADC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_TFA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BitPerformance)).BeginInit();
            this.gc_BitPerformance.SuspendLayout();
            this.tlp_BitPerformance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_MDIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_BitRun_BitPulledReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_MDOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_TVDOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_TVDIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_DullGrading.Properties)).BeginInit();
            this.tp_BHA.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_Bit_BitNozzles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Bit_BitNozzles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitNozzle_Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitNozzle_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitNozzle_TFA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DrillString_PipesSections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DrillString_PipesSections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_PipesSection_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleView_PipesSection_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PipesSection_Length)).BeginInit();
            this.SuspendLayout();
            // 
            // tlp_BitRun
            // 
            this.tlp_BitRun.ColumnCount = 1;
            this.tlp_BitRun.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_BitRun.Controls.Add(this.nbc_BR, 0, 0);
            this.tlp_BitRun.Controls.Add(this.tc_Bit, 0, 1);
            this.tlp_BitRun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_BitRun.Location = new System.Drawing.Point(0, 0);
            this.tlp_BitRun.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_BitRun.Name = "tlp_BitRun";
            this.tlp_BitRun.RowCount = 2;
            this.tlp_BitRun.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_BitRun.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_BitRun.Size = new System.Drawing.Size(548, 583);
            this.tlp_BitRun.TabIndex = 19;
            // 
            // nbc_BR
            // 
            this.nbc_BR.ActiveGroup = this.nbg_BR;
            this.nbc_BR.Dock = System.Windows.Forms.DockStyle.Top;
            this.nbc_BR.ExplorerBarShowGroupButtons = false;
            this.nbc_BR.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_BR});
            this.nbc_BR.Location = new System.Drawing.Point(0, 0);
            this.nbc_BR.Margin = new System.Windows.Forms.Padding(0);
            this.nbc_BR.Name = "nbc_BR";
            this.nbc_BR.OptionsNavPane.ExpandedWidth = 260;
            this.nbc_BR.Size = new System.Drawing.Size(548, 30);
            this.nbc_BR.TabIndex = 16;
            this.nbc_BR.Tag = "140";
            // 
            // nbg_BR
            // 
            this.nbg_BR.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nbg_BR.Caption = "Bit Run Details";
            this.nbg_BR.Expanded = true;
            this.nbg_BR.Name = "nbg_BR";
            this.nbg_BR.Tag = "";
            // 
            // tc_Bit
            // 
            this.tc_Bit.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tc_Bit.AppearancePage.Header.Options.UseFont = true;
            this.tc_Bit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_Bit.Location = new System.Drawing.Point(3, 30);
            this.tc_Bit.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tc_Bit.Name = "tc_Bit";
            this.tc_Bit.SelectedTabPage = this.tp_Bit;
            this.tc_Bit.Size = new System.Drawing.Size(545, 553);
            this.tc_Bit.TabIndex = 0;
            this.tc_Bit.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tp_Bit,
            this.tp_BHA});
            // 
            // tp_Bit
            // 
            this.tp_Bit.Controls.Add(this.sc_Bit);
            this.tp_Bit.Margin = new System.Windows.Forms.Padding(0);
            this.tp_Bit.Name = "tp_Bit";
            this.tp_Bit.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Bit.Size = new System.Drawing.Size(539, 527);
            this.tp_Bit.Text = "Bit";
            // 
            // sc_Bit
            // 
            this.sc_Bit.Controls.Add(this.tlp_Bit);
            this.sc_Bit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sc_Bit.Location = new System.Drawing.Point(3, 3);
            this.sc_Bit.Name = "sc_Bit";
            this.sc_Bit.Size = new System.Drawing.Size(533, 521);
            this.sc_Bit.TabIndex = 1;
            // 
            // tlp_Bit
            // 
            this.tlp_Bit.ColumnCount = 1;
            this.tlp_Bit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_Bit.Controls.Add(this.gc_Bit_Description, 0, 0);
            this.tlp_Bit.Controls.Add(this.gc_BitPerformance, 0, 2);
            this.tlp_Bit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_Bit.Location = new System.Drawing.Point(0, 0);
            this.tlp_Bit.Name = "tlp_Bit";
            this.tlp_Bit.RowCount = 3;
            this.tlp_Bit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Bit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_Bit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_Bit.Size = new System.Drawing.Size(533, 521);
            this.tlp_Bit.TabIndex = 0;
            // 
            // gc_Bit_Description
            // 
            this.gc_Bit_Description.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.gc_Bit_Description.AppearanceCaption.Options.UseFont = true;
            this.gc_Bit_Description.AutoSize = true;
            this.gc_Bit_Description.Controls.Add(this.tlp_BitDescription);
            this.gc_Bit_Description.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc_Bit_Description.Location = new System.Drawing.Point(0, 0);
            this.gc_Bit_Description.Margin = new System.Windows.Forms.Padding(0);
            this.gc_Bit_Description.Name = "gc_Bit_Description";
            this.gc_Bit_Description.Padding = new System.Windows.Forms.Padding(3);
            this.gc_Bit_Description.Size = new System.Drawing.Size(533, 116);
            this.gc_Bit_Description.TabIndex = 10;
            this.gc_Bit_Description.Text = "Description";
            // 
            // tlp_BitDescription
            // 
            this.tlp_BitDescription.AutoSize = true;
            this.tlp_BitDescription.ColumnCount = 5;
            this.tlp_BitDescription.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_BitDescription.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_BitDescription.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tlp_BitDescription.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_BitDescription.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_BitDescription.Controls.Add(this.rshpLe_Bit_HoleSize, 4, 2);
            this.tlp_BitDescription.Controls.Add(this.rshpLe_Bit_BitSize, 4, 1);
            this.tlp_BitDescription.Controls.Add(this.attrTe_Bit_BitNo, 1, 0);
            this.tlp_BitDescription.Controls.Add(this.attrLc_Bit_BitNo, 0, 0);
            this.tlp_BitDescription.Controls.Add(this.rshpLc_Bit_BitModel, 0, 1);
            this.tlp_BitDescription.Controls.Add(this.rshpLe_Bit_BitModel, 1, 1);
            this.tlp_BitDescription.Controls.Add(this.rshpLc_BitModel_BitType, 0, 2);
            this.tlp_BitDescription.Controls.Add(this.rshpLc_BitModel_Manufacturer, 0, 3);
            this.tlp_BitDescription.Controls.Add(this.rshpTe_BitModel_BitType, 1, 2);
            this.tlp_BitDescription.Controls.Add(this.rshpTe_BitModel_Manufacturer, 1, 3);
            this.tlp_BitDescription.Controls.Add(this.attrLc_BitModel_IADC, 3, 0);
            this.tlp_BitDescription.Controls.Add(this.attrLc_BitSize_Diameter, 3, 1);
            this.tlp_BitDescription.Controls.Add(this.attrLc_HoleSize_Diameter, 3, 2);
            this.tlp_BitDescription.Controls.Add(this.attrLc_Bit_TFA, 3, 3);
            this.tlp_BitDescription.Controls.Add(this.attrTe_BitModel_IADC, 4, 0);
            this.tlp_BitDescription.Controls.Add(this.attrTe_Bit_TFA, 4, 3);
            this.tlp_BitDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_BitDescription.Location = new System.Drawing.Point(5, 25);
            this.tlp_BitDescription.Name = "tlp_BitDescription";
            this.tlp_BitDescription.RowCount = 4;
            this.tlp_BitDescription.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_BitDescription.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_BitDescription.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_BitDescription.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_BitDescription.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_BitDescription.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_BitDescription.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_BitDescription.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_BitDescription.Size = new System.Drawing.Size(523, 86);
            this.tlp_BitDescription.TabIndex = 1;
            // 
            // rshpLe_Bit_HoleSize
            // 
            this.rshpLe_Bit_HoleSize.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Bit_HoleSize.Location = new System.Drawing.Point(325, 44);
            this.rshpLe_Bit_HoleSize.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Bit_HoleSize.Name = "rshpLe_Bit_HoleSize";
            this.rshpLe_Bit_HoleSize.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Bit_HoleSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
            this.rshpLe_Bit_HoleSize.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Diameter", "Diameter", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Bit_HoleSize.Properties.NullText = "";
            this.rshpLe_Bit_HoleSize.Properties.ShowHeader = false;
            this.rshpLe_Bit_HoleSize.Size = new System.Drawing.Size(198, 20);
            this.rshpLe_Bit_HoleSize.TabIndex = 70;
            this.rshpLe_Bit_HoleSize.Tag = "PathToObject=BitRun_Bit";
            // 
            // rshpLe_Bit_BitSize
            // 
            this.rshpLe_Bit_BitSize.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Bit_BitSize.Location = new System.Drawing.Point(325, 22);
            this.rshpLe_Bit_BitSize.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Bit_BitSize.Name = "rshpLe_Bit_BitSize";
            this.rshpLe_Bit_BitSize.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Bit_BitSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
            this.rshpLe_Bit_BitSize.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Diameter", "Diameter", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_Bit_BitSize.Properties.NullText = "";
            this.rshpLe_Bit_BitSize.Properties.ShowHeader = false;
            this.rshpLe_Bit_BitSize.Size = new System.Drawing.Size(198, 20);
            this.rshpLe_Bit_BitSize.TabIndex = 60;
            this.rshpLe_Bit_BitSize.Tag = "PathToObject=BitRun_Bit";
            // 
            // attrTe_Bit_BitNo
            // 
            this.attrTe_Bit_BitNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Bit_BitNo.Location = new System.Drawing.Point(68, 0);
            this.attrTe_Bit_BitNo.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_Bit_BitNo.Name = "attrTe_Bit_BitNo";
            this.attrTe_Bit_BitNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_Bit_BitNo.Size = new System.Drawing.Size(198, 20);
            this.attrTe_Bit_BitNo.TabIndex = 10;
            this.attrTe_Bit_BitNo.Tag = "PathToObject=BitRun_Bit";
            // 
            // attrLc_Bit_BitNo
            // 
            this.attrLc_Bit_BitNo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Bit_BitNo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_Bit_BitNo.Location = new System.Drawing.Point(0, 4);
            this.attrLc_Bit_BitNo.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_Bit_BitNo.Name = "attrLc_Bit_BitNo";
            this.attrLc_Bit_BitNo.Size = new System.Drawing.Size(32, 13);
            this.attrLc_Bit_BitNo.TabIndex = 22;
            this.attrLc_Bit_BitNo.Tag = "";
            this.attrLc_Bit_BitNo.Text = "Bit No.";
            // 
            // rshpLc_Bit_BitModel
            // 
            this.rshpLc_Bit_BitModel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_Bit_BitModel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_Bit_BitModel.Location = new System.Drawing.Point(0, 26);
            this.rshpLc_Bit_BitModel.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.rshpLc_Bit_BitModel.Name = "rshpLc_Bit_BitModel";
            this.rshpLc_Bit_BitModel.Size = new System.Drawing.Size(43, 13);
            this.rshpLc_Bit_BitModel.TabIndex = 23;
            this.rshpLc_Bit_BitModel.Tag = "";
            this.rshpLc_Bit_BitModel.Text = "Bit Model";
            // 
            // rshpLe_Bit_BitModel
            // 
            this.rshpLe_Bit_BitModel.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_Bit_BitModel.Location = new System.Drawing.Point(68, 22);
            this.rshpLe_Bit_BitModel.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpLe_Bit_BitModel.Name = "rshpLe_Bit_BitModel";
            this.rshpLe_Bit_BitModel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_Bit_BitModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
            this.rshpLe_Bit_BitModel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BitModel_BitType", "Type"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BitModel_Manufacturer", "Manufacturer"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IADC", "IADC")});
            this.rshpLe_Bit_BitModel.Properties.NullText = "";
            this.rshpLe_Bit_BitModel.Size = new System.Drawing.Size(198, 20);
            this.rshpLe_Bit_BitModel.TabIndex = 20;
            this.rshpLe_Bit_BitModel.Tag = "PathToObject=BitRun_Bit";
            // 
            // rshpLc_BitModel_BitType
            // 
            this.rshpLc_BitModel_BitType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_BitModel_BitType.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_BitModel_BitType.Location = new System.Drawing.Point(0, 48);
            this.rshpLc_BitModel_BitType.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.rshpLc_BitModel_BitType.Name = "rshpLc_BitModel_BitType";
            this.rshpLc_BitModel_BitType.Size = new System.Drawing.Size(37, 13);
            this.rshpLc_BitModel_BitType.TabIndex = 25;
            this.rshpLc_BitModel_BitType.Tag = "";
            this.rshpLc_BitModel_BitType.Text = "Bit Type";
            // 
            // rshpLc_BitModel_Manufacturer
            // 
            this.rshpLc_BitModel_Manufacturer.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_BitModel_Manufacturer.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_BitModel_Manufacturer.Location = new System.Drawing.Point(0, 69);
            this.rshpLc_BitModel_Manufacturer.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.rshpLc_BitModel_Manufacturer.Name = "rshpLc_BitModel_Manufacturer";
            this.rshpLc_BitModel_Manufacturer.Size = new System.Drawing.Size(65, 13);
            this.rshpLc_BitModel_Manufacturer.TabIndex = 26;
            this.rshpLc_BitModel_Manufacturer.Tag = "";
            this.rshpLc_BitModel_Manufacturer.Text = "Manufacturer";
            // 
            // rshpTe_BitModel_BitType
            // 
            this.rshpTe_BitModel_BitType.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpTe_BitModel_BitType.Location = new System.Drawing.Point(68, 44);
            this.rshpTe_BitModel_BitType.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshpTe_BitModel_BitType.Name = "rshpTe_BitModel_BitType";
            this.rshpTe_BitModel_BitType.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rshpTe_BitModel_BitType.Properties.Appearance.Options.UseBackColor = true;
            this.rshpTe_BitModel_BitType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpTe_BitModel_BitType.Size = new System.Drawing.Size(198, 20);
            this.rshpTe_BitModel_BitType.TabIndex = 30;
            this.rshpTe_BitModel_BitType.Tag = "PathToObject=BitRun_Bit.Bit_BitModel";
            // 
            // rshpTe_BitModel_Manufacturer
            // 
            this.rshpTe_BitModel_Manufacturer.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpTe_BitModel_Manufacturer.Location = new System.Drawing.Point(68, 66);
            this.rshpTe_BitModel_Manufacturer.Margin = new System.Windows.Forms.Padding(0);
            this.rshpTe_BitModel_Manufacturer.Name = "rshpTe_BitModel_Manufacturer";
            this.rshpTe_BitModel_Manufacturer.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rshpTe_BitModel_Manufacturer.Properties.Appearance.Options.UseBackColor = true;
            this.rshpTe_BitModel_Manufacturer.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpTe_BitModel_Manufacturer.Size = new System.Drawing.Size(198, 20);
            this.rshpTe_BitModel_Manufacturer.TabIndex = 40;
            this.rshpTe_BitModel_Manufacturer.Tag = "PathToObject=BitRun_Bit.Bit_BitModel";
            // 
            // attrLc_BitModel_IADC
            // 
            this.attrLc_BitModel_IADC.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_BitModel_IADC.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_BitModel_IADC.Location = new System.Drawing.Point(271, 4);
            this.attrLc_BitModel_IADC.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_BitModel_IADC.Name = "attrLc_BitModel_IADC";
            this.attrLc_BitModel_IADC.Size = new System.Drawing.Size(51, 13);
            this.attrLc_BitModel_IADC.TabIndex = 26;
            this.attrLc_BitModel_IADC.Tag = "";
            this.attrLc_BitModel_IADC.Text = "IADC Code";
            // 
            // attrLc_BitSize_Diameter
            // 
            this.attrLc_BitSize_Diameter.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_BitSize_Diameter.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_BitSize_Diameter.Location = new System.Drawing.Point(271, 26);
            this.attrLc_BitSize_Diameter.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_BitSize_Diameter.Name = "attrLc_BitSize_Diameter";
            this.attrLc_BitSize_Diameter.Size = new System.Drawing.Size(33, 13);
            this.attrLc_BitSize_Diameter.TabIndex = 24;
            this.attrLc_BitSize_Diameter.Tag = "Caption=Bit size";
            this.attrLc_BitSize_Diameter.Text = "Bit Size";
            // 
            // attrLc_HoleSize_Diameter
            // 
            this.attrLc_HoleSize_Diameter.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_HoleSize_Diameter.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_HoleSize_Diameter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_HoleSize_Diameter.Location = new System.Drawing.Point(271, 48);
            this.attrLc_HoleSize_Diameter.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_HoleSize_Diameter.Name = "attrLc_HoleSize_Diameter";
            this.attrLc_HoleSize_Diameter.Size = new System.Drawing.Size(42, 13);
            this.attrLc_HoleSize_Diameter.TabIndex = 23;
            this.attrLc_HoleSize_Diameter.Tag = "Caption=Hole size";
            this.attrLc_HoleSize_Diameter.Text = "Hole Size";
            // 
            // attrLc_Bit_TFA
            // 
            this.attrLc_Bit_TFA.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Bit_TFA.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_Bit_TFA.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_Bit_TFA.Location = new System.Drawing.Point(271, 69);
            this.attrLc_Bit_TFA.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_Bit_TFA.Name = "attrLc_Bit_TFA";
            this.attrLc_Bit_TFA.Size = new System.Drawing.Size(19, 13);
            this.attrLc_Bit_TFA.TabIndex = 24;
            this.attrLc_Bit_TFA.Tag = "";
            this.attrLc_Bit_TFA.Text = "TFA";
            // 
            // attrTe_BitModel_IADC
            // 
            this.attrTe_BitModel_IADC.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_BitModel_IADC.Location = new System.Drawing.Point(325, 0);
            this.attrTe_BitModel_IADC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_BitModel_IADC.Name = "attrTe_BitModel_IADC";
            this.attrTe_BitModel_IADC.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrTe_BitModel_IADC.Properties.Appearance.Options.UseBackColor = true;
            this.attrTe_BitModel_IADC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_BitModel_IADC.Size = new System.Drawing.Size(198, 20);
            this.attrTe_BitModel_IADC.TabIndex = 50;
            this.attrTe_BitModel_IADC.Tag = "PathToObject=BitRun_Bit.Bit_BitModel";
            // 
            // attrTe_Bit_TFA
            // 
            this.attrTe_Bit_TFA.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Bit_TFA.Location = new System.Drawing.Point(325, 66);
            this.attrTe_Bit_TFA.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_Bit_TFA.Name = "attrTe_Bit_TFA";
            this.attrTe_Bit_TFA.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_Bit_TFA.Size = new System.Drawing.Size(198, 20);
            this.attrTe_Bit_TFA.TabIndex = 80;
            this.attrTe_Bit_TFA.Tag = "PathToObject=BitRun_Bit";
            // 
            // gc_BitPerformance
            // 
            this.gc_BitPerformance.AutoSize = true;
            this.gc_BitPerformance.Controls.Add(this.tlp_BitPerformance);
            this.gc_BitPerformance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_BitPerformance.Location = new System.Drawing.Point(0, 119);
            this.gc_BitPerformance.Margin = new System.Windows.Forms.Padding(0);
            this.gc_BitPerformance.Name = "gc_BitPerformance";
            this.gc_BitPerformance.Padding = new System.Windows.Forms.Padding(3);
            this.gc_BitPerformance.Size = new System.Drawing.Size(533, 402);
            this.gc_BitPerformance.TabIndex = 20;
            this.gc_BitPerformance.Text = "Performance";
            // 
            // tlp_BitPerformance
            // 
            this.tlp_BitPerformance.AutoSize = true;
            this.tlp_BitPerformance.ColumnCount = 4;
            this.tlp_BitPerformance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_BitPerformance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_BitPerformance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlp_BitPerformance.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_BitPerformance.Controls.Add(this.attrLc_Bit_MDOut, 3, 0);
            this.tlp_BitPerformance.Controls.Add(this.attrLc_Bit_TVDIn, 1, 0);
            this.tlp_BitPerformance.Controls.Add(this.attrTe_Bit_MDIn, 1, 1);
            this.tlp_BitPerformance.Controls.Add(this.attrTe_BitRun_BitPulledReason, 1, 4);
            this.tlp_BitPerformance.Controls.Add(this.attrLc_Bit_TVDOut, 0, 2);
            this.tlp_BitPerformance.Controls.Add(this.attrTe_Bit_MDOut, 3, 1);
            this.tlp_BitPerformance.Controls.Add(this.attrTe_Bit_TVDOut, 3, 2);
            this.tlp_BitPerformance.Controls.Add(this.attrTe_Bit_TVDIn, 1, 2);
            this.tlp_BitPerformance.Controls.Add(this.attrLc_Bit_MDIn, 0, 1);
            this.tlp_BitPerformance.Controls.Add(this.attrLc_BitRun_BitPulledReason, 0, 4);
            this.tlp_BitPerformance.Controls.Add(this.attrTe_Bit_DullGrading, 1, 3);
            this.tlp_BitPerformance.Controls.Add(this.attrLc_Bit_DullGrading, 0, 3);
            this.tlp_BitPerformance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_BitPerformance.Location = new System.Drawing.Point(5, 25);
            this.tlp_BitPerformance.Name = "tlp_BitPerformance";
            this.tlp_BitPerformance.RowCount = 5;
            this.tlp_BitPerformance.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_BitPerformance.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_BitPerformance.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_BitPerformance.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_BitPerformance.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_BitPerformance.Size = new System.Drawing.Size(523, 372);
            this.tlp_BitPerformance.TabIndex = 0;
            // 
            // attrLc_Bit_MDOut
            // 
            this.attrLc_Bit_MDOut.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_Bit_MDOut.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_Bit_MDOut.AutoEllipsis = true;
            this.attrLc_Bit_MDOut.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attrLc_Bit_MDOut.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_Bit_MDOut.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_Bit_MDOut.Location = new System.Drawing.Point(304, 0);
            this.attrLc_Bit_MDOut.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLc_Bit_MDOut.Name = "attrLc_Bit_MDOut";
            this.attrLc_Bit_MDOut.Size = new System.Drawing.Size(219, 13);
            this.attrLc_Bit_MDOut.TabIndex = 12;
            this.attrLc_Bit_MDOut.Tag = "Caption=Out";
            this.attrLc_Bit_MDOut.Text = "Out";
            // 
            // attrLc_Bit_TVDIn
            // 
            this.attrLc_Bit_TVDIn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_Bit_TVDIn.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_Bit_TVDIn.AutoEllipsis = true;
            this.attrLc_Bit_TVDIn.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attrLc_Bit_TVDIn.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_Bit_TVDIn.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_Bit_TVDIn.Location = new System.Drawing.Point(75, 0);
            this.attrLc_Bit_TVDIn.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLc_Bit_TVDIn.Name = "attrLc_Bit_TVDIn";
            this.attrLc_Bit_TVDIn.Size = new System.Drawing.Size(219, 13);
            this.attrLc_Bit_TVDIn.TabIndex = 11;
            this.attrLc_Bit_TVDIn.Tag = "Caption=In";
            this.attrLc_Bit_TVDIn.Text = "In";
            // 
            // attrTe_Bit_MDIn
            // 
            this.attrTe_Bit_MDIn.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Bit_MDIn.Location = new System.Drawing.Point(75, 14);
            this.attrTe_Bit_MDIn.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_Bit_MDIn.Name = "attrTe_Bit_MDIn";
            this.attrTe_Bit_MDIn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_Bit_MDIn.Size = new System.Drawing.Size(219, 20);
            this.attrTe_Bit_MDIn.TabIndex = 10;
            this.attrTe_Bit_MDIn.Tag = "PathToObject=BitRun_Bit";
            // 
            // attrTe_BitRun_BitPulledReason
            // 
            this.tlp_BitPerformance.SetColumnSpan(this.attrTe_BitRun_BitPulledReason, 3);
            this.attrTe_BitRun_BitPulledReason.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_BitRun_BitPulledReason.Location = new System.Drawing.Point(75, 80);
            this.attrTe_BitRun_BitPulledReason.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_BitRun_BitPulledReason.Name = "attrTe_BitRun_BitPulledReason";
            this.attrTe_BitRun_BitPulledReason.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_BitRun_BitPulledReason.Size = new System.Drawing.Size(448, 20);
            this.attrTe_BitRun_BitPulledReason.TabIndex = 60;
            this.attrTe_BitRun_BitPulledReason.Tag = "";
            // 
            // attrLc_Bit_TVDOut
            // 
            this.attrLc_Bit_TVDOut.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Bit_TVDOut.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_Bit_TVDOut.Location = new System.Drawing.Point(5, 40);
            this.attrLc_Bit_TVDOut.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
            this.attrLc_Bit_TVDOut.Name = "attrLc_Bit_TVDOut";
            this.attrLc_Bit_TVDOut.Size = new System.Drawing.Size(19, 13);
            this.attrLc_Bit_TVDOut.TabIndex = 25;
            this.attrLc_Bit_TVDOut.Tag = "Caption=TVD";
            this.attrLc_Bit_TVDOut.Text = "TVD";
            // 
            // attrTe_Bit_MDOut
            // 
            this.attrTe_Bit_MDOut.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Bit_MDOut.Location = new System.Drawing.Point(304, 14);
            this.attrTe_Bit_MDOut.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_Bit_MDOut.Name = "attrTe_Bit_MDOut";
            this.attrTe_Bit_MDOut.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_Bit_MDOut.Size = new System.Drawing.Size(219, 20);
            this.attrTe_Bit_MDOut.TabIndex = 20;
            this.attrTe_Bit_MDOut.Tag = "PathToObject=BitRun_Bit";
            // 
            // attrTe_Bit_TVDOut
            // 
            this.attrTe_Bit_TVDOut.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Bit_TVDOut.Location = new System.Drawing.Point(304, 36);
            this.attrTe_Bit_TVDOut.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_Bit_TVDOut.Name = "attrTe_Bit_TVDOut";
            this.attrTe_Bit_TVDOut.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_Bit_TVDOut.Size = new System.Drawing.Size(219, 20);
            this.attrTe_Bit_TVDOut.TabIndex = 40;
            this.attrTe_Bit_TVDOut.Tag = "PathToObject=BitRun_Bit";
            // 
            // attrTe_Bit_TVDIn
            // 
            this.attrTe_Bit_TVDIn.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Bit_TVDIn.Location = new System.Drawing.Point(75, 36);
            this.attrTe_Bit_TVDIn.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_Bit_TVDIn.Name = "attrTe_Bit_TVDIn";
            this.attrTe_Bit_TVDIn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_Bit_TVDIn.Size = new System.Drawing.Size(219, 20);
            this.attrTe_Bit_TVDIn.TabIndex = 30;
            this.attrTe_Bit_TVDIn.Tag = "PathToObject=BitRun_Bit";
            // 
            // attrLc_Bit_MDIn
            // 
            this.attrLc_Bit_MDIn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Bit_MDIn.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_Bit_MDIn.Location = new System.Drawing.Point(5, 18);
            this.attrLc_Bit_MDIn.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
            this.attrLc_Bit_MDIn.Name = "attrLc_Bit_MDIn";
            this.attrLc_Bit_MDIn.Size = new System.Drawing.Size(15, 13);
            this.attrLc_Bit_MDIn.TabIndex = 24;
            this.attrLc_Bit_MDIn.Tag = "Caption=MD";
            this.attrLc_Bit_MDIn.Text = "MD";
            // 
            // attrLc_BitRun_BitPulledReason
            // 
            this.attrLc_BitRun_BitPulledReason.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_BitRun_BitPulledReason.Location = new System.Drawing.Point(5, 82);
            this.attrLc_BitRun_BitPulledReason.Margin = new System.Windows.Forms.Padding(5, 2, 3, 0);
            this.attrLc_BitRun_BitPulledReason.Name = "attrLc_BitRun_BitPulledReason";
            this.attrLc_BitRun_BitPulledReason.Size = new System.Drawing.Size(67, 13);
            this.attrLc_BitRun_BitPulledReason.TabIndex = 22;
            this.attrLc_BitRun_BitPulledReason.Tag = "";
            this.attrLc_BitRun_BitPulledReason.Text = "Reason Pulled";
            // 
            // attrTe_Bit_DullGrading
            // 
            this.tlp_BitPerformance.SetColumnSpan(this.attrTe_Bit_DullGrading, 3);
            this.attrTe_Bit_DullGrading.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_Bit_DullGrading.Location = new System.Drawing.Point(75, 58);
            this.attrTe_Bit_DullGrading.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_Bit_DullGrading.Name = "attrTe_Bit_DullGrading";
            this.attrTe_Bit_DullGrading.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_Bit_DullGrading.Size = new System.Drawing.Size(448, 20);
            this.attrTe_Bit_DullGrading.TabIndex = 50;
            this.attrTe_Bit_DullGrading.Tag = "PathToObject=BitRun_Bit";
            // 
            // attrLc_Bit_DullGrading
            // 
            this.attrLc_Bit_DullGrading.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_Bit_DullGrading.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_Bit_DullGrading.Location = new System.Drawing.Point(5, 62);
            this.attrLc_Bit_DullGrading.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
            this.attrLc_Bit_DullGrading.Name = "attrLc_Bit_DullGrading";
            this.attrLc_Bit_DullGrading.Size = new System.Drawing.Size(56, 13);
            this.attrLc_Bit_DullGrading.TabIndex = 27;
            this.attrLc_Bit_DullGrading.Tag = "";
            this.attrLc_Bit_DullGrading.Text = "Dull Grading";
            // 
            // tp_BHA
            // 
            this.tp_BHA.Controls.Add(this.tableLayoutPanel1);
            this.tp_BHA.Name = "tp_BHA";
            this.tp_BHA.Size = new System.Drawing.Size(539, 527);
            this.tp_BHA.Text = "BHA && Bit Nozzles";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.rshp_Bit_BitNozzles, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.rshp_DrillString_PipesSections, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(539, 527);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // rshp_Bit_BitNozzles
            // 
            this.rshp_Bit_BitNozzles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_Bit_BitNozzles.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_Bit_BitNozzles.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_Bit_BitNozzles.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_Bit_BitNozzles.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_Bit_BitNozzles.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_Bit_BitNozzles.Location = new System.Drawing.Point(3, 263);
            this.rshp_Bit_BitNozzles.MainView = this.gridView_Bit_BitNozzles;
            this.rshp_Bit_BitNozzles.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.rshp_Bit_BitNozzles.Name = "rshp_Bit_BitNozzles";
            this.rshp_Bit_BitNozzles.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_BitNozzle_Size,
            this.te_BitNozzle_Quantity,
            this.te_BitNozzle_TFA});
            this.rshp_Bit_BitNozzles.Size = new System.Drawing.Size(533, 261);
            this.rshp_Bit_BitNozzles.TabIndex = 10;
            this.rshp_Bit_BitNozzles.Tag = "PathToObject=BitRun_Bit";
            this.rshp_Bit_BitNozzles.UseEmbeddedNavigator = true;
            this.rshp_Bit_BitNozzles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Bit_BitNozzles});
            // 
            // gridView_Bit_BitNozzles
            // 
            this.gridView_Bit_BitNozzles.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_BitNozzles});
            this.gridView_Bit_BitNozzles.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridView_Bit_BitNozzles.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.attr_BitNozzle_Size,
            this.attr_BitNozzle_Quantity,
            this.attr_BitNozzle_TFA});
            this.gridView_Bit_BitNozzles.GridControl = this.rshp_Bit_BitNozzles;
            this.gridView_Bit_BitNozzles.Name = "gridView_Bit_BitNozzles";
            this.gridView_Bit_BitNozzles.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_Bit_BitNozzles.OptionsView.ShowGroupPanel = false;
            this.gridView_Bit_BitNozzles.PaintStyleName = "UltraFlat";
            this.gridView_Bit_BitNozzles.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // gb_BitNozzles
            // 
            this.gb_BitNozzles.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_BitNozzles.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_BitNozzles.Caption = "Bit Nozzles";
            this.gb_BitNozzles.Columns.Add(this.attr_BitNozzle_Size);
            this.gb_BitNozzles.Columns.Add(this.attr_BitNozzle_Quantity);
            this.gb_BitNozzles.Columns.Add(this.attr_BitNozzle_TFA);
            this.gb_BitNozzles.Name = "gb_BitNozzles";
            this.gb_BitNozzles.OptionsBand.AllowMove = false;
            this.gb_BitNozzles.Width = 225;
            // 
            // attr_BitNozzle_Size
            // 
            this.attr_BitNozzle_Size.Caption = "Size";
            this.attr_BitNozzle_Size.ColumnEdit = this.te_BitNozzle_Size;
            this.attr_BitNozzle_Size.Name = "attr_BitNozzle_Size";
            this.attr_BitNozzle_Size.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_BitNozzle_Size.OptionsColumn.AllowShowHide = false;
            this.attr_BitNozzle_Size.OptionsFilter.AllowFilter = false;
            this.attr_BitNozzle_Size.Visible = true;
            // 
            // te_BitNozzle_Size
            // 
            this.te_BitNozzle_Size.AutoHeight = false;
            this.te_BitNozzle_Size.Name = "te_BitNozzle_Size";
            // 
            // attr_BitNozzle_Quantity
            // 
            this.attr_BitNozzle_Quantity.Caption = "Quantity";
            this.attr_BitNozzle_Quantity.ColumnEdit = this.te_BitNozzle_Quantity;
            this.attr_BitNozzle_Quantity.Name = "attr_BitNozzle_Quantity";
            this.attr_BitNozzle_Quantity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_BitNozzle_Quantity.OptionsColumn.AllowShowHide = false;
            this.attr_BitNozzle_Quantity.OptionsFilter.AllowFilter = false;
            this.attr_BitNozzle_Quantity.Visible = true;
            // 
            // te_BitNozzle_Quantity
            // 
            this.te_BitNozzle_Quantity.AutoHeight = false;
            this.te_BitNozzle_Quantity.Name = "te_BitNozzle_Quantity";
            // 
            // attr_BitNozzle_TFA
            // 
            this.attr_BitNozzle_TFA.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_BitNozzle_TFA.AppearanceCell.Options.UseBackColor = true;
            this.attr_BitNozzle_TFA.Caption = "TFA";
            this.attr_BitNozzle_TFA.ColumnEdit = this.te_BitNozzle_TFA;
            this.attr_BitNozzle_TFA.Name = "attr_BitNozzle_TFA";
            this.attr_BitNozzle_TFA.OptionsColumn.AllowEdit = false;
            this.attr_BitNozzle_TFA.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_BitNozzle_TFA.OptionsColumn.AllowShowHide = false;
            this.attr_BitNozzle_TFA.OptionsFilter.AllowFilter = false;
            this.attr_BitNozzle_TFA.Visible = true;
            // 
            // te_BitNozzle_TFA
            // 
            this.te_BitNozzle_TFA.AutoHeight = false;
            this.te_BitNozzle_TFA.Name = "te_BitNozzle_TFA";
            // 
            // rshp_DrillString_PipesSections
            // 
            this.rshp_DrillString_PipesSections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_DrillString_PipesSections.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_DrillString_PipesSections.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_DrillString_PipesSections.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_DrillString_PipesSections.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_DrillString_PipesSections.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_DrillString_PipesSections.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "Up", "RowMoveUp"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "Down", "RowMoveDown")});
            this.rshp_DrillString_PipesSections.Location = new System.Drawing.Point(3, 3);
            this.rshp_DrillString_PipesSections.MainView = this.gridView_DrillString_PipesSections;
            this.rshp_DrillString_PipesSections.Name = "rshp_DrillString_PipesSections";
            this.rshp_DrillString_PipesSections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gle_PipesSection_Pipe,
            this.te_PipesSection_Length});
            this.rshp_DrillString_PipesSections.Size = new System.Drawing.Size(533, 257);
            this.rshp_DrillString_PipesSections.TabIndex = 3;
            this.rshp_DrillString_PipesSections.Tag = "PathToObject=BitRun_DrillString";
            this.rshp_DrillString_PipesSections.UseEmbeddedNavigator = true;
            this.rshp_DrillString_PipesSections.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DrillString_PipesSections});
            // 
            // gridView_DrillString_PipesSections
            // 
            this.gridView_DrillString_PipesSections.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_DrillString_PipesSections.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_DrillString_PipesSections.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_DrillString_Sections});
            this.gridView_DrillString_PipesSections.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gridView_DrillString_PipesSections.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.attr_PipesSection_Number,
            this.rshp_PipesSection_Pipe,
            this.rshp_Pipe_PipeType,
            this.attr_Pipe_ODm,
            this.attr_Pipe_IDm,
            this.attr_PipesSection_Length});
            this.gridView_DrillString_PipesSections.GridControl = this.rshp_DrillString_PipesSections;
            this.gridView_DrillString_PipesSections.Name = "gridView_DrillString_PipesSections";
            this.gridView_DrillString_PipesSections.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_DrillString_PipesSections.OptionsView.ShowGroupPanel = false;
            this.gridView_DrillString_PipesSections.PaintStyleName = "UltraFlat";
            this.gridView_DrillString_PipesSections.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // gb_DrillString_Sections
            // 
            this.gb_DrillString_Sections.AppearanceHeader.Options.UseTextOptions = true;
            this.gb_DrillString_Sections.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gb_DrillString_Sections.Caption = "Drill String Sections";
            this.gb_DrillString_Sections.Columns.Add(this.attr_PipesSection_Number);
            this.gb_DrillString_Sections.Columns.Add(this.rshp_PipesSection_Pipe);
            this.gb_DrillString_Sections.Columns.Add(this.rshp_Pipe_PipeType);
            this.gb_DrillString_Sections.Columns.Add(this.attr_Pipe_ODm);
            this.gb_DrillString_Sections.Columns.Add(this.attr_Pipe_IDm);
            this.gb_DrillString_Sections.Columns.Add(this.attr_PipesSection_Length);
            this.gb_DrillString_Sections.Name = "gb_DrillString_Sections";
            this.gb_DrillString_Sections.OptionsBand.AllowMove = false;
            this.gb_DrillString_Sections.Width = 510;
            // 
            // attr_PipesSection_Number
            // 
            this.attr_PipesSection_Number.Caption = "#";
            this.attr_PipesSection_Number.Name = "attr_PipesSection_Number";
            this.attr_PipesSection_Number.OptionsColumn.AllowEdit = false;
            this.attr_PipesSection_Number.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PipesSection_Number.OptionsColumn.AllowShowHide = false;
            this.attr_PipesSection_Number.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PipesSection_Number.OptionsColumn.FixedWidth = true;
            this.attr_PipesSection_Number.OptionsFilter.AllowFilter = false;
            this.attr_PipesSection_Number.Tag = "Caption=#";
            this.attr_PipesSection_Number.Visible = true;
            this.attr_PipesSection_Number.Width = 20;
            // 
            // rshp_PipesSection_Pipe
            // 
            this.rshp_PipesSection_Pipe.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rshp_PipesSection_Pipe.AppearanceCell.Options.UseBackColor = true;
            this.rshp_PipesSection_Pipe.Caption = "Pipe";
            this.rshp_PipesSection_Pipe.ColumnEdit = this.gle_PipesSection_Pipe;
            this.rshp_PipesSection_Pipe.Name = "rshp_PipesSection_Pipe";
            this.rshp_PipesSection_Pipe.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_PipesSection_Pipe.OptionsColumn.AllowShowHide = false;
            this.rshp_PipesSection_Pipe.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_PipesSection_Pipe.OptionsFilter.AllowFilter = false;
            this.rshp_PipesSection_Pipe.Visible = true;
            this.rshp_PipesSection_Pipe.Width = 98;
            // 
            // gle_PipesSection_Pipe
            // 
            this.gle_PipesSection_Pipe.AutoHeight = false;
            this.gle_PipesSection_Pipe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
            this.gle_PipesSection_Pipe.Name = "gle_PipesSection_Pipe";
            this.gle_PipesSection_Pipe.NullText = "";
            this.gle_PipesSection_Pipe.View = this.gleView_PipesSection_Pipe;
            // 
            // gleView_PipesSection_Pipe
            // 
            this.gleView_PipesSection_Pipe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attr_Pipe_Name,
            this.rshp1_Pipe_PipeType,
            this.attr1_Pipe_ODm,
            this.attr1_Pipe_IDm,
            this.attr_Pipe_Weight});
            this.gleView_PipesSection_Pipe.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gleView_PipesSection_Pipe.GroupCount = 1;
            this.gleView_PipesSection_Pipe.Name = "gleView_PipesSection_Pipe";
            this.gleView_PipesSection_Pipe.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gleView_PipesSection_Pipe.OptionsView.ShowGroupPanel = false;
            this.gleView_PipesSection_Pipe.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.rshp1_Pipe_PipeType, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // attr_Pipe_Name
            // 
            this.attr_Pipe_Name.Caption = "Name";
            this.attr_Pipe_Name.Name = "attr_Pipe_Name";
            this.attr_Pipe_Name.OptionsColumn.AllowEdit = false;
            this.attr_Pipe_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Pipe_Name.OptionsColumn.AllowShowHide = false;
            this.attr_Pipe_Name.OptionsFilter.AllowFilter = false;
            this.attr_Pipe_Name.Visible = true;
            this.attr_Pipe_Name.VisibleIndex = 0;
            // 
            // rshp1_Pipe_PipeType
            // 
            this.rshp1_Pipe_PipeType.Caption = "Pipe Type";
            this.rshp1_Pipe_PipeType.Name = "rshp1_Pipe_PipeType";
            this.rshp1_Pipe_PipeType.OptionsColumn.AllowEdit = false;
            this.rshp1_Pipe_PipeType.OptionsFilter.AllowFilter = false;
            this.rshp1_Pipe_PipeType.Visible = true;
            this.rshp1_Pipe_PipeType.VisibleIndex = 1;
            // 
            // attr1_Pipe_ODm
            // 
            this.attr1_Pipe_ODm.Caption = "OD";
            this.attr1_Pipe_ODm.Name = "attr1_Pipe_ODm";
            this.attr1_Pipe_ODm.OptionsColumn.AllowEdit = false;
            this.attr1_Pipe_ODm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr1_Pipe_ODm.OptionsFilter.AllowFilter = false;
            this.attr1_Pipe_ODm.Visible = true;
            this.attr1_Pipe_ODm.VisibleIndex = 1;
            // 
            // attr1_Pipe_IDm
            // 
            this.attr1_Pipe_IDm.Caption = "ID";
            this.attr1_Pipe_IDm.Name = "attr1_Pipe_IDm";
            this.attr1_Pipe_IDm.OptionsColumn.AllowEdit = false;
            this.attr1_Pipe_IDm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr1_Pipe_IDm.OptionsFilter.AllowFilter = false;
            this.attr1_Pipe_IDm.Visible = true;
            this.attr1_Pipe_IDm.VisibleIndex = 2;
            // 
            // attr_Pipe_Weight
            // 
            this.attr_Pipe_Weight.Caption = "Weight";
            this.attr_Pipe_Weight.Name = "attr_Pipe_Weight";
            this.attr_Pipe_Weight.OptionsColumn.AllowEdit = false;
            this.attr_Pipe_Weight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Pipe_Weight.OptionsFilter.AllowFilter = false;
            this.attr_Pipe_Weight.Visible = true;
            this.attr_Pipe_Weight.VisibleIndex = 3;
            // 
            // rshp_Pipe_PipeType
            // 
            this.rshp_Pipe_PipeType.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rshp_Pipe_PipeType.AppearanceCell.Options.UseBackColor = true;
            this.rshp_Pipe_PipeType.Caption = "Pipe Type";
            this.rshp_Pipe_PipeType.Name = "rshp_Pipe_PipeType";
            this.rshp_Pipe_PipeType.OptionsColumn.AllowEdit = false;
            this.rshp_Pipe_PipeType.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_Pipe_PipeType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_Pipe_PipeType.OptionsFilter.AllowFilter = false;
            this.rshp_Pipe_PipeType.Tag = "PathToObject=PipesSection_Pipe";
            this.rshp_Pipe_PipeType.Visible = true;
            this.rshp_Pipe_PipeType.Width = 98;
            // 
            // attr_Pipe_ODm
            // 
            this.attr_Pipe_ODm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_Pipe_ODm.AppearanceCell.Options.UseBackColor = true;
            this.attr_Pipe_ODm.Caption = "OD";
            this.attr_Pipe_ODm.Name = "attr_Pipe_ODm";
            this.attr_Pipe_ODm.OptionsColumn.AllowEdit = false;
            this.attr_Pipe_ODm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Pipe_ODm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Pipe_ODm.OptionsFilter.AllowFilter = false;
            this.attr_Pipe_ODm.Tag = "PathToObject=PipesSection_Pipe";
            this.attr_Pipe_ODm.Visible = true;
            this.attr_Pipe_ODm.Width = 98;
            // 
            // attr_Pipe_IDm
            // 
            this.attr_Pipe_IDm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_Pipe_IDm.AppearanceCell.Options.UseBackColor = true;
            this.attr_Pipe_IDm.Caption = "ID";
            this.attr_Pipe_IDm.Name = "attr_Pipe_IDm";
            this.attr_Pipe_IDm.OptionsColumn.AllowEdit = false;
            this.attr_Pipe_IDm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Pipe_IDm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Pipe_IDm.OptionsFilter.AllowFilter = false;
            this.attr_Pipe_IDm.Tag = "PathToObject=PipesSection_Pipe";
            this.attr_Pipe_IDm.Visible = true;
            this.attr_Pipe_IDm.Width = 98;
            // 
            // attr_PipesSection_Length
            // 
            this.attr_PipesSection_Length.Caption = "Length";
            this.attr_PipesSection_Length.ColumnEdit = this.te_PipesSection_Length;
            this.attr_PipesSection_Length.Name = "attr_PipesSection_Length";
            this.attr_PipesSection_Length.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PipesSection_Length.OptionsColumn.AllowShowHide = false;
            this.attr_PipesSection_Length.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_PipesSection_Length.OptionsFilter.AllowFilter = false;
            this.attr_PipesSection_Length.Tag = "Caption=Length";
            this.attr_PipesSection_Length.Visible = true;
            this.attr_PipesSection_Length.Width = 98;
            // 
            // te_PipesSection_Length
            // 
            this.te_PipesSection_Length.AutoHeight = false;
            this.te_PipesSection_Length.Name = "te_PipesSection_Length";
            // 
            // cc_BitRun
            // 
            this.Controls.Add(this.tlp_BitRun);
            this.Name = "cc_BitRun";
            this.Size = new System.Drawing.Size(548, 583);
            this.tlp_BitRun.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nbc_BR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Bit)).EndInit();
            this.tc_Bit.ResumeLayout(false);
            this.tp_Bit.ResumeLayout(false);
            this.sc_Bit.ResumeLayout(false);
            this.tlp_Bit.ResumeLayout(false);
            this.tlp_Bit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Bit_Description)).EndInit();
            this.gc_Bit_Description.ResumeLayout(false);
            this.gc_Bit_Description.PerformLayout();
            this.tlp_BitDescription.ResumeLayout(false);
            this.tlp_BitDescription.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Bit_HoleSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Bit_BitSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_BitNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_Bit_BitModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpTe_BitModel_BitType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpTe_BitModel_Manufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_BitModel_IADC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_TFA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_BitPerformance)).EndInit();
            this.gc_BitPerformance.ResumeLayout(false);
            this.gc_BitPerformance.PerformLayout();
            this.tlp_BitPerformance.ResumeLayout(false);
            this.tlp_BitPerformance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_MDIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_BitRun_BitPulledReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_MDOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_TVDOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_TVDIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_Bit_DullGrading.Properties)).EndInit();
            this.tp_BHA.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_Bit_BitNozzles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Bit_BitNozzles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitNozzle_Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitNozzle_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_BitNozzle_TFA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_DrillString_PipesSections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DrillString_PipesSections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gle_PipesSection_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleView_PipesSection_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_PipesSection_Length)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

namespace WellNavigator.CommonControls
{
    partial class cc_WD_DI_Cost_ShortWay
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
            this.sc_CostOption_CostDetails = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tlp_CostOption_CostDetails = new System.Windows.Forms.TableLayoutPanel();
            this.attrTeTWA_CostDetails_CostPerVolume = new DevExpress.XtraEditors.TextEdit();
            this.attrTeTWA_CostDetails_CostPerDepth = new DevExpress.XtraEditors.TextEdit();
            this.attrTeT_CostDetails_CostPerVolume = new DevExpress.XtraEditors.TextEdit();
            this.attrTeT_CostDetails_CostPerDepth = new DevExpress.XtraEditors.TextEdit();
            this.attrTeA_CostDetails_CostPerVolume = new DevExpress.XtraEditors.TextEdit();
            this.attrTeA_CostDetails_CostPerDepth = new DevExpress.XtraEditors.TextEdit();
            this.attrTeFM_CostDetails_CostPerVolume = new DevExpress.XtraEditors.TextEdit();
            this.attrTeFM_CostDetails_CostPerDepth = new DevExpress.XtraEditors.TextEdit();
            this.attrTeMM_CostDetails_CostPerVolume = new DevExpress.XtraEditors.TextEdit();
            this.attrTeMM_CostDetails_CostPerDepth = new DevExpress.XtraEditors.TextEdit();
            this.attrTeTWA_CostDetails_Cost = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_CostDetails_CostPerVolume = new DevExpress.XtraEditors.LabelControl();
            this.attrTeT_CostDetails_Cost = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_CostDetails_CostPerDepth = new DevExpress.XtraEditors.LabelControl();
            this.attr_CostOption_MAdditionalCost = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_CostDetails_Cost = new DevExpress.XtraEditors.LabelControl();
            this.attr_CostOption_MMaintCost = new DevExpress.XtraEditors.TextEdit();
            this.attr_CostOption_MMixingCost = new DevExpress.XtraEditors.TextEdit();
            this.rshpLc_CostOption_TotalWithAdditionalCost = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_CostOption_TotalCost = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_CostOption_AdditionalCost = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_CostOption_FluidMaintenanceCost = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_CostOption_MixingMudCost = new DevExpress.XtraEditors.LabelControl();
            this.attr1_CostOption_MMixedVolume = new DevExpress.XtraEditors.LabelControl();
            this.attr_CostOption_MMixedVolume = new DevExpress.XtraEditors.TextEdit();
            this.attr_CostOption_MMaintVolume = new DevExpress.XtraEditors.TextEdit();
            this.attr1_CostOption_MMaintVolume = new DevExpress.XtraEditors.LabelControl();
            this.sc_CostOption_CostDetails.SuspendLayout();
            this.tlp_CostOption_CostDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeTWA_CostDetails_CostPerVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeTWA_CostDetails_CostPerDepth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeT_CostDetails_CostPerVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeT_CostDetails_CostPerDepth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeA_CostDetails_CostPerVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeA_CostDetails_CostPerDepth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeFM_CostDetails_CostPerVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeFM_CostDetails_CostPerDepth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeMM_CostDetails_CostPerVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeMM_CostDetails_CostPerDepth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeTWA_CostDetails_Cost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeT_CostDetails_Cost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CostOption_MAdditionalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CostOption_MMaintCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CostOption_MMixingCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CostOption_MMixedVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CostOption_MMaintVolume.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // sc_CostOption_CostDetails
            // 
            this.sc_CostOption_CostDetails.Controls.Add(this.tlp_CostOption_CostDetails);
            this.sc_CostOption_CostDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sc_CostOption_CostDetails.Location = new System.Drawing.Point(0, 0);
            this.sc_CostOption_CostDetails.Name = "sc_CostOption_CostDetails";
            this.sc_CostOption_CostDetails.Size = new System.Drawing.Size(719, 396);
            this.sc_CostOption_CostDetails.TabIndex = 6;
            // 
            // tlp_CostOption_CostDetails
            // 
            this.tlp_CostOption_CostDetails.AutoSize = true;
            this.tlp_CostOption_CostDetails.ColumnCount = 7;
            this.tlp_CostOption_CostDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_CostOption_CostDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_CostOption_CostDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlp_CostOption_CostDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tlp_CostOption_CostDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlp_CostOption_CostDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tlp_CostOption_CostDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeTWA_CostDetails_CostPerVolume, 6, 7);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeTWA_CostDetails_CostPerDepth, 4, 7);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeT_CostDetails_CostPerVolume, 6, 6);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeT_CostDetails_CostPerDepth, 4, 6);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeA_CostDetails_CostPerVolume, 6, 5);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeA_CostDetails_CostPerDepth, 4, 5);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeFM_CostDetails_CostPerVolume, 6, 4);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeFM_CostDetails_CostPerDepth, 4, 4);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeMM_CostDetails_CostPerVolume, 6, 3);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeMM_CostDetails_CostPerDepth, 4, 3);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeTWA_CostDetails_Cost, 2, 7);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrLc_CostDetails_CostPerVolume, 6, 1);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeT_CostDetails_Cost, 2, 6);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrLc_CostDetails_CostPerDepth, 4, 1);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attr_CostOption_MAdditionalCost, 2, 5);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrLc_CostDetails_Cost, 2, 1);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attr_CostOption_MMaintCost, 2, 4);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attr_CostOption_MMixingCost, 2, 3);
            this.tlp_CostOption_CostDetails.Controls.Add(this.rshpLc_CostOption_TotalWithAdditionalCost, 0, 7);
            this.tlp_CostOption_CostDetails.Controls.Add(this.rshpLc_CostOption_TotalCost, 0, 6);
            this.tlp_CostOption_CostDetails.Controls.Add(this.rshpLc_CostOption_AdditionalCost, 0, 5);
            this.tlp_CostOption_CostDetails.Controls.Add(this.rshpLc_CostOption_FluidMaintenanceCost, 0, 4);
            this.tlp_CostOption_CostDetails.Controls.Add(this.rshpLc_CostOption_MixingMudCost, 0, 3);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attr1_CostOption_MMixedVolume, 0, 0);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attr_CostOption_MMixedVolume, 2, 0);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attr_CostOption_MMaintVolume, 6, 0);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attr1_CostOption_MMaintVolume, 4, 0);
            this.tlp_CostOption_CostDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_CostOption_CostDetails.Location = new System.Drawing.Point(0, 0);
            this.tlp_CostOption_CostDetails.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_CostOption_CostDetails.Name = "tlp_CostOption_CostDetails";
            this.tlp_CostOption_CostDetails.RowCount = 8;
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_CostOption_CostDetails.Size = new System.Drawing.Size(719, 151);
            this.tlp_CostOption_CostDetails.TabIndex = 4;
            // 
            // attrTeTWA_CostDetails_CostPerVolume
            // 
            this.attrTeTWA_CostDetails_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeTWA_CostDetails_CostPerVolume.Location = new System.Drawing.Point(532, 129);
            this.attrTeTWA_CostDetails_CostPerVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeTWA_CostDetails_CostPerVolume.Name = "attrTeTWA_CostDetails_CostPerVolume";
            this.attrTeTWA_CostDetails_CostPerVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeTWA_CostDetails_CostPerVolume.Size = new System.Drawing.Size(187, 20);
            this.attrTeTWA_CostDetails_CostPerVolume.TabIndex = 150;
            this.attrTeTWA_CostDetails_CostPerVolume.Tag = "PathToObject=CostOption_TotalWithAdditionalCost";
            // 
            // attrTeTWA_CostDetails_CostPerDepth
            // 
            this.attrTeTWA_CostDetails_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeTWA_CostDetails_CostPerDepth.Location = new System.Drawing.Point(340, 129);
            this.attrTeTWA_CostDetails_CostPerDepth.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeTWA_CostDetails_CostPerDepth.Name = "attrTeTWA_CostDetails_CostPerDepth";
            this.attrTeTWA_CostDetails_CostPerDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeTWA_CostDetails_CostPerDepth.Size = new System.Drawing.Size(187, 20);
            this.attrTeTWA_CostDetails_CostPerDepth.TabIndex = 100;
            this.attrTeTWA_CostDetails_CostPerDepth.Tag = "PathToObject=CostOption_TotalWithAdditionalCost";
            // 
            // attrTeT_CostDetails_CostPerVolume
            // 
            this.attrTeT_CostDetails_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeT_CostDetails_CostPerVolume.Location = new System.Drawing.Point(532, 107);
            this.attrTeT_CostDetails_CostPerVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeT_CostDetails_CostPerVolume.Name = "attrTeT_CostDetails_CostPerVolume";
            this.attrTeT_CostDetails_CostPerVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeT_CostDetails_CostPerVolume.Size = new System.Drawing.Size(187, 20);
            this.attrTeT_CostDetails_CostPerVolume.TabIndex = 140;
            this.attrTeT_CostDetails_CostPerVolume.Tag = "PathToObject=CostOption_TotalCost";
            // 
            // attrTeT_CostDetails_CostPerDepth
            // 
            this.attrTeT_CostDetails_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeT_CostDetails_CostPerDepth.Location = new System.Drawing.Point(340, 107);
            this.attrTeT_CostDetails_CostPerDepth.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeT_CostDetails_CostPerDepth.Name = "attrTeT_CostDetails_CostPerDepth";
            this.attrTeT_CostDetails_CostPerDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeT_CostDetails_CostPerDepth.Size = new System.Drawing.Size(187, 20);
            this.attrTeT_CostDetails_CostPerDepth.TabIndex = 90;
            this.attrTeT_CostDetails_CostPerDepth.Tag = "PathToObject=CostOption_TotalCost";
            // 
            // attrTeA_CostDetails_CostPerVolume
            // 
            this.attrTeA_CostDetails_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeA_CostDetails_CostPerVolume.Location = new System.Drawing.Point(532, 85);
            this.attrTeA_CostDetails_CostPerVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeA_CostDetails_CostPerVolume.Name = "attrTeA_CostDetails_CostPerVolume";
            this.attrTeA_CostDetails_CostPerVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeA_CostDetails_CostPerVolume.Size = new System.Drawing.Size(187, 20);
            this.attrTeA_CostDetails_CostPerVolume.TabIndex = 130;
            this.attrTeA_CostDetails_CostPerVolume.Tag = "PathToObject=CostOption_AdditionalCost";
            // 
            // attrTeA_CostDetails_CostPerDepth
            // 
            this.attrTeA_CostDetails_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeA_CostDetails_CostPerDepth.Location = new System.Drawing.Point(340, 85);
            this.attrTeA_CostDetails_CostPerDepth.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeA_CostDetails_CostPerDepth.Name = "attrTeA_CostDetails_CostPerDepth";
            this.attrTeA_CostDetails_CostPerDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeA_CostDetails_CostPerDepth.Size = new System.Drawing.Size(187, 20);
            this.attrTeA_CostDetails_CostPerDepth.TabIndex = 80;
            this.attrTeA_CostDetails_CostPerDepth.Tag = "PathToObject=CostOption_AdditionalCost";
            // 
            // attrTeFM_CostDetails_CostPerVolume
            // 
            this.attrTeFM_CostDetails_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeFM_CostDetails_CostPerVolume.Location = new System.Drawing.Point(532, 63);
            this.attrTeFM_CostDetails_CostPerVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeFM_CostDetails_CostPerVolume.Name = "attrTeFM_CostDetails_CostPerVolume";
            this.attrTeFM_CostDetails_CostPerVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeFM_CostDetails_CostPerVolume.Size = new System.Drawing.Size(187, 20);
            this.attrTeFM_CostDetails_CostPerVolume.TabIndex = 120;
            this.attrTeFM_CostDetails_CostPerVolume.Tag = "PathToObject=CostOption_FluidMaintenanceCost";
            // 
            // attrTeFM_CostDetails_CostPerDepth
            // 
            this.attrTeFM_CostDetails_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeFM_CostDetails_CostPerDepth.Location = new System.Drawing.Point(340, 63);
            this.attrTeFM_CostDetails_CostPerDepth.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeFM_CostDetails_CostPerDepth.Name = "attrTeFM_CostDetails_CostPerDepth";
            this.attrTeFM_CostDetails_CostPerDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeFM_CostDetails_CostPerDepth.Size = new System.Drawing.Size(187, 20);
            this.attrTeFM_CostDetails_CostPerDepth.TabIndex = 70;
            this.attrTeFM_CostDetails_CostPerDepth.Tag = "PathToObject=CostOption_FluidMaintenanceCost";
            // 
            // attrTeMM_CostDetails_CostPerVolume
            // 
            this.attrTeMM_CostDetails_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeMM_CostDetails_CostPerVolume.Location = new System.Drawing.Point(532, 41);
            this.attrTeMM_CostDetails_CostPerVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeMM_CostDetails_CostPerVolume.Name = "attrTeMM_CostDetails_CostPerVolume";
            this.attrTeMM_CostDetails_CostPerVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeMM_CostDetails_CostPerVolume.Size = new System.Drawing.Size(187, 20);
            this.attrTeMM_CostDetails_CostPerVolume.TabIndex = 110;
            this.attrTeMM_CostDetails_CostPerVolume.Tag = "PathToObject=CostOption_MixingMudCost";
            // 
            // attrTeMM_CostDetails_CostPerDepth
            // 
            this.attrTeMM_CostDetails_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeMM_CostDetails_CostPerDepth.Location = new System.Drawing.Point(340, 41);
            this.attrTeMM_CostDetails_CostPerDepth.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeMM_CostDetails_CostPerDepth.Name = "attrTeMM_CostDetails_CostPerDepth";
            this.attrTeMM_CostDetails_CostPerDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeMM_CostDetails_CostPerDepth.Size = new System.Drawing.Size(187, 20);
            this.attrTeMM_CostDetails_CostPerDepth.TabIndex = 60;
            this.attrTeMM_CostDetails_CostPerDepth.Tag = "PathToObject=CostOption_MixingMudCost";
            // 
            // attrTeTWA_CostDetails_Cost
            // 
            this.attrTeTWA_CostDetails_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeTWA_CostDetails_Cost.Location = new System.Drawing.Point(148, 129);
            this.attrTeTWA_CostDetails_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeTWA_CostDetails_Cost.Name = "attrTeTWA_CostDetails_Cost";
            this.attrTeTWA_CostDetails_Cost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeTWA_CostDetails_Cost.Size = new System.Drawing.Size(187, 20);
            this.attrTeTWA_CostDetails_Cost.TabIndex = 50;
            this.attrTeTWA_CostDetails_Cost.Tag = "PathToObject=CostOption_TotalWithAdditionalCost";
            // 
            // attrLc_CostDetails_CostPerVolume
            // 
            this.attrLc_CostDetails_CostPerVolume.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_CostDetails_CostPerVolume.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_CostDetails_CostPerVolume.AutoEllipsis = true;
            this.attrLc_CostDetails_CostPerVolume.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attrLc_CostDetails_CostPerVolume.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_CostDetails_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_CostDetails_CostPerVolume.Location = new System.Drawing.Point(532, 25);
            this.attrLc_CostDetails_CostPerVolume.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_CostDetails_CostPerVolume.Name = "attrLc_CostDetails_CostPerVolume";
            this.attrLc_CostDetails_CostPerVolume.Size = new System.Drawing.Size(187, 13);
            this.attrLc_CostDetails_CostPerVolume.TabIndex = 9;
            this.attrLc_CostDetails_CostPerVolume.Tag = "";
            this.attrLc_CostDetails_CostPerVolume.Text = "Cost per volume";
            // 
            // attrTeT_CostDetails_Cost
            // 
            this.attrTeT_CostDetails_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeT_CostDetails_Cost.Location = new System.Drawing.Point(148, 107);
            this.attrTeT_CostDetails_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeT_CostDetails_Cost.Name = "attrTeT_CostDetails_Cost";
            this.attrTeT_CostDetails_Cost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeT_CostDetails_Cost.Size = new System.Drawing.Size(187, 20);
            this.attrTeT_CostDetails_Cost.TabIndex = 40;
            this.attrTeT_CostDetails_Cost.Tag = "PathToObject=CostOption_TotalCost";
            // 
            // attrLc_CostDetails_CostPerDepth
            // 
            this.attrLc_CostDetails_CostPerDepth.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_CostDetails_CostPerDepth.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_CostDetails_CostPerDepth.AutoEllipsis = true;
            this.attrLc_CostDetails_CostPerDepth.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attrLc_CostDetails_CostPerDepth.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_CostDetails_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_CostDetails_CostPerDepth.Location = new System.Drawing.Point(340, 25);
            this.attrLc_CostDetails_CostPerDepth.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_CostDetails_CostPerDepth.Name = "attrLc_CostDetails_CostPerDepth";
            this.attrLc_CostDetails_CostPerDepth.Size = new System.Drawing.Size(187, 13);
            this.attrLc_CostDetails_CostPerDepth.TabIndex = 9;
            this.attrLc_CostDetails_CostPerDepth.Tag = "";
            this.attrLc_CostDetails_CostPerDepth.Text = "Cost per depth";
            // 
            // attr_CostOption_MAdditionalCost
            // 
            this.attr_CostOption_MAdditionalCost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_CostOption_MAdditionalCost.Location = new System.Drawing.Point(148, 85);
            this.attr_CostOption_MAdditionalCost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr_CostOption_MAdditionalCost.Name = "attr_CostOption_MAdditionalCost";
            this.attr_CostOption_MAdditionalCost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr_CostOption_MAdditionalCost.Size = new System.Drawing.Size(187, 20);
            this.attr_CostOption_MAdditionalCost.TabIndex = 30;
            this.attr_CostOption_MAdditionalCost.Tag = "";
            // 
            // attrLc_CostDetails_Cost
            // 
            this.attrLc_CostDetails_Cost.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_CostDetails_Cost.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_CostDetails_Cost.AutoEllipsis = true;
            this.attrLc_CostDetails_Cost.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.attrLc_CostDetails_Cost.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_CostDetails_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_CostDetails_Cost.Location = new System.Drawing.Point(148, 25);
            this.attrLc_CostDetails_Cost.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_CostDetails_Cost.Name = "attrLc_CostDetails_Cost";
            this.attrLc_CostDetails_Cost.Size = new System.Drawing.Size(187, 13);
            this.attrLc_CostDetails_Cost.TabIndex = 8;
            this.attrLc_CostDetails_Cost.Tag = "";
            this.attrLc_CostDetails_Cost.Text = "Cost";
            // 
            // attr_CostOption_MMaintCost
            // 
            this.attr_CostOption_MMaintCost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_CostOption_MMaintCost.Location = new System.Drawing.Point(148, 63);
            this.attr_CostOption_MMaintCost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr_CostOption_MMaintCost.Name = "attr_CostOption_MMaintCost";
            this.attr_CostOption_MMaintCost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr_CostOption_MMaintCost.Size = new System.Drawing.Size(187, 20);
            this.attr_CostOption_MMaintCost.TabIndex = 20;
            this.attr_CostOption_MMaintCost.Tag = "";
            // 
            // attr_CostOption_MMixingCost
            // 
            this.attr_CostOption_MMixingCost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_CostOption_MMixingCost.Location = new System.Drawing.Point(148, 41);
            this.attr_CostOption_MMixingCost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr_CostOption_MMixingCost.Name = "attr_CostOption_MMixingCost";
            this.attr_CostOption_MMixingCost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr_CostOption_MMixingCost.Size = new System.Drawing.Size(187, 20);
            this.attr_CostOption_MMixingCost.TabIndex = 10;
            this.attr_CostOption_MMixingCost.Tag = "";
            // 
            // rshpLc_CostOption_TotalWithAdditionalCost
            // 
            this.rshpLc_CostOption_TotalWithAdditionalCost.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_CostOption_TotalWithAdditionalCost.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rshpLc_CostOption_TotalWithAdditionalCost.Location = new System.Drawing.Point(0, 133);
            this.rshpLc_CostOption_TotalWithAdditionalCost.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.rshpLc_CostOption_TotalWithAdditionalCost.Name = "rshpLc_CostOption_TotalWithAdditionalCost";
            this.rshpLc_CostOption_TotalWithAdditionalCost.Size = new System.Drawing.Size(142, 13);
            this.rshpLc_CostOption_TotalWithAdditionalCost.TabIndex = 18;
            this.rshpLc_CostOption_TotalWithAdditionalCost.Text = "Total with additional cost";
            // 
            // rshpLc_CostOption_TotalCost
            // 
            this.rshpLc_CostOption_TotalCost.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_CostOption_TotalCost.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rshpLc_CostOption_TotalCost.Location = new System.Drawing.Point(0, 111);
            this.rshpLc_CostOption_TotalCost.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.rshpLc_CostOption_TotalCost.Name = "rshpLc_CostOption_TotalCost";
            this.rshpLc_CostOption_TotalCost.Size = new System.Drawing.Size(56, 13);
            this.rshpLc_CostOption_TotalCost.TabIndex = 18;
            this.rshpLc_CostOption_TotalCost.Text = "Total cost";
            // 
            // rshpLc_CostOption_AdditionalCost
            // 
            this.rshpLc_CostOption_AdditionalCost.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_CostOption_AdditionalCost.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rshpLc_CostOption_AdditionalCost.Location = new System.Drawing.Point(0, 89);
            this.rshpLc_CostOption_AdditionalCost.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.rshpLc_CostOption_AdditionalCost.Name = "rshpLc_CostOption_AdditionalCost";
            this.rshpLc_CostOption_AdditionalCost.Size = new System.Drawing.Size(84, 13);
            this.rshpLc_CostOption_AdditionalCost.TabIndex = 18;
            this.rshpLc_CostOption_AdditionalCost.Text = "Additional сost";
            // 
            // rshpLc_CostOption_FluidMaintenanceCost
            // 
            this.rshpLc_CostOption_FluidMaintenanceCost.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_CostOption_FluidMaintenanceCost.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rshpLc_CostOption_FluidMaintenanceCost.Location = new System.Drawing.Point(0, 67);
            this.rshpLc_CostOption_FluidMaintenanceCost.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.rshpLc_CostOption_FluidMaintenanceCost.Name = "rshpLc_CostOption_FluidMaintenanceCost";
            this.rshpLc_CostOption_FluidMaintenanceCost.Size = new System.Drawing.Size(72, 13);
            this.rshpLc_CostOption_FluidMaintenanceCost.TabIndex = 18;
            this.rshpLc_CostOption_FluidMaintenanceCost.Text = "Pre-mix cost";
            // 
            // rshpLc_CostOption_MixingMudCost
            // 
            this.rshpLc_CostOption_MixingMudCost.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_CostOption_MixingMudCost.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rshpLc_CostOption_MixingMudCost.Location = new System.Drawing.Point(0, 45);
            this.rshpLc_CostOption_MixingMudCost.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.rshpLc_CostOption_MixingMudCost.Name = "rshpLc_CostOption_MixingMudCost";
            this.rshpLc_CostOption_MixingMudCost.Size = new System.Drawing.Size(92, 13);
            this.rshpLc_CostOption_MixingMudCost.TabIndex = 17;
            this.rshpLc_CostOption_MixingMudCost.Text = "Mixing mud cost";
            // 
            // attr1_CostOption_MMixedVolume
            // 
            this.attr1_CostOption_MMixedVolume.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr1_CostOption_MMixedVolume.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.attr1_CostOption_MMixedVolume.Location = new System.Drawing.Point(0, 6);
            this.attr1_CostOption_MMixedVolume.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr1_CostOption_MMixedVolume.Name = "attr1_CostOption_MMixedVolume";
            this.attr1_CostOption_MMixedVolume.Size = new System.Drawing.Size(82, 13);
            this.attr1_CostOption_MMixedVolume.TabIndex = 73;
            this.attr1_CostOption_MMixedVolume.Text = "Mixing Volume";
            // 
            // attr_CostOption_MMixedVolume
            // 
            this.attr_CostOption_MMixedVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_CostOption_MMixedVolume.Location = new System.Drawing.Point(148, 3);
            this.attr_CostOption_MMixedVolume.Margin = new System.Windows.Forms.Padding(0, 3, 0, 2);
            this.attr_CostOption_MMixedVolume.Name = "attr_CostOption_MMixedVolume";
            this.attr_CostOption_MMixedVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr_CostOption_MMixedVolume.Size = new System.Drawing.Size(187, 20);
            this.attr_CostOption_MMixedVolume.TabIndex = 1;
            this.attr_CostOption_MMixedVolume.Tag = "";
            // 
            // attr_CostOption_MMaintVolume
            // 
            this.attr_CostOption_MMaintVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_CostOption_MMaintVolume.Location = new System.Drawing.Point(532, 0);
            this.attr_CostOption_MMaintVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr_CostOption_MMaintVolume.Name = "attr_CostOption_MMaintVolume";
            this.attr_CostOption_MMaintVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr_CostOption_MMaintVolume.Size = new System.Drawing.Size(187, 20);
            this.attr_CostOption_MMaintVolume.TabIndex = 5;
            this.attr_CostOption_MMaintVolume.Tag = "";
            // 
            // attr1_CostOption_MMaintVolume
            // 
            this.attr1_CostOption_MMaintVolume.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.attr1_CostOption_MMaintVolume.Location = new System.Drawing.Point(340, 6);
            this.attr1_CostOption_MMaintVolume.Margin = new System.Windows.Forms.Padding(0, 6, 3, 0);
            this.attr1_CostOption_MMaintVolume.Name = "attr1_CostOption_MMaintVolume";
            this.attr1_CostOption_MMaintVolume.Size = new System.Drawing.Size(118, 13);
            this.attr1_CostOption_MMaintVolume.TabIndex = 151;
            this.attr1_CostOption_MMaintVolume.Text = "Maintenance Volume";
            // 
            // cc_WD_DI_Cost_ShortWay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sc_CostOption_CostDetails);
            this.Name = "cc_WD_DI_Cost_ShortWay";
            this.sc_CostOption_CostDetails.ResumeLayout(false);
            this.sc_CostOption_CostDetails.PerformLayout();
            this.tlp_CostOption_CostDetails.ResumeLayout(false);
            this.tlp_CostOption_CostDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeTWA_CostDetails_CostPerVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeTWA_CostDetails_CostPerDepth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeT_CostDetails_CostPerVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeT_CostDetails_CostPerDepth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeA_CostDetails_CostPerVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeA_CostDetails_CostPerDepth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeFM_CostDetails_CostPerVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeFM_CostDetails_CostPerDepth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeMM_CostDetails_CostPerVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeMM_CostDetails_CostPerDepth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeTWA_CostDetails_Cost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeT_CostDetails_Cost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CostOption_MAdditionalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CostOption_MMaintCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CostOption_MMixingCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CostOption_MMixedVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CostOption_MMaintVolume.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.XtraScrollableControl sc_CostOption_CostDetails;
        private System.Windows.Forms.TableLayoutPanel tlp_CostOption_CostDetails;
        private DevExpress.XtraEditors.TextEdit attrTeTWA_CostDetails_CostPerVolume;
        private DevExpress.XtraEditors.TextEdit attrTeTWA_CostDetails_CostPerDepth;
        private DevExpress.XtraEditors.TextEdit attrTeT_CostDetails_CostPerVolume;
        private DevExpress.XtraEditors.TextEdit attrTeT_CostDetails_CostPerDepth;
        private DevExpress.XtraEditors.TextEdit attrTeA_CostDetails_CostPerVolume;
        private DevExpress.XtraEditors.TextEdit attrTeA_CostDetails_CostPerDepth;
        private DevExpress.XtraEditors.TextEdit attrTeFM_CostDetails_CostPerVolume;
        private DevExpress.XtraEditors.TextEdit attrTeFM_CostDetails_CostPerDepth;
        private DevExpress.XtraEditors.TextEdit attrTeMM_CostDetails_CostPerVolume;
        private DevExpress.XtraEditors.TextEdit attrTeMM_CostDetails_CostPerDepth;
        private DevExpress.XtraEditors.TextEdit attrTeTWA_CostDetails_Cost;
        private DevExpress.XtraEditors.LabelControl attrLc_CostDetails_CostPerVolume;
        private DevExpress.XtraEditors.TextEdit attrTeT_CostDetails_Cost;
        private DevExpress.XtraEditors.LabelControl attrLc_CostDetails_CostPerDepth;
        private DevExpress.XtraEditors.TextEdit attr_CostOption_MAdditionalCost;
        private DevExpress.XtraEditors.LabelControl attrLc_CostDetails_Cost;
        private DevExpress.XtraEditors.TextEdit attr_CostOption_MMaintCost;
        private DevExpress.XtraEditors.TextEdit attr_CostOption_MMixingCost;
        private DevExpress.XtraEditors.LabelControl rshpLc_CostOption_TotalWithAdditionalCost;
        private DevExpress.XtraEditors.LabelControl rshpLc_CostOption_TotalCost;
        private DevExpress.XtraEditors.LabelControl rshpLc_CostOption_AdditionalCost;
        private DevExpress.XtraEditors.LabelControl rshpLc_CostOption_FluidMaintenanceCost;
        private DevExpress.XtraEditors.LabelControl rshpLc_CostOption_MixingMudCost;
        private DevExpress.XtraEditors.LabelControl attr1_CostOption_MMixedVolume;
        private DevExpress.XtraEditors.TextEdit attr_CostOption_MMixedVolume;
        private DevExpress.XtraEditors.TextEdit attr_CostOption_MMaintVolume;
        private DevExpress.XtraEditors.LabelControl attr1_CostOption_MMaintVolume;
    }
}

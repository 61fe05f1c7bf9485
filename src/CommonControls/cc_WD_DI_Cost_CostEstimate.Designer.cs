namespace WellNavigator.CommonControls
{
    partial class cc_WD_DI_Cost_CostEstimate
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
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_CostOption_CostDetails = new DevExpress.XtraEditors.PanelControl();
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
            this.attrTeA_CostDetails_Cost = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_CostDetails_Cost = new DevExpress.XtraEditors.LabelControl();
            this.attrTeFM_CostDetails_Cost = new DevExpress.XtraEditors.TextEdit();
            this.attrTeMM_CostDetails_Cost = new DevExpress.XtraEditors.TextEdit();
            this.rshpLc_CostOption_TotalWithAdditionalCost = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_CostOption_TotalCost = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_CostOption_AdditionalCost = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_CostOption_FluidMaintenanceCost = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_CostOption_MixingMudCost = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CostOption_CostDetails)).BeginInit();
            this.pnl_CostOption_CostDetails.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.attrTeA_CostDetails_Cost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeFM_CostDetails_Cost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeMM_CostDetails_Cost.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_CostOption_CostDetails
            // 
            this.pnl_CostOption_CostDetails.Controls.Add(this.sc_CostOption_CostDetails);
            this.pnl_CostOption_CostDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_CostOption_CostDetails.Location = new System.Drawing.Point(0, 0);
            this.pnl_CostOption_CostDetails.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_CostOption_CostDetails.Name = "pnl_CostOption_CostDetails";
            this.pnl_CostOption_CostDetails.Padding = new System.Windows.Forms.Padding(3);
            this.pnl_CostOption_CostDetails.Size = new System.Drawing.Size(719, 396);
            this.pnl_CostOption_CostDetails.TabIndex = 4;
            // 
            // sc_CostOption_CostDetails
            // 
            this.sc_CostOption_CostDetails.Controls.Add(this.tlp_CostOption_CostDetails);
            this.sc_CostOption_CostDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sc_CostOption_CostDetails.Location = new System.Drawing.Point(5, 5);
            this.sc_CostOption_CostDetails.Name = "sc_CostOption_CostDetails";
            this.sc_CostOption_CostDetails.Size = new System.Drawing.Size(709, 386);
            this.sc_CostOption_CostDetails.TabIndex = 5;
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
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeTWA_CostDetails_CostPerVolume, 6, 6);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeTWA_CostDetails_CostPerDepth, 4, 6);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeT_CostDetails_CostPerVolume, 6, 5);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeT_CostDetails_CostPerDepth, 4, 5);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeA_CostDetails_CostPerVolume, 6, 4);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeA_CostDetails_CostPerDepth, 4, 4);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeFM_CostDetails_CostPerVolume, 6, 3);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeFM_CostDetails_CostPerDepth, 4, 3);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeMM_CostDetails_CostPerVolume, 6, 2);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeMM_CostDetails_CostPerDepth, 4, 2);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeTWA_CostDetails_Cost, 2, 6);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrLc_CostDetails_CostPerVolume, 6, 0);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeT_CostDetails_Cost, 2, 5);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrLc_CostDetails_CostPerDepth, 4, 0);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeA_CostDetails_Cost, 2, 4);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrLc_CostDetails_Cost, 2, 0);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeFM_CostDetails_Cost, 2, 3);
            this.tlp_CostOption_CostDetails.Controls.Add(this.attrTeMM_CostDetails_Cost, 2, 2);
            this.tlp_CostOption_CostDetails.Controls.Add(this.rshpLc_CostOption_TotalWithAdditionalCost, 0, 6);
            this.tlp_CostOption_CostDetails.Controls.Add(this.rshpLc_CostOption_TotalCost, 0, 5);
            this.tlp_CostOption_CostDetails.Controls.Add(this.rshpLc_CostOption_AdditionalCost, 0, 4);
            this.tlp_CostOption_CostDetails.Controls.Add(this.rshpLc_CostOption_FluidMaintenanceCost, 0, 3);
            this.tlp_CostOption_CostDetails.Controls.Add(this.rshpLc_CostOption_MixingMudCost, 0, 2);
            this.tlp_CostOption_CostDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_CostOption_CostDetails.Location = new System.Drawing.Point(0, 0);
            this.tlp_CostOption_CostDetails.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_CostOption_CostDetails.Name = "tlp_CostOption_CostDetails";
            this.tlp_CostOption_CostDetails.RowCount = 7;
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_CostOption_CostDetails.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_CostOption_CostDetails.Size = new System.Drawing.Size(709, 126);
            this.tlp_CostOption_CostDetails.TabIndex = 4;
            // 
            // attrTeTWA_CostDetails_CostPerVolume
            // 
            this.attrTeTWA_CostDetails_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeTWA_CostDetails_CostPerVolume.Location = new System.Drawing.Point(524, 104);
            this.attrTeTWA_CostDetails_CostPerVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeTWA_CostDetails_CostPerVolume.Name = "attrTeTWA_CostDetails_CostPerVolume";
            this.attrTeTWA_CostDetails_CostPerVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeTWA_CostDetails_CostPerVolume.Size = new System.Drawing.Size(185, 20);
            this.attrTeTWA_CostDetails_CostPerVolume.TabIndex = 72;
            this.attrTeTWA_CostDetails_CostPerVolume.Tag = "PathToObject=CostOption_TotalWithAdditionalCost";
            // 
            // attrTeTWA_CostDetails_CostPerDepth
            // 
            this.attrTeTWA_CostDetails_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeTWA_CostDetails_CostPerDepth.Location = new System.Drawing.Point(336, 104);
            this.attrTeTWA_CostDetails_CostPerDepth.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeTWA_CostDetails_CostPerDepth.Name = "attrTeTWA_CostDetails_CostPerDepth";
            this.attrTeTWA_CostDetails_CostPerDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeTWA_CostDetails_CostPerDepth.Size = new System.Drawing.Size(183, 20);
            this.attrTeTWA_CostDetails_CostPerDepth.TabIndex = 67;
            this.attrTeTWA_CostDetails_CostPerDepth.Tag = "PathToObject=CostOption_TotalWithAdditionalCost";
            // 
            // attrTeT_CostDetails_CostPerVolume
            // 
            this.attrTeT_CostDetails_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeT_CostDetails_CostPerVolume.Location = new System.Drawing.Point(524, 82);
            this.attrTeT_CostDetails_CostPerVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeT_CostDetails_CostPerVolume.Name = "attrTeT_CostDetails_CostPerVolume";
            this.attrTeT_CostDetails_CostPerVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeT_CostDetails_CostPerVolume.Size = new System.Drawing.Size(185, 20);
            this.attrTeT_CostDetails_CostPerVolume.TabIndex = 71;
            this.attrTeT_CostDetails_CostPerVolume.Tag = "PathToObject=CostOption_TotalCost";
            // 
            // attrTeT_CostDetails_CostPerDepth
            // 
            this.attrTeT_CostDetails_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeT_CostDetails_CostPerDepth.Location = new System.Drawing.Point(336, 82);
            this.attrTeT_CostDetails_CostPerDepth.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeT_CostDetails_CostPerDepth.Name = "attrTeT_CostDetails_CostPerDepth";
            this.attrTeT_CostDetails_CostPerDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeT_CostDetails_CostPerDepth.Size = new System.Drawing.Size(183, 20);
            this.attrTeT_CostDetails_CostPerDepth.TabIndex = 66;
            this.attrTeT_CostDetails_CostPerDepth.Tag = "PathToObject=CostOption_TotalCost";
            // 
            // attrTeA_CostDetails_CostPerVolume
            // 
            this.attrTeA_CostDetails_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeA_CostDetails_CostPerVolume.Location = new System.Drawing.Point(524, 60);
            this.attrTeA_CostDetails_CostPerVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeA_CostDetails_CostPerVolume.Name = "attrTeA_CostDetails_CostPerVolume";
            this.attrTeA_CostDetails_CostPerVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeA_CostDetails_CostPerVolume.Size = new System.Drawing.Size(185, 20);
            this.attrTeA_CostDetails_CostPerVolume.TabIndex = 70;
            this.attrTeA_CostDetails_CostPerVolume.Tag = "PathToObject=CostOption_AdditionalCost";
            // 
            // attrTeA_CostDetails_CostPerDepth
            // 
            this.attrTeA_CostDetails_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeA_CostDetails_CostPerDepth.Location = new System.Drawing.Point(336, 60);
            this.attrTeA_CostDetails_CostPerDepth.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeA_CostDetails_CostPerDepth.Name = "attrTeA_CostDetails_CostPerDepth";
            this.attrTeA_CostDetails_CostPerDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeA_CostDetails_CostPerDepth.Size = new System.Drawing.Size(183, 20);
            this.attrTeA_CostDetails_CostPerDepth.TabIndex = 65;
            this.attrTeA_CostDetails_CostPerDepth.Tag = "PathToObject=CostOption_AdditionalCost";
            // 
            // attrTeFM_CostDetails_CostPerVolume
            // 
            this.attrTeFM_CostDetails_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeFM_CostDetails_CostPerVolume.Location = new System.Drawing.Point(524, 38);
            this.attrTeFM_CostDetails_CostPerVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeFM_CostDetails_CostPerVolume.Name = "attrTeFM_CostDetails_CostPerVolume";
            this.attrTeFM_CostDetails_CostPerVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeFM_CostDetails_CostPerVolume.Size = new System.Drawing.Size(185, 20);
            this.attrTeFM_CostDetails_CostPerVolume.TabIndex = 69;
            this.attrTeFM_CostDetails_CostPerVolume.Tag = "PathToObject=CostOption_FluidMaintenanceCost";
            // 
            // attrTeFM_CostDetails_CostPerDepth
            // 
            this.attrTeFM_CostDetails_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeFM_CostDetails_CostPerDepth.Location = new System.Drawing.Point(336, 38);
            this.attrTeFM_CostDetails_CostPerDepth.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeFM_CostDetails_CostPerDepth.Name = "attrTeFM_CostDetails_CostPerDepth";
            this.attrTeFM_CostDetails_CostPerDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeFM_CostDetails_CostPerDepth.Size = new System.Drawing.Size(183, 20);
            this.attrTeFM_CostDetails_CostPerDepth.TabIndex = 64;
            this.attrTeFM_CostDetails_CostPerDepth.Tag = "PathToObject=CostOption_FluidMaintenanceCost";
            // 
            // attrTeMM_CostDetails_CostPerVolume
            // 
            this.attrTeMM_CostDetails_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeMM_CostDetails_CostPerVolume.Location = new System.Drawing.Point(524, 16);
            this.attrTeMM_CostDetails_CostPerVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeMM_CostDetails_CostPerVolume.Name = "attrTeMM_CostDetails_CostPerVolume";
            this.attrTeMM_CostDetails_CostPerVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeMM_CostDetails_CostPerVolume.Size = new System.Drawing.Size(185, 20);
            this.attrTeMM_CostDetails_CostPerVolume.TabIndex = 68;
            this.attrTeMM_CostDetails_CostPerVolume.Tag = "PathToObject=CostOption_MixingMudCost";
            // 
            // attrTeMM_CostDetails_CostPerDepth
            // 
            this.attrTeMM_CostDetails_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeMM_CostDetails_CostPerDepth.Location = new System.Drawing.Point(336, 16);
            this.attrTeMM_CostDetails_CostPerDepth.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeMM_CostDetails_CostPerDepth.Name = "attrTeMM_CostDetails_CostPerDepth";
            this.attrTeMM_CostDetails_CostPerDepth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeMM_CostDetails_CostPerDepth.Size = new System.Drawing.Size(183, 20);
            this.attrTeMM_CostDetails_CostPerDepth.TabIndex = 63;
            this.attrTeMM_CostDetails_CostPerDepth.Tag = "PathToObject=CostOption_MixingMudCost";
            // 
            // attrTeTWA_CostDetails_Cost
            // 
            this.attrTeTWA_CostDetails_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeTWA_CostDetails_Cost.Location = new System.Drawing.Point(148, 104);
            this.attrTeTWA_CostDetails_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeTWA_CostDetails_Cost.Name = "attrTeTWA_CostDetails_Cost";
            this.attrTeTWA_CostDetails_Cost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeTWA_CostDetails_Cost.Size = new System.Drawing.Size(183, 20);
            this.attrTeTWA_CostDetails_Cost.TabIndex = 66;
            this.attrTeTWA_CostDetails_Cost.Tag = "PathToObject=CostOption_TotalWithAdditionalCost";
            // 
            // attrLc_CostDetails_CostPerVolume
            // 
            this.attrLc_CostDetails_CostPerVolume.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_CostDetails_CostPerVolume.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_CostDetails_CostPerVolume.AutoEllipsis = true;
            this.attrLc_CostDetails_CostPerVolume.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.attrLc_CostDetails_CostPerVolume.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_CostDetails_CostPerVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_CostDetails_CostPerVolume.Location = new System.Drawing.Point(524, 0);
            this.attrLc_CostDetails_CostPerVolume.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_CostDetails_CostPerVolume.Name = "attrLc_CostDetails_CostPerVolume";
            this.attrLc_CostDetails_CostPerVolume.Size = new System.Drawing.Size(185, 13);
            this.attrLc_CostDetails_CostPerVolume.TabIndex = 9;
            this.attrLc_CostDetails_CostPerVolume.Tag = "";
            this.attrLc_CostDetails_CostPerVolume.Text = "Cost per volume";
            // 
            // attrTeT_CostDetails_Cost
            // 
            this.attrTeT_CostDetails_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeT_CostDetails_Cost.Location = new System.Drawing.Point(148, 82);
            this.attrTeT_CostDetails_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeT_CostDetails_Cost.Name = "attrTeT_CostDetails_Cost";
            this.attrTeT_CostDetails_Cost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeT_CostDetails_Cost.Size = new System.Drawing.Size(183, 20);
            this.attrTeT_CostDetails_Cost.TabIndex = 65;
            this.attrTeT_CostDetails_Cost.Tag = "PathToObject=CostOption_TotalCost";
            // 
            // attrLc_CostDetails_CostPerDepth
            // 
            this.attrLc_CostDetails_CostPerDepth.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_CostDetails_CostPerDepth.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_CostDetails_CostPerDepth.AutoEllipsis = true;
            this.attrLc_CostDetails_CostPerDepth.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.attrLc_CostDetails_CostPerDepth.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_CostDetails_CostPerDepth.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_CostDetails_CostPerDepth.Location = new System.Drawing.Point(336, 0);
            this.attrLc_CostDetails_CostPerDepth.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_CostDetails_CostPerDepth.Name = "attrLc_CostDetails_CostPerDepth";
            this.attrLc_CostDetails_CostPerDepth.Size = new System.Drawing.Size(183, 13);
            this.attrLc_CostDetails_CostPerDepth.TabIndex = 9;
            this.attrLc_CostDetails_CostPerDepth.Tag = "";
            this.attrLc_CostDetails_CostPerDepth.Text = "Cost per depth";
            // 
            // attrTeA_CostDetails_Cost
            // 
            this.attrTeA_CostDetails_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeA_CostDetails_Cost.Location = new System.Drawing.Point(148, 60);
            this.attrTeA_CostDetails_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeA_CostDetails_Cost.Name = "attrTeA_CostDetails_Cost";
            this.attrTeA_CostDetails_Cost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeA_CostDetails_Cost.Size = new System.Drawing.Size(183, 20);
            this.attrTeA_CostDetails_Cost.TabIndex = 64;
            this.attrTeA_CostDetails_Cost.Tag = "PathToObject=CostOption_AdditionalCost";
            // 
            // attrLc_CostDetails_Cost
            // 
            this.attrLc_CostDetails_Cost.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_CostDetails_Cost.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_CostDetails_Cost.AutoEllipsis = true;
            this.attrLc_CostDetails_Cost.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.attrLc_CostDetails_Cost.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_CostDetails_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_CostDetails_Cost.Location = new System.Drawing.Point(148, 0);
            this.attrLc_CostDetails_Cost.Margin = new System.Windows.Forms.Padding(0);
            this.attrLc_CostDetails_Cost.Name = "attrLc_CostDetails_Cost";
            this.attrLc_CostDetails_Cost.Size = new System.Drawing.Size(183, 13);
            this.attrLc_CostDetails_Cost.TabIndex = 8;
            this.attrLc_CostDetails_Cost.Tag = "";
            this.attrLc_CostDetails_Cost.Text = "Cost";
            // 
            // attrTeFM_CostDetails_Cost
            // 
            this.attrTeFM_CostDetails_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeFM_CostDetails_Cost.Location = new System.Drawing.Point(148, 38);
            this.attrTeFM_CostDetails_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeFM_CostDetails_Cost.Name = "attrTeFM_CostDetails_Cost";
            this.attrTeFM_CostDetails_Cost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeFM_CostDetails_Cost.Size = new System.Drawing.Size(183, 20);
            this.attrTeFM_CostDetails_Cost.TabIndex = 63;
            this.attrTeFM_CostDetails_Cost.Tag = "PathToObject=CostOption_FluidMaintenanceCost";
            // 
            // attrTeMM_CostDetails_Cost
            // 
            this.attrTeMM_CostDetails_Cost.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTeMM_CostDetails_Cost.Location = new System.Drawing.Point(148, 16);
            this.attrTeMM_CostDetails_Cost.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTeMM_CostDetails_Cost.Name = "attrTeMM_CostDetails_Cost";
            this.attrTeMM_CostDetails_Cost.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTeMM_CostDetails_Cost.Size = new System.Drawing.Size(183, 20);
            this.attrTeMM_CostDetails_Cost.TabIndex = 62;
            this.attrTeMM_CostDetails_Cost.Tag = "PathToObject=CostOption_MixingMudCost";
            // 
            // rshpLc_CostOption_TotalWithAdditionalCost
            // 
            this.rshpLc_CostOption_TotalWithAdditionalCost.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_CostOption_TotalWithAdditionalCost.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rshpLc_CostOption_TotalWithAdditionalCost.Location = new System.Drawing.Point(0, 108);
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
            this.rshpLc_CostOption_TotalCost.Location = new System.Drawing.Point(0, 86);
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
            this.rshpLc_CostOption_AdditionalCost.Location = new System.Drawing.Point(0, 64);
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
            this.rshpLc_CostOption_FluidMaintenanceCost.Location = new System.Drawing.Point(0, 42);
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
            this.rshpLc_CostOption_MixingMudCost.Location = new System.Drawing.Point(0, 20);
            this.rshpLc_CostOption_MixingMudCost.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.rshpLc_CostOption_MixingMudCost.Name = "rshpLc_CostOption_MixingMudCost";
            this.rshpLc_CostOption_MixingMudCost.Size = new System.Drawing.Size(92, 13);
            this.rshpLc_CostOption_MixingMudCost.TabIndex = 17;
            this.rshpLc_CostOption_MixingMudCost.Text = "Mixing mud cost";
            // 
            // cc_WD_DI_Cost_CostEstimate
            // 
            this.Controls.Add(this.pnl_CostOption_CostDetails);
            this.Name = "cc_WD_DI_Cost_CostEstimate";
            ((System.ComponentModel.ISupportInitialize)(this.pnl_CostOption_CostDetails)).EndInit();
            this.pnl_CostOption_CostDetails.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.attrTeA_CostDetails_Cost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeFM_CostDetails_Cost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTeMM_CostDetails_Cost.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnl_CostOption_CostDetails;
        private System.Windows.Forms.TableLayoutPanel tlp_CostOption_CostDetails;
        private DevExpress.XtraEditors.LabelControl rshpLc_CostOption_MixingMudCost;
        private DevExpress.XtraEditors.LabelControl rshpLc_CostOption_TotalWithAdditionalCost;
        private DevExpress.XtraEditors.LabelControl rshpLc_CostOption_TotalCost;
        private DevExpress.XtraEditors.LabelControl rshpLc_CostOption_AdditionalCost;
        private DevExpress.XtraEditors.LabelControl rshpLc_CostOption_FluidMaintenanceCost;
        private DevExpress.XtraEditors.TextEdit attrTeMM_CostDetails_Cost;
        private DevExpress.XtraEditors.LabelControl attrLc_CostDetails_CostPerVolume;
        private DevExpress.XtraEditors.LabelControl attrLc_CostDetails_CostPerDepth;
        private DevExpress.XtraEditors.LabelControl attrLc_CostDetails_Cost;
        private DevExpress.XtraEditors.XtraScrollableControl sc_CostOption_CostDetails;
        private DevExpress.XtraEditors.TextEdit attrTeTWA_CostDetails_Cost;
        private DevExpress.XtraEditors.TextEdit attrTeT_CostDetails_Cost;
        private DevExpress.XtraEditors.TextEdit attrTeA_CostDetails_Cost;
        private DevExpress.XtraEditors.TextEdit attrTeFM_CostDetails_Cost;
        private DevExpress.XtraEditors.TextEdit attrTeMM_CostDetails_CostPerDepth;
        private DevExpress.XtraEditors.TextEdit attrTeTWA_CostDetails_CostPerDepth;
        private DevExpress.XtraEditors.TextEdit attrTeT_CostDetails_CostPerDepth;
        private DevExpress.XtraEditors.TextEdit attrTeA_CostDetails_CostPerDepth;
        private DevExpress.XtraEditors.TextEdit attrTeFM_CostDetails_CostPerDepth;
        private DevExpress.XtraEditors.TextEdit attrTeTWA_CostDetails_CostPerVolume;
        private DevExpress.XtraEditors.TextEdit attrTeT_CostDetails_CostPerVolume;
        private DevExpress.XtraEditors.TextEdit attrTeA_CostDetails_CostPerVolume;
        private DevExpress.XtraEditors.TextEdit attrTeFM_CostDetails_CostPerVolume;
        private DevExpress.XtraEditors.TextEdit attrTeMM_CostDetails_CostPerVolume;
    }
}

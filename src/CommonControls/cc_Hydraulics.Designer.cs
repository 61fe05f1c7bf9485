namespace WellNavigator.CommonControls
{
    partial class cc_Hydraulics
    {
        private void InitializeComponent()
        {
			DevExpress.XtraEditors.LabelControl tattr_Checkpoint_SEPressureLoss;
			DevExpress.XtraEditors.LabelControl tattr_Checkpoint_DSPressureLoss;
			DevExpress.XtraEditors.TextEdit tattr1_Checkpoint_DSPressureLoss;
			DevExpress.XtraEditors.LabelControl tattr_Checkpoint_ASPressureLoss;
			DevExpress.XtraEditors.TextEdit tattr1_Checkpoint_ASPressureLoss;
			DevExpress.XtraEditors.LabelControl tattr_Checkpoint_BitPressureLoss;
			DevExpress.XtraEditors.TextEdit tattr1_Checkpoint_BitPressureLoss;
			DevExpress.XtraEditors.LabelControl tattr_Checkpoint_TotalPressureLoss;
			DevExpress.XtraEditors.TextEdit tattr1_Checkpoint_TotalPressureLoss;
			DevExpress.XtraEditors.TextEdit tattr1_Checkpoint_DEqPressureLoss;
			DevExpress.XtraEditors.LabelControl tattr_Checkpoint_DEqPressureLoss;


            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.rshp_WC_AnnularSections = new DevExpress.XtraVerticalGrid.VGridControl();
            this.func_Section = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_AnnularSection_Length = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_PLData_Velocity = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_PLData_CriticalVelocity = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_PLData_CriticalFlowRate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_PLData_ReinoldsNumber = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_PLData_FlowType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_AnnularSection_ECD = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_HCData_CCI = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_PLData_PressureLoss = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_HCData_SlipVelocity = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_HCData_TransportEff = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_HCData_CuttVolume = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.attr1_Checkpoint_SEPressureLoss = new DevExpress.XtraEditors.TextEdit();
            this.attr_Checkpoint_SPPressure = new DevExpress.XtraEditors.LabelControl();
            this.attr1_Checkpoint_SPPressure = new DevExpress.XtraEditors.TextEdit();
            tattr_Checkpoint_SEPressureLoss = new DevExpress.XtraEditors.LabelControl();
            tattr_Checkpoint_DSPressureLoss = new DevExpress.XtraEditors.LabelControl();
            tattr1_Checkpoint_DSPressureLoss = new DevExpress.XtraEditors.TextEdit();
            tattr_Checkpoint_ASPressureLoss = new DevExpress.XtraEditors.LabelControl();
            tattr1_Checkpoint_ASPressureLoss = new DevExpress.XtraEditors.TextEdit();
            tattr_Checkpoint_BitPressureLoss = new DevExpress.XtraEditors.LabelControl();
            tattr1_Checkpoint_BitPressureLoss = new DevExpress.XtraEditors.TextEdit();
            tattr_Checkpoint_TotalPressureLoss = new DevExpress.XtraEditors.LabelControl();
            tattr1_Checkpoint_TotalPressureLoss = new DevExpress.XtraEditors.TextEdit();
            tattr1_Checkpoint_DEqPressureLoss = new DevExpress.XtraEditors.TextEdit();
            tattr_Checkpoint_DEqPressureLoss = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.attr_Bit_Nozzles = new DevExpress.XtraEditors.LabelControl();
            this.attr1_Bit_Nozzles = new DevExpress.XtraEditors.TextEdit();
            this.attr_Bit_TFA = new DevExpress.XtraEditors.LabelControl();
            this.attr1_Bit_TFA = new DevExpress.XtraEditors.TextEdit();
            this.attr_Checkpoint_NozzlesVelocity = new DevExpress.XtraEditors.LabelControl();
            this.attr1_Checkpoint_NozzlesVelocity = new DevExpress.XtraEditors.TextEdit();
            this.attr_Checkpoint_ImpactForce = new DevExpress.XtraEditors.LabelControl();
            this.attr1_Checkpoint_ImpactForce = new DevExpress.XtraEditors.TextEdit();
            this.attr2_Checkpoint_BitPressureLoss = new DevExpress.XtraEditors.LabelControl();
            this.attr3_Checkpoint_BitPressureLoss = new DevExpress.XtraEditors.TextEdit();
            this.attr1_Checkpoint_PercentageOnBit = new DevExpress.XtraEditors.TextEdit();
            this.attr_Checkpoint_PercentageOnBit = new DevExpress.XtraEditors.LabelControl();
            this.attr_Checkpoint_BitHP = new DevExpress.XtraEditors.LabelControl();
            this.attr1_Checkpoint_BitHP = new DevExpress.XtraEditors.TextEdit();
            this.attr_Checkpoint_BitHPPA = new DevExpress.XtraEditors.LabelControl();
            this.attr1_Checkpoint_BitHPPA = new DevExpress.XtraEditors.TextEdit();
            this.attr_Checkpoint_SystemHP = new DevExpress.XtraEditors.LabelControl();
            this.attr1_Checkpoint_SystemHP = new DevExpress.XtraEditors.TextEdit();
            this.attr1_Checkpoint_HPBitPercentage = new DevExpress.XtraEditors.TextEdit();
            this.attr_Checkpoint_HPBitPercentage = new DevExpress.XtraEditors.LabelControl();
            this.attr1_Checkpoint_BottomECD = new DevExpress.XtraEditors.TextEdit();
            this.attr_Checkpoint_BottomECD = new DevExpress.XtraEditors.LabelControl();
            this.attr1_Checkpoint_ShoeECD = new DevExpress.XtraEditors.TextEdit();
            this.attr_Checkpoint_ShoeECD = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_WC_AnnularSections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_SEPressureLoss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_SPPressure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tattr1_Checkpoint_DSPressureLoss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tattr1_Checkpoint_ASPressureLoss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tattr1_Checkpoint_BitPressureLoss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tattr1_Checkpoint_TotalPressureLoss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tattr1_Checkpoint_DEqPressureLoss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Bit_Nozzles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Bit_TFA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_NozzlesVelocity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_ImpactForce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr3_Checkpoint_BitPressureLoss.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_PercentageOnBit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_BitHP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_BitHPPA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_SystemHP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_HPBitPercentage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_BottomECD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_ShoeECD.Properties)).BeginInit();
            this.SuspendLayout();


            // tattr_Checkpoint_SEPressureLoss

            tattr_Checkpoint_SEPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            tattr_Checkpoint_SEPressureLoss.Location = new System.Drawing.Point(0, 3);
            tattr_Checkpoint_SEPressureLoss.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            tattr_Checkpoint_SEPressureLoss.Name = "attr_Checkpoint_SEPressureLoss";
            tattr_Checkpoint_SEPressureLoss.Size = new System.Drawing.Size(90, 13);
            tattr_Checkpoint_SEPressureLoss.TabIndex = 0;
            tattr_Checkpoint_SEPressureLoss.Tag = "Caption=Surface Equipment";
            tattr_Checkpoint_SEPressureLoss.Text = "Surface Equipment";
            

            // tattr_Checkpoint_DSPressureLoss

            tattr_Checkpoint_DSPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            tattr_Checkpoint_DSPressureLoss.Location = new System.Drawing.Point(0, 25);
            tattr_Checkpoint_DSPressureLoss.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            tattr_Checkpoint_DSPressureLoss.Name = "attr_Checkpoint_DSPressureLoss";
            tattr_Checkpoint_DSPressureLoss.Size = new System.Drawing.Size(48, 13);
            tattr_Checkpoint_DSPressureLoss.TabIndex = 2;
            tattr_Checkpoint_DSPressureLoss.Tag = "Caption=Drill String";
            tattr_Checkpoint_DSPressureLoss.Text = "Drill String";
            

            // tattr1_Checkpoint_DSPressureLoss

            tattr1_Checkpoint_DSPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            tattr1_Checkpoint_DSPressureLoss.Location = new System.Drawing.Point(103, 22);
            tattr1_Checkpoint_DSPressureLoss.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            tattr1_Checkpoint_DSPressureLoss.Name = "attr1_Checkpoint_DSPressureLoss";
            tattr1_Checkpoint_DSPressureLoss.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            tattr1_Checkpoint_DSPressureLoss.Size = new System.Drawing.Size(120, 20);
            tattr1_Checkpoint_DSPressureLoss.TabIndex = 20;
            

            // tattr_Checkpoint_ASPressureLoss

            tattr_Checkpoint_ASPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            tattr_Checkpoint_ASPressureLoss.Location = new System.Drawing.Point(0, 91);
            tattr_Checkpoint_ASPressureLoss.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            tattr_Checkpoint_ASPressureLoss.Name = "attr_Checkpoint_ASPressureLoss";
            tattr_Checkpoint_ASPressureLoss.Size = new System.Drawing.Size(70, 13);
            tattr_Checkpoint_ASPressureLoss.TabIndex = 4;
            tattr_Checkpoint_ASPressureLoss.Tag = "Caption=Inside Annulus";
            tattr_Checkpoint_ASPressureLoss.Text = "Inside Annulus";
            

            // tattr1_Checkpoint_ASPressureLoss

            tattr1_Checkpoint_ASPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            tattr1_Checkpoint_ASPressureLoss.Location = new System.Drawing.Point(103, 88);
            tattr1_Checkpoint_ASPressureLoss.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            tattr1_Checkpoint_ASPressureLoss.Name = "attr1_Checkpoint_ASPressureLoss";
            tattr1_Checkpoint_ASPressureLoss.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            tattr1_Checkpoint_ASPressureLoss.Size = new System.Drawing.Size(120, 20);
            tattr1_Checkpoint_ASPressureLoss.TabIndex = 50;
            

            // tattr_Checkpoint_BitPressureLoss

            tattr_Checkpoint_BitPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            tattr_Checkpoint_BitPressureLoss.Location = new System.Drawing.Point(0, 69);
            tattr_Checkpoint_BitPressureLoss.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            tattr_Checkpoint_BitPressureLoss.Name = "attr_Checkpoint_BitPressureLoss";
            tattr_Checkpoint_BitPressureLoss.Size = new System.Drawing.Size(12, 13);
            tattr_Checkpoint_BitPressureLoss.TabIndex = 6;
            tattr_Checkpoint_BitPressureLoss.Tag = "Caption=Bit";
            tattr_Checkpoint_BitPressureLoss.Text = "Bit";
            

            // tattr1_Checkpoint_BitPressureLoss

            tattr1_Checkpoint_BitPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            tattr1_Checkpoint_BitPressureLoss.Location = new System.Drawing.Point(103, 66);
            tattr1_Checkpoint_BitPressureLoss.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            tattr1_Checkpoint_BitPressureLoss.Name = "attr1_Checkpoint_BitPressureLoss";
            tattr1_Checkpoint_BitPressureLoss.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            tattr1_Checkpoint_BitPressureLoss.Size = new System.Drawing.Size(120, 20);
            tattr1_Checkpoint_BitPressureLoss.TabIndex = 40;
            

            // tattr_Checkpoint_TotalPressureLoss

            tattr_Checkpoint_TotalPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            tattr_Checkpoint_TotalPressureLoss.Location = new System.Drawing.Point(0, 113);
            tattr_Checkpoint_TotalPressureLoss.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            tattr_Checkpoint_TotalPressureLoss.Name = "attr_Checkpoint_TotalPressureLoss";
            tattr_Checkpoint_TotalPressureLoss.Size = new System.Drawing.Size(24, 13);
            tattr_Checkpoint_TotalPressureLoss.TabIndex = 8;
            tattr_Checkpoint_TotalPressureLoss.Tag = "Caption=Total";
            tattr_Checkpoint_TotalPressureLoss.Text = "Total";
            

            // tattr1_Checkpoint_TotalPressureLoss

            tattr1_Checkpoint_TotalPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            tattr1_Checkpoint_TotalPressureLoss.Location = new System.Drawing.Point(103, 110);
            tattr1_Checkpoint_TotalPressureLoss.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            tattr1_Checkpoint_TotalPressureLoss.Name = "attr1_Checkpoint_TotalPressureLoss";
            tattr1_Checkpoint_TotalPressureLoss.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            tattr1_Checkpoint_TotalPressureLoss.Size = new System.Drawing.Size(120, 20);
            tattr1_Checkpoint_TotalPressureLoss.TabIndex = 60;
            

            // tattr1_Checkpoint_DEqPressureLoss

            tattr1_Checkpoint_DEqPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            tattr1_Checkpoint_DEqPressureLoss.Location = new System.Drawing.Point(103, 44);
            tattr1_Checkpoint_DEqPressureLoss.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            tattr1_Checkpoint_DEqPressureLoss.Name = "attr1_Checkpoint_DEqPressureLoss";
            tattr1_Checkpoint_DEqPressureLoss.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            tattr1_Checkpoint_DEqPressureLoss.Size = new System.Drawing.Size(120, 20);
            tattr1_Checkpoint_DEqPressureLoss.TabIndex = 30;
            

            // tattr_Checkpoint_DEqPressureLoss

            tattr_Checkpoint_DEqPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            tattr_Checkpoint_DEqPressureLoss.Location = new System.Drawing.Point(0, 47);
            tattr_Checkpoint_DEqPressureLoss.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            tattr_Checkpoint_DEqPressureLoss.Name = "attr_Checkpoint_DEqPressureLoss";
            tattr_Checkpoint_DEqPressureLoss.Size = new System.Drawing.Size(100, 13);
            tattr_Checkpoint_DEqPressureLoss.TabIndex = 13;
            tattr_Checkpoint_DEqPressureLoss.Tag = "Caption=Downhole Equipment";
            tattr_Checkpoint_DEqPressureLoss.Text = "Downhole Equipment";
            

            // tableLayoutPanel1

            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel1.Controls.Add(this.groupControl1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.groupControl2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupControl3, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(669, 449);
            this.tableLayoutPanel1.TabIndex = 0;


            // groupControl1

            this.tableLayoutPanel1.SetColumnSpan(this.groupControl1, 3);
            this.groupControl1.Controls.Add(this.rshp_WC_AnnularSections);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 185);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Padding = new System.Windows.Forms.Padding(3);
            this.groupControl1.Size = new System.Drawing.Size(669, 264);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Annular Sections";


            // rshp_WC_AnnularSections

            this.rshp_WC_AnnularSections.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.rshp_WC_AnnularSections.Appearance.Empty.Options.UseBackColor = true;
            this.rshp_WC_AnnularSections.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
            this.rshp_WC_AnnularSections.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
            this.rshp_WC_AnnularSections.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.rshp_WC_AnnularSections.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.rshp_WC_AnnularSections.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshp_WC_AnnularSections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_WC_AnnularSections.Location = new System.Drawing.Point(5, 25);
            this.rshp_WC_AnnularSections.Name = "rshp_WC_AnnularSections";
            this.rshp_WC_AnnularSections.OptionsBehavior.Editable = false;
            this.rshp_WC_AnnularSections.OptionsBehavior.ResizeRowHeaders = false;
            this.rshp_WC_AnnularSections.RowHeaderWidth = 150;
            this.rshp_WC_AnnularSections.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.func_Section,
            this.attr_AnnularSection_Length,
            this.attr_PLData_Velocity,
            this.attr_PLData_CriticalVelocity,
            this.attr_PLData_CriticalFlowRate,
            this.attr_PLData_ReinoldsNumber,
            this.attr_PLData_FlowType,
            this.attr_AnnularSection_ECD,
            this.attr_HCData_CCI,
            this.attr_PLData_PressureLoss,
            this.attr_HCData_SlipVelocity,
            this.attr_HCData_TransportEff,
            this.attr_HCData_CuttVolume});
            this.rshp_WC_AnnularSections.Size = new System.Drawing.Size(659, 234);
            this.rshp_WC_AnnularSections.TabIndex = 0;
            this.rshp_WC_AnnularSections.Tag = "PathToObject=Checkpoint_WellConstruction";
            this.func_Section.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.func_Section.Appearance.Options.UseFont = true;
            this.func_Section.Appearance.Options.UseTextOptions = true;
            this.func_Section.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.func_Section.Name = "func_Section";
            this.func_Section.Properties.Caption = "Section (OD-ID)";
            this.func_Section.Properties.ReadOnly = true;
            this.attr_AnnularSection_Length.Name = "attr_AnnularSection_Length";
            this.attr_AnnularSection_Length.Properties.Caption = "Length";
            this.attr_AnnularSection_Length.Properties.ReadOnly = true;
            this.attr_PLData_Velocity.Name = "attr_PLData_Velocity";
            this.attr_PLData_Velocity.Properties.Caption = "Velocity";
            this.attr_PLData_Velocity.Properties.ReadOnly = true;
            this.attr_PLData_Velocity.Tag = "PathToObject=AS_PLData";
            this.attr_PLData_CriticalVelocity.Name = "attr_PLData_CriticalVelocity";
            this.attr_PLData_CriticalVelocity.Properties.Caption = "Critical Velocity";
            this.attr_PLData_CriticalVelocity.Properties.ReadOnly = true;
            this.attr_PLData_CriticalVelocity.Tag = "PathToObject=AS_PLData";
            this.attr_PLData_CriticalFlowRate.Name = "attr_PLData_CriticalFlowRate";
            this.attr_PLData_CriticalFlowRate.Properties.Caption = "Critical Flow Rate";
            this.attr_PLData_CriticalFlowRate.Properties.ReadOnly = true;
            this.attr_PLData_CriticalFlowRate.Tag = "PathToObject=AS_PLData";
            this.attr_PLData_ReinoldsNumber.Name = "attr_PLData_ReinoldsNumber";
            this.attr_PLData_ReinoldsNumber.Properties.Caption = "Reinolds Number";
            this.attr_PLData_ReinoldsNumber.Properties.ReadOnly = true;
            this.attr_PLData_ReinoldsNumber.Tag = "PathToObject=AS_PLData";
            this.attr_PLData_FlowType.Name = "attr_PLData_FlowType";
            this.attr_PLData_FlowType.Properties.Caption = "Flow Type";
            this.attr_PLData_FlowType.Properties.ReadOnly = true;
            this.attr_PLData_FlowType.Tag = "PathToObject=AS_PLData";
            this.attr_AnnularSection_ECD.Name = "attr_AnnularSection_ECD";
            this.attr_AnnularSection_ECD.Properties.Caption = "ECD";
            this.attr_AnnularSection_ECD.Properties.ReadOnly = true;
            this.attr_HCData_CCI.Name = "attr_HCData_CCI";
            this.attr_HCData_CCI.Properties.Caption = "CCI";
            this.attr_HCData_CCI.Properties.ReadOnly = true;
            this.attr_HCData_CCI.Tag = "PathToObject=AS_HCData";
            this.attr_PLData_PressureLoss.Name = "attr_PLData_PressureLoss";
            this.attr_PLData_PressureLoss.Properties.Caption = "Pressure Loss";
            this.attr_PLData_PressureLoss.Properties.ReadOnly = true;
            this.attr_PLData_PressureLoss.Tag = "PathToObject=AS_PLData";
            this.attr_HCData_SlipVelocity.Name = "attr_HCData_SlipVelocity";
            this.attr_HCData_SlipVelocity.Properties.Caption = "Slip Velocity";
            this.attr_HCData_SlipVelocity.Properties.ReadOnly = true;
            this.attr_HCData_SlipVelocity.Tag = "PathToObject=AS_HCData";
            this.attr_HCData_TransportEff.Name = "attr_HCData_TransportEff";
            this.attr_HCData_TransportEff.Properties.Caption = "CTR";
            this.attr_HCData_TransportEff.Properties.ReadOnly = true;
            this.attr_HCData_TransportEff.Tag = "PathToObject=AS_HCData";
            this.attr_HCData_CuttVolume.Name = "attr_HCData_CuttVolume";
            this.attr_HCData_CuttVolume.Properties.Caption = "Cuttings Volume";
            this.attr_HCData_CuttVolume.Properties.ReadOnly = true;
            this.attr_HCData_CuttVolume.Tag = "PathToObject=AS_HCData";


            // groupControl2

            this.groupControl2.AutoSize = true;
            this.groupControl2.Controls.Add(this.tableLayoutPanel2);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Padding = new System.Windows.Forms.Padding(3);
            this.groupControl2.Size = new System.Drawing.Size(233, 182);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Pressure Loss Summary";


            // tableLayoutPanel2

            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(tattr_Checkpoint_DEqPressureLoss, 0, 2);
            this.tableLayoutPanel2.Controls.Add(tattr1_Checkpoint_DEqPressureLoss, 1, 2);
            this.tableLayoutPanel2.Controls.Add(tattr_Checkpoint_SEPressureLoss, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.attr1_Checkpoint_SEPressureLoss, 1, 0);
            this.tableLayoutPanel2.Controls.Add(tattr_Checkpoint_DSPressureLoss, 0, 1);
            this.tableLayoutPanel2.Controls.Add(tattr1_Checkpoint_DSPressureLoss, 1, 1);
            this.tableLayoutPanel2.Controls.Add(tattr_Checkpoint_TotalPressureLoss, 0, 5);
            this.tableLayoutPanel2.Controls.Add(tattr1_Checkpoint_TotalPressureLoss, 1, 5);
            this.tableLayoutPanel2.Controls.Add(tattr_Checkpoint_BitPressureLoss, 0, 3);
            this.tableLayoutPanel2.Controls.Add(tattr_Checkpoint_ASPressureLoss, 0, 4);
            this.tableLayoutPanel2.Controls.Add(tattr1_Checkpoint_BitPressureLoss, 1, 3);
            this.tableLayoutPanel2.Controls.Add(tattr1_Checkpoint_ASPressureLoss, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.attr_Checkpoint_SPPressure, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.attr1_Checkpoint_SPPressure, 1, 6);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(5, 25);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 7;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(223, 152);
            this.tableLayoutPanel2.TabIndex = 0;
            this.attr1_Checkpoint_SEPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Checkpoint_SEPressureLoss.Location = new System.Drawing.Point(103, 0);
            this.attr1_Checkpoint_SEPressureLoss.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_Checkpoint_SEPressureLoss.Name = "attr1_Checkpoint_SEPressureLoss";
            this.attr1_Checkpoint_SEPressureLoss.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_Checkpoint_SEPressureLoss.Size = new System.Drawing.Size(120, 20);
            this.attr1_Checkpoint_SEPressureLoss.TabIndex = 10;
            this.attr_Checkpoint_SPPressure.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_Checkpoint_SPPressure.Location = new System.Drawing.Point(0, 135);
            this.attr_Checkpoint_SPPressure.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr_Checkpoint_SPPressure.Name = "attr_Checkpoint_SPPressure";
            this.attr_Checkpoint_SPPressure.Size = new System.Drawing.Size(96, 13);
            this.attr_Checkpoint_SPPressure.TabIndex = 10;
            this.attr_Checkpoint_SPPressure.Text = "Stand Pipe Pressure";
            this.attr1_Checkpoint_SPPressure.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Checkpoint_SPPressure.Location = new System.Drawing.Point(103, 132);
            this.attr1_Checkpoint_SPPressure.Margin = new System.Windows.Forms.Padding(0);
            this.attr1_Checkpoint_SPPressure.Name = "attr1_Checkpoint_SPPressure";
            this.attr1_Checkpoint_SPPressure.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_Checkpoint_SPPressure.Size = new System.Drawing.Size(120, 20);
            this.attr1_Checkpoint_SPPressure.TabIndex = 70;


            // groupControl3

            this.groupControl3.Controls.Add(this.tableLayoutPanel3);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(236, 0);
            this.groupControl3.Margin = new System.Windows.Forms.Padding(0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Padding = new System.Windows.Forms.Padding(3);
            this.groupControl3.Size = new System.Drawing.Size(433, 182);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "Bit Hydraulic";


            // tableLayoutPanel3

            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.attr_Bit_Nozzles, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.attr1_Bit_Nozzles, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.attr_Bit_TFA, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.attr1_Bit_TFA, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.attr_Checkpoint_NozzlesVelocity, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.attr1_Checkpoint_NozzlesVelocity, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.attr_Checkpoint_ImpactForce, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.attr1_Checkpoint_ImpactForce, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.attr2_Checkpoint_BitPressureLoss, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.attr3_Checkpoint_BitPressureLoss, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.attr1_Checkpoint_PercentageOnBit, 1, 5);
            this.tableLayoutPanel3.Controls.Add(this.attr_Checkpoint_PercentageOnBit, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.attr_Checkpoint_BitHP, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.attr1_Checkpoint_BitHP, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.attr_Checkpoint_BitHPPA, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.attr1_Checkpoint_BitHPPA, 4, 1);
            this.tableLayoutPanel3.Controls.Add(this.attr_Checkpoint_SystemHP, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.attr1_Checkpoint_SystemHP, 4, 2);
            this.tableLayoutPanel3.Controls.Add(this.attr1_Checkpoint_HPBitPercentage, 4, 3);
            this.tableLayoutPanel3.Controls.Add(this.attr_Checkpoint_HPBitPercentage, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.attr1_Checkpoint_BottomECD, 4, 4);
            this.tableLayoutPanel3.Controls.Add(this.attr_Checkpoint_BottomECD, 3, 4);
            this.tableLayoutPanel3.Controls.Add(this.attr1_Checkpoint_ShoeECD, 4, 5);
            this.tableLayoutPanel3.Controls.Add(this.attr_Checkpoint_ShoeECD, 3, 5);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(5, 25);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 6;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(423, 130);
            this.tableLayoutPanel3.TabIndex = 0;
            this.attr_Bit_Nozzles.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_Bit_Nozzles.Location = new System.Drawing.Point(0, 3);
            this.attr_Bit_Nozzles.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr_Bit_Nozzles.Name = "attr_Bit_Nozzles";
            this.attr_Bit_Nozzles.Size = new System.Drawing.Size(36, 13);
            this.attr_Bit_Nozzles.TabIndex = 0;
            this.attr_Bit_Nozzles.Text = "Nozzles";
            this.attr1_Bit_Nozzles.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Bit_Nozzles.Location = new System.Drawing.Point(99, 0);
            this.attr1_Bit_Nozzles.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_Bit_Nozzles.Name = "attr1_Bit_Nozzles";
            this.attr1_Bit_Nozzles.Properties.Appearance.Options.UseTextOptions = true;
            this.attr1_Bit_Nozzles.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr1_Bit_Nozzles.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_Bit_Nozzles.Size = new System.Drawing.Size(128, 20);
            this.attr1_Bit_Nozzles.TabIndex = 10;
            this.attr1_Bit_Nozzles.Tag = "PathToObject=Checkpoint_CurrentRA.RigActivity_BitRun.BitRun_Bit";
            this.attr_Bit_TFA.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_Bit_TFA.Location = new System.Drawing.Point(0, 25);
            this.attr_Bit_TFA.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr_Bit_TFA.Name = "attr_Bit_TFA";
            this.attr_Bit_TFA.Size = new System.Drawing.Size(19, 13);
            this.attr_Bit_TFA.TabIndex = 2;
            this.attr_Bit_TFA.Text = "TFA";
            this.attr1_Bit_TFA.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Bit_TFA.Location = new System.Drawing.Point(99, 22);
            this.attr1_Bit_TFA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_Bit_TFA.Name = "attr1_Bit_TFA";
            this.attr1_Bit_TFA.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_Bit_TFA.Size = new System.Drawing.Size(128, 20);
            this.attr1_Bit_TFA.TabIndex = 20;
            this.attr1_Bit_TFA.Tag = "PathToObject=Checkpoint_CurrentRA.RigActivity_BitRun.BitRun_Bit";
            this.attr_Checkpoint_NozzlesVelocity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_Checkpoint_NozzlesVelocity.Location = new System.Drawing.Point(0, 47);
            this.attr_Checkpoint_NozzlesVelocity.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr_Checkpoint_NozzlesVelocity.Name = "attr_Checkpoint_NozzlesVelocity";
            this.attr_Checkpoint_NozzlesVelocity.Size = new System.Drawing.Size(71, 13);
            this.attr_Checkpoint_NozzlesVelocity.TabIndex = 4;
            this.attr_Checkpoint_NozzlesVelocity.Text = "Nozzle Velocity";
            this.attr1_Checkpoint_NozzlesVelocity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Checkpoint_NozzlesVelocity.Location = new System.Drawing.Point(99, 44);
            this.attr1_Checkpoint_NozzlesVelocity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_Checkpoint_NozzlesVelocity.Name = "attr1_Checkpoint_NozzlesVelocity";
            this.attr1_Checkpoint_NozzlesVelocity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_Checkpoint_NozzlesVelocity.Size = new System.Drawing.Size(128, 20);
            this.attr1_Checkpoint_NozzlesVelocity.TabIndex = 30;
            this.attr_Checkpoint_ImpactForce.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_Checkpoint_ImpactForce.Location = new System.Drawing.Point(0, 69);
            this.attr_Checkpoint_ImpactForce.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr_Checkpoint_ImpactForce.Name = "attr_Checkpoint_ImpactForce";
            this.attr_Checkpoint_ImpactForce.Size = new System.Drawing.Size(63, 13);
            this.attr_Checkpoint_ImpactForce.TabIndex = 6;
            this.attr_Checkpoint_ImpactForce.Text = "Impact Force";
            this.attr1_Checkpoint_ImpactForce.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Checkpoint_ImpactForce.Location = new System.Drawing.Point(99, 66);
            this.attr1_Checkpoint_ImpactForce.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_Checkpoint_ImpactForce.Name = "attr1_Checkpoint_ImpactForce";
            this.attr1_Checkpoint_ImpactForce.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_Checkpoint_ImpactForce.Size = new System.Drawing.Size(128, 20);
            this.attr1_Checkpoint_ImpactForce.TabIndex = 40;
            this.attr2_Checkpoint_BitPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr2_Checkpoint_BitPressureLoss.Location = new System.Drawing.Point(0, 91);
            this.attr2_Checkpoint_BitPressureLoss.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr2_Checkpoint_BitPressureLoss.Name = "attr2_Checkpoint_BitPressureLoss";
            this.attr2_Checkpoint_BitPressureLoss.Size = new System.Drawing.Size(81, 13);
            this.attr2_Checkpoint_BitPressureLoss.TabIndex = 8;
            this.attr2_Checkpoint_BitPressureLoss.Text = "Bit Pressure Loss";
            this.attr3_Checkpoint_BitPressureLoss.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr3_Checkpoint_BitPressureLoss.Location = new System.Drawing.Point(99, 88);
            this.attr3_Checkpoint_BitPressureLoss.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr3_Checkpoint_BitPressureLoss.Name = "attr3_Checkpoint_BitPressureLoss";
            this.attr3_Checkpoint_BitPressureLoss.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr3_Checkpoint_BitPressureLoss.Size = new System.Drawing.Size(128, 20);
            this.attr3_Checkpoint_BitPressureLoss.TabIndex = 50;
            this.attr1_Checkpoint_PercentageOnBit.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Checkpoint_PercentageOnBit.Location = new System.Drawing.Point(99, 110);
            this.attr1_Checkpoint_PercentageOnBit.Margin = new System.Windows.Forms.Padding(0);
            this.attr1_Checkpoint_PercentageOnBit.Name = "attr1_Checkpoint_PercentageOnBit";
            this.attr1_Checkpoint_PercentageOnBit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_Checkpoint_PercentageOnBit.Size = new System.Drawing.Size(128, 20);
            this.attr1_Checkpoint_PercentageOnBit.TabIndex = 60;
            this.attr_Checkpoint_PercentageOnBit.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_Checkpoint_PercentageOnBit.Location = new System.Drawing.Point(0, 113);
            this.attr_Checkpoint_PercentageOnBit.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr_Checkpoint_PercentageOnBit.Name = "attr_Checkpoint_PercentageOnBit";
            this.attr_Checkpoint_PercentageOnBit.Size = new System.Drawing.Size(96, 13);
            this.attr_Checkpoint_PercentageOnBit.TabIndex = 10;
            this.attr_Checkpoint_PercentageOnBit.Text = "Percents Loss on Bit";

            this.attr_Checkpoint_BitHP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_Checkpoint_BitHP.Location = new System.Drawing.Point(232, 3);
            this.attr_Checkpoint_BitHP.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr_Checkpoint_BitHP.Name = "attr_Checkpoint_BitHP";
            this.attr_Checkpoint_BitHP.Size = new System.Drawing.Size(28, 13);
            this.attr_Checkpoint_BitHP.TabIndex = 12;
            this.attr_Checkpoint_BitHP.Tag = "Caption=HHP Bit";
            this.attr_Checkpoint_BitHP.Text = "Bit HP";
            this.attr1_Checkpoint_BitHP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Checkpoint_BitHP.Location = new System.Drawing.Point(295, 0);
            this.attr1_Checkpoint_BitHP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_Checkpoint_BitHP.Name = "attr1_Checkpoint_BitHP";
            this.attr1_Checkpoint_BitHP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_Checkpoint_BitHP.Size = new System.Drawing.Size(128, 20);
            this.attr1_Checkpoint_BitHP.TabIndex = 70;
            this.attr_Checkpoint_BitHPPA.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_Checkpoint_BitHPPA.Location = new System.Drawing.Point(232, 25);
            this.attr_Checkpoint_BitHPPA.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr_Checkpoint_BitHPPA.Name = "attr_Checkpoint_BitHPPA";
            this.attr_Checkpoint_BitHPPA.Size = new System.Drawing.Size(32, 13);
            this.attr_Checkpoint_BitHPPA.TabIndex = 14;
            this.attr_Checkpoint_BitHPPA.Tag = "Caption=HSI";
            this.attr_Checkpoint_BitHPPA.Text = "Bit HSI";
            this.attr1_Checkpoint_BitHPPA.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Checkpoint_BitHPPA.Location = new System.Drawing.Point(295, 22);
            this.attr1_Checkpoint_BitHPPA.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_Checkpoint_BitHPPA.Name = "attr1_Checkpoint_BitHPPA";
            this.attr1_Checkpoint_BitHPPA.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_Checkpoint_BitHPPA.Size = new System.Drawing.Size(128, 20);
            this.attr1_Checkpoint_BitHPPA.TabIndex = 80;
            this.attr_Checkpoint_SystemHP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_Checkpoint_SystemHP.Location = new System.Drawing.Point(232, 47);
            this.attr_Checkpoint_SystemHP.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr_Checkpoint_SystemHP.Name = "attr_Checkpoint_SystemHP";
            this.attr_Checkpoint_SystemHP.Size = new System.Drawing.Size(51, 13);
            this.attr_Checkpoint_SystemHP.TabIndex = 16;
            this.attr_Checkpoint_SystemHP.Tag = "Caption=Sys HHP";
            this.attr_Checkpoint_SystemHP.Text = "System HP";
            this.attr1_Checkpoint_SystemHP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Checkpoint_SystemHP.Location = new System.Drawing.Point(295, 44);
            this.attr1_Checkpoint_SystemHP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_Checkpoint_SystemHP.Name = "attr1_Checkpoint_SystemHP";
            this.attr1_Checkpoint_SystemHP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_Checkpoint_SystemHP.Size = new System.Drawing.Size(128, 20);
            this.attr1_Checkpoint_SystemHP.TabIndex = 90;
            this.attr1_Checkpoint_HPBitPercentage.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Checkpoint_HPBitPercentage.Location = new System.Drawing.Point(295, 66);
            this.attr1_Checkpoint_HPBitPercentage.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_Checkpoint_HPBitPercentage.Name = "attr1_Checkpoint_HPBitPercentage";
            this.attr1_Checkpoint_HPBitPercentage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_Checkpoint_HPBitPercentage.Size = new System.Drawing.Size(128, 20);
            this.attr1_Checkpoint_HPBitPercentage.TabIndex = 100;
            this.attr_Checkpoint_HPBitPercentage.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_Checkpoint_HPBitPercentage.Location = new System.Drawing.Point(232, 69);
            this.attr_Checkpoint_HPBitPercentage.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr_Checkpoint_HPBitPercentage.Name = "attr_Checkpoint_HPBitPercentage";
            this.attr_Checkpoint_HPBitPercentage.Size = new System.Drawing.Size(57, 13);
            this.attr_Checkpoint_HPBitPercentage.TabIndex = 19;
            this.attr_Checkpoint_HPBitPercentage.Tag = "Caption=Bit HHP";
            this.attr_Checkpoint_HPBitPercentage.Text = "Bit HHP (%)";
            this.attr1_Checkpoint_BottomECD.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Checkpoint_BottomECD.Location = new System.Drawing.Point(295, 88);
            this.attr1_Checkpoint_BottomECD.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_Checkpoint_BottomECD.Name = "attr1_Checkpoint_BottomECD";
            this.attr1_Checkpoint_BottomECD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_Checkpoint_BottomECD.Size = new System.Drawing.Size(128, 20);
            this.attr1_Checkpoint_BottomECD.TabIndex = 120;
            this.attr_Checkpoint_BottomECD.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_Checkpoint_BottomECD.Location = new System.Drawing.Point(232, 91);
            this.attr_Checkpoint_BottomECD.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr_Checkpoint_BottomECD.Name = "attr_Checkpoint_BottomECD";
            this.attr_Checkpoint_BottomECD.Size = new System.Drawing.Size(48, 13);
            this.attr_Checkpoint_BottomECD.TabIndex = 21;
            this.attr_Checkpoint_BottomECD.Text = "ECD at Bit";
            this.attr1_Checkpoint_ShoeECD.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_Checkpoint_ShoeECD.Location = new System.Drawing.Point(295, 110);
            this.attr1_Checkpoint_ShoeECD.Margin = new System.Windows.Forms.Padding(0);
            this.attr1_Checkpoint_ShoeECD.Name = "attr1_Checkpoint_ShoeECD";
            this.attr1_Checkpoint_ShoeECD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_Checkpoint_ShoeECD.Size = new System.Drawing.Size(128, 20);
            this.attr1_Checkpoint_ShoeECD.TabIndex = 130;
            this.attr_Checkpoint_ShoeECD.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_Checkpoint_ShoeECD.Location = new System.Drawing.Point(232, 113);
            this.attr_Checkpoint_ShoeECD.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr_Checkpoint_ShoeECD.Name = "attr_Checkpoint_ShoeECD";
            this.attr_Checkpoint_ShoeECD.Size = new System.Drawing.Size(60, 13);
            this.attr_Checkpoint_ShoeECD.TabIndex = 23;
            this.attr_Checkpoint_ShoeECD.Text = "ECD at Shoe";

            // cc_Hydraulics
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "cc_Hydraulics";
            this.Size = new System.Drawing.Size(669, 449);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_WC_AnnularSections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_SEPressureLoss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_SPPressure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tattr1_Checkpoint_DSPressureLoss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tattr1_Checkpoint_ASPressureLoss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tattr1_Checkpoint_BitPressureLoss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tattr1_Checkpoint_TotalPressureLoss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tattr1_Checkpoint_DEqPressureLoss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Bit_Nozzles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Bit_TFA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_NozzlesVelocity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_ImpactForce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr3_Checkpoint_BitPressureLoss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_PercentageOnBit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_BitHP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_BitHPPA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_SystemHP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_HPBitPercentage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_BottomECD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_Checkpoint_ShoeECD.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraVerticalGrid.VGridControl rshp_WC_AnnularSections;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow func_Section;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_AnnularSection_Length;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_PLData_Velocity;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_PLData_CriticalVelocity;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_PLData_CriticalFlowRate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_PLData_ReinoldsNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_PLData_FlowType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_AnnularSection_ECD;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_HCData_CCI;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_PLData_PressureLoss;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_HCData_SlipVelocity;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_HCData_TransportEff;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_HCData_CuttVolume;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.TextEdit attr1_Checkpoint_SEPressureLoss;
        private DevExpress.XtraEditors.LabelControl attr_Checkpoint_SPPressure;
        private DevExpress.XtraEditors.TextEdit attr1_Checkpoint_SPPressure;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraEditors.LabelControl attr_Bit_Nozzles;
        private DevExpress.XtraEditors.TextEdit attr1_Bit_Nozzles;
        private DevExpress.XtraEditors.LabelControl attr_Bit_TFA;
        private DevExpress.XtraEditors.TextEdit attr1_Bit_TFA;
        private DevExpress.XtraEditors.LabelControl attr_Checkpoint_NozzlesVelocity;
        private DevExpress.XtraEditors.TextEdit attr1_Checkpoint_NozzlesVelocity;
        private DevExpress.XtraEditors.LabelControl attr_Checkpoint_ImpactForce;
        private DevExpress.XtraEditors.TextEdit attr1_Checkpoint_ImpactForce;
        private DevExpress.XtraEditors.LabelControl attr2_Checkpoint_BitPressureLoss;
        private DevExpress.XtraEditors.TextEdit attr3_Checkpoint_BitPressureLoss;
        private DevExpress.XtraEditors.TextEdit attr1_Checkpoint_PercentageOnBit;
        private DevExpress.XtraEditors.LabelControl attr_Checkpoint_PercentageOnBit;
        private DevExpress.XtraEditors.LabelControl attr_Checkpoint_BitHP;
        private DevExpress.XtraEditors.TextEdit attr1_Checkpoint_BitHP;
        private DevExpress.XtraEditors.LabelControl attr_Checkpoint_BitHPPA;
        private DevExpress.XtraEditors.TextEdit attr1_Checkpoint_BitHPPA;
        private DevExpress.XtraEditors.LabelControl attr_Checkpoint_SystemHP;
        private DevExpress.XtraEditors.TextEdit attr1_Checkpoint_SystemHP;
        private DevExpress.XtraEditors.TextEdit attr1_Checkpoint_HPBitPercentage;
        private DevExpress.XtraEditors.LabelControl attr_Checkpoint_HPBitPercentage;
        private DevExpress.XtraEditors.TextEdit attr1_Checkpoint_BottomECD;
        private DevExpress.XtraEditors.LabelControl attr_Checkpoint_BottomECD;
        private DevExpress.XtraEditors.TextEdit attr1_Checkpoint_ShoeECD;
        private DevExpress.XtraEditors.LabelControl attr_Checkpoint_ShoeECD;
    }
}

namespace WellNavigator.CommonControls
{
    using WellNavigator;
    using Kernel.Edit;
    using Kernel;
    using Navigator;
    using DataModel;
    using CalcLibrary;
    using Core;
    using Drawing;

	[EditorForEntity("SolidsAnalysisFMW", typeof(cc_WBFormate))]
    public class cc_WBFormate : uc_NavItemForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl                attr_SolidsAnalysisFMW_FormateSystem;
        private DevExpress.XtraEditors.TextEdit                    attr1_SolidsAnalysisFMW_WaterDensity;
        private DevExpress.XtraEditors.ComboBoxEdit                attr1_SolidsAnalysisFMW_FormateSystem;
        private DevExpress.XtraEditors.LabelControl                attr_SolidsAnalysisFMW_WaterDensity;
        private DevExpress.XtraEditors.LabelControl                attr_SolidsAnalysisFMW_FiltrateSG;
        private DevExpress.XtraEditors.LabelControl                attr_SolidsAnalysisFMW_FiltrateWaterVolP;
        private DevExpress.XtraEditors.LabelControl                attr_SolidsAnalysisFMW_FiltrateSaltVolP;
        private DevExpress.XtraEditors.LabelControl                attr_SolidsAnalysisFMW_FiltrateSaltWeightP;
        private DevExpress.XtraEditors.LabelControl                attr_SolidsAnalysisFMW_LGSCorrected;
        private DevExpress.XtraEditors.LabelControl                attr_SolidsAnalysisFMW_LGSConc;
        private DevExpress.XtraEditors.LabelControl                attr_SolidsAnalysisFMW_BrineVolP;
        private DevExpress.XtraEditors.LabelControl                attr_SolidsAnalysisFMW_WaterVolP;
        private DevExpress.XtraEditors.LabelControl                attr_SolidsAnalysisFMW_SaltVolP;
        private DevExpress.XtraEditors.LabelControl                attr_SolidsAnalysisFMW_TotalSolids;
        private DevExpress.XtraEditors.TextEdit                    attr1_SolidsAnalysisFMW_LGSCorrected;
        private DevExpress.XtraEditors.TextEdit                    attr1_SolidsAnalysisFMW_LGSConc;
        private DevExpress.XtraEditors.TextEdit                    attr1_SolidsAnalysisFMW_BrineVolP;
        private DevExpress.XtraEditors.TextEdit                    attr1_SolidsAnalysisFMW_WaterVolP;
        private DevExpress.XtraEditors.TextEdit                    attr1_SolidsAnalysisFMW_SaltVolP;
        private DevExpress.XtraEditors.TextEdit                    attr1_SolidsAnalysisFMW_TotalSolids;
        private DevExpress.XtraEditors.LabelControl                attr_SolidsAnalysisFMW_FiltrateSaltConc;
        private DevExpress.XtraEditors.TextEdit                    attr1_SolidsAnalysisFMW_FiltrateSaltConc;
        private DevExpress.XtraEditors.TextEdit                    attr1_SolidsAnalysisFMW_FiltrateSG;
        private DevExpress.XtraEditors.TextEdit                    attr1_SolidsAnalysisFMW_FiltrateWaterVolP;
        private DevExpress.XtraEditors.TextEdit                    attr1_SolidsAnalysisFMW_FiltrateSaltVolP;
        private DevExpress.XtraEditors.TextEdit                    attr1_SolidsAnalysisFMW_FiltrateSaltWeightP;

        public cc_WBFormate()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
			if (disposing && components != null) 
			{
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
this.attr_SolidsAnalysisFMW_FormateSystem = new DevExpress.XtraEditors.LabelControl();
this.attr1_SolidsAnalysisFMW_WaterDensity = new DevExpress.XtraEditors.TextEdit();
this.attr1_SolidsAnalysisFMW_FormateSystem = new DevExpress.XtraEditors.ComboBoxEdit();
this.attr_SolidsAnalysisFMW_WaterDensity = new DevExpress.XtraEditors.LabelControl();
this.attr_SolidsAnalysisFMW_FiltrateSG = new DevExpress.XtraEditors.LabelControl();
this.attr_SolidsAnalysisFMW_FiltrateWaterVolP = new DevExpress.XtraEditors.LabelControl();
this.attr_SolidsAnalysisFMW_FiltrateSaltVolP = new DevExpress.XtraEditors.LabelControl();
this.attr_SolidsAnalysisFMW_FiltrateSaltWeightP = new DevExpress.XtraEditors.LabelControl();
this.attr_SolidsAnalysisFMW_LGSCorrected = new DevExpress.XtraEditors.LabelControl();
this.attr_SolidsAnalysisFMW_LGSConc = new DevExpress.XtraEditors.LabelControl();
this.attr_SolidsAnalysisFMW_BrineVolP = new DevExpress.XtraEditors.LabelControl();
this.attr_SolidsAnalysisFMW_WaterVolP = new DevExpress.XtraEditors.LabelControl();
this.attr_SolidsAnalysisFMW_SaltVolP = new DevExpress.XtraEditors.LabelControl();
this.attr_SolidsAnalysisFMW_TotalSolids = new DevExpress.XtraEditors.LabelControl();
this.attr1_SolidsAnalysisFMW_LGSCorrected = new DevExpress.XtraEditors.TextEdit();
this.attr1_SolidsAnalysisFMW_LGSConc = new DevExpress.XtraEditors.TextEdit();
this.attr1_SolidsAnalysisFMW_BrineVolP = new DevExpress.XtraEditors.TextEdit();
this.attr1_SolidsAnalysisFMW_WaterVolP = new DevExpress.XtraEditors.TextEdit();
this.attr1_SolidsAnalysisFMW_SaltVolP = new DevExpress.XtraEditors.TextEdit();
this.attr1_SolidsAnalysisFMW_TotalSolids = new DevExpress.XtraEditors.TextEdit();
this.attr_SolidsAnalysisFMW_FiltrateSaltConc = new DevExpress.XtraEditors.LabelControl();
this.attr1_SolidsAnalysisFMW_FiltrateSaltConc = new DevExpress.XtraEditors.TextEdit();
this.attr1_SolidsAnalysisFMW_FiltrateSG = new DevExpress.XtraEditors.TextEdit();
this.attr1_SolidsAnalysisFMW_FiltrateWaterVolP = new DevExpress.XtraEditors.TextEdit();
this.attr1_SolidsAnalysisFMW_FiltrateSaltVolP = new DevExpress.XtraEditors.TextEdit();
this.attr1_SolidsAnalysisFMW_FiltrateSaltWeightP = new DevExpress.XtraEditors.TextEdit();
this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_WaterDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_FormateSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_LGSCorrected.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_LGSConc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_BrineVolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_WaterVolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_SaltVolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_TotalSolids.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_FiltrateSaltConc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_FiltrateSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_FiltrateWaterVolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_FiltrateSaltVolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_FiltrateSaltWeightP.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // attr_SolidsAnalysisFMW_FormateSystem
            // 
            this.attr_SolidsAnalysisFMW_FormateSystem.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMW_FormateSystem.Location = new System.Drawing.Point(0, 4);
            this.attr_SolidsAnalysisFMW_FormateSystem.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr_SolidsAnalysisFMW_FormateSystem.Name = "attr_SolidsAnalysisFMW_FormateSystem";
            this.attr_SolidsAnalysisFMW_FormateSystem.Size = new System.Drawing.Size(75, 13);
            this.attr_SolidsAnalysisFMW_FormateSystem.TabIndex = 0;
            this.attr_SolidsAnalysisFMW_FormateSystem.Text = "FormateSystem";
            // 
            // attr1_SolidsAnalysisFMW_WaterDensity
            // 
            this.attr1_SolidsAnalysisFMW_WaterDensity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMW_WaterDensity.Location = new System.Drawing.Point(95, 22);
            this.attr1_SolidsAnalysisFMW_WaterDensity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_SolidsAnalysisFMW_WaterDensity.Name = "attr1_SolidsAnalysisFMW_WaterDensity";
            this.attr1_SolidsAnalysisFMW_WaterDensity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMW_WaterDensity.Size = new System.Drawing.Size(161, 20);
            this.attr1_SolidsAnalysisFMW_WaterDensity.TabIndex = 20;
            // 
            // attr1_SolidsAnalysisFMW_FormateSystem
            // 
            this.attr1_SolidsAnalysisFMW_FormateSystem.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMW_FormateSystem.Location = new System.Drawing.Point(95, 0);
            this.attr1_SolidsAnalysisFMW_FormateSystem.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_SolidsAnalysisFMW_FormateSystem.Name = "attr1_SolidsAnalysisFMW_FormateSystem";
            this.attr1_SolidsAnalysisFMW_FormateSystem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMW_FormateSystem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.attr1_SolidsAnalysisFMW_FormateSystem.Size = new System.Drawing.Size(161, 20);
            this.attr1_SolidsAnalysisFMW_FormateSystem.TabIndex = 10;
            // 
            // attr_SolidsAnalysisFMW_WaterDensity
            // 
            this.attr_SolidsAnalysisFMW_WaterDensity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMW_WaterDensity.Location = new System.Drawing.Point(0, 26);
            this.attr_SolidsAnalysisFMW_WaterDensity.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr_SolidsAnalysisFMW_WaterDensity.Name = "attr_SolidsAnalysisFMW_WaterDensity";
            this.attr_SolidsAnalysisFMW_WaterDensity.Size = new System.Drawing.Size(66, 13);
            this.attr_SolidsAnalysisFMW_WaterDensity.TabIndex = 3;
            this.attr_SolidsAnalysisFMW_WaterDensity.Text = "WaterDensity";
            // 
            // attr_SolidsAnalysisFMW_FiltrateSG
            // 
            this.attr_SolidsAnalysisFMW_FiltrateSG.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMW_FiltrateSG.Location = new System.Drawing.Point(0, 48);
            this.attr_SolidsAnalysisFMW_FiltrateSG.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr_SolidsAnalysisFMW_FiltrateSG.Name = "attr_SolidsAnalysisFMW_FiltrateSG";
            this.attr_SolidsAnalysisFMW_FiltrateSG.Size = new System.Drawing.Size(75, 13);
            this.attr_SolidsAnalysisFMW_FiltrateSG.TabIndex = 4;
            this.attr_SolidsAnalysisFMW_FiltrateSG.Text = "CorrectedSolids";
            // 
            // attr_SolidsAnalysisFMW_FiltrateWaterVolP
            // 
            this.attr_SolidsAnalysisFMW_FiltrateWaterVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMW_FiltrateWaterVolP.Location = new System.Drawing.Point(0, 70);
            this.attr_SolidsAnalysisFMW_FiltrateWaterVolP.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr_SolidsAnalysisFMW_FiltrateWaterVolP.Name = "attr_SolidsAnalysisFMW_FiltrateWaterVolP";
            this.attr_SolidsAnalysisFMW_FiltrateWaterVolP.Size = new System.Drawing.Size(84, 13);
            this.attr_SolidsAnalysisFMW_FiltrateWaterVolP.TabIndex = 5;
            this.attr_SolidsAnalysisFMW_FiltrateWaterVolP.Text = "FiltrateWaterVolP";
            // 
            // attr_SolidsAnalysisFMW_FiltrateSaltVolP
            // 
            this.attr_SolidsAnalysisFMW_FiltrateSaltVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMW_FiltrateSaltVolP.Location = new System.Drawing.Point(0, 92);
            this.attr_SolidsAnalysisFMW_FiltrateSaltVolP.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr_SolidsAnalysisFMW_FiltrateSaltVolP.Name = "attr_SolidsAnalysisFMW_FiltrateSaltVolP";
            this.attr_SolidsAnalysisFMW_FiltrateSaltVolP.Size = new System.Drawing.Size(72, 13);
            this.attr_SolidsAnalysisFMW_FiltrateSaltVolP.TabIndex = 6;
            this.attr_SolidsAnalysisFMW_FiltrateSaltVolP.Text = "FiltrateSaltVolP";
            // 
            // attr_SolidsAnalysisFMW_FiltrateSaltWeightP
            // 
            this.attr_SolidsAnalysisFMW_FiltrateSaltWeightP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMW_FiltrateSaltWeightP.Location = new System.Drawing.Point(0, 114);
            this.attr_SolidsAnalysisFMW_FiltrateSaltWeightP.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr_SolidsAnalysisFMW_FiltrateSaltWeightP.Name = "attr_SolidsAnalysisFMW_FiltrateSaltWeightP";
            this.attr_SolidsAnalysisFMW_FiltrateSaltWeightP.Size = new System.Drawing.Size(92, 13);
            this.attr_SolidsAnalysisFMW_FiltrateSaltWeightP.TabIndex = 7;
            this.attr_SolidsAnalysisFMW_FiltrateSaltWeightP.Text = "FiltrateSaltWeightP";
            // 
            // attr_SolidsAnalysisFMW_LGSCorrected
            // 
            this.attr_SolidsAnalysisFMW_LGSCorrected.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMW_LGSCorrected.Location = new System.Drawing.Point(261, 4);
            this.attr_SolidsAnalysisFMW_LGSCorrected.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr_SolidsAnalysisFMW_LGSCorrected.Name = "attr_SolidsAnalysisFMW_LGSCorrected";
            this.attr_SolidsAnalysisFMW_LGSCorrected.Size = new System.Drawing.Size(66, 13);
            this.attr_SolidsAnalysisFMW_LGSCorrected.TabIndex = 8;
            this.attr_SolidsAnalysisFMW_LGSCorrected.Text = "LGSCorrected";
            // 
            // attr_SolidsAnalysisFMW_LGSConc
            // 
            this.attr_SolidsAnalysisFMW_LGSConc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMW_LGSConc.Location = new System.Drawing.Point(261, 26);
            this.attr_SolidsAnalysisFMW_LGSConc.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr_SolidsAnalysisFMW_LGSConc.Name = "attr_SolidsAnalysisFMW_LGSConc";
            this.attr_SolidsAnalysisFMW_LGSConc.Size = new System.Drawing.Size(42, 13);
            this.attr_SolidsAnalysisFMW_LGSConc.TabIndex = 9;
            this.attr_SolidsAnalysisFMW_LGSConc.Text = "LGSConc";
            // 
            // attr_SolidsAnalysisFMW_BrineVolP
            // 
            this.attr_SolidsAnalysisFMW_BrineVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMW_BrineVolP.Location = new System.Drawing.Point(261, 48);
            this.attr_SolidsAnalysisFMW_BrineVolP.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr_SolidsAnalysisFMW_BrineVolP.Name = "attr_SolidsAnalysisFMW_BrineVolP";
            this.attr_SolidsAnalysisFMW_BrineVolP.Size = new System.Drawing.Size(44, 13);
            this.attr_SolidsAnalysisFMW_BrineVolP.TabIndex = 10;
            this.attr_SolidsAnalysisFMW_BrineVolP.Text = "BrineVolP";
            // 
            // attr_SolidsAnalysisFMW_WaterVolP
            // 
            this.attr_SolidsAnalysisFMW_WaterVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMW_WaterVolP.Location = new System.Drawing.Point(261, 70);
            this.attr_SolidsAnalysisFMW_WaterVolP.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr_SolidsAnalysisFMW_WaterVolP.Name = "attr_SolidsAnalysisFMW_WaterVolP";
            this.attr_SolidsAnalysisFMW_WaterVolP.Size = new System.Drawing.Size(50, 13);
            this.attr_SolidsAnalysisFMW_WaterVolP.TabIndex = 11;
            this.attr_SolidsAnalysisFMW_WaterVolP.Text = "WaterVolP";
            // 
            // attr_SolidsAnalysisFMW_SaltVolP
            // 
            this.attr_SolidsAnalysisFMW_SaltVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMW_SaltVolP.Location = new System.Drawing.Point(261, 92);
            this.attr_SolidsAnalysisFMW_SaltVolP.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr_SolidsAnalysisFMW_SaltVolP.Name = "attr_SolidsAnalysisFMW_SaltVolP";
            this.attr_SolidsAnalysisFMW_SaltVolP.Size = new System.Drawing.Size(38, 13);
            this.attr_SolidsAnalysisFMW_SaltVolP.TabIndex = 12;
            this.attr_SolidsAnalysisFMW_SaltVolP.Text = "SaltVolP";
            // 
            // attr_SolidsAnalysisFMW_TotalSolids
            // 
            this.attr_SolidsAnalysisFMW_TotalSolids.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMW_TotalSolids.Location = new System.Drawing.Point(261, 114);
            this.attr_SolidsAnalysisFMW_TotalSolids.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr_SolidsAnalysisFMW_TotalSolids.Name = "attr_SolidsAnalysisFMW_TotalSolids";
            this.attr_SolidsAnalysisFMW_TotalSolids.Size = new System.Drawing.Size(51, 13);
            this.attr_SolidsAnalysisFMW_TotalSolids.TabIndex = 13;
            this.attr_SolidsAnalysisFMW_TotalSolids.Text = "TotalSolids";
            // 
            // attr1_SolidsAnalysisFMW_LGSCorrected
            // 
            this.attr1_SolidsAnalysisFMW_LGSCorrected.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMW_LGSCorrected.Location = new System.Drawing.Point(330, 0);
            this.attr1_SolidsAnalysisFMW_LGSCorrected.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_SolidsAnalysisFMW_LGSCorrected.Name = "attr1_SolidsAnalysisFMW_LGSCorrected";
            this.attr1_SolidsAnalysisFMW_LGSCorrected.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMW_LGSCorrected.Size = new System.Drawing.Size(162, 20);
            this.attr1_SolidsAnalysisFMW_LGSCorrected.TabIndex = 80;
            // 
            // attr1_SolidsAnalysisFMW_LGSConc
            // 
            this.attr1_SolidsAnalysisFMW_LGSConc.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMW_LGSConc.Location = new System.Drawing.Point(330, 22);
            this.attr1_SolidsAnalysisFMW_LGSConc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_SolidsAnalysisFMW_LGSConc.Name = "attr1_SolidsAnalysisFMW_LGSConc";
            this.attr1_SolidsAnalysisFMW_LGSConc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMW_LGSConc.Size = new System.Drawing.Size(162, 20);
            this.attr1_SolidsAnalysisFMW_LGSConc.TabIndex = 90;
            // 
            // attr1_SolidsAnalysisFMW_BrineVolP
            // 
            this.attr1_SolidsAnalysisFMW_BrineVolP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMW_BrineVolP.Location = new System.Drawing.Point(330, 44);
            this.attr1_SolidsAnalysisFMW_BrineVolP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_SolidsAnalysisFMW_BrineVolP.Name = "attr1_SolidsAnalysisFMW_BrineVolP";
            this.attr1_SolidsAnalysisFMW_BrineVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMW_BrineVolP.Size = new System.Drawing.Size(162, 20);
            this.attr1_SolidsAnalysisFMW_BrineVolP.TabIndex = 100;
            // 
            // attr1_SolidsAnalysisFMW_WaterVolP
            // 
            this.attr1_SolidsAnalysisFMW_WaterVolP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMW_WaterVolP.Location = new System.Drawing.Point(330, 66);
            this.attr1_SolidsAnalysisFMW_WaterVolP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_SolidsAnalysisFMW_WaterVolP.Name = "attr1_SolidsAnalysisFMW_WaterVolP";
            this.attr1_SolidsAnalysisFMW_WaterVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMW_WaterVolP.Size = new System.Drawing.Size(162, 20);
            this.attr1_SolidsAnalysisFMW_WaterVolP.TabIndex = 110;
            // 
            // attr1_SolidsAnalysisFMW_SaltVolP
            // 
            this.attr1_SolidsAnalysisFMW_SaltVolP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMW_SaltVolP.Location = new System.Drawing.Point(330, 88);
            this.attr1_SolidsAnalysisFMW_SaltVolP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_SolidsAnalysisFMW_SaltVolP.Name = "attr1_SolidsAnalysisFMW_SaltVolP";
            this.attr1_SolidsAnalysisFMW_SaltVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMW_SaltVolP.Size = new System.Drawing.Size(162, 20);
            this.attr1_SolidsAnalysisFMW_SaltVolP.TabIndex = 120;
            // 
            // attr1_SolidsAnalysisFMW_TotalSolids
            // 
            this.attr1_SolidsAnalysisFMW_TotalSolids.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMW_TotalSolids.Location = new System.Drawing.Point(330, 110);
            this.attr1_SolidsAnalysisFMW_TotalSolids.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_SolidsAnalysisFMW_TotalSolids.Name = "attr1_SolidsAnalysisFMW_TotalSolids";
            this.attr1_SolidsAnalysisFMW_TotalSolids.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMW_TotalSolids.Size = new System.Drawing.Size(162, 20);
            this.attr1_SolidsAnalysisFMW_TotalSolids.TabIndex = 130;
            // 
            // attr_SolidsAnalysisFMW_FiltrateSaltConc
            // 
            this.attr_SolidsAnalysisFMW_FiltrateSaltConc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMW_FiltrateSaltConc.Location = new System.Drawing.Point(0, 135);
            this.attr_SolidsAnalysisFMW_FiltrateSaltConc.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attr_SolidsAnalysisFMW_FiltrateSaltConc.Name = "attr_SolidsAnalysisFMW_FiltrateSaltConc";
            this.attr_SolidsAnalysisFMW_FiltrateSaltConc.Size = new System.Drawing.Size(76, 13);
            this.attr_SolidsAnalysisFMW_FiltrateSaltConc.TabIndex = 20;
            this.attr_SolidsAnalysisFMW_FiltrateSaltConc.Text = "FiltrateSaltConc";
            // 
            // attr1_SolidsAnalysisFMW_FiltrateSaltConc
            // 
            this.attr1_SolidsAnalysisFMW_FiltrateSaltConc.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMW_FiltrateSaltConc.Location = new System.Drawing.Point(95, 132);
            this.attr1_SolidsAnalysisFMW_FiltrateSaltConc.Margin = new System.Windows.Forms.Padding(0);
            this.attr1_SolidsAnalysisFMW_FiltrateSaltConc.Name = "attr1_SolidsAnalysisFMW_FiltrateSaltConc";
            this.attr1_SolidsAnalysisFMW_FiltrateSaltConc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMW_FiltrateSaltConc.Size = new System.Drawing.Size(161, 20);
            this.attr1_SolidsAnalysisFMW_FiltrateSaltConc.TabIndex = 70;
            // 
            // attr1_SolidsAnalysisFMW_FiltrateSG
            // 
            this.attr1_SolidsAnalysisFMW_FiltrateSG.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMW_FiltrateSG.Location = new System.Drawing.Point(95, 44);
            this.attr1_SolidsAnalysisFMW_FiltrateSG.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_SolidsAnalysisFMW_FiltrateSG.Name = "attr1_SolidsAnalysisFMW_FiltrateSG";
            this.attr1_SolidsAnalysisFMW_FiltrateSG.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMW_FiltrateSG.Size = new System.Drawing.Size(161, 20);
            this.attr1_SolidsAnalysisFMW_FiltrateSG.TabIndex = 30;
            // 
            // attr1_SolidsAnalysisFMW_FiltrateWaterVolP
            // 
            this.attr1_SolidsAnalysisFMW_FiltrateWaterVolP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMW_FiltrateWaterVolP.Location = new System.Drawing.Point(95, 66);
            this.attr1_SolidsAnalysisFMW_FiltrateWaterVolP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_SolidsAnalysisFMW_FiltrateWaterVolP.Name = "attr1_SolidsAnalysisFMW_FiltrateWaterVolP";
            this.attr1_SolidsAnalysisFMW_FiltrateWaterVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMW_FiltrateWaterVolP.Size = new System.Drawing.Size(161, 20);
            this.attr1_SolidsAnalysisFMW_FiltrateWaterVolP.TabIndex = 40;
            // 
            // attr1_SolidsAnalysisFMW_FiltrateSaltVolP
            // 
            this.attr1_SolidsAnalysisFMW_FiltrateSaltVolP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMW_FiltrateSaltVolP.Location = new System.Drawing.Point(95, 88);
            this.attr1_SolidsAnalysisFMW_FiltrateSaltVolP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_SolidsAnalysisFMW_FiltrateSaltVolP.Name = "attr1_SolidsAnalysisFMW_FiltrateSaltVolP";
            this.attr1_SolidsAnalysisFMW_FiltrateSaltVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMW_FiltrateSaltVolP.Size = new System.Drawing.Size(161, 20);
            this.attr1_SolidsAnalysisFMW_FiltrateSaltVolP.TabIndex = 50;
            // 
            // attr1_SolidsAnalysisFMW_FiltrateSaltWeightP
            // 
            this.attr1_SolidsAnalysisFMW_FiltrateSaltWeightP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMW_FiltrateSaltWeightP.Location = new System.Drawing.Point(95, 110);
            this.attr1_SolidsAnalysisFMW_FiltrateSaltWeightP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attr1_SolidsAnalysisFMW_FiltrateSaltWeightP.Name = "attr1_SolidsAnalysisFMW_FiltrateSaltWeightP";
            this.attr1_SolidsAnalysisFMW_FiltrateSaltWeightP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMW_FiltrateSaltWeightP.Size = new System.Drawing.Size(161, 20);
            this.attr1_SolidsAnalysisFMW_FiltrateSaltWeightP.TabIndex = 60;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMW_FormateSystem, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMW_WaterDensity, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMW_FormateSystem, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMW_WaterDensity, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMW_FiltrateSG, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMW_FiltrateWaterVolP, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMW_FiltrateSaltVolP, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMW_FiltrateSaltWeightP, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMW_LGSCorrected, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMW_LGSConc, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMW_BrineVolP, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMW_WaterVolP, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMW_SaltVolP, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMW_TotalSolids, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMW_LGSCorrected, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMW_LGSConc, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMW_BrineVolP, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMW_WaterVolP, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMW_SaltVolP, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMW_TotalSolids, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMW_FiltrateSaltConc, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMW_FiltrateSaltConc, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMW_FiltrateSG, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMW_FiltrateWaterVolP, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMW_FiltrateSaltVolP, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMW_FiltrateSaltWeightP, 1, 5);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(492, 152);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // cc_WBFormate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "cc_WBFormate";
            this.Size = new System.Drawing.Size(492, 200);
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_WaterDensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_FormateSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_LGSCorrected.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_LGSConc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_BrineVolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_WaterVolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_SaltVolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_TotalSolids.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_FiltrateSaltConc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_FiltrateSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_FiltrateWaterVolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_FiltrateSaltVolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMW_FiltrateSaltWeightP.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

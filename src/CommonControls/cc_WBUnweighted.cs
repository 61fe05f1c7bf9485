/*
 * Builds the editor control that EditorForEntity registers for "SolidsAnalysisFMUW". It is a
 * five-column table of labels and editors, with two label/editor pairs split by an 8-pixel spacer
 * and fixed 36-pixel rows.
 */
using System.Windows.Forms;
using Kernel.Edit;

namespace WellNavigator.CommonControls
{
    /// <summary>
    /// FMUW
    /// </summary>
    [EditorForEntity("SolidsAnalysisFMUW", typeof(cc_WBUnweighted))]
    public class cc_WBUnweighted : Navigator.uc_NavItemForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Only this editor, the two CaCo3 controls and the table are fields; every other control
        /// is a local inside InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisFMUW_BentoniteVolP;
        private DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisFMUW_CaCo3VolP;
        private DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisFMUW_CaCo3Conc;
        private DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisFMUW_CaCo3VolP;
        private DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisFMUW_CaCo3Conc;

        public cc_WBUnweighted()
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

        /// <summary>
        /// Settings are applied between BeginInit/SuspendLayout and EndInit/ResumeLayout, so the
        /// editors and the table take them in one pass. The CaCo3 editors show "default 0" while
        /// empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.attr1_SolidsAnalysisFMUW_CaCo3Conc = new DevExpress.XtraEditors.TextEdit();
            this.attr1_SolidsAnalysisFMUW_CaCo3VolP = new DevExpress.XtraEditors.TextEdit();
            this.attr_SolidsAnalysisFMUW_CaCo3Conc = new DevExpress.XtraEditors.LabelControl();
            this.attr_SolidsAnalysisFMUW_CaCo3VolP = new DevExpress.XtraEditors.LabelControl();
            this.attr1_SolidsAnalysisFMUW_BentoniteVolP = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit bentoniteConcEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl bentoniteConcLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl bentoniteVolPLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.TextEdit dSolidsConcEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit dSolidsVolPEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit solidsAvgSGEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl dSolidsConcLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl dSolidsVolPLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl solidsAvgSGLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl saltTypeLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.TextEdit waterDensityEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.ComboBoxEdit saltTypeCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            DevExpress.XtraEditors.LabelControl waterDensityLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl waterInBrineVolPLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl saltInBrineVolPLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl saltInBrineWeightPLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl brineDensityLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lgsCorrectedLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl lgsConcLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl brineVolPLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl waterVolPLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl saltVolPLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl correctedSolidsLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.TextEdit lgsCorrectedEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit lgsConcEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit brineVolPEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit waterVolPEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit saltVolPEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit correctedSolidsEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit waterInBrineVolPEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit saltInBrineVolPEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit saltInBrineWeightPEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit brineDensityEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl hgsVolPLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl hgsConcLabel = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.TextEdit hgsConcEdit = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit hgsVolPEdit = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(bentoniteConcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dSolidsConcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dSolidsVolPEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(solidsAvgSGEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(waterDensityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(saltTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lgsCorrectedEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lgsConcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(brineVolPEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(waterVolPEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(saltVolPEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(correctedSolidsEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(waterInBrineVolPEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(saltInBrineVolPEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(saltInBrineWeightPEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(brineDensityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(hgsConcEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(hgsVolPEdit.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMUW_CaCo3Conc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMUW_CaCo3VolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMUW_BentoniteVolP.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // attr1_SolidsAnalysisFMUW_BentoniteConc
            // 
            bentoniteConcEdit.Dock = System.Windows.Forms.DockStyle.Top;
            bentoniteConcEdit.Location = new System.Drawing.Point(580, 256);
            bentoniteConcEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            bentoniteConcEdit.Name = "attr1_SolidsAnalysisFMUW_BentoniteConc";
            bentoniteConcEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            bentoniteConcEdit.Size = new System.Drawing.Size(328, 26);
            bentoniteConcEdit.TabIndex = 137;
            // 
            // attr_SolidsAnalysisFMUW_BentoniteConc
            // 
            bentoniteConcLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            bentoniteConcLabel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            bentoniteConcLabel.Location = new System.Drawing.Point(475, 260);
            bentoniteConcLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            bentoniteConcLabel.Name = "attr_SolidsAnalysisFMUW_BentoniteConc";
            bentoniteConcLabel.Size = new System.Drawing.Size(101, 19);
            bentoniteConcLabel.TabIndex = 12;
            bentoniteConcLabel.Text = "BentoniteConc";
            // 
            // attr_SolidsAnalysisFMUW_BentoniteVolP
            // 
            bentoniteVolPLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            bentoniteVolPLabel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            bentoniteVolPLabel.Location = new System.Drawing.Point(475, 224);
            bentoniteVolPLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            bentoniteVolPLabel.Name = "attr_SolidsAnalysisFMUW_BentoniteVolP";
            bentoniteVolPLabel.Size = new System.Drawing.Size(98, 19);
            bentoniteVolPLabel.TabIndex = 11;
            bentoniteVolPLabel.Text = "BentoniteVolP";
            // 
            // attr1_SolidsAnalysisFMUW_DSolidsConc
            // 
            dSolidsConcEdit.Dock = System.Windows.Forms.DockStyle.Top;
            dSolidsConcEdit.Location = new System.Drawing.Point(580, 328);
            dSolidsConcEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            dSolidsConcEdit.Name = "attr1_SolidsAnalysisFMUW_DSolidsConc";
            dSolidsConcEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            dSolidsConcEdit.Size = new System.Drawing.Size(328, 26);
            dSolidsConcEdit.TabIndex = 135;
            // 
            // attr1_SolidsAnalysisFMUW_DSolidsVolP
            // 
            dSolidsVolPEdit.Dock = System.Windows.Forms.DockStyle.Top;
            dSolidsVolPEdit.Location = new System.Drawing.Point(580, 292);
            dSolidsVolPEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            dSolidsVolPEdit.Name = "attr1_SolidsAnalysisFMUW_DSolidsVolP";
            dSolidsVolPEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            dSolidsVolPEdit.Size = new System.Drawing.Size(328, 26);
            dSolidsVolPEdit.TabIndex = 134;
            // 
            // attr1_SolidsAnalysisFMUW_SolidsAvgSG
            // 
            solidsAvgSGEdit.Dock = System.Windows.Forms.DockStyle.Top;
            solidsAvgSGEdit.Location = new System.Drawing.Point(139, 364);
            solidsAvgSGEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            solidsAvgSGEdit.Name = "attr1_SolidsAnalysisFMUW_SolidsAvgSG";
            solidsAvgSGEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            solidsAvgSGEdit.Size = new System.Drawing.Size(328, 26);
            solidsAvgSGEdit.TabIndex = 133;
            // 
            // attr_SolidsAnalysisFMUW_DSolidsConc
            // 
            dSolidsConcLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            dSolidsConcLabel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            dSolidsConcLabel.Location = new System.Drawing.Point(475, 332);
            dSolidsConcLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            dSolidsConcLabel.Name = "attr_SolidsAnalysisFMUW_DSolidsConc";
            dSolidsConcLabel.Size = new System.Drawing.Size(88, 19);
            dSolidsConcLabel.TabIndex = 132;
            dSolidsConcLabel.Text = "DSolidsConc";
            // 
            // attr_SolidsAnalysisFMUW_DSolidsVolP
            // 
            dSolidsVolPLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            dSolidsVolPLabel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            dSolidsVolPLabel.Location = new System.Drawing.Point(475, 296);
            dSolidsVolPLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            dSolidsVolPLabel.Name = "attr_SolidsAnalysisFMUW_DSolidsVolP";
            dSolidsVolPLabel.Size = new System.Drawing.Size(85, 19);
            dSolidsVolPLabel.TabIndex = 131;
            dSolidsVolPLabel.Text = "DSolidsVolP";
            // 
            // attr_SolidsAnalysisFMUW_SolidsAvgSG
            // 
            solidsAvgSGLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            solidsAvgSGLabel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            solidsAvgSGLabel.Location = new System.Drawing.Point(0, 368);
            solidsAvgSGLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            solidsAvgSGLabel.Name = "attr_SolidsAnalysisFMUW_SolidsAvgSG";
            solidsAvgSGLabel.Size = new System.Drawing.Size(90, 19);
            solidsAvgSGLabel.TabIndex = 7;
            solidsAvgSGLabel.Text = "SolidsAvgSG";
            // 
            // attr_SolidsAnalysisFMUW_SaltType
            // 
            saltTypeLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            saltTypeLabel.Location = new System.Drawing.Point(0, 8);
            saltTypeLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            saltTypeLabel.Name = "attr_SolidsAnalysisFMUW_SaltType";
            saltTypeLabel.Size = new System.Drawing.Size(61, 19);
            saltTypeLabel.TabIndex = 0;
            saltTypeLabel.Text = "SaltType";
            // 
            // attr1_SolidsAnalysisFMUW_WaterDensity
            // 
            waterDensityEdit.Dock = System.Windows.Forms.DockStyle.Top;
            waterDensityEdit.Location = new System.Drawing.Point(139, 40);
            waterDensityEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            waterDensityEdit.Name = "attr1_SolidsAnalysisFMUW_WaterDensity";
            waterDensityEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            waterDensityEdit.Size = new System.Drawing.Size(328, 26);
            waterDensityEdit.TabIndex = 20;
            // 
            // attr1_SolidsAnalysisFMUW_SaltType
            // 
            saltTypeCombo.Dock = System.Windows.Forms.DockStyle.Top;
            saltTypeCombo.Location = new System.Drawing.Point(139, 4);
            saltTypeCombo.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            saltTypeCombo.Name = "attr1_SolidsAnalysisFMUW_SaltType";
            saltTypeCombo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            saltTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            saltTypeCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            saltTypeCombo.Size = new System.Drawing.Size(328, 26);
            saltTypeCombo.TabIndex = 10;
            // 
            // attr_SolidsAnalysisFMUW_WaterDensity
            // 
            waterDensityLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            waterDensityLabel.Location = new System.Drawing.Point(0, 44);
            waterDensityLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            waterDensityLabel.Name = "attr_SolidsAnalysisFMUW_WaterDensity";
            waterDensityLabel.Size = new System.Drawing.Size(93, 19);
            waterDensityLabel.TabIndex = 3;
            waterDensityLabel.Text = "WaterDensity";
            // 
            // attr_SolidsAnalysisFMUW_WaterInBrineVolP
            // 
            waterInBrineVolPLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            waterInBrineVolPLabel.Location = new System.Drawing.Point(0, 80);
            waterInBrineVolPLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            waterInBrineVolPLabel.Name = "attr_SolidsAnalysisFMUW_WaterInBrineVolP";
            waterInBrineVolPLabel.Size = new System.Drawing.Size(124, 19);
            waterInBrineVolPLabel.TabIndex = 4;
            waterInBrineVolPLabel.Text = "WaterInBrineVolP";
            // 
            // attr_SolidsAnalysisFMUW_SaltInBrineVolP
            // 
            saltInBrineVolPLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            saltInBrineVolPLabel.Location = new System.Drawing.Point(0, 116);
            saltInBrineVolPLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            saltInBrineVolPLabel.Name = "attr_SolidsAnalysisFMUW_SaltInBrineVolP";
            saltInBrineVolPLabel.Size = new System.Drawing.Size(109, 19);
            saltInBrineVolPLabel.TabIndex = 5;
            saltInBrineVolPLabel.Text = "SaltInBrineVolP";
            // 
            // attr_SolidsAnalysisFMUW_SaltInBrineWeightP
            // 
            saltInBrineWeightPLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            saltInBrineWeightPLabel.Location = new System.Drawing.Point(0, 152);
            saltInBrineWeightPLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            saltInBrineWeightPLabel.Name = "attr_SolidsAnalysisFMUW_SaltInBrineWeightP";
            saltInBrineWeightPLabel.Size = new System.Drawing.Size(135, 19);
            saltInBrineWeightPLabel.TabIndex = 6;
            saltInBrineWeightPLabel.Text = "SaltInBrineWeightP";
            // 
            // attr_SolidsAnalysisFMUW_BrineDensity
            // 
            brineDensityLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            brineDensityLabel.Location = new System.Drawing.Point(0, 188);
            brineDensityLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            brineDensityLabel.Name = "attr_SolidsAnalysisFMUW_BrineDensity";
            brineDensityLabel.Size = new System.Drawing.Size(88, 19);
            brineDensityLabel.TabIndex = 7;
            brineDensityLabel.Text = "BrineDensity";
            // 
            // attr_SolidsAnalysisFMUW_LGSCorrected
            // 
            lgsCorrectedLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lgsCorrectedLabel.Location = new System.Drawing.Point(475, 8);
            lgsCorrectedLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            lgsCorrectedLabel.Name = "attr_SolidsAnalysisFMUW_LGSCorrected";
            lgsCorrectedLabel.Size = new System.Drawing.Size(96, 19);
            lgsCorrectedLabel.TabIndex = 8;
            lgsCorrectedLabel.Text = "LGSCorrected";
            // 
            // attr_SolidsAnalysisFMUW_LGSConc
            // 
            lgsConcLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            lgsConcLabel.Location = new System.Drawing.Point(475, 44);
            lgsConcLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            lgsConcLabel.Name = "attr_SolidsAnalysisFMUW_LGSConc";
            lgsConcLabel.Size = new System.Drawing.Size(63, 19);
            lgsConcLabel.TabIndex = 9;
            lgsConcLabel.Text = "LGSConc";
            // 
            // attr_SolidsAnalysisFMUW_BrineVolP
            // 
            brineVolPLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            brineVolPLabel.Location = new System.Drawing.Point(0, 224);
            brineVolPLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            brineVolPLabel.Name = "attr_SolidsAnalysisFMUW_BrineVolP";
            brineVolPLabel.Size = new System.Drawing.Size(68, 19);
            brineVolPLabel.TabIndex = 10;
            brineVolPLabel.Text = "BrineVolP";
            // 
            // attr_SolidsAnalysisFMUW_WaterVolP
            // 
            waterVolPLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            waterVolPLabel.Location = new System.Drawing.Point(0, 260);
            waterVolPLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            waterVolPLabel.Name = "attr_SolidsAnalysisFMUW_WaterVolP";
            waterVolPLabel.Size = new System.Drawing.Size(73, 19);
            waterVolPLabel.TabIndex = 11;
            waterVolPLabel.Text = "WaterVolP";
            // 
            // attr_SolidsAnalysisFMUW_SaltVolP
            // 
            saltVolPLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            saltVolPLabel.Location = new System.Drawing.Point(0, 296);
            saltVolPLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            saltVolPLabel.Name = "attr_SolidsAnalysisFMUW_SaltVolP";
            saltVolPLabel.Size = new System.Drawing.Size(58, 19);
            saltVolPLabel.TabIndex = 12;
            saltVolPLabel.Text = "SaltVolP";
            // 
            // attr_SolidsAnalysisFMUW_CorrectedSolids
            // 
            correctedSolidsLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            correctedSolidsLabel.Location = new System.Drawing.Point(0, 332);
            correctedSolidsLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            correctedSolidsLabel.Name = "attr_SolidsAnalysisFMUW_CorrectedSolids";
            correctedSolidsLabel.Size = new System.Drawing.Size(110, 19);
            correctedSolidsLabel.TabIndex = 13;
            correctedSolidsLabel.Text = "CorrectedSolids";
            // 
            // attr1_SolidsAnalysisFMUW_LGSCorrected
            // 
            lgsCorrectedEdit.Dock = System.Windows.Forms.DockStyle.Top;
            lgsCorrectedEdit.Location = new System.Drawing.Point(580, 4);
            lgsCorrectedEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            lgsCorrectedEdit.Name = "attr1_SolidsAnalysisFMUW_LGSCorrected";
            lgsCorrectedEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            lgsCorrectedEdit.Size = new System.Drawing.Size(328, 26);
            lgsCorrectedEdit.TabIndex = 70;
            // 
            // attr1_SolidsAnalysisFMUW_LGSConc
            // 
            lgsConcEdit.Dock = System.Windows.Forms.DockStyle.Top;
            lgsConcEdit.Location = new System.Drawing.Point(580, 40);
            lgsConcEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            lgsConcEdit.Name = "attr1_SolidsAnalysisFMUW_LGSConc";
            lgsConcEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            lgsConcEdit.Size = new System.Drawing.Size(328, 26);
            lgsConcEdit.TabIndex = 80;
            // 
            // attr1_SolidsAnalysisFMUW_BrineVolP
            // 
            brineVolPEdit.Dock = System.Windows.Forms.DockStyle.Top;
            brineVolPEdit.Location = new System.Drawing.Point(139, 220);
            brineVolPEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            brineVolPEdit.Name = "attr1_SolidsAnalysisFMUW_BrineVolP";
            brineVolPEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            brineVolPEdit.Size = new System.Drawing.Size(328, 26);
            brineVolPEdit.TabIndex = 90;
            // 
            // attr1_SolidsAnalysisFMUW_WaterVolP
            // 
            waterVolPEdit.Dock = System.Windows.Forms.DockStyle.Top;
            waterVolPEdit.Location = new System.Drawing.Point(139, 256);
            waterVolPEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            waterVolPEdit.Name = "attr1_SolidsAnalysisFMUW_WaterVolP";
            waterVolPEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            waterVolPEdit.Size = new System.Drawing.Size(328, 26);
            waterVolPEdit.TabIndex = 100;
            // 
            // attr1_SolidsAnalysisFMUW_SaltVolP
            // 
            saltVolPEdit.Dock = System.Windows.Forms.DockStyle.Top;
            saltVolPEdit.Location = new System.Drawing.Point(139, 292);
            saltVolPEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            saltVolPEdit.Name = "attr1_SolidsAnalysisFMUW_SaltVolP";
            saltVolPEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            saltVolPEdit.Size = new System.Drawing.Size(328, 26);
            saltVolPEdit.TabIndex = 110;
            // 
            // attr1_SolidsAnalysisFMUW_CorrectedSolids
            // 
            correctedSolidsEdit.Dock = System.Windows.Forms.DockStyle.Top;
            correctedSolidsEdit.Location = new System.Drawing.Point(139, 328);
            correctedSolidsEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            correctedSolidsEdit.Name = "attr1_SolidsAnalysisFMUW_CorrectedSolids";
            correctedSolidsEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            correctedSolidsEdit.Size = new System.Drawing.Size(328, 26);
            correctedSolidsEdit.TabIndex = 120;
            // 
            // attr1_SolidsAnalysisFMUW_WaterInBrineVolP
            // 
            waterInBrineVolPEdit.Dock = System.Windows.Forms.DockStyle.Top;
            waterInBrineVolPEdit.Location = new System.Drawing.Point(139, 76);
            waterInBrineVolPEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            waterInBrineVolPEdit.Name = "attr1_SolidsAnalysisFMUW_WaterInBrineVolP";
            waterInBrineVolPEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            waterInBrineVolPEdit.Size = new System.Drawing.Size(328, 26);
            waterInBrineVolPEdit.TabIndex = 30;
            // 
            // attr1_SolidsAnalysisFMUW_SaltInBrineVolP
            // 
            saltInBrineVolPEdit.Dock = System.Windows.Forms.DockStyle.Top;
            saltInBrineVolPEdit.Location = new System.Drawing.Point(139, 112);
            saltInBrineVolPEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            saltInBrineVolPEdit.Name = "attr1_SolidsAnalysisFMUW_SaltInBrineVolP";
            saltInBrineVolPEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            saltInBrineVolPEdit.Size = new System.Drawing.Size(328, 26);
            saltInBrineVolPEdit.TabIndex = 40;
            // 
            // attr1_SolidsAnalysisFMUW_SaltInBrineWeightP
            // 
            saltInBrineWeightPEdit.Dock = System.Windows.Forms.DockStyle.Top;
            saltInBrineWeightPEdit.Location = new System.Drawing.Point(139, 148);
            saltInBrineWeightPEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            saltInBrineWeightPEdit.Name = "attr1_SolidsAnalysisFMUW_SaltInBrineWeightP";
            saltInBrineWeightPEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            saltInBrineWeightPEdit.Size = new System.Drawing.Size(328, 26);
            saltInBrineWeightPEdit.TabIndex = 50;
            // 
            // attr1_SolidsAnalysisFMUW_BrineDensity
            // 
            brineDensityEdit.Dock = System.Windows.Forms.DockStyle.Top;
            brineDensityEdit.Location = new System.Drawing.Point(139, 184);
            brineDensityEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            brineDensityEdit.Name = "attr1_SolidsAnalysisFMUW_BrineDensity";
            brineDensityEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            brineDensityEdit.Size = new System.Drawing.Size(328, 26);
            brineDensityEdit.TabIndex = 60;
            // 
            // attr_SolidsAnalysisFMUW_HGSVolP
            // 
            hgsVolPLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            hgsVolPLabel.Location = new System.Drawing.Point(475, 80);
            hgsVolPLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            hgsVolPLabel.Name = "attr_SolidsAnalysisFMUW_HGSVolP";
            hgsVolPLabel.Size = new System.Drawing.Size(63, 19);
            hgsVolPLabel.TabIndex = 159;
            hgsVolPLabel.Text = "HGSVolP";
            // 
            // attr_SolidsAnalysisFMUW_HGSConc
            // 
            hgsConcLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            hgsConcLabel.Location = new System.Drawing.Point(475, 116);
            hgsConcLabel.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            hgsConcLabel.Name = "attr_SolidsAnalysisFMUW_HGSConc";
            hgsConcLabel.Size = new System.Drawing.Size(66, 19);
            hgsConcLabel.TabIndex = 160;
            hgsConcLabel.Text = "HGSConc";
            // 
            // attr1_SolidsAnalysisFMUW_HGSConc
            // 
            hgsConcEdit.Dock = System.Windows.Forms.DockStyle.Top;
            hgsConcEdit.Location = new System.Drawing.Point(580, 112);
            hgsConcEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            hgsConcEdit.Name = "attr1_SolidsAnalysisFMUW_HGSConc";
            hgsConcEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            hgsConcEdit.Size = new System.Drawing.Size(328, 26);
            hgsConcEdit.TabIndex = 161;
            // 
            // attr1_SolidsAnalysisFMUW_HGSVolP
            // 
            hgsVolPEdit.Dock = System.Windows.Forms.DockStyle.Top;
            hgsVolPEdit.Location = new System.Drawing.Point(580, 76);
            hgsVolPEdit.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            hgsVolPEdit.Name = "attr1_SolidsAnalysisFMUW_HGSVolP";
            hgsVolPEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            hgsVolPEdit.Size = new System.Drawing.Size(328, 26);
            hgsVolPEdit.TabIndex = 162;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(hgsVolPEdit, 4, 2);
            this.tableLayoutPanel1.Controls.Add(hgsConcEdit, 4, 3);
            this.tableLayoutPanel1.Controls.Add(hgsConcLabel, 3, 3);
            this.tableLayoutPanel1.Controls.Add(hgsVolPLabel, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMUW_CaCo3Conc, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMUW_CaCo3VolP, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMUW_CaCo3Conc, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisFMUW_CaCo3VolP, 3, 4);
            this.tableLayoutPanel1.Controls.Add(bentoniteConcEdit, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisFMUW_BentoniteVolP, 4, 6);
            this.tableLayoutPanel1.Controls.Add(bentoniteConcLabel, 3, 7);
            this.tableLayoutPanel1.Controls.Add(bentoniteVolPLabel, 3, 6);
            this.tableLayoutPanel1.Controls.Add(dSolidsConcEdit, 4, 9);
            this.tableLayoutPanel1.Controls.Add(dSolidsVolPEdit, 4, 8);
            this.tableLayoutPanel1.Controls.Add(solidsAvgSGEdit, 1, 10);
            this.tableLayoutPanel1.Controls.Add(dSolidsConcLabel, 3, 9);
            this.tableLayoutPanel1.Controls.Add(dSolidsVolPLabel, 3, 8);
            this.tableLayoutPanel1.Controls.Add(solidsAvgSGLabel, 0, 10);
            this.tableLayoutPanel1.Controls.Add(saltTypeLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(waterDensityEdit, 1, 1);
            this.tableLayoutPanel1.Controls.Add(saltTypeCombo, 1, 0);
            this.tableLayoutPanel1.Controls.Add(waterDensityLabel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(waterInBrineVolPLabel, 0, 2);
            this.tableLayoutPanel1.Controls.Add(saltInBrineVolPLabel, 0, 3);
            this.tableLayoutPanel1.Controls.Add(saltInBrineWeightPLabel, 0, 4);
            this.tableLayoutPanel1.Controls.Add(brineDensityLabel, 0, 5);
            this.tableLayoutPanel1.Controls.Add(lgsCorrectedLabel, 3, 0);
            this.tableLayoutPanel1.Controls.Add(lgsConcLabel, 3, 1);
            this.tableLayoutPanel1.Controls.Add(brineVolPLabel, 0, 6);
            this.tableLayoutPanel1.Controls.Add(waterVolPLabel, 0, 7);
            this.tableLayoutPanel1.Controls.Add(saltVolPLabel, 0, 8);
            this.tableLayoutPanel1.Controls.Add(correctedSolidsLabel, 0, 9);
            this.tableLayoutPanel1.Controls.Add(lgsCorrectedEdit, 4, 0);
            this.tableLayoutPanel1.Controls.Add(lgsConcEdit, 4, 1);
            this.tableLayoutPanel1.Controls.Add(brineVolPEdit, 1, 6);
            this.tableLayoutPanel1.Controls.Add(waterVolPEdit, 1, 7);
            this.tableLayoutPanel1.Controls.Add(saltVolPEdit, 1, 8);
            this.tableLayoutPanel1.Controls.Add(correctedSolidsEdit, 1, 9);
            this.tableLayoutPanel1.Controls.Add(waterInBrineVolPEdit, 1, 2);
            this.tableLayoutPanel1.Controls.Add(saltInBrineVolPEdit, 1, 3);
            this.tableLayoutPanel1.Controls.Add(saltInBrineWeightPEdit, 1, 4);
            this.tableLayoutPanel1.Controls.Add(brineDensityEdit, 1, 5);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 12;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(908, 432);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // attr1_SolidsAnalysisFMUW_CaCo3Conc
            // 
            this.attr1_SolidsAnalysisFMUW_CaCo3Conc.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMUW_CaCo3Conc.Location = new System.Drawing.Point(580, 184);
            this.attr1_SolidsAnalysisFMUW_CaCo3Conc.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.attr1_SolidsAnalysisFMUW_CaCo3Conc.Name = "attr1_SolidsAnalysisFMUW_CaCo3Conc";
            this.attr1_SolidsAnalysisFMUW_CaCo3Conc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attr1_SolidsAnalysisFMUW_CaCo3Conc.Properties.Appearance.Options.UseFont = true;
            this.attr1_SolidsAnalysisFMUW_CaCo3Conc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMUW_CaCo3Conc.Properties.NullText = "default 0";
            this.attr1_SolidsAnalysisFMUW_CaCo3Conc.Properties.NullValuePrompt = "default 0";
            this.attr1_SolidsAnalysisFMUW_CaCo3Conc.Size = new System.Drawing.Size(328, 27);
            this.attr1_SolidsAnalysisFMUW_CaCo3Conc.TabIndex = 158;
            // 
            // attr1_SolidsAnalysisFMUW_CaCo3VolP
            // 
            this.attr1_SolidsAnalysisFMUW_CaCo3VolP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMUW_CaCo3VolP.Location = new System.Drawing.Point(580, 148);
            this.attr1_SolidsAnalysisFMUW_CaCo3VolP.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.attr1_SolidsAnalysisFMUW_CaCo3VolP.Name = "attr1_SolidsAnalysisFMUW_CaCo3VolP";
            this.attr1_SolidsAnalysisFMUW_CaCo3VolP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attr1_SolidsAnalysisFMUW_CaCo3VolP.Properties.Appearance.Options.UseFont = true;
            this.attr1_SolidsAnalysisFMUW_CaCo3VolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMUW_CaCo3VolP.Properties.NullText = "default 0";
            this.attr1_SolidsAnalysisFMUW_CaCo3VolP.Properties.NullValuePrompt = "default 0";
            this.attr1_SolidsAnalysisFMUW_CaCo3VolP.Size = new System.Drawing.Size(328, 27);
            this.attr1_SolidsAnalysisFMUW_CaCo3VolP.TabIndex = 157;
            // 
            // attr_SolidsAnalysisFMUW_CaCo3Conc
            // 
            this.attr_SolidsAnalysisFMUW_CaCo3Conc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMUW_CaCo3Conc.Location = new System.Drawing.Point(475, 188);
            this.attr_SolidsAnalysisFMUW_CaCo3Conc.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attr_SolidsAnalysisFMUW_CaCo3Conc.Name = "attr_SolidsAnalysisFMUW_CaCo3Conc";
            this.attr_SolidsAnalysisFMUW_CaCo3Conc.Size = new System.Drawing.Size(97, 19);
            this.attr_SolidsAnalysisFMUW_CaCo3Conc.TabIndex = 156;
            this.attr_SolidsAnalysisFMUW_CaCo3Conc.Text = "CACO3 Conc.";
            // 
            // attr_SolidsAnalysisFMUW_CaCo3VolP
            // 
            this.attr_SolidsAnalysisFMUW_CaCo3VolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisFMUW_CaCo3VolP.Location = new System.Drawing.Point(475, 152);
            this.attr_SolidsAnalysisFMUW_CaCo3VolP.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attr_SolidsAnalysisFMUW_CaCo3VolP.Name = "attr_SolidsAnalysisFMUW_CaCo3VolP";
            this.attr_SolidsAnalysisFMUW_CaCo3VolP.Size = new System.Drawing.Size(52, 19);
            this.attr_SolidsAnalysisFMUW_CaCo3VolP.TabIndex = 155;
            this.attr_SolidsAnalysisFMUW_CaCo3VolP.Text = "CACO3";
            // 
            // attr1_SolidsAnalysisFMUW_BentoniteVolP
            // 
            this.attr1_SolidsAnalysisFMUW_BentoniteVolP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisFMUW_BentoniteVolP.Location = new System.Drawing.Point(580, 220);
            this.attr1_SolidsAnalysisFMUW_BentoniteVolP.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.attr1_SolidsAnalysisFMUW_BentoniteVolP.Name = "attr1_SolidsAnalysisFMUW_BentoniteVolP";
            this.attr1_SolidsAnalysisFMUW_BentoniteVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisFMUW_BentoniteVolP.Size = new System.Drawing.Size(328, 26);
            this.attr1_SolidsAnalysisFMUW_BentoniteVolP.TabIndex = 136;
            // 
            // cc_WBUnweighted
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "cc_WBUnweighted";
            this.Size = new System.Drawing.Size(908, 432);
            ((System.ComponentModel.ISupportInitialize)(bentoniteConcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dSolidsConcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dSolidsVolPEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(solidsAvgSGEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(waterDensityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(saltTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lgsCorrectedEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lgsConcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(brineVolPEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(waterVolPEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(saltVolPEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(correctedSolidsEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(waterInBrineVolPEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(saltInBrineVolPEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(saltInBrineWeightPEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(brineDensityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(hgsConcEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(hgsVolPEdit.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMUW_CaCo3Conc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMUW_CaCo3VolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisFMUW_BentoniteVolP.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

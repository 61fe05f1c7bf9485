/*
 * Lays out an editor control for the SolidsAnalysisWBM entity as a five-column table of label and
 * editor pairs, with two pairs per row over eight rows and an 8-pixel spacer column between the
 * halves.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Navigator;
using Kernel;
using Kernel.Types;
using Kernel.Edit;

namespace WellNavigator.CommonControls
{
	[EditorForEntity("SolidsAnalysisWBM", typeof(cc_WBWeighted))]
	public class cc_WBWeighted : uc_NavItemForm
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_CaCo3VolP;
		private DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_CaCo3VolP;
		private DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_CaCo3Conc;
		private DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_CaCo3Conc;

		public cc_WBWeighted()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Most editors stay local to this method, so only the panel and the CaCo3 pair can be
		/// reached as fields afterwards.
		/// </summary>
		private void InitializeComponent()
		{
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.attr1_SolidsAnalysisWBM_CaCo3Conc = new DevExpress.XtraEditors.TextEdit();
            this.attr_SolidsAnalysisWBM_CaCo3Conc = new DevExpress.XtraEditors.LabelControl();
            this.attr1_SolidsAnalysisWBM_CaCo3VolP = new DevExpress.XtraEditors.TextEdit();
            this.attr_SolidsAnalysisWBM_CaCo3VolP = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.ComboBoxEdit attr1_SolidsAnalysisWBM_SaltType = new DevExpress.XtraEditors.ComboBoxEdit();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_SaltType = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_BentoniteDet = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_SaltWaterVolP = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.ComboBoxEdit attr1_SolidsAnalysisWBM_BentoniteDet = new DevExpress.XtraEditors.ComboBoxEdit();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_SaltWaterVolP = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_CorrectedSolids = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_SaltWaterSG = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_SolidsAvgSG = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_LGSVolP = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_HGSVolP = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_HGSConc = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_BentoniteVolP = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_BentoniteConc = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_DSolidsVolP = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_DSolidsConc = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_HGSVolP = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_HGSConc = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_BentoniteVolP = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_BentoniteConc = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_DSolidsVolP = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_DSolidsConc = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisWBM_LGSConc = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_LGSConc = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_CorrectedSolids = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_SaltWaterSG = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_SolidsAvgSG = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit attr1_SolidsAnalysisWBM_LGSVolP = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_SaltType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_SaltWaterVolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_BentoniteDet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_HGSVolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_HGSConc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_BentoniteVolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_BentoniteConc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_DSolidsVolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_DSolidsConc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_LGSConc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_CorrectedSolids.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_SaltWaterSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_SolidsAvgSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_LGSVolP.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisWBM_CaCo3Conc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisWBM_CaCo3VolP.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // attr1_SolidsAnalysisWBM_CaCo3Conc
            // 
            this.attr1_SolidsAnalysisWBM_CaCo3Conc.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisWBM_CaCo3Conc.EditValue = "default 0";
            this.attr1_SolidsAnalysisWBM_CaCo3Conc.Location = new System.Drawing.Point(507, 112);
            this.attr1_SolidsAnalysisWBM_CaCo3Conc.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.attr1_SolidsAnalysisWBM_CaCo3Conc.Name = "attr1_SolidsAnalysisWBM_CaCo3Conc";
            this.attr1_SolidsAnalysisWBM_CaCo3Conc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attr1_SolidsAnalysisWBM_CaCo3Conc.Properties.Appearance.Options.UseFont = true;
            this.attr1_SolidsAnalysisWBM_CaCo3Conc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisWBM_CaCo3Conc.Properties.NullText = "Update Value, default 0";
            this.attr1_SolidsAnalysisWBM_CaCo3Conc.Properties.NullValuePrompt = "Update Value, default 0";
            this.attr1_SolidsAnalysisWBM_CaCo3Conc.Size = new System.Drawing.Size(281, 27);
            this.attr1_SolidsAnalysisWBM_CaCo3Conc.TabIndex = 159;
            // 
            // attr_SolidsAnalysisWBM_CaCo3Conc
            // 
            this.attr_SolidsAnalysisWBM_CaCo3Conc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisWBM_CaCo3Conc.Location = new System.Drawing.Point(402, 116);
            this.attr_SolidsAnalysisWBM_CaCo3Conc.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attr_SolidsAnalysisWBM_CaCo3Conc.Name = "attr_SolidsAnalysisWBM_CaCo3Conc";
            this.attr_SolidsAnalysisWBM_CaCo3Conc.Size = new System.Drawing.Size(97, 19);
            this.attr_SolidsAnalysisWBM_CaCo3Conc.TabIndex = 158;
            this.attr_SolidsAnalysisWBM_CaCo3Conc.Text = "CACO3 Conc.";
            // 
            // attr1_SolidsAnalysisWBM_CaCo3VolP
            // 
            this.attr1_SolidsAnalysisWBM_CaCo3VolP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_SolidsAnalysisWBM_CaCo3VolP.EditValue = "default 0";
            this.attr1_SolidsAnalysisWBM_CaCo3VolP.Location = new System.Drawing.Point(507, 76);
            this.attr1_SolidsAnalysisWBM_CaCo3VolP.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.attr1_SolidsAnalysisWBM_CaCo3VolP.Name = "attr1_SolidsAnalysisWBM_CaCo3VolP";
            this.attr1_SolidsAnalysisWBM_CaCo3VolP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attr1_SolidsAnalysisWBM_CaCo3VolP.Properties.Appearance.Options.UseFont = true;
            this.attr1_SolidsAnalysisWBM_CaCo3VolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_SolidsAnalysisWBM_CaCo3VolP.Properties.NullText = "Update Value, default 0";
            this.attr1_SolidsAnalysisWBM_CaCo3VolP.Properties.NullValuePrompt = "Update Value, default 0";
            this.attr1_SolidsAnalysisWBM_CaCo3VolP.Size = new System.Drawing.Size(281, 27);
            this.attr1_SolidsAnalysisWBM_CaCo3VolP.TabIndex = 157;
            // 
            // attr_SolidsAnalysisWBM_CaCo3VolP
            // 
            this.attr_SolidsAnalysisWBM_CaCo3VolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisWBM_CaCo3VolP.Location = new System.Drawing.Point(402, 80);
            this.attr_SolidsAnalysisWBM_CaCo3VolP.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attr_SolidsAnalysisWBM_CaCo3VolP.Name = "attr_SolidsAnalysisWBM_CaCo3VolP";
            this.attr_SolidsAnalysisWBM_CaCo3VolP.Size = new System.Drawing.Size(52, 19);
            this.attr_SolidsAnalysisWBM_CaCo3VolP.TabIndex = 155;
            this.attr_SolidsAnalysisWBM_CaCo3VolP.Text = "CACO3";
            // 
            // attr1_SolidsAnalysisWBM_SaltType
            // 
            attr1_SolidsAnalysisWBM_SaltType.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_SaltType.Location = new System.Drawing.Point(114, 4);
            attr1_SolidsAnalysisWBM_SaltType.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_SaltType.Name = "attr1_SolidsAnalysisWBM_SaltType";
            attr1_SolidsAnalysisWBM_SaltType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_SaltType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            attr1_SolidsAnalysisWBM_SaltType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            attr1_SolidsAnalysisWBM_SaltType.Size = new System.Drawing.Size(280, 26);
            attr1_SolidsAnalysisWBM_SaltType.TabIndex = 132;
            // 
            // attr_SolidsAnalysisWBM_SaltType
            // 
            attr_SolidsAnalysisWBM_SaltType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_SaltType.Location = new System.Drawing.Point(0, 8);
            attr_SolidsAnalysisWBM_SaltType.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_SaltType.Name = "attr_SolidsAnalysisWBM_SaltType";
            attr_SolidsAnalysisWBM_SaltType.Size = new System.Drawing.Size(61, 19);
            attr_SolidsAnalysisWBM_SaltType.TabIndex = 131;
            attr_SolidsAnalysisWBM_SaltType.Text = "SaltType";
            // 
            // attr_SolidsAnalysisWBM_BentoniteDet
            // 
            attr_SolidsAnalysisWBM_BentoniteDet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_BentoniteDet.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            attr_SolidsAnalysisWBM_BentoniteDet.Location = new System.Drawing.Point(0, 44);
            attr_SolidsAnalysisWBM_BentoniteDet.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_BentoniteDet.Name = "attr_SolidsAnalysisWBM_BentoniteDet";
            attr_SolidsAnalysisWBM_BentoniteDet.Size = new System.Drawing.Size(90, 19);
            attr_SolidsAnalysisWBM_BentoniteDet.TabIndex = 0;
            attr_SolidsAnalysisWBM_BentoniteDet.Text = "BentoniteDet";
            // 
            // attr1_SolidsAnalysisWBM_SaltWaterVolP
            // 
            attr1_SolidsAnalysisWBM_SaltWaterVolP.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_SaltWaterVolP.Location = new System.Drawing.Point(114, 76);
            attr1_SolidsAnalysisWBM_SaltWaterVolP.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_SaltWaterVolP.Name = "attr1_SolidsAnalysisWBM_SaltWaterVolP";
            attr1_SolidsAnalysisWBM_SaltWaterVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_SaltWaterVolP.Size = new System.Drawing.Size(280, 26);
            attr1_SolidsAnalysisWBM_SaltWaterVolP.TabIndex = 20;
            // 
            // attr1_SolidsAnalysisWBM_BentoniteDet
            // 
            attr1_SolidsAnalysisWBM_BentoniteDet.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_BentoniteDet.Location = new System.Drawing.Point(114, 40);
            attr1_SolidsAnalysisWBM_BentoniteDet.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_BentoniteDet.Name = "attr1_SolidsAnalysisWBM_BentoniteDet";
            attr1_SolidsAnalysisWBM_BentoniteDet.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_BentoniteDet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            attr1_SolidsAnalysisWBM_BentoniteDet.Properties.ReadOnly = true;
            attr1_SolidsAnalysisWBM_BentoniteDet.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            attr1_SolidsAnalysisWBM_BentoniteDet.Size = new System.Drawing.Size(280, 26);
            attr1_SolidsAnalysisWBM_BentoniteDet.TabIndex = 10;
            // 
            // attr_SolidsAnalysisWBM_SaltWaterVolP
            // 
            attr_SolidsAnalysisWBM_SaltWaterVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_SaltWaterVolP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            attr_SolidsAnalysisWBM_SaltWaterVolP.Location = new System.Drawing.Point(0, 80);
            attr_SolidsAnalysisWBM_SaltWaterVolP.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_SaltWaterVolP.Name = "attr_SolidsAnalysisWBM_SaltWaterVolP";
            attr_SolidsAnalysisWBM_SaltWaterVolP.Size = new System.Drawing.Size(99, 19);
            attr_SolidsAnalysisWBM_SaltWaterVolP.TabIndex = 3;
            attr_SolidsAnalysisWBM_SaltWaterVolP.Text = "SaltWaterVolP";
            // 
            // attr_SolidsAnalysisWBM_CorrectedSolids
            // 
            attr_SolidsAnalysisWBM_CorrectedSolids.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_CorrectedSolids.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            attr_SolidsAnalysisWBM_CorrectedSolids.Location = new System.Drawing.Point(0, 152);
            attr_SolidsAnalysisWBM_CorrectedSolids.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_CorrectedSolids.Name = "attr_SolidsAnalysisWBM_CorrectedSolids";
            attr_SolidsAnalysisWBM_CorrectedSolids.Size = new System.Drawing.Size(110, 19);
            attr_SolidsAnalysisWBM_CorrectedSolids.TabIndex = 4;
            attr_SolidsAnalysisWBM_CorrectedSolids.Text = "CorrectedSolids";
            // 
            // attr_SolidsAnalysisWBM_SaltWaterSG
            // 
            attr_SolidsAnalysisWBM_SaltWaterSG.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_SaltWaterSG.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            attr_SolidsAnalysisWBM_SaltWaterSG.Location = new System.Drawing.Point(0, 116);
            attr_SolidsAnalysisWBM_SaltWaterSG.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_SaltWaterSG.Name = "attr_SolidsAnalysisWBM_SaltWaterSG";
            attr_SolidsAnalysisWBM_SaltWaterSG.Size = new System.Drawing.Size(87, 19);
            attr_SolidsAnalysisWBM_SaltWaterSG.TabIndex = 5;
            attr_SolidsAnalysisWBM_SaltWaterSG.Text = "SaltWaterSG";
            // 
            // attr_SolidsAnalysisWBM_SolidsAvgSG
            // 
            attr_SolidsAnalysisWBM_SolidsAvgSG.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_SolidsAvgSG.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            attr_SolidsAnalysisWBM_SolidsAvgSG.Location = new System.Drawing.Point(0, 188);
            attr_SolidsAnalysisWBM_SolidsAvgSG.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_SolidsAvgSG.Name = "attr_SolidsAnalysisWBM_SolidsAvgSG";
            attr_SolidsAnalysisWBM_SolidsAvgSG.Size = new System.Drawing.Size(90, 19);
            attr_SolidsAnalysisWBM_SolidsAvgSG.TabIndex = 6;
            attr_SolidsAnalysisWBM_SolidsAvgSG.Text = "SolidsAvgSG";
            // 
            // attr_SolidsAnalysisWBM_LGSVolP
            // 
            attr_SolidsAnalysisWBM_LGSVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_LGSVolP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            attr_SolidsAnalysisWBM_LGSVolP.Location = new System.Drawing.Point(0, 224);
            attr_SolidsAnalysisWBM_LGSVolP.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_LGSVolP.Name = "attr_SolidsAnalysisWBM_LGSVolP";
            attr_SolidsAnalysisWBM_LGSVolP.Size = new System.Drawing.Size(60, 19);
            attr_SolidsAnalysisWBM_LGSVolP.TabIndex = 7;
            attr_SolidsAnalysisWBM_LGSVolP.Text = "LGSVolP";
            // 
            // attr_SolidsAnalysisWBM_HGSVolP
            // 
            attr_SolidsAnalysisWBM_HGSVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_HGSVolP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            attr_SolidsAnalysisWBM_HGSVolP.Location = new System.Drawing.Point(402, 8);
            attr_SolidsAnalysisWBM_HGSVolP.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_HGSVolP.Name = "attr_SolidsAnalysisWBM_HGSVolP";
            attr_SolidsAnalysisWBM_HGSVolP.Size = new System.Drawing.Size(63, 19);
            attr_SolidsAnalysisWBM_HGSVolP.TabIndex = 8;
            attr_SolidsAnalysisWBM_HGSVolP.Text = "HGSVolP";
            // 
            // attr_SolidsAnalysisWBM_HGSConc
            // 
            attr_SolidsAnalysisWBM_HGSConc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_HGSConc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            attr_SolidsAnalysisWBM_HGSConc.Location = new System.Drawing.Point(402, 44);
            attr_SolidsAnalysisWBM_HGSConc.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_HGSConc.Name = "attr_SolidsAnalysisWBM_HGSConc";
            attr_SolidsAnalysisWBM_HGSConc.Size = new System.Drawing.Size(66, 19);
            attr_SolidsAnalysisWBM_HGSConc.TabIndex = 9;
            attr_SolidsAnalysisWBM_HGSConc.Text = "HGSConc";
            // 
            // attr_SolidsAnalysisWBM_BentoniteVolP
            // 
            attr_SolidsAnalysisWBM_BentoniteVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_BentoniteVolP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            attr_SolidsAnalysisWBM_BentoniteVolP.Location = new System.Drawing.Point(402, 152);
            attr_SolidsAnalysisWBM_BentoniteVolP.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_BentoniteVolP.Name = "attr_SolidsAnalysisWBM_BentoniteVolP";
            attr_SolidsAnalysisWBM_BentoniteVolP.Size = new System.Drawing.Size(98, 19);
            attr_SolidsAnalysisWBM_BentoniteVolP.TabIndex = 10;
            attr_SolidsAnalysisWBM_BentoniteVolP.Text = "BentoniteVolP";
            // 
            // attr_SolidsAnalysisWBM_BentoniteConc
            // 
            attr_SolidsAnalysisWBM_BentoniteConc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_BentoniteConc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            attr_SolidsAnalysisWBM_BentoniteConc.Location = new System.Drawing.Point(402, 188);
            attr_SolidsAnalysisWBM_BentoniteConc.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_BentoniteConc.Name = "attr_SolidsAnalysisWBM_BentoniteConc";
            attr_SolidsAnalysisWBM_BentoniteConc.Size = new System.Drawing.Size(101, 19);
            attr_SolidsAnalysisWBM_BentoniteConc.TabIndex = 11;
            attr_SolidsAnalysisWBM_BentoniteConc.Text = "BentoniteConc";
            // 
            // attr_SolidsAnalysisWBM_DSolidsVolP
            // 
            attr_SolidsAnalysisWBM_DSolidsVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_DSolidsVolP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            attr_SolidsAnalysisWBM_DSolidsVolP.Location = new System.Drawing.Point(402, 224);
            attr_SolidsAnalysisWBM_DSolidsVolP.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_DSolidsVolP.Name = "attr_SolidsAnalysisWBM_DSolidsVolP";
            attr_SolidsAnalysisWBM_DSolidsVolP.Size = new System.Drawing.Size(85, 19);
            attr_SolidsAnalysisWBM_DSolidsVolP.TabIndex = 12;
            attr_SolidsAnalysisWBM_DSolidsVolP.Text = "DSolidsVolP";
            // 
            // attr_SolidsAnalysisWBM_DSolidsConc
            // 
            attr_SolidsAnalysisWBM_DSolidsConc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_DSolidsConc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            attr_SolidsAnalysisWBM_DSolidsConc.Location = new System.Drawing.Point(402, 260);
            attr_SolidsAnalysisWBM_DSolidsConc.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_DSolidsConc.Name = "attr_SolidsAnalysisWBM_DSolidsConc";
            attr_SolidsAnalysisWBM_DSolidsConc.Size = new System.Drawing.Size(88, 19);
            attr_SolidsAnalysisWBM_DSolidsConc.TabIndex = 13;
            attr_SolidsAnalysisWBM_DSolidsConc.Text = "DSolidsConc";
            // 
            // attr1_SolidsAnalysisWBM_HGSVolP
            // 
            attr1_SolidsAnalysisWBM_HGSVolP.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_HGSVolP.Location = new System.Drawing.Point(507, 4);
            attr1_SolidsAnalysisWBM_HGSVolP.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_HGSVolP.Name = "attr1_SolidsAnalysisWBM_HGSVolP";
            attr1_SolidsAnalysisWBM_HGSVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_HGSVolP.Size = new System.Drawing.Size(281, 26);
            attr1_SolidsAnalysisWBM_HGSVolP.TabIndex = 80;
            // 
            // attr1_SolidsAnalysisWBM_HGSConc
            // 
            attr1_SolidsAnalysisWBM_HGSConc.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_HGSConc.Location = new System.Drawing.Point(507, 40);
            attr1_SolidsAnalysisWBM_HGSConc.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_HGSConc.Name = "attr1_SolidsAnalysisWBM_HGSConc";
            attr1_SolidsAnalysisWBM_HGSConc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_HGSConc.Size = new System.Drawing.Size(281, 26);
            attr1_SolidsAnalysisWBM_HGSConc.TabIndex = 90;
            // 
            // attr1_SolidsAnalysisWBM_BentoniteVolP
            // 
            attr1_SolidsAnalysisWBM_BentoniteVolP.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_BentoniteVolP.Location = new System.Drawing.Point(507, 148);
            attr1_SolidsAnalysisWBM_BentoniteVolP.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_BentoniteVolP.Name = "attr1_SolidsAnalysisWBM_BentoniteVolP";
            attr1_SolidsAnalysisWBM_BentoniteVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_BentoniteVolP.Size = new System.Drawing.Size(281, 26);
            attr1_SolidsAnalysisWBM_BentoniteVolP.TabIndex = 100;
            // 
            // attr1_SolidsAnalysisWBM_BentoniteConc
            // 
            attr1_SolidsAnalysisWBM_BentoniteConc.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_BentoniteConc.Location = new System.Drawing.Point(507, 184);
            attr1_SolidsAnalysisWBM_BentoniteConc.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_BentoniteConc.Name = "attr1_SolidsAnalysisWBM_BentoniteConc";
            attr1_SolidsAnalysisWBM_BentoniteConc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_BentoniteConc.Size = new System.Drawing.Size(281, 26);
            attr1_SolidsAnalysisWBM_BentoniteConc.TabIndex = 110;
            // 
            // attr1_SolidsAnalysisWBM_DSolidsVolP
            // 
            attr1_SolidsAnalysisWBM_DSolidsVolP.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_DSolidsVolP.Location = new System.Drawing.Point(507, 220);
            attr1_SolidsAnalysisWBM_DSolidsVolP.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_DSolidsVolP.Name = "attr1_SolidsAnalysisWBM_DSolidsVolP";
            attr1_SolidsAnalysisWBM_DSolidsVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_DSolidsVolP.Size = new System.Drawing.Size(281, 26);
            attr1_SolidsAnalysisWBM_DSolidsVolP.TabIndex = 120;
            // 
            // attr1_SolidsAnalysisWBM_DSolidsConc
            // 
            attr1_SolidsAnalysisWBM_DSolidsConc.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_DSolidsConc.Location = new System.Drawing.Point(507, 256);
            attr1_SolidsAnalysisWBM_DSolidsConc.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_DSolidsConc.Name = "attr1_SolidsAnalysisWBM_DSolidsConc";
            attr1_SolidsAnalysisWBM_DSolidsConc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_DSolidsConc.Size = new System.Drawing.Size(281, 26);
            attr1_SolidsAnalysisWBM_DSolidsConc.TabIndex = 130;
            // 
            // attr_SolidsAnalysisWBM_LGSConc
            // 
            attr_SolidsAnalysisWBM_LGSConc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            attr_SolidsAnalysisWBM_LGSConc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            attr_SolidsAnalysisWBM_LGSConc.Location = new System.Drawing.Point(0, 260);
            attr_SolidsAnalysisWBM_LGSConc.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            attr_SolidsAnalysisWBM_LGSConc.Name = "attr_SolidsAnalysisWBM_LGSConc";
            attr_SolidsAnalysisWBM_LGSConc.Size = new System.Drawing.Size(63, 19);
            attr_SolidsAnalysisWBM_LGSConc.TabIndex = 20;
            attr_SolidsAnalysisWBM_LGSConc.Text = "LGSConc";
            // 
            // attr1_SolidsAnalysisWBM_LGSConc
            // 
            attr1_SolidsAnalysisWBM_LGSConc.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_LGSConc.Location = new System.Drawing.Point(114, 256);
            attr1_SolidsAnalysisWBM_LGSConc.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_LGSConc.Name = "attr1_SolidsAnalysisWBM_LGSConc";
            attr1_SolidsAnalysisWBM_LGSConc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_LGSConc.Size = new System.Drawing.Size(280, 26);
            attr1_SolidsAnalysisWBM_LGSConc.TabIndex = 70;
            // 
            // attr1_SolidsAnalysisWBM_CorrectedSolids
            // 
            attr1_SolidsAnalysisWBM_CorrectedSolids.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_CorrectedSolids.Location = new System.Drawing.Point(114, 148);
            attr1_SolidsAnalysisWBM_CorrectedSolids.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_CorrectedSolids.Name = "attr1_SolidsAnalysisWBM_CorrectedSolids";
            attr1_SolidsAnalysisWBM_CorrectedSolids.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_CorrectedSolids.Size = new System.Drawing.Size(280, 26);
            attr1_SolidsAnalysisWBM_CorrectedSolids.TabIndex = 30;
            // 
            // attr1_SolidsAnalysisWBM_SaltWaterSG
            // 
            attr1_SolidsAnalysisWBM_SaltWaterSG.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_SaltWaterSG.Location = new System.Drawing.Point(114, 112);
            attr1_SolidsAnalysisWBM_SaltWaterSG.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_SaltWaterSG.Name = "attr1_SolidsAnalysisWBM_SaltWaterSG";
            attr1_SolidsAnalysisWBM_SaltWaterSG.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_SaltWaterSG.Size = new System.Drawing.Size(280, 26);
            attr1_SolidsAnalysisWBM_SaltWaterSG.TabIndex = 40;
            // 
            // attr1_SolidsAnalysisWBM_SolidsAvgSG
            // 
            attr1_SolidsAnalysisWBM_SolidsAvgSG.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_SolidsAvgSG.Location = new System.Drawing.Point(114, 184);
            attr1_SolidsAnalysisWBM_SolidsAvgSG.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_SolidsAvgSG.Name = "attr1_SolidsAnalysisWBM_SolidsAvgSG";
            attr1_SolidsAnalysisWBM_SolidsAvgSG.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_SolidsAvgSG.Size = new System.Drawing.Size(280, 26);
            attr1_SolidsAnalysisWBM_SolidsAvgSG.TabIndex = 50;
            // 
            // attr1_SolidsAnalysisWBM_LGSVolP
            // 
            attr1_SolidsAnalysisWBM_LGSVolP.Dock = System.Windows.Forms.DockStyle.Top;
            attr1_SolidsAnalysisWBM_LGSVolP.Location = new System.Drawing.Point(114, 220);
            attr1_SolidsAnalysisWBM_LGSVolP.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            attr1_SolidsAnalysisWBM_LGSVolP.Name = "attr1_SolidsAnalysisWBM_LGSVolP";
            attr1_SolidsAnalysisWBM_LGSVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attr1_SolidsAnalysisWBM_LGSVolP.Size = new System.Drawing.Size(280, 26);
            attr1_SolidsAnalysisWBM_LGSVolP.TabIndex = 60;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisWBM_CaCo3Conc, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisWBM_CaCo3Conc, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.attr1_SolidsAnalysisWBM_CaCo3VolP, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.attr_SolidsAnalysisWBM_CaCo3VolP, 3, 2);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_SaltType, 1, 0);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_SaltType, 0, 0);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_BentoniteDet, 0, 1);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_SaltWaterVolP, 1, 2);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_BentoniteDet, 1, 1);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_SaltWaterVolP, 0, 2);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_CorrectedSolids, 0, 4);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_SaltWaterSG, 0, 3);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_SolidsAvgSG, 0, 5);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_LGSVolP, 0, 6);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_HGSVolP, 3, 0);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_HGSConc, 3, 1);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_BentoniteVolP, 3, 4);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_BentoniteConc, 3, 5);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_DSolidsVolP, 3, 6);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_DSolidsConc, 3, 7);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_HGSVolP, 4, 0);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_HGSConc, 4, 1);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_BentoniteVolP, 4, 4);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_BentoniteConc, 4, 5);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_DSolidsVolP, 4, 6);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_DSolidsConc, 4, 7);
            this.tableLayoutPanel1.Controls.Add(attr_SolidsAnalysisWBM_LGSConc, 0, 7);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_LGSConc, 1, 7);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_CorrectedSolids, 1, 4);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_SaltWaterSG, 1, 3);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_SolidsAvgSG, 1, 5);
            this.tableLayoutPanel1.Controls.Add(attr1_SolidsAnalysisWBM_LGSVolP, 1, 6);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(788, 324);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // cc_WBWeighted
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "cc_WBWeighted";
            this.Size = new System.Drawing.Size(788, 389);
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_SaltType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_SaltWaterVolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_BentoniteDet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_HGSVolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_HGSConc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_BentoniteVolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_BentoniteConc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_DSolidsVolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_DSolidsConc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_LGSConc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_CorrectedSolids.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_SaltWaterSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_SolidsAvgSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attr1_SolidsAnalysisWBM_LGSVolP.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisWBM_CaCo3Conc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr1_SolidsAnalysisWBM_CaCo3VolP.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}

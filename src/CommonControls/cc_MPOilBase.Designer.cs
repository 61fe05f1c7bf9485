namespace WellNavigator.CommonControls
{
    public partial class cc_MPOilBase : Navigator.uc_NavItemForm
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
            this.sc_MP_OBD = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tlp_MP_OBD = new System.Windows.Forms.TableLayoutPanel();
            this.pc_MP_OBD_InputValues = new DevExpress.XtraEditors.PanelControl();
            this.gc_MP_OBD_SolidsAnalysis = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.attrTe_SolidsAnalysisOBM_SolidsAnalysis = new DevExpress.XtraEditors.ComboBoxEdit();
            this.tlp_MP_OBD_SolidsAnalysis = new System.Windows.Forms.TableLayoutPanel();
            this.attrTe_SolidsAnalysisOBM_BrineVolP = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_SolidsAnalysisOBM_BrineVolP = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_SolidsAnalysisOBM_SolidsAvgSG = new DevExpress.XtraEditors.TextEdit();
            this.attr_SolidsAnalysisOBM_SolidsAvgSG = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_SolidsAnalysisOBM_DSolidsConc = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_DSolidsVolP = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_CaCl2WeightP = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_NaClWeightP = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_BrineSG = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_NaClPPM = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_HGSConc = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_HGSVolP = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_LGSConc = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_LGSVolP = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_SolidsAnalysisOBM_CaCl2WeightP = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_SolidsAnalysisOBM_NaClWeightP = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_SolidsAnalysisOBM_BrineSG = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_SolidsAnalysisOBM_HGSConc = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_SolidsAnalysisOBM_HGSVolP = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_SolidsAnalysisOBM_LGSConc = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_SolidsAnalysisOBM_CorrectedSolids = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_SolidsContent = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_SolidsAnalysisOBM_LGSVolP = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_SolidsAnalysisOBM_BrineDensity = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_SolidsAnalysisOBM_NaClPPM = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_SolidsAnalysisOBM_OilRatio = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_SolidsAnalysisOBM_ExcessLime = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_SolidsAnalysisOBM_ExcessLime = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_SolidsAnalysisOBM_ClBrineConc = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_SolidsAnalysisOBM_ClBrineConc = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_SolidsAnalysisOBM_CaCl2PPM = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_Salinity = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_SolidsAnalysisOBM_Salinity = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_SolidsAnalysisOBM_CaCl2PPM = new DevExpress.XtraEditors.LabelControl();
            this.tlp_MP_OBD_SolidsAnalysis_OWR = new System.Windows.Forms.TableLayoutPanel();
            this.attrTe_SolidsAnalysisOBM_WaterRatio = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_OilRatio = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_SolidsAnalysisOBM_WaterRatio = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_SolidsAnalysisOBM_BrineDensity = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_SolidsAnalysisOBM_SolidsContent = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_SolidsAnalysisOBM_CorrectedSolids = new DevExpress.XtraEditors.LabelControl();
            this.attr_SolidsAnalysisOBM_DSolidsVolP = new DevExpress.XtraEditors.LabelControl();
            this.attr_SolidsAnalysisOBM_DSolidsConc = new DevExpress.XtraEditors.LabelControl();
            this.tlp_MP_OBD_InputValues = new System.Windows.Forms.TableLayoutPanel();
            this.attrLc_SolidsAnalysisOBM_CaCo3Conc = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_SolidsAnalysisOBM_CaCo3Conc = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_CaCo3VolP = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_SolidsAnalysisOBM_CaCo3VolP = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_SolidsAnalysisOBM_Alkalinity = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_SolidsAnalysisOBM_Alkalinity = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_SolidsAnalysisOBM_EmulsionStability = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_SolidsAnalysisOBM_EDTAVolume = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_SolidsAnalysisOBM_SilverNitrate = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_SolidsAnalysisOBM_EmulsionStability = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_EDTAVolume = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_SolidsAnalysisOBM_SilverNitrate = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_MudSampleVolume = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_MudSampleVolume = new DevExpress.XtraEditors.LabelControl();
            this.sc_MP_OBD.SuspendLayout();
            this.tlp_MP_OBD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pc_MP_OBD_InputValues)).BeginInit();
            this.pc_MP_OBD_InputValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MP_OBD_SolidsAnalysis)).BeginInit();
            this.gc_MP_OBD_SolidsAnalysis.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_SolidsAnalysis.Properties)).BeginInit();
            this.tlp_MP_OBD_SolidsAnalysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_BrineVolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_SolidsAvgSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_DSolidsConc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_DSolidsVolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_CaCl2WeightP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_NaClWeightP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_BrineSG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_NaClPPM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_HGSConc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_HGSVolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_LGSConc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_LGSVolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_CorrectedSolids.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_SolidsContent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_BrineDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_ExcessLime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_ClBrineConc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_CaCl2PPM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_Salinity.Properties)).BeginInit();
            this.tlp_MP_OBD_SolidsAnalysis_OWR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_WaterRatio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_OilRatio.Properties)).BeginInit();
            this.tlp_MP_OBD_InputValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_CaCo3Conc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_CaCo3VolP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_Alkalinity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_EmulsionStability.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_EDTAVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_SilverNitrate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(attrTe_SolidsAnalysisOBM_MudSampleVolume.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // sc_MP_OBD
            // 
            this.sc_MP_OBD.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sc_MP_OBD.Appearance.Options.UseBackColor = true;
            this.sc_MP_OBD.Controls.Add(this.tlp_MP_OBD);
            this.sc_MP_OBD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sc_MP_OBD.Location = new System.Drawing.Point(0, 0);
            this.sc_MP_OBD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sc_MP_OBD.Name = "sc_MP_OBD";
            this.sc_MP_OBD.Size = new System.Drawing.Size(1078, 640);
            this.sc_MP_OBD.TabIndex = 2;
            // 
            // tlp_MP_OBD
            // 
            this.tlp_MP_OBD.AutoSize = true;
            this.tlp_MP_OBD.ColumnCount = 1;
            this.tlp_MP_OBD.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_MP_OBD.Controls.Add(this.pc_MP_OBD_InputValues, 0, 0);
            this.tlp_MP_OBD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_MP_OBD.Location = new System.Drawing.Point(0, 0);
            this.tlp_MP_OBD.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tlp_MP_OBD.Name = "tlp_MP_OBD";
            this.tlp_MP_OBD.RowCount = 1;
            this.tlp_MP_OBD.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_MP_OBD.Size = new System.Drawing.Size(1078, 640);
            this.tlp_MP_OBD.TabIndex = 0;
            // 
            // pc_MP_OBD_InputValues
            // 
            this.pc_MP_OBD_InputValues.AutoSize = true;
            this.pc_MP_OBD_InputValues.Controls.Add(this.gc_MP_OBD_SolidsAnalysis);
            this.pc_MP_OBD_InputValues.Controls.Add(this.tlp_MP_OBD_InputValues);
            this.pc_MP_OBD_InputValues.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pc_MP_OBD_InputValues.Location = new System.Drawing.Point(0, 0);
            this.pc_MP_OBD_InputValues.Margin = new System.Windows.Forms.Padding(0);
            this.pc_MP_OBD_InputValues.Name = "pc_MP_OBD_InputValues";
            this.pc_MP_OBD_InputValues.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pc_MP_OBD_InputValues.Size = new System.Drawing.Size(1078, 640);
            this.pc_MP_OBD_InputValues.TabIndex = 1;
            // 
            // gc_MP_OBD_SolidsAnalysis
            // 
            this.gc_MP_OBD_SolidsAnalysis.AutoSize = true;
            this.gc_MP_OBD_SolidsAnalysis.Controls.Add(this.tableLayoutPanel2);
            this.gc_MP_OBD_SolidsAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MP_OBD_SolidsAnalysis.Location = new System.Drawing.Point(6, 99);
            this.gc_MP_OBD_SolidsAnalysis.Margin = new System.Windows.Forms.Padding(0);
            this.gc_MP_OBD_SolidsAnalysis.Name = "gc_MP_OBD_SolidsAnalysis";
            this.gc_MP_OBD_SolidsAnalysis.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.gc_MP_OBD_SolidsAnalysis.Size = new System.Drawing.Size(1066, 534);
            this.gc_MP_OBD_SolidsAnalysis.TabIndex = 9;
            this.gc_MP_OBD_SolidsAnalysis.Text = "Solids analysis";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.attrTe_SolidsAnalysisOBM_SolidsAnalysis, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tlp_MP_OBD_SolidsAnalysis, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 33);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1054, 494);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // attrTe_SolidsAnalysisOBM_SolidsAnalysis
            // 
            this.attrTe_SolidsAnalysisOBM_SolidsAnalysis.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_SolidsAnalysis.Location = new System.Drawing.Point(0, 0);
            this.attrTe_SolidsAnalysisOBM_SolidsAnalysis.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_SolidsAnalysisOBM_SolidsAnalysis.Name = "attrTe_SolidsAnalysisOBM_SolidsAnalysis";
            this.attrTe_SolidsAnalysisOBM_SolidsAnalysis.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_SolidsAnalysis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.attrTe_SolidsAnalysisOBM_SolidsAnalysis.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.attrTe_SolidsAnalysisOBM_SolidsAnalysis.Size = new System.Drawing.Size(1054, 26);
            this.attrTe_SolidsAnalysisOBM_SolidsAnalysis.TabIndex = 51;
            // 
            // tlp_MP_OBD_SolidsAnalysis
            // 
            this.tlp_MP_OBD_SolidsAnalysis.AutoSize = true;
            this.tlp_MP_OBD_SolidsAnalysis.ColumnCount = 11;
            this.tlp_MP_OBD_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MP_OBD_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlp_MP_OBD_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tlp_MP_OBD_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MP_OBD_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlp_MP_OBD_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tlp_MP_OBD_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MP_OBD_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlp_MP_OBD_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tlp_MP_OBD_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MP_OBD_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_BrineVolP, 1, 3);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_BrineVolP, 0, 3);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_SolidsAvgSG, 7, 5);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attr_SolidsAnalysisOBM_SolidsAvgSG, 6, 5);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_DSolidsConc, 4, 5);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_DSolidsVolP, 4, 4);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_CaCl2WeightP, 10, 3);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_NaClWeightP, 10, 5);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_BrineSG, 1, 5);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_NaClPPM, 10, 4);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_HGSConc, 7, 4);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_HGSVolP, 7, 3);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_LGSConc, 7, 2);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_LGSVolP, 7, 1);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_CaCl2WeightP, 9, 3);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_NaClWeightP, 9, 5);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_BrineSG, 0, 5);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_HGSConc, 6, 4);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_HGSVolP, 6, 3);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_LGSConc, 6, 2);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_CorrectedSolids, 4, 3);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_SolidsContent, 4, 2);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_LGSVolP, 6, 1);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_BrineDensity, 1, 4);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_NaClPPM, 9, 4);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_OilRatio, 9, 1);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_ExcessLime, 4, 1);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_ExcessLime, 3, 1);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_ClBrineConc, 1, 2);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_ClBrineConc, 0, 2);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_CaCl2PPM, 10, 2);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrTe_SolidsAnalysisOBM_Salinity, 1, 1);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_Salinity, 0, 1);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_CaCl2PPM, 9, 2);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.tlp_MP_OBD_SolidsAnalysis_OWR, 10, 1);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_BrineDensity, 0, 4);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_SolidsContent, 3, 2);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attrLc_SolidsAnalysisOBM_CorrectedSolids, 3, 3);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attr_SolidsAnalysisOBM_DSolidsVolP, 3, 4);
            this.tlp_MP_OBD_SolidsAnalysis.Controls.Add(this.attr_SolidsAnalysisOBM_DSolidsConc, 3, 5);
            this.tlp_MP_OBD_SolidsAnalysis.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_MP_OBD_SolidsAnalysis.Location = new System.Drawing.Point(0, 26);
            this.tlp_MP_OBD_SolidsAnalysis.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_MP_OBD_SolidsAnalysis.Name = "tlp_MP_OBD_SolidsAnalysis";
            this.tlp_MP_OBD_SolidsAnalysis.RowCount = 7;
            this.tlp_MP_OBD_SolidsAnalysis.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_MP_OBD_SolidsAnalysis.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlp_MP_OBD_SolidsAnalysis.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlp_MP_OBD_SolidsAnalysis.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlp_MP_OBD_SolidsAnalysis.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlp_MP_OBD_SolidsAnalysis.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlp_MP_OBD_SolidsAnalysis.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_MP_OBD_SolidsAnalysis.Size = new System.Drawing.Size(1054, 200);
            this.tlp_MP_OBD_SolidsAnalysis.TabIndex = 0;
            // 
            // attrTe_SolidsAnalysisOBM_BrineVolP
            // 
            this.attrTe_SolidsAnalysisOBM_BrineVolP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_BrineVolP.Location = new System.Drawing.Point(164, 72);
            this.attrTe_SolidsAnalysisOBM_BrineVolP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_BrineVolP.Name = "attrTe_SolidsAnalysisOBM_BrineVolP";
            this.attrTe_SolidsAnalysisOBM_BrineVolP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_BrineVolP.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_BrineVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_BrineVolP.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_BrineVolP.TabIndex = 43;
            // 
            // attrLc_SolidsAnalysisOBM_BrineVolP
            // 
            this.attrLc_SolidsAnalysisOBM_BrineVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_BrineVolP.Location = new System.Drawing.Point(0, 80);
            this.attrLc_SolidsAnalysisOBM_BrineVolP.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_BrineVolP.Name = "attrLc_SolidsAnalysisOBM_BrineVolP";
            this.attrLc_SolidsAnalysisOBM_BrineVolP.Size = new System.Drawing.Size(95, 19);
            this.attrLc_SolidsAnalysisOBM_BrineVolP.TabIndex = 42;
            this.attrLc_SolidsAnalysisOBM_BrineVolP.Text = "brine Volume";
            // 
            // attrTe_SolidsAnalysisOBM_SolidsAvgSG
            // 
            this.attrTe_SolidsAnalysisOBM_SolidsAvgSG.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_SolidsAvgSG.Location = new System.Drawing.Point(672, 144);
            this.attrTe_SolidsAnalysisOBM_SolidsAvgSG.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_SolidsAvgSG.Name = "attrTe_SolidsAnalysisOBM_SolidsAvgSG";
            this.attrTe_SolidsAnalysisOBM_SolidsAvgSG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_SolidsAvgSG.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_SolidsAvgSG.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_SolidsAvgSG.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_SolidsAvgSG.TabIndex = 41;
            // 
            // attr_SolidsAnalysisOBM_SolidsAvgSG
            // 
            this.attr_SolidsAnalysisOBM_SolidsAvgSG.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisOBM_SolidsAvgSG.Location = new System.Drawing.Point(537, 152);
            this.attr_SolidsAnalysisOBM_SolidsAvgSG.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attr_SolidsAnalysisOBM_SolidsAvgSG.Name = "attr_SolidsAnalysisOBM_SolidsAvgSG";
            this.attr_SolidsAnalysisOBM_SolidsAvgSG.Size = new System.Drawing.Size(90, 19);
            this.attr_SolidsAnalysisOBM_SolidsAvgSG.TabIndex = 40;
            this.attr_SolidsAnalysisOBM_SolidsAvgSG.Tag = "";
            this.attr_SolidsAnalysisOBM_SolidsAvgSG.Text = "SolidsAvgSG";
            // 
            // attrTe_SolidsAnalysisOBM_DSolidsConc
            // 
            this.attrTe_SolidsAnalysisOBM_DSolidsConc.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_DSolidsConc.Location = new System.Drawing.Point(409, 144);
            this.attrTe_SolidsAnalysisOBM_DSolidsConc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_DSolidsConc.Name = "attrTe_SolidsAnalysisOBM_DSolidsConc";
            this.attrTe_SolidsAnalysisOBM_DSolidsConc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_DSolidsConc.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_DSolidsConc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_DSolidsConc.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_DSolidsConc.TabIndex = 39;
            // 
            // attrTe_SolidsAnalysisOBM_DSolidsVolP
            // 
            this.attrTe_SolidsAnalysisOBM_DSolidsVolP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_DSolidsVolP.Location = new System.Drawing.Point(409, 108);
            this.attrTe_SolidsAnalysisOBM_DSolidsVolP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_DSolidsVolP.Name = "attrTe_SolidsAnalysisOBM_DSolidsVolP";
            this.attrTe_SolidsAnalysisOBM_DSolidsVolP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_DSolidsVolP.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_DSolidsVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_DSolidsVolP.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_DSolidsVolP.TabIndex = 37;
            // 
            // attrTe_SolidsAnalysisOBM_CaCl2WeightP
            // 
            this.attrTe_SolidsAnalysisOBM_CaCl2WeightP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_CaCl2WeightP.Location = new System.Drawing.Point(932, 72);
            this.attrTe_SolidsAnalysisOBM_CaCl2WeightP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_CaCl2WeightP.Name = "attrTe_SolidsAnalysisOBM_CaCl2WeightP";
            this.attrTe_SolidsAnalysisOBM_CaCl2WeightP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_CaCl2WeightP.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_CaCl2WeightP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_CaCl2WeightP.Size = new System.Drawing.Size(122, 27);
            this.attrTe_SolidsAnalysisOBM_CaCl2WeightP.TabIndex = 28;
            // 
            // attrTe_SolidsAnalysisOBM_NaClWeightP
            // 
            this.attrTe_SolidsAnalysisOBM_NaClWeightP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_NaClWeightP.Location = new System.Drawing.Point(932, 144);
            this.attrTe_SolidsAnalysisOBM_NaClWeightP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_NaClWeightP.Name = "attrTe_SolidsAnalysisOBM_NaClWeightP";
            this.attrTe_SolidsAnalysisOBM_NaClWeightP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_NaClWeightP.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_NaClWeightP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_NaClWeightP.Size = new System.Drawing.Size(122, 27);
            this.attrTe_SolidsAnalysisOBM_NaClWeightP.TabIndex = 29;
            // 
            // attrTe_SolidsAnalysisOBM_BrineSG
            // 
            this.attrTe_SolidsAnalysisOBM_BrineSG.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_BrineSG.Location = new System.Drawing.Point(164, 144);
            this.attrTe_SolidsAnalysisOBM_BrineSG.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_BrineSG.Name = "attrTe_SolidsAnalysisOBM_BrineSG";
            this.attrTe_SolidsAnalysisOBM_BrineSG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_BrineSG.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_BrineSG.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_BrineSG.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_BrineSG.TabIndex = 30;
            // 
            // attrTe_SolidsAnalysisOBM_NaClPPM
            // 
            this.attrTe_SolidsAnalysisOBM_NaClPPM.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_NaClPPM.Location = new System.Drawing.Point(932, 108);
            this.attrTe_SolidsAnalysisOBM_NaClPPM.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_NaClPPM.Name = "attrTe_SolidsAnalysisOBM_NaClPPM";
            this.attrTe_SolidsAnalysisOBM_NaClPPM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_NaClPPM.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_NaClPPM.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_NaClPPM.Size = new System.Drawing.Size(122, 27);
            this.attrTe_SolidsAnalysisOBM_NaClPPM.TabIndex = 31;
            // 
            // attrTe_SolidsAnalysisOBM_HGSConc
            // 
            this.attrTe_SolidsAnalysisOBM_HGSConc.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_HGSConc.Location = new System.Drawing.Point(672, 108);
            this.attrTe_SolidsAnalysisOBM_HGSConc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_HGSConc.Name = "attrTe_SolidsAnalysisOBM_HGSConc";
            this.attrTe_SolidsAnalysisOBM_HGSConc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_HGSConc.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_HGSConc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_HGSConc.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_HGSConc.TabIndex = 32;
            // 
            // attrTe_SolidsAnalysisOBM_HGSVolP
            // 
            this.attrTe_SolidsAnalysisOBM_HGSVolP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_HGSVolP.Location = new System.Drawing.Point(672, 72);
            this.attrTe_SolidsAnalysisOBM_HGSVolP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_HGSVolP.Name = "attrTe_SolidsAnalysisOBM_HGSVolP";
            this.attrTe_SolidsAnalysisOBM_HGSVolP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_HGSVolP.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_HGSVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_HGSVolP.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_HGSVolP.TabIndex = 33;
            // 
            // attrTe_SolidsAnalysisOBM_LGSConc
            // 
            this.attrTe_SolidsAnalysisOBM_LGSConc.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_LGSConc.Location = new System.Drawing.Point(672, 36);
            this.attrTe_SolidsAnalysisOBM_LGSConc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_LGSConc.Name = "attrTe_SolidsAnalysisOBM_LGSConc";
            this.attrTe_SolidsAnalysisOBM_LGSConc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_LGSConc.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_LGSConc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_LGSConc.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_LGSConc.TabIndex = 34;
            // 
            // attrTe_SolidsAnalysisOBM_LGSVolP
            // 
            this.attrTe_SolidsAnalysisOBM_LGSVolP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_LGSVolP.Location = new System.Drawing.Point(672, 0);
            this.attrTe_SolidsAnalysisOBM_LGSVolP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_LGSVolP.Name = "attrTe_SolidsAnalysisOBM_LGSVolP";
            this.attrTe_SolidsAnalysisOBM_LGSVolP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_LGSVolP.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_LGSVolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_LGSVolP.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_LGSVolP.TabIndex = 35;
            // 
            // attrLc_SolidsAnalysisOBM_CaCl2WeightP
            // 
            this.attrLc_SolidsAnalysisOBM_CaCl2WeightP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_CaCl2WeightP.Location = new System.Drawing.Point(800, 80);
            this.attrLc_SolidsAnalysisOBM_CaCl2WeightP.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_CaCl2WeightP.Name = "attrLc_SolidsAnalysisOBM_CaCl2WeightP";
            this.attrLc_SolidsAnalysisOBM_CaCl2WeightP.Size = new System.Drawing.Size(128, 19);
            this.attrLc_SolidsAnalysisOBM_CaCl2WeightP.TabIndex = 2;
            this.attrLc_SolidsAnalysisOBM_CaCl2WeightP.Text = "WPS CaCl2 (%wt)";
            // 
            // attrLc_SolidsAnalysisOBM_NaClWeightP
            // 
            this.attrLc_SolidsAnalysisOBM_NaClWeightP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_NaClWeightP.Location = new System.Drawing.Point(800, 152);
            this.attrLc_SolidsAnalysisOBM_NaClWeightP.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_NaClWeightP.Name = "attrLc_SolidsAnalysisOBM_NaClWeightP";
            this.attrLc_SolidsAnalysisOBM_NaClWeightP.Size = new System.Drawing.Size(127, 19);
            this.attrLc_SolidsAnalysisOBM_NaClWeightP.TabIndex = 3;
            this.attrLc_SolidsAnalysisOBM_NaClWeightP.Text = "WPS NACL (%wt)";
            // 
            // attrLc_SolidsAnalysisOBM_BrineSG
            // 
            this.attrLc_SolidsAnalysisOBM_BrineSG.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_BrineSG.Location = new System.Drawing.Point(0, 152);
            this.attrLc_SolidsAnalysisOBM_BrineSG.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_BrineSG.Name = "attrLc_SolidsAnalysisOBM_BrineSG";
            this.attrLc_SolidsAnalysisOBM_BrineSG.Size = new System.Drawing.Size(80, 19);
            this.attrLc_SolidsAnalysisOBM_BrineSG.TabIndex = 4;
            this.attrLc_SolidsAnalysisOBM_BrineSG.Text = "SG of brine";
            // 
            // attrLc_SolidsAnalysisOBM_HGSConc
            // 
            this.attrLc_SolidsAnalysisOBM_HGSConc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_HGSConc.Location = new System.Drawing.Point(537, 116);
            this.attrLc_SolidsAnalysisOBM_HGSConc.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_HGSConc.Name = "attrLc_SolidsAnalysisOBM_HGSConc";
            this.attrLc_SolidsAnalysisOBM_HGSConc.Size = new System.Drawing.Size(131, 19);
            this.attrLc_SolidsAnalysisOBM_HGSConc.TabIndex = 2;
            this.attrLc_SolidsAnalysisOBM_HGSConc.Text = "HGS concentration";
            // 
            // attrLc_SolidsAnalysisOBM_HGSVolP
            // 
            this.attrLc_SolidsAnalysisOBM_HGSVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_HGSVolP.Location = new System.Drawing.Point(537, 80);
            this.attrLc_SolidsAnalysisOBM_HGSVolP.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_HGSVolP.Name = "attrLc_SolidsAnalysisOBM_HGSVolP";
            this.attrLc_SolidsAnalysisOBM_HGSVolP.Size = new System.Drawing.Size(92, 19);
            this.attrLc_SolidsAnalysisOBM_HGSVolP.TabIndex = 3;
            this.attrLc_SolidsAnalysisOBM_HGSVolP.Text = "HGS (Vol %)";
            // 
            // attrLc_SolidsAnalysisOBM_LGSConc
            // 
            this.attrLc_SolidsAnalysisOBM_LGSConc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_LGSConc.Location = new System.Drawing.Point(537, 44);
            this.attrLc_SolidsAnalysisOBM_LGSConc.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_LGSConc.Name = "attrLc_SolidsAnalysisOBM_LGSConc";
            this.attrLc_SolidsAnalysisOBM_LGSConc.Size = new System.Drawing.Size(128, 19);
            this.attrLc_SolidsAnalysisOBM_LGSConc.TabIndex = 4;
            this.attrLc_SolidsAnalysisOBM_LGSConc.Text = "LGS concentration";
            // 
            // attrTe_SolidsAnalysisOBM_CorrectedSolids
            // 
            this.attrTe_SolidsAnalysisOBM_CorrectedSolids.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_CorrectedSolids.Location = new System.Drawing.Point(409, 72);
            this.attrTe_SolidsAnalysisOBM_CorrectedSolids.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_SolidsAnalysisOBM_CorrectedSolids.Name = "attrTe_SolidsAnalysisOBM_CorrectedSolids";
            this.attrTe_SolidsAnalysisOBM_CorrectedSolids.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_CorrectedSolids.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_CorrectedSolids.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_CorrectedSolids.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_CorrectedSolids.TabIndex = 28;
            // 
            // attrTe_SolidsAnalysisOBM_SolidsContent
            // 
            this.attrTe_SolidsAnalysisOBM_SolidsContent.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_SolidsContent.Location = new System.Drawing.Point(409, 36);
            this.attrTe_SolidsAnalysisOBM_SolidsContent.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_SolidsContent.Name = "attrTe_SolidsAnalysisOBM_SolidsContent";
            this.attrTe_SolidsAnalysisOBM_SolidsContent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_SolidsContent.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_SolidsContent.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_SolidsContent.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_SolidsContent.TabIndex = 29;
            // 
            // attrLc_SolidsAnalysisOBM_LGSVolP
            // 
            this.attrLc_SolidsAnalysisOBM_LGSVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_LGSVolP.Location = new System.Drawing.Point(537, 8);
            this.attrLc_SolidsAnalysisOBM_LGSVolP.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_LGSVolP.Name = "attrLc_SolidsAnalysisOBM_LGSVolP";
            this.attrLc_SolidsAnalysisOBM_LGSVolP.Size = new System.Drawing.Size(89, 19);
            this.attrLc_SolidsAnalysisOBM_LGSVolP.TabIndex = 1;
            this.attrLc_SolidsAnalysisOBM_LGSVolP.Text = "LGS (Vol %)";
            // 
            // attrTe_SolidsAnalysisOBM_BrineDensity
            // 
            this.attrTe_SolidsAnalysisOBM_BrineDensity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_BrineDensity.Location = new System.Drawing.Point(164, 108);
            this.attrTe_SolidsAnalysisOBM_BrineDensity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_BrineDensity.Name = "attrTe_SolidsAnalysisOBM_BrineDensity";
            this.attrTe_SolidsAnalysisOBM_BrineDensity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_BrineDensity.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_BrineDensity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_BrineDensity.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_BrineDensity.TabIndex = 27;
            // 
            // attrLc_SolidsAnalysisOBM_NaClPPM
            // 
            this.attrLc_SolidsAnalysisOBM_NaClPPM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_NaClPPM.Location = new System.Drawing.Point(800, 116);
            this.attrLc_SolidsAnalysisOBM_NaClPPM.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_NaClPPM.Name = "attrLc_SolidsAnalysisOBM_NaClPPM";
            this.attrLc_SolidsAnalysisOBM_NaClPPM.Size = new System.Drawing.Size(127, 19);
            this.attrLc_SolidsAnalysisOBM_NaClPPM.TabIndex = 1;
            this.attrLc_SolidsAnalysisOBM_NaClPPM.Text = "WPS NACL (mg/l)";
            // 
            // attrLc_SolidsAnalysisOBM_OilRatio
            // 
            this.attrLc_SolidsAnalysisOBM_OilRatio.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_OilRatio.Location = new System.Drawing.Point(800, 8);
            this.attrLc_SolidsAnalysisOBM_OilRatio.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_OilRatio.Name = "attrLc_SolidsAnalysisOBM_OilRatio";
            this.attrLc_SolidsAnalysisOBM_OilRatio.Size = new System.Drawing.Size(104, 19);
            this.attrLc_SolidsAnalysisOBM_OilRatio.TabIndex = 1;
            this.attrLc_SolidsAnalysisOBM_OilRatio.Tag = "Caption=Oil/Water ratio;AddMU=false";
            this.attrLc_SolidsAnalysisOBM_OilRatio.Text = "Oil/Water ratio";
            // 
            // attrTe_SolidsAnalysisOBM_ExcessLime
            // 
            this.attrTe_SolidsAnalysisOBM_ExcessLime.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_ExcessLime.Location = new System.Drawing.Point(409, 0);
            this.attrTe_SolidsAnalysisOBM_ExcessLime.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_ExcessLime.Name = "attrTe_SolidsAnalysisOBM_ExcessLime";
            this.attrTe_SolidsAnalysisOBM_ExcessLime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_ExcessLime.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_ExcessLime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_ExcessLime.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_ExcessLime.TabIndex = 25;
            // 
            // attrLc_SolidsAnalysisOBM_ExcessLime
            // 
            this.attrLc_SolidsAnalysisOBM_ExcessLime.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_ExcessLime.Location = new System.Drawing.Point(292, 8);
            this.attrLc_SolidsAnalysisOBM_ExcessLime.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_ExcessLime.Name = "attrLc_SolidsAnalysisOBM_ExcessLime";
            this.attrLc_SolidsAnalysisOBM_ExcessLime.Size = new System.Drawing.Size(81, 19);
            this.attrLc_SolidsAnalysisOBM_ExcessLime.TabIndex = 4;
            this.attrLc_SolidsAnalysisOBM_ExcessLime.Tag = "";
            this.attrLc_SolidsAnalysisOBM_ExcessLime.Text = "Excess lime";
            // 
            // attrTe_SolidsAnalysisOBM_ClBrineConc
            // 
            this.attrTe_SolidsAnalysisOBM_ClBrineConc.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_ClBrineConc.Location = new System.Drawing.Point(164, 36);
            this.attrTe_SolidsAnalysisOBM_ClBrineConc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_ClBrineConc.Name = "attrTe_SolidsAnalysisOBM_ClBrineConc";
            this.attrTe_SolidsAnalysisOBM_ClBrineConc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_ClBrineConc.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_ClBrineConc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_ClBrineConc.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_ClBrineConc.TabIndex = 24;
            // 
            // attrLc_SolidsAnalysisOBM_ClBrineConc
            // 
            this.attrLc_SolidsAnalysisOBM_ClBrineConc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_ClBrineConc.Location = new System.Drawing.Point(0, 44);
            this.attrLc_SolidsAnalysisOBM_ClBrineConc.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_ClBrineConc.Name = "attrLc_SolidsAnalysisOBM_ClBrineConc";
            this.attrLc_SolidsAnalysisOBM_ClBrineConc.Size = new System.Drawing.Size(73, 19);
            this.attrLc_SolidsAnalysisOBM_ClBrineConc.TabIndex = 3;
            this.attrLc_SolidsAnalysisOBM_ClBrineConc.Tag = "";
            this.attrLc_SolidsAnalysisOBM_ClBrineConc.Text = "Cl in brine";
            // 
            // attrTe_SolidsAnalysisOBM_CaCl2PPM
            // 
            this.attrTe_SolidsAnalysisOBM_CaCl2PPM.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_CaCl2PPM.Location = new System.Drawing.Point(932, 36);
            this.attrTe_SolidsAnalysisOBM_CaCl2PPM.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_CaCl2PPM.Name = "attrTe_SolidsAnalysisOBM_CaCl2PPM";
            this.attrTe_SolidsAnalysisOBM_CaCl2PPM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_CaCl2PPM.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_CaCl2PPM.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_CaCl2PPM.Size = new System.Drawing.Size(122, 27);
            this.attrTe_SolidsAnalysisOBM_CaCl2PPM.TabIndex = 23;
            // 
            // attrTe_SolidsAnalysisOBM_Salinity
            // 
            this.attrTe_SolidsAnalysisOBM_Salinity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_Salinity.Location = new System.Drawing.Point(164, 0);
            this.attrTe_SolidsAnalysisOBM_Salinity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_Salinity.Name = "attrTe_SolidsAnalysisOBM_Salinity";
            this.attrTe_SolidsAnalysisOBM_Salinity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_Salinity.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_Salinity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_Salinity.Size = new System.Drawing.Size(120, 27);
            this.attrTe_SolidsAnalysisOBM_Salinity.TabIndex = 25;
            // 
            // attrLc_SolidsAnalysisOBM_Salinity
            // 
            this.attrLc_SolidsAnalysisOBM_Salinity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_Salinity.Location = new System.Drawing.Point(0, 8);
            this.attrLc_SolidsAnalysisOBM_Salinity.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_Salinity.Name = "attrLc_SolidsAnalysisOBM_Salinity";
            this.attrLc_SolidsAnalysisOBM_Salinity.Size = new System.Drawing.Size(160, 19);
            this.attrLc_SolidsAnalysisOBM_Salinity.TabIndex = 2;
            this.attrLc_SolidsAnalysisOBM_Salinity.Tag = "";
            this.attrLc_SolidsAnalysisOBM_Salinity.Text = "Cl (Whole Mud) (mg/l)";
            // 
            // attrLc_SolidsAnalysisOBM_CaCl2PPM
            // 
            this.attrLc_SolidsAnalysisOBM_CaCl2PPM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_CaCl2PPM.Location = new System.Drawing.Point(800, 44);
            this.attrLc_SolidsAnalysisOBM_CaCl2PPM.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_CaCl2PPM.Name = "attrLc_SolidsAnalysisOBM_CaCl2PPM";
            this.attrLc_SolidsAnalysisOBM_CaCl2PPM.Size = new System.Drawing.Size(128, 19);
            this.attrLc_SolidsAnalysisOBM_CaCl2PPM.TabIndex = 4;
            this.attrLc_SolidsAnalysisOBM_CaCl2PPM.Tag = "";
            this.attrLc_SolidsAnalysisOBM_CaCl2PPM.Text = "WPS CaCl2 (mg/l)";
            // 
            // tlp_MP_OBD_SolidsAnalysis_OWR
            // 
            this.tlp_MP_OBD_SolidsAnalysis_OWR.AutoSize = true;
            this.tlp_MP_OBD_SolidsAnalysis_OWR.ColumnCount = 3;
            this.tlp_MP_OBD_SolidsAnalysis_OWR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_MP_OBD_SolidsAnalysis_OWR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MP_OBD_SolidsAnalysis_OWR.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_MP_OBD_SolidsAnalysis_OWR.Controls.Add(this.attrTe_SolidsAnalysisOBM_WaterRatio, 2, 0);
            this.tlp_MP_OBD_SolidsAnalysis_OWR.Controls.Add(this.attrTe_SolidsAnalysisOBM_OilRatio, 0, 0);
            this.tlp_MP_OBD_SolidsAnalysis_OWR.Controls.Add(this.attrLc_SolidsAnalysisOBM_WaterRatio, 1, 0);
            this.tlp_MP_OBD_SolidsAnalysis_OWR.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_MP_OBD_SolidsAnalysis_OWR.Location = new System.Drawing.Point(932, 0);
            this.tlp_MP_OBD_SolidsAnalysis_OWR.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_MP_OBD_SolidsAnalysis_OWR.Name = "tlp_MP_OBD_SolidsAnalysis_OWR";
            this.tlp_MP_OBD_SolidsAnalysis_OWR.RowCount = 1;
            this.tlp_MP_OBD_SolidsAnalysis_OWR.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_MP_OBD_SolidsAnalysis_OWR.Size = new System.Drawing.Size(122, 30);
            this.tlp_MP_OBD_SolidsAnalysis_OWR.TabIndex = 26;
            // 
            // attrTe_SolidsAnalysisOBM_WaterRatio
            // 
            this.attrTe_SolidsAnalysisOBM_WaterRatio.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_WaterRatio.Location = new System.Drawing.Point(70, 0);
            this.attrTe_SolidsAnalysisOBM_WaterRatio.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_WaterRatio.Name = "attrTe_SolidsAnalysisOBM_WaterRatio";
            this.attrTe_SolidsAnalysisOBM_WaterRatio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_WaterRatio.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_WaterRatio.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_WaterRatio.Size = new System.Drawing.Size(52, 27);
            this.attrTe_SolidsAnalysisOBM_WaterRatio.TabIndex = 27;
            // 
            // attrTe_SolidsAnalysisOBM_OilRatio
            // 
            this.attrTe_SolidsAnalysisOBM_OilRatio.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_OilRatio.Location = new System.Drawing.Point(0, 0);
            this.attrTe_SolidsAnalysisOBM_OilRatio.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.attrTe_SolidsAnalysisOBM_OilRatio.Name = "attrTe_SolidsAnalysisOBM_OilRatio";
            this.attrTe_SolidsAnalysisOBM_OilRatio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_OilRatio.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_OilRatio.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_OilRatio.Size = new System.Drawing.Size(52, 27);
            this.attrTe_SolidsAnalysisOBM_OilRatio.TabIndex = 26;
            // 
            // attrLc_SolidsAnalysisOBM_WaterRatio
            // 
            this.attrLc_SolidsAnalysisOBM_WaterRatio.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_WaterRatio.Location = new System.Drawing.Point(60, 5);
            this.attrLc_SolidsAnalysisOBM_WaterRatio.Margin = new System.Windows.Forms.Padding(8, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_WaterRatio.Name = "attrLc_SolidsAnalysisOBM_WaterRatio";
            this.attrLc_SolidsAnalysisOBM_WaterRatio.Size = new System.Drawing.Size(6, 19);
            this.attrLc_SolidsAnalysisOBM_WaterRatio.TabIndex = 2;
            this.attrLc_SolidsAnalysisOBM_WaterRatio.Tag = "Caption=/;AddMU=false";
            this.attrLc_SolidsAnalysisOBM_WaterRatio.Text = "/";
            // 
            // attrLc_SolidsAnalysisOBM_BrineDensity
            // 
            this.attrLc_SolidsAnalysisOBM_BrineDensity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_BrineDensity.Location = new System.Drawing.Point(0, 116);
            this.attrLc_SolidsAnalysisOBM_BrineDensity.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_BrineDensity.Name = "attrLc_SolidsAnalysisOBM_BrineDensity";
            this.attrLc_SolidsAnalysisOBM_BrineDensity.Size = new System.Drawing.Size(112, 19);
            this.attrLc_SolidsAnalysisOBM_BrineDensity.TabIndex = 2;
            this.attrLc_SolidsAnalysisOBM_BrineDensity.Tag = "";
            this.attrLc_SolidsAnalysisOBM_BrineDensity.Text = "Density of Brine";
            // 
            // attrLc_SolidsAnalysisOBM_SolidsContent
            // 
            this.attrLc_SolidsAnalysisOBM_SolidsContent.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_SolidsContent.Location = new System.Drawing.Point(292, 44);
            this.attrLc_SolidsAnalysisOBM_SolidsContent.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_SolidsContent.Name = "attrLc_SolidsAnalysisOBM_SolidsContent";
            this.attrLc_SolidsAnalysisOBM_SolidsContent.Size = new System.Drawing.Size(99, 19);
            this.attrLc_SolidsAnalysisOBM_SolidsContent.TabIndex = 4;
            this.attrLc_SolidsAnalysisOBM_SolidsContent.Tag = "";
            this.attrLc_SolidsAnalysisOBM_SolidsContent.Text = "Solids content";
            // 
            // attrLc_SolidsAnalysisOBM_CorrectedSolids
            // 
            this.attrLc_SolidsAnalysisOBM_CorrectedSolids.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_CorrectedSolids.Location = new System.Drawing.Point(292, 80);
            this.attrLc_SolidsAnalysisOBM_CorrectedSolids.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_CorrectedSolids.Name = "attrLc_SolidsAnalysisOBM_CorrectedSolids";
            this.attrLc_SolidsAnalysisOBM_CorrectedSolids.Size = new System.Drawing.Size(113, 19);
            this.attrLc_SolidsAnalysisOBM_CorrectedSolids.TabIndex = 3;
            this.attrLc_SolidsAnalysisOBM_CorrectedSolids.Tag = "";
            this.attrLc_SolidsAnalysisOBM_CorrectedSolids.Text = "Corrected solids";
            // 
            // attr_SolidsAnalysisOBM_DSolidsVolP
            // 
            this.attr_SolidsAnalysisOBM_DSolidsVolP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisOBM_DSolidsVolP.Location = new System.Drawing.Point(292, 116);
            this.attr_SolidsAnalysisOBM_DSolidsVolP.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attr_SolidsAnalysisOBM_DSolidsVolP.Name = "attr_SolidsAnalysisOBM_DSolidsVolP";
            this.attr_SolidsAnalysisOBM_DSolidsVolP.Size = new System.Drawing.Size(85, 19);
            this.attr_SolidsAnalysisOBM_DSolidsVolP.TabIndex = 36;
            this.attr_SolidsAnalysisOBM_DSolidsVolP.Tag = "";
            this.attr_SolidsAnalysisOBM_DSolidsVolP.Text = "DSolidsVolP";
            // 
            // attr_SolidsAnalysisOBM_DSolidsConc
            // 
            this.attr_SolidsAnalysisOBM_DSolidsConc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attr_SolidsAnalysisOBM_DSolidsConc.Location = new System.Drawing.Point(292, 152);
            this.attr_SolidsAnalysisOBM_DSolidsConc.Margin = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.attr_SolidsAnalysisOBM_DSolidsConc.Name = "attr_SolidsAnalysisOBM_DSolidsConc";
            this.attr_SolidsAnalysisOBM_DSolidsConc.Size = new System.Drawing.Size(88, 19);
            this.attr_SolidsAnalysisOBM_DSolidsConc.TabIndex = 38;
            this.attr_SolidsAnalysisOBM_DSolidsConc.Tag = "";
            this.attr_SolidsAnalysisOBM_DSolidsConc.Text = "DSolidsConc";
            // 
            // tlp_MP_OBD_InputValues
            // 
            this.tlp_MP_OBD_InputValues.AutoSize = true;
            this.tlp_MP_OBD_InputValues.ColumnCount = 8;
            this.tlp_MP_OBD_InputValues.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MP_OBD_InputValues.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlp_MP_OBD_InputValues.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MP_OBD_InputValues.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlp_MP_OBD_InputValues.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MP_OBD_InputValues.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlp_MP_OBD_InputValues.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MP_OBD_InputValues.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlp_MP_OBD_InputValues.Controls.Add(attrTe_SolidsAnalysisOBM_MudSampleVolume, 1, 1);
            this.tlp_MP_OBD_InputValues.Controls.Add(attrLc_SolidsAnalysisOBM_MudSampleVolume, 0, 1);
            this.tlp_MP_OBD_InputValues.Controls.Add(this.attrLc_SolidsAnalysisOBM_CaCo3Conc, 4, 1);
            this.tlp_MP_OBD_InputValues.Controls.Add(this.attrTe_SolidsAnalysisOBM_CaCo3Conc, 5, 1);
            this.tlp_MP_OBD_InputValues.Controls.Add(this.attrTe_SolidsAnalysisOBM_CaCo3VolP, 3, 1);
            this.tlp_MP_OBD_InputValues.Controls.Add(this.attrLc_SolidsAnalysisOBM_CaCo3VolP, 2, 1);
            this.tlp_MP_OBD_InputValues.Controls.Add(this.attrTe_SolidsAnalysisOBM_Alkalinity, 1, 0);
            this.tlp_MP_OBD_InputValues.Controls.Add(this.attrLc_SolidsAnalysisOBM_Alkalinity, 0, 0);
            this.tlp_MP_OBD_InputValues.Controls.Add(this.attrLc_SolidsAnalysisOBM_EmulsionStability, 6, 0);
            this.tlp_MP_OBD_InputValues.Controls.Add(this.attrLc_SolidsAnalysisOBM_EDTAVolume, 4, 0);
            this.tlp_MP_OBD_InputValues.Controls.Add(this.attrLc_SolidsAnalysisOBM_SilverNitrate, 2, 0);
            this.tlp_MP_OBD_InputValues.Controls.Add(this.attrTe_SolidsAnalysisOBM_EmulsionStability, 7, 0);
            this.tlp_MP_OBD_InputValues.Controls.Add(this.attrTe_SolidsAnalysisOBM_EDTAVolume, 5, 0);
            this.tlp_MP_OBD_InputValues.Controls.Add(this.attrTe_SolidsAnalysisOBM_SilverNitrate, 3, 0);
            this.tlp_MP_OBD_InputValues.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_MP_OBD_InputValues.Location = new System.Drawing.Point(6, 7);
            this.tlp_MP_OBD_InputValues.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_MP_OBD_InputValues.Name = "tlp_MP_OBD_InputValues";
            this.tlp_MP_OBD_InputValues.RowCount = 3;
            this.tlp_MP_OBD_InputValues.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlp_MP_OBD_InputValues.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tlp_MP_OBD_InputValues.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_MP_OBD_InputValues.Size = new System.Drawing.Size(1066, 92);
            this.tlp_MP_OBD_InputValues.TabIndex = 0;
            // 
            // attrLc_SolidsAnalysisOBM_CaCo3Conc
            // 
            this.attrLc_SolidsAnalysisOBM_CaCo3Conc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attrLc_SolidsAnalysisOBM_CaCo3Conc.Location = new System.Drawing.Point(544, 38);
            this.attrLc_SolidsAnalysisOBM_CaCo3Conc.Margin = new System.Windows.Forms.Padding(5, 2, 3, 0);
            this.attrLc_SolidsAnalysisOBM_CaCo3Conc.Name = "attrLc_SolidsAnalysisOBM_CaCo3Conc";
            this.attrLc_SolidsAnalysisOBM_CaCo3Conc.Size = new System.Drawing.Size(97, 19);
            this.attrLc_SolidsAnalysisOBM_CaCo3Conc.TabIndex = 159;
            this.attrLc_SolidsAnalysisOBM_CaCo3Conc.Text = "CACO3 Conc.";
            // 
            // attrTe_SolidsAnalysisOBM_CaCo3Conc
            // 
            this.attrTe_SolidsAnalysisOBM_CaCo3Conc.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_CaCo3Conc.Location = new System.Drawing.Point(649, 36);
            this.attrTe_SolidsAnalysisOBM_CaCo3Conc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_SolidsAnalysisOBM_CaCo3Conc.Name = "attrTe_SolidsAnalysisOBM_CaCo3Conc";
            this.attrTe_SolidsAnalysisOBM_CaCo3Conc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_CaCo3Conc.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_CaCo3Conc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_CaCo3Conc.Properties.NullText = "default 0";
            this.attrTe_SolidsAnalysisOBM_CaCo3Conc.Properties.NullValuePrompt = "default 0";
            this.attrTe_SolidsAnalysisOBM_CaCo3Conc.Size = new System.Drawing.Size(140, 27);
            this.attrTe_SolidsAnalysisOBM_CaCo3Conc.TabIndex = 158;
            // 
            // attrTe_SolidsAnalysisOBM_CaCo3VolP
            // 
            this.attrTe_SolidsAnalysisOBM_CaCo3VolP.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_CaCo3VolP.EditValue = "";
            this.attrTe_SolidsAnalysisOBM_CaCo3VolP.Location = new System.Drawing.Point(399, 36);
            this.attrTe_SolidsAnalysisOBM_CaCo3VolP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_SolidsAnalysisOBM_CaCo3VolP.Name = "attrTe_SolidsAnalysisOBM_CaCo3VolP";
            this.attrTe_SolidsAnalysisOBM_CaCo3VolP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_CaCo3VolP.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_CaCo3VolP.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_CaCo3VolP.Properties.NullText = "0";
            this.attrTe_SolidsAnalysisOBM_CaCo3VolP.Properties.NullValuePrompt = "0";
            this.attrTe_SolidsAnalysisOBM_CaCo3VolP.Size = new System.Drawing.Size(140, 27);
            this.attrTe_SolidsAnalysisOBM_CaCo3VolP.TabIndex = 157;
            // 
            // attrLc_SolidsAnalysisOBM_CaCo3VolP
            // 
            this.attrLc_SolidsAnalysisOBM_CaCo3VolP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attrLc_SolidsAnalysisOBM_CaCo3VolP.Location = new System.Drawing.Point(303, 38);
            this.attrLc_SolidsAnalysisOBM_CaCo3VolP.Margin = new System.Windows.Forms.Padding(5, 2, 3, 0);
            this.attrLc_SolidsAnalysisOBM_CaCo3VolP.Name = "attrLc_SolidsAnalysisOBM_CaCo3VolP";
            this.attrLc_SolidsAnalysisOBM_CaCo3VolP.Size = new System.Drawing.Size(52, 19);
            this.attrLc_SolidsAnalysisOBM_CaCo3VolP.TabIndex = 155;
            this.attrLc_SolidsAnalysisOBM_CaCo3VolP.Text = "CACO3";
            // 
            // attrTe_SolidsAnalysisOBM_Alkalinity
            // 
            this.attrTe_SolidsAnalysisOBM_Alkalinity.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_Alkalinity.Location = new System.Drawing.Point(158, 0);
            this.attrTe_SolidsAnalysisOBM_Alkalinity.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_SolidsAnalysisOBM_Alkalinity.Name = "attrTe_SolidsAnalysisOBM_Alkalinity";
            this.attrTe_SolidsAnalysisOBM_Alkalinity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_Alkalinity.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_Alkalinity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_Alkalinity.Size = new System.Drawing.Size(140, 27);
            this.attrTe_SolidsAnalysisOBM_Alkalinity.TabIndex = 22;
            // 
            // attrLc_SolidsAnalysisOBM_Alkalinity
            // 
            this.attrLc_SolidsAnalysisOBM_Alkalinity.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_Alkalinity.Location = new System.Drawing.Point(8, 8);
            this.attrLc_SolidsAnalysisOBM_Alkalinity.Margin = new System.Windows.Forms.Padding(8, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_Alkalinity.Name = "attrLc_SolidsAnalysisOBM_Alkalinity";
            this.attrLc_SolidsAnalysisOBM_Alkalinity.Size = new System.Drawing.Size(65, 19);
            this.attrLc_SolidsAnalysisOBM_Alkalinity.TabIndex = 1;
            this.attrLc_SolidsAnalysisOBM_Alkalinity.Text = "Alkalinity";
            // 
            // attrLc_SolidsAnalysisOBM_EmulsionStability
            // 
            this.attrLc_SolidsAnalysisOBM_EmulsionStability.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_EmulsionStability.Location = new System.Drawing.Point(797, 8);
            this.attrLc_SolidsAnalysisOBM_EmulsionStability.Margin = new System.Windows.Forms.Padding(8, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_EmulsionStability.Name = "attrLc_SolidsAnalysisOBM_EmulsionStability";
            this.attrLc_SolidsAnalysisOBM_EmulsionStability.Size = new System.Drawing.Size(124, 19);
            this.attrLc_SolidsAnalysisOBM_EmulsionStability.TabIndex = 1;
            this.attrLc_SolidsAnalysisOBM_EmulsionStability.Text = "Emulsion stability";
            // 
            // attrLc_SolidsAnalysisOBM_EDTAVolume
            // 
            this.attrLc_SolidsAnalysisOBM_EDTAVolume.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_EDTAVolume.Location = new System.Drawing.Point(547, 8);
            this.attrLc_SolidsAnalysisOBM_EDTAVolume.Margin = new System.Windows.Forms.Padding(8, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_EDTAVolume.Name = "attrLc_SolidsAnalysisOBM_EDTAVolume";
            this.attrLc_SolidsAnalysisOBM_EDTAVolume.Size = new System.Drawing.Size(98, 19);
            this.attrLc_SolidsAnalysisOBM_EDTAVolume.TabIndex = 1;
            this.attrLc_SolidsAnalysisOBM_EDTAVolume.Text = "EDTA volume";
            // 
            // attrLc_SolidsAnalysisOBM_SilverNitrate
            // 
            this.attrLc_SolidsAnalysisOBM_SilverNitrate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SolidsAnalysisOBM_SilverNitrate.Location = new System.Drawing.Point(306, 8);
            this.attrLc_SolidsAnalysisOBM_SilverNitrate.Margin = new System.Windows.Forms.Padding(8, 0, 4, 0);
            this.attrLc_SolidsAnalysisOBM_SilverNitrate.Name = "attrLc_SolidsAnalysisOBM_SilverNitrate";
            this.attrLc_SolidsAnalysisOBM_SilverNitrate.Size = new System.Drawing.Size(89, 19);
            this.attrLc_SolidsAnalysisOBM_SilverNitrate.TabIndex = 0;
            this.attrLc_SolidsAnalysisOBM_SilverNitrate.Text = "Silver nitrate";
            // 
            // attrTe_SolidsAnalysisOBM_EmulsionStability
            // 
            this.attrTe_SolidsAnalysisOBM_EmulsionStability.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_EmulsionStability.Location = new System.Drawing.Point(925, 0);
            this.attrTe_SolidsAnalysisOBM_EmulsionStability.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_SolidsAnalysisOBM_EmulsionStability.Name = "attrTe_SolidsAnalysisOBM_EmulsionStability";
            this.attrTe_SolidsAnalysisOBM_EmulsionStability.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_EmulsionStability.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_EmulsionStability.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_EmulsionStability.Size = new System.Drawing.Size(141, 27);
            this.attrTe_SolidsAnalysisOBM_EmulsionStability.TabIndex = 25;
            // 
            // attrTe_SolidsAnalysisOBM_EDTAVolume
            // 
            this.attrTe_SolidsAnalysisOBM_EDTAVolume.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_EDTAVolume.Location = new System.Drawing.Point(649, 0);
            this.attrTe_SolidsAnalysisOBM_EDTAVolume.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_SolidsAnalysisOBM_EDTAVolume.Name = "attrTe_SolidsAnalysisOBM_EDTAVolume";
            this.attrTe_SolidsAnalysisOBM_EDTAVolume.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_EDTAVolume.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_EDTAVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_EDTAVolume.Size = new System.Drawing.Size(140, 27);
            this.attrTe_SolidsAnalysisOBM_EDTAVolume.TabIndex = 24;
            // 
            // attrTe_SolidsAnalysisOBM_SilverNitrate
            // 
            this.attrTe_SolidsAnalysisOBM_SilverNitrate.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SolidsAnalysisOBM_SilverNitrate.Location = new System.Drawing.Point(399, 0);
            this.attrTe_SolidsAnalysisOBM_SilverNitrate.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_SolidsAnalysisOBM_SilverNitrate.Name = "attrTe_SolidsAnalysisOBM_SilverNitrate";
            this.attrTe_SolidsAnalysisOBM_SilverNitrate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_SolidsAnalysisOBM_SilverNitrate.Properties.Appearance.Options.UseFont = true;
            this.attrTe_SolidsAnalysisOBM_SilverNitrate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SolidsAnalysisOBM_SilverNitrate.Size = new System.Drawing.Size(140, 27);
            this.attrTe_SolidsAnalysisOBM_SilverNitrate.TabIndex = 23;
            // 
            // attrTe_SolidsAnalysisOBM_MudSampleVolume
            // 
            attrTe_SolidsAnalysisOBM_MudSampleVolume.Dock = System.Windows.Forms.DockStyle.Top;
            attrTe_SolidsAnalysisOBM_MudSampleVolume.EditValue = "default 1";
            attrTe_SolidsAnalysisOBM_MudSampleVolume.Location = new System.Drawing.Point(158, 36);
            attrTe_SolidsAnalysisOBM_MudSampleVolume.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            attrTe_SolidsAnalysisOBM_MudSampleVolume.Name = "attr1_SolidsAnalysisOBM_MudSampleVolume";
            attrTe_SolidsAnalysisOBM_MudSampleVolume.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            attrTe_SolidsAnalysisOBM_MudSampleVolume.Properties.Appearance.Options.UseFont = true;
            attrTe_SolidsAnalysisOBM_MudSampleVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            attrTe_SolidsAnalysisOBM_MudSampleVolume.Properties.NullText = "default 1";
            attrTe_SolidsAnalysisOBM_MudSampleVolume.Properties.NullValuePrompt = "default 1";
            attrTe_SolidsAnalysisOBM_MudSampleVolume.Size = new System.Drawing.Size(140, 27);
            attrTe_SolidsAnalysisOBM_MudSampleVolume.TabIndex = 161;
            // 
            // attrLc_SolidsAnalysisOBM_MudSampleVolume
            // 
            attrLc_SolidsAnalysisOBM_MudSampleVolume.Dock = System.Windows.Forms.DockStyle.Fill;
            attrLc_SolidsAnalysisOBM_MudSampleVolume.Location = new System.Drawing.Point(8, 38);
            attrLc_SolidsAnalysisOBM_MudSampleVolume.Margin = new System.Windows.Forms.Padding(8, 2, 4, 0);
            attrLc_SolidsAnalysisOBM_MudSampleVolume.Name = "attr_SolidsAnalysisOBM_MudSampleVolume";
            attrLc_SolidsAnalysisOBM_MudSampleVolume.Size = new System.Drawing.Size(146, 19);
            attrLc_SolidsAnalysisOBM_MudSampleVolume.TabIndex = 160;
            attrLc_SolidsAnalysisOBM_MudSampleVolume.Text = "Mud Sample Volume";
            // 
            // cc_MPOilBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sc_MP_OBD);
            this.Name = "cc_MPOilBase";
            this.Size = new System.Drawing.Size(1078, 640);
            this.sc_MP_OBD.ResumeLayout(false);
            this.sc_MP_OBD.PerformLayout();
            this.tlp_MP_OBD.ResumeLayout(false);
            this.tlp_MP_OBD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pc_MP_OBD_InputValues)).EndInit();
            this.pc_MP_OBD_InputValues.ResumeLayout(false);
            this.pc_MP_OBD_InputValues.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_MP_OBD_SolidsAnalysis)).EndInit();
            this.gc_MP_OBD_SolidsAnalysis.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_SolidsAnalysis.Properties)).EndInit();
            this.tlp_MP_OBD_SolidsAnalysis.ResumeLayout(false);
            this.tlp_MP_OBD_SolidsAnalysis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_BrineVolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_SolidsAvgSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_DSolidsConc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_DSolidsVolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_CaCl2WeightP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_NaClWeightP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_BrineSG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_NaClPPM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_HGSConc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_HGSVolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_LGSConc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_LGSVolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_CorrectedSolids.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_SolidsContent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_BrineDensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_ExcessLime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_ClBrineConc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_CaCl2PPM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_Salinity.Properties)).EndInit();
            this.tlp_MP_OBD_SolidsAnalysis_OWR.ResumeLayout(false);
            this.tlp_MP_OBD_SolidsAnalysis_OWR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_WaterRatio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_OilRatio.Properties)).EndInit();
            this.tlp_MP_OBD_InputValues.ResumeLayout(false);
            this.tlp_MP_OBD_InputValues.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_CaCo3Conc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_CaCo3VolP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_Alkalinity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_EmulsionStability.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_EDTAVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SolidsAnalysisOBM_SilverNitrate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(attrTe_SolidsAnalysisOBM_MudSampleVolume.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.XtraScrollableControl sc_MP_OBD;
        private System.Windows.Forms.TableLayoutPanel tlp_MP_OBD;
        private DevExpress.XtraEditors.GroupControl gc_MP_OBD_SolidsAnalysis;
        private DevExpress.XtraEditors.PanelControl pc_MP_OBD_InputValues;
        private System.Windows.Forms.TableLayoutPanel tlp_MP_OBD_InputValues;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_Alkalinity;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_Alkalinity;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_EmulsionStability;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_EDTAVolume;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_SilverNitrate;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_EmulsionStability;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_EDTAVolume;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_SilverNitrate;
        private DevExpress.XtraEditors.ComboBoxEdit attrTe_SolidsAnalysisOBM_SolidsAnalysis;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_CaCo3VolP;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_CaCo3VolP;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_CaCo3Conc;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_CaCo3Conc;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tlp_MP_OBD_SolidsAnalysis;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_CaCl2WeightP;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_NaClWeightP;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_BrineSG;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_NaClPPM;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_HGSConc;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_HGSVolP;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_LGSConc;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_LGSVolP;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_CaCl2WeightP;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_NaClWeightP;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_BrineSG;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_HGSConc;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_HGSVolP;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_LGSConc;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_CorrectedSolids;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_SolidsContent;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_CorrectedSolids;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_SolidsContent;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_BrineDensity;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_LGSVolP;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_BrineDensity;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_NaClPPM;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_OilRatio;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_ExcessLime;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_ExcessLime;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_ClBrineConc;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_ClBrineConc;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_CaCl2PPM;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_Salinity;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_Salinity;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_CaCl2PPM;
        private System.Windows.Forms.TableLayoutPanel tlp_MP_OBD_SolidsAnalysis_OWR;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_WaterRatio;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_OilRatio;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_WaterRatio;
        private DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisOBM_DSolidsVolP;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_DSolidsVolP;
        private DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisOBM_DSolidsConc;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_SolidsAvgSG;
        private DevExpress.XtraEditors.LabelControl attr_SolidsAnalysisOBM_SolidsAvgSG;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_DSolidsConc;
        private DevExpress.XtraEditors.LabelControl attrLc_SolidsAnalysisOBM_BrineVolP;
        private DevExpress.XtraEditors.TextEdit attrTe_SolidsAnalysisOBM_BrineVolP;
    }
}

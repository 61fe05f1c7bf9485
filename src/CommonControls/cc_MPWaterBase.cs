/*
 * Builds a panel of labelled text editors in an eight-column, five-row grid, with a group below
 * holding a combo box and a panel that hosts a separate editor for the bound object's SA value.
 * AfterReadObject fills or empties that panel after an object is read. UpdateCustomControls calls
 * AfterReadObject again only when the hosted editor no longer matches SA.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Collections.Generic;

using Kernel;
using Kernel.Attributes;
using Kernel.Description;
using Kernel.Dictionary;
using Kernel.Enums;
using Kernel.Misc;
using Kernel.Grids;
using Kernel.Misc.OGM;
using Kernel.Edit;
using Kernel.Interfaces;

using DataModel;

using Navigator;
using Navigator.Enums;
using Navigator.Attributes;

using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace WellNavigator.CommonControls
{
    public class cc_MPWaterBase : uc_NavItemForm
    {
        private System.ComponentModel.IContainer components;

        public cc_MPWaterBase()
            : base()
        {
            InitializeComponent();          
        }

        protected override void AfterReadObject()
		{
			// Layout is suspended so rebuilding the hosted editor causes one layout pass, and the
			// finally resumes it even if building the editor throws.
			gc_SA.SuspendLayout();
			try
			{

				// When SA is null the panel is emptied, so no editor for a previous value stays
				// visible.
				if ((Object as MPWaterBase).SA != null)
				{
                    // The editor is chosen by the Code of SA's descriptor, docked at the top of
                    // pSAContainer, and bound to SA through its Object property.
                    CustomForm.GetInstance(pSAContainer, DataManager,
                        EditorForEntity.GetEditor(((CustomDescription)(Object as MPWaterBase).SA.Descriptor).Code), true, DockStyle.Top).Object
                        = (Object as MPWaterBase).SA;		
				}
				else						
					pSAContainer.Controls.Clear();
			}
			finally
			{
				gc_SA.ResumeLayout();
			}
		}

        /// <summary>
        /// Choosing another kind of solids analysis brings its editor.
        /// </summary>
        protected override void UpdateCustomControls(object sender, EventArgs e)
        {
            MPWaterBase wb = Object as MPWaterBase;
            CustomForm shown = null;
            // If several visible CustomForm children exist, the last one found is used.
            foreach (Control c in pSAContainer.Controls)
                if (c.Visible && c is CustomForm)
                    shown = (CustomForm)c;
            // The comparison is by reference; with no shown form, any non-null SA triggers a
            // rebuild, while a null SA does nothing.
            if (wb != null && wb.SA != (shown == null ? null : shown.Object))
                AfterReadObject();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Most editors and labels are locals here, so after setup they are reachable only through
        /// the layout panels' Controls collections.
        /// </summary>
        private void InitializeComponent()
        {
			this.attr_MPWaterBase_BentoniteCEC = new DevExpress.XtraEditors.LabelControl();
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis = new System.Windows.Forms.TableLayoutPanel();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_MUpWChlorides = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_ExcessLime = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_Potassium = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_TotalHardness = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_Chlorides = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_Calcium = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_CECShale = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_CECMud = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_MUpWChlorides = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_ExcessLime = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_Potassium = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_Chlorides = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_Calcium = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_CECShale = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_CECMud = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_TotalHardness = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_Mf = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_Mf = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_Pf = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_Pf = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_Pm = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_PH = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_PH = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_Pm = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_LCM = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_LCM = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_SolidsForSalt = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_SolidsForSalt = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_KCL = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_KCL = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_Magnesium = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.LabelControl attr_MPWaterBase_Sulfide = new DevExpress.XtraEditors.LabelControl();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_Magnesium = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_Sulfide = new DevExpress.XtraEditors.TextEdit();
			DevExpress.XtraEditors.TextEdit attr1_MPWaterBase_BentoniteCEC = new DevExpress.XtraEditors.TextEdit();
			this.attr1_MPWaterBase_SolidsAnalysis = new DevExpress.XtraEditors.ComboBoxEdit();
			this.pSAContainer = new DevExpress.XtraEditors.PanelControl();
			this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.gc_SA = new DevExpress.XtraEditors.GroupControl();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_MUpWChlorides.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_ExcessLime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Potassium.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_TotalHardness.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Chlorides.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Calcium.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_CECShale.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_CECMud.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Mf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Pf.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Pm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_PH.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_LCM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_SolidsForSalt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_KCL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Magnesium.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Sulfide.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_BentoniteCEC.Properties)).BeginInit();
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.attr1_MPWaterBase_SolidsAnalysis.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pSAContainer)).BeginInit();
			this.xtraScrollableControl1.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_SA)).BeginInit();
			this.gc_SA.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// attr1_MPWaterBase_MUpWChlorides
			// 
			attr1_MPWaterBase_MUpWChlorides.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_MUpWChlorides.Location = new System.Drawing.Point(612, 0);
			attr1_MPWaterBase_MUpWChlorides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_MUpWChlorides.Name = "attr1_MPWaterBase_MUpWChlorides";
			attr1_MPWaterBase_MUpWChlorides.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_MUpWChlorides.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_MUpWChlorides.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_MUpWChlorides.Size = new System.Drawing.Size(97, 27);
			attr1_MPWaterBase_MUpWChlorides.TabIndex = 140;
			// 
			// attr1_MPWaterBase_ExcessLime
			// 
			attr1_MPWaterBase_ExcessLime.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_ExcessLime.Location = new System.Drawing.Point(401, 87);
			attr1_MPWaterBase_ExcessLime.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_ExcessLime.Name = "attr1_MPWaterBase_ExcessLime";
			attr1_MPWaterBase_ExcessLime.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_ExcessLime.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_ExcessLime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_ExcessLime.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_ExcessLime.TabIndex = 130;
			// 
			// attr1_MPWaterBase_Potassium
			// 
			attr1_MPWaterBase_Potassium.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_Potassium.Location = new System.Drawing.Point(401, 58);
			attr1_MPWaterBase_Potassium.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_Potassium.Name = "attr1_MPWaterBase_Potassium";
			attr1_MPWaterBase_Potassium.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_Potassium.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_Potassium.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_Potassium.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_Potassium.TabIndex = 120;
			// 
			// attr1_MPWaterBase_TotalHardness
			// 
			attr1_MPWaterBase_TotalHardness.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_TotalHardness.Location = new System.Drawing.Point(401, 0);
			attr1_MPWaterBase_TotalHardness.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_TotalHardness.Name = "attr1_MPWaterBase_TotalHardness";
			attr1_MPWaterBase_TotalHardness.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_TotalHardness.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_TotalHardness.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_TotalHardness.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_TotalHardness.TabIndex = 110;
			// 
			// attr1_MPWaterBase_Chlorides
			// 
			attr1_MPWaterBase_Chlorides.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_Chlorides.Location = new System.Drawing.Point(201, 87);
			attr1_MPWaterBase_Chlorides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_Chlorides.Name = "attr1_MPWaterBase_Chlorides";
			attr1_MPWaterBase_Chlorides.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_Chlorides.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_Chlorides.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_Chlorides.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_Chlorides.TabIndex = 90;
			// 
			// attr1_MPWaterBase_Calcium
			// 
			attr1_MPWaterBase_Calcium.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_Calcium.Location = new System.Drawing.Point(201, 58);
			attr1_MPWaterBase_Calcium.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_Calcium.Name = "attr1_MPWaterBase_Calcium";
			attr1_MPWaterBase_Calcium.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_Calcium.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_Calcium.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_Calcium.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_Calcium.TabIndex = 80;
			// 
			// attr1_MPWaterBase_CECShale
			// 
			attr1_MPWaterBase_CECShale.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_CECShale.Location = new System.Drawing.Point(201, 29);
			attr1_MPWaterBase_CECShale.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_CECShale.Name = "attr1_MPWaterBase_CECShale";
			attr1_MPWaterBase_CECShale.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_CECShale.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_CECShale.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_CECShale.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_CECShale.TabIndex = 70;
			// 
			// attr1_MPWaterBase_CECMud
			// 
			attr1_MPWaterBase_CECMud.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_CECMud.Location = new System.Drawing.Point(201, 0);
			attr1_MPWaterBase_CECMud.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_CECMud.Name = "attr1_MPWaterBase_CECMud";
			attr1_MPWaterBase_CECMud.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_CECMud.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_CECMud.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_CECMud.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_CECMud.TabIndex = 60;
			// 
			// attr_MPWaterBase_MUpWChlorides
			// 
			attr_MPWaterBase_MUpWChlorides.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_MUpWChlorides.Location = new System.Drawing.Point(499, 5);
			attr_MPWaterBase_MUpWChlorides.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
			attr_MPWaterBase_MUpWChlorides.Name = "attr_MPWaterBase_MUpWChlorides";
			attr_MPWaterBase_MUpWChlorides.Size = new System.Drawing.Size(112, 19);
			attr_MPWaterBase_MUpWChlorides.TabIndex = 2;
			attr_MPWaterBase_MUpWChlorides.Text = "MUpWChlorides";
			// 
			// attr_MPWaterBase_ExcessLime
			// 
			attr_MPWaterBase_ExcessLime.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_ExcessLime.Location = new System.Drawing.Point(299, 92);
			attr_MPWaterBase_ExcessLime.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
			attr_MPWaterBase_ExcessLime.Name = "attr_MPWaterBase_ExcessLime";
			attr_MPWaterBase_ExcessLime.Size = new System.Drawing.Size(80, 19);
			attr_MPWaterBase_ExcessLime.TabIndex = 3;
			attr_MPWaterBase_ExcessLime.Text = "ExcessLime";
			// 
			// attr_MPWaterBase_Potassium
			// 
			attr_MPWaterBase_Potassium.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_Potassium.Location = new System.Drawing.Point(299, 63);
			attr_MPWaterBase_Potassium.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
			attr_MPWaterBase_Potassium.Name = "attr_MPWaterBase_Potassium";
			attr_MPWaterBase_Potassium.Size = new System.Drawing.Size(72, 19);
			attr_MPWaterBase_Potassium.TabIndex = 4;
			attr_MPWaterBase_Potassium.Text = "Potassium";
			// 
			// attr_MPWaterBase_Chlorides
			// 
			attr_MPWaterBase_Chlorides.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_Chlorides.Location = new System.Drawing.Point(128, 92);
			attr_MPWaterBase_Chlorides.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
			attr_MPWaterBase_Chlorides.Name = "attr_MPWaterBase_Chlorides";
			attr_MPWaterBase_Chlorides.Size = new System.Drawing.Size(66, 19);
			attr_MPWaterBase_Chlorides.TabIndex = 2;
			attr_MPWaterBase_Chlorides.Text = "Chlorides";
			// 
			// attr_MPWaterBase_Calcium
			// 
			attr_MPWaterBase_Calcium.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_Calcium.Location = new System.Drawing.Point(128, 63);
			attr_MPWaterBase_Calcium.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
			attr_MPWaterBase_Calcium.Name = "attr_MPWaterBase_Calcium";
			attr_MPWaterBase_Calcium.Size = new System.Drawing.Size(56, 19);
			attr_MPWaterBase_Calcium.TabIndex = 3;
			attr_MPWaterBase_Calcium.Text = "Calcium";
			// 
			// attr_MPWaterBase_CECShale
			// 
			attr_MPWaterBase_CECShale.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_CECShale.Location = new System.Drawing.Point(128, 34);
			attr_MPWaterBase_CECShale.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
			attr_MPWaterBase_CECShale.Name = "attr_MPWaterBase_CECShale";
			attr_MPWaterBase_CECShale.Size = new System.Drawing.Size(72, 19);
			attr_MPWaterBase_CECShale.TabIndex = 4;
			attr_MPWaterBase_CECShale.Text = "CEC Shale";
			// 
			// attr_MPWaterBase_CECMud
			// 
			attr_MPWaterBase_CECMud.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_CECMud.Location = new System.Drawing.Point(128, 5);
			attr_MPWaterBase_CECMud.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
			attr_MPWaterBase_CECMud.Name = "attr_MPWaterBase_CECMud";
			attr_MPWaterBase_CECMud.Size = new System.Drawing.Size(31, 19);
			attr_MPWaterBase_CECMud.TabIndex = 1;
			attr_MPWaterBase_CECMud.Text = "MBT";
			// 
			// attr_MPWaterBase_TotalHardness
			// 
			attr_MPWaterBase_TotalHardness.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_TotalHardness.Location = new System.Drawing.Point(299, 5);
			attr_MPWaterBase_TotalHardness.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
			attr_MPWaterBase_TotalHardness.Name = "attr_MPWaterBase_TotalHardness";
			attr_MPWaterBase_TotalHardness.Size = new System.Drawing.Size(101, 19);
			attr_MPWaterBase_TotalHardness.TabIndex = 1;
			attr_MPWaterBase_TotalHardness.Text = "TotalHardness";
			// 
			// attr1_MPWaterBase_Mf
			// 
			attr1_MPWaterBase_Mf.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_Mf.Location = new System.Drawing.Point(30, 87);
			attr1_MPWaterBase_Mf.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_Mf.Name = "attr1_MPWaterBase_Mf";
			attr1_MPWaterBase_Mf.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_Mf.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_Mf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_Mf.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_Mf.TabIndex = 40;
			// 
			// attr_MPWaterBase_Mf
			// 
			attr_MPWaterBase_Mf.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_Mf.Location = new System.Drawing.Point(0, 92);
			attr_MPWaterBase_Mf.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			attr_MPWaterBase_Mf.Name = "attr_MPWaterBase_Mf";
			attr_MPWaterBase_Mf.Size = new System.Drawing.Size(20, 19);
			attr_MPWaterBase_Mf.TabIndex = 4;
			attr_MPWaterBase_Mf.Tag = "";
			attr_MPWaterBase_Mf.Text = "MF";
			// 
			// attr1_MPWaterBase_Pf
			// 
			attr1_MPWaterBase_Pf.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_Pf.Location = new System.Drawing.Point(30, 58);
			attr1_MPWaterBase_Pf.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_Pf.Name = "attr1_MPWaterBase_Pf";
			attr1_MPWaterBase_Pf.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_Pf.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_Pf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_Pf.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_Pf.TabIndex = 30;
			// 
			// attr_MPWaterBase_Pf
			// 
			attr_MPWaterBase_Pf.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_Pf.Location = new System.Drawing.Point(0, 63);
			attr_MPWaterBase_Pf.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			attr_MPWaterBase_Pf.Name = "attr_MPWaterBase_Pf";
			attr_MPWaterBase_Pf.Size = new System.Drawing.Size(17, 19);
			attr_MPWaterBase_Pf.TabIndex = 3;
			attr_MPWaterBase_Pf.Tag = "";
			attr_MPWaterBase_Pf.Text = "PF";
			// 
			// attr1_MPWaterBase_Pm
			// 
			attr1_MPWaterBase_Pm.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_Pm.Location = new System.Drawing.Point(30, 29);
			attr1_MPWaterBase_Pm.Margin = new System.Windows.Forms.Padding(0);
			attr1_MPWaterBase_Pm.Name = "attr1_MPWaterBase_Pm";
			attr1_MPWaterBase_Pm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_Pm.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_Pm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_Pm.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_Pm.TabIndex = 20;
			// 
			// attr1_MPWaterBase_PH
			// 
			attr1_MPWaterBase_PH.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_PH.EditValue = "";
			attr1_MPWaterBase_PH.Location = new System.Drawing.Point(30, 0);
			attr1_MPWaterBase_PH.Margin = new System.Windows.Forms.Padding(0);
			attr1_MPWaterBase_PH.Name = "attr1_MPWaterBase_PH";
			attr1_MPWaterBase_PH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_PH.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_PH.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_PH.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_PH.TabIndex = 10;
			// 
			// attr_MPWaterBase_PH
			// 
			attr_MPWaterBase_PH.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_PH.Location = new System.Drawing.Point(0, 5);
			attr_MPWaterBase_PH.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			attr_MPWaterBase_PH.Name = "attr_MPWaterBase_PH";
			attr_MPWaterBase_PH.Size = new System.Drawing.Size(18, 19);
			attr_MPWaterBase_PH.TabIndex = 2;
			attr_MPWaterBase_PH.Tag = "";
			attr_MPWaterBase_PH.Text = "ph";
			// 
			// attr_MPWaterBase_Pm
			// 
			attr_MPWaterBase_Pm.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_Pm.Location = new System.Drawing.Point(0, 34);
			attr_MPWaterBase_Pm.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			attr_MPWaterBase_Pm.Name = "attr_MPWaterBase_Pm";
			attr_MPWaterBase_Pm.Size = new System.Drawing.Size(23, 19);
			attr_MPWaterBase_Pm.TabIndex = 4;
			attr_MPWaterBase_Pm.Tag = "";
			attr_MPWaterBase_Pm.Text = "Pm";
			// 
			// attr_MPWaterBase_LCM
			// 
			attr_MPWaterBase_LCM.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_LCM.Location = new System.Drawing.Point(128, 121);
			attr_MPWaterBase_LCM.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
			attr_MPWaterBase_LCM.Name = "attr_MPWaterBase_LCM";
			attr_MPWaterBase_LCM.Size = new System.Drawing.Size(30, 19);
			attr_MPWaterBase_LCM.TabIndex = 36;
			attr_MPWaterBase_LCM.Tag = "";
			attr_MPWaterBase_LCM.Text = "LCM";
			// 
			// attr1_MPWaterBase_LCM
			// 
			attr1_MPWaterBase_LCM.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_LCM.Location = new System.Drawing.Point(201, 116);
			attr1_MPWaterBase_LCM.Margin = new System.Windows.Forms.Padding(0);
			attr1_MPWaterBase_LCM.Name = "attr1_MPWaterBase_LCM";
			attr1_MPWaterBase_LCM.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_LCM.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_LCM.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_LCM.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_LCM.TabIndex = 100;
			// 
			// attr1_MPWaterBase_SolidsForSalt
			// 
			attr1_MPWaterBase_SolidsForSalt.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_SolidsForSalt.Location = new System.Drawing.Point(612, 29);
			attr1_MPWaterBase_SolidsForSalt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_SolidsForSalt.Name = "attr1_MPWaterBase_SolidsForSalt";
			attr1_MPWaterBase_SolidsForSalt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_SolidsForSalt.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_SolidsForSalt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_SolidsForSalt.Size = new System.Drawing.Size(97, 27);
			attr1_MPWaterBase_SolidsForSalt.TabIndex = 150;
			// 
			// attr_MPWaterBase_SolidsForSalt
			// 
			attr_MPWaterBase_SolidsForSalt.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_SolidsForSalt.Location = new System.Drawing.Point(499, 34);
			attr_MPWaterBase_SolidsForSalt.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
			attr_MPWaterBase_SolidsForSalt.Name = "attr_MPWaterBase_SolidsForSalt";
			attr_MPWaterBase_SolidsForSalt.Size = new System.Drawing.Size(101, 19);
			attr_MPWaterBase_SolidsForSalt.TabIndex = 40;
			attr_MPWaterBase_SolidsForSalt.Text = "Solids For Salt";
			// 
			// attr_MPWaterBase_KCL
			// 
			attr_MPWaterBase_KCL.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_KCL.Location = new System.Drawing.Point(0, 121);
			attr_MPWaterBase_KCL.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			attr_MPWaterBase_KCL.Name = "attr_MPWaterBase_KCL";
			attr_MPWaterBase_KCL.Size = new System.Drawing.Size(27, 19);
			attr_MPWaterBase_KCL.TabIndex = 152;
			attr_MPWaterBase_KCL.Tag = "";
			attr_MPWaterBase_KCL.Text = "KCL";
			// 
			// attr1_MPWaterBase_KCL
			// 
			attr1_MPWaterBase_KCL.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_KCL.Location = new System.Drawing.Point(30, 116);
			attr1_MPWaterBase_KCL.Margin = new System.Windows.Forms.Padding(0);
			attr1_MPWaterBase_KCL.Name = "attr1_MPWaterBase_KCL";
			attr1_MPWaterBase_KCL.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_KCL.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_KCL.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_KCL.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_KCL.TabIndex = 45;
			// 
			// attr_MPWaterBase_Magnesium
			// 
			attr_MPWaterBase_Magnesium.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_Magnesium.Location = new System.Drawing.Point(299, 34);
			attr_MPWaterBase_Magnesium.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
			attr_MPWaterBase_Magnesium.Name = "attr_MPWaterBase_Magnesium";
			attr_MPWaterBase_Magnesium.Size = new System.Drawing.Size(80, 19);
			attr_MPWaterBase_Magnesium.TabIndex = 4;
			attr_MPWaterBase_Magnesium.Text = "Magnesium";
			// 
			// attr_MPWaterBase_Sulfide
			// 
			attr_MPWaterBase_Sulfide.Anchor = System.Windows.Forms.AnchorStyles.Left;
			attr_MPWaterBase_Sulfide.Location = new System.Drawing.Point(299, 121);
			attr_MPWaterBase_Sulfide.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
			attr_MPWaterBase_Sulfide.Name = "attr_MPWaterBase_Sulfide";
			attr_MPWaterBase_Sulfide.Size = new System.Drawing.Size(48, 19);
			attr_MPWaterBase_Sulfide.TabIndex = 5;
			attr_MPWaterBase_Sulfide.Text = "Sulfide";
			// 
			// attr1_MPWaterBase_Magnesium
			// 
			attr1_MPWaterBase_Magnesium.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_Magnesium.Location = new System.Drawing.Point(401, 29);
			attr1_MPWaterBase_Magnesium.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_Magnesium.Name = "attr1_MPWaterBase_Magnesium";
			attr1_MPWaterBase_Magnesium.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_Magnesium.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_Magnesium.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_Magnesium.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_Magnesium.TabIndex = 151;
			// 
			// attr1_MPWaterBase_Sulfide
			// 
			attr1_MPWaterBase_Sulfide.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_Sulfide.Location = new System.Drawing.Point(401, 116);
			attr1_MPWaterBase_Sulfide.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_Sulfide.Name = "attr1_MPWaterBase_Sulfide";
			attr1_MPWaterBase_Sulfide.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_Sulfide.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_Sulfide.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_Sulfide.Size = new System.Drawing.Size(95, 27);
			attr1_MPWaterBase_Sulfide.TabIndex = 151;
			// 
			// attr1_MPWaterBase_BentoniteCEC
			// 
			attr1_MPWaterBase_BentoniteCEC.Dock = System.Windows.Forms.DockStyle.Top;
			attr1_MPWaterBase_BentoniteCEC.EditValue = "65";
			attr1_MPWaterBase_BentoniteCEC.Location = new System.Drawing.Point(612, 58);
			attr1_MPWaterBase_BentoniteCEC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			attr1_MPWaterBase_BentoniteCEC.Name = "attr1_MPWaterBase_BentoniteCEC";
			attr1_MPWaterBase_BentoniteCEC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			attr1_MPWaterBase_BentoniteCEC.Properties.Appearance.Options.UseFont = true;
			attr1_MPWaterBase_BentoniteCEC.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			attr1_MPWaterBase_BentoniteCEC.Properties.NullText = "65";
			attr1_MPWaterBase_BentoniteCEC.Properties.NullValuePrompt = "65";
			attr1_MPWaterBase_BentoniteCEC.Size = new System.Drawing.Size(97, 27);
			attr1_MPWaterBase_BentoniteCEC.TabIndex = 152;
			// 
			// attr_MPWaterBase_BentoniteCEC
			// 
			this.attr_MPWaterBase_BentoniteCEC.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.attr_MPWaterBase_BentoniteCEC.Location = new System.Drawing.Point(499, 63);
			this.attr_MPWaterBase_BentoniteCEC.Margin = new System.Windows.Forms.Padding(3, 0, 1, 0);
			this.attr_MPWaterBase_BentoniteCEC.Name = "attr_MPWaterBase_BentoniteCEC";
			this.attr_MPWaterBase_BentoniteCEC.Size = new System.Drawing.Size(100, 19);
			this.attr_MPWaterBase_BentoniteCEC.TabIndex = 153;
			this.attr_MPWaterBase_BentoniteCEC.Text = "Bentonite CEC";
			// 
			// tlp_MP_WBD_SAWBM_SolidsAnalysis
			// 
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.AutoSize = true;
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.ColumnCount = 8;
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_BentoniteCEC, 7, 2);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(this.attr_MPWaterBase_BentoniteCEC, 6, 2);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_Sulfide, 5, 4);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_Magnesium, 5, 1);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_Magnesium, 4, 1);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_KCL, 1, 4);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_KCL, 0, 4);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_LCM, 3, 4);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_LCM, 2, 4);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_ExcessLime, 5, 3);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_Potassium, 5, 2);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_TotalHardness, 5, 0);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_Chlorides, 3, 3);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_Calcium, 3, 2);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_CECShale, 3, 1);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_CECMud, 3, 0);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_Chlorides, 2, 3);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_Calcium, 2, 2);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_CECShale, 2, 1);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_CECMud, 2, 0);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_TotalHardness, 4, 0);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_Mf, 1, 3);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_Mf, 0, 3);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_Pf, 1, 2);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_Pf, 0, 2);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_Pm, 1, 1);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_PH, 1, 0);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_PH, 0, 0);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_Pm, 0, 1);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_ExcessLime, 4, 3);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_Potassium, 4, 2);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_Sulfide, 4, 4);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_MUpWChlorides, 6, 0);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr_MPWaterBase_SolidsForSalt, 6, 1);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_MUpWChlorides, 7, 0);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Controls.Add(attr1_MPWaterBase_SolidsForSalt, 7, 1);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Location = new System.Drawing.Point(5, 5);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Margin = new System.Windows.Forms.Padding(0);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Name = "tlp_MP_WBD_SAWBM_SolidsAnalysis";
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.RowCount = 5;
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.Size = new System.Drawing.Size(709, 145);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.TabIndex = 1;
			// 
			// attr1_MPWaterBase_SolidsAnalysis
			// 
			this.attr1_MPWaterBase_SolidsAnalysis.Dock = System.Windows.Forms.DockStyle.Top;
			this.attr1_MPWaterBase_SolidsAnalysis.Location = new System.Drawing.Point(0, 0);
			this.attr1_MPWaterBase_SolidsAnalysis.Margin = new System.Windows.Forms.Padding(0);
			this.attr1_MPWaterBase_SolidsAnalysis.Name = "attr1_MPWaterBase_SolidsAnalysis";
			this.attr1_MPWaterBase_SolidsAnalysis.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attr1_MPWaterBase_SolidsAnalysis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.attr1_MPWaterBase_SolidsAnalysis.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.attr1_MPWaterBase_SolidsAnalysis.Size = new System.Drawing.Size(709, 26);
			this.attr1_MPWaterBase_SolidsAnalysis.TabIndex = 50;
			// 
			// pSAContainer
			// 
			this.pSAContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.pSAContainer.Appearance.Options.UseBackColor = true;
			this.pSAContainer.AutoSize = true;
			this.pSAContainer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pSAContainer.Dock = System.Windows.Forms.DockStyle.Top;
			this.pSAContainer.Location = new System.Drawing.Point(0, 29);
			this.pSAContainer.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.pSAContainer.Name = "pSAContainer";
			this.pSAContainer.Size = new System.Drawing.Size(709, 0);
			this.pSAContainer.TabIndex = 151;
			// 
			// xtraScrollableControl1
			// 
			this.xtraScrollableControl1.Controls.Add(this.tableLayoutPanel1);
			this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
			this.xtraScrollableControl1.Name = "xtraScrollableControl1";
			this.xtraScrollableControl1.Size = new System.Drawing.Size(719, 605);
			this.xtraScrollableControl1.TabIndex = 2;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.gc_SA, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 3;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(719, 223);
			this.tableLayoutPanel1.TabIndex = 2;
			// 
			// gc_SA
			// 
			this.gc_SA.AutoSize = true;
			this.gc_SA.Controls.Add(this.tableLayoutPanel2);
			this.gc_SA.Dock = System.Windows.Forms.DockStyle.Top;
			this.gc_SA.Location = new System.Drawing.Point(0, 158);
			this.gc_SA.Margin = new System.Windows.Forms.Padding(0);
			this.gc_SA.Name = "gc_SA";
			this.gc_SA.Padding = new System.Windows.Forms.Padding(3);
			this.gc_SA.Size = new System.Drawing.Size(719, 65);
			this.gc_SA.TabIndex = 152;
			this.gc_SA.Text = "Solids analysis";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.AutoSize = true;
			this.tableLayoutPanel2.ColumnCount = 1;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Controls.Add(this.attr1_MPWaterBase_SolidsAnalysis, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.pSAContainer, 0, 1);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(5, 31);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 2;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.Size = new System.Drawing.Size(709, 29);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// panelControl1
			// 
			this.panelControl1.AutoSize = true;
			this.panelControl1.Controls.Add(this.tlp_MP_WBD_SAWBM_SolidsAnalysis);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Padding = new System.Windows.Forms.Padding(3);
			this.panelControl1.Size = new System.Drawing.Size(719, 155);
			this.panelControl1.TabIndex = 153;
			// 
			// cc_MPWaterBase
			// 
			this.Controls.Add(this.xtraScrollableControl1);
			this.Name = "cc_MPWaterBase";
			this.Size = new System.Drawing.Size(719, 605);
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_MUpWChlorides.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_ExcessLime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Potassium.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_TotalHardness.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Chlorides.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Calcium.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_CECShale.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_CECMud.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Mf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Pf.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Pm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_PH.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_LCM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_SolidsForSalt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_KCL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Magnesium.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_Sulfide.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(attr1_MPWaterBase_BentoniteCEC.Properties)).EndInit();
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.ResumeLayout(false);
			this.tlp_MP_WBD_SAWBM_SolidsAnalysis.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.attr1_MPWaterBase_SolidsAnalysis.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pSAContainer)).EndInit();
			this.xtraScrollableControl1.ResumeLayout(false);
			this.xtraScrollableControl1.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_SA)).EndInit();
			this.gc_SA.ResumeLayout(false);
			this.gc_SA.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			this.ResumeLayout(false);

        }

		private LabelControl attr_MPWaterBase_BentoniteCEC;
		private System.Windows.Forms.TableLayoutPanel tlp_MP_WBD_SAWBM_SolidsAnalysis;
		private DevExpress.XtraEditors.ComboBoxEdit attr1_MPWaterBase_SolidsAnalysis;
		private DevExpress.XtraEditors.PanelControl pSAContainer;
		private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraEditors.GroupControl gc_SA;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private PanelControl panelControl1;
	}
}

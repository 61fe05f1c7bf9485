namespace WellNavigator
{
  partial class uc_DWD_TreeItems
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc_DWD_TreeItems));
      this.sc_TreeItems = new DevExpress.XtraEditors.XtraScrollableControl();
      this.gc_WellDrafts = new DevExpress.XtraEditors.PanelControl();
      this.WellDrafts_Container = new DevExpress.XtraEditors.PanelControl();
      this.navItem_WellDraft = new DevExpress.XtraEditors.PanelControl();
      this.pc_WellDrafts = new System.Windows.Forms.Panel();
      this.uc_Drafts = new WellNavigator.uc_Drafts();
      this.nbc_WellDrafts = new DevExpress.XtraNavBar.NavBarControl();
      this.nbg_WellDrafts = new DevExpress.XtraNavBar.NavBarGroup();
      this.gc_Description = new DevExpress.XtraEditors.PanelControl();
      this.groupItems_Description = new DevExpress.XtraEditors.PanelControl();
      this.navItem_Rig = new DevExpress.XtraEditors.PanelControl();
      this.navItem_Contract = new DevExpress.XtraEditors.PanelControl();
      this.navItem_Identification = new DevExpress.XtraEditors.PanelControl();
      this.nbc_Description = new DevExpress.XtraNavBar.NavBarControl();
      this.nbg_Description = new DevExpress.XtraNavBar.NavBarGroup();
      this.ImageList = new System.Windows.Forms.ImageList(this.components);
      this.navItem_PressureData = new DevExpress.XtraEditors.PanelControl();
      this.sc_TreeItems.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gc_WellDrafts)).BeginInit();
      this.gc_WellDrafts.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.WellDrafts_Container)).BeginInit();
      this.WellDrafts_Container.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.navItem_WellDraft)).BeginInit();
      this.navItem_WellDraft.SuspendLayout();
      this.pc_WellDrafts.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nbc_WellDrafts)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gc_Description)).BeginInit();
      this.gc_Description.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupItems_Description)).BeginInit();
      this.groupItems_Description.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.navItem_Rig)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.navItem_Contract)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.navItem_Identification)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nbc_Description)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.navItem_PressureData)).BeginInit();
      this.SuspendLayout();
      // 
      // sc_TreeItems
      // 
      this.sc_TreeItems.Controls.Add(this.gc_WellDrafts);
      this.sc_TreeItems.Controls.Add(this.nbc_WellDrafts);
      this.sc_TreeItems.Controls.Add(this.gc_Description);
      this.sc_TreeItems.Controls.Add(this.nbc_Description);
      this.sc_TreeItems.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sc_TreeItems.Location = new System.Drawing.Point(0, 0);
      this.sc_TreeItems.Name = "sc_TreeItems";
      this.sc_TreeItems.Size = new System.Drawing.Size(394, 399);
      this.sc_TreeItems.TabIndex = 5;
      // 
      // gc_WellDrafts
      // 
      this.gc_WellDrafts.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.gc_WellDrafts.Appearance.Options.UseBackColor = true;
      this.gc_WellDrafts.AutoSize = true;
      this.gc_WellDrafts.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.gc_WellDrafts.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gc_WellDrafts.Controls.Add(this.WellDrafts_Container);
      this.gc_WellDrafts.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gc_WellDrafts.Location = new System.Drawing.Point(0, 239);
      this.gc_WellDrafts.Name = "gc_WellDrafts";
      this.gc_WellDrafts.Padding = new System.Windows.Forms.Padding(15, 0, 3, 5);
      this.gc_WellDrafts.Size = new System.Drawing.Size(394, 160);
      this.gc_WellDrafts.TabIndex = 6;
      // 
      // WellDrafts_Container
      // 
      this.WellDrafts_Container.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.WellDrafts_Container.Controls.Add(this.navItem_WellDraft);
      this.WellDrafts_Container.Dock = System.Windows.Forms.DockStyle.Fill;
      this.WellDrafts_Container.Location = new System.Drawing.Point(15, 0);
      this.WellDrafts_Container.Name = "WellDrafts_Container";
      this.WellDrafts_Container.Size = new System.Drawing.Size(376, 155);
      this.WellDrafts_Container.TabIndex = 0;
      this.WellDrafts_Container.Tag = "";
      // 
      // navItem_WellDraft
      // 
      this.navItem_WellDraft.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.navItem_WellDraft.Controls.Add(this.pc_WellDrafts);
      this.navItem_WellDraft.Dock = System.Windows.Forms.DockStyle.Fill;
      this.navItem_WellDraft.Location = new System.Drawing.Point(2, 2);
      this.navItem_WellDraft.Margin = new System.Windows.Forms.Padding(0);
      this.navItem_WellDraft.Name = "navItem_WellDraft";
      this.navItem_WellDraft.Size = new System.Drawing.Size(372, 151);
      this.navItem_WellDraft.TabIndex = 0;
      this.navItem_WellDraft.Tag = "ImageIndex=3;Caption=Drilling fluids program;Control=navItem_well_Draft";
      // 
      // pc_WellDrafts
      // 
      this.pc_WellDrafts.Controls.Add(this.uc_Drafts);
      this.pc_WellDrafts.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pc_WellDrafts.Location = new System.Drawing.Point(0, 0);
      this.pc_WellDrafts.Margin = new System.Windows.Forms.Padding(0);
      this.pc_WellDrafts.Name = "pc_WellDrafts";
      this.pc_WellDrafts.Padding = new System.Windows.Forms.Padding(3);
      this.pc_WellDrafts.Size = new System.Drawing.Size(372, 151);
      this.pc_WellDrafts.TabIndex = 0;
      this.pc_WellDrafts.TabStop = true;
      // 
      // uc_Drafts
      // 
      this.uc_Drafts.AutoRefresh = true;
      this.uc_Drafts.BackColor = System.Drawing.Color.Transparent;
      this.uc_Drafts.DataManager = null;
      this.uc_Drafts.Dock = System.Windows.Forms.DockStyle.Fill;
      this.uc_Drafts.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.uc_Drafts.Location = new System.Drawing.Point(3, 3);
      this.uc_Drafts.Margin = new System.Windows.Forms.Padding(0);
      this.uc_Drafts.Name = "uc_Drafts";
      this.uc_Drafts.Object = null;
      this.uc_Drafts.ReadOnly = false;
      this.uc_Drafts.Size = new System.Drawing.Size(366, 145);
      this.uc_Drafts.TabIndex = 0;
      this.uc_Drafts.Visible = false;
      this.uc_Drafts.Enter += new System.EventHandler(this.WellDrafts_Enter);
      // 
      // nbc_WellDrafts
      // 
      this.nbc_WellDrafts.ActiveGroup = this.nbg_WellDrafts;
      this.nbc_WellDrafts.Dock = System.Windows.Forms.DockStyle.Top;
      this.nbc_WellDrafts.ExplorerBarShowGroupButtons = false;
      this.nbc_WellDrafts.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_WellDrafts});
      this.nbc_WellDrafts.Location = new System.Drawing.Point(0, 209);
      this.nbc_WellDrafts.Margin = new System.Windows.Forms.Padding(0);
      this.nbc_WellDrafts.Name = "nbc_WellDrafts";
      this.nbc_WellDrafts.OptionsNavPane.ExpandedWidth = 260;
      this.nbc_WellDrafts.Size = new System.Drawing.Size(394, 30);
      this.nbc_WellDrafts.TabIndex = 5;
      this.nbc_WellDrafts.Tag = "140";
      // 
      // nbg_WellDrafts
      // 
      this.nbg_WellDrafts.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.nbg_WellDrafts.Appearance.Options.UseFont = true;
      this.nbg_WellDrafts.Caption = "Programs";
      this.nbg_WellDrafts.Name = "nbg_WellDrafts";
      this.nbg_WellDrafts.Tag = "";
      // 
      // gc_Description
      // 
      this.gc_Description.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.gc_Description.Appearance.Options.UseBackColor = true;
      this.gc_Description.AutoSize = true;
      this.gc_Description.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.gc_Description.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gc_Description.Controls.Add(this.groupItems_Description);
      this.gc_Description.Dock = System.Windows.Forms.DockStyle.Top;
      this.gc_Description.Location = new System.Drawing.Point(0, 30);
      this.gc_Description.Name = "gc_Description";
      this.gc_Description.Padding = new System.Windows.Forms.Padding(15, 0, 3, 5);
      this.gc_Description.Size = new System.Drawing.Size(394, 179);
      this.gc_Description.TabIndex = 1;
      // 
      // groupItems_Description
      // 
      this.groupItems_Description.AutoSize = true;
      this.groupItems_Description.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.groupItems_Description.Controls.Add(this.navItem_PressureData);
      this.groupItems_Description.Controls.Add(this.navItem_Rig);
      this.groupItems_Description.Controls.Add(this.navItem_Contract);
      this.groupItems_Description.Controls.Add(this.navItem_Identification);
      this.groupItems_Description.Dock = System.Windows.Forms.DockStyle.Top;
      this.groupItems_Description.Location = new System.Drawing.Point(15, 0);
      this.groupItems_Description.Name = "groupItems_Description";
      this.groupItems_Description.Padding = new System.Windows.Forms.Padding(5);
      this.groupItems_Description.Size = new System.Drawing.Size(376, 174);
      this.groupItems_Description.TabIndex = 0;
      this.groupItems_Description.Tag = "nbc_Description";
      // 
      // navItem_Rig
      // 
      this.navItem_Rig.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
      this.navItem_Rig.Appearance.ForeColor = System.Drawing.Color.Black;
      this.navItem_Rig.Appearance.Options.UseBackColor = true;
      this.navItem_Rig.Appearance.Options.UseForeColor = true;
      this.navItem_Rig.AutoSize = true;
      this.navItem_Rig.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.navItem_Rig.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.navItem_Rig.Dock = System.Windows.Forms.DockStyle.Top;
      this.navItem_Rig.Location = new System.Drawing.Point(7, 87);
      this.navItem_Rig.MinimumSize = new System.Drawing.Size(0, 40);
      this.navItem_Rig.Name = "navItem_Rig";
      this.navItem_Rig.Size = new System.Drawing.Size(362, 40);
      this.navItem_Rig.TabIndex = 3;
      this.navItem_Rig.Tag = "ImageIndex=2;Caption=Rig data;Control=navItem_well_Rig";
      // 
      // navItem_Contract
      // 
      this.navItem_Contract.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
      this.navItem_Contract.Appearance.ForeColor = System.Drawing.Color.Black;
      this.navItem_Contract.Appearance.Options.UseBackColor = true;
      this.navItem_Contract.Appearance.Options.UseForeColor = true;
      this.navItem_Contract.AutoSize = true;
      this.navItem_Contract.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.navItem_Contract.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.navItem_Contract.Dock = System.Windows.Forms.DockStyle.Top;
      this.navItem_Contract.Location = new System.Drawing.Point(7, 47);
      this.navItem_Contract.MinimumSize = new System.Drawing.Size(0, 40);
      this.navItem_Contract.Name = "navItem_Contract";
      this.navItem_Contract.Size = new System.Drawing.Size(362, 40);
      this.navItem_Contract.TabIndex = 2;
      this.navItem_Contract.Tag = "ImageIndex=1;Caption=Well contract;Control=navItem_well_Contract";
      // 
      // navItem_Identification
      // 
      this.navItem_Identification.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
      this.navItem_Identification.Appearance.ForeColor = System.Drawing.Color.Black;
      this.navItem_Identification.Appearance.Options.UseBackColor = true;
      this.navItem_Identification.Appearance.Options.UseForeColor = true;
      this.navItem_Identification.AutoSize = true;
      this.navItem_Identification.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.navItem_Identification.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.navItem_Identification.Dock = System.Windows.Forms.DockStyle.Top;
      this.navItem_Identification.Location = new System.Drawing.Point(7, 7);
      this.navItem_Identification.MinimumSize = new System.Drawing.Size(0, 40);
      this.navItem_Identification.Name = "navItem_Identification";
      this.navItem_Identification.Size = new System.Drawing.Size(362, 40);
      this.navItem_Identification.TabIndex = 1;
      this.navItem_Identification.Tag = "ImageIndex=0;Caption=Well identification;Control=navItem_well_Identification";
      // 
      // nbc_Description
      // 
      this.nbc_Description.ActiveGroup = this.nbg_Description;
      this.nbc_Description.Dock = System.Windows.Forms.DockStyle.Top;
      this.nbc_Description.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_Description});
      this.nbc_Description.Location = new System.Drawing.Point(0, 0);
      this.nbc_Description.Margin = new System.Windows.Forms.Padding(0);
      this.nbc_Description.Name = "nbc_Description";
      this.nbc_Description.OptionsNavPane.ExpandedWidth = 260;
      this.nbc_Description.Size = new System.Drawing.Size(394, 30);
      this.nbc_Description.TabIndex = 0;
      this.nbc_Description.Tag = "140";
      this.nbc_Description.Text = "navBarControl1";
      // 
      // nbg_Description
      // 
      this.nbg_Description.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.nbg_Description.Appearance.Options.UseFont = true;
      this.nbg_Description.Caption = "Description";
      this.nbg_Description.Expanded = true;
      this.nbg_Description.Name = "nbg_Description";
      this.nbg_Description.Tag = "gc_Description";
      // 
      // ImageList
      // 
      this.ImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ImageList.ImageStream")));
      this.ImageList.TransparentColor = System.Drawing.Color.Transparent;
      this.ImageList.Images.SetKeyName(0, "Identification.ico");
      this.ImageList.Images.SetKeyName(1, "Contract.ico");
      this.ImageList.Images.SetKeyName(2, "Rig equipment.ico");
      this.ImageList.Images.SetKeyName(3, "Project.ico");
      this.ImageList.Images.SetKeyName(4, "gauge 32.ico");
      // 
      // navItem_PressureData
      // 
      this.navItem_PressureData.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
      this.navItem_PressureData.Appearance.ForeColor = System.Drawing.Color.Black;
      this.navItem_PressureData.Appearance.Options.UseBackColor = true;
      this.navItem_PressureData.Appearance.Options.UseForeColor = true;
      this.navItem_PressureData.AutoSize = true;
      this.navItem_PressureData.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.navItem_PressureData.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.navItem_PressureData.Dock = System.Windows.Forms.DockStyle.Top;
      this.navItem_PressureData.Location = new System.Drawing.Point(7, 127);
      this.navItem_PressureData.MinimumSize = new System.Drawing.Size(0, 40);
      this.navItem_PressureData.Name = "navItem_PressureData";
      this.navItem_PressureData.Size = new System.Drawing.Size(362, 40);
      this.navItem_PressureData.TabIndex = 4;
      this.navItem_PressureData.Tag = "ImageIndex=4;Caption=Pressure data;Control=navItem_well_PressureData";
      // 
      // uc_DWD_TreeItems
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.sc_TreeItems);
      this.Name = "uc_DWD_TreeItems";
      this.Size = new System.Drawing.Size(394, 399);
      this.sc_TreeItems.ResumeLayout(false);
      this.sc_TreeItems.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gc_WellDrafts)).EndInit();
      this.gc_WellDrafts.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.WellDrafts_Container)).EndInit();
      this.WellDrafts_Container.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.navItem_WellDraft)).EndInit();
      this.navItem_WellDraft.ResumeLayout(false);
      this.pc_WellDrafts.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.nbc_WellDrafts)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gc_Description)).EndInit();
      this.gc_Description.ResumeLayout(false);
      this.gc_Description.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupItems_Description)).EndInit();
      this.groupItems_Description.ResumeLayout(false);
      this.groupItems_Description.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.navItem_Rig)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.navItem_Contract)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.navItem_Identification)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nbc_Description)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.navItem_PressureData)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraEditors.XtraScrollableControl sc_TreeItems;
    private DevExpress.XtraEditors.PanelControl gc_WellDrafts;
    private DevExpress.XtraEditors.PanelControl WellDrafts_Container;
    private DevExpress.XtraEditors.PanelControl navItem_WellDraft;
    private System.Windows.Forms.Panel pc_WellDrafts;
    private DevExpress.XtraNavBar.NavBarControl nbc_WellDrafts;
    private DevExpress.XtraNavBar.NavBarGroup nbg_WellDrafts;
    private DevExpress.XtraEditors.PanelControl gc_Description;
    private DevExpress.XtraEditors.PanelControl groupItems_Description;
    private DevExpress.XtraEditors.PanelControl navItem_Rig;
    private DevExpress.XtraEditors.PanelControl navItem_Contract;
    private DevExpress.XtraEditors.PanelControl navItem_Identification;
    private DevExpress.XtraNavBar.NavBarControl nbc_Description;
    private DevExpress.XtraNavBar.NavBarGroup nbg_Description;
    public System.Windows.Forms.ImageList ImageList;
    public uc_Drafts uc_Drafts;
    private DevExpress.XtraEditors.PanelControl navItem_PressureData;
  }
}

namespace WellNavigator
{
    partial class uc_AWD_TreeItems
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Navigator.NavButton InitItem()
        {
            object buttonData = null;
            if (!(this.navItem_Identification.Tag is Navigator.NavButton))
            {
                return null;
            }
            buttonData = this.navItem_Identification.Tag;
            return (Navigator.NavButton)buttonData;
        }



        public System.Windows.Forms.Control ItemsControl()
        {
            return this.sc_TreeItems;
        }
        public System.Windows.Forms.ImageList ItemsImages()
        {
            return this.ImageList;
        }
        /// <summary>
        /// Returns the list of navigation buttons
        /// </summary>
        public System.Collections.Generic.List<Navigator.NavButton> Items()
        {
            object buttonData;
            System.Collections.Generic.List<Navigator.NavButton> res;
            res = new System.Collections.Generic.List<Navigator.NavButton>();

            if ((this.navItem_Identification.Tag is Navigator.NavButton))
            {
                buttonData = this.navItem_Identification.Tag;
                res.Add((Navigator.NavButton)buttonData);
            }
            if ((this.navItem_Contract.Tag is Navigator.NavButton))
            {
                buttonData = this.navItem_Contract.Tag;
                res.Add((Navigator.NavButton)buttonData);
            }
            if ((this.navItem_Sections.Tag is Navigator.NavButton))
            {
                buttonData = this.navItem_Sections.Tag;
                res.Add((Navigator.NavButton)buttonData);

            }
            if ((this.navItem_ActualIntervals.Tag is Navigator.NavButton))
            {
                buttonData = this.navItem_ActualIntervals.Tag;
                res.Add((Navigator.NavButton)buttonData);

            }
            if ((this.navItem_Summary.Tag is Navigator.NavButton))
            {
                buttonData = this.navItem_Summary.Tag;
                res.Add((Navigator.NavButton)buttonData);

            }

            if ((this.navItem_Rig.Tag is Navigator.NavButton))
            {
                buttonData = this.navItem_Rig.Tag;
                res.Add((Navigator.NavButton)buttonData);
            }
            if ((this.navItem_RigActivities.Tag is Navigator.NavButton))
            {
                buttonData = this.navItem_RigActivities.Tag;
                res.Add((Navigator.NavButton)buttonData);

            }
            if ((this.navItem_MudReport.Tag is Navigator.NavButton))
            {
                buttonData = this.navItem_MudReport.Tag;
                res.Add((Navigator.NavButton)buttonData);
            }

            return res;
        }

        public System.Windows.Forms.UserControl SelfControl()
        {
            return this;
        }

        public void SetDMObject(Kernel.Data.DMObject dmObject)
            {
                this.uc_MudReports.SetCustomFormObject(dmObject);
            foreach (Navigator.NavButton button in Items())
		    {
                if (((object)button!=this.navItem_MudReport.Tag))
                    SetDMObject_to_ItemCustomForm(dmObject,button);
		    }
        }

        public DevExpress.XtraEditors.XtraScrollableControl ScrollControl()
        {
            return this.sc_TreeItems;
        }

        public System.Collections.Generic.List<System.Type> GetButtonCategory(Navigator.NavButton button)
        {
            return new System.Collections.Generic.List<System.Type>();
        }

        public Navigator.NavButton FindButtonByCategory(System.Type typeCategory)
        {
            return null;
        }

        public void UpdateCustomControls(object sender, System.EventArgs e)
        {
            this.uc_MudReports.UpdateFormControls(sender, e);

            ((Navigator.NavButton)this.navItem_MudReport.Tag).SetItemCaption(this.uc_MudReports.SelectedMudReport != null ? this.uc_MudReports.SelectedMudReport.Description: "Mud reports");
        }

        private void SetDMObject_to_ItemCustomForm(Kernel.Data.DMObject dmObject,object tagNavButton)
        {
            if (!(tagNavButton is Navigator.NavButton)) return;
            
            ((Navigator.NavButton)tagNavButton).DMObject = dmObject;
        }


        public DataModel.MudReport SelectedMudReport
        {
            get { return uc_MudReports.SelectedMudReport; }
        }

        private void FocusedMudReportChanged(DataModel.MudReport mr)
        {
            SetDMObject_to_ItemCustomForm(mr, this.navItem_MudReport.Tag);
        }

        private void MudReports_Enter(object sender, System.EventArgs e)
        {
			
				(((Navigator.NavButton)this.navItem_MudReport.Tag)).Navigator.ActiveItem = ((Navigator.NavButton)this.navItem_MudReport.Tag);
		
			
        }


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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc_AWD_TreeItems));
            this.sc_TreeItems = new DevExpress.XtraEditors.XtraScrollableControl();
            this.gc_Reports = new DevExpress.XtraEditors.PanelControl();
            this.MudReports_Container = new DevExpress.XtraEditors.PanelControl();
            this.navItem_MudReport = new DevExpress.XtraEditors.PanelControl();
            this.pc_MudReports = new System.Windows.Forms.Panel();
            this.uc_MudReports = new WellNavigator.uc_MudReports();
            this.nbc_Reports = new DevExpress.XtraNavBar.NavBarControl();
            this.nbg_Report = new DevExpress.XtraNavBar.NavBarGroup();
            this.gc_Activities = new DevExpress.XtraEditors.PanelControl();
            this.groupItems_Activities = new DevExpress.XtraEditors.PanelControl();
            this.navItem_RigActivities = new DevExpress.XtraEditors.PanelControl();
            this.navItem_Rig = new DevExpress.XtraEditors.PanelControl();
            this.nbc_Activities = new DevExpress.XtraNavBar.NavBarControl();
            this.nbg_Activities = new DevExpress.XtraNavBar.NavBarGroup();
            this.gc_Description = new DevExpress.XtraEditors.PanelControl();
            this.groupItems_Description = new DevExpress.XtraEditors.PanelControl();
            this.navItem_Summary = new DevExpress.XtraEditors.PanelControl();
            this.navItem_ActualIntervals = new DevExpress.XtraEditors.PanelControl();
            this.navItem_Sections = new DevExpress.XtraEditors.PanelControl();
            this.navItem_Contract = new DevExpress.XtraEditors.PanelControl();
            this.navItem_Identification = new DevExpress.XtraEditors.PanelControl();
            this.nbc_Description = new DevExpress.XtraNavBar.NavBarControl();
            this.nbg_Description = new DevExpress.XtraNavBar.NavBarGroup();
            this.ImageList = new System.Windows.Forms.ImageList(this.components);
            this.sc_TreeItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Reports)).BeginInit();
            this.gc_Reports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MudReports_Container)).BeginInit();
            this.MudReports_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_MudReport)).BeginInit();
            this.navItem_MudReport.SuspendLayout();
            this.pc_MudReports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_Reports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Activities)).BeginInit();
            this.gc_Activities.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupItems_Activities)).BeginInit();
            this.groupItems_Activities.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_RigActivities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_Rig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_Activities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Description)).BeginInit();
            this.gc_Description.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupItems_Description)).BeginInit();
            this.groupItems_Description.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_Summary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_ActualIntervals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_Sections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_Contract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_Identification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_Description)).BeginInit();
            this.SuspendLayout();
            // 
            // sc_TreeItems
            // 
            this.sc_TreeItems.Controls.Add(this.gc_Reports);
            this.sc_TreeItems.Controls.Add(this.nbc_Reports);
            this.sc_TreeItems.Controls.Add(this.gc_Activities);
            this.sc_TreeItems.Controls.Add(this.nbc_Activities);
            this.sc_TreeItems.Controls.Add(this.gc_Description);
            this.sc_TreeItems.Controls.Add(this.nbc_Description);
            this.sc_TreeItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sc_TreeItems.Location = new System.Drawing.Point(0, 0);
            this.sc_TreeItems.Name = "sc_TreeItems";
            this.sc_TreeItems.Size = new System.Drawing.Size(367, 770);
            this.sc_TreeItems.TabIndex = 4;
            // 
            // gc_Reports
            // 
            this.gc_Reports.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.gc_Reports.Appearance.Options.UseBackColor = true;
            this.gc_Reports.AutoSize = true;
            this.gc_Reports.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gc_Reports.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gc_Reports.Controls.Add(this.MudReports_Container);
            this.gc_Reports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Reports.Location = new System.Drawing.Point(0, 411);
            this.gc_Reports.Name = "gc_Reports";
            this.gc_Reports.Padding = new System.Windows.Forms.Padding(3, 0, 3, 5);
            this.gc_Reports.Size = new System.Drawing.Size(367, 359);
            this.gc_Reports.TabIndex = 6;
            // 
            // MudReports_Container
            // 
            this.MudReports_Container.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.MudReports_Container.Controls.Add(this.navItem_MudReport);
            this.MudReports_Container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MudReports_Container.Location = new System.Drawing.Point(3, 0);
            this.MudReports_Container.Name = "MudReports_Container";
            this.MudReports_Container.Padding = new System.Windows.Forms.Padding(5);
            this.MudReports_Container.Size = new System.Drawing.Size(361, 354);
            this.MudReports_Container.TabIndex = 0;
            this.MudReports_Container.Tag = "";
            // 
            // navItem_MudReport
            // 
            this.navItem_MudReport.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.navItem_MudReport.Controls.Add(this.pc_MudReports);
            this.navItem_MudReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navItem_MudReport.Location = new System.Drawing.Point(7, 7);
            this.navItem_MudReport.Margin = new System.Windows.Forms.Padding(0);
            this.navItem_MudReport.Name = "navItem_MudReport";
            this.navItem_MudReport.Size = new System.Drawing.Size(347, 340);
            this.navItem_MudReport.TabIndex = 0;
            this.navItem_MudReport.Tag = "ImageIndex=3;Caption=Mud Reports;Control=navItem_well_MudReport";
            // 
            // pc_MudReports
            // 
            this.pc_MudReports.Controls.Add(this.uc_MudReports);
            this.pc_MudReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pc_MudReports.Location = new System.Drawing.Point(0, 0);
            this.pc_MudReports.Margin = new System.Windows.Forms.Padding(0);
            this.pc_MudReports.Name = "pc_MudReports";
            this.pc_MudReports.Size = new System.Drawing.Size(347, 340);
            this.pc_MudReports.TabIndex = 0;
            this.pc_MudReports.TabStop = true;
            // 
            // uc_MudReports
            // 
            this.uc_MudReports.AutoRefresh = true;
            this.uc_MudReports.BackColor = System.Drawing.Color.Transparent;
            this.uc_MudReports.DataManager = null;
            this.uc_MudReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc_MudReports.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.uc_MudReports.Location = new System.Drawing.Point(0, 0);
            this.uc_MudReports.Margin = new System.Windows.Forms.Padding(0);
            this.uc_MudReports.Name = "uc_MudReports";
            this.uc_MudReports.Object = null;
            this.uc_MudReports.ReadOnly = false;
            this.uc_MudReports.Size = new System.Drawing.Size(347, 340);
            this.uc_MudReports.TabIndex = 0;
            this.uc_MudReports.Visible = false;
            this.uc_MudReports.Enter += new System.EventHandler(this.MudReports_Enter);
            // 
            // nbc_Reports
            // 
            this.nbc_Reports.ActiveGroup = this.nbg_Report;
            this.nbc_Reports.Dock = System.Windows.Forms.DockStyle.Top;
            this.nbc_Reports.ExplorerBarShowGroupButtons = false;
            this.nbc_Reports.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_Report});
            this.nbc_Reports.Location = new System.Drawing.Point(0, 380);
            this.nbc_Reports.Margin = new System.Windows.Forms.Padding(0);
            this.nbc_Reports.Name = "nbc_Reports";
            this.nbc_Reports.OptionsNavPane.ExpandedWidth = 260;
            this.nbc_Reports.Size = new System.Drawing.Size(367, 31);
            this.nbc_Reports.TabIndex = 5;
            this.nbc_Reports.Tag = "140";
            // 
            // nbg_Report
            // 
            this.nbg_Report.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nbg_Report.Appearance.Options.UseFont = true;
            this.nbg_Report.Caption = "Mud Reports";
            this.nbg_Report.Name = "nbg_Report";
            this.nbg_Report.Tag = "";
            // 
            // gc_Activities
            // 
            this.gc_Activities.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.gc_Activities.Appearance.Options.UseBackColor = true;
            this.gc_Activities.AutoSize = true;
            this.gc_Activities.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gc_Activities.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gc_Activities.Controls.Add(this.groupItems_Activities);
            this.gc_Activities.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc_Activities.Location = new System.Drawing.Point(0, 281);
            this.gc_Activities.Name = "gc_Activities";
            this.gc_Activities.Padding = new System.Windows.Forms.Padding(35, 0, 3, 5);
            this.gc_Activities.Size = new System.Drawing.Size(367, 99);
            this.gc_Activities.TabIndex = 4;
            this.gc_Activities.Visible = false;
            // 
            // groupItems_Activities
            // 
            this.groupItems_Activities.AutoSize = true;
            this.groupItems_Activities.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupItems_Activities.Controls.Add(this.navItem_RigActivities);
            this.groupItems_Activities.Controls.Add(this.navItem_Rig);
            this.groupItems_Activities.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupItems_Activities.Location = new System.Drawing.Point(35, 0);
            this.groupItems_Activities.Name = "groupItems_Activities";
            this.groupItems_Activities.Padding = new System.Windows.Forms.Padding(5);
            this.groupItems_Activities.Size = new System.Drawing.Size(329, 94);
            this.groupItems_Activities.TabIndex = 0;
            this.groupItems_Activities.Tag = "nbc_Activities";
            // 
            // navItem_RigActivities
            // 
            this.navItem_RigActivities.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.navItem_RigActivities.Appearance.ForeColor = System.Drawing.Color.Black;
            this.navItem_RigActivities.Appearance.Options.UseBackColor = true;
            this.navItem_RigActivities.Appearance.Options.UseForeColor = true;
            this.navItem_RigActivities.AutoSize = true;
            this.navItem_RigActivities.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.navItem_RigActivities.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.navItem_RigActivities.Dock = System.Windows.Forms.DockStyle.Top;
            this.navItem_RigActivities.Location = new System.Drawing.Point(7, 47);
            this.navItem_RigActivities.MinimumSize = new System.Drawing.Size(0, 40);
            this.navItem_RigActivities.Name = "navItem_RigActivities";
            this.navItem_RigActivities.Size = new System.Drawing.Size(315, 40);
            this.navItem_RigActivities.TabIndex = 4;
            this.navItem_RigActivities.Tag = "ImageIndex=5;Caption=Rig Activities;Control=navItem_well_RigActivities";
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
            this.navItem_Rig.Location = new System.Drawing.Point(7, 7);
            this.navItem_Rig.MinimumSize = new System.Drawing.Size(0, 40);
            this.navItem_Rig.Name = "navItem_Rig";
            this.navItem_Rig.Size = new System.Drawing.Size(315, 40);
            this.navItem_Rig.TabIndex = 3;
            this.navItem_Rig.Tag = "ImageIndex=2;Caption=Rig Description;Control=navItem_well_Rig";
            // 
            // nbc_Activities
            // 
            this.nbc_Activities.ActiveGroup = this.nbg_Activities;
            this.nbc_Activities.Dock = System.Windows.Forms.DockStyle.Top;
            this.nbc_Activities.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_Activities});
            this.nbc_Activities.Location = new System.Drawing.Point(0, 250);
            this.nbc_Activities.Margin = new System.Windows.Forms.Padding(0);
            this.nbc_Activities.Name = "nbc_Activities";
            this.nbc_Activities.OptionsNavPane.ExpandedWidth = 260;
            this.nbc_Activities.Size = new System.Drawing.Size(367, 31);
            this.nbc_Activities.TabIndex = 3;
            this.nbc_Activities.Tag = "140";
            // 
            // nbg_Activities
            // 
            this.nbg_Activities.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nbg_Activities.Appearance.Options.UseFont = true;
            this.nbg_Activities.Caption = "Rig Data";
            this.nbg_Activities.Name = "nbg_Activities";
            this.nbg_Activities.Tag = "gc_Activities";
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
            this.gc_Description.Location = new System.Drawing.Point(0, 31);
            this.gc_Description.Name = "gc_Description";
            this.gc_Description.Padding = new System.Windows.Forms.Padding(35, 0, 3, 5);
            this.gc_Description.Size = new System.Drawing.Size(367, 219);
            this.gc_Description.TabIndex = 1;
            // 
            // groupItems_Description
            // 
            this.groupItems_Description.AutoSize = true;
            this.groupItems_Description.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupItems_Description.Controls.Add(this.navItem_Summary);
            this.groupItems_Description.Controls.Add(this.navItem_ActualIntervals);
            this.groupItems_Description.Controls.Add(this.navItem_Sections);
            this.groupItems_Description.Controls.Add(this.navItem_Contract);
            this.groupItems_Description.Controls.Add(this.navItem_Identification);
            this.groupItems_Description.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupItems_Description.Location = new System.Drawing.Point(35, 0);
            this.groupItems_Description.Name = "groupItems_Description";
            this.groupItems_Description.Padding = new System.Windows.Forms.Padding(5);
            this.groupItems_Description.Size = new System.Drawing.Size(329, 214);
            this.groupItems_Description.TabIndex = 0;
            this.groupItems_Description.Tag = "nbc_Description";
            // 
            // navItem_Summary
            // 
            this.navItem_Summary.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.navItem_Summary.Appearance.ForeColor = System.Drawing.Color.Black;
            this.navItem_Summary.Appearance.Options.UseBackColor = true;
            this.navItem_Summary.Appearance.Options.UseForeColor = true;
            this.navItem_Summary.AutoSize = true;
            this.navItem_Summary.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.navItem_Summary.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.navItem_Summary.Dock = System.Windows.Forms.DockStyle.Top;
            this.navItem_Summary.Location = new System.Drawing.Point(7, 167);
            this.navItem_Summary.MinimumSize = new System.Drawing.Size(0, 40);
            this.navItem_Summary.Name = "navItem_Summary";
            this.navItem_Summary.Size = new System.Drawing.Size(315, 40);
            this.navItem_Summary.TabIndex = 4;
            this.navItem_Summary.Tag = "ImageIndex=6;Caption=Well Summary;Control=navItem_well_Summary";
            // 
            // navItem_ActualIntervals
            // 
            this.navItem_ActualIntervals.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.navItem_ActualIntervals.Appearance.ForeColor = System.Drawing.Color.Black;
            this.navItem_ActualIntervals.Appearance.Options.UseBackColor = true;
            this.navItem_ActualIntervals.Appearance.Options.UseForeColor = true;
            this.navItem_ActualIntervals.AutoSize = true;
            this.navItem_ActualIntervals.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.navItem_ActualIntervals.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.navItem_ActualIntervals.Dock = System.Windows.Forms.DockStyle.Top;
            this.navItem_ActualIntervals.Location = new System.Drawing.Point(7, 127);
            this.navItem_ActualIntervals.MinimumSize = new System.Drawing.Size(0, 40);
            this.navItem_ActualIntervals.Name = "navItem_ActualIntervals";
            this.navItem_ActualIntervals.Size = new System.Drawing.Size(315, 40);
            this.navItem_ActualIntervals.TabIndex = 3;
            this.navItem_ActualIntervals.Tag = "ImageIndex=7;Caption=Actual Intervals;Control=navItem_well_ActualIntervals";
            // 
            // navItem_Sections
            // 
            this.navItem_Sections.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.navItem_Sections.Appearance.ForeColor = System.Drawing.Color.Black;
            this.navItem_Sections.Appearance.Options.UseBackColor = true;
            this.navItem_Sections.Appearance.Options.UseForeColor = true;
            this.navItem_Sections.AutoSize = true;
            this.navItem_Sections.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.navItem_Sections.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.navItem_Sections.Dock = System.Windows.Forms.DockStyle.Top;
            this.navItem_Sections.Location = new System.Drawing.Point(7, 87);
            this.navItem_Sections.MinimumSize = new System.Drawing.Size(0, 40);
            this.navItem_Sections.Name = "navItem_Sections";
            this.navItem_Sections.Size = new System.Drawing.Size(315, 40);
            this.navItem_Sections.TabIndex = 2;
            this.navItem_Sections.Tag = "ImageIndex=4;Caption=Well Construction;Control=navItem_well_Sections";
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
            this.navItem_Contract.Size = new System.Drawing.Size(315, 40);
            this.navItem_Contract.TabIndex = 2;
            this.navItem_Contract.Tag = "ImageIndex=1;Caption=Well Contract;Control=navItem_well_Contract";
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
            this.navItem_Identification.Size = new System.Drawing.Size(315, 40);
            this.navItem_Identification.TabIndex = 1;
            this.navItem_Identification.Tag = "ImageIndex=0;Caption=Well Identification;Control=navItem_well_Identification";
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
            this.nbc_Description.Size = new System.Drawing.Size(367, 31);
            this.nbc_Description.TabIndex = 0;
            this.nbc_Description.Tag = "140";
            this.nbc_Description.Text = "navBarControl1";
            // 
            // nbg_Description
            // 
            this.nbg_Description.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nbg_Description.Appearance.Options.UseFont = true;
            this.nbg_Description.Caption = " Well Data";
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
            this.ImageList.Images.SetKeyName(3, "Report.ico");
            this.ImageList.Images.SetKeyName(4, "Well constraction.ico");
            this.ImageList.Images.SetKeyName(5, "General.ico");
            this.ImageList.Images.SetKeyName(6, "Well Summary.ico");
            this.ImageList.Images.SetKeyName(7, "Actual intervals.ico");
            // 
            // uc_AWD_TreeItems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sc_TreeItems);
            this.Name = "uc_AWD_TreeItems";
            this.Size = new System.Drawing.Size(367, 770);
            this.sc_TreeItems.ResumeLayout(false);
            this.sc_TreeItems.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Reports)).EndInit();
            this.gc_Reports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MudReports_Container)).EndInit();
            this.MudReports_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navItem_MudReport)).EndInit();
            this.navItem_MudReport.ResumeLayout(false);
            this.pc_MudReports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nbc_Reports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Activities)).EndInit();
            this.gc_Activities.ResumeLayout(false);
            this.gc_Activities.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupItems_Activities)).EndInit();
            this.groupItems_Activities.ResumeLayout(false);
            this.groupItems_Activities.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_RigActivities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_Rig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_Activities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Description)).EndInit();
            this.gc_Description.ResumeLayout(false);
            this.gc_Description.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupItems_Description)).EndInit();
            this.groupItems_Description.ResumeLayout(false);
            this.groupItems_Description.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_Summary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_ActualIntervals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_Sections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_Contract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navItem_Identification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_Description)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.XtraScrollableControl sc_TreeItems;

        private DevExpress.XtraEditors.PanelControl gc_Activities;
        private DevExpress.XtraEditors.PanelControl groupItems_Activities;
        private DevExpress.XtraNavBar.NavBarControl nbc_Activities;
        private DevExpress.XtraNavBar.NavBarGroup nbg_Activities;
        private DevExpress.XtraEditors.PanelControl gc_Description;
        private DevExpress.XtraEditors.PanelControl groupItems_Description;
        private DevExpress.XtraEditors.PanelControl navItem_Rig;
        private DevExpress.XtraEditors.PanelControl navItem_Contract;
        private DevExpress.XtraEditors.PanelControl navItem_Identification;
        private DevExpress.XtraNavBar.NavBarControl nbc_Description;
        private DevExpress.XtraNavBar.NavBarGroup nbg_Description;
        public System.Windows.Forms.ImageList ImageList;
        private DevExpress.XtraNavBar.NavBarControl nbc_Reports;
        private DevExpress.XtraNavBar.NavBarGroup nbg_Report;
        private DevExpress.XtraEditors.PanelControl navItem_Sections;
        private DevExpress.XtraEditors.PanelControl gc_Reports;
        private DevExpress.XtraEditors.PanelControl MudReports_Container;
        private DevExpress.XtraEditors.PanelControl navItem_MudReport;
        private System.Windows.Forms.Panel pc_MudReports;
        public uc_MudReports uc_MudReports;
        private DevExpress.XtraEditors.PanelControl navItem_RigActivities;
        private DevExpress.XtraEditors.PanelControl navItem_Summary;
        private DevExpress.XtraEditors.PanelControl navItem_ActualIntervals;
    }
}

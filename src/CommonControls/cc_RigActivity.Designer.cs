namespace WellNavigator.CommonControls
{
    public class cc_RigActivity : Navigator.uc_NavItemForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public cc_RigActivity()
        {
            InitializeComponent();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cc_RigActivity));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tlp_RigActivity = new System.Windows.Forms.TableLayoutPanel();
            this.tc_RigActivity_Details = new DevExpress.XtraTab.XtraTabControl();
            this.tp_CasingRunForm = new DevExpress.XtraTab.XtraTabPage();
            this.rshp_RigActivity_RunCasing = new WellNavigator.CommonControls.cc_RunCasing();
            this.tp_BitRunForm = new DevExpress.XtraTab.XtraTabPage();
            this.rshp_RigActivity_BitRun = new WellNavigator.CommonControls.cc_BitRun();
            this.tp_CementPlug = new DevExpress.XtraTab.XtraTabPage();
            this.nbg_RigActivity_Container = new DevExpress.XtraEditors.PanelControl();
            this.tlp_RigActivity_Details = new System.Windows.Forms.TableLayoutPanel();
            this.attrTe_RigActivity_Type = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_RigActivity_Type = new DevExpress.XtraEditors.LabelControl();
            this.rshpLc_RigActivity_WellSection = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_RigActivity_StartDate = new DevExpress.XtraEditors.LabelControl();
            this.rshpLe_RigActivity_WellSection = new DevExpress.XtraEditors.LookUpEdit();
            this.attrDe_RigActivity_StartDate = new DevExpress.XtraEditors.DateEdit();
            this.attrLc_RigActivity_EndDate = new DevExpress.XtraEditors.LabelControl();
            this.attrDe_RigActivity_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.nbc_RigActivity = new DevExpress.XtraNavBar.NavBarControl();
            this.nbg_RigActivity = new DevExpress.XtraNavBar.NavBarGroup();
            this.rshp_RigActivity_CementPlug = new WellNavigator.CommonControls.cc_CementPlugRun();
            this.tlp_RigActivity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tc_RigActivity_Details)).BeginInit();
            this.tc_RigActivity_Details.SuspendLayout();
            this.tp_CasingRunForm.SuspendLayout();
            this.tp_BitRunForm.SuspendLayout();
            this.tp_CementPlug.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nbg_RigActivity_Container)).BeginInit();
            this.nbg_RigActivity_Container.SuspendLayout();
            this.tlp_RigActivity_Details.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_RigActivity_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_RigActivity_WellSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_RigActivity_StartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_RigActivity_StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_RigActivity_EndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_RigActivity_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_RigActivity)).BeginInit();
            this.SuspendLayout();
            // 
            // tlp_RigActivity
            // 
            this.tlp_RigActivity.ColumnCount = 1;
            this.tlp_RigActivity.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_RigActivity.Controls.Add(this.tc_RigActivity_Details, 0, 2);
            this.tlp_RigActivity.Controls.Add(this.nbg_RigActivity_Container, 0, 1);
            this.tlp_RigActivity.Controls.Add(this.nbc_RigActivity, 0, 0);
            this.tlp_RigActivity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_RigActivity.Location = new System.Drawing.Point(0, 0);
            this.tlp_RigActivity.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_RigActivity.Name = "tlp_RigActivity";
            this.tlp_RigActivity.RowCount = 3;
            this.tlp_RigActivity.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_RigActivity.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_RigActivity.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_RigActivity.Size = new System.Drawing.Size(724, 594);
            this.tlp_RigActivity.TabIndex = 2;
            // 
            // tc_RigActivity_Details
            // 
            this.tc_RigActivity_Details.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.tc_RigActivity_Details.Appearance.Options.UseBackColor = true;
            this.tc_RigActivity_Details.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tc_RigActivity_Details.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tc_RigActivity_Details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_RigActivity_Details.Location = new System.Drawing.Point(0, 89);
            this.tc_RigActivity_Details.Margin = new System.Windows.Forms.Padding(0);
            this.tc_RigActivity_Details.Name = "tc_RigActivity_Details";
            this.tc_RigActivity_Details.PaintStyleName = "Standard";
            this.tc_RigActivity_Details.SelectedTabPage = this.tp_CementPlug;
            this.tc_RigActivity_Details.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tc_RigActivity_Details.Size = new System.Drawing.Size(724, 505);
            this.tc_RigActivity_Details.TabIndex = 20;
            this.tc_RigActivity_Details.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tp_BitRunForm,
            this.tp_CasingRunForm,
            this.tp_CementPlug});
            this.tc_RigActivity_Details.TabStop = false;
            // 
            // tp_CasingRunForm
            // 
            this.tp_CasingRunForm.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.tp_CasingRunForm.Appearance.PageClient.Options.UseBackColor = true;
            this.tp_CasingRunForm.Controls.Add(this.rshp_RigActivity_RunCasing);
            this.tp_CasingRunForm.Margin = new System.Windows.Forms.Padding(0);
            this.tp_CasingRunForm.Name = "tp_CasingRunForm";
            this.tp_CasingRunForm.PageVisible = false;
            this.tp_CasingRunForm.Size = new System.Drawing.Size(724, 505);
            // 
            // rshp_RigActivity_RunCasing
            // 
            this.rshp_RigActivity_RunCasing.AutoRefresh = true;
            this.rshp_RigActivity_RunCasing.BackColor = System.Drawing.Color.Transparent;
            this.rshp_RigActivity_RunCasing.DataManager = null;
            this.rshp_RigActivity_RunCasing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_RigActivity_RunCasing.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshp_RigActivity_RunCasing.Location = new System.Drawing.Point(0, 0);
            this.rshp_RigActivity_RunCasing.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_RigActivity_RunCasing.Name = "rshp_RigActivity_RunCasing";
            this.rshp_RigActivity_RunCasing.Object = null;
            this.rshp_RigActivity_RunCasing.ReadOnly = false;
            this.rshp_RigActivity_RunCasing.Size = new System.Drawing.Size(724, 505);
            this.rshp_RigActivity_RunCasing.TabIndex = 0;
            this.rshp_RigActivity_RunCasing.Visible = false;
            // 
            // tp_BitRunForm
            // 
            this.tp_BitRunForm.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.tp_BitRunForm.Appearance.PageClient.Options.UseBackColor = true;
            this.tp_BitRunForm.Controls.Add(this.rshp_RigActivity_BitRun);
            this.tp_BitRunForm.Margin = new System.Windows.Forms.Padding(0);
            this.tp_BitRunForm.Name = "tp_BitRunForm";
            this.tp_BitRunForm.PageVisible = false;
            this.tp_BitRunForm.Size = new System.Drawing.Size(724, 505);
            // 
            // rshp_RigActivity_BitRun
            // 
            this.rshp_RigActivity_BitRun.AutoRefresh = true;
            this.rshp_RigActivity_BitRun.BackColor = System.Drawing.Color.Transparent;
            this.rshp_RigActivity_BitRun.DataManager = null;
            this.rshp_RigActivity_BitRun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_RigActivity_BitRun.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshp_RigActivity_BitRun.Location = new System.Drawing.Point(0, 0);
            this.rshp_RigActivity_BitRun.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_RigActivity_BitRun.Name = "rshp_RigActivity_BitRun";
            this.rshp_RigActivity_BitRun.Object = null;
            this.rshp_RigActivity_BitRun.ReadOnly = false;
            this.rshp_RigActivity_BitRun.Size = new System.Drawing.Size(724, 505);
            this.rshp_RigActivity_BitRun.TabIndex = 0;
            this.rshp_RigActivity_BitRun.Visible = false;
            // 
            // tp_CementPlug
            // 
            this.tp_CementPlug.Controls.Add(this.rshp_RigActivity_CementPlug);
            this.tp_CementPlug.Name = "tp_CementPlug";
            this.tp_CementPlug.Size = new System.Drawing.Size(724, 505);
            this.tp_CementPlug.Text = "xtraTabPage1";
            // 
            // nbg_RigActivity_Container
            // 
            this.nbg_RigActivity_Container.AutoSize = true;
            this.nbg_RigActivity_Container.Controls.Add(this.tlp_RigActivity_Details);
            this.nbg_RigActivity_Container.Dock = System.Windows.Forms.DockStyle.Top;
            this.nbg_RigActivity_Container.Location = new System.Drawing.Point(3, 30);
            this.nbg_RigActivity_Container.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.nbg_RigActivity_Container.Name = "nbg_RigActivity_Container";
            this.nbg_RigActivity_Container.Padding = new System.Windows.Forms.Padding(3);
            this.nbg_RigActivity_Container.Size = new System.Drawing.Size(718, 56);
            this.nbg_RigActivity_Container.TabIndex = 10;
            // 
            // tlp_RigActivity_Details
            // 
            this.tlp_RigActivity_Details.AutoSize = true;
            this.tlp_RigActivity_Details.ColumnCount = 4;
            this.tlp_RigActivity_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_RigActivity_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_RigActivity_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_RigActivity_Details.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_RigActivity_Details.Controls.Add(this.attrTe_RigActivity_Type, 1, 0);
            this.tlp_RigActivity_Details.Controls.Add(this.attrLc_RigActivity_Type, 0, 0);
            this.tlp_RigActivity_Details.Controls.Add(this.rshpLc_RigActivity_WellSection, 0, 1);
            this.tlp_RigActivity_Details.Controls.Add(this.attrLc_RigActivity_StartDate, 2, 0);
            this.tlp_RigActivity_Details.Controls.Add(this.rshpLe_RigActivity_WellSection, 1, 1);
            this.tlp_RigActivity_Details.Controls.Add(this.attrDe_RigActivity_StartDate, 3, 0);
            this.tlp_RigActivity_Details.Controls.Add(this.attrLc_RigActivity_EndDate, 2, 1);
            this.tlp_RigActivity_Details.Controls.Add(this.attrDe_RigActivity_EndDate, 3, 1);
            this.tlp_RigActivity_Details.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_RigActivity_Details.Location = new System.Drawing.Point(5, 5);
            this.tlp_RigActivity_Details.Name = "tlp_RigActivity_Details";
            this.tlp_RigActivity_Details.RowCount = 2;
            this.tlp_RigActivity_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_RigActivity_Details.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_RigActivity_Details.Size = new System.Drawing.Size(708, 46);
            this.tlp_RigActivity_Details.TabIndex = 1;
            // 
            // attrTe_RigActivity_Type
            // 
            this.attrTe_RigActivity_Type.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_RigActivity_Type.Location = new System.Drawing.Point(60, 0);
            this.attrTe_RigActivity_Type.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_RigActivity_Type.Name = "attrTe_RigActivity_Type";
            this.attrTe_RigActivity_Type.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_RigActivity_Type.Properties.ReadOnly = true;
            this.attrTe_RigActivity_Type.Size = new System.Drawing.Size(295, 20);
            this.attrTe_RigActivity_Type.TabIndex = 10;
            this.attrTe_RigActivity_Type.Tag = "PT_TYPE";
            // 
            // attrLc_RigActivity_Type
            // 
            this.attrLc_RigActivity_Type.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_RigActivity_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_RigActivity_Type.Location = new System.Drawing.Point(0, 5);
            this.attrLc_RigActivity_Type.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_RigActivity_Type.Name = "attrLc_RigActivity_Type";
            this.attrLc_RigActivity_Type.Size = new System.Drawing.Size(24, 13);
            this.attrLc_RigActivity_Type.TabIndex = 23;
            this.attrLc_RigActivity_Type.Tag = "PT_TYPE";
            this.attrLc_RigActivity_Type.Text = "Type";
            // 
            // rshpLc_RigActivity_WellSection
            // 
            this.rshpLc_RigActivity_WellSection.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.rshpLc_RigActivity_WellSection.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshpLc_RigActivity_WellSection.Location = new System.Drawing.Point(0, 28);
            this.rshpLc_RigActivity_WellSection.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.rshpLc_RigActivity_WellSection.Name = "rshpLc_RigActivity_WellSection";
            this.rshpLc_RigActivity_WellSection.Size = new System.Drawing.Size(57, 13);
            this.rshpLc_RigActivity_WellSection.TabIndex = 22;
            this.rshpLc_RigActivity_WellSection.Tag = "AttrRS_RigActivity_WellSection";
            this.rshpLc_RigActivity_WellSection.Text = "Well Section";
            // 
            // attrLc_RigActivity_StartDate
            // 
            this.attrLc_RigActivity_StartDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_RigActivity_StartDate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_RigActivity_StartDate.Location = new System.Drawing.Point(360, 5);
            this.attrLc_RigActivity_StartDate.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
            this.attrLc_RigActivity_StartDate.Name = "attrLc_RigActivity_StartDate";
            this.attrLc_RigActivity_StartDate.Size = new System.Drawing.Size(49, 13);
            this.attrLc_RigActivity_StartDate.TabIndex = 28;
            this.attrLc_RigActivity_StartDate.Tag = "PT_START_DATE";
            this.attrLc_RigActivity_StartDate.Text = "Start Date";
            // 
            // rshpLe_RigActivity_WellSection
            // 
            this.rshpLe_RigActivity_WellSection.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshpLe_RigActivity_WellSection.Location = new System.Drawing.Point(60, 24);
            this.rshpLe_RigActivity_WellSection.Margin = new System.Windows.Forms.Padding(0);
            this.rshpLe_RigActivity_WellSection.Name = "rshpLe_RigActivity_WellSection";
            this.rshpLe_RigActivity_WellSection.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshpLe_RigActivity_WellSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rshpLe_RigActivity_WellSection.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshpLe_RigActivity_WellSection.Properties.NullText = "";
            this.rshpLe_RigActivity_WellSection.Properties.ShowHeader = false;
            this.rshpLe_RigActivity_WellSection.Size = new System.Drawing.Size(295, 20);
            this.rshpLe_RigActivity_WellSection.TabIndex = 20;
            this.rshpLe_RigActivity_WellSection.Tag = "PR_WELL_SECTION_TYPE";
            // 
            // attrDe_RigActivity_StartDate
            // 
            this.attrDe_RigActivity_StartDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrDe_RigActivity_StartDate.EditValue = null;
            this.attrDe_RigActivity_StartDate.Location = new System.Drawing.Point(412, 0);
            this.attrDe_RigActivity_StartDate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrDe_RigActivity_StartDate.Name = "attrDe_RigActivity_StartDate";
            this.attrDe_RigActivity_StartDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrDe_RigActivity_StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("attrDe_RigActivity_StartDate.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.attrDe_RigActivity_StartDate.Properties.DisplayFormat.FormatString = "G";
            this.attrDe_RigActivity_StartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.attrDe_RigActivity_StartDate.Properties.EditFormat.FormatString = "G";
            this.attrDe_RigActivity_StartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.attrDe_RigActivity_StartDate.Properties.Mask.EditMask = "G";
            this.attrDe_RigActivity_StartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.attrDe_RigActivity_StartDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.attrDe_RigActivity_StartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.attrDe_RigActivity_StartDate.Size = new System.Drawing.Size(296, 22);
            this.attrDe_RigActivity_StartDate.TabIndex = 30;
            this.attrDe_RigActivity_StartDate.Tag = "PT_START_DATE";
            // 
            // attrLc_RigActivity_EndDate
            // 
            this.attrLc_RigActivity_EndDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_RigActivity_EndDate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_RigActivity_EndDate.Location = new System.Drawing.Point(360, 28);
            this.attrLc_RigActivity_EndDate.Margin = new System.Windows.Forms.Padding(5, 0, 3, 0);
            this.attrLc_RigActivity_EndDate.Name = "attrLc_RigActivity_EndDate";
            this.attrLc_RigActivity_EndDate.Size = new System.Drawing.Size(43, 13);
            this.attrLc_RigActivity_EndDate.TabIndex = 27;
            this.attrLc_RigActivity_EndDate.Tag = "PT_END_DATE";
            this.attrLc_RigActivity_EndDate.Text = "End Date";
            // 
            // attrDe_RigActivity_EndDate
            // 
            this.attrDe_RigActivity_EndDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrDe_RigActivity_EndDate.EditValue = null;
            this.attrDe_RigActivity_EndDate.Location = new System.Drawing.Point(412, 24);
            this.attrDe_RigActivity_EndDate.Margin = new System.Windows.Forms.Padding(0);
            this.attrDe_RigActivity_EndDate.Name = "attrDe_RigActivity_EndDate";
            this.attrDe_RigActivity_EndDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrDe_RigActivity_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("attrDe_RigActivity_EndDate.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.attrDe_RigActivity_EndDate.Properties.DisplayFormat.FormatString = "G";
            this.attrDe_RigActivity_EndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.attrDe_RigActivity_EndDate.Properties.EditFormat.FormatString = "G";
            this.attrDe_RigActivity_EndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.attrDe_RigActivity_EndDate.Properties.Mask.EditMask = "G";
            this.attrDe_RigActivity_EndDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.attrDe_RigActivity_EndDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.attrDe_RigActivity_EndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.attrDe_RigActivity_EndDate.Size = new System.Drawing.Size(296, 22);
            this.attrDe_RigActivity_EndDate.TabIndex = 40;
            this.attrDe_RigActivity_EndDate.Tag = "PT_END_DATE";
            // 
            // nbc_RigActivity
            // 
            this.nbc_RigActivity.ActiveGroup = this.nbg_RigActivity;
            this.nbc_RigActivity.Dock = System.Windows.Forms.DockStyle.Top;
            this.nbc_RigActivity.ExplorerBarShowGroupButtons = false;
            this.nbc_RigActivity.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_RigActivity});
            this.nbc_RigActivity.Location = new System.Drawing.Point(0, 0);
            this.nbc_RigActivity.Margin = new System.Windows.Forms.Padding(0);
            this.nbc_RigActivity.Name = "nbc_RigActivity";
            this.nbc_RigActivity.OptionsNavPane.ExpandedWidth = 260;
            this.nbc_RigActivity.Size = new System.Drawing.Size(724, 30);
            this.nbc_RigActivity.TabIndex = 5;
            this.nbc_RigActivity.Tag = "140";
            // 
            // nbg_RigActivity
            // 
            this.nbg_RigActivity.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nbg_RigActivity.Caption = "Rig Activity Details";
            this.nbg_RigActivity.Expanded = true;
            this.nbg_RigActivity.Name = "nbg_RigActivity";
            this.nbg_RigActivity.Tag = "";
            // 
            // rshp_RigActivity_CementPlug
            // 
            this.rshp_RigActivity_CementPlug.AutoRefresh = true;
            this.rshp_RigActivity_CementPlug.BackColor = System.Drawing.Color.Transparent;
            this.rshp_RigActivity_CementPlug.DataManager = null;
            this.rshp_RigActivity_CementPlug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_RigActivity_CementPlug.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshp_RigActivity_CementPlug.Location = new System.Drawing.Point(0, 0);
            this.rshp_RigActivity_CementPlug.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_RigActivity_CementPlug.Name = "rshp_RigActivity_CementPlug";
            this.rshp_RigActivity_CementPlug.Object = null;
            this.rshp_RigActivity_CementPlug.ReadOnly = false;
            this.rshp_RigActivity_CementPlug.Size = new System.Drawing.Size(724, 505);
            this.rshp_RigActivity_CementPlug.TabIndex = 1;
            this.rshp_RigActivity_CementPlug.Visible = false;
            // 
            // cc_RigActivity
            // 
            this.Controls.Add(this.tlp_RigActivity);
            this.Name = "cc_RigActivity";
            this.Size = new System.Drawing.Size(724, 594);
            this.tlp_RigActivity.ResumeLayout(false);
            this.tlp_RigActivity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tc_RigActivity_Details)).EndInit();
            this.tc_RigActivity_Details.ResumeLayout(false);
            this.tp_CasingRunForm.ResumeLayout(false);
            this.tp_BitRunForm.ResumeLayout(false);
            this.tp_CementPlug.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nbg_RigActivity_Container)).EndInit();
            this.nbg_RigActivity_Container.ResumeLayout(false);
            this.nbg_RigActivity_Container.PerformLayout();
            this.tlp_RigActivity_Details.ResumeLayout(false);
            this.tlp_RigActivity_Details.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_RigActivity_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rshpLe_RigActivity_WellSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_RigActivity_StartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_RigActivity_StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_RigActivity_EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_RigActivity_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_RigActivity)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlp_RigActivity;
        private DevExpress.XtraNavBar.NavBarControl nbc_RigActivity;
        private DevExpress.XtraNavBar.NavBarGroup nbg_RigActivity;
        private DevExpress.XtraEditors.PanelControl nbg_RigActivity_Container;
        private System.Windows.Forms.TableLayoutPanel tlp_RigActivity_Details;
        private DevExpress.XtraEditors.DateEdit attrDe_RigActivity_StartDate;
        private DevExpress.XtraEditors.LookUpEdit rshpLe_RigActivity_WellSection;
        private DevExpress.XtraEditors.LabelControl attrLc_RigActivity_StartDate;
        private DevExpress.XtraEditors.LabelControl rshpLc_RigActivity_WellSection;
        private DevExpress.XtraEditors.LabelControl attrLc_RigActivity_EndDate;
        private DevExpress.XtraEditors.DateEdit attrDe_RigActivity_EndDate;
        private DevExpress.XtraEditors.LabelControl attrLc_RigActivity_Type;
        private DevExpress.XtraEditors.TextEdit attrTe_RigActivity_Type;
        private DevExpress.XtraTab.XtraTabControl tc_RigActivity_Details;
        private DevExpress.XtraTab.XtraTabPage tp_CasingRunForm;
        private cc_RunCasing rshp_RigActivity_RunCasing;
        private DevExpress.XtraTab.XtraTabPage tp_BitRunForm;
        private cc_BitRun rshp_RigActivity_BitRun;
        private DevExpress.XtraTab.XtraTabPage tp_CementPlug;
        private cc_CementPlugRun rshp_RigActivity_CementPlug;

        private DataModel.RigActivity RigActivity
        {
            get { return Object as DataModel.RigActivity; }
        }

        public void SetReadOnly()
        {
            ReadOnly = true;
            attrDe_RigActivity_EndDate.Properties.Buttons[0].Enabled = false;
            attrDe_RigActivity_StartDate.Properties.Buttons[0].Enabled = false;
            rshp_RigActivity_BitRun.SetReadOnly();
            rshp_RigActivity_RunCasing.SetReadOnly();
        }

        protected override void DoAfterReadObject()
        {
            tp_BitRunForm.PageVisible = RigActivity != null && RigActivity.IsBitRun;
            tp_CasingRunForm.PageVisible = RigActivity != null && RigActivity.IsRunCasing;
            tp_CementPlug.PageVisible = RigActivity != null && RigActivity.IsCementPlug;
        }
    }
}

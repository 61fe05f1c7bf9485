using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace WellNavigator.Items
{
	public partial class navItem_well_Identification
	{
		#region Component Designer generated code

		/// <summary>
		/// Creates every control and begins the BeginInit/SuspendLayout batch that InitializeComponentPart4
		/// ends. Part2 builds the page's containers and the servicing and location groups, Part3 the
		/// representative office, warehouse and representatives groups.
		/// </summary>
		private void InitializeComponent()
		{
			this.item_ScrollControl = new XtraScrollableControl();
			this.tlp_WellRepresentatives_Container = new System.Windows.Forms.TableLayoutPanel();
			this.gc_FieldRepresentative = new GroupControl();
			this.tlp_FieldRepresentative = new System.Windows.Forms.TableLayoutPanel();
			this.rshpCbe1_Well_FieldRepresentative = new ComboBoxEdit();
			this.attrTe2_Employee_BusinessFax = new TextEdit();
			this.attrTe2_Employee_BusinessPhone = new TextEdit();
			this.attrTe2_Employee_JobTitle = new TextEdit();
			this.attrLc2_Employee_BusinessFax = new LabelControl();
			this.attrLc2_Employee_BusinessPhone = new LabelControl();
			this.attrLc2_Employee_JobTitle = new LabelControl();
			this.attrPe2_Employee_Photo = new PictureEdit();
			this.rshpLc1_Well_FieldRepresentative = new LabelControl();
			this.attrLc2_Employee_HomePhone = new LabelControl();
			this.attrLc2_Employee_MobilePhone = new LabelControl();
			this.attrLc2_Employee_eMail = new LabelControl();
			this.attrTe2_Employee_HomePhone = new TextEdit();
			this.attrTe2_Employee_MobilePhone = new TextEdit();
			this.attrTe2_Employee_eMail = new ButtonEdit();
			this.gc_TechnicalRepresentative = new GroupControl();
			this.tlp_TechnicalRepresentative = new System.Windows.Forms.TableLayoutPanel();
			this.rshpCbe1_Well_TechnicalRepresentative = new ComboBoxEdit();
			this.attrTe1_Employee_BusinessFax = new TextEdit();
			this.attrTe1_Employee_BusinessPhone = new TextEdit();
			this.attrTe1_Employee_JobTitle = new TextEdit();
			this.attrLc1_Employee_BusinessFax = new LabelControl();
			this.attrLc1_Employee_BusinessPhone = new LabelControl();
			this.attrLc1_Employee_JobTitle = new LabelControl();
			this.attrPe1_Employee_Photo = new PictureEdit();
			this.rshpLc1_Well_TechnicalRepresentative = new LabelControl();
			this.attrLc1_Employee_HomePhone = new LabelControl();
			this.attrLc1_Employee_MobilePhone = new LabelControl();
			this.attrLc1_Employee_eMail = new LabelControl();
			this.attrTe1_Employee_HomePhone = new TextEdit();
			this.attrTe1_Employee_MobilePhone = new TextEdit();
			this.attrTe1_Employee_eMail = new ButtonEdit();
			this.gc_RegionalRepresentative = new GroupControl();
			this.tlp_RegionalRepresentative = new System.Windows.Forms.TableLayoutPanel();
			this.attrTe_Employee_BusinessFax = new TextEdit();
			this.attrTe_Employee_BusinessPhone = new TextEdit();
			this.rshpCbe1_Well_RegionalRepresentative = new ComboBoxEdit();
			this.attrTe_Employee_JobTitle = new TextEdit();
			this.attrLc_Employee_BusinessFax = new LabelControl();
			this.attrLc_Employee_BusinessPhone = new LabelControl();
			this.attrLc_Employee_JobTitle = new LabelControl();
			this.attrPe_Employee_Photo = new PictureEdit();
			this.rshpLc1_Well_RegionalRepresentative = new LabelControl();
			this.attrLc_Employee_HomePhone = new LabelControl();
			this.attrLc_Employee_MobilePhone = new LabelControl();
			this.attrLc_Employee_eMail = new LabelControl();
			this.attrTe_Employee_HomePhone = new TextEdit();
			this.attrTe_Employee_MobilePhone = new TextEdit();
			this.attrTe_Employee_eMail = new ButtonEdit();
			this.nbc_General = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_General = new DevExpress.XtraNavBar.NavBarGroup();
			this.nbc_WellRepresentatives = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_Warehouse_Container = new PanelControl();
			this.tlp_Warehouse = new System.Windows.Forms.TableLayoutPanel();
			this.rshpCbe1_Well_Warehouse = new ComboBoxEdit();
			this.rshpLc1_Well_Warehouse = new LabelControl();
			this.attrTe1_ContactDetails_WebSite = new ButtonEdit();
			this.attrTe1_ContactDetails_eMail = new ButtonEdit();
			this.attrTe1_ContactDetails_MailingAddress = new TextEdit();
			this.attrLc1_ContactDetails_MailingAddress = new LabelControl();
			this.attrLc1_ContactDetails_eMail = new LabelControl();
			this.attrTe1_ContactDetails_Phone = new TextEdit();
			this.attrTe1_ContactDetails_Fax = new TextEdit();
			this.attrLc1_ContactDetails_Phone = new LabelControl();
			this.attrLc1_ContactDetails_Fax = new LabelControl();
			this.attrLc1_ContactDetails_WebSite = new LabelControl();
			this.tlp_General_Container = new System.Windows.Forms.TableLayoutPanel();
			this.gc_Well_Servicing = new GroupControl();
			this.tlp_Well_Servising = new System.Windows.Forms.TableLayoutPanel();
			this.rshpLc_Well_RepresentativeOffice = new LabelControl();
			this.rshpLc_Well_Warehouse = new LabelControl();
			this.rshpLc_Well_RegionalRepresentative = new LabelControl();
			this.rshpLc_Well_TechnicalRepresentative = new LabelControl();
			this.rshpLc_Well_FieldRepresentative = new LabelControl();
			this.gc_Well_Location = new GroupControl();
			this.tlp_Well_Location = new System.Windows.Forms.TableLayoutPanel();
			this.rshpLc_Organization_Country = new LabelControl();
			this.rshpLc_Well_State = new LabelControl();
			this.rshpLc_Well_Concession = new LabelControl();
			this.rshpLc_Well_OilField = new LabelControl();
			this.rshpLc_Well_Location = new LabelControl();
			this.gc_Well_Properties = new GroupControl();
			this.tlp_Well_Properties = new System.Windows.Forms.TableLayoutPanel();
			this.attrTe_Well_Name = new TextEdit();
			this.attrTe_Well_WellClusterName = new TextEdit();
			this.attrLc_Well_Name = new LabelControl();
			this.attrLc_Well_WellClusterName = new LabelControl();
			this.rshpLc_Well_WellType = new LabelControl();
			this.rshpLc_Well_WellFunction = new LabelControl();
			this.rshpLc_Well_WellTrajectoryProfile = new LabelControl();
			this.attrLc_Well_SpudDate = new LabelControl();
			this.attrLc_Well_EndDate = new LabelControl();
			this.rshpLc_Well_UnitSystem = new LabelControl();
			this.attrDe_Well_SpudDate = new DateEdit();
			this.attrTe_Well_EndDate = new TextEdit();
			this.nbc_RepresentativeOffice = new DevExpress.XtraNavBar.NavBarControl();
			this.nbc_Warehouse = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_RepresentativeOffice_Container = new PanelControl();
			this.tlp_RepresentativeOffice = new System.Windows.Forms.TableLayoutPanel();
			this.rshpLc1_Well_RepresentativeOffice = new LabelControl();
			this.attrTe_ContactDetails_WebSite = new ButtonEdit();
			this.attrTe_ContactDetails_MailingAddress = new TextEdit();
			this.attrLc_ContactDetails_MailingAddress = new LabelControl();
			this.attrLc_ContactDetails_eMail = new LabelControl();
			this.attrTe_ContactDetails_Phone = new TextEdit();
			this.attrTe_ContactDetails_Fax = new TextEdit();
			this.attrLc_ContactDetails_Phone = new LabelControl();
			this.attrLc_ContactDetails_Fax = new LabelControl();
			this.attrLc_ContactDetails_WebSite = new LabelControl();
			this.attrTe_ContactDetails_eMail = new ButtonEdit();
			this.rshpCbe_Organization_Country = new ComboBoxEdit();
			this.rshpCbe_Well_RepresentativeOffice = new ComboBoxEdit();
			this.rshpCbe1_Well_RepresentativeOffice = new ComboBoxEdit();
			this.nbg_RepresentativeOffice = new DevExpress.XtraNavBar.NavBarGroup();
			this.tlp_RepresentativeOffice_Container = new System.Windows.Forms.TableLayoutPanel();
			this.tlp_Warehouse_Container = new System.Windows.Forms.TableLayoutPanel();
			this.nbg_WellRepresentatives = new DevExpress.XtraNavBar.NavBarGroup();
			this.nbg_Warehouse = new DevExpress.XtraNavBar.NavBarGroup();
			this.rshpLe_Well_WellType = new LookUpEdit();
			this.rshpLe_Well_WellFunction = new LookUpEdit();
			this.rshpLe_Well_UnitSystem = new LookUpEdit();
			this.rshpLe_Well_WellTrajectoryProfile = new LookUpEdit();
			this.rshpLe_Well_OilField = new LookUpEdit();
			this.rshpLe_Well_Concession = new LookUpEdit();
			this.rshpLe_Well_State = new LookUpEdit();
			this.rshpLe_Well_Warehouse = new LookUpEdit();
			this.rshpLe_Well_RegionalRepresentative = new LookUpEdit();
			this.rshpLe_Well_FieldRepresentative = new LookUpEdit();
			this.rshpLe_Well_TechnicalRepresentative = new LookUpEdit();
			this.rshpLe_Well_Location = new LookUpEdit();
			this.item_ScrollControl.SuspendLayout();
			this.tlp_WellRepresentatives_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_FieldRepresentative)).BeginInit();
			this.gc_FieldRepresentative.SuspendLayout();
			this.tlp_FieldRepresentative.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_FieldRepresentative.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe2_Employee_BusinessFax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe2_Employee_BusinessPhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe2_Employee_JobTitle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrPe2_Employee_Photo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe2_Employee_HomePhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe2_Employee_MobilePhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe2_Employee_eMail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_TechnicalRepresentative)).BeginInit();
			this.gc_TechnicalRepresentative.SuspendLayout();
			this.tlp_TechnicalRepresentative.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_TechnicalRepresentative.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_Employee_BusinessFax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_Employee_BusinessPhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_Employee_JobTitle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrPe1_Employee_Photo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_Employee_HomePhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_Employee_MobilePhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_Employee_eMail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_RegionalRepresentative)).BeginInit();
			this.gc_RegionalRepresentative.SuspendLayout();
			this.tlp_RegionalRepresentative.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Employee_BusinessFax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Employee_BusinessPhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_RegionalRepresentative.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Employee_JobTitle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrPe_Employee_Photo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Employee_HomePhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Employee_MobilePhone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Employee_eMail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_WellRepresentatives)).BeginInit();
			this.tlp_Warehouse_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nbg_Warehouse_Container)).BeginInit();
			this.nbg_Warehouse_Container.SuspendLayout();
			this.tlp_Warehouse.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_Warehouse.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_WebSite.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_eMail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_MailingAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_Phone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_Fax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_Warehouse)).BeginInit();
			this.tlp_RepresentativeOffice_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nbg_RepresentativeOffice_Container)).BeginInit();
			this.nbg_RepresentativeOffice_Container.SuspendLayout();
			this.tlp_RepresentativeOffice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_RepresentativeOffice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_WebSite.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_MailingAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_Phone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_Fax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_eMail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_RepresentativeOffice)).BeginInit();
			this.tlp_General_Container.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_Well_Servicing)).BeginInit();
			this.gc_Well_Servicing.SuspendLayout();
			this.tlp_Well_Servising.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_TechnicalRepresentative.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_FieldRepresentative.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_RegionalRepresentative.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe_Well_RepresentativeOffice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Warehouse.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_Well_Location)).BeginInit();
			this.gc_Well_Location.SuspendLayout();
			this.tlp_Well_Location.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Location.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe_Organization_Country.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_OilField.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Concession.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_State.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_Well_Properties)).BeginInit();
			this.gc_Well_Properties.SuspendLayout();
			this.tlp_Well_Properties.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_UnitSystem.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_WellType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_WellTrajectoryProfile.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Well_Name.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_WellFunction.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Well_WellClusterName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_Well_SpudDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_Well_SpudDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Well_EndDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_General)).BeginInit();
			this.SuspendLayout();

			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}

		/// <summary>
		/// The scroll area, the general container and the well servicing and location groups.
		/// </summary>
		private void InitializeComponentPart2()
		{
			// 
			// item_ScrollControl
			// 
			this.item_ScrollControl.Controls.Add(this.tlp_WellRepresentatives_Container);
			this.item_ScrollControl.Controls.Add(this.nbc_WellRepresentatives);
			this.item_ScrollControl.Controls.Add(this.tlp_Warehouse_Container);
			this.item_ScrollControl.Controls.Add(this.nbc_Warehouse);
			this.item_ScrollControl.Controls.Add(this.tlp_RepresentativeOffice_Container);
			this.item_ScrollControl.Controls.Add(this.nbc_RepresentativeOffice);
			this.item_ScrollControl.Controls.Add(this.tlp_General_Container);
			this.item_ScrollControl.Controls.Add(this.nbc_General);
			this.item_ScrollControl.Dock = DockStyle.Fill;
			this.item_ScrollControl.Name = "item_ScrollControl";
			this.item_ScrollControl.Size = new Size(884, 750);
			this.item_ScrollControl.TabIndex = 0;
			// 
			// tlp_General_Container
			// 
			this.tlp_General_Container.AutoSize = true;
			this.tlp_General_Container.ColumnCount = 5;
			this.tlp_General_Container.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
			this.tlp_General_Container.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 5F));
			this.tlp_General_Container.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334F));
			this.tlp_General_Container.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 5F));
			this.tlp_General_Container.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
			this.tlp_General_Container.Controls.Add(this.gc_Well_Servicing, 4, 0);
			this.tlp_General_Container.Controls.Add(this.gc_Well_Location, 2, 0);
			this.tlp_General_Container.Controls.Add(this.gc_Well_Properties, 0, 0);
			this.tlp_General_Container.Dock = DockStyle.Top;
			this.tlp_General_Container.Padding = new Padding(18, 0, 3, 3);
			this.tlp_General_Container.Name = "tlp_General_Container";
			this.tlp_General_Container.RowCount = 1;
			this.tlp_General_Container.RowStyles.Add(new RowStyle());
			this.tlp_General_Container.Size = new Size(884, 209);
			this.tlp_General_Container.TabIndex = 1;
			// 
			// gc_Well_Servicing
			// 
			this.gc_Well_Servicing.AutoSize = true;
			this.gc_Well_Servicing.Controls.Add(this.tlp_Well_Servising);
			this.gc_Well_Servicing.Dock = DockStyle.Top;
			this.gc_Well_Servicing.Margin = new Padding(0, 0, 0, 3);
			this.gc_Well_Servicing.Name = "gc_Well_Servicing";
			this.gc_Well_Servicing.Padding = new Padding(3);
			this.gc_Well_Servicing.Size = new Size(285, 140);
			this.gc_Well_Servicing.TabIndex = 2;
			this.gc_Well_Servicing.Text = "Well Servicing";
			// 
			// tlp_Well_Servising
			// 
			this.tlp_Well_Servising.AutoSize = true;
			this.tlp_Well_Servising.ColumnCount = 3;
			this.tlp_Well_Servising.ColumnStyles.Add(new ColumnStyle());
			this.tlp_Well_Servising.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 3F));
			this.tlp_Well_Servising.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlp_Well_Servising.Controls.Add(this.rshpLc_Well_RepresentativeOffice, 0, 0);
			this.tlp_Well_Servising.Controls.Add(this.rshpCbe_Well_RepresentativeOffice, 2, 0);
			this.tlp_Well_Servising.Controls.Add(this.rshpLc_Well_Warehouse, 0, 1);
			this.tlp_Well_Servising.Controls.Add(this.rshpLe_Well_Warehouse, 2, 1);
			this.tlp_Well_Servising.Controls.Add(this.rshpLc_Well_RegionalRepresentative, 0, 2);
			this.tlp_Well_Servising.Controls.Add(this.rshpLe_Well_RegionalRepresentative, 2, 2);
			this.tlp_Well_Servising.Controls.Add(this.rshpLc_Well_TechnicalRepresentative, 0, 3);
			this.tlp_Well_Servising.Controls.Add(this.rshpLe_Well_TechnicalRepresentative, 2, 3);
			this.tlp_Well_Servising.Controls.Add(this.rshpLc_Well_FieldRepresentative, 0, 4);
			this.tlp_Well_Servising.Controls.Add(this.rshpLe_Well_FieldRepresentative, 2, 4);
			this.tlp_Well_Servising.Dock = DockStyle.Top;
			this.tlp_Well_Servising.Margin = new Padding(0);
			this.tlp_Well_Servising.Name = "tlp_Well_Servising";
			this.tlp_Well_Servising.RowCount = 5;
			this.tlp_Well_Servising.RowStyles.Add(new RowStyle());
			this.tlp_Well_Servising.RowStyles.Add(new RowStyle());
			this.tlp_Well_Servising.RowStyles.Add(new RowStyle());
			this.tlp_Well_Servising.RowStyles.Add(new RowStyle());
			this.tlp_Well_Servising.RowStyles.Add(new RowStyle());
			this.tlp_Well_Servising.Size = new Size(275, 108);
			this.tlp_Well_Servising.TabIndex = 3;
			// 
			// rshpLc_Well_RepresentativeOffice
			// 
			this.rshpLc_Well_RepresentativeOffice.Anchor = AnchorStyles.Left;
			this.rshpLc_Well_RepresentativeOffice.Name = "rshpLc_Well_RepresentativeOffice";
			this.rshpLc_Well_RepresentativeOffice.Tag = "Caption=Office";
			this.rshpLc_Well_RepresentativeOffice.Text = "Office";
			// 
			// rshpLc_Well_Warehouse
			// 
			this.rshpLc_Well_Warehouse.Anchor = AnchorStyles.Left;
			this.rshpLc_Well_Warehouse.Name = "rshpLc_Well_Warehouse";
			this.rshpLc_Well_Warehouse.Tag = "Caption=Warehouse";
			this.rshpLc_Well_Warehouse.Text = "Warehouse";
			// 
			// rshpLc_Well_RegionalRepresentative
			// 
			this.rshpLc_Well_RegionalRepresentative.Anchor = AnchorStyles.Left;
			this.rshpLc_Well_RegionalRepresentative.Name = "rshpLc_Well_RegionalRepresentative";
			this.rshpLc_Well_RegionalRepresentative.Tag = "Caption=Regional Rep.";
			this.rshpLc_Well_RegionalRepresentative.Text = "Regional Rep.";
			// 
			// rshpLc_Well_TechnicalRepresentative
			// 
			this.rshpLc_Well_TechnicalRepresentative.Anchor = AnchorStyles.Left;
			this.rshpLc_Well_TechnicalRepresentative.Name = "rshpLc_Well_TechnicalRepresentative";
			this.rshpLc_Well_TechnicalRepresentative.Tag = "Caption=Technical Rep.";
			this.rshpLc_Well_TechnicalRepresentative.Text = "Technical Rep.";
			// 
			// rshpLc_Well_FieldRepresentative
			// 
			this.rshpLc_Well_FieldRepresentative.Anchor = AnchorStyles.Left;
			this.rshpLc_Well_FieldRepresentative.Name = "rshpLc_Well_FieldRepresentative";
			this.rshpLc_Well_FieldRepresentative.Tag = "Caption=Field Rep.";
			this.rshpLc_Well_FieldRepresentative.Text = "Field Rep.";
			// 
			// rshpCbe_Well_RepresentativeOffice
			// 
			this.rshpCbe_Well_RepresentativeOffice.Dock = DockStyle.Top;
			this.rshpCbe_Well_RepresentativeOffice.Margin = new Padding(0, 0, 0, 2);
			this.rshpCbe_Well_RepresentativeOffice.Name = "rshpCbe_Well_RepresentativeOffice";
			this.rshpCbe_Well_RepresentativeOffice.Properties.BorderStyle = BorderStyles.Simple;
			this.rshpCbe_Well_RepresentativeOffice.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Execute_RepresentativeOffices", null, true)});
			this.rshpCbe_Well_RepresentativeOffice.Properties.Sorted = true;
			this.rshpCbe_Well_RepresentativeOffice.Size = new Size(150, 20);
			this.rshpCbe_Well_RepresentativeOffice.TabIndex = 4;
			// 
			// rshpLe_Well_Warehouse
			// 
			this.rshpLe_Well_Warehouse.Dock = DockStyle.Top;
			this.rshpLe_Well_Warehouse.Margin = new Padding(0, 0, 0, 2);
			this.rshpLe_Well_Warehouse.Name = "rshpLe_Well_Warehouse";
			this.rshpLe_Well_Warehouse.Properties.BorderStyle = BorderStyles.Simple;
			this.rshpLe_Well_Warehouse.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Execute_RepresentativeOffices", null, true)});
			this.rshpLe_Well_Warehouse.Properties.Columns.AddRange(new LookUpColumnInfo[] {
			new LookUpColumnInfo("Name", "Name", 20, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_Warehouse.Properties.NullText = "";
			this.rshpLe_Well_Warehouse.Properties.ShowHeader = false;
			this.rshpLe_Well_Warehouse.Size = new Size(150, 20);
			this.rshpLe_Well_Warehouse.TabIndex = 5;
			// 
			// rshpLe_Well_RegionalRepresentative
			// 
			this.rshpLe_Well_RegionalRepresentative.Dock = DockStyle.Top;
			this.rshpLe_Well_RegionalRepresentative.Margin = new Padding(0, 0, 0, 2);
			this.rshpLe_Well_RegionalRepresentative.Name = "rshpLe_Well_RegionalRepresentative";
			this.rshpLe_Well_RegionalRepresentative.Properties.BorderStyle = BorderStyles.Simple;
			this.rshpLe_Well_RegionalRepresentative.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Execute_RepresentativeOffices", null, true)});
			this.rshpLe_Well_RegionalRepresentative.Properties.Columns.AddRange(new LookUpColumnInfo[] {
			new LookUpColumnInfo("FullName", "Full Name", 20, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_RegionalRepresentative.Properties.DisplayMember = "FullName";
			this.rshpLe_Well_RegionalRepresentative.Properties.NullText = "";
			this.rshpLe_Well_RegionalRepresentative.Properties.ShowHeader = false;
			this.rshpLe_Well_RegionalRepresentative.Size = new Size(150, 20);
			this.rshpLe_Well_RegionalRepresentative.TabIndex = 6;
			// 
			// rshpLe_Well_TechnicalRepresentative
			// 
			this.rshpLe_Well_TechnicalRepresentative.Dock = DockStyle.Top;
			this.rshpLe_Well_TechnicalRepresentative.Margin = new Padding(0, 0, 0, 2);
			this.rshpLe_Well_TechnicalRepresentative.Name = "rshpLe_Well_TechnicalRepresentative";
			this.rshpLe_Well_TechnicalRepresentative.Properties.BorderStyle = BorderStyles.Simple;
			this.rshpLe_Well_TechnicalRepresentative.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Execute_RepresentativeOffices", null, true)});
			this.rshpLe_Well_TechnicalRepresentative.Properties.Columns.AddRange(new LookUpColumnInfo[] {
			new LookUpColumnInfo("FullName", "Full Name", 20, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_TechnicalRepresentative.Properties.DisplayMember = "FullName";
			this.rshpLe_Well_TechnicalRepresentative.Properties.NullText = "";
			this.rshpLe_Well_TechnicalRepresentative.Properties.ShowHeader = false;
			this.rshpLe_Well_TechnicalRepresentative.Size = new Size(150, 20);
			this.rshpLe_Well_TechnicalRepresentative.TabIndex = 7;
			// 
			// rshpLe_Well_FieldRepresentative
			// 
			this.rshpLe_Well_FieldRepresentative.Dock = DockStyle.Top;
			this.rshpLe_Well_FieldRepresentative.Margin = new Padding(0, 0, 0, 2);
			this.rshpLe_Well_FieldRepresentative.Name = "rshpLe_Well_FieldRepresentative";
			this.rshpLe_Well_FieldRepresentative.Properties.BorderStyle = BorderStyles.Simple;
			this.rshpLe_Well_FieldRepresentative.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Execute_RepresentativeOffices", null, true)});
			this.rshpLe_Well_FieldRepresentative.Properties.Columns.AddRange(new LookUpColumnInfo[] {
			new LookUpColumnInfo("FullName", "Full Name", 20, FormatType.None, "", true, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_FieldRepresentative.Properties.DisplayMember = "FullName";
			this.rshpLe_Well_FieldRepresentative.Properties.NullText = "";
			this.rshpLe_Well_FieldRepresentative.Properties.ShowHeader = false;
			this.rshpLe_Well_FieldRepresentative.Size = new Size(150, 20);
			this.rshpLe_Well_FieldRepresentative.TabIndex = 8;
			// 
			// gc_Well_Location
			// 
			this.gc_Well_Location.AutoSize = true;
			this.gc_Well_Location.Controls.Add(this.tlp_Well_Location);
			this.gc_Well_Location.Dock = DockStyle.Top;
			this.gc_Well_Location.Margin = new Padding(0, 0, 0, 3);
			this.gc_Well_Location.Name = "gc_Well_Location";
			this.gc_Well_Location.Padding = new Padding(3);
			this.gc_Well_Location.Size = new Size(285, 140);
			this.gc_Well_Location.TabIndex = 9;
			this.gc_Well_Location.Text = "Well Location";
			// 
			// tlp_Well_Location
			// 
			this.tlp_Well_Location.AutoSize = true;
			this.tlp_Well_Location.ColumnCount = 3;
			this.tlp_Well_Location.ColumnStyles.Add(new ColumnStyle());
			this.tlp_Well_Location.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 3F));
			this.tlp_Well_Location.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlp_Well_Location.Controls.Add(this.rshpLc_Organization_Country, 0, 0);
			this.tlp_Well_Location.Controls.Add(this.rshpCbe_Organization_Country, 2, 0);
			this.tlp_Well_Location.Controls.Add(this.rshpLc_Well_State, 0, 1);
			this.tlp_Well_Location.Controls.Add(this.rshpLe_Well_State, 2, 1);
			this.tlp_Well_Location.Controls.Add(this.rshpLc_Well_Concession, 0, 2);
			this.tlp_Well_Location.Controls.Add(this.rshpLe_Well_Concession, 2, 2);
			this.tlp_Well_Location.Controls.Add(this.rshpLc_Well_OilField, 0, 3);
			this.tlp_Well_Location.Controls.Add(this.rshpLe_Well_OilField, 2, 3);
			this.tlp_Well_Location.Controls.Add(this.rshpLc_Well_Location, 0, 4);
			this.tlp_Well_Location.Controls.Add(this.rshpLe_Well_Location, 2, 4);
			this.tlp_Well_Location.Dock = DockStyle.Top;
			this.tlp_Well_Location.Margin = new Padding(0);
			this.tlp_Well_Location.Name = "tlp_Well_Location";
			this.tlp_Well_Location.RowCount = 5;
			this.tlp_Well_Location.RowStyles.Add(new RowStyle());
			this.tlp_Well_Location.RowStyles.Add(new RowStyle());
			this.tlp_Well_Location.RowStyles.Add(new RowStyle());
			this.tlp_Well_Location.RowStyles.Add(new RowStyle());
			this.tlp_Well_Location.RowStyles.Add(new RowStyle());
		}

		/// <summary>
		/// The collapsible representative office, warehouse and representatives groups.
		/// </summary>
		private void InitializeComponentPart3()
		{
			// 
			// nbc_RepresentativeOffice
			// 
			this.nbc_RepresentativeOffice.ActiveGroup = this.nbg_RepresentativeOffice;
			this.nbc_RepresentativeOffice.Dock = DockStyle.Top;
			this.nbc_RepresentativeOffice.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.nbg_RepresentativeOffice});
			this.nbc_RepresentativeOffice.Margin = new Padding(0);
			this.nbc_RepresentativeOffice.Name = "nbc_RepresentativeOffice";
			this.nbc_RepresentativeOffice.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_RepresentativeOffice.Size = new Size(884, 30);
			this.nbc_RepresentativeOffice.TabIndex = 10;
			this.nbc_RepresentativeOffice.Tag = "140";
			this.nbc_RepresentativeOffice.GroupCollapsed += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.nbg_ExpandCollaps_Event);
			this.nbc_RepresentativeOffice.GroupExpanded += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.nbg_ExpandCollaps_Event);
			this.nbc_RepresentativeOffice.MouseDoubleClick += new MouseEventHandler(this.nbc_MouseDoubleClick);
			// 
			// nbg_RepresentativeOffice
			// 
			this.nbg_RepresentativeOffice.Caption = "Representative Office";
			this.nbg_RepresentativeOffice.Name = "nbg_RepresentativeOffice";
			// 
			// tlp_RepresentativeOffice_Container
			// 
			this.tlp_RepresentativeOffice_Container.AutoSize = true;
			this.tlp_RepresentativeOffice_Container.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.tlp_RepresentativeOffice_Container.ColumnCount = 1;
			this.tlp_RepresentativeOffice_Container.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlp_RepresentativeOffice_Container.Controls.Add(this.nbg_RepresentativeOffice_Container, 0, 0);
			this.tlp_RepresentativeOffice_Container.Dock = DockStyle.Top;
			this.tlp_RepresentativeOffice_Container.Name = "tlp_RepresentativeOffice_Container";
			this.tlp_RepresentativeOffice_Container.RowCount = 1;
			this.tlp_RepresentativeOffice_Container.RowStyles.Add(new RowStyle());
			this.tlp_RepresentativeOffice_Container.Size = new Size(884, 58);
			this.tlp_RepresentativeOffice_Container.TabIndex = 11;
			// 
			// nbg_RepresentativeOffice_Container
			// 
			this.nbg_RepresentativeOffice_Container.AutoSize = true;
			this.nbg_RepresentativeOffice_Container.Controls.Add(this.tlp_RepresentativeOffice);
			this.nbg_RepresentativeOffice_Container.Dock = DockStyle.Top;
			this.nbg_RepresentativeOffice_Container.Margin = new Padding(18, 0, 3, 5);
			this.nbg_RepresentativeOffice_Container.Name = "nbg_RepresentativeOffice_Container";
			this.nbg_RepresentativeOffice_Container.Padding = new Padding(3);
			this.nbg_RepresentativeOffice_Container.Size = new Size(863, 53);
			this.nbg_RepresentativeOffice_Container.TabIndex = 12;
			// 
			// tlp_RepresentativeOffice
			// 
			this.tlp_RepresentativeOffice.AutoSize = true;
			this.tlp_RepresentativeOffice.ColumnCount = 6;
			this.tlp_RepresentativeOffice.ColumnStyles.Add(new ColumnStyle());
			this.tlp_RepresentativeOffice.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
			this.tlp_RepresentativeOffice.ColumnStyles.Add(new ColumnStyle());
			this.tlp_RepresentativeOffice.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
			this.tlp_RepresentativeOffice.ColumnStyles.Add(new ColumnStyle());
			this.tlp_RepresentativeOffice.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
			this.tlp_RepresentativeOffice.Controls.Add(this.rshpLc1_Well_RepresentativeOffice, 0, 0);
			this.tlp_RepresentativeOffice.Controls.Add(this.rshpCbe1_Well_RepresentativeOffice, 1, 0);
			this.tlp_RepresentativeOffice.Controls.Add(this.attrLc_ContactDetails_Phone, 2, 0);
			this.tlp_RepresentativeOffice.Controls.Add(this.attrTe_ContactDetails_Phone, 3, 0);
			this.tlp_RepresentativeOffice.Controls.Add(this.attrLc_ContactDetails_eMail, 4, 0);
			this.tlp_RepresentativeOffice.Controls.Add(this.attrTe_ContactDetails_eMail, 5, 0);
			this.tlp_RepresentativeOffice.Controls.Add(this.attrLc_ContactDetails_MailingAddress, 0, 1);
			this.tlp_RepresentativeOffice.Controls.Add(this.attrTe_ContactDetails_MailingAddress, 1, 1);
			this.tlp_RepresentativeOffice.Controls.Add(this.attrLc_ContactDetails_Fax, 2, 1);
			this.tlp_RepresentativeOffice.Controls.Add(this.attrTe_ContactDetails_Fax, 3, 1);
			this.tlp_RepresentativeOffice.Controls.Add(this.attrLc_ContactDetails_WebSite, 4, 1);
			this.tlp_RepresentativeOffice.Controls.Add(this.attrTe_ContactDetails_WebSite, 5, 1);
			this.tlp_RepresentativeOffice.Dock = DockStyle.Top;
			this.tlp_RepresentativeOffice.Name = "tlp_RepresentativeOffice";
			this.tlp_RepresentativeOffice.RowCount = 2;
			this.tlp_RepresentativeOffice.RowStyles.Add(new RowStyle());
			this.tlp_RepresentativeOffice.RowStyles.Add(new RowStyle());
			this.tlp_RepresentativeOffice.Size = new Size(853, 43);
			this.tlp_RepresentativeOffice.TabIndex = 13;
			// 
			// attrLc_ContactDetails_Phone
			// 
			this.attrLc_ContactDetails_Phone.Anchor = AnchorStyles.Left;
			this.attrLc_ContactDetails_Phone.Margin = new Padding(10, 0, 3, 0);
			this.attrLc_ContactDetails_Phone.Name = "attrLc_ContactDetails_Phone";
			this.attrLc_ContactDetails_Phone.Tag = "PathToObject=Well_RepresentativeOffice.Organization_ContactDetails";
			this.attrLc_ContactDetails_Phone.Text = "Phone";
			// 
			// attrLc_ContactDetails_eMail
			// 
			this.attrLc_ContactDetails_eMail.Anchor = AnchorStyles.Left;
			this.attrLc_ContactDetails_eMail.Margin = new Padding(10, 0, 3, 0);
			this.attrLc_ContactDetails_eMail.Name = "attrLc_ContactDetails_eMail";
			this.attrLc_ContactDetails_eMail.Tag = "PathToObject=Well_RepresentativeOffice.Organization_ContactDetails";
			this.attrLc_ContactDetails_eMail.Text = "E-mail";
			// 
			// attrLc_ContactDetails_MailingAddress
			// 
			this.attrLc_ContactDetails_MailingAddress.Anchor = AnchorStyles.Left;
			this.attrLc_ContactDetails_MailingAddress.Margin = new Padding(0, 0, 3, 0);
			this.attrLc_ContactDetails_MailingAddress.Name = "attrLc_ContactDetails_MailingAddress";
			this.attrLc_ContactDetails_MailingAddress.Tag = "PathToObject=Well_RepresentativeOffice.Organization_ContactDetails";
			this.attrLc_ContactDetails_MailingAddress.Text = "Mailing Address";
			// 
			// attrLc_ContactDetails_Fax
			// 
			this.attrLc_ContactDetails_Fax.Anchor = AnchorStyles.Left;
			this.attrLc_ContactDetails_Fax.Margin = new Padding(10, 0, 3, 0);
			this.attrLc_ContactDetails_Fax.Name = "attrLc_ContactDetails_Fax";
			this.attrLc_ContactDetails_Fax.Tag = "PathToObject=Well_RepresentativeOffice.Organization_ContactDetails";
			this.attrLc_ContactDetails_Fax.Text = "Fax";
			// 
			// attrLc_ContactDetails_WebSite
			// 
			this.attrLc_ContactDetails_WebSite.Anchor = AnchorStyles.Left;
			this.attrLc_ContactDetails_WebSite.Margin = new Padding(10, 0, 3, 0);
			this.attrLc_ContactDetails_WebSite.Name = "attrLc_ContactDetails_WebSite";
			this.attrLc_ContactDetails_WebSite.Tag = "PathToObject=Well_RepresentativeOffice.Organization_ContactDetails";
			this.attrLc_ContactDetails_WebSite.Text = "Website";
			// 
			// attrTe_ContactDetails_Phone
			// 
			this.attrTe_ContactDetails_Phone.Dock = DockStyle.Top;
			this.attrTe_ContactDetails_Phone.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_ContactDetails_Phone.Name = "attrTe_ContactDetails_Phone";
			this.attrTe_ContactDetails_Phone.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_ContactDetails_Phone.Properties.ReadOnly = true;
			this.attrTe_ContactDetails_Phone.Size = new Size(180, 20);
			this.attrTe_ContactDetails_Phone.TabIndex = 14;
			this.attrTe_ContactDetails_Phone.Tag = "PathToObject=Well_RepresentativeOffice.Organization_ContactDetails";
			// 
			// attrTe_ContactDetails_MailingAddress
			// 
			this.attrTe_ContactDetails_MailingAddress.Dock = DockStyle.Top;
			this.attrTe_ContactDetails_MailingAddress.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_ContactDetails_MailingAddress.Name = "attrTe_ContactDetails_MailingAddress";
			this.attrTe_ContactDetails_MailingAddress.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_ContactDetails_MailingAddress.Properties.ReadOnly = true;
			this.attrTe_ContactDetails_MailingAddress.Size = new Size(180, 20);
			this.attrTe_ContactDetails_MailingAddress.TabIndex = 15;
			this.attrTe_ContactDetails_MailingAddress.Tag = "PathToObject=Well_RepresentativeOffice.Organization_ContactDetails";
			// 
			// attrTe_ContactDetails_Fax
			// 
			this.attrTe_ContactDetails_Fax.Dock = DockStyle.Top;
			this.attrTe_ContactDetails_Fax.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_ContactDetails_Fax.Name = "attrTe_ContactDetails_Fax";
			this.attrTe_ContactDetails_Fax.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_ContactDetails_Fax.Properties.ReadOnly = true;
			this.attrTe_ContactDetails_Fax.Size = new Size(180, 20);
			this.attrTe_ContactDetails_Fax.TabIndex = 16;
			this.attrTe_ContactDetails_Fax.Tag = "PathToObject=Well_RepresentativeOffice.Organization_ContactDetails";
			// 
			// attrTe_ContactDetails_eMail
			// 
			this.attrTe_ContactDetails_eMail.Dock = DockStyle.Top;
			this.attrTe_ContactDetails_eMail.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_ContactDetails_eMail.Name = "attrTe_ContactDetails_eMail";
			this.attrTe_ContactDetails_eMail.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_ContactDetails_eMail.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Call_MailAgent", null, true)});
			this.attrTe_ContactDetails_eMail.Properties.ReadOnly = true;
			this.attrTe_ContactDetails_eMail.Size = new Size(180, 20);
			this.attrTe_ContactDetails_eMail.TabIndex = 17;
			this.attrTe_ContactDetails_eMail.Tag = "PathToObject=Well_RepresentativeOffice.Organization_ContactDetails";
			// 
			// attrTe_ContactDetails_WebSite
			// 
			this.attrTe_ContactDetails_WebSite.Dock = DockStyle.Top;
			this.attrTe_ContactDetails_WebSite.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_ContactDetails_WebSite.Name = "attrTe_ContactDetails_WebSite";
			this.attrTe_ContactDetails_WebSite.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_ContactDetails_WebSite.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Call_WebBrowser", null, true)});
			this.attrTe_ContactDetails_WebSite.Properties.ReadOnly = true;
			this.attrTe_ContactDetails_WebSite.Size = new Size(180, 20);
			this.attrTe_ContactDetails_WebSite.TabIndex = 18;
			this.attrTe_ContactDetails_WebSite.Tag = "PathToObject=Well_RepresentativeOffice.Organization_ContactDetails";
			// 
			// rshpLc1_Well_RepresentativeOffice
			// 
			this.rshpLc1_Well_RepresentativeOffice.Anchor = AnchorStyles.Left;
			this.rshpLc1_Well_RepresentativeOffice.Margin = new Padding(0, 0, 3, 0);
			this.rshpLc1_Well_RepresentativeOffice.Name = "rshpLc1_Well_RepresentativeOffice";
			this.rshpLc1_Well_RepresentativeOffice.Tag = "Caption=Name";
			this.rshpLc1_Well_RepresentativeOffice.Text = "Name";
			// 
			// rshpCbe1_Well_RepresentativeOffice
			// 
			this.rshpCbe1_Well_RepresentativeOffice.Dock = DockStyle.Top;
			this.rshpCbe1_Well_RepresentativeOffice.Margin = new Padding(0, 0, 0, 2);
			this.rshpCbe1_Well_RepresentativeOffice.Name = "rshpCbe1_Well_RepresentativeOffice";
			this.rshpCbe1_Well_RepresentativeOffice.Properties.BorderStyle = BorderStyles.Simple;
			this.rshpCbe1_Well_RepresentativeOffice.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", null, null, true),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Show_References_Object", null, true)});
			this.rshpCbe1_Well_RepresentativeOffice.Properties.ReadOnly = true;
			this.rshpCbe1_Well_RepresentativeOffice.Properties.Sorted = true;
			this.rshpCbe1_Well_RepresentativeOffice.Size = new Size(180, 20);
			this.rshpCbe1_Well_RepresentativeOffice.TabIndex = 19;
			// 
			// nbc_Warehouse
			// 
			this.nbc_Warehouse.ActiveGroup = this.nbg_Warehouse;
			this.nbc_Warehouse.Dock = DockStyle.Top;
			this.nbc_Warehouse.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.nbg_Warehouse});
			this.nbc_Warehouse.Margin = new Padding(0);
			this.nbc_Warehouse.Name = "nbc_Warehouse";
			this.nbc_Warehouse.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_Warehouse.Size = new Size(884, 30);
			this.nbc_Warehouse.TabIndex = 20;
			this.nbc_Warehouse.Tag = "140";
			this.nbc_Warehouse.GroupCollapsed += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.nbg_ExpandCollaps_Event);
			this.nbc_Warehouse.GroupExpanded += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.nbg_ExpandCollaps_Event);
			this.nbc_Warehouse.MouseDoubleClick += new MouseEventHandler(this.nbc_MouseDoubleClick);
			// 
			// nbg_Warehouse
			// 
			this.nbg_Warehouse.Caption = "Warehouse";
			this.nbg_Warehouse.Name = "nbg_Warehouse";
			// 
			// tlp_Warehouse_Container
			// 
			this.tlp_Warehouse_Container.AutoSize = true;
			this.tlp_Warehouse_Container.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.tlp_Warehouse_Container.ColumnCount = 1;
			this.tlp_Warehouse_Container.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlp_Warehouse_Container.Controls.Add(this.nbg_Warehouse_Container, 0, 0);
			this.tlp_Warehouse_Container.Dock = DockStyle.Top;
			this.tlp_Warehouse_Container.Name = "tlp_Warehouse_Container";
			this.tlp_Warehouse_Container.RowCount = 1;
			this.tlp_Warehouse_Container.RowStyles.Add(new RowStyle());
			this.tlp_Warehouse_Container.Size = new Size(884, 58);
			this.tlp_Warehouse_Container.TabIndex = 21;
			// 
			// nbg_Warehouse_Container
			// 
			this.nbg_Warehouse_Container.AutoSize = true;
			this.nbg_Warehouse_Container.Controls.Add(this.tlp_Warehouse);
			this.nbg_Warehouse_Container.Dock = DockStyle.Top;
			this.nbg_Warehouse_Container.Margin = new Padding(18, 0, 3, 5);
			this.nbg_Warehouse_Container.Name = "nbg_Warehouse_Container";
			this.nbg_Warehouse_Container.Padding = new Padding(3);
			this.nbg_Warehouse_Container.Size = new Size(863, 53);
			this.nbg_Warehouse_Container.TabIndex = 22;
			// 
			// tlp_Warehouse
			// 
			this.tlp_Warehouse.AutoSize = true;
			this.tlp_Warehouse.ColumnCount = 6;
			this.tlp_Warehouse.ColumnStyles.Add(new ColumnStyle());
			this.tlp_Warehouse.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
			this.tlp_Warehouse.ColumnStyles.Add(new ColumnStyle());
			this.tlp_Warehouse.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
			this.tlp_Warehouse.ColumnStyles.Add(new ColumnStyle());
			this.tlp_Warehouse.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
			this.tlp_Warehouse.Controls.Add(this.rshpLc1_Well_Warehouse, 0, 0);
			this.tlp_Warehouse.Controls.Add(this.rshpCbe1_Well_Warehouse, 1, 0);
			this.tlp_Warehouse.Controls.Add(this.attrLc1_ContactDetails_Phone, 2, 0);
			this.tlp_Warehouse.Controls.Add(this.attrTe1_ContactDetails_Phone, 3, 0);
			this.tlp_Warehouse.Controls.Add(this.attrLc1_ContactDetails_eMail, 4, 0);
			this.tlp_Warehouse.Controls.Add(this.attrTe1_ContactDetails_eMail, 5, 0);
			this.tlp_Warehouse.Controls.Add(this.attrLc1_ContactDetails_MailingAddress, 0, 1);
			this.tlp_Warehouse.Controls.Add(this.attrTe1_ContactDetails_MailingAddress, 1, 1);
			this.tlp_Warehouse.Controls.Add(this.attrLc1_ContactDetails_Fax, 2, 1);
			this.tlp_Warehouse.Controls.Add(this.attrTe1_ContactDetails_Fax, 3, 1);
			this.tlp_Warehouse.Controls.Add(this.attrLc1_ContactDetails_WebSite, 4, 1);
			this.tlp_Warehouse.Controls.Add(this.attrTe1_ContactDetails_WebSite, 5, 1);
			this.tlp_Warehouse.Dock = DockStyle.Top;
			this.tlp_Warehouse.Name = "tlp_Warehouse";
			this.tlp_Warehouse.RowCount = 2;
			this.tlp_Warehouse.RowStyles.Add(new RowStyle());
			this.tlp_Warehouse.RowStyles.Add(new RowStyle());
			this.tlp_Warehouse.Size = new Size(853, 43);
			this.tlp_Warehouse.TabIndex = 23;
			// 
			// attrLc1_ContactDetails_Phone
			// 
			this.attrLc1_ContactDetails_Phone.Anchor = AnchorStyles.Left;
			this.attrLc1_ContactDetails_Phone.Margin = new Padding(10, 0, 3, 0);
			this.attrLc1_ContactDetails_Phone.Name = "attrLc1_ContactDetails_Phone";
			this.attrLc1_ContactDetails_Phone.Tag = "PathToObject=Well_Warehouse.Warehouse_ContactDetails";
			this.attrLc1_ContactDetails_Phone.Text = "Phone";
			// 
			// attrLc1_ContactDetails_eMail
			// 
			this.attrLc1_ContactDetails_eMail.Anchor = AnchorStyles.Left;
			this.attrLc1_ContactDetails_eMail.Margin = new Padding(10, 0, 3, 0);
			this.attrLc1_ContactDetails_eMail.Name = "attrLc1_ContactDetails_eMail";
			this.attrLc1_ContactDetails_eMail.Tag = "PathToObject=Well_Warehouse.Warehouse_ContactDetails";
			this.attrLc1_ContactDetails_eMail.Text = "E-mail";
			// 
			// attrLc1_ContactDetails_MailingAddress
			// 
			this.attrLc1_ContactDetails_MailingAddress.Anchor = AnchorStyles.Left;
			this.attrLc1_ContactDetails_MailingAddress.Margin = new Padding(0, 0, 3, 0);
			this.attrLc1_ContactDetails_MailingAddress.Name = "attrLc1_ContactDetails_MailingAddress";
			this.attrLc1_ContactDetails_MailingAddress.Tag = "PathToObject=Well_Warehouse.Warehouse_ContactDetails";
			this.attrLc1_ContactDetails_MailingAddress.Text = "Mailing Address";
			// 
			// attrLc1_ContactDetails_Fax
			// 
			this.attrLc1_ContactDetails_Fax.Anchor = AnchorStyles.Left;
			this.attrLc1_ContactDetails_Fax.Margin = new Padding(10, 0, 3, 0);
			this.attrLc1_ContactDetails_Fax.Name = "attrLc1_ContactDetails_Fax";
			this.attrLc1_ContactDetails_Fax.Tag = "PathToObject=Well_Warehouse.Warehouse_ContactDetails";
			this.attrLc1_ContactDetails_Fax.Text = "Fax";
			// 
			// attrLc1_ContactDetails_WebSite
			// 
			this.attrLc1_ContactDetails_WebSite.Anchor = AnchorStyles.Left;
			this.attrLc1_ContactDetails_WebSite.Margin = new Padding(10, 0, 3, 0);
			this.attrLc1_ContactDetails_WebSite.Name = "attrLc1_ContactDetails_WebSite";
			this.attrLc1_ContactDetails_WebSite.Tag = "PathToObject=Well_Warehouse.Warehouse_ContactDetails";
			this.attrLc1_ContactDetails_WebSite.Text = "Website";
			// 
			// attrTe1_ContactDetails_Phone
			// 
			this.attrTe1_ContactDetails_Phone.Dock = DockStyle.Top;
			this.attrTe1_ContactDetails_Phone.Margin = new Padding(0, 0, 0, 2);
			this.attrTe1_ContactDetails_Phone.Name = "attrTe1_ContactDetails_Phone";
			this.attrTe1_ContactDetails_Phone.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe1_ContactDetails_Phone.Properties.ReadOnly = true;
			this.attrTe1_ContactDetails_Phone.Size = new Size(180, 20);
			this.attrTe1_ContactDetails_Phone.TabIndex = 24;
			this.attrTe1_ContactDetails_Phone.Tag = "PathToObject=Well_Warehouse.Warehouse_ContactDetails";
			// 
			// attrTe1_ContactDetails_MailingAddress
			// 
			this.attrTe1_ContactDetails_MailingAddress.Dock = DockStyle.Top;
			this.attrTe1_ContactDetails_MailingAddress.Margin = new Padding(0, 0, 0, 2);
			this.attrTe1_ContactDetails_MailingAddress.Name = "attrTe1_ContactDetails_MailingAddress";
			this.attrTe1_ContactDetails_MailingAddress.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe1_ContactDetails_MailingAddress.Properties.ReadOnly = true;
			this.attrTe1_ContactDetails_MailingAddress.Size = new Size(180, 20);
			this.attrTe1_ContactDetails_MailingAddress.TabIndex = 25;
			this.attrTe1_ContactDetails_MailingAddress.Tag = "PathToObject=Well_Warehouse.Warehouse_ContactDetails";
			// 
			// attrTe1_ContactDetails_Fax
			// 
			this.attrTe1_ContactDetails_Fax.Dock = DockStyle.Top;
			this.attrTe1_ContactDetails_Fax.Margin = new Padding(0, 0, 0, 2);
			this.attrTe1_ContactDetails_Fax.Name = "attrTe1_ContactDetails_Fax";
			this.attrTe1_ContactDetails_Fax.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe1_ContactDetails_Fax.Properties.ReadOnly = true;
			this.attrTe1_ContactDetails_Fax.Size = new Size(180, 20);
			this.attrTe1_ContactDetails_Fax.TabIndex = 26;
			this.attrTe1_ContactDetails_Fax.Tag = "PathToObject=Well_Warehouse.Warehouse_ContactDetails";
			// 
			// attrTe1_ContactDetails_eMail
			// 
			this.attrTe1_ContactDetails_eMail.Dock = DockStyle.Top;
			this.attrTe1_ContactDetails_eMail.Margin = new Padding(0, 0, 0, 2);
			this.attrTe1_ContactDetails_eMail.Name = "attrTe1_ContactDetails_eMail";
			this.attrTe1_ContactDetails_eMail.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe1_ContactDetails_eMail.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Call_MailAgent", null, true)});
			this.attrTe1_ContactDetails_eMail.Properties.ReadOnly = true;
			this.attrTe1_ContactDetails_eMail.Size = new Size(180, 20);
			this.attrTe1_ContactDetails_eMail.TabIndex = 27;
			this.attrTe1_ContactDetails_eMail.Tag = "PathToObject=Well_Warehouse.Warehouse_ContactDetails";
			// 
			// attrTe1_ContactDetails_WebSite
			// 
			this.attrTe1_ContactDetails_WebSite.Dock = DockStyle.Top;
			this.attrTe1_ContactDetails_WebSite.Margin = new Padding(0, 0, 0, 2);
			this.attrTe1_ContactDetails_WebSite.Name = "attrTe1_ContactDetails_WebSite";
			this.attrTe1_ContactDetails_WebSite.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe1_ContactDetails_WebSite.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Call_WebBrowser", null, true)});
			this.attrTe1_ContactDetails_WebSite.Properties.ReadOnly = true;
			this.attrTe1_ContactDetails_WebSite.Size = new Size(180, 20);
			this.attrTe1_ContactDetails_WebSite.TabIndex = 28;
			this.attrTe1_ContactDetails_WebSite.Tag = "PathToObject=Well_Warehouse.Warehouse_ContactDetails";
			// 
			// rshpLc1_Well_Warehouse
			// 
			this.rshpLc1_Well_Warehouse.Anchor = AnchorStyles.Left;
			this.rshpLc1_Well_Warehouse.Margin = new Padding(0, 0, 3, 0);
			this.rshpLc1_Well_Warehouse.Name = "rshpLc1_Well_Warehouse";
			this.rshpLc1_Well_Warehouse.Tag = "Caption=Name";
			this.rshpLc1_Well_Warehouse.Text = "Name";
			// 
			// rshpCbe1_Well_Warehouse
			// 
			this.rshpCbe1_Well_Warehouse.Dock = DockStyle.Top;
			this.rshpCbe1_Well_Warehouse.Margin = new Padding(0, 0, 0, 2);
			this.rshpCbe1_Well_Warehouse.Name = "rshpCbe1_Well_Warehouse";
			this.rshpCbe1_Well_Warehouse.Properties.BorderStyle = BorderStyles.Simple;
			this.rshpCbe1_Well_Warehouse.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", null, null, true),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Execute_RepresentativeOffices", null, true)});
			this.rshpCbe1_Well_Warehouse.Properties.ReadOnly = true;
			this.rshpCbe1_Well_Warehouse.Properties.Sorted = true;
			this.rshpCbe1_Well_Warehouse.Size = new Size(180, 20);
			this.rshpCbe1_Well_Warehouse.TabIndex = 29;
			// 
			// nbc_WellRepresentatives
			// 
			this.nbc_WellRepresentatives.ActiveGroup = this.nbg_WellRepresentatives;
			this.nbc_WellRepresentatives.Dock = DockStyle.Top;
			this.nbc_WellRepresentatives.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.nbg_WellRepresentatives});
			this.nbc_WellRepresentatives.Margin = new Padding(0);
			this.nbc_WellRepresentatives.Name = "nbc_WellRepresentatives";
			this.nbc_WellRepresentatives.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_WellRepresentatives.Size = new Size(884, 30);
			this.nbc_WellRepresentatives.TabIndex = 30;
			this.nbc_WellRepresentatives.Tag = "140";
			this.nbc_WellRepresentatives.GroupCollapsed += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.nbg_ExpandCollaps_Event);
			this.nbc_WellRepresentatives.GroupExpanded += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.nbg_ExpandCollaps_Event);
			this.nbc_WellRepresentatives.MouseDoubleClick += new MouseEventHandler(this.nbc_MouseDoubleClick);
			// 
			// nbg_WellRepresentatives
			// 
			this.nbg_WellRepresentatives.Caption = "Well Representatives";
			this.nbg_WellRepresentatives.Expanded = true;
			this.nbg_WellRepresentatives.Name = "nbg_WellRepresentatives";
			// 
			// tlp_WellRepresentatives_Container
			// 
			this.tlp_WellRepresentatives_Container.AutoSize = true;
			this.tlp_WellRepresentatives_Container.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.tlp_WellRepresentatives_Container.ColumnCount = 5;
			this.tlp_WellRepresentatives_Container.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
			this.tlp_WellRepresentatives_Container.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 5F));
			this.tlp_WellRepresentatives_Container.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33334F));
			this.tlp_WellRepresentatives_Container.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 5F));
			this.tlp_WellRepresentatives_Container.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
			this.tlp_WellRepresentatives_Container.Controls.Add(this.gc_FieldRepresentative, 4, 0);
			this.tlp_WellRepresentatives_Container.Controls.Add(this.gc_TechnicalRepresentative, 2, 0);
			this.tlp_WellRepresentatives_Container.Controls.Add(this.gc_RegionalRepresentative, 0, 0);
			this.tlp_WellRepresentatives_Container.Dock = DockStyle.Top;
			this.tlp_WellRepresentatives_Container.Padding = new Padding(18, 0, 3, 5);
			this.tlp_WellRepresentatives_Container.Name = "tlp_WellRepresentatives_Container";
			this.tlp_WellRepresentatives_Container.RowCount = 1;
			this.tlp_WellRepresentatives_Container.RowStyles.Add(new RowStyle());
			this.tlp_WellRepresentatives_Container.Size = new Size(884, 190);
			this.tlp_WellRepresentatives_Container.TabIndex = 31;
			// 
			// gc_RegionalRepresentative
			// 
			this.gc_RegionalRepresentative.AutoSize = true;
			this.gc_RegionalRepresentative.Controls.Add(this.tlp_RegionalRepresentative);
			this.gc_RegionalRepresentative.Dock = DockStyle.Top;
			this.gc_RegionalRepresentative.Margin = new Padding(0, 0, 0, 3);
			this.gc_RegionalRepresentative.Name = "gc_RegionalRepresentative";
			this.gc_RegionalRepresentative.Padding = new Padding(3);
			this.gc_RegionalRepresentative.Size = new Size(285, 185);
			this.gc_RegionalRepresentative.TabIndex = 32;
			this.gc_RegionalRepresentative.Text = "Regional Representative";
			// 
			// tlp_RegionalRepresentative
			// 
			this.tlp_RegionalRepresentative.AutoSize = true;
			this.tlp_RegionalRepresentative.ColumnCount = 4;
			this.tlp_RegionalRepresentative.ColumnStyles.Add(new ColumnStyle());
			this.tlp_RegionalRepresentative.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 3F));
			this.tlp_RegionalRepresentative.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlp_RegionalRepresentative.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
			this.tlp_RegionalRepresentative.Controls.Add(this.rshpLc1_Well_RegionalRepresentative, 0, 0);
			this.tlp_RegionalRepresentative.Controls.Add(this.rshpCbe1_Well_RegionalRepresentative, 2, 0);
			this.tlp_RegionalRepresentative.Controls.Add(this.attrPe_Employee_Photo, 3, 1);
			this.tlp_RegionalRepresentative.Controls.Add(this.attrLc_Employee_JobTitle, 0, 1);
			this.tlp_RegionalRepresentative.Controls.Add(this.attrTe_Employee_JobTitle, 2, 1);
			this.tlp_RegionalRepresentative.Controls.Add(this.attrLc_Employee_BusinessPhone, 0, 2);
			this.tlp_RegionalRepresentative.Controls.Add(this.attrTe_Employee_BusinessPhone, 2, 2);
			this.tlp_RegionalRepresentative.Controls.Add(this.attrLc_Employee_BusinessFax, 0, 3);
			this.tlp_RegionalRepresentative.Controls.Add(this.attrTe_Employee_BusinessFax, 2, 3);
			this.tlp_RegionalRepresentative.Controls.Add(this.attrLc_Employee_MobilePhone, 0, 4);
			this.tlp_RegionalRepresentative.Controls.Add(this.attrTe_Employee_MobilePhone, 2, 4);
			this.tlp_RegionalRepresentative.Controls.Add(this.attrLc_Employee_HomePhone, 0, 5);
			this.tlp_RegionalRepresentative.Controls.Add(this.attrTe_Employee_HomePhone, 2, 5);
			this.tlp_RegionalRepresentative.Controls.Add(this.attrLc_Employee_eMail, 0, 6);
			this.tlp_RegionalRepresentative.Controls.Add(this.attrTe_Employee_eMail, 2, 6);
			this.tlp_RegionalRepresentative.Dock = DockStyle.Top;
			this.tlp_RegionalRepresentative.Margin = new Padding(0);
			this.tlp_RegionalRepresentative.Name = "tlp_RegionalRepresentative";
			this.tlp_RegionalRepresentative.RowCount = 7;
			this.tlp_RegionalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_RegionalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_RegionalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_RegionalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_RegionalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_RegionalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_RegionalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_RegionalRepresentative.Size = new Size(275, 154);
			this.tlp_RegionalRepresentative.TabIndex = 33;
			this.tlp_RegionalRepresentative.SetColumnSpan(this.rshpCbe1_Well_RegionalRepresentative, 2);
			this.tlp_RegionalRepresentative.SetRowSpan(this.attrPe_Employee_Photo, 6);
			// 
			// rshpLc1_Well_RegionalRepresentative
			// 
			this.rshpLc1_Well_RegionalRepresentative.Anchor = AnchorStyles.Left;
			this.rshpLc1_Well_RegionalRepresentative.Margin = new Padding(0, 0, 3, 0);
			this.rshpLc1_Well_RegionalRepresentative.Name = "rshpLc1_Well_RegionalRepresentative";
			this.rshpLc1_Well_RegionalRepresentative.Tag = "Caption=Full Name";
			this.rshpLc1_Well_RegionalRepresentative.Text = "Full Name";
			// 
			// rshpCbe1_Well_RegionalRepresentative
			// 
			this.rshpCbe1_Well_RegionalRepresentative.Dock = DockStyle.Top;
			this.rshpCbe1_Well_RegionalRepresentative.Margin = new Padding(0, 0, 0, 2);
			this.rshpCbe1_Well_RegionalRepresentative.Name = "rshpCbe1_Well_RegionalRepresentative";
			this.rshpCbe1_Well_RegionalRepresentative.Properties.BorderStyle = BorderStyles.Simple;
			this.rshpCbe1_Well_RegionalRepresentative.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", null, null, true),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Execute_RepresentativeOffices", null, true)});
			this.rshpCbe1_Well_RegionalRepresentative.Properties.ReadOnly = true;
			this.rshpCbe1_Well_RegionalRepresentative.Properties.Sorted = true;
			this.rshpCbe1_Well_RegionalRepresentative.Size = new Size(112, 20);
			this.rshpCbe1_Well_RegionalRepresentative.TabIndex = 34;
			// 
			// attrLc_Employee_JobTitle
			// 
			this.attrLc_Employee_JobTitle.Anchor = AnchorStyles.Left;
			this.attrLc_Employee_JobTitle.Margin = new Padding(0, 0, 3, 0);
			this.attrLc_Employee_JobTitle.Name = "attrLc_Employee_JobTitle";
			this.attrLc_Employee_JobTitle.Tag = "PathToObject=Well_RegionalRepresentative";
			this.attrLc_Employee_JobTitle.Text = "Job Title";
			// 
			// attrLc_Employee_BusinessPhone
			// 
			this.attrLc_Employee_BusinessPhone.Anchor = AnchorStyles.Left;
			this.attrLc_Employee_BusinessPhone.Margin = new Padding(0, 0, 3, 0);
			this.attrLc_Employee_BusinessPhone.Name = "attrLc_Employee_BusinessPhone";
			this.attrLc_Employee_BusinessPhone.Tag = "PathToObject=Well_RegionalRepresentative";
			this.attrLc_Employee_BusinessPhone.Text = "Business Phone";
			// 
			// attrLc_Employee_BusinessFax
			// 
			this.attrLc_Employee_BusinessFax.Anchor = AnchorStyles.Left;
			this.attrLc_Employee_BusinessFax.Margin = new Padding(0, 0, 3, 0);
			this.attrLc_Employee_BusinessFax.Name = "attrLc_Employee_BusinessFax";
			this.attrLc_Employee_BusinessFax.Tag = "PathToObject=Well_RegionalRepresentative";
			this.attrLc_Employee_BusinessFax.Text = "Business Fax";
			// 
			// attrLc_Employee_MobilePhone
			// 
			this.attrLc_Employee_MobilePhone.Anchor = AnchorStyles.Left;
			this.attrLc_Employee_MobilePhone.Margin = new Padding(0, 0, 3, 0);
			this.attrLc_Employee_MobilePhone.Name = "attrLc_Employee_MobilePhone";
			this.attrLc_Employee_MobilePhone.Tag = "PathToObject=Well_RegionalRepresentative";
			this.attrLc_Employee_MobilePhone.Text = "Mobile Phone";
			// 
			// attrLc_Employee_HomePhone
			// 
			this.attrLc_Employee_HomePhone.Anchor = AnchorStyles.Left;
			this.attrLc_Employee_HomePhone.Margin = new Padding(0, 0, 3, 0);
			this.attrLc_Employee_HomePhone.Name = "attrLc_Employee_HomePhone";
			this.attrLc_Employee_HomePhone.Tag = "PathToObject=Well_RegionalRepresentative";
			this.attrLc_Employee_HomePhone.Text = "Home Phone";
			// 
			// attrLc_Employee_eMail
			// 
			this.attrLc_Employee_eMail.Anchor = AnchorStyles.Left;
			this.attrLc_Employee_eMail.Margin = new Padding(0, 0, 3, 0);
			this.attrLc_Employee_eMail.Name = "attrLc_Employee_eMail";
			this.attrLc_Employee_eMail.Tag = "PathToObject=Well_RegionalRepresentative";
			this.attrLc_Employee_eMail.Text = "E-mail";
			// 
			// attrTe_Employee_JobTitle
			// 
			this.attrTe_Employee_JobTitle.Dock = DockStyle.Top;
			this.attrTe_Employee_JobTitle.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Employee_JobTitle.Name = "attrTe_Employee_JobTitle";
			this.attrTe_Employee_JobTitle.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Employee_JobTitle.Properties.ReadOnly = true;
			this.attrTe_Employee_JobTitle.Size = new Size(112, 20);
			this.attrTe_Employee_JobTitle.TabIndex = 35;
			this.attrTe_Employee_JobTitle.Tag = "PathToObject=Well_RegionalRepresentative";
			// 
			// attrTe_Employee_BusinessPhone
			// 
			this.attrTe_Employee_BusinessPhone.Dock = DockStyle.Top;
			this.attrTe_Employee_BusinessPhone.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Employee_BusinessPhone.Name = "attrTe_Employee_BusinessPhone";
			this.attrTe_Employee_BusinessPhone.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Employee_BusinessPhone.Properties.ReadOnly = true;
			this.attrTe_Employee_BusinessPhone.Size = new Size(112, 20);
			this.attrTe_Employee_BusinessPhone.TabIndex = 36;
			this.attrTe_Employee_BusinessPhone.Tag = "PathToObject=Well_RegionalRepresentative";
			// 
			// attrTe_Employee_BusinessFax
			// 
			this.attrTe_Employee_BusinessFax.Dock = DockStyle.Top;
			this.attrTe_Employee_BusinessFax.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Employee_BusinessFax.Name = "attrTe_Employee_BusinessFax";
			this.attrTe_Employee_BusinessFax.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Employee_BusinessFax.Properties.ReadOnly = true;
			this.attrTe_Employee_BusinessFax.Size = new Size(112, 20);
			this.attrTe_Employee_BusinessFax.TabIndex = 37;
			this.attrTe_Employee_BusinessFax.Tag = "PathToObject=Well_RegionalRepresentative";
			// 
			// attrTe_Employee_MobilePhone
			// 
			this.attrTe_Employee_MobilePhone.Dock = DockStyle.Top;
			this.attrTe_Employee_MobilePhone.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Employee_MobilePhone.Name = "attrTe_Employee_MobilePhone";
			this.attrTe_Employee_MobilePhone.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Employee_MobilePhone.Properties.ReadOnly = true;
			this.attrTe_Employee_MobilePhone.Size = new Size(112, 20);
			this.attrTe_Employee_MobilePhone.TabIndex = 38;
			this.attrTe_Employee_MobilePhone.Tag = "PathToObject=Well_RegionalRepresentative";
			// 
			// attrTe_Employee_HomePhone
			// 
			this.attrTe_Employee_HomePhone.Dock = DockStyle.Top;
			this.attrTe_Employee_HomePhone.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Employee_HomePhone.Name = "attrTe_Employee_HomePhone";
			this.attrTe_Employee_HomePhone.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Employee_HomePhone.Properties.ReadOnly = true;
			this.attrTe_Employee_HomePhone.Size = new Size(112, 20);
			this.attrTe_Employee_HomePhone.TabIndex = 39;
			this.attrTe_Employee_HomePhone.Tag = "PathToObject=Well_RegionalRepresentative";
			// 
			// attrTe_Employee_eMail
			// 
			this.attrTe_Employee_eMail.Dock = DockStyle.Top;
			this.attrTe_Employee_eMail.Margin = new Padding(0, 0, 0, 2);
			this.attrTe_Employee_eMail.Name = "attrTe_Employee_eMail";
			this.attrTe_Employee_eMail.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe_Employee_eMail.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Call_MailAgent", null, true)});
			this.attrTe_Employee_eMail.Properties.ReadOnly = true;
			this.attrTe_Employee_eMail.Size = new Size(112, 20);
			this.attrTe_Employee_eMail.TabIndex = 40;
			this.attrTe_Employee_eMail.Tag = "PathToObject=Well_RegionalRepresentative";
			// 
			// attrPe_Employee_Photo
			// 
			this.attrPe_Employee_Photo.Dock = DockStyle.Fill;
			this.attrPe_Employee_Photo.Margin = new Padding(3, 0, 0, 2);
			this.attrPe_Employee_Photo.Name = "attrPe_Employee_Photo";
			this.attrPe_Employee_Photo.Properties.ReadOnly = true;
			this.attrPe_Employee_Photo.Properties.SizeMode = PictureSizeMode.Zoom;
			this.attrPe_Employee_Photo.Size = new Size(61, 130);
			this.attrPe_Employee_Photo.TabIndex = 41;
			this.attrPe_Employee_Photo.Tag = "PathToObject=Well_RegionalRepresentative";
			// 
			// gc_TechnicalRepresentative
			// 
			this.gc_TechnicalRepresentative.AutoSize = true;
			this.gc_TechnicalRepresentative.Controls.Add(this.tlp_TechnicalRepresentative);
			this.gc_TechnicalRepresentative.Dock = DockStyle.Top;
			this.gc_TechnicalRepresentative.Margin = new Padding(0, 0, 0, 3);
			this.gc_TechnicalRepresentative.Name = "gc_TechnicalRepresentative";
			this.gc_TechnicalRepresentative.Padding = new Padding(3);
			this.gc_TechnicalRepresentative.Size = new Size(285, 185);
			this.gc_TechnicalRepresentative.TabIndex = 42;
			this.gc_TechnicalRepresentative.Text = "Technical Representative";
			// 
			// tlp_TechnicalRepresentative
			// 
			this.tlp_TechnicalRepresentative.AutoSize = true;
			this.tlp_TechnicalRepresentative.ColumnCount = 4;
			this.tlp_TechnicalRepresentative.ColumnStyles.Add(new ColumnStyle());
			this.tlp_TechnicalRepresentative.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 3F));
			this.tlp_TechnicalRepresentative.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlp_TechnicalRepresentative.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
			this.tlp_TechnicalRepresentative.Controls.Add(this.rshpLc1_Well_TechnicalRepresentative, 0, 0);
			this.tlp_TechnicalRepresentative.Controls.Add(this.rshpCbe1_Well_TechnicalRepresentative, 2, 0);
			this.tlp_TechnicalRepresentative.Controls.Add(this.attrPe1_Employee_Photo, 3, 1);
			this.tlp_TechnicalRepresentative.Controls.Add(this.attrLc1_Employee_JobTitle, 0, 1);
			this.tlp_TechnicalRepresentative.Controls.Add(this.attrTe1_Employee_JobTitle, 2, 1);
			this.tlp_TechnicalRepresentative.Controls.Add(this.attrLc1_Employee_BusinessPhone, 0, 2);
			this.tlp_TechnicalRepresentative.Controls.Add(this.attrTe1_Employee_BusinessPhone, 2, 2);
			this.tlp_TechnicalRepresentative.Controls.Add(this.attrLc1_Employee_BusinessFax, 0, 3);
			this.tlp_TechnicalRepresentative.Controls.Add(this.attrTe1_Employee_BusinessFax, 2, 3);
			this.tlp_TechnicalRepresentative.Controls.Add(this.attrLc1_Employee_MobilePhone, 0, 4);
			this.tlp_TechnicalRepresentative.Controls.Add(this.attrTe1_Employee_MobilePhone, 2, 4);
			this.tlp_TechnicalRepresentative.Controls.Add(this.attrLc1_Employee_HomePhone, 0, 5);
			this.tlp_TechnicalRepresentative.Controls.Add(this.attrTe1_Employee_HomePhone, 2, 5);
			this.tlp_TechnicalRepresentative.Controls.Add(this.attrLc1_Employee_eMail, 0, 6);
			this.tlp_TechnicalRepresentative.Controls.Add(this.attrTe1_Employee_eMail, 2, 6);
			this.tlp_TechnicalRepresentative.Dock = DockStyle.Top;
			this.tlp_TechnicalRepresentative.Margin = new Padding(0);
			this.tlp_TechnicalRepresentative.Name = "tlp_TechnicalRepresentative";
			this.tlp_TechnicalRepresentative.RowCount = 7;
			this.tlp_TechnicalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_TechnicalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_TechnicalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_TechnicalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_TechnicalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_TechnicalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_TechnicalRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_TechnicalRepresentative.Size = new Size(275, 154);
			this.tlp_TechnicalRepresentative.TabIndex = 43;
			this.tlp_TechnicalRepresentative.SetColumnSpan(this.rshpCbe1_Well_TechnicalRepresentative, 2);
			this.tlp_TechnicalRepresentative.SetRowSpan(this.attrPe1_Employee_Photo, 6);
			// 
			// rshpLc1_Well_TechnicalRepresentative
			// 
			this.rshpLc1_Well_TechnicalRepresentative.Anchor = AnchorStyles.Left;
			this.rshpLc1_Well_TechnicalRepresentative.Margin = new Padding(0, 0, 3, 0);
			this.rshpLc1_Well_TechnicalRepresentative.Name = "rshpLc1_Well_TechnicalRepresentative";
			this.rshpLc1_Well_TechnicalRepresentative.Tag = "Caption=Full Name";
			this.rshpLc1_Well_TechnicalRepresentative.Text = "Full Name";
			// 
			// rshpCbe1_Well_TechnicalRepresentative
			// 
			this.rshpCbe1_Well_TechnicalRepresentative.Dock = DockStyle.Top;
			this.rshpCbe1_Well_TechnicalRepresentative.Margin = new Padding(0, 0, 0, 2);
			this.rshpCbe1_Well_TechnicalRepresentative.Name = "rshpCbe1_Well_TechnicalRepresentative";
			this.rshpCbe1_Well_TechnicalRepresentative.Properties.BorderStyle = BorderStyles.Simple;
			this.rshpCbe1_Well_TechnicalRepresentative.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", null, null, true),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Execute_RepresentativeOffices", null, true)});
			this.rshpCbe1_Well_TechnicalRepresentative.Properties.ReadOnly = true;
			this.rshpCbe1_Well_TechnicalRepresentative.Properties.Sorted = true;
			this.rshpCbe1_Well_TechnicalRepresentative.Size = new Size(112, 20);
			this.rshpCbe1_Well_TechnicalRepresentative.TabIndex = 44;
			// 
			// attrLc1_Employee_JobTitle
			// 
			this.attrLc1_Employee_JobTitle.Anchor = AnchorStyles.Left;
			this.attrLc1_Employee_JobTitle.Margin = new Padding(0, 0, 3, 0);
			this.attrLc1_Employee_JobTitle.Name = "attrLc1_Employee_JobTitle";
			this.attrLc1_Employee_JobTitle.Tag = "PathToObject=Well_TechnicalRepresentative";
			this.attrLc1_Employee_JobTitle.Text = "Job Title";
			// 
			// attrLc1_Employee_BusinessPhone
			// 
			this.attrLc1_Employee_BusinessPhone.Anchor = AnchorStyles.Left;
			this.attrLc1_Employee_BusinessPhone.Margin = new Padding(0, 0, 3, 0);
			this.attrLc1_Employee_BusinessPhone.Name = "attrLc1_Employee_BusinessPhone";
			this.attrLc1_Employee_BusinessPhone.Tag = "PathToObject=Well_TechnicalRepresentative";
			this.attrLc1_Employee_BusinessPhone.Text = "Business Phone";
			// 
			// attrLc1_Employee_BusinessFax
			// 
			this.attrLc1_Employee_BusinessFax.Anchor = AnchorStyles.Left;
			this.attrLc1_Employee_BusinessFax.Margin = new Padding(0, 0, 3, 0);
			this.attrLc1_Employee_BusinessFax.Name = "attrLc1_Employee_BusinessFax";
			this.attrLc1_Employee_BusinessFax.Tag = "PathToObject=Well_TechnicalRepresentative";
			this.attrLc1_Employee_BusinessFax.Text = "Business Fax";
			// 
			// attrLc1_Employee_MobilePhone
			// 
			this.attrLc1_Employee_MobilePhone.Anchor = AnchorStyles.Left;
			this.attrLc1_Employee_MobilePhone.Margin = new Padding(0, 0, 3, 0);
			this.attrLc1_Employee_MobilePhone.Name = "attrLc1_Employee_MobilePhone";
			this.attrLc1_Employee_MobilePhone.Tag = "PathToObject=Well_TechnicalRepresentative";
			this.attrLc1_Employee_MobilePhone.Text = "Mobile Phone";
			// 
			// attrLc1_Employee_HomePhone
			// 
			this.attrLc1_Employee_HomePhone.Anchor = AnchorStyles.Left;
			this.attrLc1_Employee_HomePhone.Margin = new Padding(0, 0, 3, 0);
			this.attrLc1_Employee_HomePhone.Name = "attrLc1_Employee_HomePhone";
			this.attrLc1_Employee_HomePhone.Tag = "PathToObject=Well_TechnicalRepresentative";
			this.attrLc1_Employee_HomePhone.Text = "Home Phone";
			// 
			// attrLc1_Employee_eMail
			// 
			this.attrLc1_Employee_eMail.Anchor = AnchorStyles.Left;
			this.attrLc1_Employee_eMail.Margin = new Padding(0, 0, 3, 0);
			this.attrLc1_Employee_eMail.Name = "attrLc1_Employee_eMail";
			this.attrLc1_Employee_eMail.Tag = "PathToObject=Well_TechnicalRepresentative";
			this.attrLc1_Employee_eMail.Text = "E-mail";
			// 
			// attrTe1_Employee_JobTitle
			// 
			this.attrTe1_Employee_JobTitle.Dock = DockStyle.Top;
			this.attrTe1_Employee_JobTitle.Margin = new Padding(0, 0, 0, 2);
			this.attrTe1_Employee_JobTitle.Name = "attrTe1_Employee_JobTitle";
			this.attrTe1_Employee_JobTitle.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe1_Employee_JobTitle.Properties.ReadOnly = true;
			this.attrTe1_Employee_JobTitle.Size = new Size(112, 20);
			this.attrTe1_Employee_JobTitle.TabIndex = 45;
			this.attrTe1_Employee_JobTitle.Tag = "PathToObject=Well_TechnicalRepresentative";
			// 
			// attrTe1_Employee_BusinessPhone
			// 
			this.attrTe1_Employee_BusinessPhone.Dock = DockStyle.Top;
			this.attrTe1_Employee_BusinessPhone.Margin = new Padding(0, 0, 0, 2);
			this.attrTe1_Employee_BusinessPhone.Name = "attrTe1_Employee_BusinessPhone";
			this.attrTe1_Employee_BusinessPhone.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe1_Employee_BusinessPhone.Properties.ReadOnly = true;
			this.attrTe1_Employee_BusinessPhone.Size = new Size(112, 20);
			this.attrTe1_Employee_BusinessPhone.TabIndex = 46;
			this.attrTe1_Employee_BusinessPhone.Tag = "PathToObject=Well_TechnicalRepresentative";
			// 
			// attrTe1_Employee_BusinessFax
			// 
			this.attrTe1_Employee_BusinessFax.Dock = DockStyle.Top;
			this.attrTe1_Employee_BusinessFax.Margin = new Padding(0, 0, 0, 2);
			this.attrTe1_Employee_BusinessFax.Name = "attrTe1_Employee_BusinessFax";
			this.attrTe1_Employee_BusinessFax.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe1_Employee_BusinessFax.Properties.ReadOnly = true;
			this.attrTe1_Employee_BusinessFax.Size = new Size(112, 20);
			this.attrTe1_Employee_BusinessFax.TabIndex = 47;
			this.attrTe1_Employee_BusinessFax.Tag = "PathToObject=Well_TechnicalRepresentative";
			// 
			// attrTe1_Employee_MobilePhone
			// 
			this.attrTe1_Employee_MobilePhone.Dock = DockStyle.Top;
			this.attrTe1_Employee_MobilePhone.Margin = new Padding(0, 0, 0, 2);
			this.attrTe1_Employee_MobilePhone.Name = "attrTe1_Employee_MobilePhone";
			this.attrTe1_Employee_MobilePhone.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe1_Employee_MobilePhone.Properties.ReadOnly = true;
			this.attrTe1_Employee_MobilePhone.Size = new Size(112, 20);
			this.attrTe1_Employee_MobilePhone.TabIndex = 48;
			this.attrTe1_Employee_MobilePhone.Tag = "PathToObject=Well_TechnicalRepresentative";
			// 
			// attrTe1_Employee_HomePhone
			// 
			this.attrTe1_Employee_HomePhone.Dock = DockStyle.Top;
			this.attrTe1_Employee_HomePhone.Margin = new Padding(0, 0, 0, 2);
			this.attrTe1_Employee_HomePhone.Name = "attrTe1_Employee_HomePhone";
			this.attrTe1_Employee_HomePhone.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe1_Employee_HomePhone.Properties.ReadOnly = true;
			this.attrTe1_Employee_HomePhone.Size = new Size(112, 20);
			this.attrTe1_Employee_HomePhone.TabIndex = 49;
			this.attrTe1_Employee_HomePhone.Tag = "PathToObject=Well_TechnicalRepresentative";
			// 
			// attrTe1_Employee_eMail
			// 
			this.attrTe1_Employee_eMail.Dock = DockStyle.Top;
			this.attrTe1_Employee_eMail.Margin = new Padding(0, 0, 0, 2);
			this.attrTe1_Employee_eMail.Name = "attrTe1_Employee_eMail";
			this.attrTe1_Employee_eMail.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe1_Employee_eMail.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Call_MailAgent", null, true)});
			this.attrTe1_Employee_eMail.Properties.ReadOnly = true;
			this.attrTe1_Employee_eMail.Size = new Size(112, 20);
			this.attrTe1_Employee_eMail.TabIndex = 50;
			this.attrTe1_Employee_eMail.Tag = "PathToObject=Well_TechnicalRepresentative";
			// 
			// attrPe1_Employee_Photo
			// 
			this.attrPe1_Employee_Photo.Dock = DockStyle.Fill;
			this.attrPe1_Employee_Photo.Margin = new Padding(3, 0, 0, 2);
			this.attrPe1_Employee_Photo.Name = "attrPe1_Employee_Photo";
			this.attrPe1_Employee_Photo.Properties.ReadOnly = true;
			this.attrPe1_Employee_Photo.Properties.SizeMode = PictureSizeMode.Zoom;
			this.attrPe1_Employee_Photo.Size = new Size(61, 130);
			this.attrPe1_Employee_Photo.TabIndex = 51;
			this.attrPe1_Employee_Photo.Tag = "PathToObject=Well_TechnicalRepresentative";
			// 
			// gc_FieldRepresentative
			// 
			this.gc_FieldRepresentative.AutoSize = true;
			this.gc_FieldRepresentative.Controls.Add(this.tlp_FieldRepresentative);
			this.gc_FieldRepresentative.Dock = DockStyle.Top;
			this.gc_FieldRepresentative.Margin = new Padding(0, 0, 0, 3);
			this.gc_FieldRepresentative.Name = "gc_FieldRepresentative";
			this.gc_FieldRepresentative.Padding = new Padding(3);
			this.gc_FieldRepresentative.Size = new Size(285, 185);
			this.gc_FieldRepresentative.TabIndex = 52;
			this.gc_FieldRepresentative.Text = "Field Representative";
			// 
			// tlp_FieldRepresentative
			// 
			this.tlp_FieldRepresentative.AutoSize = true;
			this.tlp_FieldRepresentative.ColumnCount = 4;
			this.tlp_FieldRepresentative.ColumnStyles.Add(new ColumnStyle());
			this.tlp_FieldRepresentative.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 3F));
			this.tlp_FieldRepresentative.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tlp_FieldRepresentative.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 64F));
			this.tlp_FieldRepresentative.Controls.Add(this.rshpLc1_Well_FieldRepresentative, 0, 0);
			this.tlp_FieldRepresentative.Controls.Add(this.rshpCbe1_Well_FieldRepresentative, 2, 0);
			this.tlp_FieldRepresentative.Controls.Add(this.attrPe2_Employee_Photo, 3, 1);
			this.tlp_FieldRepresentative.Controls.Add(this.attrLc2_Employee_JobTitle, 0, 1);
			this.tlp_FieldRepresentative.Controls.Add(this.attrTe2_Employee_JobTitle, 2, 1);
			this.tlp_FieldRepresentative.Controls.Add(this.attrLc2_Employee_BusinessPhone, 0, 2);
			this.tlp_FieldRepresentative.Controls.Add(this.attrTe2_Employee_BusinessPhone, 2, 2);
			this.tlp_FieldRepresentative.Controls.Add(this.attrLc2_Employee_BusinessFax, 0, 3);
			this.tlp_FieldRepresentative.Controls.Add(this.attrTe2_Employee_BusinessFax, 2, 3);
			this.tlp_FieldRepresentative.Controls.Add(this.attrLc2_Employee_MobilePhone, 0, 4);
			this.tlp_FieldRepresentative.Controls.Add(this.attrTe2_Employee_MobilePhone, 2, 4);
			this.tlp_FieldRepresentative.Controls.Add(this.attrLc2_Employee_HomePhone, 0, 5);
			this.tlp_FieldRepresentative.Controls.Add(this.attrTe2_Employee_HomePhone, 2, 5);
			this.tlp_FieldRepresentative.Controls.Add(this.attrLc2_Employee_eMail, 0, 6);
			this.tlp_FieldRepresentative.Controls.Add(this.attrTe2_Employee_eMail, 2, 6);
			this.tlp_FieldRepresentative.Dock = DockStyle.Top;
			this.tlp_FieldRepresentative.Margin = new Padding(0);
			this.tlp_FieldRepresentative.Name = "tlp_FieldRepresentative";
			this.tlp_FieldRepresentative.RowCount = 7;
			this.tlp_FieldRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_FieldRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_FieldRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_FieldRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_FieldRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_FieldRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_FieldRepresentative.RowStyles.Add(new RowStyle());
			this.tlp_FieldRepresentative.Size = new Size(275, 154);
			this.tlp_FieldRepresentative.TabIndex = 53;
			this.tlp_FieldRepresentative.SetColumnSpan(this.rshpCbe1_Well_FieldRepresentative, 2);
			this.tlp_FieldRepresentative.SetRowSpan(this.attrPe2_Employee_Photo, 6);
			// 
			// rshpLc1_Well_FieldRepresentative
			// 
			this.rshpLc1_Well_FieldRepresentative.Anchor = AnchorStyles.Left;
			this.rshpLc1_Well_FieldRepresentative.Margin = new Padding(0, 0, 3, 0);
			this.rshpLc1_Well_FieldRepresentative.Name = "rshpLc1_Well_FieldRepresentative";
			this.rshpLc1_Well_FieldRepresentative.Tag = "Caption=Full Name";
			this.rshpLc1_Well_FieldRepresentative.Text = "Full Name";
			// 
			// rshpCbe1_Well_FieldRepresentative
			// 
			this.rshpCbe1_Well_FieldRepresentative.Dock = DockStyle.Top;
			this.rshpCbe1_Well_FieldRepresentative.Margin = new Padding(0, 0, 0, 2);
			this.rshpCbe1_Well_FieldRepresentative.Name = "rshpCbe1_Well_FieldRepresentative";
			this.rshpCbe1_Well_FieldRepresentative.Properties.BorderStyle = BorderStyles.Simple;
			this.rshpCbe1_Well_FieldRepresentative.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", null, null, true),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Execute_RepresentativeOffices", null, true)});
			this.rshpCbe1_Well_FieldRepresentative.Properties.ReadOnly = true;
			this.rshpCbe1_Well_FieldRepresentative.Properties.Sorted = true;
			this.rshpCbe1_Well_FieldRepresentative.Size = new Size(112, 20);
			this.rshpCbe1_Well_FieldRepresentative.TabIndex = 54;
			// 
			// attrLc2_Employee_JobTitle
			// 
			this.attrLc2_Employee_JobTitle.Anchor = AnchorStyles.Left;
			this.attrLc2_Employee_JobTitle.Margin = new Padding(0, 0, 3, 0);
			this.attrLc2_Employee_JobTitle.Name = "attrLc2_Employee_JobTitle";
			this.attrLc2_Employee_JobTitle.Tag = "PathToObject=Well_FieldRepresentative";
			this.attrLc2_Employee_JobTitle.Text = "Job Title";
			// 
			// attrLc2_Employee_BusinessPhone
			// 
			this.attrLc2_Employee_BusinessPhone.Anchor = AnchorStyles.Left;
			this.attrLc2_Employee_BusinessPhone.Margin = new Padding(0, 0, 3, 0);
			this.attrLc2_Employee_BusinessPhone.Name = "attrLc2_Employee_BusinessPhone";
			this.attrLc2_Employee_BusinessPhone.Tag = "PathToObject=Well_FieldRepresentative";
			this.attrLc2_Employee_BusinessPhone.Text = "Business Phone";
			// 
			// attrLc2_Employee_BusinessFax
			// 
			this.attrLc2_Employee_BusinessFax.Anchor = AnchorStyles.Left;
			this.attrLc2_Employee_BusinessFax.Margin = new Padding(0, 0, 3, 0);
			this.attrLc2_Employee_BusinessFax.Name = "attrLc2_Employee_BusinessFax";
			this.attrLc2_Employee_BusinessFax.Tag = "PathToObject=Well_FieldRepresentative";
			this.attrLc2_Employee_BusinessFax.Text = "Business Fax";
			// 
			// attrLc2_Employee_MobilePhone
			// 
			this.attrLc2_Employee_MobilePhone.Anchor = AnchorStyles.Left;
			this.attrLc2_Employee_MobilePhone.Margin = new Padding(0, 0, 3, 0);
			this.attrLc2_Employee_MobilePhone.Name = "attrLc2_Employee_MobilePhone";
			this.attrLc2_Employee_MobilePhone.Tag = "PathToObject=Well_FieldRepresentative";
			this.attrLc2_Employee_MobilePhone.Text = "Mobile Phone";
			// 
			// attrLc2_Employee_HomePhone
			// 
			this.attrLc2_Employee_HomePhone.Anchor = AnchorStyles.Left;
			this.attrLc2_Employee_HomePhone.Margin = new Padding(0, 0, 3, 0);
			this.attrLc2_Employee_HomePhone.Name = "attrLc2_Employee_HomePhone";
			this.attrLc2_Employee_HomePhone.Tag = "PathToObject=Well_FieldRepresentative";
			this.attrLc2_Employee_HomePhone.Text = "Home Phone";
			// 
			// attrLc2_Employee_eMail
			// 
			this.attrLc2_Employee_eMail.Anchor = AnchorStyles.Left;
			this.attrLc2_Employee_eMail.Margin = new Padding(0, 0, 3, 0);
			this.attrLc2_Employee_eMail.Name = "attrLc2_Employee_eMail";
			this.attrLc2_Employee_eMail.Tag = "PathToObject=Well_FieldRepresentative";
			this.attrLc2_Employee_eMail.Text = "E-mail";
			// 
			// attrTe2_Employee_JobTitle
			// 
			this.attrTe2_Employee_JobTitle.Dock = DockStyle.Top;
			this.attrTe2_Employee_JobTitle.Margin = new Padding(0, 0, 0, 2);
			this.attrTe2_Employee_JobTitle.Name = "attrTe2_Employee_JobTitle";
			this.attrTe2_Employee_JobTitle.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe2_Employee_JobTitle.Properties.ReadOnly = true;
			this.attrTe2_Employee_JobTitle.Size = new Size(112, 20);
			this.attrTe2_Employee_JobTitle.TabIndex = 55;
			this.attrTe2_Employee_JobTitle.Tag = "PathToObject=Well_FieldRepresentative";
			// 
			// attrTe2_Employee_BusinessPhone
			// 
			this.attrTe2_Employee_BusinessPhone.Dock = DockStyle.Top;
			this.attrTe2_Employee_BusinessPhone.Margin = new Padding(0, 0, 0, 2);
			this.attrTe2_Employee_BusinessPhone.Name = "attrTe2_Employee_BusinessPhone";
			this.attrTe2_Employee_BusinessPhone.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe2_Employee_BusinessPhone.Properties.ReadOnly = true;
			this.attrTe2_Employee_BusinessPhone.Size = new Size(112, 20);
			this.attrTe2_Employee_BusinessPhone.TabIndex = 56;
			this.attrTe2_Employee_BusinessPhone.Tag = "PathToObject=Well_FieldRepresentative";
			// 
			// attrTe2_Employee_BusinessFax
			// 
			this.attrTe2_Employee_BusinessFax.Dock = DockStyle.Top;
			this.attrTe2_Employee_BusinessFax.Margin = new Padding(0, 0, 0, 2);
			this.attrTe2_Employee_BusinessFax.Name = "attrTe2_Employee_BusinessFax";
			this.attrTe2_Employee_BusinessFax.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe2_Employee_BusinessFax.Properties.ReadOnly = true;
			this.attrTe2_Employee_BusinessFax.Size = new Size(112, 20);
			this.attrTe2_Employee_BusinessFax.TabIndex = 57;
			this.attrTe2_Employee_BusinessFax.Tag = "PathToObject=Well_FieldRepresentative";
			// 
			// attrTe2_Employee_MobilePhone
			// 
			this.attrTe2_Employee_MobilePhone.Dock = DockStyle.Top;
			this.attrTe2_Employee_MobilePhone.Margin = new Padding(0, 0, 0, 2);
			this.attrTe2_Employee_MobilePhone.Name = "attrTe2_Employee_MobilePhone";
			this.attrTe2_Employee_MobilePhone.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe2_Employee_MobilePhone.Properties.ReadOnly = true;
			this.attrTe2_Employee_MobilePhone.Size = new Size(112, 20);
			this.attrTe2_Employee_MobilePhone.TabIndex = 58;
			this.attrTe2_Employee_MobilePhone.Tag = "PathToObject=Well_FieldRepresentative";
			// 
			// attrTe2_Employee_HomePhone
			// 
			this.attrTe2_Employee_HomePhone.Dock = DockStyle.Top;
			this.attrTe2_Employee_HomePhone.Margin = new Padding(0, 0, 0, 2);
			this.attrTe2_Employee_HomePhone.Name = "attrTe2_Employee_HomePhone";
			this.attrTe2_Employee_HomePhone.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe2_Employee_HomePhone.Properties.ReadOnly = true;
			this.attrTe2_Employee_HomePhone.Size = new Size(112, 20);
			this.attrTe2_Employee_HomePhone.TabIndex = 59;
			this.attrTe2_Employee_HomePhone.Tag = "PathToObject=Well_FieldRepresentative";
			// 
			// attrTe2_Employee_eMail
			// 
			this.attrTe2_Employee_eMail.Dock = DockStyle.Top;
			this.attrTe2_Employee_eMail.Margin = new Padding(0, 0, 0, 2);
			this.attrTe2_Employee_eMail.Name = "attrTe2_Employee_eMail";
			this.attrTe2_Employee_eMail.Properties.BorderStyle = BorderStyles.Simple;
			this.attrTe2_Employee_eMail.Properties.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, ImageLocation.MiddleCenter, null, new KeyShortcut(Keys.None), new SerializableAppearanceObject(), "", "Call_MailAgent", null, true)});
			this.attrTe2_Employee_eMail.Properties.ReadOnly = true;
			this.attrTe2_Employee_eMail.Size = new Size(112, 20);
			this.attrTe2_Employee_eMail.TabIndex = 60;
			this.attrTe2_Employee_eMail.Tag = "PathToObject=Well_FieldRepresentative";
			// 
			// attrPe2_Employee_Photo
			// 
			this.attrPe2_Employee_Photo.Dock = DockStyle.Fill;
			this.attrPe2_Employee_Photo.Margin = new Padding(3, 0, 0, 2);
			this.attrPe2_Employee_Photo.Name = "attrPe2_Employee_Photo";
			this.attrPe2_Employee_Photo.Properties.ReadOnly = true;
			this.attrPe2_Employee_Photo.Properties.SizeMode = PictureSizeMode.Zoom;
			this.attrPe2_Employee_Photo.Size = new Size(61, 130);
			this.attrPe2_Employee_Photo.TabIndex = 61;
			this.attrPe2_Employee_Photo.Tag = "PathToObject=Well_FieldRepresentative";
		}

		#endregion
	}
}

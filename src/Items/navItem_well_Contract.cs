/*
 * Edit panel for a well's contract data: contractor, operator, contract, contract currency, the
 * date prices are shown at, and two price-list grids for products and additional charges. It
 * overrides hooks of uc_NavItemForm. Reference buttons open the Organization or
 * RepresentativeOffices dialogs. The price grids are bound to the well's Contract rather than the
 * well, and unbound grid columns get their text from DoGetFunctionValue. Each collapsible nav bar
 * group shows or hides its companion panel. CheckData reports the first missing mandatory link.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using DevExpress.XtraNavBar;

using DevExpress.XtraTab;

using Kernel.Data;
using Kernel.Edit;

using DataModel;

using Navigator;

namespace WellNavigator.Items
{
	/// <summary>
	/// EditForm for row of Item
	/// </summary>
	public class navItem_well_Contract : uc_NavItemForm
	{
		public navItem_well_Contract()
		{
			// Builds the layout and wires the nav bar events, so every override below can rely on
			// the designer fields existing.
			InitializeComponent();
		}

		/// <summary>
		/// All calls must be confidered.
		/// </summary>
		protected override void DoExecuteReferences(Object sender, ref bool handled)
		{
			// Only the contractor and operator lookups are handled here; for any other sender
			// handled keeps whatever value the caller passed.
			if (sender == rshpLe_Well_Contractor)
			{
				handled = true;
				
				// With no organization selected, the dialog is opened on the contractor
				// organization type from DataManager instead of on a specific organization.
				Organization well_Brigade = ((ButtonEdit) sender).EditValue as Organization;
				if (well_Brigade != null)
				{
					References.fReferences.Execute(DataManager, typeof (Organization), well_Brigade);
				}
				else
				{
					References.fReferences.Execute(DataManager, typeof (Organization), OrganizationType.Contractor(DataManager));
				}
			}
			
			// This is a separate if rather than else-if, but a sender equals at most one lookup,
			// so at most one branch runs.
			if (sender == rshpLe_Well_Operator)
			{
				handled = true;
				
				Organization well_Operator = ((ButtonEdit) sender).EditValue as Organization;
				if (well_Operator != null)
				{
					References.fReferences.Execute(DataManager, typeof (Organization), well_Operator);
				}
				else
				{
					References.fReferences.Execute(DataManager, typeof (Organization), OrganizationType.Operator(DataManager));
				}
			}
		}
		
		/// <summary>
		/// All calls must be confidered.
		/// </summary>
		protected override void DoExecuteRepresentativeOffices(Object sender, ref bool handled)
		{
			if (sender == rshpLe_Well_Contract)
			{
				handled = true;
				
				// An empty contract lookup falls back to the well's RepresentativeOffice as the
				// object the dialog opens on.
				Contract well_Contract = ((ButtonEdit) sender).EditValue as Contract;
				
				if (well_Contract != null)
				{
					RepresentativeOffices.fRepresentativeOffices.Execute(DataManager, typeof (Contract), well_Contract);
				}
				else
				{
					RepresentativeOffices.fRepresentativeOffices.Execute(DataManager, typeof (Contract), Well.RepresentativeOffice);
				}
			}
		}

		protected override DMObject DoGetCustomComponentObject(Component aComponent, ref bool handled)
		{
			// Both price grids are bound to the well's Contract, so this returns null when the
			// well has no contract. For other components handled is left untouched.
			if (aComponent == rshp_Contract_ChargePrices || aComponent == rshp_Contract_ProductPrices)
			{
				handled = true;
				return Contract;
			}
			return null;
		}

		/// <summary>
		/// Override this method is you want to make some cutom getting function value.
		/// </summary>
		protected override Object DoGetFunctionValue(String aCode, DMObject aObject)
		{
			// Codes are compared exactly and case-sensitively. An unknown code, an unrelated
			// object type or a null related object all yield an empty string; for example, a
			// ChargePrice whose AdditionalCharge is null gives "" for "AdditionalCharge_Unit".
			ChargePrice chargePrice = aObject as ChargePrice;
			ProductPrice productPrice = aObject as ProductPrice;
			if (chargePrice != null)
			{
				if (aCode.Equals("ChargePrice_AdditionalCharge")) return chargePrice.AdditionalCharge == null ? "" : chargePrice.AdditionalCharge.Name;
				if (aCode.Equals("AdditionalCharge_Unit")) return chargePrice.AdditionalCharge == null ? "" : chargePrice.AdditionalCharge.Unit;
			}
			else if (productPrice != null)
			{
				if (aCode.Equals("ProductPrice_Product")) return productPrice.Product == null ? "" : productPrice.Product.Name;
				if (aCode.Equals("ProductPrice_ProductPackage")) return productPrice.ProductPackage == null ? "" : productPrice.ProductPackage.ToString();
			}
			return "";
		}

		void nbc_MouseDoubleClick(Object sender, MouseEventArgs e)
		{
			// PressedGroup is null when the double-click was not on a group, and then nothing is
			// toggled.
			NavBarGroup group = (sender as NavBarControl).PressedGroup;
			if (group == null) return;
			group.Expanded = !group.Expanded;
		}

		/// <summary>
		/// Handler for groups expand or collapse event.
		/// All calls must be confidered.
		/// </summary>
		void nbg_ExpandCollaps_Event(Object sender, NavBarGroupEventArgs e)
		{
			// The wait cursor is restored in finally even if a visibility change throws.
			// nbc_General has no handlers attached, so its container is never toggled here.
			Cursor cursor = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				if (e.Group == nbg_Contractor)
				{
					nbg_Contractor_Container.Visible = e.Group.Expanded;
				}
				else if (e.Group == nbg_Operator)
				{
					nbg_Operator_Container.Visible = e.Group.Expanded;
				}
				else if (e.Group == nbg_PriceList)
				{
					tc_ContactPriceLists.Visible = e.Group.Expanded;
				}
			}
			finally
			{
				Cursor.Current = cursor;
			}
		}

		/// <summary>
		/// All calls must be confidered.
		/// </summary>
		protected override void GetExecuteContractDataInfo(Object sender, ref Contract contract, ref Type category, ref DMObject price)
		{
		    // contract is always set from the edited object, even when the sender is not a
		    // ButtonEdit or its Tag matches none of the three repository items; in those cases
		    // category and price keep the caller's values.
		    ButtonEdit att = sender as ButtonEdit;
			contract = Contract.GetRelatedContract(Object);
			if (att != null) 
			{
				if (att.Tag == be_ProductPrice_Product)
				{
					category = typeof(ProductPrice);
					price = gridView_Contract_ProductPrices.GetFocusedRow() as ProductPrice;
				}
				else if (att.Tag == be_ProductPrice_ActualContractPrice)
				{
					category = typeof(TDPrice);
					// Here price is the focused product row's actual contract TDPrice, not the
					// ProductPrice row itself.
					price = (gridView_Contract_ProductPrices.GetFocusedRow() as ProductPrice).ActualContractTDPrice; 
				}
				else if (att.Tag == be_ChargePrice_AdditionalCharge)
				{
					category = typeof(ChargePrice); 
					price = gridView_Contract_ChargePrices.GetFocusedRow() as ChargePrice; 
				}
			}
		}

		/// <summary>
		/// The edited object seen as a Well; null when Object is of another type.
		/// </summary>
		Well Well
		{
			get
			{
				return Object as Well;
			}
		}

		/// <summary>
		/// Null-safe: returns null when there is no Well, so callers such as
		/// DoGetCustomComponentObject get null rather than an exception.
		/// </summary>
		Contract Contract
		{
			get
			{
				if (Well == null) return null;
				return Well.Contract;
			}
		}

		/// <summary>
		/// Performed after object has been read.
		/// All calls must be confidered.
		/// </summary>
		protected override void DoAfterReadObject()
		{
			// The price grids are refreshed explicitly because their source object is the
			// Contract, not the edited Well.
			GetHandler(rshp_Contract_ChargePrices).ObjectToControl();
			GetHandler(rshp_Contract_ProductPrices).ObjectToControl();
			String currency = Currency.GetRelatedCurrencyAbr(Object);
			// The currency abbreviation is put into both price captions; for example "USD" gives
			// "Price (USD)".
			attr_ChargePrice_Price.Caption = string.Format("Price ({0})", currency);
			attr_ProductPrice_ActualContractPrice.Caption = string.Format("Price ({0})", currency);
		}
		
		/// <summary>
		/// Performed bafore focus control and expand its group.
		/// All calls must be confidered.
		/// </summary>
		protected override void BeforeFocusControl(Control control)
		{
			// A price grid sits inside the Price List group and a tab page, so the group is
			// expanded and the right tab selected before focus moves to it.
			if (control == rshp_Contract_ChargePrices || control == rshp_Contract_ProductPrices)
			{
				nbg_PriceList.Expanded = true;
			}

			if (control == rshp_Contract_ChargePrices)
			{
				tc_ContactPriceLists.SelectedTabPage = tp_ChargesPrices;
			}
			else if (control == rshp_Contract_ProductPrices)
			{
				tc_ContactPriceLists.SelectedTabPage = tp_ProductsPrices;
			}
		}

		/// <summary>
		/// Performed after initializing handlers.
		/// All calls must be confidered.
		/// </summary>
		protected override void AfterInitializeHandlers()
		{
			// Runs after the handlers have configured the columns, and reopens the columns that
			// carry Execute_ContractData buttons so those buttons can be clicked.
			func_ProductPrice_Product.OptionsColumn.ReadOnly = false;
			func_ProductPrice_Product.OptionsColumn.AllowEdit = true;
			func_ChargePrice_AdditionalCharge.OptionsColumn.ReadOnly = false;
			func_ChargePrice_AdditionalCharge.OptionsColumn.AllowEdit = true;
			attr_ProductPrice_ActualContractPrice.OptionsColumn.ReadOnly = false;
			attr_ProductPrice_ActualContractPrice.OptionsColumn.AllowEdit = true;
			// "d" is the short date pattern, and it is used for display as well as for input.
			attrDe_Contract_ActualityDate.Properties.Mask.EditMask = "d";
			attrDe_Contract_ActualityDate.Properties.Mask.UseMaskAsDisplayFormat = true;
		}
		
		protected override bool IsApplyedModificationForHandler(CustomHandler ch, DMObject mObject, String mCode)
		{
			// A change to Well_Operator or Well_Contractor is applied only to its own lookup. For
			// example, "Well_Operator" returns false for rshpLe_Well_Contractor and for every
			// other handler. All other codes apply to every handler.
			if (mCode == "Well_Contractor" || mCode == "Well_Operator")
			{
				if (mCode == "Well_Operator") return ch.Control == rshpLe_Well_Operator;
				if (mCode == "Well_Contractor") return ch.Control == rshpLe_Well_Contractor;
			}
			return true;
		}
		
		/// <summary>
		/// All calls must be confidered.
		/// </summary>
		protected override void CheckData()
		{
			// The links are checked in the order contractor, operator, contract, and only the
			// first missing one is raised. If both contractor and contract are null, only the
			// contractor is reported.
			CustomHandler handler = null;
			if (Well.Contractor == null)
			{
				handler = GetHandler(rshpLe_Well_Contractor);
			}
			else if (Well.Operator == null)
			{
				handler = GetHandler(rshpLe_Well_Operator);
			}
			else if (Well.Contract == null)
			{
				handler = GetHandler(rshpLe_Well_Contract);
			}
			if (handler != null)
			{
				Raise_DMLinkMandatoryException(Well, handler.RelationShip, Well.GetLink(handler.Code));
			}
		}

		/// <summary>
		/// All calls must be confidered.
		/// </summary>
		protected override void InitializeCustomControls()
		{
			// Syncs the starting visibility with the designer's Expanded state: Price List starts
			// expanded, while the Operator and Contractor containers start hidden.
			tc_ContactPriceLists.Visible = nbg_PriceList.Expanded;
            nbg_Operator_Container.Visible = nbg_Operator.Expanded;
            nbg_Contractor_Container.Visible = nbg_Contractor.Expanded;
		}

		#region IDisposable Members

		/// <summary>
		/// Dispose
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit dispose; the base class is disposed in
			// both cases.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(navItem_well_Contract));
			this.tlp_Well_Contact = new System.Windows.Forms.TableLayoutPanel();
			this.nbg_Operator_Container = new DevExpress.XtraEditors.PanelControl();
			this.tlp_Operator = new System.Windows.Forms.TableLayoutPanel();
			this.rshpCbe1_Well_Operator = new DevExpress.XtraEditors.ComboBoxEdit();
			this.rshpLc1_Well_Operator = new DevExpress.XtraEditors.LabelControl();
			this.attrTe1_ContactDetails_MailingAddress = new DevExpress.XtraEditors.TextEdit();
			this.attrLc1_ContactDetails_MailingAddress = new DevExpress.XtraEditors.LabelControl();
			this.attrLc1_ContactDetails_Phone = new DevExpress.XtraEditors.LabelControl();
			this.attrLc1_ContactDetails_Fax = new DevExpress.XtraEditors.LabelControl();
			this.attrLc1_ContactDetails_eMail = new DevExpress.XtraEditors.LabelControl();
			this.attrLc1_ContactDetails_WebSite = new DevExpress.XtraEditors.LabelControl();
			this.attrTe1_ContactDetails_Phone = new DevExpress.XtraEditors.TextEdit();
			this.attrTe1_ContactDetails_Fax = new DevExpress.XtraEditors.TextEdit();
			this.attrTe1_ContactDetails_eMail = new DevExpress.XtraEditors.ButtonEdit();
			this.attrTe1_ContactDetails_WebSite = new DevExpress.XtraEditors.ButtonEdit();
			this.nbc_PriceList = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_PriceList = new DevExpress.XtraNavBar.NavBarGroup();
			this.nbc_General = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_General = new DevExpress.XtraNavBar.NavBarGroup();
			this.nbc_Operator = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_Operator = new DevExpress.XtraNavBar.NavBarGroup();
			this.nbg_Contractor_Container = new DevExpress.XtraEditors.PanelControl();
			this.tlp_Contractor = new System.Windows.Forms.TableLayoutPanel();
			this.rshpCbe1_Well_Contractor = new DevExpress.XtraEditors.ComboBoxEdit();
			this.rshpLc1_Well_Contractor = new DevExpress.XtraEditors.LabelControl();
			this.attrTe_ContactDetails_MailingAddress = new DevExpress.XtraEditors.TextEdit();
			this.attrLc_ContactDetails_MailingAddress = new DevExpress.XtraEditors.LabelControl();
			this.attrLc_ContactDetails_Phone = new DevExpress.XtraEditors.LabelControl();
			this.attrLc_ContactDetails_Fax = new DevExpress.XtraEditors.LabelControl();
			this.attrLc_ContactDetails_eMail = new DevExpress.XtraEditors.LabelControl();
			this.attrLc_ContactDetails_WebSite = new DevExpress.XtraEditors.LabelControl();
			this.attrTe_ContactDetails_Phone = new DevExpress.XtraEditors.TextEdit();
			this.attrTe_ContactDetails_Fax = new DevExpress.XtraEditors.TextEdit();
			this.attrTe_ContactDetails_eMail = new DevExpress.XtraEditors.ButtonEdit();
			this.attrTe_ContactDetails_WebSite = new DevExpress.XtraEditors.ButtonEdit();
			this.nbg_General_Container = new DevExpress.XtraEditors.PanelControl();
			this.tlp_General = new System.Windows.Forms.TableLayoutPanel();
			this.attrDe_Contract_ActualityDate = new DevExpress.XtraEditors.DateEdit();
			this.attrLc_Contract_ActualityDate = new DevExpress.XtraEditors.LabelControl();
			this.rshpLe_Well_Contract = new DevExpress.XtraEditors.LookUpEdit();
			this.rshpCbe_Contract_Currency = new DevExpress.XtraEditors.ComboBoxEdit();
			this.rshpLe_Well_Operator = new DevExpress.XtraEditors.LookUpEdit();
			this.rshpLc_Well_Contractor = new DevExpress.XtraEditors.LabelControl();
			this.rshpLe_Well_Contractor = new DevExpress.XtraEditors.LookUpEdit();
			this.rshpLc_Contract_Currency = new DevExpress.XtraEditors.LabelControl();
			this.rshpLc_Well_Operator = new DevExpress.XtraEditors.LabelControl();
			this.rshpLc_Well_Contract = new DevExpress.XtraEditors.LabelControl();
			this.nbc_Contractor = new DevExpress.XtraNavBar.NavBarControl();
			this.nbg_Contractor = new DevExpress.XtraNavBar.NavBarGroup();
			this.tc_ContactPriceLists = new DevExpress.XtraTab.XtraTabControl();
			this.tp_ProductsPrices = new DevExpress.XtraTab.XtraTabPage();
			this.pnl_Contract_ProductPrices_Border = new DevExpress.XtraEditors.PanelControl();
			this.rshp_Contract_ProductPrices = new DevExpress.XtraGrid.GridControl();
			this.gridView_Contract_ProductPrices = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.func_ProductPrice_Product = new DevExpress.XtraGrid.Columns.GridColumn();
			this.be_ProductPrice_Product = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.attr_ProductPrice_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.func_ProductPrice_ProductPackage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_ProductPrice_ActualContractPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.be_ProductPrice_ActualContractPrice = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.attr_ProductPrice_ActualContractPriceChangeDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tp_ChargesPrices = new DevExpress.XtraTab.XtraTabPage();
			this.pnl_Contract_ChargePrices_Border = new DevExpress.XtraEditors.PanelControl();
			this.rshp_Contract_ChargePrices = new DevExpress.XtraGrid.GridControl();
			this.gridView_Contract_ChargePrices = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.func_ChargePrice_AdditionalCharge = new DevExpress.XtraGrid.Columns.GridColumn();
			this.be_ChargePrice_AdditionalCharge = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.func_AdditionalCharge_Unit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.attr_ChargePrice_Price = new DevExpress.XtraGrid.Columns.GridColumn();
			this.te_ChargePrice_Price = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.tlp_Well_Contact.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nbg_Operator_Container)).BeginInit();
			this.nbg_Operator_Container.SuspendLayout();
			this.tlp_Operator.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_Operator.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_MailingAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_Phone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_Fax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_eMail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_WebSite.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_PriceList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_General)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_Operator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbg_Contractor_Container)).BeginInit();
			this.nbg_Contractor_Container.SuspendLayout();
			this.tlp_Contractor.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_Contractor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_MailingAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_Phone.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_Fax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_eMail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_WebSite.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbg_General_Container)).BeginInit();
			this.nbg_General_Container.SuspendLayout();
			this.tlp_General.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_Contract_ActualityDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_Contract_ActualityDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Contract.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe_Contract_Currency.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Operator.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Contractor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_Contractor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tc_ContactPriceLists)).BeginInit();
			this.tc_ContactPriceLists.SuspendLayout();
			this.tp_ProductsPrices.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnl_Contract_ProductPrices_Border)).BeginInit();
			this.pnl_Contract_ProductPrices_Border.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_Contract_ProductPrices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Contract_ProductPrices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.be_ProductPrice_Product)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.be_ProductPrice_ActualContractPrice)).BeginInit();
			this.tp_ChargesPrices.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnl_Contract_ChargePrices_Border)).BeginInit();
			this.pnl_Contract_ChargePrices_Border.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_Contract_ChargePrices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Contract_ChargePrices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.be_ChargePrice_AdditionalCharge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.te_ChargePrice_Price)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// tlp_Well_Contact
			// 
			this.tlp_Well_Contact.ColumnCount = 1;
			this.tlp_Well_Contact.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp_Well_Contact.Controls.Add(this.nbg_Operator_Container, 0, 5);
			this.tlp_Well_Contact.Controls.Add(this.nbc_PriceList, 0, 6);
			this.tlp_Well_Contact.Controls.Add(this.nbc_General, 0, 0);
			this.tlp_Well_Contact.Controls.Add(this.nbc_Operator, 0, 4);
			this.tlp_Well_Contact.Controls.Add(this.nbg_Contractor_Container, 0, 3);
			this.tlp_Well_Contact.Controls.Add(this.nbg_General_Container, 0, 1);
			this.tlp_Well_Contact.Controls.Add(this.nbc_Contractor, 0, 2);
			this.tlp_Well_Contact.Controls.Add(this.tc_ContactPriceLists, 0, 7);
			this.tlp_Well_Contact.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlp_Well_Contact.Location = new System.Drawing.Point(0, 0);
			this.tlp_Well_Contact.Name = "tlp_Well_Contact";
			this.tlp_Well_Contact.RowCount = 8;
			this.tlp_Well_Contact.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Contact.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Contact.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Contact.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Contact.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Contact.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Contact.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Contact.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp_Well_Contact.Size = new System.Drawing.Size(691, 487);
			this.tlp_Well_Contact.TabIndex = 18;
			// 
			// nbg_Operator_Container
			// 
			this.nbg_Operator_Container.AutoSize = true;
			this.nbg_Operator_Container.Controls.Add(this.tlp_Operator);
			this.nbg_Operator_Container.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbg_Operator_Container.Location = new System.Drawing.Point(18, 185);
			this.nbg_Operator_Container.Margin = new System.Windows.Forms.Padding(18, 0, 3, 5);
			this.nbg_Operator_Container.Name = "nbg_Operator_Container";
			this.nbg_Operator_Container.Padding = new System.Windows.Forms.Padding(3);
			this.nbg_Operator_Container.Size = new System.Drawing.Size(670, 53);
			this.nbg_Operator_Container.TabIndex = 6;
			this.nbg_Operator_Container.Visible = false;
			// 
			// tlp_Operator
			// 
			this.tlp_Operator.AutoSize = true;
			this.tlp_Operator.ColumnCount = 6;
			this.tlp_Operator.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_Operator.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlp_Operator.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_Operator.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlp_Operator.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_Operator.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlp_Operator.Controls.Add(this.rshpCbe1_Well_Operator, 1, 0);
			this.tlp_Operator.Controls.Add(this.rshpLc1_Well_Operator, 0, 0);
			this.tlp_Operator.Controls.Add(this.attrTe1_ContactDetails_MailingAddress, 1, 1);
			this.tlp_Operator.Controls.Add(this.attrLc1_ContactDetails_MailingAddress, 0, 1);
			this.tlp_Operator.Controls.Add(this.attrLc1_ContactDetails_Phone, 2, 0);
			this.tlp_Operator.Controls.Add(this.attrLc1_ContactDetails_Fax, 2, 1);
			this.tlp_Operator.Controls.Add(this.attrLc1_ContactDetails_eMail, 4, 0);
			this.tlp_Operator.Controls.Add(this.attrLc1_ContactDetails_WebSite, 4, 1);
			this.tlp_Operator.Controls.Add(this.attrTe1_ContactDetails_Phone, 3, 0);
			this.tlp_Operator.Controls.Add(this.attrTe1_ContactDetails_Fax, 3, 1);
			this.tlp_Operator.Controls.Add(this.attrTe1_ContactDetails_eMail, 5, 0);
			this.tlp_Operator.Controls.Add(this.attrTe1_ContactDetails_WebSite, 5, 1);
			this.tlp_Operator.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlp_Operator.Location = new System.Drawing.Point(5, 5);
			this.tlp_Operator.Name = "tlp_Operator";
			this.tlp_Operator.RowCount = 2;
			this.tlp_Operator.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Operator.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Operator.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp_Operator.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp_Operator.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp_Operator.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp_Operator.Size = new System.Drawing.Size(660, 43);
			this.tlp_Operator.TabIndex = 0;
			// 
			// rshpCbe1_Well_Operator
			// 
			this.rshpCbe1_Well_Operator.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpCbe1_Well_Operator.Location = new System.Drawing.Point(76, 0);
			this.rshpCbe1_Well_Operator.Margin = new System.Windows.Forms.Padding(0);
			this.rshpCbe1_Well_Operator.Name = "rshpCbe1_Well_Operator";
			this.rshpCbe1_Well_Operator.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpCbe1_Well_Operator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Show_References_Object", null, true)});
			this.rshpCbe1_Well_Operator.Properties.ReadOnly = true;
			this.rshpCbe1_Well_Operator.Properties.Sorted = true;
			this.rshpCbe1_Well_Operator.Size = new System.Drawing.Size(162, 20);
			this.rshpCbe1_Well_Operator.TabIndex = 40;
			// 
			// rshpLc1_Well_Operator
			// 
			this.rshpLc1_Well_Operator.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc1_Well_Operator.Location = new System.Drawing.Point(0, 3);
			this.rshpLc1_Well_Operator.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
			this.rshpLc1_Well_Operator.Name = "rshpLc1_Well_Operator";
			this.rshpLc1_Well_Operator.Size = new System.Drawing.Size(65, 13);
			this.rshpLc1_Well_Operator.TabIndex = 40;
			this.rshpLc1_Well_Operator.Tag = "Caption=Well Operator";
			this.rshpLc1_Well_Operator.Text = "Well Operator";
			// 
			// attrTe1_ContactDetails_MailingAddress
			// 
			this.attrTe1_ContactDetails_MailingAddress.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe1_ContactDetails_MailingAddress.Location = new System.Drawing.Point(76, 23);
			this.attrTe1_ContactDetails_MailingAddress.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.attrTe1_ContactDetails_MailingAddress.Name = "attrTe1_ContactDetails_MailingAddress";
			this.attrTe1_ContactDetails_MailingAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrTe1_ContactDetails_MailingAddress.Properties.Appearance.Options.UseFont = true;
			this.attrTe1_ContactDetails_MailingAddress.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe1_ContactDetails_MailingAddress.Properties.ReadOnly = true;
			this.attrTe1_ContactDetails_MailingAddress.Size = new System.Drawing.Size(162, 20);
			this.attrTe1_ContactDetails_MailingAddress.TabIndex = 8;
			this.attrTe1_ContactDetails_MailingAddress.Tag = "PathToObject=Well_Operator.Organization_ContactDetails";
			// 
			// attrLc1_ContactDetails_MailingAddress
			// 
			this.attrLc1_ContactDetails_MailingAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc1_ContactDetails_MailingAddress.Location = new System.Drawing.Point(0, 26);
			this.attrLc1_ContactDetails_MailingAddress.Margin = new System.Windows.Forms.Padding(0, 6, 3, 0);
			this.attrLc1_ContactDetails_MailingAddress.Name = "attrLc1_ContactDetails_MailingAddress";
			this.attrLc1_ContactDetails_MailingAddress.Size = new System.Drawing.Size(73, 13);
			this.attrLc1_ContactDetails_MailingAddress.TabIndex = 21;
			this.attrLc1_ContactDetails_MailingAddress.Tag = "PathToObject=Well_Operator.Organization_ContactDetails";
			this.attrLc1_ContactDetails_MailingAddress.Text = "Mailing Address";
			// 
			// attrLc1_ContactDetails_Phone
			// 
			this.attrLc1_ContactDetails_Phone.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc1_ContactDetails_Phone.Location = new System.Drawing.Point(248, 3);
			this.attrLc1_ContactDetails_Phone.Margin = new System.Windows.Forms.Padding(10, 3, 3, 0);
			this.attrLc1_ContactDetails_Phone.Name = "attrLc1_ContactDetails_Phone";
			this.attrLc1_ContactDetails_Phone.Size = new System.Drawing.Size(30, 13);
			this.attrLc1_ContactDetails_Phone.TabIndex = 15;
			this.attrLc1_ContactDetails_Phone.Tag = "PathToObject=Well_Operator.Organization_ContactDetails";
			this.attrLc1_ContactDetails_Phone.Text = "Phone";
			// 
			// attrLc1_ContactDetails_Fax
			// 
			this.attrLc1_ContactDetails_Fax.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc1_ContactDetails_Fax.Location = new System.Drawing.Point(248, 26);
			this.attrLc1_ContactDetails_Fax.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.attrLc1_ContactDetails_Fax.Name = "attrLc1_ContactDetails_Fax";
			this.attrLc1_ContactDetails_Fax.Size = new System.Drawing.Size(18, 13);
			this.attrLc1_ContactDetails_Fax.TabIndex = 16;
			this.attrLc1_ContactDetails_Fax.Tag = "PathToObject=Well_Operator.Organization_ContactDetails";
			this.attrLc1_ContactDetails_Fax.Text = "Fax";
			// 
			// attrLc1_ContactDetails_eMail
			// 
			this.attrLc1_ContactDetails_eMail.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc1_ContactDetails_eMail.Location = new System.Drawing.Point(453, 3);
			this.attrLc1_ContactDetails_eMail.Margin = new System.Windows.Forms.Padding(10, 3, 3, 0);
			this.attrLc1_ContactDetails_eMail.Name = "attrLc1_ContactDetails_eMail";
			this.attrLc1_ContactDetails_eMail.Size = new System.Drawing.Size(28, 13);
			this.attrLc1_ContactDetails_eMail.TabIndex = 22;
			this.attrLc1_ContactDetails_eMail.Tag = "PathToObject=Well_Operator.Organization_ContactDetails";
			this.attrLc1_ContactDetails_eMail.Text = "E-mail";
			// 
			// attrLc1_ContactDetails_WebSite
			// 
			this.attrLc1_ContactDetails_WebSite.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc1_ContactDetails_WebSite.Location = new System.Drawing.Point(453, 26);
			this.attrLc1_ContactDetails_WebSite.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.attrLc1_ContactDetails_WebSite.Name = "attrLc1_ContactDetails_WebSite";
			this.attrLc1_ContactDetails_WebSite.Size = new System.Drawing.Size(42, 13);
			this.attrLc1_ContactDetails_WebSite.TabIndex = 39;
			this.attrLc1_ContactDetails_WebSite.Tag = "PathToObject=Well_Operator.Organization_ContactDetails";
			this.attrLc1_ContactDetails_WebSite.Text = "Website";
			// 
			// attrTe1_ContactDetails_Phone
			// 
			this.attrTe1_ContactDetails_Phone.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe1_ContactDetails_Phone.Location = new System.Drawing.Point(281, 0);
			this.attrTe1_ContactDetails_Phone.Margin = new System.Windows.Forms.Padding(0);
			this.attrTe1_ContactDetails_Phone.Name = "attrTe1_ContactDetails_Phone";
			this.attrTe1_ContactDetails_Phone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrTe1_ContactDetails_Phone.Properties.Appearance.Options.UseFont = true;
			this.attrTe1_ContactDetails_Phone.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe1_ContactDetails_Phone.Properties.ReadOnly = true;
			this.attrTe1_ContactDetails_Phone.Size = new System.Drawing.Size(162, 20);
			this.attrTe1_ContactDetails_Phone.TabIndex = 14;
			this.attrTe1_ContactDetails_Phone.Tag = "PathToObject=Well_Operator.Organization_ContactDetails";
			// 
			// attrTe1_ContactDetails_Fax
			// 
			this.attrTe1_ContactDetails_Fax.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe1_ContactDetails_Fax.Location = new System.Drawing.Point(281, 23);
			this.attrTe1_ContactDetails_Fax.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.attrTe1_ContactDetails_Fax.Name = "attrTe1_ContactDetails_Fax";
			this.attrTe1_ContactDetails_Fax.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrTe1_ContactDetails_Fax.Properties.Appearance.Options.UseFont = true;
			this.attrTe1_ContactDetails_Fax.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe1_ContactDetails_Fax.Properties.ReadOnly = true;
			this.attrTe1_ContactDetails_Fax.Size = new System.Drawing.Size(162, 20);
			this.attrTe1_ContactDetails_Fax.TabIndex = 18;
			this.attrTe1_ContactDetails_Fax.Tag = "PathToObject=Well_Operator.Organization_ContactDetails";
			// 
			// attrTe1_ContactDetails_eMail
			// 
			this.attrTe1_ContactDetails_eMail.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe1_ContactDetails_eMail.Location = new System.Drawing.Point(498, 0);
			this.attrTe1_ContactDetails_eMail.Margin = new System.Windows.Forms.Padding(0);
			this.attrTe1_ContactDetails_eMail.Name = "attrTe1_ContactDetails_eMail";
			this.attrTe1_ContactDetails_eMail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe1_ContactDetails_eMail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Call_MailAgent", null, true)});
			this.attrTe1_ContactDetails_eMail.Properties.ReadOnly = true;
			this.attrTe1_ContactDetails_eMail.Size = new System.Drawing.Size(162, 20);
			this.attrTe1_ContactDetails_eMail.TabIndex = 39;
			this.attrTe1_ContactDetails_eMail.Tag = "PathToObject=Well_Operator.Organization_ContactDetails";
			// 
			// attrTe1_ContactDetails_WebSite
			// 
			this.attrTe1_ContactDetails_WebSite.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe1_ContactDetails_WebSite.Location = new System.Drawing.Point(498, 23);
			this.attrTe1_ContactDetails_WebSite.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.attrTe1_ContactDetails_WebSite.Name = "attrTe1_ContactDetails_WebSite";
			this.attrTe1_ContactDetails_WebSite.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe1_ContactDetails_WebSite.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Call_WebBrowser", null, true)});
			this.attrTe1_ContactDetails_WebSite.Properties.ReadOnly = true;
			this.attrTe1_ContactDetails_WebSite.Size = new System.Drawing.Size(162, 20);
			this.attrTe1_ContactDetails_WebSite.TabIndex = 39;
			this.attrTe1_ContactDetails_WebSite.Tag = "PathToObject=Well_Operator.Organization_ContactDetails";
			// 
			// nbc_PriceList
			// 
			this.nbc_PriceList.ActiveGroup = this.nbg_PriceList;
			this.nbc_PriceList.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_PriceList.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_PriceList});
			this.nbc_PriceList.Location = new System.Drawing.Point(0, 243);
			this.nbc_PriceList.Margin = new System.Windows.Forms.Padding(0);
			this.nbc_PriceList.Name = "nbc_PriceList";
			this.nbc_PriceList.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_PriceList.Size = new System.Drawing.Size(691, 30);
			this.nbc_PriceList.TabIndex = 18;
			this.nbc_PriceList.Tag = "140";
			this.nbc_PriceList.GroupCollapsed += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.nbg_ExpandCollaps_Event);
			this.nbc_PriceList.GroupExpanded += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.nbg_ExpandCollaps_Event);
			this.nbc_PriceList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.nbc_MouseDoubleClick);
			// 
			// nbg_PriceList
			// 
			this.nbg_PriceList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_PriceList.Appearance.Options.UseFont = true;
			this.nbg_PriceList.Caption = "Price List";
			this.nbg_PriceList.Expanded = true;
			this.nbg_PriceList.Name = "nbg_PriceList";
			this.nbg_PriceList.Tag = "";
			// 
			// nbc_General
			// 
			this.nbc_General.ActiveGroup = this.nbg_General;
			this.nbc_General.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_General.ExplorerBarShowGroupButtons = false;
			this.nbc_General.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_General});
			this.nbc_General.Location = new System.Drawing.Point(0, 0);
			this.nbc_General.Margin = new System.Windows.Forms.Padding(0);
			this.nbc_General.Name = "nbc_General";
			this.nbc_General.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_General.Size = new System.Drawing.Size(691, 30);
			this.nbc_General.TabIndex = 16;
			this.nbc_General.Tag = "140";
			// 
			// nbg_General
			// 
			this.nbg_General.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_General.Appearance.Options.UseFont = true;
			this.nbg_General.Caption = "General";
			this.nbg_General.Expanded = true;
			this.nbg_General.Name = "nbg_General";
			this.nbg_General.Tag = "";
			// 
			// nbc_Operator
			// 
			this.nbc_Operator.ActiveGroup = this.nbg_Operator;
			this.nbc_Operator.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_Operator.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_Operator});
			this.nbc_Operator.Location = new System.Drawing.Point(0, 155);
			this.nbc_Operator.Margin = new System.Windows.Forms.Padding(0);
			this.nbc_Operator.Name = "nbc_Operator";
			this.nbc_Operator.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_Operator.Size = new System.Drawing.Size(691, 30);
			this.nbc_Operator.TabIndex = 14;
			this.nbc_Operator.Tag = "140";
			this.nbc_Operator.Text = "navBarControl1";
			this.nbc_Operator.GroupCollapsed += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.nbg_ExpandCollaps_Event);
			this.nbc_Operator.GroupExpanded += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.nbg_ExpandCollaps_Event);
			this.nbc_Operator.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.nbc_MouseDoubleClick);
			// 
			// nbg_Operator
			// 
			this.nbg_Operator.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_Operator.Appearance.Options.UseFont = true;
			this.nbg_Operator.Caption = "Well Operator";
			this.nbg_Operator.Name = "nbg_Operator";
			this.nbg_Operator.Tag = "";
			// 
			// nbg_Contractor_Container
			// 
			this.nbg_Contractor_Container.AutoSize = true;
			this.nbg_Contractor_Container.Controls.Add(this.tlp_Contractor);
			this.nbg_Contractor_Container.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbg_Contractor_Container.Location = new System.Drawing.Point(18, 97);
			this.nbg_Contractor_Container.Margin = new System.Windows.Forms.Padding(18, 0, 3, 5);
			this.nbg_Contractor_Container.Name = "nbg_Contractor_Container";
			this.nbg_Contractor_Container.Padding = new System.Windows.Forms.Padding(3);
			this.nbg_Contractor_Container.Size = new System.Drawing.Size(670, 53);
			this.nbg_Contractor_Container.TabIndex = 6;
			this.nbg_Contractor_Container.Visible = false;
			// 
			// tlp_Contractor
			// 
			this.tlp_Contractor.AutoSize = true;
			this.tlp_Contractor.ColumnCount = 6;
			this.tlp_Contractor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_Contractor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlp_Contractor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_Contractor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlp_Contractor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_Contractor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
			this.tlp_Contractor.Controls.Add(this.rshpCbe1_Well_Contractor, 1, 0);
			this.tlp_Contractor.Controls.Add(this.rshpLc1_Well_Contractor, 0, 0);
			this.tlp_Contractor.Controls.Add(this.attrTe_ContactDetails_MailingAddress, 1, 1);
			this.tlp_Contractor.Controls.Add(this.attrLc_ContactDetails_MailingAddress, 0, 1);
			this.tlp_Contractor.Controls.Add(this.attrLc_ContactDetails_Phone, 2, 0);
			this.tlp_Contractor.Controls.Add(this.attrLc_ContactDetails_Fax, 2, 1);
			this.tlp_Contractor.Controls.Add(this.attrLc_ContactDetails_eMail, 4, 0);
			this.tlp_Contractor.Controls.Add(this.attrLc_ContactDetails_WebSite, 4, 1);
			this.tlp_Contractor.Controls.Add(this.attrTe_ContactDetails_Phone, 3, 0);
			this.tlp_Contractor.Controls.Add(this.attrTe_ContactDetails_Fax, 3, 1);
			this.tlp_Contractor.Controls.Add(this.attrTe_ContactDetails_eMail, 5, 0);
			this.tlp_Contractor.Controls.Add(this.attrTe_ContactDetails_WebSite, 5, 1);
			this.tlp_Contractor.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlp_Contractor.Location = new System.Drawing.Point(5, 5);
			this.tlp_Contractor.Name = "tlp_Contractor";
			this.tlp_Contractor.RowCount = 2;
			this.tlp_Contractor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Contractor.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Contractor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp_Contractor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp_Contractor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp_Contractor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp_Contractor.Size = new System.Drawing.Size(660, 43);
			this.tlp_Contractor.TabIndex = 0;
			// 
			// rshpCbe1_Well_Contractor
			// 
			this.rshpCbe1_Well_Contractor.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpCbe1_Well_Contractor.Location = new System.Drawing.Point(76, 0);
			this.rshpCbe1_Well_Contractor.Margin = new System.Windows.Forms.Padding(0);
			this.rshpCbe1_Well_Contractor.Name = "rshpCbe1_Well_Contractor";
			this.rshpCbe1_Well_Contractor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpCbe1_Well_Contractor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Show_References_Object", null, true)});
			this.rshpCbe1_Well_Contractor.Properties.ReadOnly = true;
			this.rshpCbe1_Well_Contractor.Properties.Sorted = true;
			this.rshpCbe1_Well_Contractor.Size = new System.Drawing.Size(162, 20);
			this.rshpCbe1_Well_Contractor.TabIndex = 41;
			// 
			// rshpLc1_Well_Contractor
			// 
			this.rshpLc1_Well_Contractor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc1_Well_Contractor.Location = new System.Drawing.Point(0, 3);
			this.rshpLc1_Well_Contractor.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
			this.rshpLc1_Well_Contractor.Name = "rshpLc1_Well_Contractor";
			this.rshpLc1_Well_Contractor.Size = new System.Drawing.Size(73, 13);
			this.rshpLc1_Well_Contractor.TabIndex = 40;
			this.rshpLc1_Well_Contractor.Tag = "Caption=Well Contractor";
			this.rshpLc1_Well_Contractor.Text = "Well Contractor";
			// 
			// attrTe_ContactDetails_MailingAddress
			// 
			this.attrTe_ContactDetails_MailingAddress.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe_ContactDetails_MailingAddress.EditValue = "";
			this.attrTe_ContactDetails_MailingAddress.Location = new System.Drawing.Point(76, 23);
			this.attrTe_ContactDetails_MailingAddress.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.attrTe_ContactDetails_MailingAddress.Name = "attrTe_ContactDetails_MailingAddress";
			this.attrTe_ContactDetails_MailingAddress.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrTe_ContactDetails_MailingAddress.Properties.Appearance.Options.UseFont = true;
			this.attrTe_ContactDetails_MailingAddress.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe_ContactDetails_MailingAddress.Properties.ReadOnly = true;
			this.attrTe_ContactDetails_MailingAddress.Size = new System.Drawing.Size(162, 20);
			this.attrTe_ContactDetails_MailingAddress.TabIndex = 8;
			this.attrTe_ContactDetails_MailingAddress.Tag = "PathToObject=Well_Contractor.Organization_ContactDetails";
			// 
			// attrLc_ContactDetails_MailingAddress
			// 
			this.attrLc_ContactDetails_MailingAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc_ContactDetails_MailingAddress.Location = new System.Drawing.Point(0, 26);
			this.attrLc_ContactDetails_MailingAddress.Margin = new System.Windows.Forms.Padding(0, 6, 3, 0);
			this.attrLc_ContactDetails_MailingAddress.Name = "attrLc_ContactDetails_MailingAddress";
			this.attrLc_ContactDetails_MailingAddress.Size = new System.Drawing.Size(67, 13);
			this.attrLc_ContactDetails_MailingAddress.TabIndex = 21;
			this.attrLc_ContactDetails_MailingAddress.Tag = "PathToObject=Well_Contractor.Organization_ContactDetails";
			this.attrLc_ContactDetails_MailingAddress.Text = "Mailing Address";
			// 
			// attrLc_ContactDetails_Phone
			// 
			this.attrLc_ContactDetails_Phone.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc_ContactDetails_Phone.Location = new System.Drawing.Point(248, 3);
			this.attrLc_ContactDetails_Phone.Margin = new System.Windows.Forms.Padding(10, 3, 3, 0);
			this.attrLc_ContactDetails_Phone.Name = "attrLc_ContactDetails_Phone";
			this.attrLc_ContactDetails_Phone.Size = new System.Drawing.Size(30, 13);
			this.attrLc_ContactDetails_Phone.TabIndex = 15;
			this.attrLc_ContactDetails_Phone.Tag = "PathToObject=Well_Contractor.Organization_ContactDetails";
			this.attrLc_ContactDetails_Phone.Text = "Phone";
			// 
			// attrLc_ContactDetails_Fax
			// 
			this.attrLc_ContactDetails_Fax.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc_ContactDetails_Fax.Location = new System.Drawing.Point(248, 26);
			this.attrLc_ContactDetails_Fax.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.attrLc_ContactDetails_Fax.Name = "attrLc_ContactDetails_Fax";
			this.attrLc_ContactDetails_Fax.Size = new System.Drawing.Size(18, 13);
			this.attrLc_ContactDetails_Fax.TabIndex = 16;
			this.attrLc_ContactDetails_Fax.Tag = "PathToObject=Well_Contractor.Organization_ContactDetails";
			this.attrLc_ContactDetails_Fax.Text = "Fax";
			// 
			// attrLc_ContactDetails_eMail
			// 
			this.attrLc_ContactDetails_eMail.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc_ContactDetails_eMail.Location = new System.Drawing.Point(453, 3);
			this.attrLc_ContactDetails_eMail.Margin = new System.Windows.Forms.Padding(10, 3, 3, 0);
			this.attrLc_ContactDetails_eMail.Name = "attrLc_ContactDetails_eMail";
			this.attrLc_ContactDetails_eMail.Size = new System.Drawing.Size(28, 13);
			this.attrLc_ContactDetails_eMail.TabIndex = 22;
			this.attrLc_ContactDetails_eMail.Tag = "PathToObject=Well_Contractor.Organization_ContactDetails";
			this.attrLc_ContactDetails_eMail.Text = "E-mail";
			// 
			// attrLc_ContactDetails_WebSite
			// 
			this.attrLc_ContactDetails_WebSite.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc_ContactDetails_WebSite.Location = new System.Drawing.Point(453, 26);
			this.attrLc_ContactDetails_WebSite.Margin = new System.Windows.Forms.Padding(10, 6, 3, 0);
			this.attrLc_ContactDetails_WebSite.Name = "attrLc_ContactDetails_WebSite";
			this.attrLc_ContactDetails_WebSite.Size = new System.Drawing.Size(42, 13);
			this.attrLc_ContactDetails_WebSite.TabIndex = 39;
			this.attrLc_ContactDetails_WebSite.Tag = "PathToObject=Well_Contractor.Organization_ContactDetails";
			this.attrLc_ContactDetails_WebSite.Text = "Website";
			// 
			// attrTe_ContactDetails_Phone
			// 
			this.attrTe_ContactDetails_Phone.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe_ContactDetails_Phone.Location = new System.Drawing.Point(281, 0);
			this.attrTe_ContactDetails_Phone.Margin = new System.Windows.Forms.Padding(0);
			this.attrTe_ContactDetails_Phone.Name = "attrTe_ContactDetails_Phone";
			this.attrTe_ContactDetails_Phone.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrTe_ContactDetails_Phone.Properties.Appearance.Options.UseFont = true;
			this.attrTe_ContactDetails_Phone.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe_ContactDetails_Phone.Properties.ReadOnly = true;
			this.attrTe_ContactDetails_Phone.Size = new System.Drawing.Size(162, 20);
			this.attrTe_ContactDetails_Phone.TabIndex = 14;
			this.attrTe_ContactDetails_Phone.Tag = "PathToObject=Well_Contractor.Organization_ContactDetails";
			// 
			// attrTe_ContactDetails_Fax
			// 
			this.attrTe_ContactDetails_Fax.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe_ContactDetails_Fax.Location = new System.Drawing.Point(281, 23);
			this.attrTe_ContactDetails_Fax.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.attrTe_ContactDetails_Fax.Name = "attrTe_ContactDetails_Fax";
			this.attrTe_ContactDetails_Fax.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrTe_ContactDetails_Fax.Properties.Appearance.Options.UseFont = true;
			this.attrTe_ContactDetails_Fax.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe_ContactDetails_Fax.Properties.ReadOnly = true;
			this.attrTe_ContactDetails_Fax.Size = new System.Drawing.Size(162, 20);
			this.attrTe_ContactDetails_Fax.TabIndex = 18;
			this.attrTe_ContactDetails_Fax.Tag = "PathToObject=Well_Contractor.Organization_ContactDetails";
			// 
			// attrTe_ContactDetails_eMail
			// 
			this.attrTe_ContactDetails_eMail.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe_ContactDetails_eMail.Location = new System.Drawing.Point(498, 0);
			this.attrTe_ContactDetails_eMail.Margin = new System.Windows.Forms.Padding(0);
			this.attrTe_ContactDetails_eMail.Name = "attrTe_ContactDetails_eMail";
			this.attrTe_ContactDetails_eMail.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe_ContactDetails_eMail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Call_MailAgent", null, true)});
			this.attrTe_ContactDetails_eMail.Properties.ReadOnly = true;
			this.attrTe_ContactDetails_eMail.Size = new System.Drawing.Size(162, 20);
			this.attrTe_ContactDetails_eMail.TabIndex = 38;
			this.attrTe_ContactDetails_eMail.Tag = "PathToObject=Well_Contractor.Organization_ContactDetails";
			// 
			// attrTe_ContactDetails_WebSite
			// 
			this.attrTe_ContactDetails_WebSite.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe_ContactDetails_WebSite.Location = new System.Drawing.Point(498, 23);
			this.attrTe_ContactDetails_WebSite.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.attrTe_ContactDetails_WebSite.Name = "attrTe_ContactDetails_WebSite";
			this.attrTe_ContactDetails_WebSite.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe_ContactDetails_WebSite.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Call_WebBrowser", null, true)});
			this.attrTe_ContactDetails_WebSite.Properties.ReadOnly = true;
			this.attrTe_ContactDetails_WebSite.Size = new System.Drawing.Size(162, 20);
			this.attrTe_ContactDetails_WebSite.TabIndex = 39;
			this.attrTe_ContactDetails_WebSite.Tag = "PathToObject=Well_Contractor.Organization_ContactDetails";
			// 
			// nbg_General_Container
			// 
			this.nbg_General_Container.AutoSize = true;
			this.nbg_General_Container.Controls.Add(this.tlp_General);
			this.nbg_General_Container.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbg_General_Container.Location = new System.Drawing.Point(18, 30);
			this.nbg_General_Container.Margin = new System.Windows.Forms.Padding(18, 0, 3, 5);
			this.nbg_General_Container.Name = "nbg_General_Container";
			this.nbg_General_Container.Padding = new System.Windows.Forms.Padding(3);
			this.nbg_General_Container.Size = new System.Drawing.Size(670, 32);
			this.nbg_General_Container.TabIndex = 6;
			// 
			// tlp_General
			// 
			this.tlp_General.AutoSize = true;
			this.tlp_General.ColumnCount = 10;
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_General.Controls.Add(this.attrDe_Contract_ActualityDate, 9, 0);
			this.tlp_General.Controls.Add(this.attrLc_Contract_ActualityDate, 8, 0);
			this.tlp_General.Controls.Add(this.rshpLe_Well_Contract, 5, 0);
			this.tlp_General.Controls.Add(this.rshpCbe_Contract_Currency, 7, 0);
			this.tlp_General.Controls.Add(this.rshpLe_Well_Operator, 3, 0);
			this.tlp_General.Controls.Add(this.rshpLc_Well_Contractor, 0, 0);
			this.tlp_General.Controls.Add(this.rshpLe_Well_Contractor, 1, 0);
			this.tlp_General.Controls.Add(this.rshpLc_Contract_Currency, 6, 0);
			this.tlp_General.Controls.Add(this.rshpLc_Well_Operator, 2, 0);
			this.tlp_General.Controls.Add(this.rshpLc_Well_Contract, 4, 0);
			this.tlp_General.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlp_General.Location = new System.Drawing.Point(5, 5);
			this.tlp_General.Name = "tlp_General";
			this.tlp_General.RowCount = 1;
			this.tlp_General.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_General.Size = new System.Drawing.Size(660, 22);
			this.tlp_General.TabIndex = 1;
			// 
			// attrDe_Contract_ActualityDate
			// 
			this.attrDe_Contract_ActualityDate.EditValue = null;
			this.attrDe_Contract_ActualityDate.Location = new System.Drawing.Point(568, 0);
			this.attrDe_Contract_ActualityDate.Margin = new System.Windows.Forms.Padding(0);
			this.attrDe_Contract_ActualityDate.Name = "attrDe_Contract_ActualityDate";
			this.attrDe_Contract_ActualityDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrDe_Contract_ActualityDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("attrDe_Contract_ActualityDate.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.attrDe_Contract_ActualityDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.attrDe_Contract_ActualityDate.Size = new System.Drawing.Size(91, 22);
			this.attrDe_Contract_ActualityDate.TabIndex = 44;
			this.attrDe_Contract_ActualityDate.Tag = "PathToObject=Well_Contract";
			// 
			// attrLc_Contract_ActualityDate
			// 
			this.attrLc_Contract_ActualityDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.attrLc_Contract_ActualityDate.Location = new System.Drawing.Point(468, 4);
			this.attrLc_Contract_ActualityDate.Margin = new System.Windows.Forms.Padding(10, 0, 5, 0);
			this.attrLc_Contract_ActualityDate.Name = "attrLc_Contract_ActualityDate";
			this.attrLc_Contract_ActualityDate.Size = new System.Drawing.Size(95, 13);
			this.attrLc_Contract_ActualityDate.TabIndex = 12;
			this.attrLc_Contract_ActualityDate.Text = "Show Prices at Date";
			// 
			// rshpLe_Well_Contract
			// 
			this.rshpLe_Well_Contract.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpLe_Well_Contract.Location = new System.Drawing.Point(294, 0);
			this.rshpLe_Well_Contract.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLe_Well_Contract.Name = "rshpLe_Well_Contract";
			this.rshpLe_Well_Contract.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpLe_Well_Contract.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_RepresentativeOffices", null, true)});
			this.rshpLe_Well_Contract.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_Contract.Properties.NullText = "";
			this.rshpLe_Well_Contract.Properties.ShowHeader = false;
			this.rshpLe_Well_Contract.Size = new System.Drawing.Size(32, 20);
			this.rshpLe_Well_Contract.TabIndex = 46;
			// 
			// rshpCbe_Contract_Currency
			// 
			this.rshpCbe_Contract_Currency.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpCbe_Contract_Currency.Location = new System.Drawing.Point(426, 0);
			this.rshpCbe_Contract_Currency.Margin = new System.Windows.Forms.Padding(0);
			this.rshpCbe_Contract_Currency.Name = "rshpCbe_Contract_Currency";
			this.rshpCbe_Contract_Currency.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpCbe_Contract_Currency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Show_References_Object", null, true)});
			this.rshpCbe_Contract_Currency.Properties.ReadOnly = true;
			this.rshpCbe_Contract_Currency.Properties.Sorted = true;
			this.rshpCbe_Contract_Currency.Size = new System.Drawing.Size(32, 20);
			this.rshpCbe_Contract_Currency.TabIndex = 42;
			this.rshpCbe_Contract_Currency.Tag = "PathToObject=Well_Contract";
			// 
			// rshpLe_Well_Operator
			// 
			this.rshpLe_Well_Operator.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpLe_Well_Operator.Location = new System.Drawing.Point(186, 0);
			this.rshpLe_Well_Operator.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLe_Well_Operator.Name = "rshpLe_Well_Operator";
			this.rshpLe_Well_Operator.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpLe_Well_Operator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
			this.rshpLe_Well_Operator.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_Operator.Properties.NullText = "";
			this.rshpLe_Well_Operator.Properties.ShowHeader = false;
			this.rshpLe_Well_Operator.Size = new System.Drawing.Size(32, 20);
			this.rshpLe_Well_Operator.TabIndex = 45;
			// 
			// rshpLc_Well_Contractor
			// 
			this.rshpLc_Well_Contractor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_Well_Contractor.Location = new System.Drawing.Point(0, 3);
			this.rshpLc_Well_Contractor.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
			this.rshpLc_Well_Contractor.Name = "rshpLc_Well_Contractor";
			this.rshpLc_Well_Contractor.Size = new System.Drawing.Size(73, 13);
			this.rshpLc_Well_Contractor.TabIndex = 21;
			this.rshpLc_Well_Contractor.Tag = "Caption=Well Contractor";
			this.rshpLc_Well_Contractor.Text = "Well Contractor";
			// 
			// rshpLe_Well_Contractor
			// 
			this.rshpLe_Well_Contractor.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpLe_Well_Contractor.Location = new System.Drawing.Point(76, 0);
			this.rshpLe_Well_Contractor.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLe_Well_Contractor.Name = "rshpLe_Well_Contractor";
			this.rshpLe_Well_Contractor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpLe_Well_Contractor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
			this.rshpLe_Well_Contractor.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_Contractor.Properties.NullText = "";
			this.rshpLe_Well_Contractor.Properties.ShowHeader = false;
			this.rshpLe_Well_Contractor.Size = new System.Drawing.Size(32, 20);
			this.rshpLe_Well_Contractor.TabIndex = 44;
			// 
			// rshpLc_Contract_Currency
			// 
			this.rshpLc_Contract_Currency.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rshpLc_Contract_Currency.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_Contract_Currency.Location = new System.Drawing.Point(336, 4);
			this.rshpLc_Contract_Currency.Margin = new System.Windows.Forms.Padding(10, 0, 3, 0);
			this.rshpLc_Contract_Currency.Name = "rshpLc_Contract_Currency";
			this.rshpLc_Contract_Currency.Size = new System.Drawing.Size(87, 13);
			this.rshpLc_Contract_Currency.TabIndex = 36;
			this.rshpLc_Contract_Currency.Tag = "Caption=Contract currency;PathToObject=Well_Contract";
			this.rshpLc_Contract_Currency.Text = "Contract Currency";
			// 
			// rshpLc_Well_Operator
			// 
			this.rshpLc_Well_Operator.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_Well_Operator.Location = new System.Drawing.Point(118, 3);
			this.rshpLc_Well_Operator.Margin = new System.Windows.Forms.Padding(10, 3, 3, 0);
			this.rshpLc_Well_Operator.Name = "rshpLc_Well_Operator";
			this.rshpLc_Well_Operator.Size = new System.Drawing.Size(65, 13);
			this.rshpLc_Well_Operator.TabIndex = 23;
			this.rshpLc_Well_Operator.Tag = "Caption=Well Operator";
			this.rshpLc_Well_Operator.Text = "Well Operator";
			// 
			// rshpLc_Well_Contract
			// 
			this.rshpLc_Well_Contract.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_Well_Contract.Location = new System.Drawing.Point(228, 3);
			this.rshpLc_Well_Contract.Margin = new System.Windows.Forms.Padding(10, 3, 3, 0);
			this.rshpLc_Well_Contract.Name = "rshpLc_Well_Contract";
			this.rshpLc_Well_Contract.Size = new System.Drawing.Size(63, 13);
			this.rshpLc_Well_Contract.TabIndex = 23;
			this.rshpLc_Well_Contract.Tag = "Caption=Well Contract";
			this.rshpLc_Well_Contract.Text = "Well Contract";
			// 
			// nbc_Contractor
			// 
			this.nbc_Contractor.ActiveGroup = this.nbg_Contractor;
			this.nbc_Contractor.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_Contractor.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_Contractor});
			this.nbc_Contractor.Location = new System.Drawing.Point(0, 67);
			this.nbc_Contractor.Margin = new System.Windows.Forms.Padding(0);
			this.nbc_Contractor.Name = "nbc_Contractor";
			this.nbc_Contractor.OptionsNavPane.ExpandedWidth = 820;
			this.nbc_Contractor.Size = new System.Drawing.Size(691, 30);
			this.nbc_Contractor.TabIndex = 12;
			this.nbc_Contractor.Tag = "140";
			this.nbc_Contractor.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
			this.nbc_Contractor.GroupCollapsed += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.nbg_ExpandCollaps_Event);
			this.nbc_Contractor.GroupExpanded += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.nbg_ExpandCollaps_Event);
			this.nbc_Contractor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.nbc_MouseDoubleClick);
			// 
			// nbg_Contractor
			// 
			this.nbg_Contractor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_Contractor.Appearance.Options.UseFont = true;
			this.nbg_Contractor.Caption = "Well Contractor";
			this.nbg_Contractor.Name = "nbg_Contractor";
			this.nbg_Contractor.Tag = "";
			// 
			// tc_ContactPriceLists
			// 
			this.tc_ContactPriceLists.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.tc_ContactPriceLists.AppearancePage.Header.Options.UseFont = true;
			this.tc_ContactPriceLists.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tc_ContactPriceLists.Location = new System.Drawing.Point(18, 273);
			this.tc_ContactPriceLists.Margin = new System.Windows.Forms.Padding(18, 0, 0, 0);
			this.tc_ContactPriceLists.Name = "tc_ContactPriceLists";
			this.tc_ContactPriceLists.SelectedTabPage = this.tp_ProductsPrices;
			this.tc_ContactPriceLists.Size = new System.Drawing.Size(673, 214);
			this.tc_ContactPriceLists.TabIndex = 3;
			this.tc_ContactPriceLists.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tp_ProductsPrices,
            this.tp_ChargesPrices});
			// 
			// tp_ProductsPrices
			// 
			this.tp_ProductsPrices.Controls.Add(this.pnl_Contract_ProductPrices_Border);
			this.tp_ProductsPrices.Name = "tp_ProductsPrices";
			this.tp_ProductsPrices.Padding = new System.Windows.Forms.Padding(3);
			this.tp_ProductsPrices.Size = new System.Drawing.Size(667, 188);
			this.tp_ProductsPrices.Text = "Products Price List";
			// 
			// pnl_Contract_ProductPrices_Border
			// 
			this.pnl_Contract_ProductPrices_Border.Controls.Add(this.rshp_Contract_ProductPrices);
			this.pnl_Contract_ProductPrices_Border.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl_Contract_ProductPrices_Border.Location = new System.Drawing.Point(3, 3);
			this.pnl_Contract_ProductPrices_Border.Name = "pnl_Contract_ProductPrices_Border";
			this.pnl_Contract_ProductPrices_Border.Padding = new System.Windows.Forms.Padding(3);
			this.pnl_Contract_ProductPrices_Border.Size = new System.Drawing.Size(661, 182);
			this.pnl_Contract_ProductPrices_Border.TabIndex = 7;
			// 
			// rshp_Contract_ProductPrices
			// 
			this.rshp_Contract_ProductPrices.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_Contract_ProductPrices.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.rshp_Contract_ProductPrices.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_Contract_ProductPrices.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_Contract_ProductPrices.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_Contract_ProductPrices.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_Contract_ProductPrices.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_Contract_ProductPrices.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.rshp_Contract_ProductPrices.Location = new System.Drawing.Point(5, 5);
			this.rshp_Contract_ProductPrices.MainView = this.gridView_Contract_ProductPrices;
			this.rshp_Contract_ProductPrices.Name = "rshp_Contract_ProductPrices";
			this.rshp_Contract_ProductPrices.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.be_ProductPrice_Product,
            this.be_ProductPrice_ActualContractPrice});
			this.rshp_Contract_ProductPrices.Size = new System.Drawing.Size(651, 172);
			this.rshp_Contract_ProductPrices.TabIndex = 5;
			this.rshp_Contract_ProductPrices.Tag = "";
			this.rshp_Contract_ProductPrices.UseEmbeddedNavigator = true;
			this.rshp_Contract_ProductPrices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Contract_ProductPrices});
			// 
			// gridView_Contract_ProductPrices
			// 
			this.gridView_Contract_ProductPrices.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_Contract_ProductPrices.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_Contract_ProductPrices.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_Contract_ProductPrices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.func_ProductPrice_Product,
            this.attr_ProductPrice_Name,
            this.func_ProductPrice_ProductPackage,
            this.attr_ProductPrice_ActualContractPrice,
            this.attr_ProductPrice_ActualContractPriceChangeDate});
			this.gridView_Contract_ProductPrices.GridControl = this.rshp_Contract_ProductPrices;
			this.gridView_Contract_ProductPrices.Name = "gridView_Contract_ProductPrices";
			this.gridView_Contract_ProductPrices.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_Contract_ProductPrices.OptionsView.ShowGroupPanel = false;
			this.gridView_Contract_ProductPrices.PaintStyleName = "UltraFlat";
			this.gridView_Contract_ProductPrices.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.func_ProductPrice_Product, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// func_ProductPrice_Product
			// 
			this.func_ProductPrice_Product.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.func_ProductPrice_Product.AppearanceCell.Options.UseBackColor = true;
			this.func_ProductPrice_Product.Caption = "Product";
			this.func_ProductPrice_Product.ColumnEdit = this.be_ProductPrice_Product;
			this.func_ProductPrice_Product.FieldName = "func_ProductPrice_Product";
			this.func_ProductPrice_Product.Name = "func_ProductPrice_Product";
			this.func_ProductPrice_Product.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.func_ProductPrice_Product.OptionsColumn.AllowShowHide = false;
			this.func_ProductPrice_Product.OptionsFilter.AllowFilter = false;
			this.func_ProductPrice_Product.UnboundType = DevExpress.Data.UnboundColumnType.String;
			this.func_ProductPrice_Product.Visible = true;
			this.func_ProductPrice_Product.VisibleIndex = 0;
			// 
			// be_ProductPrice_Product
			// 
			this.be_ProductPrice_Product.AutoHeight = false;
			this.be_ProductPrice_Product.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_ContractData", null, true)});
			this.be_ProductPrice_Product.Name = "be_ProductPrice_Product";
			this.be_ProductPrice_Product.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// attr_ProductPrice_Name
			// 
			this.attr_ProductPrice_Name.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_ProductPrice_Name.AppearanceCell.Options.UseBackColor = true;
			this.attr_ProductPrice_Name.Caption = "Trade name";
			this.attr_ProductPrice_Name.Name = "attr_ProductPrice_Name";
			this.attr_ProductPrice_Name.OptionsColumn.AllowEdit = false;
			this.attr_ProductPrice_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_ProductPrice_Name.OptionsColumn.AllowShowHide = false;
			this.attr_ProductPrice_Name.OptionsFilter.AllowFilter = false;
			this.attr_ProductPrice_Name.Tag = "Caption=Trade Name";
			this.attr_ProductPrice_Name.Visible = true;
			this.attr_ProductPrice_Name.VisibleIndex = 1;
			// 
			// func_ProductPrice_ProductPackage
			// 
			this.func_ProductPrice_ProductPackage.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.func_ProductPrice_ProductPackage.AppearanceCell.Options.UseBackColor = true;
			this.func_ProductPrice_ProductPackage.Caption = "Package";
			this.func_ProductPrice_ProductPackage.FieldName = "func_ProductPrice_ProductPackage";
			this.func_ProductPrice_ProductPackage.Name = "func_ProductPrice_ProductPackage";
			this.func_ProductPrice_ProductPackage.OptionsColumn.AllowEdit = false;
			this.func_ProductPrice_ProductPackage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.func_ProductPrice_ProductPackage.OptionsColumn.AllowShowHide = false;
			this.func_ProductPrice_ProductPackage.OptionsFilter.AllowFilter = false;
			this.func_ProductPrice_ProductPackage.Tag = "";
			this.func_ProductPrice_ProductPackage.UnboundType = DevExpress.Data.UnboundColumnType.String;
			this.func_ProductPrice_ProductPackage.Visible = true;
			this.func_ProductPrice_ProductPackage.VisibleIndex = 2;
			// 
			// attr_ProductPrice_ActualContractPrice
			// 
			this.attr_ProductPrice_ActualContractPrice.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_ProductPrice_ActualContractPrice.AppearanceCell.Options.UseBackColor = true;
			this.attr_ProductPrice_ActualContractPrice.Caption = "Price";
			this.attr_ProductPrice_ActualContractPrice.ColumnEdit = this.be_ProductPrice_ActualContractPrice;
			this.attr_ProductPrice_ActualContractPrice.Name = "attr_ProductPrice_ActualContractPrice";
			this.attr_ProductPrice_ActualContractPrice.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_ProductPrice_ActualContractPrice.OptionsColumn.AllowShowHide = false;
			this.attr_ProductPrice_ActualContractPrice.OptionsFilter.AllowFilter = false;
			this.attr_ProductPrice_ActualContractPrice.Visible = true;
			this.attr_ProductPrice_ActualContractPrice.VisibleIndex = 3;
			// 
			// be_ProductPrice_ActualContractPrice
			// 
			this.be_ProductPrice_ActualContractPrice.AutoHeight = false;
			this.be_ProductPrice_ActualContractPrice.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, true, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_ContractData", null, true)});
			this.be_ProductPrice_ActualContractPrice.Name = "be_ProductPrice_ActualContractPrice";
			this.be_ProductPrice_ActualContractPrice.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// attr_ProductPrice_ActualContractPriceChangeDate
			// 
			this.attr_ProductPrice_ActualContractPriceChangeDate.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_ProductPrice_ActualContractPriceChangeDate.AppearanceCell.Options.UseBackColor = true;
			this.attr_ProductPrice_ActualContractPriceChangeDate.Caption = "Date of change";
			this.attr_ProductPrice_ActualContractPriceChangeDate.Name = "attr_ProductPrice_ActualContractPriceChangeDate";
			this.attr_ProductPrice_ActualContractPriceChangeDate.OptionsColumn.AllowEdit = false;
			this.attr_ProductPrice_ActualContractPriceChangeDate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_ProductPrice_ActualContractPriceChangeDate.OptionsFilter.AllowFilter = false;
			this.attr_ProductPrice_ActualContractPriceChangeDate.Visible = true;
			this.attr_ProductPrice_ActualContractPriceChangeDate.VisibleIndex = 4;
			// 
			// tp_ChargesPrices
			// 
			this.tp_ChargesPrices.Controls.Add(this.pnl_Contract_ChargePrices_Border);
			this.tp_ChargesPrices.Margin = new System.Windows.Forms.Padding(0);
			this.tp_ChargesPrices.Name = "tp_ChargesPrices";
			this.tp_ChargesPrices.Padding = new System.Windows.Forms.Padding(3);
			this.tp_ChargesPrices.Size = new System.Drawing.Size(667, 188);
			this.tp_ChargesPrices.Text = "Additional Charges Price List";
			// 
			// pnl_Contract_ChargePrices_Border
			// 
			this.pnl_Contract_ChargePrices_Border.Controls.Add(this.rshp_Contract_ChargePrices);
			this.pnl_Contract_ChargePrices_Border.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnl_Contract_ChargePrices_Border.Location = new System.Drawing.Point(3, 3);
			this.pnl_Contract_ChargePrices_Border.Name = "pnl_Contract_ChargePrices_Border";
			this.pnl_Contract_ChargePrices_Border.Padding = new System.Windows.Forms.Padding(3);
			this.pnl_Contract_ChargePrices_Border.Size = new System.Drawing.Size(661, 182);
			this.pnl_Contract_ChargePrices_Border.TabIndex = 8;
			// 
			// rshp_Contract_ChargePrices
			// 
			this.rshp_Contract_ChargePrices.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rshp_Contract_ChargePrices.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.rshp_Contract_ChargePrices.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_Contract_ChargePrices.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_Contract_ChargePrices.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_Contract_ChargePrices.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_Contract_ChargePrices.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_Contract_ChargePrices.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.rshp_Contract_ChargePrices.Location = new System.Drawing.Point(5, 5);
			this.rshp_Contract_ChargePrices.MainView = this.gridView_Contract_ChargePrices;
			this.rshp_Contract_ChargePrices.Name = "rshp_Contract_ChargePrices";
			this.rshp_Contract_ChargePrices.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_ChargePrice_Price,
            this.be_ChargePrice_AdditionalCharge});
			this.rshp_Contract_ChargePrices.Size = new System.Drawing.Size(651, 172);
			this.rshp_Contract_ChargePrices.TabIndex = 4;
			this.rshp_Contract_ChargePrices.UseEmbeddedNavigator = true;
			this.rshp_Contract_ChargePrices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Contract_ChargePrices,
            this.gridView1});
			// 
			// gridView_Contract_ChargePrices
			// 
			this.gridView_Contract_ChargePrices.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gridView_Contract_ChargePrices.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridView_Contract_ChargePrices.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_Contract_ChargePrices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.func_ChargePrice_AdditionalCharge,
            this.func_AdditionalCharge_Unit,
            this.attr_ChargePrice_Price});
			this.gridView_Contract_ChargePrices.GridControl = this.rshp_Contract_ChargePrices;
			this.gridView_Contract_ChargePrices.Name = "gridView_Contract_ChargePrices";
			this.gridView_Contract_ChargePrices.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_Contract_ChargePrices.OptionsView.ShowGroupPanel = false;
			this.gridView_Contract_ChargePrices.PaintStyleName = "UltraFlat";
			this.gridView_Contract_ChargePrices.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.func_ChargePrice_AdditionalCharge, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// func_ChargePrice_AdditionalCharge
			// 
			this.func_ChargePrice_AdditionalCharge.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.func_ChargePrice_AdditionalCharge.AppearanceCell.Options.UseBackColor = true;
			this.func_ChargePrice_AdditionalCharge.Caption = "Additional charge";
			this.func_ChargePrice_AdditionalCharge.ColumnEdit = this.be_ChargePrice_AdditionalCharge;
			this.func_ChargePrice_AdditionalCharge.FieldName = "func_ChargePrice_AdditionalCharge";
			this.func_ChargePrice_AdditionalCharge.Name = "func_ChargePrice_AdditionalCharge";
			this.func_ChargePrice_AdditionalCharge.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.func_ChargePrice_AdditionalCharge.OptionsColumn.AllowShowHide = false;
			this.func_ChargePrice_AdditionalCharge.OptionsFilter.AllowFilter = false;
			this.func_ChargePrice_AdditionalCharge.UnboundType = DevExpress.Data.UnboundColumnType.String;
			this.func_ChargePrice_AdditionalCharge.Visible = true;
			this.func_ChargePrice_AdditionalCharge.VisibleIndex = 0;
			// 
			// be_ChargePrice_AdditionalCharge
			// 
			this.be_ChargePrice_AdditionalCharge.AutoHeight = false;
			this.be_ChargePrice_AdditionalCharge.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_ContractData", null, true)});
			this.be_ChargePrice_AdditionalCharge.Name = "be_ChargePrice_AdditionalCharge";
			this.be_ChargePrice_AdditionalCharge.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			// 
			// func_AdditionalCharge_Unit
			// 
			this.func_AdditionalCharge_Unit.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.func_AdditionalCharge_Unit.AppearanceCell.Options.UseBackColor = true;
			this.func_AdditionalCharge_Unit.Caption = "Unit";
			this.func_AdditionalCharge_Unit.FieldName = "func_AdditionalCharge_Unit";
			this.func_AdditionalCharge_Unit.Name = "func_AdditionalCharge_Unit";
			this.func_AdditionalCharge_Unit.OptionsColumn.AllowEdit = false;
			this.func_AdditionalCharge_Unit.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.func_AdditionalCharge_Unit.OptionsColumn.AllowShowHide = false;
			this.func_AdditionalCharge_Unit.OptionsFilter.AllowFilter = false;
			this.func_AdditionalCharge_Unit.UnboundType = DevExpress.Data.UnboundColumnType.String;
			this.func_AdditionalCharge_Unit.Visible = true;
			this.func_AdditionalCharge_Unit.VisibleIndex = 1;
			// 
			// attr_ChargePrice_Price
			// 
			this.attr_ChargePrice_Price.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
			this.attr_ChargePrice_Price.AppearanceCell.Options.UseBackColor = true;
			this.attr_ChargePrice_Price.Caption = "Price";
			this.attr_ChargePrice_Price.ColumnEdit = this.te_ChargePrice_Price;
			this.attr_ChargePrice_Price.Name = "attr_ChargePrice_Price";
			this.attr_ChargePrice_Price.OptionsColumn.AllowEdit = false;
			this.attr_ChargePrice_Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
			this.attr_ChargePrice_Price.OptionsColumn.AllowShowHide = false;
			this.attr_ChargePrice_Price.OptionsFilter.AllowFilter = false;
			this.attr_ChargePrice_Price.Visible = true;
			this.attr_ChargePrice_Price.VisibleIndex = 2;
			// 
			// te_ChargePrice_Price
			// 
			this.te_ChargePrice_Price.AutoHeight = false;
			this.te_ChargePrice_Price.Name = "te_ChargePrice_Price";
			this.te_ChargePrice_Price.ReadOnly = true;
			// 
			// gridView1
			// 
			this.gridView1.GridControl = this.rshp_Contract_ChargePrices;
			this.gridView1.Name = "gridView1";
			// 
			// navItem_well_Contract
			// 
			this.Controls.Add(this.tlp_Well_Contact);
			this.Name = "navItem_well_Contract";
			this.Size = new System.Drawing.Size(691, 487);
			this.tlp_Well_Contact.ResumeLayout(false);
			this.tlp_Well_Contact.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nbg_Operator_Container)).EndInit();
			this.nbg_Operator_Container.ResumeLayout(false);
			this.nbg_Operator_Container.PerformLayout();
			this.tlp_Operator.ResumeLayout(false);
			this.tlp_Operator.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_Operator.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_MailingAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_Phone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_Fax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_eMail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_WebSite.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_PriceList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_General)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_Operator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbg_Contractor_Container)).EndInit();
			this.nbg_Contractor_Container.ResumeLayout(false);
			this.nbg_Contractor_Container.PerformLayout();
			this.tlp_Contractor.ResumeLayout(false);
			this.tlp_Contractor.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_Contractor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_MailingAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_Phone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_Fax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_eMail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_WebSite.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbg_General_Container)).EndInit();
			this.nbg_General_Container.ResumeLayout(false);
			this.nbg_General_Container.PerformLayout();
			this.tlp_General.ResumeLayout(false);
			this.tlp_General.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_Contract_ActualityDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_Contract_ActualityDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Contract.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe_Contract_Currency.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Operator.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Contractor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_Contractor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tc_ContactPriceLists)).EndInit();
			this.tc_ContactPriceLists.ResumeLayout(false);
			this.tp_ProductsPrices.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnl_Contract_ProductPrices_Border)).EndInit();
			this.pnl_Contract_ProductPrices_Border.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_Contract_ProductPrices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Contract_ProductPrices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.be_ProductPrice_Product)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.be_ProductPrice_ActualContractPrice)).EndInit();
			this.tp_ChargesPrices.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnl_Contract_ChargePrices_Border)).EndInit();
			this.pnl_Contract_ChargePrices_Border.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_Contract_ChargePrices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Contract_ChargePrices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.be_ChargePrice_AdditionalCharge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.te_ChargePrice_Price)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Designer container released in Dispose; null when the designer added no components to
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TableLayoutPanel tlp_Well_Contact;
		/// <summary>
		/// Visible only while nbg_Operator is expanded; see nbg_ExpandCollaps_Event and
		/// InitializeCustomControls.
		/// </summary>
		private PanelControl nbg_Operator_Container;
		private System.Windows.Forms.TableLayoutPanel tlp_Operator;
		private ComboBoxEdit rshpCbe1_Well_Operator;
		private LabelControl rshpLc1_Well_Operator;
		private TextEdit attrTe1_ContactDetails_MailingAddress;
		private LabelControl attrLc1_ContactDetails_MailingAddress;
		private LabelControl attrLc1_ContactDetails_Phone;
		private LabelControl attrLc1_ContactDetails_Fax;
		private LabelControl attrLc1_ContactDetails_eMail;
		private LabelControl attrLc1_ContactDetails_WebSite;
		private TextEdit attrTe1_ContactDetails_Phone;
		private TextEdit attrTe1_ContactDetails_Fax;
		private ButtonEdit attrTe1_ContactDetails_eMail;
		private ButtonEdit attrTe1_ContactDetails_WebSite;
		/// <summary>
		/// Each nav bar control here holds a single group, so PressedGroup in nbc_MouseDoubleClick
		/// can only be that group or null.
		/// </summary>
		private NavBarControl nbc_PriceList;
		private NavBarGroup nbg_PriceList;
		private NavBarControl nbc_General;
		private NavBarGroup nbg_General;
		private NavBarControl nbc_Operator;
		private NavBarGroup nbg_Operator;
		/// <summary>
		/// Visible only while nbg_Contractor is expanded.
		/// </summary>
		private PanelControl nbg_Contractor_Container;
		private System.Windows.Forms.TableLayoutPanel tlp_Contractor;
		private LabelControl rshpLc1_Well_Contractor;
		private TextEdit attrTe_ContactDetails_MailingAddress;
		private LabelControl attrLc_ContactDetails_MailingAddress;
		private LabelControl attrLc_ContactDetails_Phone;
		private LabelControl attrLc_ContactDetails_Fax;
		private LabelControl attrLc_ContactDetails_eMail;
		private LabelControl attrLc_ContactDetails_WebSite;
		private TextEdit attrTe_ContactDetails_Phone;
		private TextEdit attrTe_ContactDetails_Fax;
		private ButtonEdit attrTe_ContactDetails_eMail;
		private ButtonEdit attrTe_ContactDetails_WebSite;
		private PanelControl nbg_General_Container;
		private System.Windows.Forms.TableLayoutPanel tlp_General;
		private LabelControl rshpLc_Well_Contractor;
		private LabelControl rshpLc_Well_Operator;
		private LabelControl rshpLc_Well_Contract;
		private LabelControl rshpLc_Contract_Currency;
		private NavBarControl nbc_Contractor;
		private NavBarGroup nbg_Contractor;
		/// <summary>
		/// Visible only while nbg_PriceList is expanded; BeforeFocusControl also switches its
		/// selected page.
		/// </summary>
		private XtraTabControl tc_ContactPriceLists;
		private XtraTabPage tp_ProductsPrices;
		/// <summary>
		/// Identified by reference in DoGetCustomComponentObject and BeforeFocusControl, so
		/// replacing this control requires updating those checks.
		/// </summary>
		private GridControl rshp_Contract_ProductPrices;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_Contract_ProductPrices;
		private GridColumn func_ProductPrice_Product;
		private GridColumn attr_ProductPrice_Name;
		private GridColumn func_ProductPrice_ProductPackage;
		private GridColumn attr_ProductPrice_ActualContractPrice;
		private XtraTabPage tp_ChargesPrices;
		private GridControl rshp_Contract_ChargePrices;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_Contract_ChargePrices;
		private GridColumn func_ChargePrice_AdditionalCharge;
		private GridColumn func_AdditionalCharge_Unit;
		private GridColumn attr_ChargePrice_Price;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit te_ChargePrice_Price;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private ComboBoxEdit rshpCbe_Contract_Currency;
		private ComboBoxEdit rshpCbe1_Well_Contractor;
		private PanelControl pnl_Contract_ProductPrices_Border;
		private PanelControl pnl_Contract_ChargePrices_Border;
		/// <summary>
		/// Compared with the pressed editor's Tag in GetExecuteContractDataInfo to pick the
		/// ProductPrice category.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit be_ProductPrice_Product;
		/// <summary>
		/// Compared with the editor's Tag to pick the ChargePrice category from the focused charge
		/// row.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit be_ChargePrice_AdditionalCharge;
		/// <summary>
		/// Compared by reference as the sender in DoExecuteReferences,
		/// IsApplyedModificationForHandler and CheckData.
		/// </summary>
		private LookUpEdit rshpLe_Well_Contractor;
		private LookUpEdit rshpLe_Well_Operator;
		/// <summary>
		/// Its Execute_RepresentativeOffices button is routed to DoExecuteRepresentativeOffices,
		/// and CheckData reports it when the well has no contract.
		/// </summary>
		private LookUpEdit rshpLe_Well_Contract;
        private LabelControl attrLc_Contract_ActualityDate;
		/// <summary>
		/// Mask and display format are set in AfterInitializeHandlers, not in the designer.
		/// </summary>
		private DateEdit attrDe_Contract_ActualityDate;
		private GridColumn attr_ProductPrice_ActualContractPriceChangeDate;
		/// <summary>
		/// Matching this item makes GetExecuteContractDataInfo report the TDPrice category with the
		/// row's ActualContractTDPrice.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit be_ProductPrice_ActualContractPrice;
	}
}

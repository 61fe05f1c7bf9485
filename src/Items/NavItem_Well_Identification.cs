/*
 * Edits the identification data of a Well object: name, cluster, type, function, trajectory
 * profile, dates, unit system, location, servicing office, warehouse and three employee
 * representatives. Each relationship is edited through a lookup editor, and those same lookup
 * editors are the keys the overrides compare against. CheckData checks the name and then the
 * mandatory links in a fixed order. The two DoExecute overrides open reference or office dialogs
 * for particular editors. IsApplyedModificationForHandler decides which handler receives a change
 * to a shared relationship code. Three collapsible nav bar groups show or hide their content
 * panels, both at initialisation and when a group is expanded or collapsed.
 */
using System;
using System.Windows.Forms;
using Kernel.Data;
using Kernel.Edit;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DataModel;
using Navigator;

namespace WellNavigator.Items
{
    public partial class navItem_well_Identification : uc_NavItemForm
    {
        #region private Components

        /// <summary>
        /// Container for designer-created components that need disposal; Dispose releases it when
        /// it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region private Controls

        /// <summary>
        /// Child controls of the form. Editors for the same Employee or ContactDetails attribute
        /// appear several times, and the digit after the prefix keeps the names apart. The set
        /// declared after gc_FieldRepresentative carries 2, the set after
        /// gc_TechnicalRepresentative carries 1, and the set after gc_RegionalRepresentative has
        /// none.
        /// </summary>
        private XtraScrollableControl item_ScrollControl;
        private TableLayoutPanel tlp_WellRepresentatives_Container;
        private GroupControl gc_FieldRepresentative;
        private TableLayoutPanel tlp_FieldRepresentative;
        private ComboBoxEdit rshpCbe1_Well_FieldRepresentative;
        private TextEdit attrTe2_Employee_BusinessFax;
        private TextEdit attrTe2_Employee_BusinessPhone;
        private TextEdit attrTe2_Employee_JobTitle;
        private LabelControl attrLc2_Employee_BusinessFax;
        private LabelControl attrLc2_Employee_BusinessPhone;
        private LabelControl attrLc2_Employee_JobTitle;
        private PictureEdit attrPe2_Employee_Photo;
        private LabelControl rshpLc1_Well_FieldRepresentative;
        private LabelControl attrLc2_Employee_HomePhone;
        private LabelControl attrLc2_Employee_MobilePhone;
        private LabelControl attrLc2_Employee_eMail;
        private TextEdit attrTe2_Employee_HomePhone;
        private TextEdit attrTe2_Employee_MobilePhone;
        private ButtonEdit attrTe2_Employee_eMail;
        private GroupControl gc_TechnicalRepresentative;
        private TableLayoutPanel tlp_TechnicalRepresentative;
        private ComboBoxEdit rshpCbe1_Well_TechnicalRepresentative;
        private TextEdit attrTe1_Employee_BusinessFax;
        private TextEdit attrTe1_Employee_BusinessPhone;
        private TextEdit attrTe1_Employee_JobTitle;
        private LabelControl attrLc1_Employee_BusinessFax;
        private LabelControl attrLc1_Employee_BusinessPhone;
        private LabelControl attrLc1_Employee_JobTitle;
        private PictureEdit attrPe1_Employee_Photo;
        private LabelControl rshpLc1_Well_TechnicalRepresentative;
        private LabelControl attrLc1_Employee_HomePhone;
        private LabelControl attrLc1_Employee_MobilePhone;
        private LabelControl attrLc1_Employee_eMail;
        private TextEdit attrTe1_Employee_HomePhone;
        private TextEdit attrTe1_Employee_MobilePhone;
        private ButtonEdit attrTe1_Employee_eMail;
        private GroupControl gc_RegionalRepresentative;
        private TableLayoutPanel tlp_RegionalRepresentative;
        private TextEdit attrTe_Employee_BusinessFax;
        private TextEdit attrTe_Employee_BusinessPhone;
        private ComboBoxEdit rshpCbe1_Well_RegionalRepresentative;
        private TextEdit attrTe_Employee_JobTitle;
        private LabelControl attrLc_Employee_BusinessFax;
        private LabelControl attrLc_Employee_BusinessPhone;
        private LabelControl attrLc_Employee_JobTitle;
        private PictureEdit attrPe_Employee_Photo;
        private LabelControl rshpLc1_Well_RegionalRepresentative;
        private LabelControl attrLc_Employee_HomePhone;
        private LabelControl attrLc_Employee_MobilePhone;
        private LabelControl attrLc_Employee_eMail;
        private TextEdit attrTe_Employee_HomePhone;
        private TextEdit attrTe_Employee_MobilePhone;
        private ButtonEdit attrTe_Employee_eMail;
        private NavBarControl nbc_General;
        private NavBarGroup nbg_General;
        private NavBarControl nbc_WellRepresentatives;
        private PanelControl nbg_Warehouse_Container;
        private TableLayoutPanel tlp_Warehouse;
        private ComboBoxEdit rshpCbe1_Well_Warehouse;
        private LabelControl rshpLc1_Well_Warehouse;
        private ButtonEdit attrTe1_ContactDetails_WebSite;
        private ButtonEdit attrTe1_ContactDetails_eMail;
        private TextEdit attrTe1_ContactDetails_MailingAddress;
        private LabelControl attrLc1_ContactDetails_MailingAddress;
        private LabelControl attrLc1_ContactDetails_eMail;
        private TextEdit attrTe1_ContactDetails_Phone;
        private TextEdit attrTe1_ContactDetails_Fax;
        private LabelControl attrLc1_ContactDetails_Phone;
        private LabelControl attrLc1_ContactDetails_Fax;
        private LabelControl attrLc1_ContactDetails_WebSite;
        private TableLayoutPanel tlp_General_Container;
        private GroupControl gc_Well_Servicing;
        private TableLayoutPanel tlp_Well_Servising;
        private LabelControl rshpLc_Well_RepresentativeOffice;
        private LabelControl rshpLc_Well_Warehouse;
        private LabelControl rshpLc_Well_RegionalRepresentative;
        private LabelControl rshpLc_Well_TechnicalRepresentative;
        private LabelControl rshpLc_Well_FieldRepresentative;
        private GroupControl gc_Well_Location;
        private TableLayoutPanel tlp_Well_Location;
        private LabelControl rshpLc_Organization_Country;
        private LabelControl rshpLc_Well_State;
        private LabelControl rshpLc_Well_Concession;
        private LabelControl rshpLc_Well_OilField;
        private LabelControl rshpLc_Well_Location;
        private GroupControl gc_Well_Properties;
        private TableLayoutPanel tlp_Well_Properties;
        private TextEdit attrTe_Well_Name;
        private TextEdit attrTe_Well_WellClusterName;
        private LabelControl attrLc_Well_Name;
        private LabelControl attrLc_Well_WellClusterName;
        private LabelControl rshpLc_Well_WellType;
        private LabelControl rshpLc_Well_WellFunction;
        private LabelControl rshpLc_Well_WellTrajectoryProfile;
        private LabelControl attrLc_Well_SpudDate;
        private LabelControl attrLc_Well_EndDate;
        private LabelControl rshpLc_Well_UnitSystem;
        private DateEdit attrDe_Well_SpudDate;
        private TextEdit attrTe_Well_EndDate;
        private NavBarControl nbc_RepresentativeOffice;
        private NavBarControl nbc_Warehouse;
        private PanelControl nbg_RepresentativeOffice_Container;
        private TableLayoutPanel tlp_RepresentativeOffice;
        private LabelControl rshpLc1_Well_RepresentativeOffice;
        private ButtonEdit attrTe_ContactDetails_WebSite;
        private TextEdit attrTe_ContactDetails_MailingAddress;
        private LabelControl attrLc_ContactDetails_MailingAddress;
        private LabelControl attrLc_ContactDetails_eMail;
        private TextEdit attrTe_ContactDetails_Phone;
        private TextEdit attrTe_ContactDetails_Fax;
        private LabelControl attrLc_ContactDetails_Phone;
        private LabelControl attrLc_ContactDetails_Fax;
        private LabelControl attrLc_ContactDetails_WebSite;
        private ButtonEdit attrTe_ContactDetails_eMail;
        private ComboBoxEdit rshpCbe_Organization_Country;
        private ComboBoxEdit rshpCbe_Well_RepresentativeOffice;
        private ComboBoxEdit rshpCbe1_Well_RepresentativeOffice;
        private NavBarGroup nbg_RepresentativeOffice;
        private TableLayoutPanel tlp_RepresentativeOffice_Container;
        private TableLayoutPanel tlp_Warehouse_Container;
        private NavBarGroup nbg_WellRepresentatives;
        private NavBarGroup nbg_Warehouse;
        /// <summary>
        /// Lookup editors for the Well's relationships. CheckData, DoExecuteReferences,
        /// DoExecuteRepresentativeOffices and IsApplyedModificationForHandler identify a
        /// relationship by comparing against these exact instances, so replacing one means updating
        /// those methods.
        /// </summary>
        private LookUpEdit rshpLe_Well_WellType;
        private LookUpEdit rshpLe_Well_WellFunction;
        private LookUpEdit rshpLe_Well_UnitSystem;
        private LookUpEdit rshpLe_Well_WellTrajectoryProfile;
        private LookUpEdit rshpLe_Well_OilField;
        private LookUpEdit rshpLe_Well_Concession;
        private LookUpEdit rshpLe_Well_State;
        private LookUpEdit rshpLe_Well_Warehouse;
        private LookUpEdit rshpLe_Well_RegionalRepresentative;
        private LookUpEdit rshpLe_Well_FieldRepresentative;
        private LookUpEdit rshpLe_Well_TechnicalRepresentative;
        private LookUpEdit rshpLe_Well_Location;

        #endregion

        #region private Properties

        /// <summary>
        /// Typed view of the edited Object. It is null when Object is not a Well, and every method
        /// below dereferences it without a check, so they rely on a Well being assigned.
        /// </summary>
        private Well Well
        {
            get { return Object as Well; }
        }

        #endregion

        #region protected Virtual Methods
        
        /// <summary>
        /// Validates the edited Well before it is accepted. The name is checked on its own. The
        /// links are then checked as one else-if chain, so only the first missing link in the order
        /// shown gets reported: WellType first and FieldRepresentative last. For example, with both
        /// State and Warehouse empty, only State is raised.
        /// </summary>
        protected override void CheckData()
        {
            // An empty name is reported against the code of the name editor's handler. A name of
            // spaces only would already have been trimmed to empty by TextEdit_Validating.
            if (Well.Name.Length == 0) Raise_ObjectValueIsNullException(Well, GetHandler(attrTe_Well_Name).Code);
            if (Well.WellType == null)
            {
                // Each missing link is reported with the relationship and link that belong to the
                // handler of its lookup editor. The editor therefore has to have a registered
                // handler.
                Raise_DMLinkMandatoryException(Well, GetHandler(rshpLe_Well_WellType).RelationShip, Well.GetLink(GetHandler(rshpLe_Well_WellType).Code));
            }
            else if (Well.WellFunction == null)
            {
                Raise_DMLinkMandatoryException(Well, GetHandler(rshpLe_Well_WellFunction).RelationShip, Well.GetLink(GetHandler(rshpLe_Well_WellFunction).Code));
            }
            else if (Well.WellTrajectoryProfile == null)
            {
                Raise_DMLinkMandatoryException(Well, GetHandler(rshpLe_Well_WellTrajectoryProfile).RelationShip, Well.GetLink(GetHandler(rshpLe_Well_WellTrajectoryProfile).Code));
            }
            else if (Well.UnitsSystem == null)
            {
                Raise_DMLinkMandatoryException(Well, GetHandler(rshpLe_Well_UnitSystem).RelationShip, Well.GetLink(GetHandler(rshpLe_Well_UnitSystem).Code));
            }
            else if (Well.State == null)
            {
                Raise_DMLinkMandatoryException(Well, GetHandler(rshpLe_Well_State).RelationShip, Well.GetLink(GetHandler(rshpLe_Well_State).Code));
            }
            else if (Well.Concession == null)
            {
                Raise_DMLinkMandatoryException(Well, GetHandler(rshpLe_Well_Concession).RelationShip, Well.GetLink(GetHandler(rshpLe_Well_Concession).Code));
            }
            else if (Well.OilField == null)
            {
                Raise_DMLinkMandatoryException(Well, GetHandler(rshpLe_Well_OilField).RelationShip, Well.GetLink(GetHandler(rshpLe_Well_OilField).Code));
            }
            else if (Well.Location == null)
            {
                Raise_DMLinkMandatoryException(Well, GetHandler(rshpLe_Well_Location).RelationShip, Well.GetLink(GetHandler(rshpLe_Well_Location).Code));
            }
            else if (Well.Warehouse == null)
            {
                Raise_DMLinkMandatoryException(Well, GetHandler(rshpLe_Well_Warehouse).RelationShip, Well.GetLink(GetHandler(rshpLe_Well_Warehouse).Code));
            }
            else if (Well.RegionalRepresentative == null)
            {
                Raise_DMLinkMandatoryException(Well, GetHandler(rshpLe_Well_RegionalRepresentative).RelationShip, Well.GetLink(GetHandler(rshpLe_Well_RegionalRepresentative).Code));
            }
            else if (Well.TechnicalRepresentative == null)
            {
                Raise_DMLinkMandatoryException(Well, GetHandler(rshpLe_Well_TechnicalRepresentative).RelationShip, Well.GetLink(GetHandler(rshpLe_Well_TechnicalRepresentative).Code));
            }
            else if (Well.FieldRepresentative == null)
            {
                Raise_DMLinkMandatoryException(Well, GetHandler(rshpLe_Well_FieldRepresentative).RelationShip, Well.GetLink(GetHandler(rshpLe_Well_FieldRepresentative).Code));
            }
        }

        /// <summary>
        /// Sets initial visibility that depends on runtime state rather than on the designer.
        /// </summary>
        protected override void InitializeCustomControls()
        {
            // The end date label and editor appear only when WDP equals WDP.Selection, and both
            // lines use the same condition so the label and editor stay in step.
            attrLc_Well_EndDate.Visible = WDP == WDP.Selection;
            attrTe_Well_EndDate.Visible = WDP == WDP.Selection;
            // Matches each collapsible panel to its group's current expanded state, by the same
            // rule nbg_ExpandCollaps_Event applies later, so a group collapsed at start does not
            // show its content.
            nbg_Warehouse_Container.Visible = nbg_Warehouse.Expanded;
            tlp_WellRepresentatives_Container.Visible = nbg_WellRepresentatives.Expanded;
            nbg_RepresentativeOffice_Container.Visible = nbg_RepresentativeOffice.Expanded;
        }

        /// <summary>
        /// Opens the references dialog for the State editor only. For any other sender, handled is
        /// left as it was.
        /// </summary>
        protected override void DoExecuteReferences(object sender, ref bool handled)
        {
            if (sender == rshpLe_Well_State)
            {
                handled = true;
                // LookUpEdit derives from ButtonEdit in DevExpress, so the cast succeeds for
                // rshpLe_Well_State.
                State mObject = (sender as ButtonEdit).EditValue as State;
                // When a State is selected the dialog starts on it; when none is selected it
                // starts from the Well's Country.
                if (mObject != null) References.fReferences.Execute(DataManager, typeof(State), mObject);
                else References.fReferences.Execute(DataManager, typeof(State), Well.Country);
            }
        }

        /// <summary>
        /// Handles the office dialog for the warehouse editor and the three representative editors.
        /// Other senders leave handled unchanged.
        /// </summary>
        protected override void DoExecuteRepresentativeOffices(object sender, ref bool handled)
        {
            if (sender == rshpLe_Well_Warehouse || sender == rshpLe_Well_RegionalRepresentative || sender == rshpLe_Well_TechnicalRepresentative || sender == rshpLe_Well_FieldRepresentative)
            {
                handled = true;
                Type typeOfRepresentativeOffice = null;

                DMObject mObject = (sender as ButtonEdit).EditValue as DMObject;

                // The dialog type comes from the sender: Warehouse for the warehouse editor and
                // Employee for each representative editor. One of the two always applies inside
                // this block, so the type is never null when Execute is called.
                if (sender == rshpLe_Well_Warehouse) typeOfRepresentativeOffice = typeof(Warehouse);
                if (sender == rshpLe_Well_RegionalRepresentative || sender == rshpLe_Well_TechnicalRepresentative || sender == rshpLe_Well_FieldRepresentative) typeOfRepresentativeOffice = typeof(Employee);

                // With a current value the dialog opens on that object; with an empty editor it
                // opens on the Well's RepresentativeOffice.
                if (mObject != null) RepresentativeOffices.fRepresentativeOffices.Execute(DataManager, typeOfRepresentativeOffice, mObject);
                else RepresentativeOffices.fRepresentativeOffices.Execute(DataManager, typeOfRepresentativeOffice, Well.RepresentativeOffice);
            }
        }

        /// <summary>
        /// Decides whether a modification reported under mCode should be applied to handler ch. For
        /// the four relationship codes, only the handler whose control is the matching lookup
        /// editor gets true, and any other handler registered under that code gets false. For
        /// example, mCode "Well_Warehouse" with ch.Control == rshpLe_Well_Warehouse gives true, and
        /// with any other control gives false.
        /// </summary>
        protected override bool IsApplyedModificationForHandler(CustomHandler ch, DMObject mObject, string mCode)
        {
            // Within this block one of the four inner ifs always returns, so the final return true
            // is reached only for other codes.
            if (mCode == "Well_Warehouse" || mCode == "Well_RegionalRepresentative" || mCode == "Well_TechnicalRepresentative" || mCode == "Well_FieldRepresentative")
            {
                if (mCode == "Well_Warehouse") return ch.Control == rshpLe_Well_Warehouse;
                if (mCode == "Well_RegionalRepresentative") return ch.Control == rshpLe_Well_RegionalRepresentative;
                if (mCode == "Well_TechnicalRepresentative") return ch.Control == rshpLe_Well_TechnicalRepresentative;
                if (mCode == "Well_FieldRepresentative") return ch.Control == rshpLe_Well_FieldRepresentative;
            }
            // All codes other than the four above apply to every handler.
            return true;
        }

        #endregion

        #region private Events of Controls

        /// <summary>
        /// Trims leading and trailing whitespace from a string edit value as the editor validates.
        /// A null or non-string value is left untouched because the is check fails.
        /// </summary>
        private void TextEdit_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if ((sender as TextEdit).EditValue is string) (sender as TextEdit).EditValue = ((sender as TextEdit).EditValue as string).Trim();
        }

        #region nb Controls
        /// <summary>
        /// Toggles the group whose header was double-clicked. PressedGroup is null when no group is
        /// pressed, and then nothing changes.
        /// </summary>
        private void nbc_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            NavBarGroup group = (sender as NavBarControl).PressedGroup;
            if (group != null) group.Expanded = !group.Expanded;
        }

        /// <summary>
        /// Shows or hides a group's content panel to match its new expanded state. Groups other
        /// than the three listed, such as nbg_General, change nothing.
        /// </summary>
        private void nbg_ExpandCollaps_Event(object sender, NavBarGroupEventArgs e)
        {
            SetWaitCursor();
            // Layout of the outer container is suspended so the visibility change causes a single
            // relayout on ResumeLayout rather than one per step.
            tlp_General_Container.SuspendLayout();
            try
            {
                if (e.Group == nbg_RepresentativeOffice) nbg_RepresentativeOffice_Container.Visible = nbg_RepresentativeOffice.Expanded;
                else if (e.Group == nbg_Warehouse) nbg_Warehouse_Container.Visible = nbg_Warehouse.Expanded;
                else if (e.Group == nbg_WellRepresentatives) tlp_WellRepresentatives_Container.Visible = nbg_WellRepresentatives.Expanded;
            }
            finally
            {
                // The finally block restores layout and the cursor even if a visibility change
                // throws, so the form is not left with a wait cursor or suspended layout.
                tlp_General_Container.ResumeLayout();
                SetDefaultCursor();
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Builds the designer controls held in the fields above. Everything the overrides touch
        /// has to exist before they run.
        /// </summary>
        public navItem_well_Identification()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the component container only on explicit disposal, then lets the base class
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

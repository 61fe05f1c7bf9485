/*
 * Binds a page of the navigator to the object it is handed and links it to the navigator, the WDP
 * and the data manager; nested pages receive the same three. A failed data check becomes a
 * DataValidationException that names the control bound to the failing code, and
 * FocusInvalidControl later brings that control into view by selecting the tab pages around it.
 * Editor buttons are dispatched on the button's Tag to dialogs, shell launches or page hooks,
 * after which the editor's handler re-reads its data. Grid column widths are saved to and restored
 * from one XML file per form class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using Kernel.Data;
using Kernel.Description;
using Kernel.Edit;
using DataModel;

namespace Navigator
{
    /// <summary>
    /// A page of the navigator, or a part of one: a form bound by name to the object the
    /// navigator hands it, with the hooks its pages override.
    /// </summary>
    public class uc_NavItemForm : CustomForm
    {
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public uc_Navigator Navigator { get; private set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public WDP WDP { get; private set; }

        /// <summary>
        /// Prepares the form for a navigator and data manager and builds its handlers.
        /// </summary>
        public void InitializeForm(uc_Navigator navigator, object reserved, DataManager dm, WDP wdp, object reserved2, object reserved3)
        {
            // The fields are set before ActivateForm so that anything it runs can use them; a
            // CustomHandler looks up its Descriptor only when the owner's DataManager is already
            // set.
            Navigator = navigator;
            WDP = wdp;
            DataManager = dm;
            ActivateForm();
            Visible = true;
        }

        protected override void InitializeNestedForm(CustomForm nested)
        {
            uc_NavItemForm item = nested as uc_NavItemForm;
            if (item != null)
            {
                // A nested page shares its parent's navigator, data manager and WDP; the reserved
                // arguments are passed as null, as they are unused here.
                item.InitializeForm(Navigator, null, DataManager, WDP, null, null);
                item.Visible = true;
            }
            else
                base.InitializeNestedForm(nested);
        }

        /// <summary>
        /// The navigator hands the page its object here; a page that shows a related object overrides it.
        /// </summary>
        public virtual void SetCustomFormObject(DMObject dmObject)
        {
            // Pages that show a related object override this and pass that object on instead.
            Object = dmObject;
        }

        protected override void AfterReadObject()
        {
            DoAfterReadObject();
        }

        /// <summary>
        /// Called after a (non-null) object has been read into the controls.
        /// </summary>
        protected virtual void DoAfterReadObject()
        {
        }

        #region Data check

        /// <summary>
        /// Throws when the page's data may not be saved; see Raise_… .
        /// </summary>
        protected virtual void CheckData()
        {
        }

        /// <summary>
        /// Runs the page's CheckData for the navigator (pages override CheckData as protected).
        /// </summary>
        internal void CheckPageData()
        {
            CheckData();
        }

        /// <summary>
        /// Called before the control named by a failed check gets the focus, to bring it into view.
        /// </summary>
        protected virtual void BeforeFocusControl(Control aControl)
        {
        }

        internal void FocusInvalidControl(Control control)
        {
            BeforeFocusControl(control);
            // Walks up from the control to the form itself, selecting every enclosing XtraTabPage
            // in its tab control, so the control is visible before it is focused.
            for (Control c = control; c != null && c != this; c = c.Parent)
            {
                XtraTabPage page = c as XtraTabPage;
                if (page != null && page.TabControl != null)
                    page.TabControl.SelectedTabPage = page;
            }
            control.Focus();
        }

        private Control FindBoundControl(DMObject aObject, string code)
        {
            // A handler bound to that same object is preferred; otherwise any handler with the
            // code is taken, and null is returned when none has a control.
            CustomHandler handler = Handlers.FirstOrDefault(h => h.Code == code && h.Control != null && h.Object == aObject)
                ?? Handlers.FirstOrDefault(h => h.Code == code && h.Control != null);
            return handler == null ? null : handler.Control;
        }

        public void Raise_DMLinkMandatoryException(DMObject aObject, RelationShip aRelationShip, DMLink aLink)
        {
            // The control may be null when no handler shows the relationship; the message uses the
            // object's ToString.
            throw new DataValidationException(string.Format("'{0}' of {1} '{2}' must be filled in.", aRelationShip.Name, aObject.Descriptor.Name, aObject),
                FindBoundControl(aObject, aRelationShip.Code));
        }

        /// <summary>
        /// aAttributeCode is a bound control's code (Entity_Attribute) or the attribute's own code.
        /// </summary>
        public void Raise_ObjectValueIsNullException(DMObject aObject, string aAttributeCode)
        {
            // For "Well_Depth" FindDescriptor tries entity "Well" with attribute "Depth". A plain
            // "Depth" has no '_', so FindDescriptor returns null and the object's own attribute is
            // used.
            Kernel.Description.Attribute attribute = CustomHandler.FindDescriptor(aObject.DataManager.DataModel, "attr", aAttributeCode) as Kernel.Description.Attribute
                ?? aObject.Attribute(aAttributeCode);
            // Handlers of found attributes carry the attribute's own code, while others keep the
            // full name code, so both the given code and the descriptor-prefixed form are tried.
            throw new DataValidationException(string.Format("'{0}' of {1} must be filled in.", attribute.Name, aObject.Descriptor.Name),
                FindBoundControl(aObject, aAttributeCode) ?? FindBoundControl(aObject, aObject.Descriptor.Code + "_" + aAttributeCode));
        }

        #endregion

        #region Editor buttons

        protected internal override void ExecuteEditorButton(object sender, EditorButton button)
        {
            bool handled = false;
            // Tags matching no case do nothing.
            switch (button.Tag as string)
            {
                case "Execute_References":
                    // A page that handles the button itself sets handled; then only the editor is
                    // re-read. Otherwise the default link dialog opens.
                    DoExecuteReferences(sender, ref handled);
                    if (!handled)
                        ExecuteLinkDialog(sender, false);
                    else
                        RefreshEditor(sender);
                    break;
                case "Show_References_Object":
                    ExecuteLinkDialog(sender, false);
                    break;
                case "Execute_RepresentativeOffices":
                    DoExecuteRepresentativeOffices(sender, ref handled);
                    if (!handled)
                        ExecuteLinkDialog(sender, true);
                    else
                        RefreshEditor(sender);
                    break;
                case "Execute_UnitSystems":
                    UnitSystems.fUnitSystems.Execute(DataManager, null);
                    break;
                case "Call_MailAgent":
                    // An empty value yields exactly "mailto:", which Open skips.
                    Open("mailto:" + (sender as BaseEdit).EditValue);
                    break;
                case "Call_WebBrowser":
                    Open(Convert.ToString((sender as BaseEdit).EditValue));
                    break;
                case "Execute_ContractData":
                    {
                        Contract contract = null;
                        Type category = null;
                        DMObject price = null;
                        // The hook fills the out values. Without a contract nothing opens; the
                        // category defaults to Contract, and the selection defaults to the
                        // contract.
                        GetExecuteContractDataInfo(sender, ref contract, ref category, ref price);
                        if (contract != null)
                            RepresentativeOffices.fRepresentativeOffices.Execute(DataManager, category ?? typeof(Contract), price ?? contract);
                        break;
                    }
                case "AddProductPriceToContract":
                    {
                        Contract contract = null;
                        Product product = null;
                        ProductPackage package = null;
                        // Both the contract and the product are needed; a null package is passed
                        // through.
                        GetAddProductPriceToContractInfo(sender, ref contract, ref product, ref package);
                        if (contract != null && product != null)
                            contract.AddProductPrice(product, package);
                        break;
                    }
            }
        }

        private static void Open(string target)
        {
            // Process.Start hands the URL or mailto link to the shell's default handler; a failure
            // is shown as a message box and not rethrown.
            if (string.IsNullOrEmpty(target) || target == "mailto:")
                return;
            try
            {
                Process.Start(target);
            }
            catch (Exception e)
            {
                ShowException(e);
            }
        }

        /// <summary>
        /// Opens the dialog of the entity the editor's link points to, on its current object.
        /// </summary>
        private void ExecuteLinkDialog(object sender, bool offices)
        {
            CustomHandler handler = GetEditorHandler(sender);
            // Only editors bound to a relationship have a dialog to open.
            if (handler == null || handler.RelationShip == null)
                return;
            // The dialog opens on the linked entity's type, with the currently linked object
            // selected.
            Type type = handler.RelationShip.Entity_2.RealisationType;
            DMObject current = handler.Object == null ? null : handler.Object.GetRelated(handler.Code) as DMObject;
            if (offices)
                RepresentativeOffices.fRepresentativeOffices.Execute(DataManager, type, current);
            else
                References.fReferences.Execute(DataManager, type, current);
            // Re-reads the editor so that a change made in the dialog appears.
            handler.RefreshData();
        }

        /// <summary>
        /// Reads the editor's object and list again, e.g. after the page's own dialog added to it.
        /// </summary>
        private void RefreshEditor(object sender)
        {
            CustomHandler handler = GetEditorHandler(sender);
            if (handler != null)
                handler.RefreshData();
        }

        /// <summary>
        /// The handler of an editor, or of the grid column an in-place editor edits.
        /// </summary>
        protected CustomHandler GetEditorHandler(object sender)
        {
            // Editors bound directly by name are found first.
            CustomHandler handler = GetHandler(sender as Control);
            if (handler != null)
                return handler;
            BaseEdit edit = sender as BaseEdit;
            // An in-place grid editor has the grid as its parent; its handler comes from the
            // focused column's hGridColumn, applied to the focused row's object.
            GridControl grid = edit == null ? null : edit.Parent as GridControl;
            if (grid == null)
                return null;
            GridColumn column = ((ColumnView)grid.FocusedView).FocusedColumn;
            HandlersLibrary.DevExp.hGridColumn hColumn = column == null ? null : column.Tag as HandlersLibrary.DevExp.hGridColumn;
            return hColumn == null ? null : hColumn.AsHandler(((ColumnView)grid.FocusedView).GetFocusedRow() as DMObject);
        }

        protected virtual void DoExecuteReferences(object sender, ref bool handled)
        {
        }

        protected virtual void DoExecuteRepresentativeOffices(object sender, ref bool handled)
        {
        }

        protected virtual void GetExecuteContractDataInfo(object sender, ref Contract contract, ref Type category, ref DMObject price)
        {
        }

        protected virtual void GetAddProductPriceToContractInfo(object sender, ref Contract contract, ref Product product, ref ProductPackage package)
        {
        }

        #endregion

        #region Undo, cursors, messages

        /// <summary>
        /// The view state kept with a modification made on this page.
        /// </summary>
        public virtual object GetUndoInfo(CustomModification modification)
        {
            // Null: the page keeps no view state.
            return null;
        }

        /// <summary>
        /// Restores the page's view after the modification was undone.
        /// </summary>
        public virtual void UndoModification(CustomModification modification, object undoInfo)
        {
        }

        public void SetWaitCursor()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        public void SetDefaultCursor()
        {
            Cursor.Current = Cursors.Default;
        }

        public static void ShowException(Exception exception)
        {
            MessageBox.Show(exception.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Focuses the row of the grid that shows the object.
        /// </summary>
        public void FocusObjectInGrid(GridControl grid, DMObject aObject)
        {
            // Checks row handles 0 to RowCount-1; when no row holds the object, the focus stays
            // where it was.
            ColumnView view = grid.MainView as ColumnView;
            for (int i = 0; i < view.RowCount; i++)
                if (view.GetRow(i) == aObject)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
        }

        #endregion

        #region Layout settings

        private string SettingsFile
        {
            // The path is AppData\WellNavigator\<class name>.xml, so all instances of one page
            // class share the same widths.
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WellNavigator", GetType().Name + ".xml"); }
        }

        private IEnumerable<GridColumn> Columns
        {
            get
            {
                // Lazily yields the columns of every handler whose control is a GridControl with a
                // ColumnView as its main view.
                foreach (CustomHandler h in Handlers)
                {
                    GridControl grid = h.Control as GridControl;
                    if (grid != null && grid.MainView is ColumnView)
                        foreach (GridColumn column in ((ColumnView)grid.MainView).Columns)
                            yield return column;
                }
            }
        }

        /// <summary>
        /// Restores the widths of the grid columns saved by SaveSettings.
        /// </summary>
        public void LoadSettings()
        {
            // Without a saved file the designer widths stay.
            if (!File.Exists(SettingsFile))
                return;
            XmlDocument document = new XmlDocument();
            document.Load(SettingsFile);
            foreach (GridColumn column in Columns)
            {
                // Columns are matched by Name. A column absent from the file, or one with a width
                // that does not parse, keeps its current width.
                XmlElement e = document.DocumentElement.SelectSingleNode("Column[@Name='" + column.Name + "']") as XmlElement;
                int width;
                if (e != null && int.TryParse(e.GetAttribute("Width"), out width))
                    column.Width = width;
            }
        }

        public void SaveSettings()
        {
            // Each save rewrites the whole file from the current grids, so entries for columns no
            // longer present are dropped.
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("Layout");
            document.AppendChild(root);
            foreach (GridColumn column in Columns)
            {
                XmlElement e = document.CreateElement("Column");
                e.SetAttribute("Name", column.Name);
                e.SetAttribute("Width", column.Width.ToString());
                root.AppendChild(e);
            }
            // Creates the folder on the first save; this is a no-op when it already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            document.Save(SettingsFile);
        }

        #endregion
    }
}

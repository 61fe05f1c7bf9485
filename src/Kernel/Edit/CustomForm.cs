using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using Kernel.Data;
using HandlersLibrary.DevExp;

namespace Kernel.Edit
{
    /// <summary>
    /// A form that binds its controls to its object by their names: each control named
    /// attr…, rshp… or func… gets a handler that shows and edits its part of the object. Forms
    /// nested in this one are initialised with it.
    /// </summary>
    public class CustomForm : UserControl
    {
        private readonly List<CustomHandler> handlers = new List<CustomHandler>();
        private readonly List<CustomForm> nestedForms = new List<CustomForm>();
        private DataManager dataManager;
        private DMObject fObject;
        private bool initialized;
        private bool refreshPending;
        private bool readOnly;

        public CustomForm()
        {
            AutoRefresh = true;
        }

        [DefaultValue(true)]
        public bool AutoRefresh { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataManager DataManager
        {
            get { return dataManager; }
            set
            {
                if (dataManager == value)
                    return;
                if (dataManager != null)
                {
                    dataManager.ObjectChanged -= DataManager_ObjectChanged;
                    dataManager.UnitSystemChanged -= DataManager_UnitSystemChanged;
                }
                dataManager = value;
                if (dataManager != null)
                {
                    dataManager.ObjectChanged += DataManager_ObjectChanged;
                    dataManager.UnitSystemChanged += DataManager_UnitSystemChanged;
                }
            }
        }

        /// <summary>
        /// The object the form shows. Setting it reads the object into every bound control.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DMObject Object
        {
            get { return fObject; }
            set
            {
                fObject = value;
                if (initialized)
                    ReadObject();
            }
        }

        /// <summary>
        /// True while the controls are being filled from the object.
        /// </summary>
        [Browsable(false)]
        public bool ReadingObject { get; private set; }

        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                foreach (CustomForm nested in nestedForms)
                    nested.ReadOnly = value;
                if (initialized)
                    SetEnableControls();
            }
        }

        public IList<CustomHandler> Handlers { get { return handlers; } }

        public bool Initialized { get { return initialized; } }

        /// <summary>
        /// Builds the handlers of a form used on its own, once its DataManager is set.
        /// </summary>
        public void ActivateForm()
        {
            if (initialized)
                return;
            initialized = true;
            StretchLastStrips(this);
            CreateHandlers(this);
            foreach (CustomHandler handler in handlers.ToList())
                handler.Initialize();
            foreach (CustomForm nested in nestedForms)
                InitializeNestedForm(nested);
            AfterInitializeHandlers();
            InitializeCustomControls();
            ReadObject();
        }

        protected virtual void InitializeNestedForm(CustomForm nested)
        {
            nested.DataManager = DataManager;
            nested.ActivateForm();
            nested.Visible = true;
        }

        /// <summary>
        /// A table filling its parent whose rows (columns) all have a fixed or automatic size gives
        /// the space left to its last row (column), as Windows Forms does on .NET and Mono does not.
        /// </summary>
        private static void StretchLastStrips(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                TableLayoutPanel table = control as TableLayoutPanel;
                if (table != null && table.Dock == DockStyle.Fill)
                {
                    if (table.RowStyles.Count == table.RowCount && table.RowCount > 0 && table.RowStyles.Cast<RowStyle>().All(s => s.SizeType != SizeType.Percent))
                        table.RowStyles[table.RowCount - 1] = new RowStyle(SizeType.Percent, 100);
                    if (table.ColumnStyles.Count == table.ColumnCount && table.ColumnCount > 0 && table.ColumnStyles.Cast<ColumnStyle>().All(s => s.SizeType != SizeType.Percent))
                        table.ColumnStyles[table.ColumnCount - 1] = new ColumnStyle(SizeType.Percent, 100);
                }
                StretchLastStrips(control);
            }
        }

        private void CreateHandlers(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                string code;
                string kind = CustomHandler.ParseName(control, out code);
                CustomForm nested = control as CustomForm;
                if (nested != null)
                {
                    nestedForms.Add(nested);
                    if (kind == "rshp")
                        AddHandler(new hNestedForm(control, this));
                    continue;
                }
                Type type = kind == null ? null : GetHandlerType(control);
                if (type != null)
                    AddHandler((CustomHandler)Activator.CreateInstance(type, control, this));
                else if (control is BaseEdit)
                    DevExpressUtils.WireButtons(this, ((BaseEdit)control).Properties);
                CreateHandlers(control);
            }
        }

        internal void AddHandler(CustomHandler handler)
        {
            handlers.Add(handler);
        }

        /// <summary>
        /// The handler of a bound control (or grid column), or null.
        /// </summary>
        public CustomHandler GetHandler(Component component)
        {
            return handlers.FirstOrDefault(h => h.Component == component);
        }

        public CustomHandler GetHandler(Control control)
        {
            return GetHandler((Component)control);
        }

        /// <summary>
        /// The handler class for a bound control: chosen by the control's kind and the name's prefix.
        /// </summary>
        protected virtual Type GetHandlerType(Control aControl)
        {
            string code;
            string kind = CustomHandler.ParseName(aControl, out code);
            if (kind == "func")
                return aControl is BaseEdit ? typeof(hFunctionEdit) : null;
            if (aControl is LabelControl || aControl is Label)
                return typeof(dxLabel);
            if (kind == "rshp")
            {
                if (aControl is GridControl) return typeof(hGridControl);
                if (aControl is TreeList) return typeof(hTreeList);
                if (aControl is DevExpress.XtraVerticalGrid.VGridControl) return typeof(vGridControl);
                if (aControl is LookUpEdit) return typeof(hLookUpEdit);
                if (aControl is ComboBoxEdit) return typeof(hComboBoxEdit);
                if (aControl is BaseEdit) return typeof(hLinkEdit);
                return null;
            }
            return aControl is BaseEdit ? typeof(dxBaseEdit) : null;
        }

        #region Reading the object

        /// <summary>
        /// Fills every control from the object, or clears and disables them when there is none.
        /// </summary>
        public void ReadObject()
        {
            if (!initialized)
                return;
            ReadingObject = true;
            try
            {
                ClearControls();
                foreach (CustomHandler handler in handlers.ToList())
                {
                    ResolveObject(handler);
                    handler.ObjectToControl();
                }
            }
            finally
            {
                ReadingObject = false;
            }
            SetEnableControls();
            if (fObject != null)
                AfterReadObject();
        }

        /// <summary>
        /// Finds the object of a handler: the form's object, or what the form supplies for it,
        /// followed along the handler's PathToObject.
        /// </summary>
        internal void ResolveObject(CustomHandler handler)
        {
            bool handled = false;
            DMObject o = DoGetCustomComponentObject(handler.Component, ref handled);
            if (!handled)
                o = FollowPath(fObject, handler.GetSetting("PathToObject"));
            handler.Object = o;
        }

        /// <summary>
        /// Follows '.'-separated relationship codes from an object; null when a step gives nothing.
        /// </summary>
        public static DMObject FollowPath(DMObject o, string path)
        {
            if (string.IsNullOrEmpty(path))
                return o;
            foreach (string step in path.Split('.'))
            {
                if (o == null)
                    return null;
                o = o.GetRelated(step.Trim()) as DMObject;
            }
            return o;
        }

        private void SetEnableControls()
        {
            foreach (CustomHandler handler in handlers)
                EnableHandler(handler);
        }

        internal void EnableHandler(CustomHandler handler)
        {
            bool enabled = fObject != null && !readOnly;
            handler.SetEnabled(enabled && handler.Object != null);
            if (handler.Control != null)
                CustomSetEnableControls(enabled, handler.Control);
        }

        protected virtual void AfterReadObject()
        {
        }

        protected virtual void ClearControls()
        {
        }

        protected virtual void AfterInitializeHandlers()
        {
        }

        protected virtual void InitializeCustomControls()
        {
        }

        /// <summary>
        /// Lets the form give a control its object itself: set handled to use the result.
        /// </summary>
        protected virtual DMObject DoGetCustomComponentObject(Component aComponent, ref bool handled)
        {
            return null;
        }

        protected virtual void CustomSetEnableControls(bool aValue, Control aControl)
        {
        }

        #endregion

        #region Changes of the data

        private void DataManager_ObjectChanged(DMObject aObject, string aCode)
        {
            if (!initialized)
                return;
            foreach (CustomHandler handler in handlers.ToList())
                if (handler.IsConcerned(aObject, aCode) && IsApplyedModificationForHandler(handler, aObject, aCode))
                {
                    ResolveObject(handler);
                    handler.RefreshData();
                }
            refreshPending = true;
        }

        private void DataManager_UnitSystemChanged(object sender, EventArgs e)
        {
            foreach (CustomHandler handler in handlers)
                handler.OnUnitSystemChanged();
            ReadObject();
        }

        /// <summary>
        /// Decides whether a change of the object's code is shown by the handler.
        /// </summary>
        protected virtual bool IsApplyedModificationForHandler(CustomHandler ch, DMObject mObject, string mCode)
        {
            return true;
        }

        /// <summary>
        /// Called when the application is idle: after a change, the controls that show calculated
        /// values and the paths to other objects are read again, and the page's own view is
        /// brought up to date as after reading its object.
        /// </summary>
        public void UpdateFormControls(object sender, EventArgs e)
        {
            // A closed form has nothing to show.
            if (IsDisposed || DataManager == null)
                return;
            if (refreshPending && AutoRefresh && initialized)
            {
                refreshPending = false;
                foreach (CustomHandler handler in handlers.ToList())
                {
                    DMObject before = handler.Object;
                    ResolveObject(handler);
                    if (before != handler.Object || handler.ShowsCalculatedData)
                        handler.RefreshData();
                }
                SetEnableControls();
                // What the page shows besides its handlers (captions, totals, tabs) follows too.
                if (fObject != null)
                    AfterReadObject();
            }
            foreach (CustomForm nested in nestedForms.ToList())
                if (nested.Visible && nested.Parent != null)
                    nested.UpdateFormControls(sender, e);
            UpdateCustomControls(sender, e);
        }

        protected virtual void UpdateCustomControls(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ends the edit in progress in every control.
        /// </summary>
        public void CloseActiveEditor()
        {
            foreach (CustomHandler handler in handlers.ToList())
                handler.CloseEditor();
            foreach (CustomForm nested in nestedForms)
                nested.CloseActiveEditor();
        }

        #endregion

        #region Functions, grids and editor buttons

        /// <summary>
        /// The value of a func… control for an object (a grid row or the form's object).
        /// </summary>
        public virtual object GetFunctionValue(string aCode, DMObject aObject)
        {
            return DoGetFunctionValue(aCode, aObject);
        }

        protected virtual object DoGetFunctionValue(string aCode, DMObject aObject)
        {
            return null;
        }

        protected virtual void DoGridFocusedRowChanged(GridControl gc)
        {
        }

        internal void GridFocusedRowChanged(GridControl gc)
        {
            DoGridFocusedRowChanged(gc);
        }

        protected virtual void DoTreeListFocusedNodeChanged(TreeList tl)
        {
        }

        internal void TreeListFocusedNodeChanged(TreeList tl)
        {
            DoTreeListFocusedNodeChanged(tl);
        }

        /// <summary>
        /// A click on an editor button that carries a command in its Tag; sender is the editor.
        /// </summary>
        protected internal virtual void ExecuteEditorButton(object sender, EditorButton button)
        {
        }

        #endregion

        /// <summary>
        /// A disposed form (e.g. the content of a closed dialog) no longer follows the data.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                DataManager = null;
            base.Dispose(disposing);
        }

        /// <summary>
        /// A form of the type docked in the container: the one already there, or a new one
        /// initialised with the data manager and nested in the form holding the container (which
        /// refreshes it). Other forms in the container are hidden.
        /// </summary>
        public static CustomForm GetInstance(Control container, DataManager dm, Type formType, bool hideOthers, DockStyle dock)
        {
            CustomForm form = null;
            foreach (Control c in container.Controls)
            {
                if (c.GetType() == formType)
                    form = (CustomForm)c;
                else if (hideOthers && c is CustomForm)
                    c.Visible = false;
            }
            if (form == null)
            {
                form = (CustomForm)Activator.CreateInstance(formType);
                form.Dock = dock;
                container.Controls.Add(form);
                form.DataManager = dm;
                form.ActivateForm();
                CustomForm owner = container as CustomForm;
                for (Control c = container.Parent; owner == null && c != null; c = c.Parent)
                    owner = c as CustomForm;
                if (owner != null)
                {
                    owner.nestedForms.Add(form);
                    form.ReadOnly = owner.ReadOnly;
                }
            }
            form.Visible = true;
            return form;
        }
    }
}

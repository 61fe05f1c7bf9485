/*
 * Binds DevExpress grids, tree lists and vertical grids to what a relationship of the form's
 * current object returns, matching each column or row to an attribute, relationship or function by
 * parsing its name. Each handler wraps the related list in an untyped binding source typed by the
 * relationship's target entity. InternalObjectToControl fills that source and InternalClearControl
 * empties it, and the grid and tree tell the form when their focused row or node may have changed.
 * In the grid and the vertical grid, functions and PathToObject columns or rows become unbound,
 * and the views' unbound data events serve them. Captions and number formats depend on the unit
 * system and are reapplied by OnUnitSystemChanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Kernel.Data;
using Kernel.Description;
using Kernel.Edit;

namespace HandlersLibrary.DevExp
{
    /// <summary>
    /// What a grid handler knows of one of its columns (kept in the column's Tag): the attribute,
    /// relationship or function the column shows and its settings.
    /// </summary>
    public class hGridColumn
    {
        /// <summary>
        /// The descriptor is looked up from the parsed kind and code; when it is an attribute, Code
        /// takes the attribute's own Code, so later property lookups and SetDisplayValue use the
        /// model's code.
        /// </summary>
        public hGridColumn(GridColumn column, hGridControl owner, string kind, string code, Dictionary<string, string> settings)
        {
            Column = column;
            Owner = owner;
            Kind = kind;
            Code = code;
            Settings = settings;
            Descriptor = CustomHandler.FindDescriptor(owner.Owner.DataManager.DataModel, kind, code);
            if (Attribute != null)
                Code = Attribute.Code;
        }

        public GridColumn Column { get; private set; }
        public hGridControl Owner { get; private set; }
        public string Kind { get; private set; }
        public string Code { get; private set; }
        public CustomDescription Descriptor { get; private set; }
        public Kernel.Description.Attribute Attribute { get { return Descriptor as Kernel.Description.Attribute; } }
        public RelationShip RelationShip { get { return Descriptor as RelationShip; } }
        public Dictionary<string, string> Settings { get; private set; }

        /// <summary>
        /// Null when the settings hold no PathToObject entry; InitializeColumn makes a column with
        /// a path unbound.
        /// </summary>
        public string Path
        {
            get
            {
                string path;
                return Settings.TryGetValue("PathToObject", out path) ? path : null;
            }
        }

        /// <summary>
        /// The object of a row this column shows.
        /// </summary>
        public DMObject GetObject(DMObject row)
        {
            return CustomForm.FollowPath(row, Path);
        }

        /// <summary>
        /// Functions are evaluated on the row itself, not on the object at the end of Path.
        /// Attributes are read through the property descriptors of the reached object's descriptor,
        /// and relationships return whatever GetRelated gives for Code. The result is null when the
        /// path reaches no object or no descriptor was found.
        /// </summary>
        public object GetValue(DMObject row)
        {
            if (Kind == "func")
                return Owner.Owner.GetFunctionValue(Code, row);
            DMObject o = GetObject(row);
            if (o == null || Descriptor == null)
                return null;
            if (Attribute != null)
                return DMPropertyDescriptor.GetProperties(o.Descriptor)[Code].GetValue(o);
            return o.GetRelated(Code);
        }

        /// <summary>
        /// Function columns are ignored. Attributes go through SetDisplayValue, and only LINK
        /// relationships are written, by replacing the link's object; a value that is not a
        /// DMObject sets the link to null through the "as" cast.
        /// </summary>
        public void SetValue(DMObject row, object value)
        {
            DMObject o = GetObject(row);
            if (o == null || Kind == "func")
                return;
            if (Attribute != null)
                o.SetDisplayValue(Attribute.Code, value);
            else if (RelationShip != null && RelationShip.RoleType == eRoleType.LINK)
                o.GetLink(Code).Object = value as DMObject;
        }

        /// <summary>
        /// A handler standing for this column on one row, as an editor's handler would.
        /// </summary>
        public CustomHandler AsHandler(DMObject row)
        {
            return new hColumnEditor(this, row);
        }

        /// <summary>
        /// Built on the grid column, with the object the column reaches from the given row as its
        /// Object.
        /// </summary>
        private class hColumnEditor : CustomHandler
        {
            public hColumnEditor(hGridColumn column, DMObject row)
                : base(column.Column, column.Owner.Owner, column.Kind, column.Code)
            {
                Object = column.GetObject(row);
            }
        }
    }

    /// <summary>
    /// A grid showing a list of objects (the children of a relationship), with a column per
    /// attribute, link or function named in the columns' names.
    /// </summary>
    public class hGridControl : CustomHandler
    {
        /// <summary>
        /// The grid's data source; InternalObjectToControl swaps its DataSource, while the grid
        /// keeps pointing at this same instance.
        /// </summary>
        private readonly UnTypedBindingSource bindingSource;
        private readonly List<hGridColumn> columns = new List<hGridColumn>();
        /// <summary>
        /// Repository items whose buttons are already wired, so an editor shared by several columns
        /// or views is wired only once.
        /// </summary>
        private readonly HashSet<RepositoryItem> wired = new HashSet<RepositoryItem>();

        public hGridControl(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
        {
            // With no relationship the source gets a null entity, and InitializeComponent then
            // leaves the grid unbound.
            bindingSource = new UnTypedBindingSource(RelationShip == null ? null : RelationShip.Entity_2);
        }

        public GridControl Grid { get { return (GridControl)Control; } }
        public ColumnView View { get { return (ColumnView)Grid.MainView; } }
        public IList<hGridColumn> Columns { get { return columns; } }

        /// <summary>
        /// Every ColumnView of the grid's view collection gets its columns initialized and the two
        /// event handlers, not only the main view. The DataSource is assigned last, after the
        /// columns have their field names.
        /// </summary>
        protected override void InitializeComponent()
        {
            if (RelationShip == null)
                return;
            foreach (ColumnView view in Grid.ViewCollection.OfType<ColumnView>())
            {
                foreach (GridColumn column in view.Columns)
                    InitializeColumn(column);
                view.CustomUnboundColumnData += View_CustomUnboundColumnData;
                view.FocusedRowChanged += delegate { Owner.GridFocusedRowChanged(Grid); };
            }
            Grid.EmbeddedNavigator.ButtonClick += EmbeddedNavigator_ButtonClick;
            Grid.DataSource = bindingSource;
        }

        /// <summary>
        /// Turns one designed column into an hGridColumn, choosing its field name, editability,
        /// units and editor.
        /// </summary>
        private void InitializeColumn(GridColumn column)
        {
            string code;
            string kind = ParseName(column, out code);
            // The commands of the column's editor buttons go to the form, bound column or not.
            if (column.ColumnEdit != null && wired.Add(column.ColumnEdit))
                DevExpressUtils.WireButtons(Owner, column.ColumnEdit);
            // Columns whose name yields no kind, or whose Tag already holds an hGridColumn, are
            // skipped. Button wiring comes before this check, so their buttons still reach the
            // form.
            if (kind == null || column.Tag is hGridColumn)
                return;
            hGridColumn h = new hGridColumn(column, this, kind, code, ParseSettings(column.Tag as string));
            column.Tag = h;
            columns.Add(h);
            // Functions, path columns and columns whose descriptor was not found are keyed by the
            // column's name and made unbound, so the view asks View_CustomUnboundColumnData for
            // their values. A designer-set unbound type is kept. The other columns bind straight
            // to the property named by the code.
            if (kind == "func" || h.Path != null || h.Descriptor == null)
            {
                column.FieldName = column.Name;
                if (column.UnboundType == UnboundColumnType.Bound)
                    column.UnboundType = UnboundColumnType.Object;
            }
            else
                column.FieldName = h.Code;
            // Editing is allowed only for non-calculated attributes and LINK relationships.
            if (kind == "func" || h.Descriptor == null || (h.Attribute != null && h.Attribute.Calculated) || (h.RelationShip != null && h.RelationShip.RoleType != eRoleType.LINK))
            {
                column.OptionsColumn.AllowEdit = false;
                column.OptionsColumn.ReadOnly = true;
            }
            ApplyUnits(h);
            if (h.Attribute != null)
            {
                // An enum attribute gets a drop-down of its values only when the designer gave the
                // column no editor. DisableTextEditor limits input to the listed values.
                if (h.Attribute.Type == eAttributeType.Enum && column.ColumnEdit == null && h.Attribute.Values != null)
                {
                    RepositoryItemComboBox combo = new RepositoryItemComboBox();
                    combo.Items.AddRange(h.Attribute.Values);
                    combo.TextEditStyle = TextEditStyles.DisableTextEditor;
                    column.ColumnEdit = combo;
                }
            }
            else if (h.RelationShip != null)
            {
                RepositoryItemLookUpEditBase lookUp = column.ColumnEdit as RepositoryItemLookUpEditBase;
                // Only link columns with a look-up editor are set up; other relationship columns
                // stay read-only.
                if (lookUp != null && h.RelationShip.RoleType == eRoleType.LINK)
                {
                    // With no designed data source, the look-up lists every object of the linked
                    // entity.
                    if (lookUp.DataSource == null)
                        lookUp.DataSource = new UnTypedBindingSource(h.RelationShip.Entity_2) { DataSource = Owner.DataManager.GetAllObjects(h.RelationShip.Entity_2) };
                    if (string.IsNullOrEmpty(lookUp.DisplayMember) && h.RelationShip.Entity_2.Attributes.Contains("Name"))
                        lookUp.DisplayMember = "Name";
                    // own is the look-up's data source after this setup; FillCandidates refills
                    // the popup's source only while it is still this object.
                    BindingSource own = lookUp.DataSource as BindingSource;
                    lookUp.QueryPopUp += (sender, e) => FillCandidates(h, sender as LookUpEditBase, own);
                    BindPopupColumns(lookUp as RepositoryItemGridLookUpEdit);
                }
            }
        }

        /// <summary>
        /// Sets the column's caption and number format for the unit system.
        /// </summary>
        private void ApplyUnits(hGridColumn h)
        {
            // With no descriptor, or when GetCaption returns null, the designed caption stays.
            string caption = h.Descriptor == null ? null : DevExpressUtils.GetCaption(Owner.DataManager, h.Settings, h.Descriptor.Name, h.Attribute == null ? null : h.Attribute.Domain);
            if (caption != null)
                h.Column.Caption = caption;
            // A Double attribute without a domain is formatted with domain id 0.
            if (h.Attribute != null && h.Attribute.Type == eAttributeType.Double)
                DevExpressUtils.FillFormat(h.Column.DisplayFormat, Owner.DataManager, h.Attribute.Domain == null ? 0 : h.Attribute.Domain.ID);
            // Dates get the short date pattern only when the designer set no format type.
            if (h.Attribute != null && h.Attribute.Type == eAttributeType.DateTime && h.Column.DisplayFormat.FormatType == FormatType.None)
            {
                h.Column.DisplayFormat.FormatType = FormatType.DateTime;
                h.Column.DisplayFormat.FormatString = "d";
            }
        }

        public override void OnUnitSystemChanged()
        {
            foreach (hGridColumn h in columns)
                ApplyUnits(h);
        }

        /// <summary>
        /// The columns of a grid look-up's popup view are bound by their names, as the grid's are,
        /// to the attributes and links of the candidates.
        /// </summary>
        private void BindPopupColumns(RepositoryItemGridLookUpEdit lookUp)
        {
            if (lookUp == null)
                return;
            // Popup columns whose name resolves get the descriptor's code as field name; the
            // others keep their designed binding. Only Double attributes with a domain get a unit
            // format.
            foreach (GridColumn column in lookUp.View.Columns)
            {
                string code;
                CustomDescription d = FindDescriptor(Owner.DataManager.DataModel, ParseName(column, out code), code);
                Kernel.Description.Attribute a = d as Kernel.Description.Attribute;
                if (d != null)
                    column.FieldName = d.Code;
                if (a != null && a.Type == eAttributeType.Double && a.Domain != null)
                    DevExpressUtils.FillFormat(column.DisplayFormat, Owner.DataManager, a.Domain.ID);
            }
        }

        /// <summary>
        /// Before a look-up opens, it lists the candidates of the focused row's link, unless the
        /// page has given it a list of its own.
        /// </summary>
        private void FillCandidates(hGridColumn column, LookUpEditBase edit, BindingSource own)
        {
            // The focused row of the main view is used, and the candidates are the link list of
            // the object that the column reaches from it.
            DMObject row = View.GetFocusedRow() as DMObject;
            DMObject o = row == null ? null : column.GetObject(row);
            BindingSource source = edit == null ? null : edit.Properties.DataSource as BindingSource;
            // Nothing changes when there is no focused object, or when the popup's source was
            // replaced after setup.
            if (o != null && source != null && source == own)
                source.DataSource = o.GetLink(column.Code).GetList();
        }

        /// <summary>
        /// Serves the unbound columns from the binding source's list; indexes outside it, or
        /// columns without an hGridColumn tag, are left alone.
        /// </summary>
        private void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            hGridColumn h = e.Column.Tag as hGridColumn;
            IList list = bindingSource.List;
            if (h == null || e.ListSourceRowIndex < 0 || e.ListSourceRowIndex >= list.Count)
                return;
            DMObject row = list[e.ListSourceRowIndex] as DMObject;
            if (e.IsGetData)
                e.Value = h.GetValue(row);
            else if (e.IsSetData)
                Set(() => h.SetValue(row, e.Value));
        }

        private void Set(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                ShowException(ex);
            }
        }

        /// <summary>
        /// Handles only navigator buttons tagged RowMoveUp or RowMoveDown, and only when the source
        /// is a DMObjectList.
        /// </summary>
        private void EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            string tag = e.Button.Tag as string;
            DMObjectList list = bindingSource.DataSource as DMObjectList;
            if (list == null || (tag != "RowMoveUp" && tag != "RowMoveDown"))
                return;
            // Handled is set before the focused row is checked, so the button never falls through
            // to default handling, even with no row focused.
            e.Handled = true;
            DMObject row = View.GetFocusedRow() as DMObject;
            if (row == null)
                return;
            int index = list.IndexOf(row);
            // For example, moving up the row at index 2 calls Move(2, 1), and moving it down calls
            // Move(2, 3).
            list.Move(index, tag == "RowMoveUp" ? index - 1 : index + 1);
            // The row's handle can change after the move, so the visible rows are scanned to focus
            // it again.
            for (int i = 0; i < View.RowCount; i++)
                if (View.GetRow(i) == row)
                    View.FocusedRowHandle = i;
        }

        /// <summary>
        /// A single related object becomes a one-element array so the grid can show it as one row;
        /// null stays null.
        /// </summary>
        private IList GetList()
        {
            object related = Object.GetRelated(Code);
            return related as IList ?? (related == null ? null : new object[] { related });
        }

        /// <summary>
        /// The source is replaced, and the form notified, only when a different list comes back.
        /// With the same list, the view is refreshed to show the changed values.
        /// </summary>
        protected override void InternalObjectToControl()
        {
            IList list = GetList();
            if (bindingSource.DataSource != list)
            {
                bindingSource.DataSource = list;
                Owner.GridFocusedRowChanged(Grid);
            }
            else
                View.RefreshData();
        }

        /// <summary>
        /// The form is notified only if a list was actually shown, so repeated clears cause no
        /// extra focus notifications.
        /// </summary>
        protected override void InternalClearControl()
        {
            if (bindingSource.DataSource != null)
            {
                bindingSource.DataSource = null;
                Owner.GridFocusedRowChanged(Grid);
            }
        }

        public override bool ShowsCalculatedData { get { return true; } }

        public override bool IsConcerned(DMObject aObject, string aCode)
        {
            // Besides the base rule, changes to any object listed in the grid concern it.
            return base.IsConcerned(aObject, aCode) || (aObject != null && bindingSource.DataSource is IList && ((IList)bindingSource.DataSource).Contains(aObject));
        }

        public override void SetEnabled(bool enabled)
        {
            // Each view is made read-only and the navigator disabled, which blocks edits and row
            // moves alike.
            foreach (ColumnView view in Grid.ViewCollection.OfType<ColumnView>())
                view.OptionsBehavior.ReadOnly = !enabled;
            Grid.EmbeddedNavigator.Enabled = enabled;
        }

        public override void CloseEditor()
        {
            // The editor's value is posted before closing, so a pending edit is kept rather than
            // dropped.
            if (View.ActiveEditor != null)
            {
                View.PostEditor();
                View.CloseEditor();
            }
        }
    }

    /// <summary>
    /// A tree of objects: the list of a relationship whose items point to their parent item
    /// through the tree's ParentFieldName.
    /// </summary>
    public class hTreeList : CustomHandler
    {
        /// <summary>
        /// The tree's data source, swapped by InternalObjectToControl.
        /// </summary>
        private readonly UnTypedBindingSource bindingSource;

        public hTreeList(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
        {
            bindingSource = new UnTypedBindingSource(RelationShip == null ? null : RelationShip.Entity_2);
        }

        public TreeList Tree { get { return (TreeList)Control; } }

        /// <summary>
        /// Only columns naming an attribute are bound, and calculated ones are not editable.
        /// Captions and formats are set before the data source is attached.
        /// </summary>
        protected override void InitializeComponent()
        {
            if (RelationShip == null)
                return;
            foreach (TreeListColumn column in Tree.Columns)
            {
                string code;
                string kind = ParseName(column, out code);
                Kernel.Description.Attribute attribute = FindDescriptor(Owner.DataManager.DataModel, kind, code) as Kernel.Description.Attribute;
                if (attribute == null)
                    continue;
                column.FieldName = attribute.Code;
                if (attribute.Calculated)
                    column.OptionsColumn.AllowEdit = false;
            }
            OnUnitSystemChanged();
            Tree.KeyFieldName = "";
            Tree.FocusedNodeChanged += delegate { Owner.TreeListFocusedNodeChanged(Tree); };
            Tree.DataSource = bindingSource;
        }

        /// <summary>
        /// Captions are built with an empty settings dictionary, unlike the grid's columns. Only
        /// Double attributes with a domain get a unit format.
        /// </summary>
        public override void OnUnitSystemChanged()
        {
            foreach (TreeListColumn column in Tree.Columns)
            {
                string code;
                Kernel.Description.Attribute attribute = FindDescriptor(Owner.DataManager.DataModel, ParseName(column, out code), code) as Kernel.Description.Attribute;
                if (attribute == null)
                    continue;
                column.Caption = DevExpressUtils.GetCaption(Owner.DataManager, new Dictionary<string, string>(), attribute.Name, attribute.Domain);
                if (attribute.Type == eAttributeType.Double && attribute.Domain != null)
                    DevExpressUtils.FillFormat(column.Format, Owner.DataManager, attribute.Domain.ID);
            }
        }

        protected override void InternalObjectToControl()
        {
            // The related value is used as is, without wrapping a single object as the grid does.
            object list = Object.GetRelated(Code);
            if (bindingSource.DataSource != list)
            {
                bindingSource.DataSource = list;
                Owner.TreeListFocusedNodeChanged(Tree);
            }
            else
                Tree.RefreshDataSource();
        }

        protected override void InternalClearControl()
        {
            // Unlike the grid, the form is notified on every clear, even when the tree is already
            // empty.
            bindingSource.DataSource = null;
            Owner.TreeListFocusedNodeChanged(Tree);
        }

        public override bool IsConcerned(DMObject aObject, string aCode)
        {
            // Changes to any object listed in the tree also concern it.
            return base.IsConcerned(aObject, aCode) || (aObject != null && bindingSource.DataSource is IList && ((IList)bindingSource.DataSource).Contains(aObject));
        }

        public override void SetEnabled(bool enabled)
        {
            Tree.OptionsBehavior.Editable = enabled;
        }
    }

    /// <summary>
    /// A vertical grid: each object of a relationship is a column (record), each bound row an
    /// attribute of it.
    /// </summary>
    public class vGridControl : CustomHandler
    {
        /// <summary>
        /// The vertical grid's data source. VGridControl.DataSource is assigned to it again on each
        /// InternalObjectToControl.
        /// </summary>
        protected UnTypedBindingSource fBindingSource;

        public vGridControl(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
        {
            fBindingSource = new UnTypedBindingSource(RelationShip == null ? null : RelationShip.Entity_2);
        }

        public VGridControl VGridControl { get { return (VGridControl)Control; } }

        /// <summary>
        /// Rows of a function, or of an attribute of an object reached from the record by their
        /// PathToObject, are unbound: their kind, code and path.
        /// </summary>
        private readonly Dictionary<BaseRow, string[]> unboundRows = new Dictionary<BaseRow, string[]>();

        /// <summary>
        /// All rows, children included, are walked, and there is no check for a missing
        /// relationship here. A row is unbound when it is a function, or an attribute with a path,
        /// since &amp;&amp; binds tighter than ||. An attribute row without a path binds straight
        /// to the attribute's code.
        /// </summary>
        protected override void InitializeComponent()
        {
            foreach (BaseRow row in AllRows(VGridControl.Rows))
            {
                string code;
                string kind = ParseName(row, out code);
                Kernel.Description.Attribute attribute = FindDescriptor(Owner.DataManager.DataModel, kind, code) as Kernel.Description.Attribute;
                string path;
                ParseSettings(row.Tag as string).TryGetValue("PathToObject", out path);
                if (kind == "func" || attribute != null && path != null)
                {
                    unboundRows[row] = new[] { kind, attribute == null ? code : attribute.Code, path };
                    row.Properties.FieldName = row.Name;
                    row.Properties.UnboundType = UnboundColumnType.Object;
                }
                else if (attribute != null)
                    row.Properties.FieldName = attribute.Code;
                if (kind == "func" || attribute != null && attribute.Calculated)
                    row.Properties.ReadOnly = true;
            }
            if (unboundRows.Count > 0)
                VGridControl.CustomUnboundData += VGridControl_CustomUnboundData;
            OnUnitSystemChanged();
        }

        /// <summary>
        /// Reads the record object at the given list index and follows the row's path from it;
        /// nothing happens when no object is reached.
        /// </summary>
        private void VGridControl_CustomUnboundData(object sender, DevExpress.XtraVerticalGrid.Events.CustomDataEventArgs e)
        {
            string[] row;
            if (!unboundRows.TryGetValue(e.Row, out row))
                return;
            DMObject o = CustomForm.FollowPath(VGridControl.GetRecordObject(e.ListSourceRowIndex) as DMObject, row[2]);
            if (o == null)
                return;
            // Reads compute the function or the attribute's value, and only rows of kind "attr"
            // accept writes, so function rows drop edits.
            if (e.IsGetData)
                e.Value = row[0] == "func" ? Owner.GetFunctionValue(row[1], o) : DMPropertyDescriptor.GetProperties(o.Descriptor)[row[1]].GetValue(o);
            else if (row[0] == "attr")
                o.SetDisplayValue(row[1], e.Value);
        }

        public override void OnUnitSystemChanged()
        {
            foreach (BaseRow row in AllRows(VGridControl.Rows))
            {
                string code;
                Kernel.Description.Attribute attribute = FindDescriptor(Owner.DataManager.DataModel, ParseName(row, out code), code) as Kernel.Description.Attribute;
                if (attribute == null)
                    continue;
                row.Properties.Caption = DevExpressUtils.GetCaption(Owner.DataManager, ParseSettings(row.Tag as string), attribute.Name, attribute.Domain);
                // A Double attribute without a domain is formatted with domain id 0.
                if (attribute.Type == eAttributeType.Double)
                    DevExpressUtils.FillFormat(row.Properties.Format, Owner.DataManager, attribute.Domain == null ? 0 : attribute.Domain.ID);
            }
        }

        /// <summary>
        /// Depth-first, with each parent before its children, so nested category rows are reached.
        /// </summary>
        private static IEnumerable<BaseRow> AllRows(VGridRows rows)
        {
            foreach (BaseRow row in rows)
            {
                yield return row;
                foreach (BaseRow child in AllRows(row.ChildRows))
                    yield return child;
            }
        }

        protected override void InternalObjectToControl()
        {
            object related = Object.GetRelated(Code);
            // As in the grid, a single related object is wrapped in a one-element array. The
            // source is reassigned and refreshed on every call, whether or not the list changed.
            fBindingSource.DataSource = related as IList ?? (related == null ? null : new object[] { related });
            VGridControl.DataSource = fBindingSource;
            VGridControl.RefreshDataSource();
        }

        protected override void InternalClearControl()
        {
            fBindingSource.DataSource = null;
            VGridControl.RefreshDataSource();
        }

        /// <summary>
        /// The grid and vertical grid both report showing calculated data, while the tree list does
        /// not override it.
        /// </summary>
        public override bool ShowsCalculatedData { get { return true; } }
    }
}

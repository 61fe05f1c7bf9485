// Stand-in for DevExpress.XtraTreeList (TreeList, columns, nodes), built on the plain WinForms
// DataGridView of EditorContainer (see CellGrid.cs): nodes are built from the DataSource by
// KeyFieldName/ParentFieldName (the parent field may hold the parent item itself), shown as
// indented rows with expand glyphs in the first column, and edited with in-place editors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(TreeListColumn oldColumn, TreeListColumn column) { OldColumn = oldColumn; Column = column; }
        public TreeListColumn OldColumn { get; }
        public TreeListColumn Column { get; }
    }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(TreeListNode node, TreeListColumn column, object value) { Node = node; Column = column; Value = value; }
        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(TreeListNode node, TreeListColumn column, object value, string displayText) { Node = node; Column = column; Value = value; DisplayText = displayText; }
        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class TreeListOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AutoFocusNewNode { get; set; }
        /// <summary>
        /// EnableFiltering, PopulateServiceColumns and DragNodes are never read by this TreeList,
        /// so there is no filtering or node dragging as in DevExpress.
        /// </summary>
        public bool EnableFiltering { get; set; }
        public bool ImmediateEditor { get; set; } = true;
        public bool AllowExpandOnDblClick { get; set; } = true;
        public bool PopulateServiceColumns { get; set; }
        public bool DragNodes { get; set; }
        public bool AutoChangeParent { get; set; } = true;
    }

    public class TreeListOptionsView
    {
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumns { get; set; } = true;
        /// <summary>
        /// ShowHorzLines, ShowVertLines, ShowButtons, ShowRoot, ShowCheckBoxes, ShowSummaryFooter
        /// and EnableAppearanceEvenRow are not read by this TreeList. Expand glyphs are drawn for
        /// every node with children, and no check boxes or footer appear, unlike DevExpress, which
        /// applies each option.
        /// </summary>
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowButtons { get; set; } = true;
        public bool ShowRoot { get; set; } = true;
        public bool ShowCheckBoxes { get; set; }
        public bool AutoWidth { get; set; } = true;
        public bool ShowSummaryFooter { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
    }

    /// <summary>
    /// MultiSelect is not read, and the control never sets or paints a node's Selected flag, unlike
    /// DevExpress multi-node selection.
    /// </summary>
    public class TreeListOptionsSelection { public bool MultiSelect { get; set; } public bool EnableAppearanceFocusedCell { get; set; } = true; public bool EnableAppearanceFocusedRow { get; set; } = true; }

    /// <summary>
    /// Only Empty, HeaderPanel and Row are applied to the grid, in BuildColumns. The other
    /// appearances are stored but have no effect here, unlike DevExpress.
    /// </summary>
    public class TreeListAppearanceCollection
    {
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedNode { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
    }

    /// <summary>A tree of rows with columns; bound (DataSource) or filled with AppendNode.</summary>
    public class TreeList : EditorContainer, ICellSource, INavigatableControl, ISupportInitialize
    {
        const int Indent = 16;
        object dataSource;
        string dataMember = "", keyFieldName = "ID", parentFieldName = "ParentID";
        IList list;
        IBindingList listEvents;
        readonly List<TreeListNode> visible = new List<TreeListNode>();
        readonly List<TreeListColumn> shown = new List<TreeListColumn>();
        readonly HashSet<object> collapsedItems = new HashSet<object>();
        TreeListNode focusedNode;
        TreeListColumn focusedColumn;
        int initCount, suppressRebuild, nextId;
        bool layoutDirty = true;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            Grid.Source = this;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        public TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get; }
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        /// <summary>
        /// RootValue is never read. A node becomes a root when its parent field is null or DBNull,
        /// matches no other item, or would form a cycle. DevExpress instead compares the parent
        /// field with RootValue to find root nodes.
        /// </summary>
        public object RootValue { get; set; } = 0;
        public int RowHeight { get; set; } = -1;
        /// <summary>
        /// Neither list is drawn, and node ImageIndex, SelectImageIndex and StateImageIndex are
        /// only stored. DevExpress shows these images in front of each node.
        /// </summary>
        public ImageList StateImageList { get; set; }
        public ImageList SelectImageList { get; set; }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CellValueChangedEventHandler CellValueChanged;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event InvalidValueExceptionEventHandler InvalidValueException;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event NodeEventHandler AfterExpand;
        public event NodeEventHandler AfterCollapse;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;

        #region data

        public object DataSource { get { return dataSource; } set { dataSource = value; BindList(); } }
        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; BindList(); } }
        public string KeyFieldName { get { return keyFieldName; } set { keyFieldName = value ?? ""; RefreshDataSource(); } }
        public string ParentFieldName { get { return parentFieldName; } set { parentFieldName = value ?? ""; RefreshDataSource(); } }
        bool Bound { get { return dataSource != null; } }

        void BindList()
        {
            if (listEvents != null) listEvents.ListChanged -= OnListChanged;
            list = DataHelper.GetList(dataSource, dataMember);
            listEvents = list as IBindingList;
            if (listEvents != null) listEvents.ListChanged += OnListChanged;
            RefreshDataSource();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged && e.PropertyDescriptor != null && e.PropertyDescriptor.Name != parentFieldName) Grid.Invalidate();
            else RefreshDataSource();
        }

        /// <summary>Rebuilds the nodes from the data source; the focused item stays focused.</summary>
        public void RefreshDataSource()
        {
            if (!Bound || initCount > 0 || suppressRebuild > 0) { if (Bound) layoutDirty = true; return; }
            object focusedItem = focusedNode == null ? null : GetDataRecordByNode(focusedNode);
            Nodes.ClearInternal();
            int n = list == null ? 0 : list.Count;
            var nodes = new TreeListNode[n];
            for (int i = 0; i < n; i++) nodes[i] = new TreeListNode(this, i);
            var keys = new object[n];
            bool hasKey = false;
            for (int i = 0; i < n; i++)
            {
                keys[i] = DataHelper.GetValue(list, list[i], keyFieldName, out bool found);
                hasKey |= found;
            }
            for (int i = 0; i < n; i++)
            {
                object item = list[i];
                object pv = DataHelper.GetValue(list, item, parentFieldName);
                TreeListNode parent = null;
                if (pv != null && !(pv is DBNull))
                {
                    int pi = IndexOfReference(pv);
                    if (pi < 0 && hasKey) for (int j = 0; j < n; j++) if (j != i && DataHelper.ValuesEqual(keys[j], pv)) { pi = j; break; }
                    if (pi >= 0 && pi != i && !IsAncestor(nodes[i], nodes[pi])) parent = nodes[pi];
                }
                nodes[i].Expanded = !collapsedItems.Contains(item);
                (parent == null ? Nodes : parent.Nodes).AddInternal(nodes[i]);
            }
            layoutDirty = false;
            TreeListNode newFocus = null;
            if (focusedItem != null) { int fi = IndexOfReference(focusedItem); if (fi >= 0) newFocus = nodes[fi]; }
            RebuildRows(newFocus ?? (Nodes.Count > 0 ? Nodes[0] : null), true);
        }

        int IndexOfReference(object item)
        {
            if (list == null) return -1;
            for (int i = 0; i < list.Count; i++) if (ReferenceEquals(list[i], item)) return i;
            return -1;
        }

        static bool IsAncestor(TreeListNode node, TreeListNode candidateChild)
        {
            for (TreeListNode p = candidateChild; p != null; p = p.ParentNode) if (p == node) return true;
            return false;
        }

        public object GetDataRecordByNode(TreeListNode node)
        {
            if (node == null) return null;
            return Bound ? DataHelper.GetItem(list, node.Id) : node.Data;
        }

        internal object GetNodeValue(TreeListNode node, TreeListColumn column)
        {
            if (node == null || column == null) return null;
            if (!Bound) return node.Data is object[] arr && column.AbsoluteIndex >= 0 && column.AbsoluteIndex < arr.Length ? arr[column.AbsoluteIndex] : null;
            return DataHelper.GetValue(list, GetDataRecordByNode(node), column.FieldName);
        }

        internal void SetNodeValue(TreeListNode node, TreeListColumn column, object value)
        {
            if (node == null || column == null) return;
            if (!Bound)
            {
                int i = column.AbsoluteIndex;
                if (!(node.Data is object[] arr) || arr.Length <= i) { var a = new object[Math.Max(Columns.Count, i + 1)]; (node.Data as object[])?.CopyTo(a, 0); node.Data = arr = a; }
                arr[i] = value;
            }
            else
            {
                object item = GetDataRecordByNode(node);
                PropertyDescriptor pd = DataHelper.FindProperty(list, item, column.FieldName);
                if (pd != null && !pd.IsReadOnly) pd.SetValue(item, Formatter.ConvertTo(value, pd.PropertyType));
            }
            Grid.Invalidate();
        }

        internal string GetNodeDisplayText(TreeListNode node, TreeListColumn column)
        {
            object v = GetNodeValue(node, column);
            string text = column.ColumnEdit != null ? column.ColumnEdit.GetDisplayText(null, v, column.Format)
                : column.Format.IsEmpty ? Formatter.Format(v, null) : column.Format.GetDisplayText(v);
            if (CustomColumnDisplayText == null) return text;
            var e = new CustomColumnDisplayTextEventArgs(node, column, v, text);
            CustomColumnDisplayText(this, e);
            return e.DisplayText ?? "";
        }

        /// <summary>
        /// Adds a node. Bound: a new item is added to the data source (AddNew) and its parent field
        /// is set to the parent's key, or to the parent item when the parent field holds items.
        /// </summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode) { return AppendNode(nodeData, parentNode, CheckState.Unchecked); }
        public TreeListNode AppendNode(object nodeData, int parentNodeId) { return AppendNode(nodeData, FindNodeByID(parentNodeId)); }
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, CheckState checkState)
        {
            if (!Grid.CloseEditor()) return null;
            TreeListNode node;
            if (Bound)
            {
                if (list == null) return null;
                object item;
                suppressRebuild++;
                try
                {
                    item = DataHelper.AddNew(dataSource, list);
                    if (item == null) return null;
                    if (parentNode != null)
                    {
                        object parentItem = GetDataRecordByNode(parentNode);
                        object pv = ParentHoldsItems(parentItem) ? parentItem : DataHelper.GetValue(list, parentItem, keyFieldName);
                        DataHelper.SetValue(list, item, parentFieldName, pv);
                    }
                    if (nodeData is object[] values)
                        for (int i = 0; i < values.Length && i < Columns.Count; i++) DataHelper.SetValue(list, item, Columns[i].FieldName, values[i]);
                }
                finally { suppressRebuild--; }
                RefreshDataSource();
                int index = IndexOfReference(item);
                node = FindNodeByID(index);
            }
            else
            {
                node = new TreeListNode(this, nextId++) { Data = nodeData };
                (parentNode == null ? Nodes : parentNode.Nodes).AddInternal(node);
                if (parentNode != null) parentNode.Expanded = true;
                RebuildRows(focusedNode ?? node, false);
            }
            if (node != null)
            {
                node.CheckState = checkState;
                if (parentNode != null && !parentNode.Expanded) parentNode.Expanded = true;
                // The new node always gets focus here because OptionsBehavior.AutoFocusNewNode is
                // not read, whereas DevExpress leaves focusing a new node to that option.
                FocusedNode = node;
            }
            return node;
        }

        bool ParentHoldsItems(object parentItem)
        {
            PropertyDescriptor pd = DataHelper.FindProperty(list, parentItem, parentFieldName);
            if (pd == null) return true;
            if (pd.PropertyType != typeof(object) && pd.PropertyType.IsInstanceOfType(parentItem)) return true;
            if (DataHelper.FindProperty(list, parentItem, keyFieldName) == null) return true;
            foreach (object item in list)
            {
                object pv = DataHelper.GetValue(list, item, parentFieldName);
                if (pv != null && IndexOfReference(pv) >= 0) return true;
            }
            return false;
        }

        public void DeleteNode(TreeListNode node)
        {
            if (node == null) return;
            Grid.HideEditor();
            if (Bound) { if (list != null && node.Id >= 0 && node.Id < list.Count) list.RemoveAt(node.Id); if (listEvents == null) RefreshDataSource(); }
            else { (node.ParentNode == null ? Nodes : node.ParentNode.Nodes).RemoveInternal(node); RebuildRows(focusedNode == node ? null : focusedNode, false); }
        }

        public void ClearNodes() { Nodes.ClearInternal(); RebuildRows(null, false); }
        public void BeginUnboundLoad() { initCount++; }
        public void EndUnboundLoad() { if (initCount > 0) initCount--; RebuildRows(focusedNode, false); }
        public void BeginUpdate() { initCount++; }
        public void EndUpdate() { EndInit(); }
        public void BeginInit() { initCount++; }
        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount > 0) return;
            if (Bound) RefreshDataSource(); else RebuildRows(focusedNode, false);
        }
        public void ForceInitialize() { }

        public IEnumerable<TreeListNode> GetAllNodes() { return Nodes.Descendants(); }
        public int AllNodesCount { get { return GetAllNodes().Count(); } }
        public int VisibleNodesCount { get { return visible.Count; } }
        public TreeListNode FindNodeByID(int nodeId) { return GetAllNodes().FirstOrDefault(n => n.Id == nodeId); }
        public TreeListNode FindNodeByFieldValue(string fieldName, object cellValue)
        {
            return GetAllNodes().FirstOrDefault(n => DataHelper.ValuesEqual(n.GetValue(fieldName), cellValue));
        }
        public TreeListNode FindNodeByKeyID(object keyID) { return FindNodeByFieldValue(keyFieldName, keyID); }
        public TreeListNode GetNodeByVisibleIndex(int index) { return index >= 0 && index < visible.Count ? visible[index] : null; }
        public int GetVisibleIndexByNode(TreeListNode node) { return visible.IndexOf(node); }

        #endregion

        #region rows, expansion and focus

        internal void OnExpandedChanged(TreeListNode node)
        {
            object item = Bound ? GetDataRecordByNode(node) : null;
            if (item != null) { if (node.Expanded) collapsedItems.Remove(item); else collapsedItems.Add(item); }
            if (initCount > 0 || suppressRebuild > 0) return;
            RebuildRows(focusedNode, false);
            (node.Expanded ? AfterExpand : AfterCollapse)?.Invoke(this, new NodeEventArgs(node));
        }

        public void ExpandAll() { suppressRebuild++; foreach (TreeListNode n in GetAllNodes()) n.Expanded = true; suppressRebuild--; RebuildRows(focusedNode, false); }
        public void CollapseAll() { suppressRebuild++; foreach (TreeListNode n in GetAllNodes()) n.Expanded = false; suppressRebuild--; RebuildRows(focusedNode, false); }

        void RebuildRows(TreeListNode focus, bool force)
        {
            if (initCount > 0) return;
            Grid.HideEditor();
            visible.Clear();
            AddVisible(Nodes);
            if (focus != null && !visible.Contains(focus))
            {
                TreeListNode p = focus.ParentNode;
                while (p != null && !visible.Contains(p)) p = p.ParentNode;
                focus = p;
            }
            if (focus == null && visible.Count > 0) focus = visible[0];
            BuildColumns();
            Grid.SetRowCount(visible.Count);
            Grid.Invalidate();
            SetFocusedNode(focus, force);
        }

        void AddVisible(TreeListNodes nodes)
        {
            // Every child of an expanded node is listed. TreeListNode.Visible is not checked, so a
            // node set invisible still shows, unlike DevExpress, which hides it.
            foreach (TreeListNode n in nodes)
            {
                visible.Add(n);
                if (n.Expanded) AddVisible(n.Nodes);
            }
        }

        internal void OnColumnsChanged() { if (initCount == 0) { shown.Clear(); RebuildRows(focusedNode, false); } }

        void BuildColumns()
        {
            var cols = Columns.Cast<TreeListColumn>().Where(c => c.Visible).Select((c, i) => new { c, i })
                .OrderBy(x => x.c.VisibleIndex).ThenBy(x => x.i).Select(x => x.c).ToList();
            if (cols.SequenceEqual(shown) && Grid.ColumnCount == cols.Count) return;
            Grid.SuppressCurrentCell++;
            try
            {
                Grid.RowCount = 0;
                Grid.Columns.Clear();
                shown.Clear();
                foreach (TreeListColumn c in cols)
                {
                    // Columns are made unsortable, and SortOrder and AllowSort are not read. Nodes
                    // therefore keep data-source or append order and header clicks do not sort,
                    // unlike DevExpress.
                    var dc = new DataGridViewTextBoxColumn { HeaderText = c.GetCaption(), Name = c.Name, SortMode = DataGridViewColumnSortMode.NotSortable };
                    dc.MinimumWidth = Math.Max(2, c.MinWidth);
                    dc.Width = Math.Max(dc.MinimumWidth, c.Width);
                    dc.FillWeight = Math.Max(1, c.Width);
                    c.AppearanceCell.ApplyTo(dc.DefaultCellStyle);
                    c.AppearanceHeader.ApplyTo(dc.HeaderCell.Style);
                    Grid.Columns.Add(dc);
                    shown.Add(c);
                }
                Grid.AutoSizeColumnsMode = OptionsView.AutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                Grid.ColumnHeadersVisible = OptionsView.ShowColumns;
                Grid.RowHeadersVisible = OptionsView.ShowIndicator;
                Grid.EnableHeadersVisualStyles = false;
                Appearance.HeaderPanel.ApplyTo(Grid.ColumnHeadersDefaultCellStyle);
                Appearance.Row.ApplyTo(Grid.DefaultCellStyle);
                if (!Appearance.Empty.BackColor.IsEmpty) Grid.BackgroundColor = Appearance.Empty.BackColor;
                Grid.ColumnHeadersHeight = Math.Max(20, Grid.Font.Height + 9);
                Grid.RowTemplate.Height = RowHeight > 0 ? RowHeight : Math.Max(20, Grid.Font.Height + 7);
            }
            finally { Grid.SuppressCurrentCell--; }
        }

        internal void OnColumnCaptionChanged(TreeListColumn c)
        {
            int i = shown.IndexOf(c);
            if (i >= 0 && i < Grid.ColumnCount) Grid.Columns[i].HeaderText = c.GetCaption();
        }

        public TreeListNode FocusedNode { get { return focusedNode; } set { SetFocusedNode(value, false); } }

        void SetFocusedNode(TreeListNode node, bool force)
        {
            if (node != null && !visible.Contains(node))
            {
                for (TreeListNode p = node.ParentNode; p != null; p = p.ParentNode) if (!p.Expanded) { suppressRebuild++; p.Expanded = true; suppressRebuild--; }
                if (initCount == 0) { visible.Clear(); AddVisible(Nodes); Grid.SetRowCount(visible.Count); }
            }
            TreeListNode old = focusedNode;
            if (old != node) Grid.CloseEditor();
            focusedNode = node;
            SyncGrid();
            if (old != node || force) FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
        }

        void SyncGrid()
        {
            int row = visible.IndexOf(focusedNode);
            Grid.SuppressCurrentCell++;
            try
            {
                if (row >= 0 && row < Grid.RowCount && Grid.ColumnCount > 0)
                {
                    int col = Math.Max(0, shown.IndexOf(focusedColumn));
                    if (Grid.CurrentCell == null || Grid.CurrentCell.RowIndex != row || Grid.CurrentCell.ColumnIndex != col) Grid.CurrentCell = Grid[col, row];
                }
            }
            catch (Exception) { }
            finally { Grid.SuppressCurrentCell--; }
        }

        public TreeListColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                if (focusedColumn == value) return;
                TreeListColumn old = focusedColumn;
                Grid.CloseEditor();
                focusedColumn = value;
                SyncGrid();
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(old, value));
            }
        }

        void ICellSource.OnCurrentCellChanged()
        {
            DataGridViewCell cc = Grid.CurrentCell;
            if (cc == null || cc.ColumnIndex >= shown.Count || cc.RowIndex >= visible.Count) return;
            TreeListColumn col = shown[cc.ColumnIndex];
            if (col != focusedColumn)
            {
                TreeListColumn old = focusedColumn;
                focusedColumn = col;
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(old, col));
            }
            TreeListNode node = visible[cc.RowIndex];
            if (node != focusedNode) SetFocusedNode(node, false);
        }

        public void MoveFirst() { FocusedNode = GetNodeByVisibleIndex(0); }
        public void MoveLast() { FocusedNode = GetNodeByVisibleIndex(visible.Count - 1); }
        public void MoveNext() { int i = visible.IndexOf(focusedNode); if (i < visible.Count - 1) FocusedNode = visible[i + 1]; }
        public void MovePrev() { int i = visible.IndexOf(focusedNode); if (i > 0) FocusedNode = visible[i - 1]; }
        public void SetFocusedNode(TreeListNode node) { FocusedNode = node; }

        void INavigatableControl.DoAction(NavigatorButtonType type)
        {
            switch (type)
            {
                case NavigatorButtonType.First: MoveFirst(); break;
                case NavigatorButtonType.Prev:
                // PrevPage and NextPage move the focus by one row here, not by a page as the
                // DevExpress navigator does.
                case NavigatorButtonType.PrevPage: MovePrev(); break;
                case NavigatorButtonType.Next:
                case NavigatorButtonType.NextPage: MoveNext(); break;
                case NavigatorButtonType.Last: MoveLast(); break;
                case NavigatorButtonType.Append: AppendNode(null, focusedNode?.ParentNode); break;
                case NavigatorButtonType.Remove: DeleteNode(focusedNode); break;
                case NavigatorButtonType.Edit: ShowEditor(); break;
                case NavigatorButtonType.EndEdit: CloseEditor(); break;
                case NavigatorButtonType.CancelEdit: HideEditor(); break;
            }
        }

        /// <summary>
        /// Every button but Remove is reported enabled, even at the first or last node or with no
        /// nodes, whereas DevExpress disables navigation buttons that cannot act.
        /// </summary>
        bool INavigatableControl.IsActionEnabled(NavigatorButtonType type)
        {
            if (type == NavigatorButtonType.Remove) return focusedNode != null;
            return true;
        }

        #endregion

        #region editing and painting

        public BaseEdit ActiveEditor { get { return Grid.ActiveEditor; } }
        public object EditingValue { get { return ActiveEditor?.EditValue; } }
        public void ShowEditor() { Grid.ShowEditor(false); }
        public bool PostEditor() { return Grid.PostEditor(); }
        public bool CloseEditor() { return Grid.CloseEditor(); }
        public void HideEditor() { Grid.HideEditor(); }

        RepositoryItem ICellSource.GetCellEditItem(int row, int col, out object value)
        {
            value = null;
            if (row >= visible.Count || col >= shown.Count) return null;
            TreeListColumn c = shown[col];
            if (!OptionsBehavior.Editable || OptionsBehavior.ReadOnly || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly) return null;
            var ce = new CancelEventArgs();
            ShowingEditor?.Invoke(this, ce);
            if (ce.Cancel) return null;
            value = GetNodeValue(visible[row], c);
            return c.ColumnEdit ?? Grid.DefaultItem(value?.GetType());
        }

        bool ICellSource.PostCellValue(int row, int col, BaseEdit editor)
        {
            TreeListNode node = visible[row];
            TreeListColumn c = shown[col];
            object value = null;
            if (!Grid.Post(this, editor, ValidatingEditor, InvalidValueException, v =>
            {
                value = v;
                CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(node, c, v));
                SetNodeValue(node, c, v);
            })) return false;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(node, c, value));
            return true;
        }

        void ICellSource.OnEditorShown(BaseEdit editor)
        {
            if (editor != null && Grid.EditColumn == 0 && Grid.EditRow < visible.Count)
            {
                int indent = (visible[Grid.EditRow].Level + 1) * Indent;
                editor.Bounds = new Rectangle(editor.Left + indent, editor.Top, Math.Max(0, editor.Width - indent), editor.Height);
            }
            ShownEditor?.Invoke(this, EventArgs.Empty);
        }
        void ICellSource.OnEditorHidden() { HiddenEditor?.Invoke(this, EventArgs.Empty); }

        bool ICellSource.OnCellClick(int row, int col, DataGridViewCellMouseEventArgs e, bool wasFocused)
        {
            if (col != 0 || row >= visible.Count) return false;
            TreeListNode node = visible[row];
            int glyphLeft = node.Level * Indent;
            if (e.X >= glyphLeft && e.X < glyphLeft + Indent)
            {
                if (node.HasChildren) node.Expanded = !node.Expanded;
                return true;
            }
            return false;
        }

        object ICellSource.GetCellDisplayValue(int row, int col)
        {
            if (row >= visible.Count || col >= shown.Count) return null;
            return GetNodeDisplayText(visible[row], shown[col]);
        }

        void ICellSource.PaintCell(DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex != 0 || e.RowIndex >= visible.Count) return;
            TreeListNode node = visible[e.RowIndex];
            int indent = (node.Level + 1) * Indent;
            e.CellStyle.Padding = new Padding(indent, 0, 0, 0);
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            if (node.HasChildren)
            {
                var r = new Rectangle(e.CellBounds.X + node.Level * Indent + 3, e.CellBounds.Y + (e.CellBounds.Height - 9) / 2, 9, 9);
                e.Graphics.FillRectangle(SystemBrushes.Window, r);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
                e.Graphics.DrawLine(SystemPens.ControlText, r.X + 2, r.Y + 4, r.Right - 2, r.Y + 4);
                if (!node.Expanded) e.Graphics.DrawLine(SystemPens.ControlText, r.X + 4, r.Y + 2, r.X + 4, r.Bottom - 2);
            }
            e.Handled = true;
        }

        #endregion
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        /// <summary>
        /// Of these options only AllowEdit and ReadOnly are read, when an editor is requested.
        /// AllowFocus, AllowMove, AllowSize, AllowSort, FixedWidth and ShowInCustomizationForm have
        /// no effect here, unlike DevExpress.
        /// </summary>
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class TreeListColumn : Component
    {
        string caption = "", fieldName = "";
        int visibleIndex = -1;

        public string Name { get; set; } = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; TreeList?.OnColumnCaptionChanged(this); } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; TreeList?.OnColumnsChanged(); } }
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set { if (value == Visible) return; visibleIndex = value ? (TreeList == null ? 0 : TreeList.Columns.Cast<TreeListColumn>().Max(c => c.VisibleIndex) + 1) : -1; TreeList?.OnColumnsChanged(); }
        }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value < 0 ? -1 : value; TreeList?.OnColumnsChanged(); } }
        /// <summary>
        /// Changing Width after the grid columns are built does not resize them, unlike DevExpress.
        /// Nothing is notified, and BuildColumns keeps the grid columns while the list of shown
        /// columns is unchanged.
        /// </summary>
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public RepositoryItem ColumnEdit { get; set; }
        /// <summary>
        /// UnboundType is not read. In bound mode every column's value is looked up on the data
        /// item by FieldName, with no event to supply unbound data as DevExpress raises.
        /// </summary>
        public UnboundColumnType UnboundType { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public ColumnSortOrder SortOrder { get; set; }
        public object Tag { get; set; }
        public TreeList TreeList { get; internal set; }
        public int AbsoluteIndex { get { return TreeList == null ? -1 : TreeList.Columns.IndexOf(this); } }
        public string GetCaption() { return caption.Length > 0 ? caption : fieldName; }
        public override string ToString() { return GetCaption(); }
    }

    public class TreeListColumnCollection : DXCollection<TreeListColumn>
    {
        readonly TreeList tree;
        internal TreeListColumnCollection(TreeList tree) { this.tree = tree; }
        public TreeListColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }
        public TreeListColumn ColumnByFieldName(string fieldName) { foreach (TreeListColumn c in this) if (c.FieldName == fieldName) return c; return null; }
        public TreeListColumn ColumnByName(string name) { foreach (TreeListColumn c in this) if (c.Name == name) return c; return null; }
        public TreeListColumn Add() { var c = new TreeListColumn(); Add(c); return c; }
        public TreeListColumn AddField(string fieldName) { TreeListColumn c = Add(); c.FieldName = fieldName; return c; }
        public TreeListColumn AddVisible(string fieldName) { TreeListColumn c = AddField(fieldName); c.Visible = true; return c; }
        protected override void OnInserted(TreeListColumn item) { item.TreeList = tree; tree.OnColumnsChanged(); }
        protected override void OnRemoved(TreeListColumn item) { item.TreeList = null; tree.OnColumnsChanged(); }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A tree node; in bound mode Id is the index of its item in the data source.</summary>
    public class TreeListNode
    {
        /// <summary>
        /// New nodes start expanded here, while DevExpress nodes start collapsed until they are
        /// expanded in code or by the user.
        /// </summary>
        bool expanded = true;

        internal TreeListNode(TreeList tree, int id) { TreeList = tree; Id = id; Nodes = new TreeListNodes(tree, this); }

        public int Id { get; }
        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; }
        public TreeListNodes Owner { get { return ParentNode == null ? TreeList.Nodes : ParentNode.Nodes; } }
        public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }
        public bool HasChildren { get { return Nodes.Count > 0; } }
        public bool Expanded
        {
            get { return expanded; }
            set { if (expanded == value) return; expanded = value; if (Nodes.Count > 0 || !value) TreeList.OnExpandedChanged(this); }
        }
        public bool Visible { get; set; } = true;
        public bool Selected { get; set; }
        public bool Focused { get { return TreeList.FocusedNode == this; } }
        public CheckState CheckState { get; set; }
        public bool Checked { get { return CheckState == CheckState.Checked; } set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; } }
        public object Tag { get; set; }
        public int StateImageIndex { get; set; } = -1;
        public int ImageIndex { get; set; } = -1;
        public int SelectImageIndex { get; set; } = -1;
        internal object Data { get; set; }
        public int Index { get { return Owner.IndexOf(this); } }
        public TreeListNode PrevNode { get { int i = Index; return i > 0 ? Owner[i - 1] : null; } }
        public TreeListNode NextNode { get { int i = Index; return i >= 0 && i < Owner.Count - 1 ? Owner[i + 1] : null; } }
        public TreeListNode FirstNode { get { return Nodes.FirstNode; } }
        public TreeListNode LastNode { get { return Nodes.LastNode; } }
        public TreeListNode RootNode { get { TreeListNode n = this; while (n.ParentNode != null) n = n.ParentNode; return n; } }

        public object GetValue(TreeListColumn column) { return TreeList.GetNodeValue(this, column); }
        public object GetValue(string fieldName)
        {
            TreeListColumn c = TreeList.Columns.ColumnByFieldName(fieldName);
            if (c != null) return GetValue(c);
            object record = TreeList.GetDataRecordByNode(this);
            return DataHelper.GetValue(TreeList.DataSource == null ? null : DataHelper.GetList(TreeList.DataSource, TreeList.DataMember), record, fieldName);
        }
        public object GetValue(int columnIndex) { return columnIndex >= 0 && columnIndex < TreeList.Columns.Count ? GetValue(TreeList.Columns[columnIndex]) : null; }
        public string GetDisplayText(TreeListColumn column) { return TreeList.GetNodeDisplayText(this, column); }
        public string GetDisplayText(string fieldName) { return GetDisplayText(TreeList.Columns.ColumnByFieldName(fieldName)); }
        public void SetValue(TreeListColumn column, object value) { TreeList.SetNodeValue(this, column, value); }
        public void SetValue(string fieldName, object value) { SetValue(TreeList.Columns.ColumnByFieldName(fieldName), value); }
        public object this[object columnID]
        {
            get { return columnID is TreeListColumn c ? GetValue(c) : columnID is int i ? GetValue(i) : GetValue(Convert.ToString(columnID)); }
            set { if (columnID is TreeListColumn c) SetValue(c, value); else SetValue(Convert.ToString(columnID), value); }
        }
        public void ExpandAll() { Expanded = true; foreach (TreeListNode n in Nodes) n.ExpandAll(); }
        public bool HasAsParent(TreeListNode node) { for (TreeListNode p = ParentNode; p != null; p = p.ParentNode) if (p == node) return true; return false; }
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> nodes = new List<TreeListNode>();

        internal TreeListNodes(TreeList tree, TreeListNode parent) { TreeList = tree; ParentNode = parent; }

        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; }
        public int Count { get { return nodes.Count; } }
        public TreeListNode this[int index] { get { return nodes[index]; } }
        public TreeListNode FirstNode { get { return nodes.Count > 0 ? nodes[0] : null; } }
        public TreeListNode LastNode { get { return nodes.Count > 0 ? nodes[nodes.Count - 1] : null; } }
        public int IndexOf(TreeListNode node) { return nodes.IndexOf(node); }
        public TreeListNode Add(object nodeData) { return TreeList.AppendNode(nodeData, ParentNode); }
        public void Remove(TreeListNode node) { TreeList.DeleteNode(node); }

        internal void AddInternal(TreeListNode node) { node.ParentNode = ParentNode; nodes.Add(node); }
        internal void RemoveInternal(TreeListNode node) { nodes.Remove(node); }
        internal void ClearInternal() { nodes.Clear(); }

        internal IEnumerable<TreeListNode> Descendants()
        {
            foreach (TreeListNode n in nodes)
            {
                yield return n;
                foreach (TreeListNode c in n.Nodes.Descendants()) yield return c;
            }
        }

        public IEnumerator<TreeListNode> GetEnumerator() { return nodes.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return nodes.GetEnumerator(); }
    }
}

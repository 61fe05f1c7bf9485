// Stand-in for DevExpress.XtraGrid.Views (Base, Grid, BandedGrid, Grid.ViewInfo), built on the
// plain WinForms DataGridView of the GridControl: a view keeps its own row handles (sorted order
// of the list), focused row and column, reads cells through property descriptors or
// CustomUnboundColumnData, formats them (ColumnEdit, DisplayFormat, CustomColumnDisplayText),
// edits them with in-place editors and raises the DevExpress view events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Imitates the DevExpress grid views. ColumnView keeps a row count, an optional order array
    /// mapping row handles to list indexes, and the focused row and column. It rebuilds the inner
    /// grid's columns from the visible GridColumns, answers that grid's cell requests through
    /// ICellSource, and raises the view events along the way. GridView adds per-cell editor, style
    /// and draw events. BandedGridView orders columns by band and paints band captions above the
    /// headers. Layout work waits while the Begin/Init counter of the view or of the grid is above
    /// zero.
    /// </summary>
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn) { PrevFocusedColumn = prevFocusedColumn; FocusedColumn = focusedColumn; }
        public GridColumn PrevFocusedColumn { get; }
        public GridColumn FocusedColumn { get; }
    }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, int rowHandle, object row, object value, bool isGetData)
        { Column = column; ListSourceRowIndex = listSourceRowIndex; RowHandle = rowHandle; Row = row; Value = value; IsGetData = isGetData; }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public int RowHandle { get; }
        public object Row { get; }
        public object Value { get; set; }
        public bool IsGetData { get; }
        public bool IsSetData { get { return !IsGetData; } }
    }
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, int listSourceRowIndex, int rowHandle, object value, string displayText)
        { Column = column; ListSourceRowIndex = listSourceRowIndex; RowHandle = rowHandle; Value = value; DisplayText = displayText; }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public int RowHandle { get; }
        public int GroupRowHandle { get { return 0; } }
        public bool IsForGroupRow { get { return false; } }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class CustomColumnSortEventArgs : EventArgs
    {
        public CustomColumnSortEventArgs(GridColumn column, int index1, int index2, object value1, object value2, ColumnSortOrder sortOrder)
        { Column = column; ListSourceRowIndex1 = index1; ListSourceRowIndex2 = index2; Value1 = value1; Value2 = value2; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public int ListSourceRowIndex1 { get; }
        public int ListSourceRowIndex2 { get; }
        public object Value1 { get; }
        public object Value2 { get; }
        public ColumnSortOrder SortOrder { get; }
        public int Result { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, object cell, GridColumn column, int rowHandle, object cellValue, string displayText, AppearanceObject appearance)
        { Graphics = graphics; Bounds = bounds; Cell = cell; Column = column; RowHandle = rowHandle; CellValue = cellValue; DisplayText = displayText; Appearance = appearance; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public object Cell { get; }
        public GridColumn Column { get; }
        public int RowHandle { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class ValidateRowEventArgs : EventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
        public bool FocusLeaveOnTab { get; set; }
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool ImmediateUpdateRowPosition { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public bool CopyToClipboardWithColumnHeaders { get; set; } = true;
        public bool SmartVertScrollBar { get; set; } = true;
    }

    public class ViewOptionsBase
    {
        internal ColumnView View;
        protected void Changed() { View?.ApplyViewOptions(); }
    }

    public class ColumnViewOptionsFilter { public bool AllowFilterEditor { get; set; } = true; public bool AllowMRUFilterList { get; set; } = true; }
    public class ColumnViewOptionsSelection { public bool MultiSelect { get; set; } public bool EnableAppearanceFocusedCell { get; set; } = true; public bool EnableAppearanceFocusedRow { get; set; } = true; public bool EnableAppearanceHideSelection { get; set; } = true; public bool InvertSelection { get; set; } }

    /// <summary>Base of the grid views: owner grid, name, editor and update calls.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        internal int initCount;

        public GridControl GridControl { get; set; }
        public string Name { get; set; } = "";
        public string ViewCaption { get; set; } = "";
        public string PaintStyleName { get; set; } = "";
        public string LevelName { get; set; } = "";
        public BorderStyles BorderStyle { get; set; }
        public object Tag { get; set; }
        public bool IsDetailView { get { return false; } }
        public bool IsLoading { get { return initCount > 0; } }

        internal virtual void Attach() { }
        internal virtual void Detach() { }

        public virtual void BeginInit() { initCount++; }
        public virtual void EndInit() { if (initCount > 0) initCount--; if (initCount == 0) LayoutChanged(); }
        public void BeginUpdate() { initCount++; }
        public void EndUpdate() { if (initCount > 0) initCount--; if (initCount == 0) LayoutChanged(); }
        public void BeginDataUpdate() { initCount++; }
        public void EndDataUpdate() { if (initCount > 0) initCount--; if (initCount == 0) { LayoutChanged(); RefreshData(); } }
        public virtual void LayoutChanged() { }
        public virtual void RefreshData() { }
        public virtual void Invalidate() { }

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        internal void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }
        internal void RaiseDoubleClick() { DoubleClick?.Invoke(this, EventArgs.Empty); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
    }

    /// <summary>
    /// The row/column engine of the grid views. Row handles are positions in the shown order;
    /// ListSourceRowIndex is the index in the data list.
    /// </summary>
    public class ColumnView : BaseView, ICellSource
    {
        enum CellKind { Text, Check, Image }

        readonly GridColumnCollection columns;
        readonly List<GridColumn> shown = new List<GridColumn>();
        readonly List<CellKind> kinds = new List<CellKind>();
        readonly Dictionary<GridColumn, string> columnErrors = new Dictionary<GridColumn, string>();
        int rowCount;
        int[] order;
        int focusedRowHandle = GridControl.InvalidRowHandle;
        GridColumn focusedColumn;
        bool attached, layoutDirty = true, syncingPosition, sorting;

        public ColumnView()
        {
            columns = CreateColumnCollection();
            OptionsView = CreateOptionsView();
            OptionsView.View = this;
            Appearance = CreateAppearances();
        }

        protected virtual GridColumnCollection CreateColumnCollection() { return new GridColumnCollection(this); }
        internal virtual GridOptionsView CreateOptionsView() { return new GridOptionsView(); }
        internal virtual GridViewAppearances CreateAppearances() { return new GridViewAppearances(); }
        internal virtual GridColumn CreateColumn() { return new GridColumn(); }

        public GridColumnCollection Columns { get { return columns; } }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public GridOptionsView OptionsView { get; }
        public GridViewAppearances Appearance { get; }
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public ColumnViewOptionsFilter OptionsFilter { get; } = new ColumnViewOptionsFilter();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public int RowHeight { get; set; } = -1;

        internal CellGrid Grid { get { return attached ? GridControl?.Grid : null; } }
        IList List { get { return GridControl?.List; } }
        bool IsInitializing { get { return initCount > 0 || (GridControl != null && GridControl.InitCount > 0); } }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event InvalidValueExceptionEventHandler InvalidValueException;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event InitNewRowEventHandler InitNewRow;
        public event ValidateRowEventHandler ValidateRow;
        public event EventHandler DataSourceChanged;
        public event EventHandler RowCountChanged;

        #region attach and layout

        internal override void Attach()
        {
            attached = true;
            CellGrid g = Grid;
            if (g == null) return;
            g.ColumnHeaderMouseClick += OnHeaderClick;
            g.Click += OnGridClick;
            g.DoubleClick += OnGridDoubleClick;
            g.KeyDown += OnGridKeyDown;
            g.MouseDown += OnGridMouseDown;
            g.MouseUp += OnGridMouseUp;
            layoutDirty = true;
            EnsureLayout();
        }

        internal override void Detach()
        {
            CellGrid g = Grid;
            if (g != null)
            {
                g.HideEditor();
                g.ColumnHeaderMouseClick -= OnHeaderClick;
                g.Click -= OnGridClick;
                g.DoubleClick -= OnGridDoubleClick;
                g.KeyDown -= OnGridKeyDown;
                g.MouseDown -= OnGridMouseDown;
                g.MouseUp -= OnGridMouseUp;
                if (g.Source == this) g.Source = null;
            }
            attached = false;
        }

        void OnGridClick(object s, EventArgs e) { RaiseClick(); }
        void OnGridDoubleClick(object s, EventArgs e) { RaiseDoubleClick(); }
        void OnGridKeyDown(object s, KeyEventArgs e) { RaiseKeyDown(e); }
        void OnGridMouseDown(object s, MouseEventArgs e) { RaiseMouseDown(e); }
        void OnGridMouseUp(object s, MouseEventArgs e) { RaiseMouseUp(e); }

        internal void OnColumnChanged() { layoutDirty = true; if (!IsInitializing) EnsureLayout(); }
        internal void OnColumnCaptionChanged(GridColumn c)
        {
            int i = shown.IndexOf(c);
            if (Grid != null && !layoutDirty && i >= 0 && i < Grid.ColumnCount) { Grid.Columns[i].HeaderText = c.GetCaption(); Grid.InvalidateColumn(i); }
        }
        internal void OnColumnWidthChanged(GridColumn c)
        {
            int i = shown.IndexOf(c);
            if (Grid != null && !layoutDirty && i >= 0 && i < Grid.ColumnCount) { Grid.Columns[i].FillWeight = Math.Max(1, c.Width); Grid.Columns[i].Width = Math.Max(5, c.Width); }
        }

        public override void LayoutChanged() { layoutDirty = true; EnsureLayout(); }

        internal void EnsureLayout()
        {
            if (!attached || !layoutDirty || IsInitializing || Grid == null) return;
            BuildLayout();
        }

        internal int NextVisibleIndex()
        {
            int max = -1;
            foreach (GridColumn c in columns) if (c.VisibleIndex > max) max = c.VisibleIndex;
            return max + 1;
        }

        /// <summary>The shown columns in display order.</summary>
        internal virtual List<GridColumn> GetVisibleColumnList()
        {
            return columns.Cast<GridColumn>().Where(c => c.Visible).Select((c, i) => new { c, i })
                .OrderBy(x => x.c.VisibleIndex).ThenBy(x => x.i).Select(x => x.c).ToList();
        }

        public GridColumn GetVisibleColumn(int visibleIndex)
        {
            List<GridColumn> list = GetVisibleColumnList();
            return visibleIndex >= 0 && visibleIndex < list.Count ? list[visibleIndex] : null;
        }
        public IList<GridColumn> VisibleColumns { get { return GetVisibleColumnList(); } }

        void BuildLayout()
        {
            CellGrid g = Grid;
            layoutDirty = false;
            g.HideEditor();
            g.Source = this;
            g.SuppressCurrentCell++;
            try
            {
                g.RowCount = 0;
                g.Columns.Clear();
                shown.Clear();
                kinds.Clear();
                foreach (GridColumn c in GetVisibleColumnList())
                {
                    CellKind kind = GetCellKind(c);
                    DataGridViewColumn dc = kind == CellKind.Check ? new DataGridViewCheckBoxColumn { ThreeState = true }
                        : kind == CellKind.Image ? new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom }
                        : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                    dc.HeaderText = c.GetCaption();
                    dc.Name = c.Name;
                    dc.Tag = c;
                    dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    dc.MinimumWidth = Math.Max(2, c.MinWidth);
                    dc.Width = Math.Max(dc.MinimumWidth, c.Width);
                    dc.FillWeight = Math.Max(1, c.Width);
                    if (c.OptionsColumn.FixedWidth) dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    c.AppearanceCell.ApplyTo(dc.DefaultCellStyle);
                    c.AppearanceHeader.ApplyTo(dc.HeaderCell.Style);
                    g.Columns.Add(dc);
                    shown.Add(c);
                    kinds.Add(kind);
                }
                ApplyViewOptions();
                rowCount = List == null ? 0 : List.Count;
                BuildOrder();
                g.SetRowCount(rowCount);
                UpdateSortGlyphs();
            }
            finally { g.SuppressCurrentCell--; }
            if (focusedRowHandle == GridControl.InvalidRowHandle && rowCount > 0) SetFocusedRow(0, true, true);
            else SyncGrid();
        }

        internal virtual int BandLevels { get { return 0; } }

        internal void ApplyViewOptions()
        {
            CellGrid g = Grid;
            if (g == null || layoutDirty) return;
            GridOptionsView o = OptionsView;
            g.AutoSizeColumnsMode = o.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            g.ColumnHeadersVisible = o.ShowColumnHeaders || BandLevels > 0;
            g.RowHeadersVisible = o.ShowIndicator;
            g.EnableHeadersVisualStyles = false;
            g.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            Appearance.HeaderPanel.ApplyTo(g.ColumnHeadersDefaultCellStyle);
            Appearance.Row.ApplyTo(g.DefaultCellStyle);
            if (!Appearance.Empty.BackColor.IsEmpty) g.BackgroundColor = Appearance.Empty.BackColor;
            int rowH = Math.Max(20, g.Font.Height + 7);
            int headerH = this is GridView gv && gv.ColumnPanelRowHeight > 0 ? gv.ColumnPanelRowHeight : rowH + 2;
            int bandH = this is BandedGridView bv && bv.BandPanelRowHeight > 0 ? bv.BandPanelRowHeight : rowH;
            g.ColumnHeadersHeight = Math.Max(4, (o.ShowColumnHeaders ? headerH : 0) + BandLevels * bandH);
            g.RowTemplate.Height = RowHeight > 0 ? RowHeight : rowH;
            g.DefaultCellStyle.WrapMode = o.RowAutoHeight ? DataGridViewTriState.True : DataGridViewTriState.False;
            g.AutoSizeRowsMode = o.RowAutoHeight ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None;
            g.Invalidate();
        }

        CellKind GetCellKind(GridColumn c)
        {
            if (c.ColumnEdit is RepositoryItemCheckEdit) return CellKind.Check;
            if (c.ColumnEdit is RepositoryItemPictureEdit) return CellKind.Image;
            if (c.ColumnEdit != null) return CellKind.Text;
            Type t = GetColumnType(c);
            t = Nullable.GetUnderlyingType(t) ?? t;
            if (t == typeof(bool)) return CellKind.Check;
            if (typeof(Image).IsAssignableFrom(t)) return CellKind.Image;
            return CellKind.Text;
        }

        internal Type GetColumnType(GridColumn c)
        {
            switch (c.UnboundType)
            {
                case UnboundColumnType.Integer: return typeof(int);
                case UnboundColumnType.Decimal: return typeof(decimal);
                case UnboundColumnType.DateTime: return typeof(DateTime);
                case UnboundColumnType.String: return typeof(string);
                case UnboundColumnType.Boolean: return typeof(bool);
                case UnboundColumnType.Object: return typeof(object);
            }
            IList l = List;
            object first = l != null && l.Count > 0 ? DataHelper.GetItem(l, 0) : null;
            return DataHelper.GetPropertyType(l, first, c.FieldName) ?? typeof(object);
        }

        #endregion

        #region data

        internal void OnDataSourceChanged()
        {
            CellGrid g = Grid;
            g?.HideEditor();
            int prev = focusedRowHandle;
            focusedRowHandle = GridControl.InvalidRowHandle;
            layoutDirty = true;
            rowCount = List == null ? 0 : List.Count;
            BuildOrder();
            EnsureLayout();
            if (layoutDirty && g != null && g.ColumnCount > 0) { g.SuppressCurrentCell++; try { g.RowCount = 0; } finally { g.SuppressCurrentCell--; } }
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
            SetFocusedRow(rowCount > 0 ? 0 : GridControl.InvalidRowHandle, true, true, prev);
        }

        internal void OnListChanged(ListChangedEventArgs e)
        {
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemChanged:
                    if (order == null) InvalidateRow(GetRowHandle(e.NewIndex)); else Grid?.Invalidate();
                    break;
                case ListChangedType.PropertyDescriptorAdded:
                case ListChangedType.PropertyDescriptorDeleted:
                case ListChangedType.PropertyDescriptorChanged:
                    LayoutChanged();
                    break;
                default:
                    RefreshData();
                    break;
            }
        }

        internal void OnCurrencyPositionChanged(int position)
        {
            if (syncingPosition) return;
            int h = GetRowHandle(position);
            if (IsValidRowHandle(h)) FocusedRowHandle = h;
        }

        /// <summary>Re-reads the row count and order; keeps the focused row object focused.</summary>
        public override void RefreshData()
        {
            if (GridControl == null) return;
            IList l = List;
            object focusedRow = GetFocusedRow();
            int oldCount = rowCount;
            rowCount = l == null ? 0 : l.Count;
            CellGrid g = Grid;
            if (g != null && g.ActiveEditor != null && g.EditRow >= rowCount) g.HideEditor();
            BuildOrder();
            if (g != null && !layoutDirty && g.ColumnCount > 0) { g.SetRowCount(rowCount); g.Invalidate(); }
            int h = GridControl.InvalidRowHandle;
            if (focusedRow != null && l != null) { int li = IndexOf(l, focusedRow); if (li >= 0) h = GetRowHandle(li); }
            if (h == GridControl.InvalidRowHandle && rowCount > 0) h = Math.Min(Math.Max(focusedRowHandle, 0), rowCount - 1);
            SetFocusedRow(h, true, !ReferenceEquals(GetRow(h), focusedRow));
            if (oldCount != rowCount) { RowCountChanged?.Invoke(this, EventArgs.Empty); GridControl?.EmbeddedNavigator.Invalidate(); }
        }

        static int IndexOf(IList l, object item)
        {
            try { return l.IndexOf(item); } catch (Exception) { return -1; }
        }

        void BuildOrder()
        {
            GridColumn sc = SortColumn;
            if (sc == null || rowCount < 2 || sorting) { order = null; return; }
            sorting = true;
            try
            {
                var values = new object[rowCount];
                var texts = sc.SortMode == ColumnSortMode.DisplayText ? new string[rowCount] : null;
                int[] old = order;
                for (int li = 0; li < rowCount; li++)
                {
                    int h = old == null ? li : Array.IndexOf(old, li);
                    values[li] = GetListSourceValue(li, sc, h);
                    if (texts != null) texts[li] = GetDisplayText(h, li, sc, values[li]);
                }
                int[] idx = Enumerable.Range(0, rowCount).ToArray();
                bool desc = sc.SortOrder == ColumnSortOrder.Descending;
                Array.Sort(idx, (a, b) =>
                {
                    int r;
                    var e = new CustomColumnSortEventArgs(sc, a, b, values[a], values[b], sc.SortOrder);
                    // CustomColumnSort is raised for every comparison, whatever the column's
                    // SortMode. In DevExpress it is raised only for columns whose SortMode is
                    // Custom.
                    CustomColumnSort?.Invoke(this, e);
                    if (e.Handled) r = e.Result;
                    else if (texts != null) r = string.Compare(texts[a], texts[b], StringComparison.CurrentCulture);
                    else r = Formatter.Compare(values[a], values[b]);
                    if (desc) r = -r;
                    return r != 0 ? r : a.CompareTo(b);
                });
                order = idx;
            }
            finally { sorting = false; }
        }

        /// <summary>
        /// Only one column drives the row order: the sorted column with the lowest SortIndex. In
        /// DevExpress the view sorts by every sorted column, in SortIndex order.
        /// </summary>
        GridColumn SortColumn
        {
            get
            {
                GridColumn best = null;
                foreach (GridColumn c in columns)
                    if (c.SortOrder != ColumnSortOrder.None && (best == null || c.SortIndex < best.SortIndex)) best = c;
                return best;
            }
        }

        internal void OnSortChanged(GridColumn c)
        {
            if (IsInitializing || sorting) return;
            RefreshData();
            UpdateSortGlyphs();
        }

        void UpdateSortGlyphs()
        {
            CellGrid g = Grid;
            if (g == null || layoutDirty) return;
            for (int i = 0; i < shown.Count && i < g.ColumnCount; i++)
                g.Columns[i].HeaderCell.SortGlyphDirection = shown[i].SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending
                    : shown[i].SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
        }

        void OnHeaderClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.ColumnIndex < 0 || e.ColumnIndex >= shown.Count) return;
            GridColumn c = shown[e.ColumnIndex];
            if (!OptionsCustomization.AllowSort || c.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            if (!CloseEditor()) return;
            ColumnSortOrder next = c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            sorting = true;
            foreach (GridColumn other in columns) if (other != c) other.SortOrder = ColumnSortOrder.None;
            sorting = false;
            c.SortIndex = 0;
            c.SortOrder = next;
        }

        public void ClearSorting() { sorting = true; foreach (GridColumn c in columns) c.SortOrder = ColumnSortOrder.None; sorting = false; OnSortChanged(null); }

        public int RowCount { get { return rowCount; } }
        public int DataRowCount { get { return rowCount; } }
        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < rowCount; }
        public bool IsDataRow(int rowHandle) { return IsValidRowHandle(rowHandle); }
        public bool IsNewItemRow(int rowHandle) { return rowHandle == GridControl.NewItemRowHandle; }
        /// <summary>
        /// No group rows exist in this stub, so GroupIndex and GroupCount never group rows and the
        /// display-text event args always report no group row. In the DevExpress GridView these
        /// produce group rows.
        /// </summary>
        public virtual bool IsGroupRow(int rowHandle) { return false; }

        public int GetDataSourceRowIndex(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return GridControl.InvalidRowHandle;
            return order == null ? rowHandle : order[rowHandle];
        }

        public int GetRowHandle(int listSourceRowIndex)
        {
            if (listSourceRowIndex < 0 || listSourceRowIndex >= rowCount) return GridControl.InvalidRowHandle;
            return order == null ? listSourceRowIndex : Array.IndexOf(order, listSourceRowIndex);
        }

        public int GetVisibleIndex(int rowHandle) { return rowHandle; }
        public int GetVisibleRowHandle(int rowVisibleIndex) { return IsValidRowHandle(rowVisibleIndex) ? rowVisibleIndex : GridControl.InvalidRowHandle; }

        public object GetRow(int rowHandle) { return DataHelper.GetItem(List, GetDataSourceRowIndex(rowHandle)); }
        public object GetFocusedRow() { return GetRow(focusedRowHandle); }
        public int GetFocusedDataSourceRowIndex() { return GetDataSourceRowIndex(focusedRowHandle); }

        internal object GetListSourceValue(int listIndex, GridColumn c, int rowHandle)
        {
            object row = DataHelper.GetItem(List, listIndex);
            if (c.UnboundType != UnboundColumnType.Bound)
            {
                var e = new CustomColumnDataEventArgs(c, listIndex, rowHandle, row, null, true);
                CustomUnboundColumnData?.Invoke(this, e);
                return e.Value;
            }
            return row == null ? null : DataHelper.GetValue(List, row, c.FieldName);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null || !IsValidRowHandle(rowHandle)) return null;
            return GetListSourceValue(GetDataSourceRowIndex(rowHandle), column, rowHandle);
        }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            GridColumn c = columns.ColumnByFieldName(fieldName);
            return c != null ? GetRowCellValue(rowHandle, c) : DataHelper.GetValue(List, GetRow(rowHandle), fieldName);
        }
        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column) { return GetRowCellValue(GetRowHandle(listSourceRowIndex), column); }
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName) { return GetRowCellValue(GetRowHandle(listSourceRowIndex), fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(focusedRowHandle, column); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focusedRowHandle, fieldName); }
        public object GetFocusedValue() { return GetRowCellValue(focusedRowHandle, focusedColumn); }
        public object FocusedValue { get { return GetFocusedValue(); } }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null || !IsValidRowHandle(rowHandle)) return "";
            int li = GetDataSourceRowIndex(rowHandle);
            return GetDisplayText(rowHandle, li, column, GetListSourceValue(li, column, rowHandle));
        }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) { return GetRowCellDisplayText(rowHandle, columns.ColumnByFieldName(fieldName)); }
        public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(focusedRowHandle, column); }
        public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(focusedRowHandle, fieldName); }
        public string GetFocusedDisplayText() { return GetRowCellDisplayText(focusedRowHandle, focusedColumn); }

        string GetDisplayText(int rowHandle, int listIndex, GridColumn c, object value)
        {
            RepositoryItem ri = GetDisplayItem(rowHandle, c);
            string text = ri != null ? ri.GetDisplayText(null, value, c.DisplayFormat)
                : c.DisplayFormat.IsEmpty ? Formatter.Format(value, null) : c.DisplayFormat.GetDisplayText(value);
            var e = new CustomColumnDisplayTextEventArgs(c, listIndex, rowHandle, value, text);
            CustomColumnDisplayText?.Invoke(this, e);
            return e.DisplayText ?? "";
        }

        internal virtual RepositoryItem GetDisplayItem(int rowHandle, GridColumn c) { return c.ColumnEdit; }
        internal virtual RepositoryItem GetEditItem(int rowHandle, GridColumn c) { return GetDisplayItem(rowHandle, c); }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null || !IsValidRowHandle(rowHandle)) return;
            WriteValue(rowHandle, column, value);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn c = columns.ColumnByFieldName(fieldName);
            if (c != null) SetRowCellValue(rowHandle, c, value);
            else { DataHelper.SetValue(List, GetRow(rowHandle), fieldName, value); RefreshRow(rowHandle); }
        }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(focusedRowHandle, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(focusedRowHandle, fieldName, value); }
        public void SetFocusedValue(object value) { SetRowCellValue(focusedRowHandle, focusedColumn, value); }

        /// <summary>Writes a cell: the bound property, or CustomUnboundColumnData with IsSetData.</summary>
        void WriteValue(int rowHandle, GridColumn c, object value)
        {
            int li = GetDataSourceRowIndex(rowHandle);
            object row = GetRow(rowHandle);
            if (row == null) return;
            if (c.UnboundType != UnboundColumnType.Bound)
            {
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(c, li, rowHandle, row, value, false));
            }
            else
            {
                PropertyDescriptor pd = DataHelper.FindProperty(List, row, c.FieldName);
                if (pd == null || pd.IsReadOnly) return;
                pd.SetValue(row, Formatter.ConvertTo(value, pd.PropertyType));
            }
            RefreshRow(rowHandle);
        }

        #endregion

        #region focus and navigation

        public int FocusedRowHandle { get { return focusedRowHandle; } set { SetFocusedRow(value, true, false); } }

        void SetFocusedRow(int h, bool syncGrid, bool force, int? prevOverride = null)
        {
            if (h != GridControl.InvalidRowHandle && !IsValidRowHandle(h))
                h = rowCount == 0 ? GridControl.InvalidRowHandle : h < 0 ? 0 : rowCount - 1;
            if (h == focusedRowHandle && !force) { if (syncGrid) SyncGrid(); return; }
            if (h != focusedRowHandle) Grid?.CloseEditor();
            int prev = prevOverride ?? focusedRowHandle;
            focusedRowHandle = h;
            if (syncGrid) SyncGrid();
            BindingSource bs = GridControl?.BindingSource;
            int li = GetDataSourceRowIndex(h);
            if (bs != null && li >= 0 && li < bs.Count && bs.Position != li)
            {
                syncingPosition = true;
                try { bs.Position = li; } finally { syncingPosition = false; }
            }
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, h));
            GridControl?.EmbeddedNavigator.Invalidate();
        }

        void SyncGrid()
        {
            CellGrid g = Grid;
            if (g == null || layoutDirty || g.ColumnCount == 0) return;
            g.SuppressCurrentCell++;
            try
            {
                if (IsValidRowHandle(focusedRowHandle) && focusedRowHandle < g.RowCount)
                {
                    int col = Math.Max(0, shown.IndexOf(focusedColumn));
                    if (g.CurrentCell == null || g.CurrentCell.RowIndex != focusedRowHandle || g.CurrentCell.ColumnIndex != col)
                        g.CurrentCell = g[col, focusedRowHandle];
                }
                else if (g.CurrentCell != null) g.CurrentCell = null;
            }
            catch (Exception) { }
            finally { g.SuppressCurrentCell--; }
        }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                if (focusedColumn == value) return;
                GridColumn prev = focusedColumn;
                Grid?.CloseEditor();
                focusedColumn = value;
                SyncGrid();
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
            }
        }

        void ICellSource.OnCurrentCellChanged()
        {
            CellGrid g = Grid;
            DataGridViewCell cc = g?.CurrentCell;
            if (cc == null || cc.ColumnIndex >= shown.Count) return;
            GridColumn col = shown[cc.ColumnIndex];
            if (col != focusedColumn)
            {
                GridColumn prev = focusedColumn;
                focusedColumn = col;
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, col));
            }
            SetFocusedRow(cc.RowIndex, false, false);
        }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = rowCount - 1; }
        public void MoveNext() { if (focusedRowHandle < rowCount - 1) FocusedRowHandle = focusedRowHandle + 1; }
        public void MovePrev() { if (focusedRowHandle > 0) FocusedRowHandle = focusedRowHandle - 1; }
        public void MoveBy(int delta) { FocusedRowHandle = Math.Max(0, Math.Min(rowCount - 1, focusedRowHandle + delta)); }
        public void MoveNextPage() { MoveBy(PageRows); }
        public void MovePrevPage() { MoveBy(-PageRows); }
        int PageRows { get { CellGrid g = Grid; return g == null ? 10 : Math.Max(1, g.DisplayedRowCount(false)); } }
        public bool IsFirstRow { get { return focusedRowHandle == 0; } }
        public bool IsLastRow { get { return focusedRowHandle == rowCount - 1; } }

        public void UnselectRow(int rowHandle)
        {
            CellGrid g = Grid;
            if (g != null && IsValidRowHandle(rowHandle) && rowHandle < g.RowCount) g.Rows[rowHandle].Selected = false;
        }
        public void ClearSelection() { Grid?.ClearSelection(); }
        /// <summary>
        /// SelectAll does nothing here. In DevExpress it selects every row when
        /// OptionsSelection.MultiSelect is on.
        /// </summary>
        public void SelectAll() { }
        /// <summary>
        /// The selection is the focused row only, whatever MultiSelect says. In DevExpress this
        /// returns every selected row handle.
        /// </summary>
        public int[] GetSelectedRows() { return IsValidRowHandle(focusedRowHandle) ? new[] { focusedRowHandle } : new int[0]; }
        public bool IsRowSelected(int rowHandle) { return rowHandle == focusedRowHandle; }
        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        public void RefreshRow(int rowHandle) { InvalidateRow(rowHandle); }
        public void RefreshRowCell(int rowHandle, GridColumn column) { InvalidateRow(rowHandle); }
        public void InvalidateRow(int rowHandle)
        {
            CellGrid g = Grid;
            if (g != null && !layoutDirty && rowHandle >= 0 && rowHandle < g.RowCount) g.InvalidateRow(rowHandle);
        }
        public void InvalidateRowCell(int rowHandle, GridColumn column) { InvalidateRow(rowHandle); }
        public override void Invalidate() { Grid?.Invalidate(); }

        public void AddNewRow()
        {
            if (!CloseEditor() || GridControl == null) return;
            IList l = List;
            object item = DataHelper.AddNew(GridControl.DataSource, l);
            if (item == null) return;
            if (!(l is IBindingList)) RefreshData();
            int h = GetRowHandle(IndexOf(l, item));
            if (!IsValidRowHandle(h)) return;
            FocusedRowHandle = h;
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(h));
        }

        public void DeleteRow(int rowHandle)
        {
            IList l = List;
            if (l == null || !IsValidRowHandle(rowHandle)) return;
            Grid?.HideEditor();
            l.RemoveAt(GetDataSourceRowIndex(rowHandle));
            if (!(l is IBindingList)) RefreshData();
        }
        public void DeleteSelectedRows() { DeleteRow(focusedRowHandle); }

        internal void DoNavigatorAction(NavigatorButtonType type)
        {
            switch (type)
            {
                case NavigatorButtonType.First: MoveFirst(); break;
                case NavigatorButtonType.PrevPage: MovePrevPage(); break;
                case NavigatorButtonType.Prev: MovePrev(); break;
                case NavigatorButtonType.Next: MoveNext(); break;
                case NavigatorButtonType.NextPage: MoveNextPage(); break;
                case NavigatorButtonType.Last: MoveLast(); break;
                case NavigatorButtonType.Append: AddNewRow(); break;
                case NavigatorButtonType.Remove: DeleteRow(focusedRowHandle); break;
                case NavigatorButtonType.Edit: ShowEditor(); break;
                case NavigatorButtonType.EndEdit: UpdateCurrentRow(); break;
                case NavigatorButtonType.CancelEdit: CancelUpdateCurrentRow(); break;
            }
        }

        internal bool IsNavigatorActionEnabled(NavigatorButtonType type)
        {
            switch (type)
            {
                case NavigatorButtonType.First:
                case NavigatorButtonType.Prev:
                case NavigatorButtonType.PrevPage: return focusedRowHandle > 0;
                case NavigatorButtonType.Next:
                case NavigatorButtonType.NextPage:
                case NavigatorButtonType.Last: return focusedRowHandle < rowCount - 1;
                case NavigatorButtonType.Append: return List != null && OptionsBehavior.AllowAddRows != DefaultBoolean.False;
                case NavigatorButtonType.Remove: return IsValidRowHandle(focusedRowHandle) && OptionsBehavior.AllowDeleteRows != DefaultBoolean.False;
                case NavigatorButtonType.EndEdit:
                case NavigatorButtonType.CancelEdit: return IsEditing;
            }
            return true;
        }

        #endregion

        #region editing

        public BaseEdit ActiveEditor { get { return Grid?.ActiveEditor; } }
        public bool IsEditing { get { return ActiveEditor != null; } }
        public object EditingValue
        {
            get { return ActiveEditor?.EditValue; }
            set { if (ActiveEditor != null) ActiveEditor.SetEditValue(value, true); }
        }
        public bool EditingValueModified { get { return ActiveEditor != null && ActiveEditor.IsModified; } }

        public void ShowEditor() { Grid?.ShowEditor(false); }
        public void ShowEditorByMouse() { Grid?.ShowEditor(true); }
        public bool PostEditor() { return Grid == null || Grid.PostEditor(); }
        public bool CloseEditor() { return Grid == null || Grid.CloseEditor(); }
        public void HideEditor() { Grid?.HideEditor(); }

        /// <summary>Posts the editor and ends the edit of the focused row.</summary>
        public bool UpdateCurrentRow()
        {
            if (!CloseEditor()) return false;
            object row = GetFocusedRow();
            if (row == null) return true;
            var e = new ValidateRowEventArgs(focusedRowHandle, row);
            ValidateRow?.Invoke(this, e);
            if (!e.Valid) return false;
            (row as IEditableObject)?.EndEdit();
            RefreshRow(focusedRowHandle);
            return true;
        }

        public void CancelUpdateCurrentRow() { HideEditor(); (GetFocusedRow() as IEditableObject)?.CancelEdit(); RefreshRow(focusedRowHandle); }

        public void SetColumnError(GridColumn column, string errorText) { SetColumnError(column, errorText, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default); }
        public void SetColumnError(GridColumn column, string errorText, DevExpress.XtraEditors.DXErrorProvider.ErrorType errorType)
        {
            if (column == null) RowError = errorText ?? "";
            else if (string.IsNullOrEmpty(errorText)) columnErrors.Remove(column);
            else columnErrors[column] = errorText;
            InvalidateRow(focusedRowHandle);
        }
        public string GetColumnError(GridColumn column)
        {
            if (column == null) return RowError;
            return columnErrors.TryGetValue(column, out string s) ? s : "";
        }
        public void ClearColumnErrors() { columnErrors.Clear(); RowError = ""; InvalidateRow(focusedRowHandle); }
        public bool HasColumnErrors { get { return columnErrors.Count > 0 || RowError.Length > 0; } }
        string RowError = "";

        RepositoryItem ICellSource.GetCellEditItem(int row, int col, out object value)
        {
            value = null;
            if (col < 0 || col >= shown.Count || !IsValidRowHandle(row)) return null;
            GridColumn c = shown[col];
            if (!OptionsBehavior.Editable || OptionsBehavior.ReadOnly || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly) return null;
            var ce = new CancelEventArgs();
            ShowingEditor?.Invoke(this, ce);
            if (ce.Cancel) return null;
            RepositoryItem item = GetEditItem(row, c) ?? Grid.DefaultItem(GetColumnType(c));
            value = GetRowCellValue(row, c);
            return item;
        }

        bool ICellSource.PostCellValue(int row, int col, BaseEdit editor)
        {
            GridColumn c = shown[col];
            object value = null;
            if (!Grid.Post(this, editor, ValidatingEditor, InvalidValueException, v =>
            {
                value = v;
                // CellValueChanging is raised once, while the editor is being posted, just before
                // the value is written. In DevExpress it is raised while the user is still
                // changing the editor's value.
                CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(row, c, v));
                WriteValue(row, c, v);
            })) return false;
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, c, value));
            return true;
        }

        void ICellSource.OnEditorShown(BaseEdit editor) { ShownEditor?.Invoke(this, EventArgs.Empty); }
        void ICellSource.OnEditorHidden() { HiddenEditor?.Invoke(this, EventArgs.Empty); }

        bool ICellSource.OnCellClick(int row, int col, DataGridViewCellMouseEventArgs e, bool wasFocused)
        {
            EditorShowMode m = OptionsBehavior.EditorShowMode;
            return (m == EditorShowMode.MouseDownFocused || m == EditorShowMode.Click) && !wasFocused;
        }

        object ICellSource.GetCellDisplayValue(int row, int col)
        {
            if (col >= shown.Count || !IsValidRowHandle(row)) return null;
            GridColumn c = shown[col];
            switch (kinds[col])
            {
                case CellKind.Check:
                    object v = GetRowCellValue(row, c);
                    if (c.ColumnEdit is RepositoryItemCheckEdit ce) return ce.GetCheckState(v);
                    return v is bool b ? (b ? CheckState.Checked : CheckState.Unchecked) : CheckState.Indeterminate;
                case CellKind.Image:
                    return PictureEdit.ToImage(GetRowCellValue(row, c));
                default:
                    return GetRowCellDisplayText(row, c);
            }
        }

        #endregion

        #region painting

        internal virtual void RaiseCustomDrawCell(RowCellCustomDrawEventArgs e) { }
        internal virtual void RaiseRowCellStyle(int rowHandle, GridColumn column, AppearanceObject appearance) { }

        void ICellSource.PaintCell(DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                if (e.ColumnIndex >= 0 && e.ColumnIndex < shown.Count && BandLevels > 0) PaintBandedHeader(e, shown[e.ColumnIndex]);
                return;
            }
            if (e.ColumnIndex < 0 || e.ColumnIndex >= shown.Count || !IsValidRowHandle(e.RowIndex)) return;
            GridColumn c = shown[e.ColumnIndex];
            int h = e.RowIndex;
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            var app = new AppearanceObject { BackColor = selected ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor, ForeColor = selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor, Font = e.CellStyle.Font };
            Color back = app.BackColor, fore = app.ForeColor;
            RaiseRowCellStyle(h, c, app);
            var info = new GridCellInfo(c, h, e.CellBounds);
            string text = kinds[e.ColumnIndex] == CellKind.Text ? Convert.ToString(e.FormattedValue) : "";
            var args = new RowCellCustomDrawEventArgs(e.Graphics, e.CellBounds, info, c, h, e.Value, text, app);
            RaiseCustomDrawCell(args);
            if (args.Handled) { e.Handled = true; return; }
            if (app.BackColor != back) { e.CellStyle.BackColor = app.BackColor; e.CellStyle.SelectionBackColor = app.BackColor; }
            if (app.ForeColor != fore) { e.CellStyle.ForeColor = app.ForeColor; e.CellStyle.SelectionForeColor = app.ForeColor; }
            if (app.Font != null) e.CellStyle.Font = app.Font;
            string error = h == focusedRowHandle ? GetColumnError(c) : "";
            bool icon = info.ViewInfo.ShowErrorIcon || error.Length > 0;
            if (args.DisplayText == text && !icon) return;
            e.PaintBackground(e.ClipBounds, selected);
            if (kinds[e.ColumnIndex] == CellKind.Text)
            {
                Rectangle r = e.CellBounds;
                r.Inflate(-2, 0);
                if (icon) r.Width -= 18;
                TextRenderer.DrawText(e.Graphics, args.DisplayText, e.CellStyle.Font, r, selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor,
                    AlignFlags(e.CellStyle.Alignment) | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            }
            else e.PaintContent(e.ClipBounds);
            if (icon)
            {
                Image img = info.ViewInfo.ErrorIcon ?? DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider.GetErrorIconInternal(DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                e.Graphics.DrawImage(img, new Rectangle(e.CellBounds.Right - 18, e.CellBounds.Top + (e.CellBounds.Height - 16) / 2, 16, 16));
            }
            e.Handled = true;
        }

        internal static TextFormatFlags AlignFlags(DataGridViewContentAlignment a)
        {
            string s = a.ToString();
            TextFormatFlags f = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine;
            if (s.EndsWith("Center")) f |= TextFormatFlags.HorizontalCenter;
            else if (s.EndsWith("Right")) f |= TextFormatFlags.Right;
            return f;
        }

        internal virtual List<GridBand> GetBandPath(GridColumn c) { return new List<GridBand>(); }

        /// <summary>Banded header: band captions stacked above the column caption.</summary>
        void PaintBandedHeader(DataGridViewCellPaintingEventArgs e, GridColumn c)
        {
            CellGrid g = Grid;
            Graphics gr = e.Graphics;
            Rectangle cell = e.CellBounds;
            int levels = BandLevels;
            int bandH = (cell.Height - (OptionsView.ShowColumnHeaders ? HeaderCaptionHeight : 0)) / Math.Max(1, levels);
            Color back = g.ColumnHeadersDefaultCellStyle.BackColor.IsEmpty ? SystemColors.Control : g.ColumnHeadersDefaultCellStyle.BackColor;
            Font font = g.ColumnHeadersDefaultCellStyle.Font ?? g.Font;
            List<GridBand> path = GetBandPath(c);
            using (var bb = new SolidBrush(back)) gr.FillRectangle(bb, cell);
            GraphicsState state = gr.Save();
            for (int i = 0; i < path.Count; i++)
            {
                int first = int.MaxValue, last = -1;
                for (int k = 0; k < shown.Count; k++)
                    if (GetBandPath(shown[k]).Contains(path[i])) { first = Math.Min(first, k); last = Math.Max(last, k); }
                int x1 = ColumnLeft(first), x2 = ColumnLeft(last) + g.Columns[last].Width;
                int height = i == path.Count - 1 ? bandH * (levels - i) : bandH;
                var br = new Rectangle(x1, cell.Top + i * bandH, x2 - x1, height);
                gr.SetClip(Rectangle.Intersect(cell, br));
                gr.DrawRectangle(SystemPens.ControlDark, br.X, br.Y, br.Width - 1, br.Height - 1);
                TextRenderer.DrawText(gr, path[i].Caption, font, br, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            gr.Restore(state);
            if (OptionsView.ShowColumnHeaders)
            {
                var cr = new Rectangle(cell.X, cell.Top + levels * bandH, cell.Width, cell.Bottom - cell.Top - levels * bandH);
                gr.DrawRectangle(SystemPens.ControlDark, cr.X, cr.Y, cr.Width - 1, cr.Height - 1);
                TextRenderer.DrawText(gr, c.GetCaption(), font, cr, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
                if (c.SortOrder != ColumnSortOrder.None)
                {
                    int cx = cr.Right - 8, cy = cr.Top + cr.Height / 2;
                    Point[] tri = c.SortOrder == ColumnSortOrder.Ascending
                        ? new[] { new Point(cx - 3, cy + 2), new Point(cx + 3, cy + 2), new Point(cx, cy - 2) }
                        : new[] { new Point(cx - 3, cy - 2), new Point(cx + 3, cy - 2), new Point(cx, cy + 2) };
                    gr.FillPolygon(SystemBrushes.ControlDark, tri);
                }
            }
            e.Handled = true;
        }

        int HeaderCaptionHeight
        {
            get
            {
                CellGrid g = Grid;
                int rowH = Math.Max(20, g.Font.Height + 7);
                return this is GridView gv && gv.ColumnPanelRowHeight > 0 ? gv.ColumnPanelRowHeight : rowH + 2;
            }
        }

        int ColumnLeft(int index)
        {
            CellGrid g = Grid;
            int x = (g.RowHeadersVisible ? g.RowHeadersWidth : 0) - g.HorizontalScrollingOffset;
            for (int k = 0; k < index; k++) x += g.Columns[k].Width;
            return x;
        }

        #endregion

        /// <summary>Writes the shown columns and rows (display texts) to an .xlsx file.</summary>
        public void ExportToXlsx(string filePath)
        {
            var rows = new List<object[]> { GetVisibleColumnList().Select(c => (object)c.GetCaption()).ToArray() };
            List<GridColumn> cols = GetVisibleColumnList();
            for (int h = 0; h < rowCount; h++)
                rows.Add(cols.Select(c => XlsxWriter.CellValue(GetRowCellValue(h, c), GetRowCellDisplayText(h, c))).ToArray());
            XlsxWriter.Write(filePath, rows);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum NewItemRowPosition { None, Top, Bottom }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class GridOptionsView : DevExpress.XtraGrid.Views.Base.ViewOptionsBase
    {
        bool showColumnHeaders = true, showIndicator = true, columnAutoWidth = true, rowAutoHeight;
        public bool ShowColumnHeaders { get { return showColumnHeaders; } set { showColumnHeaders = value; Changed(); } }
        public bool ShowIndicator { get { return showIndicator; } set { showIndicator = value; Changed(); } }
        public bool ColumnAutoWidth { get { return columnAutoWidth; } set { columnAutoWidth = value; Changed(); } }
        public bool RowAutoHeight { get { return rowAutoHeight; } set { rowAutoHeight = value; Changed(); } }
        /// <summary>
        /// Only the four options above reach the inner grid, through Changed and ApplyViewOptions.
        /// The rest are only stored, so no group panel, footer, preview or auto filter row is ever
        /// shown. The DevExpress GridView shows its group panel by default.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowPreview { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool AllowCellMerge { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowBandMoving { get; set; } = true;
        public bool AllowBandResizing { get; set; } = true;
        public bool AllowChangeBandParent { get; set; }
        public bool AllowChangeColumnParent { get; set; }
        public bool ShowBandsInCustomizationForm { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool ShowAutoFilterRowItem { get; set; } = true;
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
        public bool ShowGroupSummaryEditorItem { get; set; }
    }


    public class GridViewAppearances
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
    }

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem) { RowHandle = rowHandle; Column = column; RepositoryItem = repositoryItem; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    /// <summary>The table view: CustomRowCellEdit(ForEditing), CustomDrawCell and table options.</summary>
    public class GridView : DevExpress.XtraGrid.Views.Base.ColumnView
    {
        public GridView() { }
        public GridView(GridControl grid) { GridControl = grid; }

        public int ColumnPanelRowHeight { get; set; } = -1;
        public int GroupCount { get; set; }
        public string GroupPanelText { get; set; } = "";
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public int FixedLineWidth { get; set; } = 2;
        public int HorzScrollStep { get; set; }

        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowCellStyleEventHandler RowCellStyle;

        internal override RepositoryItem GetDisplayItem(int rowHandle, GridColumn c)
        {
            RepositoryItem item = c.ColumnEdit;
            if (CustomRowCellEdit == null) return item;
            var e = new CustomRowCellEditEventArgs(rowHandle, c, item);
            CustomRowCellEdit(this, e);
            return e.RepositoryItem;
        }

        internal override RepositoryItem GetEditItem(int rowHandle, GridColumn c)
        {
            RepositoryItem item = GetDisplayItem(rowHandle, c);
            if (CustomRowCellEditForEditing == null) return item;
            var e = new CustomRowCellEditEventArgs(rowHandle, c, item);
            CustomRowCellEditForEditing(this, e);
            return e.RepositoryItem;
        }

        internal override void RaiseCustomDrawCell(DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) { CustomDrawCell?.Invoke(this, e); }
        internal override void RaiseRowCellStyle(int rowHandle, GridColumn column, AppearanceObject appearance)
        {
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(rowHandle, column, appearance));
        }

        /// <summary>
        /// BestFitColumns, group expanding and collapsing, and the customization form all do
        /// nothing in this stub. In DevExpress they resize the columns, expand or collapse group
        /// rows, and open the Customization Form.
        /// </summary>
        public void BestFitColumns() { }
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        public void ShowCustomization() { }
        public void HideCustomization() { }
        public void MakeRowVisible(int rowHandle) { MakeRowVisible(rowHandle, false); }
        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            CellGrid g = Grid;
            if (g != null && rowHandle >= 0 && rowHandle < g.RowCount && !g.Rows[rowHandle].Displayed) g.FirstDisplayedScrollingRowIndex = rowHandle;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>The cell handed to CustomDrawCell; ViewInfo.ShowErrorIcon draws ErrorIcon in it.</summary>
    public class GridCellInfo
    {
        public GridCellInfo(GridColumn column, int rowHandle, Rectangle bounds) { Column = column; RowHandle = rowHandle; Bounds = bounds; ViewInfo = new DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo { Bounds = bounds }; }
        public GridColumn Column { get; }
        public int RowHandle { get; }
        public Rectangle Bounds { get; }
        public DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo ViewInfo { get; }
        public object CellValue { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class OptionsBand
    {
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowPress { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    /// <summary>A header group over columns; bands may nest (Children).</summary>
    public class GridBand : Component
    {
        string caption = "";
        public GridBand() { Columns = new GridBandColumnCollection(this); Children = new GridBandCollection(null, this); }
        public string Name { get; set; } = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; View?.Invalidate(); } }
        public GridBandColumnCollection Columns { get; }
        public GridBandCollection Children { get; }
        public GridBand ParentBand { get; internal set; }
        public BandedGridView View { get; internal set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int RowCount { get; set; } = 1;
        public int VisibleIndex { get; set; }
        public bool HasChildren { get { return Children.Count > 0; } }
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public object Tag { get; set; }
        public DevExpress.XtraGrid.Columns.FixedStyle Fixed { get; set; }
        public override string ToString() { return caption; }
    }

    public class GridBandCollection : DXCollection<GridBand>
    {
        readonly BandedGridView view;
        readonly GridBand parent;
        internal GridBandCollection(BandedGridView view, GridBand parent) { this.view = view; this.parent = parent; }
        public GridBand this[string name] { get { foreach (GridBand b in this) if (b.Name == name) return b; return null; } }
        public GridBand AddBand(string caption) { var b = new GridBand { Caption = caption }; Add(b); return b; }
        protected override void OnInserted(GridBand item) { item.ParentBand = parent; item.View = view ?? parent?.View; Owner?.OnColumnChanged(); }
        protected override void OnRemoved(GridBand item) { Owner?.OnColumnChanged(); }
        BandedGridView Owner { get { return view ?? parent?.View; } }
    }

    public class GridBandColumnCollection : DXCollection<BandedGridColumn>
    {
        readonly GridBand band;
        internal GridBandColumnCollection(GridBand band) { this.band = band; }
        protected override void OnInserted(BandedGridColumn item) { item.OwnerBand = band; band.View?.OnColumnChanged(); }
        protected override void OnRemoved(BandedGridColumn item) { if (item.OwnerBand == band) item.OwnerBand = null; band.View?.OnColumnChanged(); }
    }

    public class BandedGridColumn : GridColumn
    {
        GridBand ownerBand;
        public GridBand OwnerBand
        {
            get { return ownerBand; }
            set
            {
                if (ownerBand == value) return;
                GridBand old = ownerBand;
                ownerBand = value;
                if (old != null && old.Columns.Contains(this)) old.Columns.Remove(this);
                if (value != null && !value.Columns.Contains(this)) value.Columns.Add(this);
            }
        }
        /// <summary>
        /// ColVIndex, RowIndex, RowCount and AutoFillDown are only stored, so AdvBandedGridView
        /// lays out columns exactly like BandedGridView, in a single row under each band. In the
        /// DevExpress AdvBandedGridView these place columns on several rows within a band.
        /// </summary>
        public int ColVIndex { get; set; }
        public int RowIndex { get; set; }
        public int RowCount { get; set; } = 1;
        public bool AutoFillDown { get; set; }
    }

    public class BandedGridColumnCollection : GridColumnCollection
    {
        internal BandedGridColumnCollection(BandedGridView view) : base(view) { }
        public new BandedGridColumn this[int index] { get { return (BandedGridColumn)base[index]; } }
        public new BandedGridColumn this[string fieldName] { get { return (BandedGridColumn)base[fieldName]; } }
        public new BandedGridColumn Add() { return (BandedGridColumn)base.Add(); }
        public new BandedGridColumn ColumnByFieldName(string fieldName) { return (BandedGridColumn)base.ColumnByFieldName(fieldName); }
    }

    public class BandedGridOptionsView : GridOptionsView
    {
        bool showBands = true;
        public bool ShowBands { get { return showBands; } set { showBands = value; View?.LayoutChanged(); } }
    }

    public class BandedGridViewAppearances : GridViewAppearances
    {
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
        public AppearanceObject BandPanelBackground { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanelBackground { get; } = new AppearanceObject();
    }

    /// <summary>A grid view whose columns sit in bands; the band captions are drawn above them.</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(this, null); }
        public BandedGridView(GridControl grid) : this() { GridControl = grid; }

        protected override GridColumnCollection CreateColumnCollection() { return new BandedGridColumnCollection(this); }
        internal override GridOptionsView CreateOptionsView() { return new BandedGridOptionsView(); }
        internal override GridViewAppearances CreateAppearances() { return new BandedGridViewAppearances(); }
        internal override GridColumn CreateColumn() { return new BandedGridColumn(); }

        public GridBandCollection Bands { get; }
        public new BandedGridColumnCollection Columns { get { return (BandedGridColumnCollection)base.Columns; } }
        public new BandedGridOptionsView OptionsView { get { return (BandedGridOptionsView)base.OptionsView; } }
        public new BandedGridViewAppearances Appearance { get { return (BandedGridViewAppearances)base.Appearance; } }
        public int BandPanelRowHeight { get; set; } = -1;
        public int MinBandPanelRowCount { get; set; } = 1;

        IEnumerable<GridBand> LeafOrder(GridBandCollection bands)
        {
            foreach (GridBand b in bands)
            {
                if (!b.Visible) continue;
                yield return b;
                foreach (GridBand c in LeafOrder(b.Children)) yield return c;
            }
        }

        internal override List<GridColumn> GetVisibleColumnList()
        {
            var list = new List<GridColumn>();
            foreach (GridBand b in LeafOrder(Bands))
                foreach (BandedGridColumn c in b.Columns)
                    if (c.Visible && !list.Contains(c)) list.Add(c);
            return list;
        }

        internal override int BandLevels
        {
            get
            {
                if (!OptionsView.ShowBands) return 0;
                int max = 0;
                foreach (GridColumn c in GetVisibleColumnList()) max = Math.Max(max, GetBandPath(c).Count);
                return max;
            }
        }

        internal override List<GridBand> GetBandPath(GridColumn c)
        {
            var path = new List<GridBand>();
            for (GridBand b = (c as BandedGridColumn)?.OwnerBand; b != null; b = b.ParentBand) path.Insert(0, b);
            return path;
        }
    }

    public class AdvBandedGridView : BandedGridView
    {
        public AdvBandedGridView() { }
        public AdvBandedGridView(GridControl grid) : base(grid) { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }
}

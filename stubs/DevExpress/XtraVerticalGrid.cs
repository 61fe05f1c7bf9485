// Stand-in for DevExpress.XtraVerticalGrid (VGridControl, rows, events), built on the plain
// WinForms DataGridView of EditorContainer (see CellGrid.cs): rows are the grid's EditorRows and
// CategoryRows (captions in the row headers), columns are the records of the DataSource.
// Also holds the small .xlsx writer used by the ExportToXlsx methods.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>
    /// Imitates the DevExpress vertical grid on top of the DataGridView of EditorContainer. The
    /// grid's own rows are the visible BaseRows, with the children of expanded rows flattened in
    /// order into shownRows. Its columns are the records of the list that DataHelper gets from
    /// DataSource and DataMember, with at least one column even when there are no records. Each
    /// refresh rebuilds shownRows and resizes the grid. An IBindingList change repaints on
    /// ItemChanged and refreshes on anything else, and BeginInit or BeginUpdate hold refreshes back
    /// until the matching end call. Cell values come from the row's FieldName, or from
    /// CustomUnboundData for unbound rows. Editing, painting and focus run through the ICellSource
    /// callbacks, and ExportToXlsx hands the shown rows to XlsxWriter.
    /// </summary>
    public enum LayoutViewStyle { SingleRecordView, MultiRecordView, BandsView }
    public enum ShowButtonModeEnum { ShowAlways, ShowForFocusedRecord, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor, Default }

    /// <summary>
    /// Only Category, Empty and ReadOnlyRecordValue are read by this stub. The focused,
    /// record-value, read-only-row and header-panel appearances are stored but never applied,
    /// unlike DevExpress, which paints with them.
    /// </summary>
    public class VGridAppearances
    {
        public AppearanceObject Category { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject ReadOnlyRecordValue { get; } = new AppearanceObject();
        public AppearanceObject ReadOnlyRow { get; } = new AppearanceObject();
        public AppearanceObject RecordValue { get; } = new AppearanceObject();
        public AppearanceObject RowHeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FocusedRecord { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
    }

    public class VGridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ResizeRowHeaders { get; set; } = true;
        public bool ResizeRowValues { get; set; } = true;
        public bool ResizeHorzScroll { get; set; }
        public bool UseTabKey { get; set; } = true;
        public bool AutoFocusNewRecord { get; set; }
        public bool AllowSortOnClick { get; set; }
    }

    /// <summary>
    /// These flags are only stored. The painting here draws lines, buttons and categories the same
    /// way whatever their values, whereas in DevExpress setting one to false hides the matching
    /// element.
    /// </summary>
    public class VGridOptionsView
    {
        public bool ShowRootCategories { get; set; } = true;
        public bool ShowButtons { get; set; } = true;
        public bool ShowFocusedFrame { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool AutoScaleBands { get; set; }
        public int MinRowAutoHeight { get; set; }
    }

    public class IndexChangedEventArgs : EventArgs
    {
        public IndexChangedEventArgs(int newIndex, int oldIndex) { NewIndex = newIndex; OldIndex = oldIndex; }
        public int NewIndex { get; }
        public int OldIndex { get; }
    }
    public delegate void IndexChangedEventHandler(object sender, IndexChangedEventArgs e);

    public class VGridControl : VGridControlBase
    {
        public VGridControl() { }
    }

    /// <summary>A vertical grid: one row per field, one column per record.</summary>
    public class VGridControlBase : EditorContainer, ICellSource, ISupportInitialize
    {
        object dataSource;
        string dataMember = "";
        IList list;
        IBindingList listEvents;
        readonly List<BaseRow> shownRows = new List<BaseRow>();
        int focusedRecord, initCount, recordColumns;
        BaseRow focusedRow;

        public VGridControlBase()
        {
            Rows = new VGridRows(this, null);
            Grid.Source = this;
            Grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            Grid.ColumnHeadersVisible = false;
            Grid.RowHeadersWidth = 120;
            Grid.EnableHeadersVisualStyles = false;
        }

        public VGridRows Rows { get; }
        public VGridAppearances Appearance { get; } = new VGridAppearances();
        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();
        public VGridOptionsView OptionsView { get; } = new VGridOptionsView();
        /// <summary>
        /// LayoutStyle is only stored. Every record always gets its own column here, unlike
        /// DevExpress, where SingleRecordView shows a single record at a time.
        /// </summary>
        public LayoutViewStyle LayoutStyle { get; set; } = LayoutViewStyle.MultiRecordView;
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public int RecordWidth { get; set; } = 100;
        public int RowHeaderWidth { get { return Grid.RowHeadersWidth; } set { Grid.RowHeadersWidth = Math.Max(4, value); } }
        public int RecordCount { get { return list == null ? 0 : list.Count; } }

        public event CustomDataEventHandler CustomUnboundData;
        public event CustomDrawRowValueCellEventHandler CustomDrawRowValueCell;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CellValueChangedEventHandler CellValueChanged;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event InvalidValueExceptionEventHandler InvalidValueException;
        public event CancelEventHandler ShowingEditor;
        public event IndexChangedEventHandler FocusedRecordChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (listEvents != null) listEvents.ListChanged -= OnListChanged;
                dataSource = value;
                list = DataHelper.GetList(dataSource, dataMember);
                listEvents = list as IBindingList;
                if (listEvents != null) listEvents.ListChanged += OnListChanged;
                RefreshDataSource();
            }
        }
        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; DataSource = dataSource; } }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) Grid.Invalidate(); else RefreshDataSource();
        }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; if (initCount == 0) RefreshDataSource(); }
        public void BeginUpdate() { initCount++; }
        public void EndUpdate() { EndInit(); }
        internal void OnRowsChanged() { if (initCount == 0) RefreshDataSource(); }
        internal void OnRowCaptionChanged() { Grid.Invalidate(); }

        /// <summary>Rebuilds rows and record columns from Rows and the data source.</summary>
        public void RefreshDataSource()
        {
            if (initCount > 0) return;
            Grid.HideEditor();
            IList l = DataHelper.GetList(dataSource, dataMember);
            if (!ReferenceEquals(l, list))
            {
                if (listEvents != null) listEvents.ListChanged -= OnListChanged;
                list = l;
                listEvents = list as IBindingList;
                if (listEvents != null) listEvents.ListChanged += OnListChanged;
            }
            shownRows.Clear();
            AddRows(Rows);
            int records = RecordCount;
            int cols = Math.Max(1, records);
            Grid.SuppressCurrentCell++;
            try
            {
                if (recordColumns != cols || Grid.ColumnCount != cols)
                {
                    Grid.RowCount = 0;
                    Grid.Columns.Clear();
                    for (int i = 0; i < cols; i++)
                        Grid.Columns.Add(new DataGridViewTextBoxColumn { Width = RecordWidth, SortMode = DataGridViewColumnSortMode.NotSortable, MinimumWidth = 20 });
                    recordColumns = cols;
                }
                Grid.AutoSizeColumnsMode = records <= 1 ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                if (records > 1) foreach (DataGridViewColumn c in Grid.Columns) c.Width = RecordWidth;
                if (!Appearance.Empty.BackColor.IsEmpty) Grid.BackgroundColor = Appearance.Empty.BackColor;
                Grid.SetRowCount(shownRows.Count);
                for (int i = 0; i < shownRows.Count; i++)
                    if (shownRows[i].Height > 0) Grid.Rows[i].Height = shownRows[i].Height;
            }
            finally { Grid.SuppressCurrentCell--; }
            if (focusedRecord >= records) SetFocusedRecord(Math.Max(0, records - 1));
            Grid.Invalidate();
        }

        void AddRows(VGridRows rows)
        {
            foreach (BaseRow r in rows)
            {
                if (!r.Visible) continue;
                shownRows.Add(r);
                if (r.Expanded) AddRows(r.ChildRows);
            }
        }

        public int FocusedRecord { get { return focusedRecord; } set { SetFocusedRecord(value); SyncGrid(); } }

        void SetFocusedRecord(int value)
        {
            if (value == focusedRecord) return;
            int old = focusedRecord;
            Grid.CloseEditor();
            focusedRecord = value;
            FocusedRecordChanged?.Invoke(this, new IndexChangedEventArgs(value, old));
        }

        public BaseRow FocusedRow
        {
            get { return focusedRow; }
            set
            {
                if (focusedRow == value) return;
                BaseRow old = focusedRow;
                focusedRow = value;
                SyncGrid();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(value, old));
            }
        }

        void SyncGrid()
        {
            int r = shownRows.IndexOf(focusedRow);
            Grid.SuppressCurrentCell++;
            try { if (r >= 0 && focusedRecord < Grid.ColumnCount && r < Grid.RowCount) Grid.CurrentCell = Grid[focusedRecord, r]; }
            catch (Exception) { }
            finally { Grid.SuppressCurrentCell--; }
        }

        void ICellSource.OnCurrentCellChanged()
        {
            DataGridViewCell cc = Grid.CurrentCell;
            if (cc == null) return;
            if (cc.ColumnIndex < RecordCount) SetFocusedRecord(cc.ColumnIndex);
            if (cc.RowIndex < shownRows.Count && shownRows[cc.RowIndex] != focusedRow)
            {
                BaseRow old = focusedRow;
                focusedRow = shownRows[cc.RowIndex];
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(focusedRow, old));
            }
        }

        public object GetRecordObject(int recordIndex) { return DataHelper.GetItem(list, recordIndex); }

        public object GetCellValue(BaseRow row, int recordIndex)
        {
            if (row == null || row is CategoryRow || recordIndex < 0 || recordIndex >= RecordCount) return null;
            RowProperties p = row.Properties;
            if (p.UnboundType != UnboundColumnType.Bound)
            {
                var e = new CustomDataEventArgs(row, p, recordIndex, true, null);
                CustomUnboundData?.Invoke(this, e);
                return e.Value;
            }
            return p.FieldName.Length == 0 ? null : DataHelper.GetValue(list, list[recordIndex], p.FieldName);
        }

        public void SetCellValue(BaseRow row, int recordIndex, object value)
        {
            if (row == null || recordIndex < 0 || recordIndex >= RecordCount) return;
            RowProperties p = row.Properties;
            if (p.UnboundType != UnboundColumnType.Bound) CustomUnboundData?.Invoke(this, new CustomDataEventArgs(row, p, recordIndex, false, value));
            else
            {
                object item = list[recordIndex];
                PropertyDescriptor pd = DataHelper.FindProperty(list, item, p.FieldName);
                if (pd != null && !pd.IsReadOnly) pd.SetValue(item, Formatter.ConvertTo(value, pd.PropertyType));
            }
            Grid.Invalidate();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(row, recordIndex, value));
        }

        public string GetCellDisplayText(BaseRow row, int recordIndex)
        {
            if (row == null || row is CategoryRow) return "";
            object v = GetCellValue(row, recordIndex);
            RowProperties p = row.Properties;
            return p.RowEdit != null ? p.RowEdit.GetDisplayText(null, v, p.Format) : p.Format.IsEmpty ? Formatter.Format(v, null) : p.Format.GetDisplayText(v);
        }

        public BaseRow GetRowByFieldName(string fieldName) { return Rows.GetRowByFieldName(fieldName, true); }
        public void ExpandAllRows() { foreach (BaseRow r in Rows.All()) r.Expanded = true; RefreshDataSource(); }
        public void CollapseAllRows() { foreach (BaseRow r in Rows.All()) r.Expanded = false; RefreshDataSource(); }
        /// <summary>
        /// Empty body: nothing is resized here, unlike DevExpress, where BestFit adjusts widths to
        /// fit the displayed content.
        /// </summary>
        public void BestFit() { }

        public BaseEdit ActiveEditor { get { return Grid.ActiveEditor; } }
        public void ShowEditor() { Grid.ShowEditor(false); }
        public bool PostEditor() { return Grid.PostEditor(); }
        public bool CloseEditor() { return Grid.CloseEditor(); }
        public void HideEditor() { Grid.HideEditor(); }

        /// <summary>Writes the shown rows (caption, then one cell per record) to an .xlsx file.</summary>
        public void ExportToXlsx(string filePath)
        {
            var rows = new List<object[]>();
            foreach (BaseRow r in shownRows)
            {
                var cells = new List<object> { r.Properties.Caption };
                if (!(r is CategoryRow))
                    for (int i = 0; i < RecordCount; i++)
                    {
                        var e = new CustomDrawRowValueCellEventArgs(null, Rectangle.Empty, r, i, GetCellValue(r, i), GetCellDisplayText(r, i), new AppearanceObject());
                        CustomDrawRowValueCell?.Invoke(this, e);
                        cells.Add(XlsxWriter.CellValue(e.CellValue, e.CellText));
                    }
                rows.Add(cells.ToArray());
            }
            XlsxWriter.Write(filePath, rows);
        }

        RepositoryItem ICellSource.GetCellEditItem(int row, int col, out object value)
        {
            value = null;
            if (row >= shownRows.Count || col >= RecordCount) return null;
            BaseRow r = shownRows[row];
            if (r is CategoryRow || !OptionsBehavior.Editable || r.Properties.ReadOnly || !r.Properties.AllowEdit) return null;
            var ce = new CancelEventArgs();
            ShowingEditor?.Invoke(this, ce);
            if (ce.Cancel) return null;
            value = GetCellValue(r, col);
            return r.Properties.RowEdit ?? Grid.DefaultItem(value?.GetType());
        }

        bool ICellSource.PostCellValue(int row, int col, BaseEdit editor)
        {
            BaseRow r = shownRows[row];
            return Grid.Post(this, editor, ValidatingEditor, InvalidValueException, v =>
            {
                CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(r, col, v));
                SetCellValue(r, col, v);
            });
        }

        void ICellSource.OnEditorShown(BaseEdit editor) { }
        void ICellSource.OnEditorHidden() { }

        bool ICellSource.OnCellClick(int row, int col, DataGridViewCellMouseEventArgs e, bool wasFocused) { return false; }

        object ICellSource.GetCellDisplayValue(int row, int col)
        {
            if (row >= shownRows.Count || col >= RecordCount) return "";
            return GetCellDisplayText(shownRows[row], col);
        }

        int Level(BaseRow r) { int n = 0; for (BaseRow p = r.ParentRow; p != null; p = p.ParentRow) n++; return n; }

        void ICellSource.PaintCell(DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= shownRows.Count) return;
            BaseRow r = shownRows[e.RowIndex];
            Graphics g = e.Graphics;
            bool category = r is CategoryRow;
            if (e.ColumnIndex < 0)
            {
                Color back = category ? (Appearance.Category.BackColor.IsEmpty ? SystemColors.ControlDark : Appearance.Category.BackColor)
                    : r.Appearance.BackColor.IsEmpty ? SystemColors.Control : r.Appearance.BackColor;
                using (var b = new SolidBrush(back)) g.FillRectangle(b, e.CellBounds);
                g.DrawRectangle(SystemPens.ControlDark, e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width - 1, e.CellBounds.Height - 1);
                var tr = new Rectangle(e.CellBounds.X + 4 + Level(r) * 10, e.CellBounds.Y, e.CellBounds.Width - 6 - Level(r) * 10, e.CellBounds.Height);
                Font f = category ? new Font(Grid.Font, FontStyle.Bold) : (r.Appearance.Font ?? Grid.Font);
                TextRenderer.DrawText(g, r.Properties.Caption, f, tr, category ? Color.White : SystemColors.ControlText,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.WordBreak);
                e.Handled = true;
                return;
            }
            if (category)
            {
                Color back = Appearance.Category.BackColor.IsEmpty ? SystemColors.ControlDark : Appearance.Category.BackColor;
                using (var b = new SolidBrush(back)) g.FillRectangle(b, e.CellBounds);
                e.Handled = true;
                return;
            }
            if (e.ColumnIndex >= RecordCount) return;
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            var app = new AppearanceObject { BackColor = selected ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor, Font = e.CellStyle.Font };
            if (r.Properties.ReadOnly || !OptionsBehavior.Editable) ApplyIfSet(app, Appearance.ReadOnlyRecordValue);
            ApplyIfSet(app, r.Appearance);
            string text = Convert.ToString(e.FormattedValue);
            var args = new CustomDrawRowValueCellEventArgs(g, e.CellBounds, r, e.ColumnIndex, GetCellValue(r, e.ColumnIndex), text, app);
            CustomDrawRowValueCell?.Invoke(this, args);
            if (args.Handled) { e.Handled = true; return; }
            using (var b = new SolidBrush(app.BackColor)) g.FillRectangle(b, e.CellBounds);
            g.DrawRectangle(SystemPens.ControlLight, e.CellBounds.X - 1, e.CellBounds.Y - 1, e.CellBounds.Width, e.CellBounds.Height);
            Rectangle rc = e.CellBounds;
            rc.Inflate(-3, 0);
            TextRenderer.DrawText(g, args.CellText ?? "", app.Font ?? Grid.Font, rc, app.ForeColor.IsEmpty ? SystemColors.ControlText : app.ForeColor,
                DevExpress.XtraGrid.Views.Base.ColumnView.AlignFlags(e.CellStyle.Alignment) | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            if (selected && Grid.CurrentCell != null && Grid.CurrentCell.RowIndex == e.RowIndex && Grid.CurrentCell.ColumnIndex == e.ColumnIndex)
                ControlPaint.DrawFocusRectangle(g, e.CellBounds);
            e.Handled = true;
        }

        static void ApplyIfSet(AppearanceObject target, AppearanceObject source)
        {
            if (!source.BackColor.IsEmpty) target.BackColor = source.BackColor;
            if (!source.ForeColor.IsEmpty) target.ForeColor = source.ForeColor;
            if (source.Font != null) target.Font = source.Font;
        }
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class RowProperties
    {
        string caption = "", fieldName = "";
        internal BaseRow Row;

        public string Caption { get { return caption.Length > 0 ? caption : fieldName; } set { caption = value ?? ""; Row?.Grid?.OnRowCaptionChanged(); } }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; } }
        public RepositoryItem RowEdit { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public bool ReadOnly { get; set; }
        public bool AllowEdit { get; set; } = true;
        public UnboundColumnType UnboundType { get; set; }
        /// <summary>
        /// ToolTip and ImageIndex are only stored. This stub shows no tooltip or image for a row,
        /// unlike DevExpress.
        /// </summary>
        public string ToolTip { get; set; } = "";
        public int ImageIndex { get; set; } = -1;
        public object Value { get; set; }
        public string CustomizationCaption { get; set; } = "";
        public BaseRow GetRow() { return Row; }
    }

    /// <summary>
    /// These flags are only stored. Focusing, moving and sizing rows and the customization form
    /// ignore them here, whereas DevExpress honours them.
    /// </summary>
    public class VGridOptionsRow { public bool AllowFocus { get; set; } = true; public bool AllowMove { get; set; } = true; public bool AllowSize { get; set; } = true; public bool ShowInCustomizationForm { get; set; } = true; }

    /// <summary>A row of the vertical grid: caption and field (Properties), child rows.</summary>
    public class BaseRow : Component
    {
        bool expanded = true, visible = true;

        public BaseRow()
        {
            Properties = new RowProperties { Row = this };
            ChildRows = new VGridRows(null, this);
        }

        public RowProperties Properties { get; }
        public VGridRows ChildRows { get; }
        public BaseRow ParentRow { get; internal set; }
        public VGridControlBase Grid { get { return ParentRow != null ? ParentRow.Grid : gridOwner; } }
        internal VGridControlBase gridOwner;
        public string Name { get; set; } = "";
        public int Height { get; set; } = -1;
        public bool Visible { get { return visible; } set { visible = value; Grid?.OnRowsChanged(); } }
        public bool Expanded { get { return expanded; } set { expanded = value; Grid?.OnRowsChanged(); } }
        public bool HasChildren { get { return ChildRows.Count > 0; } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public VGridOptionsRow OptionsRow { get; } = new VGridOptionsRow();
        public object Tag { get; set; }
        public bool TabStop { get; set; } = true;
        public int Index { get { return (ParentRow != null ? ParentRow.ChildRows : Grid?.Rows)?.IndexOf(this) ?? -1; } }
        public override string ToString() { return Properties.Caption; }
    }

    public class EditorRow : BaseRow
    {
        public EditorRow() { }
        public EditorRow(string fieldName) { Properties.FieldName = fieldName; }
    }

    public class CategoryRow : BaseRow
    {
        public CategoryRow() { }
        public CategoryRow(string caption) { Properties.Caption = caption; }
    }

    public class VGridRows : DXCollection<BaseRow>
    {
        readonly VGridControlBase grid;
        readonly BaseRow parent;
        internal VGridRows(VGridControlBase grid, BaseRow parent) { this.grid = grid; this.parent = parent; }

        public BaseRow this[string name] { get { return All().FirstOrDefault(r => r.Name == name); } }
        public BaseRow GetRowByFieldName(string fieldName) { return GetRowByFieldName(fieldName, false); }
        public BaseRow GetRowByFieldName(string fieldName, bool recursive)
        {
            return (recursive ? All() : this).FirstOrDefault(r => !(r is CategoryRow) && r.Properties.FieldName == fieldName);
        }
        internal IEnumerable<BaseRow> All()
        {
            foreach (BaseRow r in this)
            {
                yield return r;
                foreach (BaseRow c in r.ChildRows.All()) yield return c;
            }
        }
        protected override void OnInserted(BaseRow item) { item.ParentRow = parent; item.gridOwner = grid; (grid ?? parent?.Grid)?.OnRowsChanged(); }
        protected override void OnRemoved(BaseRow item) { (grid ?? parent?.Grid)?.OnRowsChanged(); }
    }
}

namespace DevExpress.XtraVerticalGrid.Events
{
    public class CustomDataEventArgs : EventArgs
    {
        public CustomDataEventArgs(BaseRow row, RowProperties properties, int listSourceRowIndex, bool isGetData, object value)
        { Row = row; RowProperties = properties; ListSourceRowIndex = listSourceRowIndex; IsGetData = isGetData; Value = value; }
        public BaseRow Row { get; }
        public RowProperties RowProperties { get; }
        public int ListSourceRowIndex { get; }
        public bool IsGetData { get; }
        public bool IsSetData { get { return !IsGetData; } }
        public object Value { get; set; }
    }
    public delegate void CustomDataEventHandler(object sender, CustomDataEventArgs e);

    public class CustomDrawRowValueCellEventArgs : EventArgs
    {
        public CustomDrawRowValueCellEventArgs(Graphics graphics, Rectangle bounds, BaseRow row, int recordIndex, object cellValue, string cellText, AppearanceObject appearance)
        { Graphics = graphics; Bounds = bounds; Row = row; RecordIndex = recordIndex; CellValue = cellValue; CellText = cellText; Appearance = appearance; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
        public BaseRow Row { get; }
        public RowProperties Properties { get { return Row.Properties; } }
        public int RecordIndex { get; }
        public object CellValue { get; }
        public string CellText { get; set; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawRowValueCellEventHandler(object sender, CustomDrawRowValueCellEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(BaseRow row, int recordIndex, object value) { Row = row; RecordIndex = recordIndex; Value = value; }
        public BaseRow Row { get; }
        public int RecordIndex { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(BaseRow row, BaseRow oldRow) { Row = row; OldRow = oldRow; }
        public BaseRow Row { get; }
        public BaseRow OldRow { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.Utils
{
    /// <summary>Writes a one-sheet .xlsx (SpreadsheetML in a zip) of strings and numbers.</summary>
    internal static class XlsxWriter
    {
        /// <summary>A number stays a number; anything else is written as its display text.</summary>
        public static object CellValue(object value, string displayText)
        {
            if (value != null && !(value is bool) && !(value is Enum) && Formatter.IsNumeric(value.GetType()) && displayText == Formatter.Format(value, null)) return value;
            return displayText ?? "";
        }

        public static void Write(string path, IList<object[]> rows)
        {
            if (File.Exists(path)) File.Delete(path);
            using (var file = new FileStream(path, FileMode.Create))
            using (var zip = new ZipArchive(file, ZipArchiveMode.Create))
            {
                Add(zip, "[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Add(zip, "_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Add(zip, "xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Add(zip, "xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                var sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
                for (int r = 0; r < rows.Count; r++)
                {
                    sb.Append("<row r=\"").Append(r + 1).Append("\">");
                    for (int c = 0; c < rows[r].Length; c++)
                    {
                        string cellRef = ColumnName(c) + (r + 1);
                        object v = rows[r][c];
                        if (v != null && Formatter.IsNumeric(v.GetType()))
                            sb.Append("<c r=\"").Append(cellRef).Append("\"><v>").Append(Convert.ToString(v, CultureInfo.InvariantCulture)).Append("</v></c>");
                        else
                            sb.Append("<c r=\"").Append(cellRef).Append("\" t=\"inlineStr\"><is><t xml:space=\"preserve\">").Append(SecurityElement.Escape(Convert.ToString(v) ?? "")).Append("</t></is></c>");
                    }
                    sb.Append("</row>");
                }
                sb.Append("</sheetData></worksheet>");
                Add(zip, "xl/worksheets/sheet1.xml", sb.ToString());
            }
        }

        static string ColumnName(int index)
        {
            string name = "";
            for (index++; index > 0; index = (index - 1) / 26) name = (char)('A' + (index - 1) % 26) + name;
            return name;
        }

        static void Add(ZipArchive zip, string name, string content)
        {
            using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false))) w.Write(content);
        }
    }
}

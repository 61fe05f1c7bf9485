// Stand-in for DevExpress.XtraGrid (GridControl) and DevExpress.XtraGrid.Columns, built on a
// plain WinForms DataGridView (see CellGrid.cs): the grid resolves its DataSource into a list
// itself, listens to IBindingList.ListChanged and lets its MainView show and edit the rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }

    /// <summary>The grid: data source, main view, repository of editors and embedded navigator.</summary>
    public class GridControl : EditorContainer, ISupportInitialize, INavigatableControl
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;

        object dataSource;
        string dataMember = "";
        BaseView mainView;
        IList list;
        IBindingList listEvents;
        BindingSource bindingSource;
        readonly ControlNavigator navigator;
        bool useNavigator;
        internal int InitCount;

        public GridControl()
        {
            navigator = new ControlNavigator { Dock = DockStyle.Bottom, Height = 22, Visible = false, NavigatableControl = this };
            Controls.Add(navigator);
            ViewCollection = new ViewRepositoryCollection(this);
            LevelTree = new GridLevelTree(this);
        }

        public object DataSource
        {
            get { return dataSource; }
            set { if (ReferenceEquals(dataSource, value)) return; dataSource = value; BindList(); }
        }
        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; BindList(); } }
        internal IList List { get { return list; } }
        internal BindingSource BindingSource { get { return bindingSource; } }

        void BindList()
        {
            if (listEvents != null) listEvents.ListChanged -= OnListChanged;
            if (bindingSource != null) bindingSource.PositionChanged -= OnPositionChanged;
            list = DataHelper.GetList(dataSource, dataMember);
            listEvents = list as IBindingList;
            if (listEvents != null) listEvents.ListChanged += OnListChanged;
            bindingSource = dataSource as BindingSource;
            if (bindingSource != null) bindingSource.PositionChanged += OnPositionChanged;
            (mainView as ColumnView)?.OnDataSourceChanged();
        }

        void OnListChanged(object sender, ListChangedEventArgs e) { (mainView as ColumnView)?.OnListChanged(e); }
        void OnPositionChanged(object sender, EventArgs e) { (mainView as ColumnView)?.OnCurrencyPositionChanged(bindingSource.Position); }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                mainView?.Detach();
                mainView = value;
                if (value == null) return;
                value.GridControl = this;
                if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                value.Attach();
            }
        }
        public BaseView FocusedView { get { return mainView; } set { } }
        public BaseView DefaultView { get { return mainView; } }
        public ViewRepositoryCollection ViewCollection { get; }
        public ViewRepositoryCollection Views { get { return ViewCollection; } }
        public GridLevelTree LevelTree { get; }
        public bool UseEmbeddedNavigator { get { return useNavigator; } set { useNavigator = value; navigator.Visible = value; } }
        public ControlNavigator EmbeddedNavigator { get { return navigator; } }
        public bool ShowOnlyPredefinedDetails { get; set; }
        public bool UseDisabledStatePainter { get; set; } = true;

        /// <summary>Re-reads the data source (the list may have changed without notifications).</summary>
        public void RefreshDataSource()
        {
            IList l = DataHelper.GetList(dataSource, dataMember);
            if (!ReferenceEquals(l, list)) BindList();
            else (mainView as ColumnView)?.RefreshData();
        }

        public void ForceInitialize() { (mainView as ColumnView)?.EnsureLayout(); }
        public void BeginUpdate() { InitCount++; }
        public void EndUpdate() { if (InitCount > 0) InitCount--; if (InitCount == 0) (mainView as ColumnView)?.LayoutChanged(); }
        public void BeginInit() { InitCount++; }
        public void EndInit() { if (InitCount > 0) InitCount--; if (InitCount == 0) (mainView as ColumnView)?.LayoutChanged(); }

        public void ExportToXlsx(string filePath) { (mainView as ColumnView)?.ExportToXlsx(filePath); }

        void INavigatableControl.DoAction(NavigatorButtonType type) { (mainView as ColumnView)?.DoNavigatorAction(type); }
        bool INavigatableControl.IsActionEnabled(NavigatorButtonType type) { return mainView is ColumnView v && v.IsNavigatorActionEnabled(type); }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            (mainView as ColumnView)?.EnsureLayout();
        }
    }

    public class ViewRepositoryCollection : DXCollection<BaseView>
    {
        readonly GridControl grid;
        internal ViewRepositoryCollection(GridControl grid) { this.grid = grid; }
        protected override void OnInserted(BaseView item) { if (item.GridControl == null) item.GridControl = grid; }
        // A view is held once, though the designer adds the main view again.
        protected override void InsertItem(int index, BaseView item) { if (!Contains(item)) base.InsertItem(index, item); }
    }

    public class GridLevelNode
    {
        public string RelationName { get; set; } = "";
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class GridLevelNodeCollection : DXCollection<GridLevelNode> { }

    public class GridLevelTree : GridLevelNode
    {
        internal GridLevelTree(GridControl grid) { Grid = grid; }
        public GridControl Grid { get; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool TabStop { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
    }

    public class GridColumnSummaryItem
    {
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string DisplayFormat { get; set; } = "";
        public string FieldName { get; set; } = "";
    }

    /// <summary>A column of a grid view: field, caption, visibility, editor and options.</summary>
    public class GridColumn : Component
    {
        string caption = "", fieldName = "";
        int visibleIndex = -1, width = 75;
        RepositoryItem columnEdit;
        ColumnSortOrder sortOrder;

        public string Name { get; set; } = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; View?.OnColumnCaptionChanged(this); } }
        public string CustomizationCaption { get; set; } = "";
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; View?.OnColumnChanged(); } }
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set
            {
                if (value == Visible) return;
                visibleIndex = value ? (View == null ? 0 : View.NextVisibleIndex()) : -1;
                View?.OnColumnChanged();
            }
        }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value < 0 ? -1 : value; View?.OnColumnChanged(); } }
        public int Width { get { return width; } set { width = value; View?.OnColumnWidthChanged(this); } }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public RepositoryItem ColumnEdit { get { return columnEdit; } set { columnEdit = value; View?.OnColumnChanged(); } }
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; } = "";
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridColumnSummaryItem SummaryItem { get; } = new GridColumnSummaryItem();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public object Tag { get; set; }
        public string ToolTip { get; set; } = "";
        public int GroupIndex { get; set; } = -1;
        public int SortIndex { get; set; } = -1;
        public ColumnSortMode SortMode { get; set; }
        public ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; if (value != ColumnSortOrder.None && SortIndex < 0) SortIndex = 0; View?.OnSortChanged(this); }
        }
        public ColumnView View { get; internal set; }
        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }
        public int ColumnHandle { get { return AbsoluteIndex; } }
        public bool ReadOnly { get { return OptionsColumn.ReadOnly; } }
        public Type ColumnType { get { return View == null ? typeof(object) : View.GetColumnType(this); } }
        public RepositoryItem RealColumnEdit { get { return columnEdit; } }

        /// <summary>The caption shown: Caption, or the field name.</summary>
        public string GetCaption() { return caption.Length > 0 ? caption : fieldName; }
        public string GetTextCaption() { return GetCaption(); }
        public void BestFit() { }
        public override string ToString() { return GetCaption(); }
    }

    /// <summary>Columns of a view, by index, by field name and by name.</summary>
    public class GridColumnCollection : DXCollection<GridColumn>
    {
        internal ColumnView View;
        internal GridColumnCollection(ColumnView view) { View = view; }

        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); } }
        public GridColumn ColumnByFieldName(string fieldName) { foreach (GridColumn c in this) if (c.FieldName == fieldName) return c; return null; }
        public GridColumn ColumnByName(string columnName) { foreach (GridColumn c in this) if (c.Name == columnName) return c; return null; }
        public virtual GridColumn Add() { GridColumn c = View.CreateColumn(); Add(c); return c; }
        public GridColumn AddField(string fieldName) { GridColumn c = Add(); c.FieldName = fieldName; return c; }
        public GridColumn AddVisible(string fieldName) { GridColumn c = AddField(fieldName); c.Visible = true; return c; }
        public GridColumn AddVisible(string fieldName, string caption) { GridColumn c = AddVisible(fieldName); c.Caption = caption; return c; }

        protected override void OnInserted(GridColumn item) { item.View = View; View?.OnColumnChanged(); }
        protected override void OnRemoved(GridColumn item) { if (item.View == View) item.View = null; View?.OnColumnChanged(); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }

    public class GridColumnSortInfoCollection : DXCollection<GridColumnSortInfo>
    {
        protected override void OnInserted(GridColumnSortInfo item) { item.Column.SortIndex = IndexOf(item); item.Column.SortOrder = item.SortOrder; }
        protected override void OnRemoved(GridColumnSortInfo item) { item.Column.SortOrder = ColumnSortOrder.None; }
        public void ClearAndAddRange(GridColumnSortInfo[] sortInfos) { Clear(); AddRange(sortInfos); }
    }
}

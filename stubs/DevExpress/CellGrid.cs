// Stand-in for DevExpress.XtraEditors.Container, built on a plain WinForms DataGridView: the
// shared base of GridControl, TreeList and VGridControl. The DataGridView runs in virtual mode
// (the owner supplies every cell) and never edits itself; cell editing shows a real editor made
// from a RepositoryItem over the cell, parented to the container.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Container
{
    /// <summary>What the container's owner supplies to the cell grid.</summary>
    internal interface ICellSource
    {
        object GetCellDisplayValue(int row, int col);
        /// <summary>The item to edit the cell with (null = not editable) and the value to load.</summary>
        RepositoryItem GetCellEditItem(int row, int col, out object value);
        /// <summary>Validates and writes the editor's value; false keeps the editor open.</summary>
        bool PostCellValue(int row, int col, BaseEdit editor);
        void OnEditorShown(BaseEdit editor);
        void OnEditorHidden();
        void PaintCell(DataGridViewCellPaintingEventArgs e);
        void OnCurrentCellChanged();
        /// <summary>True when the click was used (e.g. an expand glyph) and must not open an editor.</summary>
        bool OnCellClick(int row, int col, DataGridViewCellMouseEventArgs e, bool wasFocused);
    }

    /// <summary>Base of the data controls: a cell grid plus the repository of editors.</summary>
    public class EditorContainer : Control
    {
        internal readonly CellGrid Grid;

        public EditorContainer()
        {
            Grid = new CellGrid(this) { Dock = DockStyle.Fill };
            Controls.Add(Grid);
            Size = new Size(400, 200);
        }

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public PersistentRepository ExternalRepository { get; set; }
        /// <summary>
        /// This stub only stores the value; unlike DevExpress, where it changes the drawn border of
        /// the control, it has no effect here.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        /// <summary>The in-place editor being shown, if any.</summary>
        public BaseEdit EditingEditor { get { return Grid.ActiveEditor; } }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (Grid.ActiveEditor != null && Grid.HandleEditorKey(keyData)) return true;
            return base.ProcessDialogKey(keyData);
        }
    }

    /// <summary>The DataGridView of a container, in virtual mode, with in-place editors.</summary>
    internal class CellGrid : DataGridView
    {
        readonly EditorContainer owner;
        internal ICellSource Source;
        int editRow = -1, editCol = -1;
        bool posting, hiding;
        internal int SuppressCurrentCell;

        public CellGrid(EditorContainer owner)
        {
            this.owner = owner;
            VirtualMode = true;
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            AllowUserToOrderColumns = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            EditMode = DataGridViewEditMode.EditProgrammatically;
            BackgroundColor = SystemColors.Window;
            BorderStyle = System.Windows.Forms.BorderStyle.None;
            RowHeadersWidth = 24;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DefaultCellStyle.SelectionBackColor = Color.FromArgb(210, 228, 250);
            DefaultCellStyle.SelectionForeColor = SystemColors.ControlText;
            RowTemplate.Height = 20;
            StandardTab = false;
        }

        public BaseEdit ActiveEditor { get; private set; }

        readonly Dictionary<string, RepositoryItem> defaultItems = new Dictionary<string, RepositoryItem>();

        /// <summary>The editor item of a cell whose column has none: check box, date or text.</summary>
        internal RepositoryItem DefaultItem(Type type)
        {
            type = type == null ? null : Nullable.GetUnderlyingType(type) ?? type;
            string key = type == typeof(bool) ? "check" : type == typeof(DateTime) ? "date" : "text";
            if (!defaultItems.TryGetValue(key, out RepositoryItem item))
                defaultItems[key] = item = key == "check" ? new RepositoryItemCheckEdit() : key == "date" ? new RepositoryItemDateEdit() : (RepositoryItem)new RepositoryItemTextEdit();
            return item;
        }

        /// <summary>
        /// Raises ValidatingEditor for the editor's value and writes it; an invalid value or a
        /// failed write raises InvalidValueException and shows the error on the editor.
        /// </summary>
        internal bool Post(object sender, BaseEdit editor, BaseContainerValidateEditorEventHandler validating, InvalidValueExceptionEventHandler invalid, Action<object> write)
        {
            var ve = new BaseContainerValidateEditorEventArgs(editor.EditValue);
            validating?.Invoke(sender, ve);
            Exception error = null;
            if (ve.Valid)
            {
                try { write(ve.Value); editor.ErrorText = ""; return true; }
                catch (Exception ex) { error = ex; }
            }
            var e = new InvalidValueExceptionEventArgs(error != null ? error.InnerException?.Message ?? error.Message : ve.ErrorText.Length > 0 ? ve.ErrorText : "Invalid value", error, ve.Value);
            invalid?.Invoke(sender, e);
            switch (e.ExceptionMode)
            {
                case ExceptionMode.Ignore: HideEditor(); return true;
                case ExceptionMode.ThrowException: throw error ?? new InvalidOperationException(e.ErrorText);
                case ExceptionMode.DisplayError: editor.ErrorText = e.ErrorText; break;
            }
            return false;
        }

        /// <summary>Sets the row count; when all rows fit, scrolls back to the first one.</summary>
        internal void SetRowCount(int count)
        {
            SuppressCurrentCell++;
            try
            {
                if (ColumnCount == 0) count = 0;
                if (RowCount != count) RowCount = count;
            }
            catch (InvalidOperationException) { }
            finally { SuppressCurrentCell--; }
            FixScroll();
        }

        static readonly System.Reflection.FieldInfo MonoFirstRow = typeof(DataGridView).GetField("first_row_index", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        /// <summary>When all rows fit, shows them from the first one.</summary>
        void FixScroll()
        {
            if (RowCount == 0 || RowCount * RowTemplate.Height > ClientSize.Height - (ColumnHeadersVisible ? ColumnHeadersHeight : 0)) return;
            // Mono keeps a scrolled first row after the grid grows; moving the current cell resets it.
            object first = MonoFirstRow?.GetValue(this);
            int row = CurrentCell?.RowIndex ?? -1, col = CurrentCell?.ColumnIndex ?? -1;
            SuppressCurrentCell++;
            try
            {
                if (first is int f && f > 0 && row >= 0) { CurrentCell = this[col, 0]; CurrentCell = this[col, row]; }
                else if (FirstDisplayedScrollingRowIndex > 0) FirstDisplayedScrollingRowIndex = 0;
            }
            catch (InvalidOperationException) { }
            finally { SuppressCurrentCell--; }
        }

        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (Visible) FixScroll(); }
        public RepositoryItem ActiveItem { get; private set; }
        public int EditRow { get { return editRow; } }
        public int EditColumn { get { return editCol; } }

        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValueNeeded(e);
            if (Source != null && e.RowIndex >= 0 && e.ColumnIndex >= 0) e.Value = Source.GetCellDisplayValue(e.RowIndex, e.ColumnIndex);
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (!e.Handled) Source?.PaintCell(e);
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (SuppressCurrentCell == 0) Source?.OnCurrentCellChanged();
        }

        // Mono's DataGridView moves the current cell to the first one when its handle or binding
        // context changes; the owner's focused cell is kept.
        protected override void OnHandleCreated(EventArgs e) { KeepCurrentCell(() => base.OnHandleCreated(e)); }
        protected override void OnBindingContextChanged(EventArgs e) { KeepCurrentCell(() => base.OnBindingContextChanged(e)); }

        void KeepCurrentCell(Action action)
        {
            int row = CurrentCell?.RowIndex ?? -1, col = CurrentCell?.ColumnIndex ?? -1;
            SuppressCurrentCell++;
            try
            {
                action();
                if (row >= 0 && row < RowCount && col >= 0 && col < ColumnCount && (CurrentCell == null || CurrentCell.RowIndex != row)) CurrentCell = this[col, row];
            }
            catch (InvalidOperationException) { }
            finally { SuppressCurrentCell--; }
        }

        bool clickWasFocused;

        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            clickWasFocused = CurrentCell != null && CurrentCell.RowIndex == e.RowIndex && CurrentCell.ColumnIndex == e.ColumnIndex && Focused;
            if (ActiveEditor != null && !CloseEditor()) return;
            base.OnCellMouseDown(e);
        }

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.Button != MouseButtons.Left || Source == null) return;
            if (Source.OnCellClick(e.RowIndex, e.ColumnIndex, e, clickWasFocused)) return;
            if (CurrentCell != null && CurrentCell.RowIndex == e.RowIndex && CurrentCell.ColumnIndex == e.ColumnIndex) ShowEditor(true);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (ActiveEditor == null && (e.KeyCode == Keys.F2 || (e.KeyCode == Keys.Enter && e.Modifiers == Keys.None)))
            {
                ShowEditor(false);
                return true;
            }
            return base.ProcessDataGridViewKey(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!e.Handled && ActiveEditor == null && !char.IsControl(e.KeyChar) && ShowEditor(false, e.KeyChar)) e.Handled = true;
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);
            if (ActiveEditor != null && !CloseEditor()) PositionEditor();
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e) { base.OnColumnWidthChanged(e); PositionEditor(); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); FixScroll(); PositionEditor(); }

        /// <summary>Shows the in-place editor of the focused cell.</summary>
        public bool ShowEditor(bool byMouse, char typed = '\0')
        {
            if (ActiveEditor != null) return true;
            if (CurrentCell == null || Source == null || !Enabled) return false;
            int row = CurrentCell.RowIndex, col = CurrentCell.ColumnIndex;
            RepositoryItem item = Source.GetCellEditItem(row, col, out object value);
            if (item == null) return false;
            BaseEdit ed = item.CreateEditor();
            ed.InPlace = true;
            ed.Tag = item;
            ed.SetEditValueSilent(value);
            ed.OnPropertiesChanged();
            ActiveEditor = ed;
            ActiveItem = item;
            editRow = row;
            editCol = col;
            PositionEditor();
            owner.Controls.Add(ed);
            ed.BringToFront();
            ed.Leave += EditorLeave;
            ed.Focus();
            if (ed is TextEdit te)
            {
                if (typed != '\0' && !te.IsTextReadOnly && !te.Properties.ReadOnly)
                {
                    te.MaskBox.Text = typed.ToString();
                    te.MaskBox.SelectionStart = te.MaskBox.Text.Length;
                }
                else te.SelectAll();
            }
            Source.OnEditorShown(ed);
            if (byMouse && ed is CheckEdit ce && !ce.Properties.ReadOnly) ce.Toggle();
            return true;
        }

        void PositionEditor()
        {
            if (ActiveEditor == null) return;
            if (editRow >= RowCount || editCol >= ColumnCount) return;
            Rectangle r = GetCellDisplayRectangle(editCol, editRow, false);
            r.Offset(Location);
            r.Width = Math.Max(0, r.Width - 1);
            r.Height = Math.Max(0, r.Height - 1);
            ActiveEditor.Bounds = r;
        }

        void EditorLeave(object sender, EventArgs e)
        {
            BaseEdit ed = ActiveEditor;
            if (hiding || posting || ed == null || ed.IsPopupOpen || !IsHandleCreated) return;
            BeginInvoke((MethodInvoker)(() =>
            {
                // Only when focus moved to another control of the same form (not to a dialog or a drop-down).
                Form f = owner.FindForm();
                if (ActiveEditor == ed && !ed.IsPopupOpen && !ed.ContainsFocus && (f == null || f.ContainsFocus) && !CloseEditor()) ed.Focus();
            }));
        }

        /// <summary>Keys pressed in the editor: Enter posts, Escape cancels, Tab/Up/Down move.</summary>
        internal bool HandleEditorKey(Keys keyData)
        {
            if (ActiveEditor == null || ActiveEditor.IsPopupOpen) return false;
            Keys key = keyData & Keys.KeyCode;
            bool multiline = ActiveEditor is MemoEdit;
            if (key == Keys.Escape) { HideEditor(); return true; }
            if (key == Keys.Enter && !multiline) { CloseEditor(); return true; }
            if (key == Keys.Tab || ((key == Keys.Up || key == Keys.Down) && !multiline && (keyData & Keys.Modifiers) == Keys.None))
            {
                int row = editRow, col = editCol;
                if (!CloseEditor()) return true;
                if (key == Keys.Tab)
                {
                    bool back = (keyData & Keys.Shift) != 0;
                    col += back ? -1 : 1;
                    if (col >= ColumnCount) { col = 0; row++; }
                    if (col < 0) { col = ColumnCount - 1; row--; }
                }
                else row += key == Keys.Up ? -1 : 1;
                if (row >= 0 && row < RowCount && col >= 0 && col < ColumnCount && Columns[col].Visible) CurrentCell = this[col, row];
                return true;
            }
            return false;
        }

        /// <summary>Writes the editor's value if it changed; false when the value is invalid.</summary>
        public bool PostEditor()
        {
            if (ActiveEditor == null || posting || !ActiveEditor.IsModified) return true;
            posting = true;
            try
            {
                if (!Source.PostCellValue(editRow, editCol, ActiveEditor)) return false;
                if (ActiveEditor != null) ActiveEditor.IsModified = false;
                if (editRow >= 0 && editRow < RowCount) InvalidateRow(editRow);
                return true;
            }
            finally { posting = false; }
        }

        public bool CloseEditor()
        {
            if (ActiveEditor == null) return true;
            if (!PostEditor()) return false;
            HideEditor();
            return true;
        }

        /// <summary>Removes the editor without posting its value.</summary>
        public void HideEditor()
        {
            BaseEdit ed = ActiveEditor;
            if (ed == null) return;
            hiding = true;
            try
            {
                bool hadFocus = ed.ContainsFocus;
                ActiveEditor = null;
                ActiveItem = null;
                ed.Leave -= EditorLeave;
                owner.Controls.Remove(ed);
                Source?.OnEditorHidden();
                if (hadFocus && CanFocus) Focus();
                if (IsHandleCreated) BeginInvoke((MethodInvoker)ed.Dispose); else ed.Dispose();
            }
            finally { hiding = false; }
        }
    }
}

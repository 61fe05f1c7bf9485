// Stand-in for the DevExpress.XtraEditors editors, built on plain WinForms: every editor is a
// BaseEdit (EditValue, Properties, events) around a TextBox, CheckBox or PictureBox; ButtonEdit
// draws its buttons at the right; popup editors (LookUpEdit, ComboBoxEdit, DateEdit) open a
// ToolStripDropDown with a ListView, ListBox or MonthCalendar.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Implements the DevExpress editors on plain WinForms controls. Each BaseEdit keeps its value
    /// and sends all of its events through its repository item (Properties). SetEditValue raises
    /// EditValueChanging, which can cancel or replace the value, then OnEditValueChanged and
    /// EditValueChanged, and it refreshes the display before and after. TextEdit parses typed text
    /// back into the type of the current value, and it re-formats the box on Enter and Leave.
    /// ButtonEdit lays its visible buttons out from the right edge, and their total width narrows
    /// the text box. PopupBaseEdit hosts the content of CreatePopupControl in a ToolStripDropDown:
    /// AcceptPopupValue stores a value and closes with Normal mode, CancelPopup closes with Cancel
    /// mode, and Closed reports which mode was used.
    /// </summary>
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    /// <summary>Base of the stand-in controls: a tooltip and a look-and-feel holder.</summary>
    public class BaseControl : Control
    {
        static ToolTip toolTips;
        string toolTip = "";

        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value ?? ""; SetToolTip(this, toolTip); }
        }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public BorderStyles BorderStyle { get; set; } = BorderStyles.Default;
        public bool AutoSizeInLayoutControl { get; set; }

        internal static void SetToolTip(Control c, string text)
        {
            if (toolTips == null) toolTips = new ToolTip();
            toolTips.SetToolTip(c, text);
            foreach (Control child in c.Controls) toolTips.SetToolTip(child, text);
        }
    }

    /// <summary>Base editor: EditValue with EditValueChanging/EditValueChanged, Properties, ErrorText.</summary>
    [DefaultBindingProperty("EditValue"), DefaultEvent("EditValueChanged")]
    public class BaseEdit : BaseControl
    {
        readonly RepositoryItem properties;
        object editValue;
        ErrorProvider errorProvider;
        string errorText = "";
        internal bool InPlace;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = SystemColors.Window;
            Size = new Size(100, 20);
        }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties { get { return properties; } }
        public virtual string EditorTypeName { get { return properties.EditorTypeName; } }

        [Bindable(true)]
        public virtual object EditValue { get { return editValue; } set { SetEditValue(value, false); } }
        public object OldEditValue { get; private set; }
        public bool IsModified { get; set; }
        public virtual bool IsPopupOpen { get { return false; } }

        public event EventHandler EditValueChanged { add { properties.EditValueChanged += value; } remove { properties.EditValueChanged -= value; } }
        public event ChangingEventHandler EditValueChanging { add { properties.EditValueChanging += value; } remove { properties.EditValueChanging -= value; } }
        public event CustomDisplayTextEventHandler CustomDisplayText { add { properties.CustomDisplayText += value; } remove { properties.CustomDisplayText -= value; } }
        public event EventHandler Modified { add { properties.Modified += value; } remove { properties.Modified -= value; } }

        /// <summary>Changes the value: EditValueChanging (may cancel or replace), then EditValueChanged.</summary>
        internal bool SetEditValue(object value, bool byUser)
        {
            if (Equals(editValue, value)) { if (!byUser) UpdateDisplay(); return true; }
            var e = new ChangingEventArgs(editValue, value);
            properties.RaiseEditValueChanging(this, e);
            if (e.Cancel) { UpdateDisplay(); return false; }
            OldEditValue = editValue;
            editValue = e.NewValue;
            IsModified = true;
            UpdateDisplay();
            OnEditValueChanged();
            properties.RaiseEditValueChanged(this);
            UpdateDisplay(); // the handlers may have changed what the display text shows
            return true;
        }

        /// <summary>Sets the value without events (used by the grids to load an in-place editor).</summary>
        internal void SetEditValueSilent(object value) { editValue = value; IsModified = false; UpdateDisplay(); }

        protected virtual void OnEditValueChanged() { }
        protected internal virtual void UpdateDisplay() { Invalidate(); }
        // Refresh shows the display text again, as it may have changed with the data behind it.
        public override void Refresh() { UpdateDisplay(); base.Refresh(); }
        protected internal virtual void OnPropertiesChanged() { UpdateDisplay(); }

        /// <summary>The text shown for the current value.</summary>
        public virtual string DisplayText { get { return properties.GetDisplayText(this, editValue, null); } }

        public string ErrorText
        {
            get { return errorText; }
            set
            {
                errorText = value ?? "";
                if (errorProvider == null && errorText.Length == 0) return;
                if (errorProvider == null) errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
                errorProvider.SetIconAlignment(this, ErrorIconAlignment.MiddleRight);
                // The error icon is a WinForms ErrorProvider, pulled inside the editor's right end
                // by a negative padding of 18 plus the button widths. DevExpress draws its own
                // error icon inside the editor instead.
                errorProvider.SetIconPadding(this, -18 - ButtonsWidth);
                errorProvider.SetError(this, errorText);
            }
        }

        internal virtual int ButtonsWidth { get { return 0; } }

        public virtual bool DoValidate()
        {
            var c = new CancelEventArgs();
            OnValidating(c);
            if (c.Cancel) return false;
            OnValidated(EventArgs.Empty);
            return true;
        }

        public virtual void Reset() { EditValue = null; }
        public virtual void SelectAll() { }
        /// <summary>
        /// This stub ignores the key. In DevExpress, SendKey hands the key to the editor as if it
        /// had been typed.
        /// </summary>
        public void SendKey(Keys key) { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!InPlace && properties.BorderStyle != BorderStyles.NoBorder && DrawBorder)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }

        internal virtual bool DrawBorder { get { return true; } }
        internal int BorderWidth { get { return !InPlace && properties.BorderStyle != BorderStyles.NoBorder && DrawBorder ? 1 : 0; } }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (errorProvider == null) return;
            errorProvider.SetError(this, "");
            if (Parent != null && errorText.Length > 0) errorProvider.SetError(this, errorText);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && errorProvider != null) { errorProvider.SetError(this, ""); errorProvider.Dispose(); }
            base.Dispose(disposing);
        }
    }

    /// <summary>A text box editor; the value is the typed text (kept as a number or date if it was one).</summary>
    public class TextEdit : BaseEdit
    {
        internal readonly TextBox box = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.None };
        bool updatingText, userTyping, showingNull;

        public TextEdit()
        {
            Controls.Add(box);
            box.TextChanged += (s, e) => { if (!updatingText) OnUserTextChanged(); };
            box.Enter += (s, e) => { if (!userTyping && !IsTextReadOnly) SetBoxText(Properties.FormatEditValue(EditValue), false); };
            box.Leave += (s, e) => UpdateDisplay();
            box.KeyDown += (s, e) => OnKeyDown(e);
            box.KeyUp += (s, e) => OnKeyUp(e);
            box.KeyPress += (s, e) => OnKeyPress(e);
            box.Click += (s, e) => OnClick(e);
            box.DoubleClick += (s, e) => OnDoubleClick(e);
            box.MouseDown += (s, e) => OnMouseDown(Translate(e));
            box.MouseUp += (s, e) => OnMouseUp(Translate(e));
            box.MouseDoubleClick += (s, e) => OnMouseDoubleClick(Translate(e));
        }

        MouseEventArgs Translate(MouseEventArgs e) { return new MouseEventArgs(e.Button, e.Clicks, e.X + box.Left, e.Y + box.Top, e.Delta); }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        public TextBox MaskBox { get { return box; } }

        public override string Text { get { return showingNull ? "" : box.Text; } set { EditValue = value; } }
        public int SelectionStart { get { return box.SelectionStart; } set { box.SelectionStart = value; } }
        public int SelectionLength { get { return box.SelectionLength; } set { box.SelectionLength = value; } }
        public string SelectedText { get { return box.SelectedText; } set { box.SelectedText = value; } }
        public override void SelectAll() { box.SelectAll(); }
        public void Select(int start, int length) { box.Select(start, length); }
        public void DeselectAll() { box.DeselectAll(); }
        public void ScrollToCaret() { box.ScrollToCaret(); }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (box.Visible) box.Focus(); }

        void SetBoxText(string text, bool nullText)
        {
            updatingText = true;
            try
            {
                if (box.Text != text) box.Text = text;
                box.ForeColor = nullText ? SystemColors.GrayText : ForeColor;
                showingNull = nullText;
            }
            finally { updatingText = false; }
        }

        protected internal override void UpdateDisplay()
        {
            if (userTyping) return;
            if (box.Focused && !IsTextReadOnly) { SetBoxText(Properties.FormatEditValue(EditValue), false); return; }
            bool isNull = EditValue == null || EditValue is DBNull;
            SetBoxText(DisplayText, isNull && Properties.NullText.Length > 0);
            Invalidate();
        }

        /// <summary>The text box only shows text (popup-only and hidden text editors).</summary>
        internal virtual bool IsTextReadOnly { get { return false; } }

        void OnUserTextChanged()
        {
            userTyping = true;
            bool ok;
            try { ok = SetEditValue(ParseEditText(box.Text), true); }
            finally { userTyping = false; }
            if (!ok) SetBoxText(Properties.FormatEditValue(EditValue), false);
        }

        /// <summary>Turns the typed text into a value of the type the value had.</summary>
        protected virtual object ParseEditText(string text)
        {
            Type t = EditValue == null || EditValue is DBNull ? null : EditValue.GetType();
            if (t == null && Properties.Mask.MaskType == Mask.MaskType.Numeric) t = typeof(decimal);
            if (text.Length == 0) return t == null || t == typeof(string) ? (object)"" : null;
            if (t != null && t != typeof(string))
            {
                try { return Formatter.ConvertTo(text, t); }
                catch (Exception) { return text; }
            }
            return text;
        }

        protected internal override void OnPropertiesChanged()
        {
            var p = Properties;
            box.ReadOnly = p.ReadOnly || IsTextReadOnly;
            box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            box.CharacterCasing = p.CharacterCasing;
            if (p.PasswordChar != '\0') box.PasswordChar = p.PasswordChar;
            box.UseSystemPasswordChar = p.UseSystemPasswordChar;
            if (!p.Appearance.ForeColor.IsEmpty) ForeColor = p.Appearance.ForeColor;
            if (p.Appearance.Font != null) Font = p.Appearance.Font;
            if (p.Appearance.TextOptions.HAlignment == HorzAlignment.Center) box.TextAlign = HorizontalAlignment.Center;
            else if (p.Appearance.TextOptions.HAlignment == HorzAlignment.Far) box.TextAlign = HorizontalAlignment.Right;
            PerformLayout();
            base.OnPropertiesChanged();
        }

        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); box.BackColor = BackColor.A < 255 ? SystemColors.Window : BackColor; }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            LayoutBox();
        }

        internal virtual void LayoutBox()
        {
            int b = BorderWidth + 2;
            int w = Math.Max(0, Width - 2 * b - ButtonsWidth);
            if (box.Multiline) box.Bounds = new Rectangle(b, b, w, Math.Max(0, Height - 2 * b));
            else
            {
                int h = box.PreferredHeight;
                box.Bounds = new Rectangle(b, Math.Max(0, (Height - h) / 2), w, Math.Min(h, Height));
            }
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            box.Multiline = true;
            box.AcceptsReturn = true;
            box.ScrollBars = ScrollBars.Vertical;
            box.WordWrap = true;
            Size = new Size(100, 96);
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        public string[] Lines { get { return box.Lines; } set { EditValue = string.Join(Environment.NewLine, value); } }
        protected internal override void OnPropertiesChanged()
        {
            box.ScrollBars = Properties.ScrollBars;
            box.WordWrap = Properties.WordWrap;
            box.AcceptsTab = Properties.AcceptsTab;
            base.OnPropertiesChanged();
        }
    }

    /// <summary>A text editor with buttons drawn at its right; clicks raise ButtonPressed/ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        EditorButton pressed;

        public ButtonEdit()
        {
            Properties.Buttons.CollectionChanged += (s, e) => { if (!IsDisposed) { PerformLayout(); Invalidate(); } };
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
        public event ButtonPressedEventHandler ButtonPressed { add { Properties.ButtonPressed += value; } remove { Properties.ButtonPressed -= value; } }

        internal override bool IsTextReadOnly { get { return Properties.TextEditStyle != TextEditStyles.Standard; } }

        internal List<KeyValuePair<EditorButton, Rectangle>> GetButtonRects()
        {
            var result = new List<KeyValuePair<EditorButton, Rectangle>>();
            int b = BorderWidth, h = Math.Max(0, Height - 2 * b);
            var visible = new List<EditorButton>();
            foreach (EditorButton eb in Properties.Buttons) if (eb.Visible) visible.Add(eb);
            if (visible.Count == 0) return result;
            bool fill = Properties.TextEditStyle == TextEditStyles.HideTextEditor;
            int x = Width - b;
            for (int i = visible.Count - 1; i >= 0; i--)
            {
                EditorButton eb = visible[i];
                int w = fill ? (Width - 2 * b) / visible.Count : ButtonWidth(eb);
                x -= w;
                result.Insert(0, new KeyValuePair<EditorButton, Rectangle>(eb, new Rectangle(x, b, w, h)));
            }
            return result;
        }

        int ButtonWidth(EditorButton eb)
        {
            if (eb.Width > 0) return eb.Width;
            if (eb.Kind == ButtonPredefines.Glyph && eb.Image == null && eb.Caption.Length > 0)
                return TextRenderer.MeasureText(eb.Caption, Font).Width + 8;
            if (eb.Image != null) return Math.Max(18, eb.Image.Width + 4);
            return 18;
        }

        internal override int ButtonsWidth
        {
            get
            {
                if (Properties.TextEditStyle == TextEditStyles.HideTextEditor) return Width;
                int w = 0;
                foreach (EditorButton eb in Properties.Buttons) if (eb.Visible) w += ButtonWidth(eb);
                return w;
            }
        }

        protected internal override void OnPropertiesChanged()
        {
            box.Visible = Properties.TextEditStyle != TextEditStyles.HideTextEditor;
            base.OnPropertiesChanged();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var kv in GetButtonRects())
            {
                EditorButton eb = kv.Key;
                Rectangle r = kv.Value;
                bool enabled = eb.Enabled && Enabled;
                ControlPaint.DrawButton(e.Graphics, r, !enabled ? ButtonState.Inactive : eb == pressed ? ButtonState.Pushed : ButtonState.Normal);
                // A glyph button whose image is missing shows the hidden text, or an ellipsis.
                string caption = eb.Caption;
                if (eb.Kind == ButtonPredefines.Glyph && eb.Image == null && caption.Length == 0)
                    caption = Properties.TextEditStyle == TextEditStyles.HideTextEditor ? DisplayText : "...";
                GlyphPainter.Draw(e.Graphics, r, eb.Kind, caption, eb.Image, Font, enabled);
            }
        }

        EditorButton HitButton(Point p)
        {
            foreach (var kv in GetButtonRects()) if (kv.Value.Contains(p)) return kv.Key;
            return null;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || !Enabled) return;
            EditorButton eb = HitButton(e.Location);
            if (eb == null || !eb.Enabled) return;
            pressed = eb;
            Invalidate();
            OnPressButton(eb);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            EditorButton eb = pressed;
            pressed = null;
            Invalidate();
            if (eb != null && HitButton(e.Location) == eb && !IsDisposed) OnClickButton(eb);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            foreach (EditorButton eb in Properties.Buttons)
                if (eb.Visible && eb.Enabled && eb.Shortcut != null && eb.Shortcut.Key != Keys.None && eb.Shortcut.Key == e.KeyData)
                { PerformClick(eb); e.Handled = true; return; }
        }

        protected virtual void OnPressButton(EditorButton button) { Properties.RaiseButtonPressed(this, new ButtonPressedEventArgs(button)); }
        protected virtual void OnClickButton(EditorButton button) { Properties.RaiseButtonClick(this, new ButtonPressedEventArgs(button)); }

        public void PerformClick(EditorButton button)
        {
            if (button == null) return;
            OnPressButton(button);
            OnClickButton(button);
        }

        protected override void Dispose(bool disposing)
        {
            // The buttons may be shared with a repository item: detach from them.
            if (disposing && InPlace) Properties.Buttons.Clear();
            base.Dispose(disposing);
        }
    }

    public class HyperLinkEdit : ButtonEdit
    {
        public HyperLinkEdit()
        {
            box.Click += (s, e) => ShowBrowser();
            box.Cursor = Cursors.Hand;
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemHyperLinkEdit(); }
        public new RepositoryItemHyperLinkEdit Properties { get { return (RepositoryItemHyperLinkEdit)base.Properties; } }
        public event OpenLinkEventHandler OpenLink { add { Properties.OpenLink += value; } remove { Properties.OpenLink -= value; } }

        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); if (box != null) box.Font = new Font(Font, FontStyle.Underline); }
        protected internal override void UpdateDisplay() { base.UpdateDisplay(); box.ForeColor = Properties.LinkColor; }

        /// <summary>Raises OpenLink; unless handled, opens the link with the shell.</summary>
        public void ShowBrowser()
        {
            if (!Enabled) return;
            var e = new OpenLinkEventArgs(EditValue);
            Properties.RaiseOpenLink(this, e);
            if (e.Handled || e.EditValue == null || Convert.ToString(e.EditValue).Length == 0) return;
            try { System.Diagnostics.Process.Start(Convert.ToString(e.EditValue)); }
            catch (Exception) { }
        }
    }

    /// <summary>A button editor whose Combo/DropDown button opens a drop-down.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        ToolStripDropDown dropDown;
        PopupCloseMode closeMode;

        public PopupBaseEdit()
        {
            box.MouseDown += (s, e) => { if (IsTextReadOnly && e.Button == MouseButtons.Left && !IsPopupOpen) ShowPopup(); };
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupBase(); }
        public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

        public event CancelEventHandler QueryPopUp { add { Properties.QueryPopUp += value; } remove { Properties.QueryPopUp -= value; } }
        public event ClosedEventHandler Closed { add { Properties.Closed += value; } remove { Properties.Closed -= value; } }
        public event EventHandler Popup { add { Properties.Popup += value; } remove { Properties.Popup -= value; } }

        public override bool IsPopupOpen { get { return dropDown != null; } }

        public virtual void ShowPopup()
        {
            if (IsPopupOpen || !Enabled || Properties.ReadOnly) return;
            var c = new CancelEventArgs();
            // An in-place look-up shows the list its repository item (Tag) is given in QueryPopUp.
            var source = InPlace ? Tag as RepositoryItemLookUpEditBase : null;
            object list = source?.DataSource;
            Properties.RaiseQueryPopUp(this, c);
            if (c.Cancel) return;
            if (source != null && source.DataSource != list) ((RepositoryItemLookUpEditBase)Properties).DataSource = source.DataSource;
            Control content = CreatePopupControl();
            if (content == null) return;
            closeMode = PopupCloseMode.Cancel;
            var host = new ToolStripControlHost(content) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = content.Size };
            var dd = new ToolStripDropDown { Padding = Padding.Empty };
            dd.Items.Add(host);
            dd.Closed += (s, e) => OnPopupClosed(dd);
            dropDown = dd;
            dd.Show(this, new Point(0, Height));
            content.Focus();
            Properties.RaisePopup(this);
        }

        void OnPopupClosed(ToolStripDropDown dd)
        {
            if (dropDown != dd) return;
            dropDown = null;
            // Mono leaves a closed drop-down as the keyboard target of the message loop.
            var capture = typeof(Application).GetProperty("KeyboardCapture", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            if (capture != null && capture.GetValue(null) == dd) capture.SetValue(null, null);
            if (IsHandleCreated) BeginInvoke((MethodInvoker)dd.Dispose);
            Properties.RaiseClosed(this, new ClosedEventArgs(closeMode));
            UpdateDisplay();
        }

        public void ClosePopup() { closeMode = PopupCloseMode.Normal; dropDown?.Close(); }
        public void CancelPopup() { closeMode = PopupCloseMode.Cancel; dropDown?.Close(); }

        /// <summary>Takes the value picked in the drop-down, then closes it.</summary>
        protected void AcceptPopupValue(object value)
        {
            closeMode = PopupCloseMode.Normal;
            SetEditValue(value, true);
            dropDown?.Close();
        }

        protected virtual Control CreatePopupControl() { return null; }

        protected override void OnPressButton(EditorButton button)
        {
            base.OnPressButton(button);
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown)
            {
                if (IsPopupOpen) CancelPopup(); else ShowPopup();
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || (e.KeyCode == Keys.Down && e.Alt)) { ShowPopup(); e.Handled = true; return; }
            if (e.KeyCode == Keys.Delete && e.Control && !Properties.ReadOnly) { SetEditValue(null, true); e.Handled = true; return; }
            base.OnKeyDown(e);
        }
    }

    /// <summary>Shared drop-down of the lookups: a ListView of the list's items, one column per lookup column.</summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }
        public event GetNotInListValueEventHandler GetNotInListValue { add { Properties.GetNotInListValue += value; } remove { Properties.GetNotInListValue -= value; } }

        /// <summary>
        /// The text box is always read-only here, so a value can only be picked from the drop-down.
        /// A DevExpress LookUpEdit with the standard text style lets the user type and
        /// auto-completes against the list.
        /// </summary>
        internal override bool IsTextReadOnly { get { return true; } }
        public override string Text { get { return DisplayText; } set { EditValue = Properties.GetKeyValueByDisplayValue(value); } }

        public int ItemIndex
        {
            get { return Properties.GetIndexByKeyValue(EditValue); }
            set { EditValue = Properties.GetKeyValue(value); }
        }
        public object GetSelectedDataRow() { return DataHelper.GetItem(Properties.GetList(), ItemIndex); }
        public object GetColumnValue(string fieldName)
        {
            int i = ItemIndex;
            return i < 0 ? null : Properties.GetDataSourceValue(this, fieldName, i);
        }

        protected override Control CreatePopupControl()
        {
            var p = Properties;
            IList list = p.GetList();
            List<LookUpColumnInfo> cols = p.GetPopupColumns();
            bool header = !(p is RepositoryItemLookUpEdit le) || le.ShowHeader;
            var lv = new ListView { View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false, GridLines = true, Font = Font };
            lv.HeaderStyle = header ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None;
            int n = list == null ? 0 : list.Count;
            int width = Math.Max(Width, p.PopupWidth);
            int total = 0;
            foreach (LookUpColumnInfo c in cols) total += Math.Max(1, c.Width);
            // A grid look-up shows its view's columns at their widths at least.
            if (p is RepositoryItemGridLookUpEdit) width = Math.Max(width, total + 22);
            foreach (LookUpColumnInfo c in cols)
            {
                var ch = lv.Columns.Add(c.Caption.Length > 0 ? c.Caption : c.FieldName, Math.Max(20, (width - 22) * Math.Max(1, c.Width) / total));
                ch.TextAlign = c.Alignment == HorzAlignment.Far ? HorizontalAlignment.Right : c.Alignment == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            }
            int selected = p.GetIndexByKeyValue(EditValue);
            lv.BeginUpdate();
            for (int i = 0; i < n; i++)
            {
                var texts = new string[cols.Count];
                for (int j = 0; j < cols.Count; j++)
                    texts[j] = Formatter.Format(p.GetDataSourceValue(this, cols[j].FieldName, i), cols[j].FormatString);
                var item = new ListViewItem(texts) { Tag = i };
                if (i == selected) item.Selected = true;
                lv.Items.Add(item);
            }
            lv.EndUpdate();
            int rowH = Font.Height + 5;
            lv.Size = new Size(width, (header ? rowH + 4 : 0) + rowH * Math.Max(1, Math.Min(n, p.DropDownRows)) + 6);
            lv.MouseClick += (s, e) =>
            {
                ListViewItem hit = lv.GetItemAt(e.X, e.Y);
                if (hit != null) AcceptPopupValue(p.GetKeyValue((int)hit.Tag));
            };
            lv.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && lv.SelectedItems.Count > 0) AcceptPopupValue(p.GetKeyValue((int)lv.SelectedItems[0].Tag));
                else if (e.KeyCode == Keys.Escape) CancelPopup();
            };
            if (selected >= 0 && selected < lv.Items.Count) lv.EnsureVisible(selected);
            return lv;
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }
    }

    /// <summary>
    /// The drop-down here is the same ListView that LookUpEdit uses, and the view's columns only
    /// set its minimum width. The DevExpress GridLookUpEdit shows a grid view in its popup.
    /// </summary>
    public class GridLookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemGridLookUpEdit(); }
        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }
    }

    /// <summary>Editor with a drop-down list of Properties.Items; the value is the chosen item.</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit() { }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? ItemValue(Properties.Items[value]) : null; }
        }
        public object SelectedItem { get { int i = SelectedIndex; return i < 0 ? null : Properties.Items[i]; } set { EditValue = ItemValue(value); } }

        static object ItemValue(object item) { return item is ComboBoxItem c ? c.Value : item; }

        /// <summary>
        /// In this stub, both events follow every value change, even when typed free text leaves
        /// the index at -1. In DevExpress, SelectedIndexChanged is tied to a change of the selected
        /// index.
        /// </summary>
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override object ParseEditText(string text)
        {
            foreach (object item in Properties.Items)
                if (Properties.FormatValue(ItemValue(item), null) == text) return ItemValue(item);
            return text;
        }

        protected override Control CreatePopupControl()
        {
            var lb = new ListBox { IntegralHeight = false, Font = Font };
            foreach (object item in Properties.Items) lb.Items.Add(Properties.FormatValue(ItemValue(item), null));
            lb.SelectedIndex = SelectedIndex;
            lb.Size = new Size(Width, lb.ItemHeight * Math.Max(1, Math.Min(Properties.Items.Count, Properties.DropDownRows)) + 4);
            lb.MouseClick += (s, e) => { int i = lb.IndexFromPoint(e.Location); if (i >= 0) AcceptPopupValue(ItemValue(Properties.Items[i])); };
            lb.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && lb.SelectedIndex >= 0) AcceptPopupValue(ItemValue(Properties.Items[lb.SelectedIndex]));
                else if (e.KeyCode == Keys.Escape) CancelPopup();
            };
            return lb;
        }
    }

    /// <summary>Date editor: typed text or a MonthCalendar drop-down; the value is a DateTime or null.</summary>
    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public event EventHandler DateTimeChanged;

        public DateTime DateTime
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override void OnEditValueChanged() { base.OnEditValueChanged(); DateTimeChanged?.Invoke(this, EventArgs.Empty); }

        protected override object ParseEditText(string text)
        {
            if (text.Trim().Length == 0) return null;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out DateTime d)) return d;
            return EditValue;
        }

        protected override Control CreatePopupControl()
        {
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is DateTime d && d > cal.MinDate && d < cal.MaxDate) cal.SetDate(d);
            cal.DateSelected += (s, e) =>
            {
                DateTime old = EditValue is DateTime o ? o : DateTime.MinValue;
                AcceptPopupValue(e.Start.Date + old.TimeOfDay);
            };
            cal.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return cal;
        }
    }

    /// <summary>
    /// In this stub, only typed text changes the time, and no spin behaviour exists. The DevExpress
    /// TimeEdit is a spin editor whose up/down keys and spin buttons step the time.
    /// </summary>
    public class TimeEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }
        public DateTime Time { get { return EditValue is DateTime d ? d : DateTime.MinValue; } set { EditValue = value; } }
        protected override object ParseEditText(string text)
        {
            if (text.Trim().Length == 0) return null;
            return DateTime.TryParse(text, out DateTime d) ? d : EditValue;
        }
    }

    /// <summary>Check box editor: EditValue is ValueChecked/ValueUnchecked (true/false by default).</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox check;

        public CheckEdit()
        {
            check = new CheckBox { AutoCheck = false, Dock = DockStyle.Fill, BackColor = Color.Transparent };
            Controls.Add(check);
            check.Click += (s, e) => { if (!Properties.ReadOnly) Toggle(); };
            check.KeyDown += (s, e) => OnKeyDown(e);
            BackColor = Color.Transparent;
            SetEditValueSilent(false);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        internal override bool DrawBorder { get { return false; } }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        }
        public CheckState CheckState
        {
            get { return Properties.GetCheckState(EditValue); }
            set { EditValue = value == CheckState.Checked ? Properties.ValueChecked : value == CheckState.Unchecked ? Properties.ValueUnchecked : Properties.ValueGrayed; }
        }
        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }

        /// <summary>Toggles as a user click does (unchecked, checked, grayed if allowed).</summary>
        public void Toggle()
        {
            CheckState s = CheckState;
            object v = s == CheckState.Checked ? (Properties.AllowGrayed ? Properties.ValueGrayed : Properties.ValueUnchecked)
                : s == CheckState.Unchecked ? Properties.ValueChecked : Properties.ValueUnchecked;
            SetEditValue(v, true);
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); check.Focus(); }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            CheckStateChanged?.Invoke(this, EventArgs.Empty);
        }

        protected internal override void UpdateDisplay()
        {
            check.Text = Properties.Caption;
            check.CheckState = CheckState;
            check.CheckAlign = InPlace && Properties.Caption.Length == 0 ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            check.Enabled = !Properties.ReadOnly || !InPlace;
        }
    }

    /// <summary>Picture editor: EditValue is an Image or the bytes of one.</summary>
    public class PictureEdit : BaseEdit
    {
        readonly PictureBox pic;

        public PictureEdit()
        {
            pic = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
            Controls.Add(pic);
            pic.Paint += (s, e) =>
            {
                if (pic.Image == null && Properties.NullText.Length > 0)
                    TextRenderer.DrawText(e.Graphics, Properties.NullText, Font, pic.ClientRectangle, SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            };
            pic.DoubleClick += (s, e) => OnDoubleClick(e);
            pic.Click += (s, e) => OnClick(e);
            // In this stub, the menu offers only Load and Clear. The DevExpress PictureEdit menu
            // also has Cut, Copy, Paste and Save.
            var menu = new ContextMenuStrip();
            menu.Items.Add("Load...", null, (s, e) => LoadImage());
            menu.Items.Add("Clear", null, (s, e) => { if (!Properties.ReadOnly) SetEditValue(null, true); });
            menu.Opening += (s, e) => { e.Cancel = !Properties.ShowMenu || Properties.ReadOnly; };
            pic.ContextMenuStrip = menu;
            Size = new Size(100, 96);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

        public Image Image { get { return pic.Image; } set { EditValue = value; } }

        internal static Image ToImage(object value)
        {
            if (value is Image img) return img;
            if (value is byte[] bytes && bytes.Length > 0)
            {
                try { return Image.FromStream(new MemoryStream(bytes)); } catch (Exception) { }
            }
            return null;
        }

        public void LoadImage()
        {
            if (Properties.ReadOnly) return;
            using (var dlg = new OpenFileDialog { Filter = "Images|*.bmp;*.png;*.jpg;*.jpeg;*.gif|All files|*.*" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                if (EditValue is Image) SetEditValue(Image.FromFile(dlg.FileName), true);
                else SetEditValue(File.ReadAllBytes(dlg.FileName), true);
            }
        }

        protected internal override void UpdateDisplay()
        {
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Clip: pic.SizeMode = PictureBoxSizeMode.Normal; break;
                case PictureSizeMode.Stretch: pic.SizeMode = PictureBoxSizeMode.StretchImage; break;
                default: pic.SizeMode = PictureBoxSizeMode.Zoom; break;
            }
            pic.Image = ToImage(EditValue);
            pic.Invalidate();
        }
    }

    /// <summary>Draws the glyph of an editor or navigator button.</summary>
    internal static class GlyphPainter
    {
        public static void Draw(Graphics g, Rectangle r, ButtonPredefines kind, string caption, Image image, Font font, bool enabled)
        {
            Color c = enabled ? SystemColors.ControlText : SystemColors.GrayText;
            if (image != null)
            {
                var ir = new Rectangle(r.X + (r.Width - image.Width) / 2, r.Y + (r.Height - image.Height) / 2, image.Width, image.Height);
                if (enabled) g.DrawImage(image, ir); else ControlPaint.DrawImageDisabled(g, image, ir.X, ir.Y, SystemColors.Control);
                return;
            }
            int cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2;
            using (var brush = new SolidBrush(c))
            using (var pen = new Pen(c, 1.5f))
            {
                switch (kind)
                {
                    case ButtonPredefines.Combo:
                    case ButtonPredefines.DropDown:
                    case ButtonPredefines.Down:
                    case ButtonPredefines.SpinDown:
                        g.FillPolygon(brush, new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) }); return;
                    case ButtonPredefines.Up:
                    case ButtonPredefines.SpinUp:
                        g.FillPolygon(brush, new[] { new Point(cx - 4, cy + 2), new Point(cx + 4, cy + 2), new Point(cx, cy - 2) }); return;
                    case ButtonPredefines.Left:
                    case ButtonPredefines.SpinLeft:
                        g.FillPolygon(brush, new[] { new Point(cx + 2, cy - 4), new Point(cx + 2, cy + 4), new Point(cx - 2, cy) }); return;
                    case ButtonPredefines.Right:
                    case ButtonPredefines.SpinRight:
                        g.FillPolygon(brush, new[] { new Point(cx - 2, cy - 4), new Point(cx - 2, cy + 4), new Point(cx + 2, cy) }); return;
                    case ButtonPredefines.Glyph: // a glyph button without its image shows "..."
                    case ButtonPredefines.Ellipsis:
                        if (caption.Length == 0) { for (int i = -1; i <= 1; i++) g.FillRectangle(brush, cx + i * 4 - 1, cy + 2, 2, 2); return; }
                        break;
                    case ButtonPredefines.Delete:
                    case ButtonPredefines.Close:
                    case ButtonPredefines.Clear:
                        g.DrawLine(pen, cx - 3, cy - 3, cx + 3, cy + 3); g.DrawLine(pen, cx + 3, cy - 3, cx - 3, cy + 3); return;
                    case ButtonPredefines.Plus:
                        g.DrawLine(pen, cx - 4, cy, cx + 4, cy); g.DrawLine(pen, cx, cy - 4, cx, cy + 4); return;
                    case ButtonPredefines.Minus:
                        g.DrawLine(pen, cx - 4, cy, cx + 4, cy); return;
                    case ButtonPredefines.OK:
                        g.DrawLines(pen, new[] { new Point(cx - 4, cy), new Point(cx - 1, cy + 3), new Point(cx + 4, cy - 3) }); return;
                }
            }
            string text = caption.Length > 0 ? caption : kind == ButtonPredefines.Search ? "?" : kind == ButtonPredefines.Undo ? "<" : kind == ButtonPredefines.Redo ? ">" : "";
            TextRenderer.DrawText(g, text, font, r, c, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }
}

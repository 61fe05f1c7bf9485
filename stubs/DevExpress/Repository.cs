// Stand-in for DevExpress.XtraEditors.Repository, .Controls and .Mask, built on plain WinForms:
// repository items hold editor settings and events, create the matching editor and format values
// for display; the Controls namespace holds the editor event args, buttons and enums.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Default }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Delete, Ellipsis, Combo, DropDown, SpinUp, SpinDown, SpinLeft, SpinRight, Search, Clear, Separator }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }
    public enum PopupCloseMode { Normal, Cancel, Immediate, ButtonClick, CloseUpKey }
    public enum ExceptionMode { DisplayError, ThrowException, NoAction, Ignore }
    public enum CheckStyles { Standard, Radio, UserDefined }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class GetNotInListValueEventArgs : EventArgs
    {
        public GetNotInListValueEventArgs(string fieldName, int recordIndex) { FieldName = fieldName; RecordIndex = recordIndex; }
        public string FieldName { get; }
        public int RecordIndex { get; }
        public object Value { get; set; }
    }
    public delegate void GetNotInListValueEventHandler(object sender, GetNotInListValueEventArgs e);

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class OpenLinkEventArgs : EventArgs
    {
        public OpenLinkEventArgs(object editValue) { EditValue = editValue; }
        public object EditValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

    public class InvalidValueExceptionEventArgs : EventArgs
    {
        public InvalidValueExceptionEventArgs(string errorText, Exception exception, object value)
        { ErrorText = errorText; Exception = exception; Value = value; }
        public string ErrorText { get; set; }
        public Exception Exception { get; }
        public object Value { get; }
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
        public string WindowCaption { get; set; } = "Error";
    }
    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);

    /// <summary>A button drawn at the right of a ButtonEdit; Visible/Enabled changes redraw the owner.</summary>
    public class EditorButton
    {
        ButtonPredefines kind;
        bool enabled = true, visible = true;
        string caption = "";

        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { this.kind = kind; }
        /// <summary>
        /// In this stub, superTip and enableImageTransparency are ignored. In DevExpress, the
        /// SuperToolTip passed here is kept on the button's SuperTip property.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            this.kind = kind; this.caption = caption ?? ""; Width = width; this.enabled = enabled; this.visible = visible;
            IsLeft = isLeft; ImageLocation = imageLocation; Image = image; Shortcut = shortcut;
            if (appearance != null) Appearance.Assign(appearance);
            ToolTip = toolTip; Tag = tag;
        }

        internal event EventHandler Changed;
        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public ButtonPredefines Kind { get { return kind; } set { if (kind != value) { kind = value; OnChanged(); } } }
        public string Caption { get { return caption; } set { if (caption != (value ?? "")) { caption = value ?? ""; OnChanged(); } } }
        public bool Enabled { get { return enabled; } set { if (enabled != value) { enabled = value; OnChanged(); } } }
        public bool Visible { get { return visible; } set { if (visible != value) { visible = value; OnChanged(); } } }
        public int Width { get; set; } = -1;
        public bool IsLeft { get; set; }
        public bool IsDefaultButton { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public EditorButtonCollection Collection { get; internal set; }
        public int Index { get { return Collection == null ? -1 : Collection.IndexOf(this); } }
    }

    public class EditorButtonCollection : DXCollection<EditorButton>
    {
        internal bool ReplaceDefaults;

        protected override void InsertItem(int index, EditorButton item)
        {
            if (ReplaceDefaults) { ReplaceDefaults = false; Clear(); index = 0; }
            base.InsertItem(index, item);
        }
        protected override void OnInserted(EditorButton item) { item.Collection = this; item.Changed += ItemChanged; }
        protected override void OnRemoved(EditorButton item) { item.Changed -= ItemChanged; }
        void ItemChanged(object sender, EventArgs e) { RaiseChanged(); }

        public int VisibleCount { get { int n = 0; foreach (EditorButton b in this) if (b.Visible) n++; return n; } }
    }

    public class ComboBoxItem
    {
        public ComboBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public override string ToString() { return Convert.ToString(Value); }
    }

    /// <summary>Items of a ComboBoxEdit; an item is any object (its ToString is shown).</summary>
    public class ComboBoxItemCollection : IList
    {
        readonly List<object> items = new List<object>();
        internal event EventHandler Changed;
        void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public int Add(object item) { items.Add(item); OnChanged(); return items.Count - 1; }
        public void AddRange(object[] values) { items.AddRange(values); OnChanged(); }
        public void AddRange(ICollection values) { foreach (object o in values) items.Add(o); OnChanged(); }
        public void Clear() { items.Clear(); OnChanged(); }
        public void Insert(int index, object item) { items.Insert(index, item); OnChanged(); }
        public void Remove(object item) { items.Remove(item); OnChanged(); }
        public void RemoveAt(int index) { items.RemoveAt(index); OnChanged(); }
        public bool Contains(object item) { return IndexOf(item) >= 0; }
        public int IndexOf(object item)
        {
            for (int i = 0; i < items.Count; i++)
            {
                object v = items[i] is ComboBoxItem c ? c.Value : items[i];
                if (DataHelper.ValuesEqual(v, item) || DataHelper.ValuesEqual(items[i], item)) return i;
            }
            return -1;
        }
        /// <summary>
        /// BeginUpdate and EndUpdate do nothing in this stub, so each Add, Insert, Remove or Clear
        /// raises Changed at once. In DevExpress these calls hold change notifications back until
        /// the matching EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public int Count { get { return items.Count; } }
        public object this[int index] { get { return items[index]; } set { items[index] = value; OnChanged(); } }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        bool IList.IsFixedSize { get { return false; } }
        bool IList.IsReadOnly { get { return false; } }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return items; } }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
    }

    /// <summary>A column shown in a LookUpEdit drop-down.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, int width) { FieldName = fieldName; Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width) { FieldName = fieldName; Caption = caption; Width = width; }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName; Caption = caption; Width = width; FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment;
        }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment) { SortOrder = sortOrder; }

        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 20;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }

    public class LookUpColumnInfoCollection : DXCollection<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName]
        {
            get { foreach (LookUpColumnInfo c in this) if (c.FieldName == fieldName) return c; return null; }
        }
        public int VisibleCount { get { int n = 0; foreach (LookUpColumnInfo c in this) if (c.Visible) n++; return n; } }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, TimeSpan }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
        public bool BeepOnError { get; set; }
        public System.Globalization.CultureInfo Culture { get; set; }

        /// <summary>
        /// This stub copies only EditMask through ShowPlaceHolders, so PlaceHolder, BeepOnError and
        /// Culture keep the target's own values. DevExpress Assign copies all mask settings.
        /// </summary>
        public void Assign(MaskProperties m)
        {
            EditMask = m.EditMask; MaskType = m.MaskType; UseMaskAsDisplayFormat = m.UseMaskAsDisplayFormat;
            IgnoreMaskBlank = m.IgnoreMaskBlank; SaveLiteral = m.SaveLiteral; ShowPlaceHolders = m.ShowPlaceHolders;
        }

        /// <summary>True for masks that mean a number ("f2", "n0", "d", "#0.00" with MaskType Numeric).</summary>
        internal bool IsNumeric { get { return MaskType == MaskType.Numeric; } }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Settings and events of an editor. An editor's Properties is its own item; an in-place
    /// editor made by CreateEditor gets a copy of the item with the same event handlers, so the
    /// handlers see the editor as sender.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        string nullText = "";
        internal int initCount;
        EventHandler editValueChanged;
        ChangingEventHandler editValueChanging;
        CustomDisplayTextEventHandler customDisplayText;
        EventHandler modified;

        public RepositoryItem() { }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        public string NullText { get { return nullText; } set { nullText = value ?? ""; OnPropertiesChanged(); } }
        public bool AutoHeight { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public string NullValuePrompt { get; set; } = "";
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public bool AllowFocused { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public virtual string EditorTypeName { get { return "BaseEdit"; } }
        [Browsable(false)] public BaseEdit OwnerEdit { get; internal set; }
        public bool IsLoading { get { return initCount > 0; } }

        public event EventHandler EditValueChanged { add { editValueChanged += value; } remove { editValueChanged -= value; } }
        public event ChangingEventHandler EditValueChanging { add { editValueChanging += value; } remove { editValueChanging -= value; } }
        public event CustomDisplayTextEventHandler CustomDisplayText { add { customDisplayText += value; } remove { customDisplayText -= value; } }
        public event EventHandler Modified { add { modified += value; } remove { modified -= value; } }

        /// <summary>Makes the editor for this item; its Properties copy this item's settings and handlers.</summary>
        public BaseEdit CreateEditor()
        {
            BaseEdit edit = CreateEditorInstance();
            edit.Properties.Assign(this);
            edit.OnPropertiesChanged();
            return edit;
        }

        protected virtual BaseEdit CreateEditorInstance() { return new TextEdit(); }

        /// <summary>
        /// This stub copies only the listed settings. AppearanceDisabled, AppearanceFocused,
        /// AppearanceReadOnly, NullValuePromptShowForEmptyValue, ValidateOnEnterKey and
        /// AllowFocused are left alone, so an editor made by CreateEditor keeps its defaults for
        /// them. DevExpress Assign copies all of an item's properties.
        /// </summary>
        public virtual void Assign(RepositoryItem item)
        {
            Name = item.Name; Tag = item.Tag; readOnly = item.readOnly; nullText = item.nullText; AutoHeight = item.AutoHeight;
            Enabled = item.Enabled; BorderStyle = item.BorderStyle; AllowNullInput = item.AllowNullInput; NullValuePrompt = item.NullValuePrompt;
            Appearance.Assign(item.Appearance); DisplayFormat.Assign(item.DisplayFormat); EditFormat.Assign(item.EditFormat);
            editValueChanged = item.editValueChanged; editValueChanging = item.editValueChanging;
            customDisplayText = item.customDisplayText; modified = item.modified;
        }

        /// <summary>The text shown for a value: formatted, then passed through CustomDisplayText.</summary>
        public virtual string GetDisplayText(object editValue) { return GetDisplayText(null, editValue, null); }
        public string GetDisplayText(FormatInfo format, object editValue) { return GetDisplayText(null, editValue, format); }

        internal string GetDisplayText(object sender, object value, FormatInfo fallback)
        {
            string text = FormatValue(value, fallback);
            if (customDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(value, text);
                customDisplayText(sender ?? (object)OwnerEdit ?? this, e);
                text = e.DisplayText ?? "";
            }
            return text;
        }

        /// <summary>Formats a value; the null text for null.</summary>
        protected internal virtual string FormatValue(object value, FormatInfo fallback)
        {
            if (value == null || value is DBNull) return NullText;
            if (!DisplayFormat.IsEmpty) return DisplayFormat.GetDisplayText(value);
            if (fallback != null && !fallback.IsEmpty) return fallback.GetDisplayText(value);
            return Formatter.Format(value, null);
        }

        /// <summary>Text for editing (edit format, no null text).</summary>
        protected internal virtual string FormatEditValue(object value)
        {
            if (value == null || value is DBNull) return "";
            if (!EditFormat.IsEmpty) return EditFormat.GetDisplayText(value);
            return Formatter.Format(value, null);
        }

        internal bool RaiseEditValueChanging(object sender, ChangingEventArgs e) { editValueChanging?.Invoke(sender, e); return !e.Cancel; }
        internal void RaiseEditValueChanged(object sender) { editValueChanged?.Invoke(sender, EventArgs.Empty); modified?.Invoke(sender, EventArgs.Empty); }

        protected void OnPropertiesChanged() { OwnerEdit?.OnPropertiesChanged(); }

        public virtual void BeginInit() { initCount++; }
        public virtual void EndInit() { if (initCount > 0) initCount--; OnPropertiesChanged(); }
        /// <summary>
        /// BeginUpdate and CancelUpdate do nothing in this stub, and EndUpdate only raises a
        /// properties change. In DevExpress, BeginUpdate holds change notifications until
        /// EndUpdate, and CancelUpdate ends the update without raising them.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { OnPropertiesChanged(); }
        public void CancelUpdate() { }
    }

    public class RepositoryItemCollection : DXCollection<RepositoryItem> { }

    public class PersistentRepository : Component
    {
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) { container?.Add(this); }
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public char PasswordChar { get; set; }
        public bool UseSystemPasswordChar { get; set; }
        public bool HideSelection { get; set; } = true;
        public override string EditorTypeName { get { return "TextEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new TextEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemTextEdit t)
            {
                Mask.Assign(t.Mask); MaxLength = t.MaxLength; CharacterCasing = t.CharacterCasing; PasswordChar = t.PasswordChar;
            }
        }

        protected internal override string FormatValue(object value, FormatInfo fallback)
        {
            if (value != null && !(value is DBNull) && DisplayFormat.IsEmpty && Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask))
                return Formatter.Format(value, Mask.EditMask);
            return base.FormatValue(value, fallback);
        }

        protected internal override string FormatEditValue(object value)
        {
            if (value is IFormattable && !(value is string) && EditFormat.IsEmpty && !string.IsNullOrEmpty(Mask.EditMask)
                && (Mask.MaskType == MaskType.Numeric || Mask.MaskType == MaskType.DateTime || Mask.MaskType == MaskType.DateTimeAdvancingCaret))
                return Formatter.Format(value, Mask.EditMask);
            return base.FormatEditValue(value);
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public bool AcceptsReturn { get; set; } = true;
        public int LinesCount { get; set; }
        public override string EditorTypeName { get { return "MemoEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new MemoEdit(); }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        ButtonPressedEventHandler buttonClick, buttonPressed;

        public RepositoryItemButtonEdit() { CreateDefaultButton(); }

        protected virtual void CreateDefaultButton() { Buttons.Add(new EditorButton(ButtonPredefines.Ellipsis)); }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; }
        public BorderStyles ButtonsStyle { get; set; }
        public override string EditorTypeName { get { return "ButtonEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new ButtonEdit(); }

        public event ButtonPressedEventHandler ButtonClick { add { buttonClick += value; } remove { buttonClick -= value; } }
        public event ButtonPressedEventHandler ButtonPressed { add { buttonPressed += value; } remove { buttonPressed -= value; } }

        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) { buttonClick?.Invoke(sender, e); }
        internal void RaiseButtonPressed(object sender, ButtonPressedEventArgs e) { buttonPressed?.Invoke(sender, e); }

        public override void BeginInit()
        {
            // Designer code adds the buttons it wants, replacing the default one.
            if (initCount == 0) Buttons.ReplaceDefaults = true;
            base.BeginInit();
        }
        public override void EndInit() { base.EndInit(); if (initCount == 0) Buttons.ReplaceDefaults = false; }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemButtonEdit b)
            {
                // Buttons are shared so that handlers comparing buttons see the designer's objects.
                Buttons.Clear();
                foreach (EditorButton eb in b.Buttons) { Buttons.Add(eb); eb.Collection = b.Buttons; }
                TextEditStyle = b.TextEditStyle; buttonClick = b.buttonClick; buttonPressed = b.buttonPressed;
            }
        }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        OpenLinkEventHandler openLink;
        protected override void CreateDefaultButton() { }
        public bool SingleClick { get; set; }
        public string Caption { get; set; } = "";
        public Color LinkColor { get; set; } = Color.Blue;
        public override string EditorTypeName { get { return "HyperLinkEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new HyperLinkEdit(); }
        public event OpenLinkEventHandler OpenLink { add { openLink += value; } remove { openLink -= value; } }
        internal void RaiseOpenLink(object sender, OpenLinkEventArgs e) { openLink?.Invoke(sender, e); }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemHyperLinkEdit h) { openLink = h.openLink; SingleClick = h.SingleClick; Caption = h.Caption; }
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        CancelEventHandler queryPopUp;
        ClosedEventHandler closed;
        EventHandler popup;

        protected override void CreateDefaultButton() { Buttons.Add(new EditorButton(ButtonPredefines.Combo)); }
        public bool PopupSizeable { get; set; } = true;
        public bool ShowPopupShadow { get; set; } = true;
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
        public bool CloseOnOuterMouseClick { get; set; } = true;

        public event CancelEventHandler QueryPopUp { add { queryPopUp += value; } remove { queryPopUp -= value; } }
        public event ClosedEventHandler Closed { add { closed += value; } remove { closed -= value; } }
        public event EventHandler Popup { add { popup += value; } remove { popup -= value; } }

        internal void RaiseQueryPopUp(object sender, CancelEventArgs e) { queryPopUp?.Invoke(sender, e); }
        internal void RaiseClosed(object sender, ClosedEventArgs e) { closed?.Invoke(sender, e); }
        internal void RaisePopup(object sender) { popup?.Invoke(sender, EventArgs.Empty); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemPopupBase p) { queryPopUp = p.queryPopUp; closed = p.closed; popup = p.popup; PopupSizeable = p.PopupSizeable; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.Changed += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public bool Sorted { get; set; }
        public int DropDownRows { get; set; } = 7;
        public bool AutoComplete { get; set; } = true;
        public override string EditorTypeName { get { return "ComboBoxEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new ComboBoxEdit(); }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemComboBox c) { Items.Clear(); foreach (object o in c.Items) Items.Add(o); Sorted = c.Sorted; DropDownRows = c.DropDownRows; }
        }
        protected internal override string FormatValue(object value, FormatInfo fallback)
        {
            if (value is ComboBoxItem ci) value = ci.Value;
            return base.FormatValue(value, fallback);
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit() { }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;
        public bool ShowClear { get; set; } = true;
        public bool ShowToday { get; set; } = true;
        public override string EditorTypeName { get { return "DateEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new DateEdit(); }

        internal string DateFormat
        {
            get
            {
                if (!DisplayFormat.IsEmpty) return DisplayFormat.FormatString;
                if (!string.IsNullOrEmpty(Mask.EditMask) && Mask.UseMaskAsDisplayFormat) return Mask.EditMask;
                return "d";
            }
        }
        protected internal override string FormatValue(object value, FormatInfo fallback)
        {
            if (value is DateTime d) return Formatter.Format(d, DateFormat);
            return base.FormatValue(value, fallback);
        }
        protected internal override string FormatEditValue(object value)
        {
            if (value is DateTime d)
                return Formatter.Format(d, !EditFormat.IsEmpty ? EditFormat.FormatString : !string.IsNullOrEmpty(Mask.EditMask) ? Mask.EditMask : DateFormat);
            return base.FormatEditValue(value);
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        protected override void CreateDefaultButton() { Buttons.Add(new EditorButton(ButtonPredefines.SpinUp)); }
        public override string EditorTypeName { get { return "TimeEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new TimeEdit(); }
        protected internal override string FormatValue(object value, FormatInfo fallback)
        {
            if (value is DateTime d && DisplayFormat.IsEmpty) return Formatter.Format(d, string.IsNullOrEmpty(Mask.EditMask) ? "T" : Mask.EditMask);
            return base.FormatValue(value, fallback);
        }
    }

    /// <summary>Settings of a lookup: its list (DataSource), the shown and the stored member.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        GetNotInListValueEventHandler getNotInListValue;
        IList listCache;
        object listCacheSource;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; listCache = null; OnPropertiesChanged(); }
        }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public int DropDownRows { get; set; } = 7;
        public int PopupWidth { get; set; }
        public bool ThrowExceptionOnInvalidLookUpEditValueType { get; set; }

        public event GetNotInListValueEventHandler GetNotInListValue { add { getNotInListValue += value; } remove { getNotInListValue -= value; } }

        internal IList GetList()
        {
            if (listCache == null || !ReferenceEquals(listCacheSource, dataSource)) { listCache = DataHelper.GetList(dataSource); listCacheSource = dataSource; }
            return listCache;
        }

        public int ItemCount { get { IList l = GetList(); return l == null ? 0 : l.Count; } }

        /// <summary>The value of a field of the list item at rowIndex; raises GetNotInListValue for fields the item lacks.</summary>
        public object GetDataSourceValue(string fieldName, int rowIndex) { return GetDataSourceValue(null, fieldName, rowIndex); }

        internal object GetDataSourceValue(object sender, string fieldName, int rowIndex)
        {
            IList list = GetList();
            object item = DataHelper.GetItem(list, rowIndex);
            if (item == null) return null;
            object v = DataHelper.GetValue(list, item, fieldName, out bool found);
            if (!found && getNotInListValue != null)
            {
                var e = new GetNotInListValueEventArgs(fieldName, rowIndex);
                getNotInListValue(sender ?? (object)OwnerEdit ?? this, e);
                v = e.Value;
            }
            return v;
        }

        public object GetKeyValue(int rowIndex)
        {
            IList list = GetList();
            object item = DataHelper.GetItem(list, rowIndex);
            return string.IsNullOrEmpty(valueMember) ? item : DataHelper.GetValue(list, item, valueMember);
        }

        public int GetIndexByKeyValue(object keyValue)
        {
            IList list = GetList();
            if (list == null || keyValue == null || keyValue is DBNull) return -1;
            for (int i = 0; i < list.Count; i++)
                if (DataHelper.ValuesEqual(GetKeyValue(i), keyValue)) return i;
            return -1;
        }

        /// <summary>The display member value of the list item whose key is keyValue.</summary>
        public object GetDisplayValueByKeyValue(object keyValue)
        {
            int index = GetIndexByKeyValue(keyValue);
            if (index >= 0) return GetDisplayValue(index);
            // Not in the list: an item used as its own key still shows its display member.
            if (keyValue != null && string.IsNullOrEmpty(valueMember))
                return string.IsNullOrEmpty(displayMember) ? keyValue : DataHelper.GetValue(GetList(), keyValue, displayMember);
            return null;
        }

        public object GetKeyValueByDisplayValue(object displayValue)
        {
            IList list = GetList();
            if (list == null) return null;
            for (int i = 0; i < list.Count; i++)
                if (DataHelper.ValuesEqual(GetDisplayValue(i), displayValue) || Formatter.Format(GetDisplayValue(i), null) == Convert.ToString(displayValue)) return GetKeyValue(i);
            return null;
        }

        internal object GetDisplayValue(int index)
        {
            IList list = GetList();
            object item = DataHelper.GetItem(list, index);
            return string.IsNullOrEmpty(displayMember) ? item : GetDataSourceValue(displayMember, index);
        }

        protected internal override string FormatValue(object value, FormatInfo fallback)
        {
            if (value == null || value is DBNull) return NullText;
            object display = GetDisplayValueByKeyValue(value);
            if (display == null) return "";
            return DisplayFormat.IsEmpty ? Formatter.Format(display, null) : DisplayFormat.GetDisplayText(display);
        }
        protected internal override string FormatEditValue(object value) { return FormatValue(value, null); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemLookUpEditBase l)
            {
                dataSource = l.dataSource; displayMember = l.displayMember; valueMember = l.valueMember;
                getNotInListValue = l.getNotInListValue; DropDownRows = l.DropDownRows; PopupWidth = l.PopupWidth;
            }
        }

        /// <summary>Columns the drop-down shows: field, caption, width, format, alignment.</summary>
        internal virtual List<LookUpColumnInfo> GetPopupColumns()
        {
            return new List<LookUpColumnInfo> { new LookUpColumnInfo(displayMember, "") };
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public int AutoSearchColumnIndex { get; set; }
        public override string EditorTypeName { get { return "LookUpEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new LookUpEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemLookUpEdit l) { Columns.Clear(); foreach (LookUpColumnInfo c in l.Columns) Columns.Add(c); ShowHeader = l.ShowHeader; }
        }

        internal override List<LookUpColumnInfo> GetPopupColumns()
        {
            var cols = new List<LookUpColumnInfo>();
            foreach (LookUpColumnInfo c in Columns) if (c.Visible) cols.Add(c);
            return cols.Count > 0 ? cols : base.GetPopupColumns();
        }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        GridView view;
        public GridView View { get { return view ?? (view = new GridView()); } set { view = value; } }
        public GridView PopupView { get { return View; } }
        public override string EditorTypeName { get { return "GridLookUpEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new GridLookUpEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemGridLookUpEdit g) view = g.view;
        }

        internal override List<LookUpColumnInfo> GetPopupColumns()
        {
            var cols = new List<LookUpColumnInfo>();
            if (view != null)
                foreach (var c in view.GetVisibleColumnList())
                    cols.Add(new LookUpColumnInfo(c.FieldName, c.GetCaption(), c.Width) { FormatString = c.DisplayFormat.FormatString });
            return cols.Count > 0 ? cols : base.GetPopupColumns();
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; OnPropertiesChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public override string EditorTypeName { get { return "CheckEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new CheckEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemCheckEdit c)
            { caption = c.caption; ValueChecked = c.ValueChecked; ValueUnchecked = c.ValueUnchecked; ValueGrayed = c.ValueGrayed; AllowGrayed = c.AllowGrayed; }
        }

        internal CheckState GetCheckState(object value)
        {
            if (DataHelper.ValuesEqual(value, ValueChecked)) return CheckState.Checked;
            if (DataHelper.ValuesEqual(value, ValueUnchecked)) return CheckState.Unchecked;
            if (value is bool b) return b ? CheckState.Checked : CheckState.Unchecked;
            return AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
        }

        protected internal override string FormatValue(object value, FormatInfo fallback)
        {
            CheckState s = GetCheckState(value);
            return s == CheckState.Checked ? "Checked" : s == CheckState.Unchecked ? "Unchecked" : "Grayed";
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
        public ContentAlignment PictureAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public bool ShowMenu { get; set; } = true;
        public override string EditorTypeName { get { return "PictureEdit"; } }
        protected override BaseEdit CreateEditorInstance() { return new PictureEdit(); }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemPictureEdit p) { SizeMode = p.SizeMode; ShowMenu = p.ShowMenu; }
        }
        protected internal override string FormatValue(object value, FormatInfo fallback)
        {
            return value == null || value is DBNull ? NullText : "";
        }
    }
}

// Stand-in for DevExpress.Utils, DevExpress.Data, DevExpress.LookAndFeel and DevExpress.Skins,
// built on plain WinForms: appearance and format holders, and the shared data-reading helpers
// that the grid, tree list, vertical grid and lookup stand-ins use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused, TabDown }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    /// <summary>Colours, font and alignment of a part of a control; the stand-ins apply what is set.</summary>
    public class AppearanceObject
    {
        /// <summary>
        /// Setting BackColor, ForeColor or Font here leaves the matching Options flag false, unlike
        /// DevExpress, where assigning one of these turns on UseBackColor, UseForeColor or UseFont.
        /// </summary>
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public void Assign(AppearanceObject source)
        {
            // BackColor2, Image and the Options flags are not copied here, unlike DevExpress,
            // whose Assign copies every appearance setting, including the Use options.
            BackColor = source.BackColor; BorderColor = source.BorderColor; ForeColor = source.ForeColor; Font = source.Font;
            TextOptions.HAlignment = source.TextOptions.HAlignment; TextOptions.VAlignment = source.TextOptions.VAlignment;
            TextOptions.WordWrap = source.TextOptions.WordWrap;
        }

        internal void ApplyTo(DataGridViewCellStyle style)
        {
            if (!BackColor.IsEmpty) style.BackColor = BackColor;
            if (!ForeColor.IsEmpty) style.ForeColor = ForeColor;
            if (Font != null) style.Font = Font;
            if (TextOptions.HAlignment != HorzAlignment.Default || TextOptions.VAlignment != VertAlignment.Default)
                style.Alignment = DataGridViewHelper.ToAlignment(TextOptions.HAlignment, TextOptions.VAlignment);
            if (TextOptions.WordWrap == WordWrap.Wrap) style.WrapMode = DataGridViewTriState.True;
        }

        internal void ApplyTo(Control control)
        {
            if (!BackColor.IsEmpty) control.BackColor = BackColor;
            if (!ForeColor.IsEmpty) control.ForeColor = ForeColor;
            if (Font != null) control.Font = Font;
        }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    /// <summary>Format applied to a value for display.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        public bool IsEmpty { get { return string.IsNullOrEmpty(FormatString); } }

        /// <summary>
        /// FormatType is ignored here, so FormatString is applied even when FormatType is None;
        /// DevExpress applies FormatString only when FormatType is not None.
        /// </summary>
        public string GetDisplayText(object value) { return Formatter.Format(value, FormatString, Format); }

        public void Assign(FormatInfo source) { FormatType = source.FormatType; FormatString = source.FormatString; Format = source.Format; }
    }

    public class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class SuperToolTip { }



    /// <summary>Collection base of the stand-ins: Add/AddRange/indexer/foreach, with a change hook.</summary>
    public class DXCollection<T> : Collection<T>
    {
        public event EventHandler CollectionChanged;

        public void AddRange(T[] items) { foreach (T item in items) Add(item); }

        protected virtual void OnInserted(T item) { }
        protected virtual void OnRemoved(T item) { }
        protected void RaiseChanged() { CollectionChanged?.Invoke(this, EventArgs.Empty); }

        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnInserted(item); RaiseChanged(); }
        protected override void RemoveItem(int index) { T item = this[index]; base.RemoveItem(index); OnRemoved(item); RaiseChanged(); }
        protected override void SetItem(int index, T item) { T old = this[index]; base.SetItem(index, item); OnRemoved(old); OnInserted(item); RaiseChanged(); }
        protected override void ClearItems() { var old = new List<T>(this); base.ClearItems(); foreach (T item in old) OnRemoved(item); RaiseChanged(); }
    }

    /// <summary>Formats values the way the stand-ins display them.</summary>
    internal static class Formatter
    {
        public static string Format(object value, string format, IFormatProvider provider = null)
        {
            if (value == null || value is DBNull) return "";
            if (!string.IsNullOrEmpty(format))
            {
                try
                {
                    if (format.Contains("{0")) return string.Format(provider ?? CultureInfo.CurrentCulture, format, value);
                    if (value is IFormattable f) return f.ToString(format, provider ?? CultureInfo.CurrentCulture);
                }
                catch (FormatException) { }
            }
            if (value is Image) return "";
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>Converts a value (often a typed string) to the given type; null when empty.</summary>
        public static object ConvertTo(object value, Type type)
        {
            if (type == null || type == typeof(object)) return value;
            if (value is DBNull) value = null;
            Type underlying = Nullable.GetUnderlyingType(type);
            Type target = underlying ?? type;
            if (value == null) return null;
            if (target.IsInstanceOfType(value)) return value;
            if (value is string s)
            {
                if (s.Trim().Length == 0) return target == typeof(string) ? s : null;
                if (target.IsEnum) return Enum.Parse(target, s, true);
                TypeConverter tc = TypeDescriptor.GetConverter(target);
                if (tc != null && tc.CanConvertFrom(typeof(string)))
                {
                    try { return tc.ConvertFromString(null, CultureInfo.CurrentCulture, s); }
                    catch (Exception) { if (IsNumeric(target)) return tc.ConvertFromInvariantString(s.Replace(',', '.')); throw; }
                }
            }
            if (target == typeof(string)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target) && !target.IsEnum)
                return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
            if (target.IsEnum) return Enum.ToObject(target, value);
            TypeConverter conv = TypeDescriptor.GetConverter(target);
            if (conv != null && conv.CanConvertFrom(value.GetType())) return conv.ConvertFrom(value);
            return value;
        }

        public static bool IsNumeric(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte) || t == typeof(double)
                || t == typeof(float) || t == typeof(decimal) || t == typeof(uint) || t == typeof(ulong);
        }

        public static int Compare(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null) return b == null ? 0 : -1;
            if (b == null) return 1;
            if (a.GetType() == b.GetType() && a is IComparable c) return c.CompareTo(b);
            if (a is IConvertible && b is IConvertible && IsNumeric(a.GetType()) && IsNumeric(b.GetType()))
                return Convert.ToDouble(a).CompareTo(Convert.ToDouble(b));
            return string.Compare(Format(a, null), Format(b, null), StringComparison.CurrentCulture);
        }
    }

    /// <summary>
    /// Reads a data source the way the data-aware stand-ins do: any IList, IListSource,
    /// BindingSource or ITypedList; values through property descriptors of the list
    /// (ITypedList) or of the item itself (so ICustomTypeDescriptor items work).
    /// </summary>
    internal static class DataHelper
    {
        public static IList GetList(object dataSource, string dataMember = "")
        {
            if (dataSource == null) return null;
            object list;
            try { list = ListBindingHelper.GetList(dataSource, dataMember ?? ""); }
            catch (Exception) { list = dataSource; }
            if (list is IList l) return l;
            if (list is IListSource ls) return ls.GetList();
            if (list is IEnumerable e && !(list is string)) { var a = new ArrayList(); foreach (object o in e) a.Add(o); return a; }
            return null;
        }

        public static PropertyDescriptor FindProperty(IList list, object item, string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            PropertyDescriptor pd = null;
            if (list is ITypedList tl)
            {
                try { pd = tl.GetItemProperties(null)?.Find(name, true); } catch (Exception) { }
            }
            if (pd == null && item != null) pd = TypeDescriptor.GetProperties(item).Find(name, true);
            if (pd == null && item == null && list != null)
            {
                try { pd = ListBindingHelper.GetListItemProperties(list).Find(name, true); } catch (Exception) { }
            }
            return pd;
        }

        /// <summary>The value of the field of an item; found is false when no such property exists.</summary>
        public static object GetValue(IList list, object item, string field, out bool found)
        {
            found = true;
            if (string.IsNullOrEmpty(field)) return item;
            if (item == null) { found = false; return null; }
            PropertyDescriptor pd = FindProperty(list, item, field);
            if (pd == null) { found = false; return null; }
            try { return pd.GetValue(item); }
            catch (Exception) { return null; }
        }

        public static object GetValue(IList list, object item, string field) { return GetValue(list, item, field, out bool _); }

        public static Type GetPropertyType(IList list, object item, string field)
        {
            PropertyDescriptor pd = FindProperty(list, item, field);
            return pd?.PropertyType;
        }

        public static void SetValue(IList list, object item, string field, object value)
        {
            PropertyDescriptor pd = FindProperty(list, item, field);
            if (pd == null || item == null) return;
            pd.SetValue(item, Formatter.ConvertTo(value, pd.PropertyType));
        }

        public static object GetItem(IList list, int index)
        {
            if (list == null || index < 0 || index >= list.Count) return null;
            try { return list[index]; } catch (Exception) { return null; }
        }

        public static bool ValuesEqual(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (ReferenceEquals(a, b)) return true;
            if (a == null || b == null) return false;
            if (a.Equals(b)) return true;
            if (Formatter.IsNumeric(a.GetType()) && Formatter.IsNumeric(b.GetType()))
                return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            return false;
        }

        /// <summary>Adds a new item to the list: IBindingList.AddNew, else an instance of the item type.</summary>
        public static object AddNew(object dataSource, IList list)
        {
            if (dataSource is BindingSource bs) { object o = bs.AddNew(); bs.EndEdit(); return o; }
            if (list is IBindingList bl && bl.AllowNew) { object o = bl.AddNew(); (o as IEditableObject)?.EndEdit(); (bl as ICancelAddNew)?.EndNew(bl.IndexOf(o)); return o; }
            if (list == null || list.IsFixedSize || list.IsReadOnly) return null;
            Type t = ListBindingHelper.GetListItemType(list);
            if (t == null || t == typeof(object) || t.IsAbstract || t.GetConstructor(Type.EmptyTypes) == null) return null;
            object item = Activator.CreateInstance(t);
            list.Add(item);
            return item;
        }
    }

    internal static class DataGridViewHelper
    {
        public static DataGridViewContentAlignment ToAlignment(HorzAlignment h, VertAlignment v)
        {
            int col = h == HorzAlignment.Center ? 1 : h == HorzAlignment.Far ? 2 : 0;
            int row = v == VertAlignment.Top ? 0 : v == VertAlignment.Bottom ? 2 : 1;
            DataGridViewContentAlignment[] map = {
                DataGridViewContentAlignment.TopLeft, DataGridViewContentAlignment.TopCenter, DataGridViewContentAlignment.TopRight,
                DataGridViewContentAlignment.MiddleLeft, DataGridViewContentAlignment.MiddleCenter, DataGridViewContentAlignment.MiddleRight,
                DataGridViewContentAlignment.BottomLeft, DataGridViewContentAlignment.BottomCenter, DataGridViewContentAlignment.BottomRight };
            return map[row * 3 + col];
        }

        public static StringAlignment ToStringAlignment(HorzAlignment h)
        {
            return h == HorzAlignment.Center ? StringAlignment.Center : h == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
        }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    /// <summary>Skin settings: stored, nothing is drawn differently.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "";
        public LookAndFeelStyle Style { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public void SetSkinStyle(string skinName) { SkinName = skinName; }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }
}

namespace DevExpress.Skins
{
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        /// <summary>
        /// This does nothing in the stub; in DevExpress it lets the active skin paint the title
        /// bars and borders of XtraForm windows.
        /// </summary>
        public static void EnableFormSkins() { }
        /// <summary>
        /// The assembly is ignored here; DevExpress registers the skins that the assembly contains.
        /// </summary>
        public void RegisterAssembly(System.Reflection.Assembly assembly) { }
    }
}

// Stand-in for the non-editor controls of DevExpress.XtraEditors (labels, panels, group and split
// containers, buttons, forms, message box, record navigator) and for the DXErrorProvider and
// ViewInfo namespaces, built on plain WinForms Label, Panel, Button, CheckBox and Form.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum SplitCollapsePanel { None, Panel1, Panel2 }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }
    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }

    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode;

        public LabelControl() { AutoSize = true; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; }
            set { base.BorderStyle = value == BorderStyles.NoBorder || value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }

        /// <summary>
        /// Stored only; this label draws its text as plain text, whereas DevExpress renders the
        /// HTML-like tags when AllowHtmlString is set.
        /// </summary>
        public bool AllowHtmlString { get; set; }
        /// <summary>
        /// The getter always returns an empty string in this stub, unlike DevExpress, where it
        /// returns the tooltip text that was set.
        /// </summary>
        public string ToolTip { get { return ""; } set { BaseControl.SetToolTip(this, value); } }

        // A label sized horizontally keeps to one line whatever the room; one sized vertically keeps
        // its width and is as high as its text wrapped to it.
        public override Size GetPreferredSize(Size proposedSize)
        {
            if (autoSizeMode != LabelAutoSizeMode.Vertical) return base.GetPreferredSize(Size.Empty);
            return new Size(Width, TextRenderer.MeasureText(Text, Font, new Size(Math.Max(1, Width), int.MaxValue), TextFormatFlags.WordBreak).Height + Padding.Vertical);
        }

        // A label sized vertically is as high as its wrapped text, a fixed one at least one line
        // high (the stand-in's fonts are a little taller than the designer's); unless its parent
        // gives it its height.
        void FitHeight()
        {
            if (Width <= 0 || Dock == DockStyle.Fill || Dock == DockStyle.Left || Dock == DockStyle.Right || (Anchor & (AnchorStyles.Top | AnchorStyles.Bottom)) == (AnchorStyles.Top | AnchorStyles.Bottom)) return;
            int line = TextRenderer.MeasureText("Ag", Font).Height;
            int h = autoSizeMode == LabelAutoSizeMode.Vertical ? GetPreferredSize(Size.Empty).Height : !AutoSize && Height < line ? line : Height;
            if (h != Height) Height = h;
        }

        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); FitHeight(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitHeight(); }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyTo(this);
            if (Appearance.TextOptions.HAlignment != HorzAlignment.Default || Appearance.TextOptions.VAlignment != VertAlignment.Default)
            {
                var a = DataGridViewHelper.ToAlignment(Appearance.TextOptions.HAlignment, Appearance.TextOptions.VAlignment);
                TextAlign = (ContentAlignment)Enum.Parse(typeof(ContentAlignment), a.ToString());
            }
        }
    }

    /// <summary>A panel; its DevExpress border style maps to a single border or none.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle = BorderStyles.Default;

        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public Image ContentImage { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        protected override void OnCreateControl() { base.OnCreateControl(); Appearance.ApplyTo(this); }
        /// <summary>
        /// BeginInit and EndInit do nothing here, whereas DevExpress uses them to defer updates
        /// while the control is being initialized.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel with a caption bar at its top.</summary>
    public class GroupControl : PanelControl
    {
        bool showCaption = true;

        public GroupControl() { SetStyle(ControlStyles.ResizeRedraw, true); }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool ShowCaption { get { return showCaption; } set { showCaption = value; PerformLayout(); Invalidate(); } }
        /// <summary>
        /// Stored only: OnPaint and DisplayRectangle always put the caption at the top, whereas
        /// DevExpress draws it on the chosen side.
        /// </summary>
        public Locations CaptionLocation { get; set; }

        int CaptionHeight { get { return showCaption ? (AppearanceCaption.Font ?? Font).Height + 6 : 0; } }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                int h = CaptionHeight;
                return new Rectangle(r.X + 1, r.Y + h, Math.Max(0, r.Width - 2), Math.Max(0, r.Height - h - 1));
            }
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        // An auto-sized group is as high as its content below the caption.
        public override Size GetPreferredSize(Size proposedSize)
        {
            Size s = base.GetPreferredSize(proposedSize);
            return new Size(s.Width, s.Height + CaptionHeight + 1);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showCaption) return;
            var r = new Rectangle(0, 0, ClientSize.Width, CaptionHeight);
            Color back = AppearanceCaption.BackColor.IsEmpty ? SystemColors.ControlLight : AppearanceCaption.BackColor;
            using (var b = new SolidBrush(back)) e.Graphics.FillRectangle(b, r);
            r.Inflate(-4, 0);
            TextRenderer.DrawText(e.Graphics, Text, AppearanceCaption.Font ?? new Font(Font, FontStyle.Bold), r,
                AppearanceCaption.ForeColor.IsEmpty ? ForeColor : AppearanceCaption.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    public enum Locations { Default, Top, Bottom, Left, Right }

    /// <summary>A panel that scrolls its content.</summary>
    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        protected override void OnCreateControl() { base.OnCreateControl(); Appearance.ApplyTo(this); }
    }

    public class SplitGroupPanel : Panel
    {
        public int MinSize { get; set; }
        public bool ShowCaption { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>Two panels side by side (Horizontal) or stacked, with a draggable splitter between them.</summary>
    public class SplitContainerControl : PanelControl
    {
        const int SplitterSize = 5;
        bool horizontal = true;
        int position = 100;
        SplitPanelVisibility panelVisibility;
        int dragStart = -1, dragPosition;

        public SplitContainerControl()
        {
            BorderStyle = BorderStyles.NoBorder;
            Panel1 = new SplitGroupPanel();
            Panel2 = new SplitGroupPanel();
            Controls.Add(Panel1);
            Controls.Add(Panel2);
        }

        public SplitGroupPanel Panel1 { get; }
        public SplitGroupPanel Panel2 { get; }
        public bool Horizontal { get { return horizontal; } set { horizontal = value; PerformLayout(); } }
        public int SplitterPosition { get { return position; } set { position = value; PerformLayout(); } }
        public SplitFixedPanel FixedPanel { get; set; } = SplitFixedPanel.Panel1;
        public SplitCollapsePanel CollapsePanel { get; set; }
        public bool IsSplitterFixed { get; set; }
        public SplitPanelVisibility PanelVisibility { get { return panelVisibility; } set { panelVisibility = value; PerformLayout(); } }
        /// <summary>
        /// Collapsed and CollapsePanel are never read by OnLayout, so nothing collapses in this
        /// stub; in DevExpress, setting Collapsed hides the panel named by CollapsePanel.
        /// </summary>
        public bool Collapsed { get; set; }
        public event EventHandler SplitterPositionChanged;

        int Extent { get { return horizontal ? ClientSize.Width : ClientSize.Height; } }

        // SplitterPosition counts from the fixed panel's side.
        int Panel1Size
        {
            get
            {
                int size = FixedPanel == SplitFixedPanel.Panel2 ? Extent - position - SplitterSize : position;
                return Math.Max(0, Math.Min(size, Extent - SplitterSize));
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            Rectangle r = ClientRectangle;
            if (Panel1 == null) return;
            Panel1.Visible = panelVisibility != SplitPanelVisibility.Panel2;
            Panel2.Visible = panelVisibility != SplitPanelVisibility.Panel1;
            if (panelVisibility == SplitPanelVisibility.Panel1) Panel1.Bounds = r;
            else if (panelVisibility == SplitPanelVisibility.Panel2) Panel2.Bounds = r;
            else
            {
                int s1 = Panel1Size;
                if (horizontal)
                {
                    Panel1.Bounds = new Rectangle(r.X, r.Y, s1, r.Height);
                    Panel2.Bounds = new Rectangle(r.X + s1 + SplitterSize, r.Y, Math.Max(0, r.Width - s1 - SplitterSize), r.Height);
                }
                else
                {
                    Panel1.Bounds = new Rectangle(r.X, r.Y, r.Width, s1);
                    Panel2.Bounds = new Rectangle(r.X, r.Y + s1 + SplitterSize, r.Width, Math.Max(0, r.Height - s1 - SplitterSize));
                }
            }
            base.OnLayout(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (IsSplitterFixed || panelVisibility != SplitPanelVisibility.Both) return;
            Cursor = horizontal ? Cursors.VSplit : Cursors.HSplit;
            if (dragStart < 0) return;
            int delta = (horizontal ? e.X : e.Y) - dragStart;
            int p1 = Math.Max(0, Math.Min(dragPosition + delta, Extent - SplitterSize));
            position = FixedPanel == SplitFixedPanel.Panel2 ? Extent - p1 - SplitterSize : p1;
            PerformLayout();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (IsSplitterFixed || e.Button != MouseButtons.Left) return;
            dragStart = horizontal ? e.X : e.Y;
            dragPosition = Panel1Size;
            Capture = true;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (dragStart < 0) return;
            dragStart = -1;
            Capture = false;
            SplitterPositionChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageLocation ImageLocation { get; set; }
        /// <summary>
        /// Stored only; the button still takes focus here, whereas in DevExpress false keeps it
        /// from receiving focus.
        /// </summary>
        public bool AllowFocus { get; set; } = true;
        public BorderStyles ButtonStyle { get; set; }
        /// <summary>
        /// As with LabelControl, the getter always returns an empty string, unlike DevExpress.
        /// </summary>
        public string ToolTip { get { return ""; } set { BaseControl.SetToolTip(this, value); } }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }

    /// <summary>A toggle button.</summary>
    public class CheckButton : CheckBox
    {
        string toolTip = "";
        public CheckButton() { base.Appearance = System.Windows.Forms.Appearance.Button; TextAlign = ContentAlignment.MiddleCenter; }
        public new AppearanceObject Appearance { get; } = new AppearanceObject();
        public string ToolTip { get { return toolTip; } set { toolTip = value ?? ""; BaseControl.SetToolTip(this, toolTip); } }
        /// <summary>
        /// Groups nothing here; in DevExpress, check buttons that share a group index behave like
        /// radio buttons.
        /// </summary>
        public int GroupIndex { get; set; }
    }

    /// <summary>A button that shows its DropDownControl (a PopupMenu) when clicked.</summary>
    public class DropDownButton : SimpleButton
    {
        public object DropDownControl { get; set; }
        /// <summary>
        /// Ignored: OnClick opens the menu on any click here, whereas in DevExpress, with
        /// ActAsDropDown false, only the arrow part opens the drop-down and a click on the button
        /// raises Click alone.
        /// </summary>
        public bool ActAsDropDown { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (DropDownControl is PopupMenu menu) menu.ShowPopup(PointToScreen(new Point(0, Height)));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (DropDownControl == null) return;
            int cx = Width - 10, cy = Height / 2;
            e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(cx - 3, cy - 1), new Point(cx + 4, cy - 1), new Point(cx, cy + 3) });
        }
    }

    public class XtraForm : Form
    {
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraUserControl : UserControl
    {
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    /// <summary>
    /// Every overload forwards to the system MessageBox, so the skinned DevExpress message box is
    /// never shown.
    /// </summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(text, caption, buttons, icon, defaultButton); }
        public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text); }
        public static DialogResult Show(IWin32Window owner, string text, string caption) { return MessageBox.Show(owner, text, caption); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(owner, text, caption, buttons); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton); }
    }

    /// <summary>A control the record navigator drives (grid, tree list).</summary>
    public interface INavigatableControl
    {
        void DoAction(NavigatorButtonType type);
        bool IsActionEnabled(NavigatorButtonType type);
    }

    public class NavigatorButtonBase
    {
        bool enabled = true, visible = true;
        internal ControlNavigator Owner;

        public NavigatorButtonBase(NavigatorButtonType type) { ButtonType = type; }
        public NavigatorButtonType ButtonType { get; }
        public bool Enabled { get { return enabled; } set { enabled = value; Owner?.Invalidate(); } }
        public bool Visible { get { return visible; } set { visible = value; Owner?.Invalidate(); } }
        public string Hint { get; set; } = "";
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
    }

    public class NavigatorButton : NavigatorButtonBase
    {
        public NavigatorButton(NavigatorButtonType type) : base(type) { }
    }

    public class NavigatorCustomButton : NavigatorButtonBase
    {
        public NavigatorCustomButton() : base(NavigatorButtonType.Custom) { }
        public NavigatorCustomButton(int imageIndex) : this() { ImageIndex = imageIndex; }
        public NavigatorCustomButton(int imageIndex, string hint) : this() { ImageIndex = imageIndex; Hint = hint ?? ""; }
        public NavigatorCustomButton(int index, int imageIndex, bool enabled, bool visible, string hint, object tag) : this()
        {
            Index = index; ImageIndex = imageIndex; Enabled = enabled; Visible = visible; Hint = hint ?? ""; Tag = tag;
        }
        public int Index { get; set; }
    }

    public class NavigatorCustomButtons : DXCollection<NavigatorCustomButton>
    {
        internal ControlNavigator Owner;
        protected override void OnInserted(NavigatorCustomButton item) { item.Owner = Owner; Owner?.Invalidate(); }
        public NavigatorCustomButton Add() { var b = new NavigatorCustomButton(); Add(b); return b; }
    }

    public class NavigatorButtons
    {
        internal NavigatorButtons(ControlNavigator owner)
        {
            Owner = owner;
            CustomButtons = new NavigatorCustomButtons { Owner = owner };
            First = Make(NavigatorButtonType.First, "First"); PrevPage = Make(NavigatorButtonType.PrevPage, "Previous page");
            Prev = Make(NavigatorButtonType.Prev, "Previous"); Next = Make(NavigatorButtonType.Next, "Next");
            NextPage = Make(NavigatorButtonType.NextPage, "Next page"); Last = Make(NavigatorButtonType.Last, "Last");
            Append = Make(NavigatorButtonType.Append, "Append"); Remove = Make(NavigatorButtonType.Remove, "Delete");
            Edit = Make(NavigatorButtonType.Edit, "Edit"); EndEdit = Make(NavigatorButtonType.EndEdit, "End edit");
            CancelEdit = Make(NavigatorButtonType.CancelEdit, "Cancel edit");
        }

        NavigatorButton Make(NavigatorButtonType t, string hint) { return new NavigatorButton(t) { Owner = Owner, Hint = hint }; }

        public ControlNavigator Owner { get; }
        public NavigatorButton First { get; }
        public NavigatorButton PrevPage { get; }
        public NavigatorButton Prev { get; }
        public NavigatorButton Next { get; }
        public NavigatorButton NextPage { get; }
        public NavigatorButton Last { get; }
        public NavigatorButton Append { get; }
        public NavigatorButton Remove { get; }
        public NavigatorButton Edit { get; }
        public NavigatorButton EndEdit { get; }
        public NavigatorButton CancelEdit { get; }
        public NavigatorCustomButtons CustomButtons { get; }
        public ImageList ImageList { get; set; }

        internal IEnumerable<NavigatorButtonBase> All()
        {
            yield return First; yield return PrevPage; yield return Prev; yield return Next; yield return NextPage; yield return Last;
            yield return Append; yield return Remove; yield return Edit; yield return EndEdit; yield return CancelEdit;
            foreach (NavigatorCustomButton b in CustomButtons) yield return b;
        }
    }

    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButtonBase button) { Button = button; }
        public NavigatorButtonBase Button { get; }
        public bool Handled { get; set; }
    }
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    /// <summary>A strip of record buttons (first, previous, next, last, append, remove, custom ones).</summary>
    public class ControlNavigator : Control
    {
        NavigatorButtonBase pressed;
        readonly ToolTip tips = new ToolTip();
        NavigatorButtonBase hovered;

        public ControlNavigator()
        {
            Buttons = new NavigatorButtons(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Size = new Size(200, 20);
        }

        public NavigatorButtons Buttons { get; }
        public NavigatorCustomButtons CustomButtons { get { return Buttons.CustomButtons; } }
        public INavigatableControl NavigatableControl { get; set; }
        /// <summary>
        /// TextLocation and TextStringFormat are stored, but OnPaint draws only the buttons, so no
        /// "Record 1 of 10" text appears; DevExpress shows that text when TextLocation is not None.
        /// </summary>
        public NavigatorButtonsTextLocation TextLocation { get; set; }
        public string TextStringFormat { get; set; } = "Record {0} of {1}";
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles ButtonStyle { get; set; }
        public bool ShowToolTips { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public event NavigatorButtonClickEventHandler ButtonClick;

        string ButtonText(NavigatorButtonBase b)
        {
            switch (b.ButtonType)
            {
                case NavigatorButtonType.First: return "|<";
                case NavigatorButtonType.PrevPage: return "<<";
                case NavigatorButtonType.Prev: return "<";
                case NavigatorButtonType.Next: return ">";
                case NavigatorButtonType.NextPage: return ">>";
                case NavigatorButtonType.Last: return ">|";
                case NavigatorButtonType.Append: return "+";
                case NavigatorButtonType.Remove: return "-";
                case NavigatorButtonType.Edit: return "Edit";
                case NavigatorButtonType.EndEdit: return "OK";
                case NavigatorButtonType.CancelEdit: return "X";
            }
            if (b.Hint.Length > 0) return b.Hint;
            return b.Tag == null ? "?" : b.Tag.ToString();
        }

        Image ButtonImage(NavigatorButtonBase b)
        {
            ImageList il = Buttons.ImageList;
            if (b.ButtonType != NavigatorButtonType.Custom || il == null || b.ImageIndex < 0 || b.ImageIndex >= il.Images.Count) return null;
            return il.Images[b.ImageIndex];
        }

        internal List<KeyValuePair<NavigatorButtonBase, Rectangle>> Layout()
        {
            var list = new List<KeyValuePair<NavigatorButtonBase, Rectangle>>();
            int x = 1, h = Math.Max(0, Height - 2);
            foreach (NavigatorButtonBase b in Buttons.All())
            {
                if (!b.Visible) continue;
                Image img = ButtonImage(b);
                int w = img != null ? Math.Max(h, img.Width + 6) : Math.Max(h, TextRenderer.MeasureText(ButtonText(b), Font).Width + 6);
                list.Add(new KeyValuePair<NavigatorButtonBase, Rectangle>(b, new Rectangle(x, 1, w, h)));
                x += w + 1;
            }
            return list;
        }

        bool IsEnabled(NavigatorButtonBase b)
        {
            if (!b.Enabled || !Enabled) return false;
            return b.ButtonType == NavigatorButtonType.Custom || NavigatableControl == null || NavigatableControl.IsActionEnabled(b.ButtonType);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var kv in Layout())
            {
                bool enabled = IsEnabled(kv.Key);
                ControlPaint.DrawButton(e.Graphics, kv.Value, !enabled ? ButtonState.Inactive : kv.Key == pressed ? ButtonState.Pushed : ButtonState.Flat);
                GlyphPainter.Draw(e.Graphics, kv.Value, ButtonPredefines.Glyph, ButtonText(kv.Key), ButtonImage(kv.Key), Font, enabled);
            }
        }

        NavigatorButtonBase Hit(Point p)
        {
            foreach (var kv in Layout()) if (kv.Value.Contains(p)) return kv.Key;
            return null;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            NavigatorButtonBase b = Hit(e.Location);
            if (b == hovered) return;
            hovered = b;
            tips.SetToolTip(this, b == null || !ShowToolTips ? "" : b.Hint.Length > 0 ? b.Hint : Convert.ToString(b.Tag));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            NavigatorButtonBase b = Hit(e.Location);
            if (b != null && IsEnabled(b)) { pressed = b; Invalidate(); }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            NavigatorButtonBase b = pressed;
            pressed = null;
            Invalidate();
            if (b != null && Hit(e.Location) == b) DoClick(b);
        }

        /// <summary>Raises ButtonClick; unless handled, a standard button acts on the navigated control.</summary>
        public void DoClick(NavigatorButtonBase button)
        {
            var e = new NavigatorButtonClickEventArgs(button);
            ButtonClick?.Invoke(this, e);
            if (!e.Handled && button.ButtonType != NavigatorButtonType.Custom) NavigatableControl?.DoAction(button.ButtonType);
            Invalidate();
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

    /// <summary>Error icons beside controls (a WinForms ErrorProvider).</summary>
    public class DXErrorProvider : Component
    {
        static readonly Dictionary<ErrorType, Image> icons = new Dictionary<ErrorType, Image>();
        readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };

        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container?.Add(this); }
        public ContainerControl ContainerControl { get { return provider.ContainerControl; } set { provider.ContainerControl = value; } }

        public void SetError(Control control, string errorText) { provider.SetError(control, errorText ?? ""); }
        /// <summary>
        /// The error type is dropped, so every error shows the same WinForms icon, whereas
        /// DevExpress shows a different icon for each type.
        /// </summary>
        public void SetError(Control control, string errorText, ErrorType errorType) { SetError(control, errorText); }
        public string GetError(Control control) { return provider.GetError(control); }
        public void ClearErrors() { provider.Clear(); }

        /// <summary>A small drawn icon for the error type.</summary>
        public static Image GetErrorIconInternal(ErrorType type)
        {
            lock (icons)
            {
                if (icons.TryGetValue(type, out Image img)) return img;
                var bmp = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    Color c = type == ErrorType.Warning ? Color.Orange : type == ErrorType.Information ? Color.RoyalBlue : Color.Red;
                    using (var b = new SolidBrush(c)) g.FillEllipse(b, 1, 1, 14, 14);
                    string mark = type == ErrorType.Information ? "i" : "!";
                    using (var f = new Font(FontFamily.GenericSansSerif, 9f, FontStyle.Bold))
                        TextRenderer.DrawText(g, mark, f, new Rectangle(0, 0, 16, 16), Color.White, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }
                icons[type] = bmp;
                return bmp;
            }
        }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>Drawing state of a cell editor; the grid draws ErrorIcon when ShowErrorIcon is set.</summary>
    public class BaseEditViewInfo
    {
        public bool ShowErrorIcon { get; set; }
        public bool FillBackground { get; set; } = true;
        public string ErrorIconText { get; set; } = "";
        public Image ErrorIcon { get; set; }
        public Rectangle Bounds { get; set; }
        public object EditValue { get; set; }
        /// <summary>
        /// Computes nothing in this stub; in DevExpress it calculates the editor's layout from its
        /// bounds before drawing.
        /// </summary>
        public void CalcViewInfo(Graphics g) { }
    }
}

// Stand-in for DevExpress.XtraTab (XtraTabControl, XtraTabPage), built on plain WinForms: the tab
// control draws its own header strip (tabs of the visible pages, optional close button) and shows
// the selected page, a Panel, below it. Hidden pages (PageVisible = false) keep their place.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InTabControlHeader, InAllTabPagesAndTabControlHeader, InActiveTabPageHeaderAndOnMouseHover }
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public enum TabOrientation { Default, Horizontal, Vertical }
    public enum TabButtonShowMode { Default, Always, WhenNeeded, Never }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class TabPageChangingEventArgs : CancelEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    /// <summary>A page of an XtraTabControl; Text is its tab caption.</summary>
    public class XtraTabPage : Panel
    {
        bool pageVisible = true, pageEnabled = true;

        public XtraTabPage() { base.Visible = false; }
        public XtraTabPage(string text) : this() { Text = text; }

        public XtraTabControl TabControl { get { return Parent as XtraTabControl; } }
        public bool PageVisible { get { return pageVisible; } set { if (pageVisible == value) return; pageVisible = value; TabControl?.OnPageVisibilityChanged(this); } }
        public bool PageEnabled { get { return pageEnabled; } set { pageEnabled = value; TabControl?.Invalidate(); } }
        public DefaultBoolean ShowCloseButton { get; set; } = DefaultBoolean.Default;
        public PageAppearance Appearance { get; } = new PageAppearance();
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string Tooltip { get; set; } = "";
        public int TabPageWidth { get; set; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); TabControl?.OnHeaderChanged(); }
    }

    public class XtraTabPageCollection : DXCollection<XtraTabPage>
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public XtraTabPage Add(string text) { var p = new XtraTabPage(text); Add(p); return p; }
        protected override void OnInserted(XtraTabPage item) { owner.OnPageAdded(item); }
        protected override void OnRemoved(XtraTabPage item) { owner.OnPageRemoved(item); }
        public void Move(int newIndex, XtraTabPage page) { owner.suspend++; Remove(page); Insert(Math.Min(newIndex, Count), page); owner.suspend--; owner.OnHeaderChanged(); }
    }

    /// <summary>Tab control with a drawn header strip and Panel pages.</summary>
    public class XtraTabControl : Control, ISupportInitialize
    {
        XtraTabPage selected, pendingSelection;
        internal int suspend;
        DefaultBoolean showTabHeader = DefaultBoolean.Default;
        ClosePageButtonShowMode closeMode;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Size = new Size(300, 200);
        }

        public XtraTabPageCollection TabPages { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        public string PaintStyleName { get; set; } = "";
        /// <summary>
        /// HeaderLocation, HeaderOrientation and MultiLine are not read, so headers are always one
        /// horizontal row across the top. DevExpress places, turns and wraps them as these are set.
        /// </summary>
        public TabHeaderLocation HeaderLocation { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public DefaultBoolean MultiLine { get; set; }
        public int TabPageWidth { get; set; }
        /// <summary>
        /// Neither Images nor each page's Image and ImageIndex is drawn in the headers here.
        /// DevExpress shows these images beside the tab captions.
        /// </summary>
        public ImageList Images { get; set; }
        public DefaultBoolean ShowHeaderFocus { get; set; }
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        public DefaultBoolean ShowTabHeader { get { return showTabHeader; } set { showTabHeader = value; OnHeaderChanged(); } }
        /// <summary>
        /// Only the two modes that name the tab control header draw a close box. Modes that put
        /// close buttons on page headers draw none here, unlike DevExpress.
        /// </summary>
        public ClosePageButtonShowMode ClosePageButtonShowMode { get { return closeMode; } set { closeMode = value; Invalidate(); } }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        public event TabPageChangingEventHandler SelectedPageChanging;
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event EventHandler CloseButtonClick;

        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set
            {
                if (value != null && !TabPages.Contains(value)) { pendingSelection = value; return; }
                SelectPage(value, true);
            }
        }

        public int SelectedTabPageIndex
        {
            get { return selected == null ? -1 : TabPages.IndexOf(selected); }
            set { SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] : null; }
        }

        bool SelectPage(XtraTabPage page, bool allowCancel)
        {
            if (page == selected) return true;
            if (allowCancel && page != null)
            {
                var e = new TabPageChangingEventArgs(selected, page);
                SelectedPageChanging?.Invoke(this, e);
                if (e.Cancel) return false;
            }
            XtraTabPage prev = selected;
            selected = page;
            foreach (XtraTabPage p in TabPages) p.Visible = p == selected;
            PerformLayout();
            Invalidate();
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, page));
            return true;
        }

        IEnumerable<XtraTabPage> VisiblePages { get { return TabPages.Where(p => p.PageVisible); } }
        bool HeaderShown { get { return showTabHeader != DefaultBoolean.False; } }
        int HeaderHeight { get { return HeaderShown ? Font.Height + 10 : 0; } }
        // The header's close box is there only while the selected page does not refuse it.
        bool HasHeaderClose { get { return (closeMode == ClosePageButtonShowMode.InTabControlHeader || closeMode == ClosePageButtonShowMode.InAllTabPagesAndTabControlHeader) && selected?.ShowCloseButton != DefaultBoolean.False; } }
        Rectangle CloseRect { get { int h = HeaderHeight; return new Rectangle(Width - h, 2, h - 4, h - 4); } }

        public override Rectangle DisplayRectangle
        {
            get { int h = HeaderHeight; return new Rectangle(1, h + 1, Math.Max(0, Width - 2), Math.Max(0, Height - h - 2)); }
        }

        /// <summary>
        /// Tabs are laid out left to right without scrolling, so tabs past the right edge are cut
        /// off. HeaderButtonsShowMode is not read, whereas DevExpress adds header buttons to scroll
        /// to them.
        /// </summary>
        List<KeyValuePair<XtraTabPage, Rectangle>> TabRects()
        {
            var list = new List<KeyValuePair<XtraTabPage, Rectangle>>();
            int x = 2, h = HeaderHeight;
            foreach (XtraTabPage p in VisiblePages)
            {
                int w = p.TabPageWidth > 0 ? p.TabPageWidth : TabPageWidth > 0 ? TabPageWidth : TextRenderer.MeasureText(p.Text, Font).Width + 16;
                list.Add(new KeyValuePair<XtraTabPage, Rectangle>(p, new Rectangle(x, 2, w, h - 2)));
                x += w;
            }
            return list;
        }

        internal void OnPageAdded(XtraTabPage page)
        {
            if (page.Parent != this) Controls.Add(page);
            page.Visible = false;
            if (pendingSelection == page) { pendingSelection = null; SelectPage(page, false); }
            else if (selected == null && page.PageVisible && suspend == 0) SelectPage(page, false);
            OnHeaderChanged();
        }

        internal void OnPageRemoved(XtraTabPage page)
        {
            if (page.Parent == this) Controls.Remove(page);
            if (selected == page && suspend == 0) SelectPage(VisiblePages.FirstOrDefault(), false);
            OnHeaderChanged();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage p && !TabPages.Contains(p)) TabPages.Add(p);
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            if (e.Control is XtraTabPage p && TabPages.Contains(p)) TabPages.Remove(p);
        }

        internal void OnPageVisibilityChanged(XtraTabPage page)
        {
            if (!page.PageVisible && selected == page)
            {
                int i = TabPages.IndexOf(page);
                XtraTabPage next = TabPages.Skip(i + 1).FirstOrDefault(p => p.PageVisible) ?? VisiblePages.LastOrDefault();
                SelectPage(next, false);
            }
            else if (page.PageVisible && selected == null) SelectPage(page, false);
            OnHeaderChanged();
        }

        internal void OnHeaderChanged() { if (suspend == 0) { PerformLayout(); Invalidate(); } }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (selected != null) selected.Bounds = DisplayRectangle;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Color back = Appearance.BackColor.IsEmpty ? SystemColors.Control : Appearance.BackColor;
            using (var b = new SolidBrush(back)) g.FillRectangle(b, ClientRectangle);
            g.DrawRectangle(SystemPens.ControlDark, 0, HeaderHeight, Width - 1, Height - HeaderHeight - 1);
            if (!HeaderShown) return;
            foreach (var kv in TabRects())
            {
                bool active = kv.Key == selected;
                Rectangle r = kv.Value;
                if (!active) r = new Rectangle(r.X, r.Y + 2, r.Width, r.Height - 2);
                g.FillRectangle(active ? SystemBrushes.Window : SystemBrushes.ControlLight, r);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height);
                TextRenderer.DrawText(g, kv.Key.Text, active ? new Font(Font, FontStyle.Bold) : Font, r,
                    kv.Key.PageEnabled ? SystemColors.ControlText : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            if (HasHeaderClose)
            {
                Rectangle c = CloseRect;
                ControlPaint.DrawButton(g, c, ButtonState.Flat);
                g.DrawLine(SystemPens.ControlText, c.X + 4, c.Y + 4, c.Right - 5, c.Bottom - 5);
                g.DrawLine(SystemPens.ControlText, c.Right - 5, c.Y + 4, c.X + 4, c.Bottom - 5);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || !HeaderShown) return;
            if (HasHeaderClose && CloseRect.Contains(e.Location))
            {
                CloseButtonClick?.Invoke(this, new ClosePageButtonEventArgs(selected, selected));
                return;
            }
            foreach (var kv in TabRects())
                if (kv.Value.Contains(e.Location) && kv.Key.PageEnabled) { SelectPage(kv.Key, true); return; }
        }

        public void BeginInit() { suspend++; }
        public void EndInit()
        {
            if (suspend > 0) suspend--;
            if (suspend == 0 && selected == null) SelectPage(pendingSelection ?? VisiblePages.FirstOrDefault(), false);
            OnHeaderChanged();
        }
        /// <summary>
        /// Does nothing here. DevExpress scrolls the header so that the page's tab comes into view.
        /// </summary>
        public void MakePageVisible(XtraTabPage page) { }
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    public class ClosePageButtonEventArgs : EventArgs
    {
        public ClosePageButtonEventArgs(XtraTab.XtraTabPage prevPage, XtraTab.XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTab.XtraTabPage PrevPage { get; }
        public XtraTab.XtraTabPage Page { get; }
    }
}

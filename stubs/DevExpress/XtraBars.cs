// Stand-in for DevExpress.XtraBars and DevExpress.XtraBars.Ribbon, built on plain WinForms tool
// strips: bar items become ToolStrip buttons, drop-downs, labels and combo boxes; PopupMenu is a
// ContextMenuStrip; RibbonControl shows the items of its pages as one ToolStrip; RibbonForm is a Form.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionGlyph, CaptionInMenu }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A command; every place that shows it gets its own ToolStripItem.</summary>
    public class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;
        readonly List<ToolStripItem> views = new List<ToolStripItem>();

        public string Caption { get { return caption; } set { caption = value ?? ""; foreach (ToolStripItem v in views) v.Text = caption; } }
        public string Name { get; set; } = "";
        public int Id { get; set; } = -1;
        public object Tag { get; set; }
        public string Hint { get; set; } = "";
        public string Description { get; set; } = "";
        /// <summary>
        /// Glyph and LargeGlyph are read only when a view is created, so changing them later leaves
        /// the tool strip items that already exist unchanged; DevExpress repaints the links at
        /// once.
        /// </summary>
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        /// <summary>
        /// ImageIndex and LargeImageIndex are never looked up in the manager's Images or
        /// LargeImages here, so only Glyph or LargeGlyph gives a view an image; DevExpress takes
        /// the image from those image collections.
        /// </summary>
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public BarItemPaintStyle PaintStyle { get; set; }
        /// <summary>
        /// The shortcut is only stored and no key handler is attached, so pressing the keys never
        /// raises ItemClick, as it does in DevExpress.
        /// </summary>
        public BarShortcut ItemShortcut { get; set; }
        public BarManager Manager { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool Enabled { get { return enabled; } set { enabled = value; foreach (ToolStripItem v in views) v.Enabled = value; } }
        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; foreach (ToolStripItem v in views) v.Visible = IsShown; }
        }
        bool IsShown { get { return visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime; } }

        public event ItemClickEventHandler ItemClick;

        public void PerformClick() { OnClick(null); }

        internal void OnClick(BarItemLink link)
        {
            if (!enabled) return;
            var e = new ItemClickEventArgs(this, link);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }

        /// <summary>Makes the tool strip item that shows this bar item.</summary>
        internal ToolStripItem CreateView(bool inMenu, BarItemLink link)
        {
            ToolStripItem item = CreateViewCore(inMenu, link);
            item.Text = caption;
            item.ToolTipText = Hint;
            item.Enabled = enabled;
            item.Visible = IsShown;
            item.Tag = this;
            Image img = Glyph ?? LargeGlyph;
            if (img != null) { item.Image = img; item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText; }
            views.Add(item);
            item.Disposed += (s, e) => views.Remove(item);
            return item;
        }

        internal virtual ToolStripItem CreateViewCore(bool inMenu, BarItemLink link)
        {
            ToolStripItem item = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            item.Click += (s, e) => OnClick(link);
            return item;
        }
    }

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }
        public BarButtonStyle ButtonStyle { get; set; }
        /// <summary>
        /// Down is a plain flag in this stub: clicking a Check-style button does not toggle it, and
        /// GroupIndex does not make buttons exclusive, unlike DevExpress.
        /// </summary>
        public bool Down { get; set; }
        public bool AllowAllUp { get; set; }
        public int GroupIndex { get; set; }
        public PopupMenu DropDownControl { get; set; }
        public bool ActAsDropDown { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }

        internal override ToolStripItem CreateViewCore(bool inMenu, BarItemLink link)
        {
            if (DropDownControl != null && !inMenu)
            {
                var dd = new ToolStripSplitButton();
                dd.ButtonClick += (s, e) => OnClick(link);
                dd.DropDownOpening += (s, e) => { dd.DropDownItems.Clear(); DropDownControl.FillItems(dd.DropDownItems); };
                dd.DropDownItems.Add(new ToolStripSeparator());
                return dd;
            }
            return base.CreateViewCore(inMenu, link);
        }
    }

    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        public bool AutoSize { get; set; }
        public int Width { get; set; }
        internal override ToolStripItem CreateViewCore(bool inMenu, BarItemLink link)
        {
            var l = new ToolStripLabel();
            l.Click += (s, e) => OnClick(link);
            return l;
        }
    }

    /// <summary>A sub-menu of bar items.</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem() { ItemLinks = new BarItemLinkCollection(); }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarItemLinkCollection ItemLinks { get; }
        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }

        internal override ToolStripItem CreateViewCore(bool inMenu, BarItemLink link)
        {
            ToolStripDropDownItem dd = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            dd.DropDownOpening += (s, e) => { dd.DropDownItems.Clear(); PopupMenu.Fill(dd.DropDownItems, LinksPersistInfo, ItemLinks); };
            dd.DropDownItems.Add(new ToolStripSeparator());
            dd.Click += (s, e) => OnClick(link);
            return dd;
        }
    }

    /// <summary>A bar item holding an editor; a RepositoryItemComboBox shows as a tool strip combo box.</summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        readonly List<ToolStripItem> edits = new List<ToolStripItem>();

        public RepositoryItem Edit { get; set; }
        public int Width { get; set; } = 100;
        public int EditWidth { get { return Width; } set { Width = value; } }
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                foreach (ToolStripItem t in edits) ShowValue(t);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public event EventHandler EditValueChanged;

        void ShowValue(ToolStripItem t)
        {
            if (t is ToolStripComboBox cb)
            {
                Refill(cb);
                int i = editValue == null ? -1 : cb.Items.IndexOf(editValue);
                if (cb.SelectedIndex != i) cb.SelectedIndex = i;
            }
            else if (t is ToolStripTextBox tb) tb.Text = Edit == null ? Formatter.Format(editValue, null) : Edit.GetDisplayText(editValue);
        }

        bool refilling;

        /// <summary>Copies the combo items of the repository item (they may change at run time).</summary>
        void Refill(ToolStripComboBox cb)
        {
            if (!(Edit is RepositoryItemComboBox combo)) return;
            if (cb.Items.Count == combo.Items.Count && combo.Items.Cast<object>().Select((o, i) => Equals(o, cb.Items[i])).All(b => b)) return;
            refilling = true;
            try
            {
                cb.Items.Clear();
                foreach (object o in combo.Items) cb.Items.Add(o);
                cb.SelectedIndex = editValue == null ? -1 : cb.Items.IndexOf(editValue);
            }
            finally { refilling = false; }
        }

        internal override ToolStripItem CreateViewCore(bool inMenu, BarItemLink link)
        {
            ToolStripItem t;
            if (Edit is RepositoryItemComboBox)
            {
                var cb = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList, AutoSize = false, Width = Width };
                cb.DropDown += (s, e) => Refill(cb);
                cb.SelectedIndexChanged += (s, e) => { if (cb.SelectedIndex >= 0 && !refilling) EditValue = cb.Items[cb.SelectedIndex]; };
                t = cb;
            }
            else
            {
                var tb = new ToolStripTextBox { AutoSize = false, Width = Width, ReadOnly = Edit != null && Edit.ReadOnly };
                tb.Leave += (s, e) => EditValue = tb.Text;
                t = tb;
            }
            edits.Add(t);
            ShowValue(t);
            return t;
        }
    }

    public class BarItemLink
    {
        public BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        public string Caption { get { return Item.Caption; } }
    }

    public class BarItemLinkCollection : DXCollection<BarItemLink>
    {
        public BarItemLink Add(BarItem item) { return Add(item, false); }
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = new BarItemLink(item, beginGroup); Add(l); return l; }
        /// <summary>
        /// The key tip is ignored here; DevExpress sets it as the link's KeyTip.
        /// </summary>
        public BarItemLink Add(BarItem item, string keyTip) { return Add(item, false); }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        /// <summary>
        /// userDefines is ignored here, so no per-link caption, paint style or width overrides take
        /// effect.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, bool beginGroup) : this(item, beginGroup) { }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, PaintStyle = 2, Width = 4 }

    public class LinksInfo : DXCollection<LinkPersistInfo> { }

    public class BarItems : DXCollection<BarItem>
    {
        public BarItem this[string name] { get { return this.FirstOrDefault(i => i.Name == name); } }
    }

    public class BarDockControl : Control
    {
        public BarDockControl() { Size = Size.Empty; }
        public BarManager Manager { get; set; }
    }

    public class BarDockControls : DXCollection<BarDockControl> { }

    /// <summary>A toolbar of a BarManager, shown as a ToolStrip docked on the manager's form.</summary>
    public class Bar
    {
        ToolStrip strip;
        public Bar() { }
        public Bar(BarManager manager) : this(manager, "") { }
        public Bar(BarManager manager, string name) { Manager = manager; BarName = name; manager?.Bars.Add(this); }
        public BarManager Manager { get; set; }
        public string BarName { get; set; } = "";
        public string Text { get; set; } = "";
        /// <summary>
        /// DockStyle is read only when Build first creates the strip, and DockRow and DockCol are
        /// ignored; DevExpress arranges bars by these values.
        /// </summary>
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public int DockRow { get; set; }
        public int DockCol { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        /// <summary>
        /// Visible takes effect only when Build runs from EndInit or EndUpdate; in DevExpress,
        /// changing it shows or hides the bar at once.
        /// </summary>
        public bool Visible { get; set; } = true;
        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }

        internal void Build(Control form)
        {
            if (form == null) return;
            if (strip == null)
            {
                strip = DockStyle == BarDockStyle.Bottom ? new StatusStrip() : new ToolStrip();
                strip.Dock = DockStyle == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : DockStyle == BarDockStyle.Left ? System.Windows.Forms.DockStyle.Left
                    : DockStyle == BarDockStyle.Right ? System.Windows.Forms.DockStyle.Right : System.Windows.Forms.DockStyle.Top;
                form.Controls.Add(strip);
            }
            strip.Items.Clear();
            PopupMenu.Fill(strip.Items, LinksPersistInfo, ItemLinks, false);
            strip.Visible = Visible;
        }
    }

    public class Bars : DXCollection<Bar>
    {
        public Bar this[string name] { get { return this.FirstOrDefault(b => b.BarName == name); } }
    }

    /// <summary>Holds the bar items, toolbars and popup menus of a form.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }

        public Control Form { get; set; }
        public BarItems Items { get; } = new BarItems();
        public Bars Bars { get; } = new Bars();
        public BarDockControls DockControls { get; } = new BarDockControls();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public int MaxItemId { get; set; }
        /// <summary>
        /// MainMenu and StatusBar are only stored here, and those bars are built like any other
        /// toolbar, whereas DevExpress stretches them and draws them as a menu bar or status bar.
        /// </summary>
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public bool AllowCustomization { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool ShowFullMenus { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(ItemClickEventArgs e) { ItemClick?.Invoke(this, e); }

        public void BeginInit() { }
        public void EndInit() { foreach (Bar b in Bars) b.Build(Form); }
        /// <summary>
        /// BeginUpdate does nothing here, while EndUpdate rebuilds every bar; in DevExpress the
        /// pair suspends and then resumes the bar layout.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { EndInit(); }
    }

    /// <summary>A context menu of bar items.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        ContextMenuStrip menu;

        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public PopupMenu(BarManager manager) { Manager = manager; }

        public BarManager Manager { get; set; }
        public string Name { get; set; } = "";
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool Visible { get { return menu != null && menu.Visible; } }
        public BarItemLink AddItem(BarItem item) { return ItemLinks.Add(item); }
        public void AddItems(BarItem[] items) { foreach (BarItem i in items) ItemLinks.Add(i); }

        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;

        internal void FillItems(ToolStripItemCollection items) { Fill(items, LinksPersistInfo, ItemLinks); }

        internal static void Fill(ToolStripItemCollection items, LinksInfo persist, BarItemLinkCollection links, bool inMenu = true)
        {
            var all = persist.Select(p => new BarItemLink(p.Item, p.BeginGroup)).Concat(links).ToList();
            foreach (BarItemLink link in all)
            {
                if (link.Item == null || !link.Visible) continue;
                if (link.BeginGroup && items.Count > 0) items.Add(new ToolStripSeparator());
                items.Add(link.Item.CreateView(inMenu, link));
            }
        }

        public void ShowPopup(Point screenPoint)
        {
            var c = new CancelEventArgs();
            BeforePopup?.Invoke(this, c);
            if (c.Cancel) return;
            menu?.Dispose();
            menu = new ContextMenuStrip();
            FillItems(menu.Items);
            menu.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            menu.Show(screenPoint);
            Popup?.Invoke(this, EventArgs.Empty);
        }
        /// <summary>
        /// The manager argument is ignored here.
        /// </summary>
        public void ShowPopup(BarManager manager, Point screenPoint) { ShowPopup(screenPoint); }
        public void HidePopup() { menu?.Close(); }

        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) menu?.Dispose(); base.Dispose(disposing); }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public class DockManager : Component
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }
        public Control Form { get; set; }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }

    public class RibbonBarItems : BarItems { }

    public class RibbonPageGroupItemLinkCollection : BarItemLinkCollection { }

    public class RibbonPageGroup : Component
    {
        public RibbonPageGroup() { }
        public RibbonPageGroup(string text) { Text = text; }
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public RibbonPageGroupItemLinkCollection ItemLinks { get; } = new RibbonPageGroupItemLinkCollection();
        public bool ShowCaptionButton { get; set; } = true;
        public bool AllowTextClipping { get; set; } = true;
        public bool Visible { get; set; } = true;
    }

    public class RibbonPageGroupCollection : DXCollection<RibbonPageGroup> { }

    public class RibbonPage : Component
    {
        public RibbonPage() { }
        public RibbonPage(string text) { Text = text; }
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
        public bool Visible { get; set; } = true;
    }

    public class RibbonPageCollection : DXCollection<RibbonPage> { }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; } = true;
        /// <summary>
        /// These links are never shown, because Rebuild reads only the pages; DevExpress shows them
        /// in the quick access toolbar.
        /// </summary>
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    /// <summary>The ribbon: every item of every page shown as one ToolStrip docked at the top.</summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly ToolStrip strip;
        int initCount;

        public RibbonControl()
        {
            strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
            Controls.Add(strip);
            Dock = DockStyle.Top;
            Height = strip.PreferredSize.Height;
            ExpandCollapseItem = new BarButtonItem();
        }

        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        public RibbonBarItems Items { get; } = new RibbonBarItems();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public BarItem ExpandCollapseItem { get; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// SelectedPage is only stored here. It neither limits which pages are shown nor changes
        /// when the user acts on the ribbon.
        /// </summary>
        public RibbonPage SelectedPage { get; set; }
        public string ApplicationButtonText { get; set; } = "";
        public object ApplicationIcon { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public DefaultBoolean ShowApplicationButton { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        /// <summary>
        /// Minimized is only stored here; the ribbon never collapses.
        /// </summary>
        public bool Minimized { get; set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Rebuilds the tool strip from the pages, groups and item links.</summary>
        public void Rebuild()
        {
            strip.Items.Clear();
            bool manyPages = Pages.Count(p => p.Visible) > 1;
            foreach (RibbonPage page in Pages)
            {
                if (!page.Visible) continue;
                if (manyPages) strip.Items.Add(new ToolStripLabel(page.Text) { Font = new Font(Font, FontStyle.Bold) });
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (!group.Visible) continue;
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    foreach (BarItemLink link in group.ItemLinks)
                    {
                        if (link.Item == null || !link.Visible) continue;
                        if (link.BeginGroup) strip.Items.Add(new ToolStripSeparator());
                        if (link.Item is BarEditItem && link.Item.Caption.Length > 0) strip.Items.Add(new ToolStripLabel(link.Item.Caption));
                        ToolStripItem t = link.Item.CreateView(false, link);
                        t.Click += (s, e) => ItemClick?.Invoke(this, new ItemClickEventArgs(link.Item, link));
                        strip.Items.Add(t);
                    }
                }
            }
            Height = strip.PreferredSize.Height;
        }

        public void BeginInit() { initCount++; }
        public void EndInit() { if (initCount > 0) initCount--; if (initCount == 0) Rebuild(); }
    }

    public class RibbonStatusBar : Control
    {
        readonly StatusStrip strip;
        public RibbonStatusBar()
        {
            strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };
            Controls.Add(strip);
            Dock = DockStyle.Bottom;
            Height = 24;
        }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        /// <summary>
        /// The links are copied only when the control is first created, so links added afterwards
        /// are not shown; DevExpress shows them as soon as they are added.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            strip.Items.Clear();
            PopupMenu.Fill(strip.Items, new LinksInfo(), ItemLinks, false);
        }
    }

    public class RibbonForm : XtraForm
    {
        /// <summary>
        /// Ribbon, StatusBar and AllowFormGlass are only stored here; the DevExpress RibbonForm
        /// merges its ribbon into the title bar.
        /// </summary>
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public bool AllowFormGlass { get; set; }
    }
}

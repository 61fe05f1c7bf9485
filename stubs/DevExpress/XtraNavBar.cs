// Stand-in for DevExpress.XtraNavBar (NavBarControl, NavBarGroup), built on a plain WinForms
// Control: the groups are drawn as stacked collapsible headers; a click toggles a group
// (GroupExpanded/GroupCollapsed), PressedGroup is the group under the last mouse press.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public class NavBarGroupEventArgs : EventArgs
    {
        public NavBarGroupEventArgs(NavBarGroup group) { Group = group; }
        public NavBarGroup Group { get; }
    }
    public delegate void NavBarGroupEventHandler(object sender, NavBarGroupEventArgs e);

    public class NavElement : Component
    {
        string caption = "";
        internal NavBarControl NavBar;
        public string Name { get; set; } = "";
        public string Caption { get { return caption; } set { caption = value ?? ""; NavBar?.Invalidate(); } }
        public string Hint { get; set; } = "";
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Neither image is drawn and Hint is never shown here. DevExpress draws these images in
        /// headers and links and shows Hint as a tooltip.
        /// </summary>
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHotTracked { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
    }

    public class NavBarItem : NavElement { }

    public class NavBarGroup : NavElement
    {
        bool expanded;
        public NavBarGroup() { }
        public NavBarGroup(string caption) { Caption = caption; }
        public bool Expanded
        {
            get { return expanded; }
            set { if (expanded == value) return; expanded = value; NavBar?.OnGroupExpandedChanged(this); }
        }
        public int GroupClientHeight { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public NavBarControl NavBarControl { get { return NavBar; } }
    }

    public enum NavBarGroupStyle { Default, LargeIconsText, SmallIconsText, LargeIconsList, SmallIconsList, ControlContainer }

    public class NavBarGroupCollection : DXCollection<NavBarGroup>
    {
        readonly NavBarControl owner;
        internal NavBarGroupCollection(NavBarControl owner) { this.owner = owner; }
        public NavBarGroup Add() { var g = new NavBarGroup(); Add(g); return g; }
        protected override void OnInserted(NavBarGroup item) { item.NavBar = owner; owner.Invalidate(); }
        protected override void OnRemoved(NavBarGroup item) { item.NavBar = null; owner.Invalidate(); }
    }

    public class NavBarItemCollection : DXCollection<NavBarItem> { }

    public class OptionsNavPane
    {
        public int ExpandedWidth { get; set; }
        public bool ShowExpandButton { get; set; } = true;
        public bool ShowOverflowButton { get; set; } = true;
    }

    /// <summary>Stacked group headers with expand/collapse glyphs.</summary>
    public class NavBarControl : Control, ISupportInitialize
    {
        public NavBarControl()
        {
            Groups = new NavBarGroupCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Size = new Size(150, 100);
        }

        public NavBarGroupCollection Groups { get; }
        public NavBarItemCollection Items { get; } = new NavBarItemCollection();
        public NavBarGroup ActiveGroup { get; set; }
        public NavBarGroup PressedGroup { get; private set; }
        public NavBarGroup HotTrackedGroup { get; private set; }
        public bool ExplorerBarShowGroupButtons { get; set; } = true;
        public int ExplorerBarGroupInterval { get; set; }
        public int ExplorerBarGroupOuterIndent { get; set; }
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        /// <summary>
        /// Assigning a view registrator changes nothing here, whereas in DevExpress View selects
        /// the paint style of the whole control.
        /// </summary>
        public object View { get; set; }
        public object PaintStyleKind { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();

        public event NavBarGroupEventHandler GroupExpanded;
        public event NavBarGroupEventHandler GroupCollapsed;
        public event NavBarGroupEventHandler ActiveGroupChanged;

        int HeaderHeight { get { return Font.Height + 10; } }

        List<KeyValuePair<NavBarGroup, Rectangle>> HeaderRects()
        {
            var list = new List<KeyValuePair<NavBarGroup, Rectangle>>();
            int y = 0;
            foreach (NavBarGroup g in Groups)
            {
                if (!g.Visible) continue;
                list.Add(new KeyValuePair<NavBarGroup, Rectangle>(g, new Rectangle(0, y, Width, HeaderHeight)));
                // The gap between headers is fixed at one pixel, and ExplorerBarGroupInterval and
                // ExplorerBarGroupOuterIndent are not read. In DevExpress they space and indent
                // the groups in Explorer Bar views.
                y += HeaderHeight + (g.Expanded ? Math.Max(0, g.GroupClientHeight) : 0) + 1;
            }
            return list;
        }

        public NavBarGroup GetGroupAt(Point p)
        {
            foreach (var kv in HeaderRects()) if (kv.Value.Contains(p)) return kv.Key;
            return null;
        }

        internal void OnGroupExpandedChanged(NavBarGroup group)
        {
            Invalidate();
            (group.Expanded ? GroupExpanded : GroupCollapsed)?.Invoke(this, new NavBarGroupEventArgs(group));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics gr = e.Graphics;
            using (var b = new SolidBrush(Appearance.BackColor.IsEmpty ? SystemColors.Window : Appearance.BackColor)) gr.FillRectangle(b, ClientRectangle);
            // An expanded group's body is left as blank space, GroupClientHeight pixels tall, with
            // no items drawn in it. DevExpress draws the group's item links there.
            foreach (var kv in HeaderRects())
            {
                NavBarGroup g = kv.Key;
                Rectangle r = kv.Value;
                Color back = g.Appearance.BackColor.IsEmpty ? SystemColors.ControlLight : g.Appearance.BackColor;
                using (var b = new SolidBrush(back)) gr.FillRectangle(b, r);
                gr.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                var tr = new Rectangle(r.X + 6, r.Y, r.Width - 28, r.Height);
                Font f = g.Appearance.Font ?? new Font(Font, FontStyle.Bold);
                TextRenderer.DrawText(gr, g.Caption, f, tr, g.Appearance.ForeColor.IsEmpty ? SystemColors.ControlText : g.Appearance.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                if (ExplorerBarShowGroupButtons)
                {
                    int cx = r.Right - 14, cy = r.Y + r.Height / 2;
                    Point[] tri = g.Expanded
                        ? new[] { new Point(cx - 4, cy + 2), new Point(cx + 4, cy + 2), new Point(cx, cy - 2) }
                        : new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) };
                    gr.FillPolygon(SystemBrushes.ControlText, tri);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            PressedGroup = GetGroupAt(e.Location);
            base.OnMouseDown(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            NavBarGroup g = GetGroupAt(e.Location);
            if (e.Button != MouseButtons.Left || g == null) return;
            if (ActiveGroup != g) { ActiveGroup = g; ActiveGroupChanged?.Invoke(this, new NavBarGroupEventArgs(g)); }
            g.Expanded = !g.Expanded;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            HotTrackedGroup = GetGroupAt(e.Location);
            Cursor = HotTrackedGroup != null ? Cursors.Hand : Cursors.Default;
        }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }
        public void BeginUpdate() { }
        public void EndUpdate() { Invalidate(); }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    public class BaseViewInfoRegistrator { }
    public class SkinExplorerBarViewInfoRegistrator : BaseViewInfoRegistrator { }
    public class ExplorerBarViewInfoRegistrator : BaseViewInfoRegistrator { }
    public class FlatViewInfoRegistrator : BaseViewInfoRegistrator { }
}

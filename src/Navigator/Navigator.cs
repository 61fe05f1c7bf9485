/*
 * Builds a two-pane navigator: on the left, the tree control supplied by an ITreeItems, where each
 * tagged panel gets a NavButton; on the right, the page of the active button. Clicking a button
 * sets uc_Navigator.ActiveItem. On first use this creates the button's page by looking up a
 * uc_NavItemForm subclass by name in this assembly, then hides every other page and shows this
 * one. Each button keeps the object its page shows and hands it over when the page is created, so
 * the object can be set before the page exists. Undo calls to a button do nothing until its page
 * exists, while a data check creates the page first. The tree width and the active item's caption
 * are saved to and restored from one XML file per WDP value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using Kernel.Data;
using Kernel.Edit;

namespace Navigator
{
    /// <summary>
    /// The data part a navigator works on: actual data, design data, or a well picked for another purpose.
    /// </summary>
    public enum WDP { WDP_AWD, WDP_DWD, Selection }

    /// <summary>
    /// What a modification keeps of the navigator: the item that was active and its own undo data.
    /// </summary>
    public class ModificationInfo
    {
        /// <summary>
        /// Pairs the item that was active with the data that item's page returned from GetUndoInfo;
        /// both are fixed once built.
        /// </summary>
        public ModificationInfo(NavButton item, object undoInfo)
        {
            Item = item;
            UndoInfo = undoInfo;
        }

        public NavButton Item { get; private set; }
        public object UndoInfo { get; private set; }
    }

    /// <summary>
    /// The tree of items on the left of a navigator.
    /// </summary>
    public interface ITreeItems
    {
        /// <summary>
        /// The item that ActiveItem falls back to when nothing is active yet; a null result leaves
        /// the navigator with no active item.
        /// </summary>
        NavButton InitItem();
        /// <summary>
        /// The control whose nested panels the navigator scans for item settings and nav-bar
        /// groups.
        /// </summary>
        Control ItemsControl();
        ImageList ItemsImages();
        List<NavButton> Items();
        /// <summary>
        /// Placed into the navigator's left panel; that panel's width is what the settings file
        /// saves and restores.
        /// </summary>
        UserControl SelfControl();
        void SetDMObject(DMObject dmObject);
        XtraScrollableControl ScrollControl();
        List<Type> GetButtonCategory(NavButton button);
        NavButton FindButtonByCategory(Type typeCategory);
        void UpdateCustomControls(object sender, EventArgs e);
    }

    /// <summary>
    /// A button of the navigator's tree. It stands in the tree panel that named it and opens the
    /// page (item form) of the class the panel's Tag names.
    /// </summary>
    public class NavButton
    {
        private readonly Button button;
        private readonly string formTypeName;
        private uc_NavItemForm form;
        private DMObject dmObject;
        private Control pendingFocus;

        /// <summary>
        /// The panel's height grows to the button's 40 pixels only when the button is the panel's
        /// sole control, so the panel keeps room for it.
        /// </summary>
        internal NavButton(uc_Navigator navigator, Control panel, string caption, Image image, string formTypeName)
        {
            Navigator = navigator;
            Panel = panel;
            Caption = caption;
            this.formTypeName = formTypeName;
            button = new Button
            {
                Text = caption,
                Image = image,
                ImageAlign = ContentAlignment.MiddleLeft,
                TextImageRelation = TextImageRelation.ImageBeforeText,
                TextAlign = ContentAlignment.MiddleLeft,
                FlatStyle = FlatStyle.Flat,
                Dock = DockStyle.Top,
                Height = 40,
                Name = "nb_" + formTypeName
            };
            button.FlatAppearance.BorderSize = 0;
            button.Click += delegate { Navigator.ActiveItem = this; };
            panel.Controls.Add(button);
            // Docked first, so that a list the panel holds fills the room below it.
            button.SendToBack();
            if (panel.Controls.Count == 1)
                panel.Height = Math.Max(panel.Height, button.Height);
        }

        public uc_Navigator Navigator { get; private set; }
        public Control Panel { get; private set; }
        public string Caption { get; private set; }
        public Button Button { get { return button; } }

        /// <summary>
        /// The page of this item; null until it is first shown or checked, and when its class is
        /// not part of the program.
        /// </summary>
        public uc_NavItemForm Form { get { return form; } }

        /// <summary>
        /// The page is built at most once. If no class matches formTypeName, nothing is cached, so
        /// each later call searches again and returns null.
        /// </summary>
        internal uc_NavItemForm EnsureForm()
        {
            if (form == null)
            {
                Type type = uc_Navigator.FindFormType(formTypeName);
                if (type == null)
                    return null;
                form = (uc_NavItemForm)Activator.CreateInstance(type);
                form.Dock = DockStyle.Fill;
                form.InitializeForm(Navigator, null, Navigator.DataManager, Navigator.WDP, null, null);
                // Passes on an object assigned through DMObject before the page existed.
                form.SetCustomFormObject(dmObject);
            }
            return form;
        }

        /// <summary>
        /// The object the item's page shows.
        /// </summary>
        public DMObject DMObject
        {
            get { return dmObject; }
            set
            {
                // The object is stored even while there is no page, so EnsureForm can hand it over
                // later.
                dmObject = value;
                if (form != null)
                    form.SetCustomFormObject(value);
            }
        }

        /// <summary>
        /// Only the button text changes; Caption keeps the value given at construction, and that
        /// value is what the settings file matches on.
        /// </summary>
        public void SetItemCaption(string caption)
        {
            if (button.Text != caption)
                button.Text = caption;
        }

        internal void SetActive(bool active)
        {
            button.BackColor = active ? SystemColors.Highlight : SystemColors.Control;
            button.ForeColor = active ? SystemColors.HighlightText : SystemColors.ControlText;
            // pendingFocus is only set in IsDataCorrect after EnsureForm returned a page, so form
            // is not null here. The focus request is used once and then cleared.
            if (active && pendingFocus != null)
            {
                Control control = pendingFocus;
                pendingFocus = null;
                form.FocusInvalidControl(control);
            }
        }

        public void MakeVisible()
        {
            XtraScrollableControl scroll = Navigator.TreeItems.ScrollControl();
            if (scroll != null)
                scroll.ScrollControlIntoView(Panel);
        }

        public void CloseActiveEditor()
        {
            if (form != null)
                form.CloseActiveEditor();
        }

        /// <summary>
        /// Checks the data of the item's page. On failure ex holds what is wrong, and the control
        /// concerned gets the focus when the item is next shown.
        /// </summary>
        public bool IsDataCorrect(ref Exception ex)
        {
            // An item with no object, or whose page class is missing, counts as correct. A check
            // also creates the page if it was never shown.
            if (dmObject == null || EnsureForm() == null)
                return true;
            try
            {
                form.CheckPageData();
                return true;
            }
            catch (Exception e)
            {
                // ex is written only on failure, so a caller checking several items keeps the last
                // error. A control to focus is kept only for a DataValidationException that names
                // one.
                ex = e;
                DataValidationException validation = e as DataValidationException;
                if (validation != null && validation.Control != null)
                    pendingFocus = validation.Control;
                return false;
            }
        }

        public object GetUndoInfo(CustomModification modification)
        {
            // An item whose page was never created has no undo data and gives null.
            return form == null ? null : form.GetUndoInfo(modification);
        }

        public void UndoModification(CustomModification modification, object undoInfo)
        {
            if (form != null)
                form.UndoModification(modification, undoInfo);
        }
    }

    /// <summary>
    /// The navigator: the tree of item buttons on the left and the page of the active item on the right.
    /// </summary>
    public class uc_Navigator : UserControl
    {
        private readonly Panel pagePanel = new Panel { Dock = DockStyle.Fill };
        private readonly Label treeCaption = new Label { Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleLeft, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        private NavButton activeItem;

        public uc_Navigator(Form parentForm, string caption, Image icon, ITreeItems treeItems, DataManager dm, WDP wdp, object reserved, DataChangedEventHandler onDataChanged)
        {
            ParentForm = parentForm;
            TreeItems = treeItems;
            DataManager = dm;
            WDP = wdp;
            Dock = DockStyle.Fill;
            Text = caption;

            UserControl tree = treeItems.SelfControl();
            // The tree gets at least 220 pixels of width.
            Panel left = new Panel { Dock = DockStyle.Left, Width = Math.Max(tree.Width, 220) };
            tree.Dock = DockStyle.Fill;
            left.Controls.Add(tree);
            // The caption is added after the tree, so it is docked first along the top and the
            // tree fills what is left. Likewise, the left panel is added last to the navigator, so
            // it takes the left edge before the splitter and before the page panel fills the rest.
            left.Controls.Add(treeCaption);
            Splitter splitter = new Splitter { Dock = DockStyle.Left };
            Controls.Add(pagePanel);
            Controls.Add(splitter);
            Controls.Add(left);

            // The scan is copied to a list first because it is lazy, and each NavButton adds a
            // button to its panel while the loop runs. A panel's Tag becomes the NavButton, so it
            // no longer matches as a string on any later scan.
            foreach (Control panel in Descendants(treeItems.ItemsControl()).ToList())
            {
                string tag = panel.Tag as string;
                if (tag == null || !tag.Contains("Control="))
                    continue;
                Dictionary<string, string> settings = CustomHandler.ParseSettings(tag);
                Image image = null;
                string index;
                // The image is used only when ImageIndex is present, an image list exists and the
                // index is within its count. Otherwise the button has no image.
                if (settings.TryGetValue("ImageIndex", out index) && treeItems.ItemsImages() != null && int.Parse(index) < treeItems.ItemsImages().Images.Count)
                    image = treeItems.ItemsImages().Images[int.Parse(index)];
                string text;
                // Without a Caption setting, text stays null.
                settings.TryGetValue("Caption", out text);
                panel.Tag = new NavButton(this, panel, text, image, settings["Control"]);
            }

            // A nav-bar group names in its Tag the panel that holds its buttons; the panel is shown
            // while the group is expanded.
            foreach (NavBarControl bar in Descendants(treeItems.ItemsControl()).OfType<NavBarControl>().ToList())
            {
                // Brings each group's panel visibility in line with its current expanded state
                // before any expand or collapse event fires.
                foreach (NavBarGroup group in bar.Groups)
                    ShowGroupPanel(group);
                bar.GroupExpanded += delegate(object sender, NavBarGroupEventArgs e) { ShowGroupPanel(e.Group); };
                bar.GroupCollapsed += delegate(object sender, NavBarGroupEventArgs e) { ShowGroupPanel(e.Group); };
            }
        }

        private void ShowGroupPanel(NavBarGroup group)
        {
            string name = group.Tag as string;
            // Controls.Find with true searches every level below ItemsControl for controls with
            // that Name.
            if (!string.IsNullOrEmpty(name))
                foreach (Control panel in TreeItems.ItemsControl().Controls.Find(name, true))
                    panel.Visible = group.Expanded;
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            // Depth-first, pre-order: each child is yielded before its own descendants.
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control c in Descendants(child))
                    yield return c;
            }
        }

        internal static Type FindFormType(string name)
        {
            // Only types in this assembly are searched, and matching is on the simple name. The
            // first type that derives from uc_NavItemForm wins; null means none.
            return typeof(uc_Navigator).Assembly.GetTypes().FirstOrDefault(t => t.Name == name && typeof(uc_NavItemForm).IsAssignableFrom(t));
        }

        public new Form ParentForm { get; private set; }
        public ITreeItems TreeItems { get; private set; }
        public DataManager DataManager { get; private set; }
        public WDP WDP { get; private set; }

        public List<NavButton> Items
        {
            get { return TreeItems.Items(); }
        }

        /// <summary>
        /// The caption above the tree (the open well's name).
        /// </summary>
        public string TreeItemsCaption
        {
            get { return treeCaption.Text; }
            set
            {
                if (treeCaption.Text != value)
                    treeCaption.Text = value;
            }
        }

        /// <summary>
        /// The item whose page is shown. Setting it shows that page.
        /// </summary>
        public NavButton ActiveItem
        {
            get
            {
                // On first read, the getter activates the tree's initial item through the setter.
                // If InitItem returns null, this read returns null and later reads try again.
                if (activeItem == null)
                    ActiveItem = TreeItems.InitItem();
                return activeItem;
            }
            set
            {
                // Re-selecting the active item or assigning null changes nothing.
                if (value == activeItem || value == null)
                    return;
                if (activeItem != null)
                    activeItem.SetActive(false);
                activeItem = value;
                uc_NavItemForm form = value.EnsureForm();
                pagePanel.SuspendLayout();
                // Every page already in the panel except the new one is hidden. With no page
                // class, all of them are hidden and the panel shows nothing, yet the item still
                // becomes active.
                foreach (Control c in pagePanel.Controls)
                    c.Visible = c == form;
                if (form != null && form.Parent != pagePanel)
                    pagePanel.Controls.Add(form);
                if (form != null)
                    form.Visible = true;
                // Layout is suspended so the hide, add and show steps are laid out once, at this
                // point.
                pagePanel.ResumeLayout();
                // Runs after the page is visible, so a pending focus request lands on a shown
                // control.
                value.SetActive(true);
            }
        }

        public void SetDMObject(DMObject dmObject)
        {
            TreeItems.SetDMObject(dmObject);
        }

        public void UpdateCustomControls(object sender, EventArgs e)
        {
            // A navigator whose window is closed does no more idle work.
            if (IsDisposed)
                return;
            TreeItems.UpdateCustomControls(sender, e);
            // Only the active item's page gets idle updates; hidden pages are not refreshed.
            if (activeItem != null && activeItem.Form != null)
                activeItem.Form.UpdateFormControls(sender, e);
        }

        private static string SettingsFile(WDP wdp)
        {
            // One file per data part, named after the enum value: for example, WDP.WDP_DWD gives
            // Navigator_WDP_DWD.xml in a WellNavigator folder under the user's application data.
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WellNavigator", "Navigator_" + wdp + ".xml");
        }

        /// <summary>
        /// Restores the width of the tree and the active item saved by SaveItemsSettings.
        /// </summary>
        public void LoadItemsSettings()
        {
            string file = SettingsFile(WDP);
            if (!File.Exists(file))
                return;
            XmlDocument document = new XmlDocument();
            document.Load(file);
            int width;
            // A missing, non-numeric or too small width (50 or less) leaves the tree panel as it
            // is. The width applies to the tree's parent, the left panel built in the constructor.
            if (int.TryParse(document.DocumentElement.GetAttribute("TreeWidth"), out width) && width > 50)
                TreeItems.SelfControl().Parent.Width = width;
            // A missing attribute reads as an empty string. When no caption matches, the current
            // active item stays.
            NavButton item = Items.FirstOrDefault(b => b.Caption == document.DocumentElement.GetAttribute("ActiveItem"));
            if (item != null)
                ActiveItem = item;
        }

        public void SaveItemsSettings()
        {
            string file = SettingsFile(WDP);
            // Creates the folder if needed. The file is rewritten each time, keeping only the two
            // attributes on a single Navigator element.
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            XmlDocument document = new XmlDocument();
            XmlElement root = document.CreateElement("Navigator");
            root.SetAttribute("TreeWidth", TreeItems.SelfControl().Parent.Width.ToString());
            root.SetAttribute("ActiveItem", activeItem == null ? "" : activeItem.Caption);
            document.AppendChild(root);
            document.Save(file);
        }
    }
}

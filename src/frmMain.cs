/*
 * Builds the main window around one well navigator control and sends every menu command to it. The
 * constructor creates the menus first and then the navigator inside a host panel that fills the
 * window. The click handlers run only after construction, so they can use the navigator field
 * assigned after them. On each idle pass, Application_Idle enables commands from the navigator's
 * connected, opened and changed state and rebuilds the caption. Load restores the navigation
 * settings; closing first asks the navigator whether the open well may be left, then saves them.
 */
using System;
using System.Windows.Forms;
using Navigator;

namespace WellNavigator
{
    /// <summary>
    /// The main window: the well navigator of one data part, with the commands of the navigator
    /// in its menu and the database, the well and the last change in its caption.
    /// </summary>
    public class frmMain : Form
    {
        private readonly WDP wdp;
        private readonly uc_WellNavigator wellNavigator;
        private readonly MenuStrip menu = new MenuStrip();
        private ToolStripMenuItem miConnect, miDisconnect, miNew, miOpen, miSave, miUndo, miUndoAll, miClone, miDelete, miCompare;
        private ToolStripMenuItem miReferences, miUnitSystems, miMeasureUnits, miUnitsConverter, miOffices;
        /// <summary>
        /// Passed by reference to OpenWell, so the navigator may read and update it from one Open
        /// command to the next.
        /// </summary>
        private long wellId;

        public frmMain(WDP wdp)
        {
            this.wdp = wdp;
            Text = Application.ProductName;
            // The window takes the screen: a page's header row (the contract's look-ups) needs its width.
            Size = Screen.PrimaryScreen.WorkingArea.Size;
            StartPosition = FormStartPosition.CenterScreen;

            Panel host = new Panel { Dock = DockStyle.Fill };
            Controls.Add(host);
            // Added after the filling host, so docking places the menu at the top first and the
            // host takes the remaining space.
            Controls.Add(menu);
            MainMenuStrip = menu;

            ToolStripMenuItem database = new ToolStripMenuItem("&Database");
            // The handler reads wellNavigator only on click, by which time the constructor has
            // assigned it below.
            miConnect = Add(database, "&Connect...", delegate { wellNavigator.Connect(this); });
            miDisconnect = Add(database, "&Disconnect", delegate { wellNavigator.Disconnect(); });
            database.DropDownItems.Add(new ToolStripSeparator());
            Add(database, "E&xit", delegate { Close(); });

            ToolStripMenuItem well = new ToolStripMenuItem("&Well");
            miNew = Add(well, "&New...", delegate { wellNavigator.NewWell(); });
            miOpen = Add(well, "&Open...", delegate { wellNavigator.OpenWell(ref wellId); });
            miSave = Add(well, "&Save", delegate { wellNavigator.SaveWell(); });
            miSave.ShortcutKeys = Keys.Control | Keys.S;
            miUndo = Add(well, "&Undo", delegate { wellNavigator.UndoLastWellModification(); });
            miUndo.ShortcutKeys = Keys.Control | Keys.Z;
            miUndoAll = Add(well, "Undo &all", delegate { wellNavigator.UndoAllWellModifications(); });
            well.DropDownItems.Add(new ToolStripSeparator());
            miClone = Add(well, "&Clone...", delegate { wellNavigator.CloneWell(); });
            miDelete = Add(well, "&Delete", delegate { wellNavigator.DeleteWell(); });
            well.DropDownItems.Add(new ToolStripSeparator());
            miCompare = Add(well, "Co&mpare wells...", delegate
            {
                // The active editor is closed before the comparison dialog opens on the same data
                // manager.
                wellNavigator.CloseActiveEditor();
                Comparision.frm_WellComparision.Execute(wellNavigator.DM, this);
            });

            ToolStripMenuItem references = new ToolStripMenuItem("&References");
            miReferences = Add(references, "&References...", delegate { wellNavigator.ExecuteReferences(); });
            miUnitSystems = Add(references, "&Unit systems...", delegate { wellNavigator.ExecuteUnitSystems(); });
            miMeasureUnits = Add(references, "&Measure units...", delegate { wellNavigator.ExecuteMeasureUnits(); });
            miUnitsConverter = Add(references, "Units &converter...", delegate { wellNavigator.ExecuteUnitsConverter(); });
            miOffices = Add(references, "Representative &offices...", delegate { wellNavigator.ExecuteRepresentativeOffices(); });
            // The data manager has changes only while a well is open: what a reference dialog
            // changed without one is saved when the dialog closes.
            foreach (ToolStripItem item in references.DropDownItems)
                item.Click += delegate
                {
                    // Attached after each item's own command handler, so it runs once that
                    // handler's dialog has returned.
                    if (wellNavigator.Well == null && wellNavigator.Changed)
                        wellNavigator.DM.Save();
                };

            menu.Items.AddRange(new ToolStripItem[] { database, well, references });

            wellNavigator = new uc_WellNavigator(this, host, wdp);
            Load += delegate { wellNavigator.LoadNavItemsSettings(); };
            FormClosing += frmMain_FormClosing;
            // Idle is a static event, so this handler keeps the form referenced until Dispose
            // detaches it.
            Application.Idle += Application_Idle;
        }

        private static ToolStripMenuItem Add(ToolStripMenuItem parent, string text, EventHandler click)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text, null, click);
            // Example: "Co&mpare wells..." loses its ampersand, dots and spaces and becomes
            // "miComparewells".
            item.Name = "mi" + text.Replace("&", "").Replace(".", "").Replace(" ", "");
            parent.DropDownItems.Add(item);
            return item;
        }

        public uc_WellNavigator WellNavigator { get { return wellNavigator; } }

        private void Application_Idle(object sender, EventArgs e)
        {
            bool connected = wellNavigator.Connected;
            // A well counts as open only while connected, so Clone and Delete stay disabled after
            // a disconnect even if Well is still set.
            bool opened = connected && wellNavigator.Well != null;
            bool changed = wellNavigator.Changed;
            miConnect.Enabled = !connected;
            miDisconnect.Enabled = connected;
            miNew.Enabled = miOpen.Enabled = miCompare.Enabled = connected;
            miReferences.Enabled = miUnitSystems.Enabled = miMeasureUnits.Enabled = miUnitsConverter.Enabled = miOffices.Enabled = connected;
            // Save and both undo commands depend only on pending changes, not on an open well, so
            // reference changes made without a well also enable them.
            miSave.Enabled = miUndo.Enabled = miUndoAll.Enabled = changed;
            miClone.Enabled = miDelete.Enabled = opened;

            // Any data part other than WDP_AWD is labelled as design data.
            string caption = Application.ProductName + (wdp == WDP.WDP_AWD ? " - Actual data" : " - Design data");
            if (connected)
                caption += " - " + wellNavigator.DatabaseName;
            if (opened)
                caption += " - " + wellNavigator.Well.Name + (changed ? "*" : "");
            if (changed)
                caption += " [" + wellNavigator.LastModificationDescription + "]";
            // Assigned only when it differs, so the caption is not reset on every idle pass.
            if (Text != caption)
                Text = caption;
        }

        protected override void Dispose(bool disposing)
        {
            Application.Idle -= Application_Idle;
            base.Dispose(disposing);
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The check only runs while connected; a false answer cancels closing and also skips
            // saving the navigation settings.
            if (wellNavigator.Connected && !wellNavigator.CanChangeOpenedWell("Exit"))
            {
                e.Cancel = true;
                return;
            }
            wellNavigator.SaveNavItemsSettings();
        }
    }
}

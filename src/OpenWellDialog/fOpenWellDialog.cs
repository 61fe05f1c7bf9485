/*
 * Lets the user pick one well from every Well in the "DM_Wells" list, sorted by name and shown
 * with its oil field and whether it has actual and design data parts. OpenExecute builds the
 * dialog, may seed the filter with a well's name, and fills the list once before showing it. After
 * that, every change of the filter text refills the list. The chosen row's Tag is what the dialog
 * returns.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataModel;
using Kernel.Data;

namespace OpenWellDialog
{
    /// <summary>
    /// Lists the database's wells, with a filter on their names, to pick one.
    /// </summary>
    public class fOpenWellDialog : Form
    {
        private readonly DataManager dm;
        private readonly TextBox tbFilter = new TextBox { Dock = DockStyle.Top, Name = "Filter" };
        private readonly ListView lvWells = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, HideSelection = false, MultiSelect = false, Name = "Wells" };

        private fOpenWellDialog(DataManager dm)
        {
            this.dm = dm;
            Text = "Open well";
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = ShowInTaskbar = false;
            ClientSize = new Size(520, 360);
            lvWells.Columns.Add("Well", 180);
            lvWells.Columns.Add("Oil field", 130);
            lvWells.Columns.Add("Actual data", 80);
            lvWells.Columns.Add("Design data", 80);
            // Setting DialogResult closes the modal dialog, so a double-click on empty space, with
            // no row selected, leaves it open.
            lvWells.DoubleClick += delegate { if (lvWells.SelectedItems.Count > 0) DialogResult = DialogResult.OK; };
            // Refilling with no well to keep means Fill falls back to selecting the first visible
            // row.
            tbFilter.TextChanged += delegate { Fill(null); };

            FlowLayoutPanel buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Bottom, AutoSize = true };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            Button ok = new Button { Text = "Open", DialogResult = DialogResult.OK, Name = "OK" };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            Controls.Add(lvWells);
            Controls.Add(tbFilter);
            // Docked controls added later are laid out first, so this label sits above the filter
            // box. The list, added first, takes the space left between the top controls and the
            // bottom buttons.
            Controls.Add(new Label { Text = "Filter by name:", Dock = DockStyle.Top, Height = 18 });
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        private void Fill(Well selected)
        {
            lvWells.BeginUpdate();
            lvWells.Items.Clear();
            foreach (Well well in dm.GetObjects("DM_Wells").OfType<Well>().OrderBy(w => w.Name))
            {
                // An empty filter shows every well. Otherwise the filter matches anywhere in the
                // name, ignoring case under the current culture.
                if (tbFilter.Text != "" && well.Name.IndexOf(tbFilter.Text, StringComparison.CurrentCultureIgnoreCase) < 0)
                    continue;
                // The Tag carries the Well itself, which OpenExecute returns. Convert.ToString
                // turns a missing oil field into an empty cell.
                ListViewItem item = new ListViewItem(new[] { well.Name, Convert.ToString(well.OilField), well.AWD != null ? "Yes" : "", well.DWD != null ? "Yes" : "" }) { Tag = well };
                lvWells.Items.Add(item);
                item.Selected = well == selected;
            }
            // When the given well is null or filtered out, the first row is selected so that Open
            // works at once.
            if (lvWells.SelectedItems.Count == 0 && lvWells.Items.Count > 0)
                lvWells.Items[0].Selected = true;
            lvWells.EndUpdate();
        }

        /// <summary>
        /// Shows the wells; with filter true the list starts filtered to the given well's name,
        /// otherwise it starts on that well. Returns the chosen well, or null.
        /// </summary>
        public static Well OpenExecute(DataManager dm, Well well, bool filter)
        {
            using (fOpenWellDialog dialog = new fOpenWellDialog(dm))
            {
                if (filter && well != null)
                    dialog.tbFilter.Text = well.Name;
                // Fill runs after the filter is set, so the given well is selected among the rows
                // that remain.
                dialog.Fill(well);
                // Open with an empty list also returns null.
                if (dialog.ShowDialog() != DialogResult.OK || dialog.lvWells.SelectedItems.Count == 0)
                    return null;
                return (Well)dialog.lvWells.SelectedItems[0].Tag;
            }
        }
    }
}

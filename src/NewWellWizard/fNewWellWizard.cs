using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DataModel;
using Kernel.Data;
using Navigator;

namespace NewWellWizard
{
    /// <summary>
    /// Creates a well with the data part (actual or design) a program works on: asks for the
    /// well's name, unit system and the links its identification requires. For a well that exists
    /// but lacks the part, it creates the part.
    /// </summary>
    public class fNewWellWizard : Form
    {
        /// <summary>
        /// The links a new well must have to be saved: those the identification page checks, in
        /// its order, then those the contract page checks.
        /// </summary>
        public static readonly string[] RequiredLinks =
        {
            "Well_WellType", "Well_WellFunction", "Well_WellTrajectoryProfile", "Well_UnitSystem",
            "Well_State", "Well_Concession", "Well_OilField", "Well_Location", "Well_RepresentativeOffice",
            "Well_Warehouse", "Well_RegionalRepresentative", "Well_TechnicalRepresentative", "Well_FieldRepresentative",
            "Well_Contractor", "Well_Operator", "Well_Contract"
        };

        private readonly Well well;
        private readonly TextBox tbName = new TextBox { Name = "Name", Width = 260 };
        private readonly List<ComboBox> links = new List<ComboBox>();

        private fNewWellWizard(Well well)
        {
            this.well = well;
            Text = "New well";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;

            TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill, Padding = new Padding(8) };
            table.Controls.Add(new Label { Text = "Name:", AutoSize = true, Anchor = AnchorStyles.Left });
            table.Controls.Add(tbName);
            foreach (string code in RequiredLinks)
            {
                DMLink link = well.GetLink(code);
                ComboBox box = new ComboBox { Name = code, Width = 260, DropDownStyle = ComboBoxStyle.DropDownList, Tag = link };
                box.DropDown += delegate { Fill(box); };
                box.SelectionChangeCommitted += delegate { link.Object = box.SelectedItem as DMObject; RefreshLinks(); };
                links.Add(box);
                table.Controls.Add(new Label { Text = link.Descriptor.Name + ":", AutoSize = true, Anchor = AnchorStyles.Left });
                table.Controls.Add(box);
            }
            FlowLayoutPanel buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, AutoSize = true, Dock = DockStyle.Bottom };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            Button ok = new Button { Text = "OK", Name = "OK" };
            ok.Click += ok_Click;
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            table.Controls.Add(buttons);
            table.SetColumnSpan(buttons, 2);
            Controls.Add(table);
            AcceptButton = ok;
            CancelButton = cancel;
            RefreshLinks();
        }

        private static void Fill(ComboBox box)
        {
            DMLink link = (DMLink)box.Tag;
            box.Items.Clear();
            IList candidates = link.GetList();
            if (candidates != null)
                foreach (object o in candidates)
                    box.Items.Add(o);
            box.SelectedItem = link.Object;
        }

        /// <summary>
        /// A choice can empty the choices that depend on it (a state's concessions, ...): each box
        /// shows what its link holds now.
        /// </summary>
        private void RefreshLinks()
        {
            foreach (ComboBox box in links)
            {
                DMLink link = (DMLink)box.Tag;
                IList candidates = link.GetList();
                if (link.Object != null && candidates != null && !candidates.Contains(link.Object))
                    link.Object = null;
                Fill(box);
            }
        }

        private void ok_Click(object sender, EventArgs e)
        {
            well.Name = tbName.Text.Trim();
            string missing = well.Name.Length == 0 ? "Name" : null;
            foreach (ComboBox box in links)
                if (missing == null && ((DMLink)box.Tag).Object == null)
                    missing = ((DMLink)box.Tag).Descriptor.Name;
            if (missing != null)
            {
                MessageBox.Show(this, string.Format("'{0}' must be filled in.", missing), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private static void CreatePart(Well well, WDP wdp)
        {
            if (wdp == WDP.WDP_DWD)
                well.CreateDWD();
            else
                well.CreateAWD();
        }

        /// <summary>
        /// With no well, asks for a new one and creates it with the part wdp names; with a well,
        /// creates the part it lacks. Returns the well, or null when cancelled.
        /// </summary>
        public static Well Execute(DataManager dm, Well well, WDP wdp)
        {
            if (well != null)
            {
                dm.ExecuteActionAsGroup(delegate { CreatePart(well, wdp); return null; }, null,
                    string.Format("Data part of well '{0}' created", well.Name));
                return well;
            }
            int start = dm.Modifications.Count;
            Well newWell = (Well)dm.GetObjects("DM_Wells").New();
            using (fNewWellWizard wizard = new fNewWellWizard(newWell))
            {
                if (wizard.ShowDialog() != DialogResult.OK)
                {
                    dm.Modifications.UndoTo(start);
                    return null;
                }
            }
            CreatePart(newWell, wdp);
            dm.Modifications.MarkAsGroup(start, string.Format("Well '{0}' created", newWell.Name));
            return newWell;
        }
    }
}

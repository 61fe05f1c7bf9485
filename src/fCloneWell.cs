/*
 * Copies a well and every object it owns under a name the user types. Execute reads the name from
 * a modal dialog and then runs Clone inside one ExecuteActionAsGroup call, described as "Well 'X'
 * cloned". CopyTree copies values and child objects recursively, recording each source object
 * against its copy in a single dictionary. Only after the whole tree exists does Clone rewire the
 * plain links. A link between two owned objects then leads to the copy of its target, while a link
 * that leaves the tree keeps its original target.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DataModel;
using Kernel.Data;
using Kernel.Description;

namespace WellNavigator
{
    /// <summary>
    /// Copies a well with everything it owns under a new name the user gives.
    /// </summary>
    public class fCloneWell : Form
    {
        /// <summary>
        /// Read back by Execute after ShowDialog returns but before the using block disposes the
        /// dialog.
        /// </summary>
        private readonly TextBox tbName = new TextBox { Name = "Name", Location = new Point(12, 30), Width = 300 };

        private fCloneWell(Well well)
        {
            Text = "Clone well";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(325, 95);
            Controls.Add(new Label { Text = "Name of the new well:", Location = new Point(12, 10), AutoSize = true });
            tbName.Text = "Copy of " + well.Name;
            Controls.Add(tbName);
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(156, 62), Name = "OK" };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(237, 62) };
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>
        /// Asks for a name and copies the well; returns the copy, or null when cancelled.
        /// </summary>
        public static Well Execute(DataManager dm, Well well)
        {
            if (well == null)
                return null;
            string name;
            using (fCloneWell dialog = new fCloneWell(well))
            {
                // Pressing OK with a name that is blank after trimming, such as three spaces,
                // counts as a cancel: no copy is made and null is returned.
                if (dialog.ShowDialog() != DialogResult.OK || dialog.tbName.Text.Trim() == "")
                    return null;
                name = dialog.tbName.Text.Trim();
            }
            // Clone is passed to ExecuteActionAsGroup as a delegate, and its result is cast back
            // to Well.
            return (Well)dm.ExecuteActionAsGroup(delegate { return Clone(dm, well, name); }, null, string.Format("Well '{0}' cloned", well.Name));
        }

        /// <summary>
        /// The copy of a well under a new name: its values, its links, and copies of all it owns;
        /// links between owned objects lead to their copies.
        /// </summary>
        public static Well Clone(DataManager dm, Well well, string name)
        {
            // Maps each copied object, from the well down, to its copy; the link pass below looks
            // up link targets in it.
            Dictionary<DMObject, DMObject> copies = new Dictionary<DMObject, DMObject>();
            // The new well comes from the DM_Wells list empty; CopyTree fills its values and
            // children.
            Well copy = (Well)dm.GetObjects("DM_Wells").New();
            CopyTree(well, copy, copies);
            // Links are rewired in a second pass because a link may point to an object that
            // CopyTree had not yet copied when it reached the link's owner.
            foreach (KeyValuePair<DMObject, DMObject> pair in copies)
                foreach (RelationShip r in pair.Key.Descriptor.RelationShips)
                    if (r.RoleType == eRoleType.LINK && r.Property == null)
                    {
                        DMObject target = pair.Key.GetLink(r.Code).Object;
                        DMObject mapped;
                        // Example: owned object A links to owned object B, so A's copy links to
                        // B's copy; an empty link, or a link to an object outside the well, is
                        // copied unchanged.
                        pair.Value.GetLink(r.Code).Object = target != null && copies.TryGetValue(target, out mapped) ? mapped : target;
                    }
            // Set after all values are copied, so no copied value can replace it.
            copy.Name = name;
            return copy;
        }

        private static void CopyTree(DMObject source, DMObject target, Dictionary<DMObject, DMObject> copies)
        {
            // Registered before descending, so once the recursion ends the map holds every object
            // of the tree.
            copies[source] = target;
            foreach (Kernel.Description.Attribute a in source.Descriptor.Attributes)
                if (!a.Calculated)
                    target.SetValue(a.Code, source.GetValue(a.Code, true));
            foreach (RelationShip r in source.Descriptor.RelationShips)
            {
                // Only owned children without a property are copied here; Clone handles links
                // after the tree is complete.
                if (r.RoleType != eRoleType.CHILD || r.Property != null)
                    continue;
                DMObjectList sources = source.Childs(r.Code), targets = target.Childs(r.Code);
                for (int i = 0; i < sources.Count; i++)
                    CopyTree(sources[i], i < targets.Count ? targets[i] : targets.New(sources[i].Descriptor), copies);
            }
        }
    }
}

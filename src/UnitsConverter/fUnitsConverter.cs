/*
 * A dialog that converts a typed number between two measure units of one domain by taking it to
 * the base value of the first unit and back out through the second. The domain list holds only the
 * domains that have at least one unit. Choosing a domain refills both unit lists and picks default
 * units. Any change to either unit or to the value reruns Convert, which writes the result and the
 * reverse conversion. Units reads the unit list anew on each call.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Kernel.Data;
using Kernel.Description;

namespace UnitsConverter
{
    /// <summary>
    /// Converts a value between two measure units of one domain, both ways.
    /// </summary>
    public class fUnitsConverter : Form
    {
        private readonly DataManager dm;
        /// <summary>
        /// DropDownList style allows only listed items to be chosen; none of these boxes takes
        /// typed text.
        /// </summary>
        private readonly ComboBox cbDomain = new ComboBox { Name = "Domain", DropDownStyle = ComboBoxStyle.DropDownList, MaxDropDownItems = 20 };
        private readonly ComboBox cbFrom = new ComboBox { Name = "From", DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly ComboBox cbTo = new ComboBox { Name = "To", DropDownStyle = ComboBoxStyle.DropDownList };
        /// <summary>
        /// Starts at 1, so the first result shows one 'from' unit expressed in the 'to' unit.
        /// </summary>
        private readonly TextBox tbValue = new TextBox { Name = "Value", Text = "1" };
        private readonly TextBox tbResult = new TextBox { Name = "Result", ReadOnly = true };
        private readonly TextBox tbReverse = new TextBox { Name = "Reverse", ReadOnly = true };
        private readonly Label lValueUnit = new Label(), lResultUnit = new Label(), lReverseUnit = new Label();

        private fUnitsConverter(DataManager dm)
        {
            this.dm = dm;
            Text = "Units converter";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(400, 250);
            string[] captions = { "Domain:", "From unit:", "To unit:", "Value:", "Result:", "Reverse:" };
            Control[] editors = { cbDomain, cbFrom, cbTo, tbValue, tbResult, tbReverse };
            // The three arrays are matched by index. A null entry means that row gets no unit
            // label.
            Label[] units = { null, null, null, lValueUnit, lResultUnit, lReverseUnit };
            for (int i = 0; i < editors.Length; i++)
            {
                // Rows are 30 pixels apart from y = 12, so the sixth row sits at 162 and the note
                // below at 190 stays clear.
                int y = 12 + i * 30;
                Controls.Add(new Label { Text = captions[i], Location = new Point(12, y + 3), AutoSize = true });
                editors[i].Location = new Point(100, y);
                // Combo boxes span from x = 100 to 385. Text boxes end at 300, which leaves room
                // for the unit labels placed at 305.
                editors[i].Width = i < 3 ? 285 : 200;
                Controls.Add(editors[i]);
                if (units[i] != null)
                {
                    units[i].Location = new Point(305, y + 3);
                    units[i].AutoSize = true;
                    Controls.Add(units[i]);
                }
            }
            Controls.Add(new Label { Text = "Reverse: the value taken in the 'to' unit, in the 'from' unit.", Location = new Point(12, 190), AutoSize = true });
            Button ok = new Button { Name = "OK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(310, 215) };
            Controls.Add(ok);
            // OK serves as both the accept and the cancel button, so Enter and Escape both close
            // the dialog with OK.
            AcceptButton = CancelButton = ok;

            cbDomain.Items.AddRange(dm.DataModel.Domains.Values.Where(d => Units(d).Any()).OrderBy(d => d.ID).ToArray());
            cbDomain.SelectedIndexChanged += delegate
            {
                MeasureUnit[] list = Units(cbDomain.SelectedItem as Domain);
                foreach (ComboBox cb in new[] { cbFrom, cbTo })
                {
                    cb.Items.Clear();
                    cb.Items.AddRange(list);
                }
                // Setting an index here raises a unit-change event. cbFrom is set while cbTo has
                // no selection yet, so that first Convert leaves the boxes blank, and setting cbTo
                // reruns it.
                cbFrom.SelectedIndex = list.Length > 0 ? 0 : -1;
                // Two or more units pick the first and second. One unit gives Min(1, 0) = 0, the
                // same unit on both sides. No units give -1, no selection.
                cbTo.SelectedIndex = Math.Min(1, list.Length - 1);
            };
            cbFrom.SelectedIndexChanged += delegate { Convert(); };
            cbTo.SelectedIndexChanged += delegate { Convert(); };
            tbValue.TextChanged += delegate { Convert(); };
            // This runs after all handlers are attached, so selecting the first domain fills the
            // unit lists and runs the first conversion.
            if (cbDomain.Items.Count > 0)
                cbDomain.SelectedIndex = 0;
        }

        public static void Execute(DataManager dm)
        {
            using (fUnitsConverter f = new fUnitsConverter(dm))
                f.ShowDialog();
        }

        private MeasureUnit[] Units(Domain domain)
        {
            // A null domain matches nothing and yields an empty array.
            return dm.GetObjects("DM_MeasureUnits").OfType<MeasureUnit>().Where(u => domain != null && u.DomainID == domain.ID).ToArray();
        }

        private void Convert()
        {
            MeasureUnit from = cbFrom.SelectedItem as MeasureUnit, to = cbTo.SelectedItem as MeasureUnit;
            // The reverse result is expressed in the 'from' unit, so it shares the value's label.
            lValueUnit.Text = lReverseUnit.Text = from == null ? "" : from.Abbreviaty;
            lResultUnit.Text = to == null ? "" : to.Abbreviaty;
            double value = 0;
            // A result needs both units and a number that parses in the current culture.
            // NumberStyles.Float allows a sign, a decimal point and an exponent but no thousands
            // separator. Otherwise both boxes are cleared.
            bool ok = from != null && to != null && double.TryParse(tbValue.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out value);
            tbResult.Text = ok ? to.FromBase(from.ToBase(value)).ToString("G10", CultureInfo.CurrentCulture) : "";
            // The same value is read as a 'to' quantity and converted back into 'from'. G10 shows
            // up to ten significant digits.
            tbReverse.Text = ok ? from.FromBase(to.ToBase(value)).ToString("G10", CultureInfo.CurrentCulture) : "";
        }
    }
}

/*
 * Modal logon dialog: four labelled text boxes build a connection string that is handed to the
 * caller's data manager, which is then connected. Server, database and user are prefilled from the
 * application settings and saved back after a successful connection; the password is neither. OK
 * keeps the dialog open on failure, Cancel closes it, and Execute reports whether OK ended it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Kernel.Data;
using System.Data.Common;
using WellNavigator.Properties;

namespace DBLogonDialod
{
    /// <summary>
    /// Asks for the database server, the database, the user and the password, and connects the
    /// data manager. A refused logon shows the server's message and keeps the dialog open.
    /// </summary>
    public class fDBLogonDialod : Form
    {
        private readonly TextBox tbServer = new TextBox();
        private readonly TextBox tbDatabase = new TextBox();
        private readonly TextBox tbUser = new TextBox();
        private readonly TextBox tbPassword = new TextBox { UseSystemPasswordChar = true };
        /// <summary>
        /// Set by Execute before the dialog is shown; ok_Click needs it set.
        /// </summary>
        private DataManager dm;

        public fDBLogonDialod()
        {
            Text = "Connect to database";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            ClientSize = new Size(330, 170);
            string[] captions = { "Server:", "Database:", "User:", "Password:" };
            TextBox[] boxes = { tbServer, tbDatabase, tbUser, tbPassword };
            // Rows are 28 pixels apart, with labels 3 pixels lower than their boxes; each box is
            // named after its caption without the colon, e.g. "Password:" gives "Password".
            for (int i = 0; i < boxes.Length; i++)
            {
                Controls.Add(new Label { Text = captions[i], Location = new Point(12, 15 + i * 28), AutoSize = true });
                boxes[i].Location = new Point(100, 12 + i * 28);
                boxes[i].Width = 215;
                boxes[i].Name = captions[i].TrimEnd(':');
                Controls.Add(boxes[i]);
            }
            // OK has no DialogResult, so a click does not close the form on its own; ok_Click sets
            // it only after connecting.
            Button ok = new Button { Text = "OK", Location = new Point(159, 132), Name = "OK" };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(240, 132) };
            ok.Click += ok_Click;
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
            tbServer.Text = Settings.Default.DBServer;
            tbDatabase.Text = Settings.Default.DBName;
            tbUser.Text = Settings.Default.DBUser;
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // The builder quotes values that contain separators such as ';', so each typed value
            // stays the value of its own key.
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder["Data Source"] = tbServer.Text;
            builder["Initial Catalog"] = tbDatabase.Text;
            builder["User ID"] = tbUser.Text;
            builder["Password"] = tbPassword.Text;
            try
            {
                dm.DataSource = new DataSource(builder.ConnectionString);
                dm.DataSource.Connected = true;
            }
            catch (Exception ex)
            {
                // Clears the failed source from the data manager and returns without a
                // DialogResult, so the dialog stays open for another try.
                dm.DataSource = null;
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Settings are saved only after a successful connection.
            Settings.Default.DBServer = tbServer.Text;
            Settings.Default.DBName = tbDatabase.Text;
            Settings.Default.DBUser = tbUser.Text;
            Settings.Default.Save();
            // Setting DialogResult on a modal form closes it.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Shows the dialog; true when the data manager is connected.
        /// </summary>
        public static bool Execute(DataManager dm, IWin32Window owner)
        {
            using (fDBLogonDialod dialog = new fDBLogonDialod())
            {
                dialog.dm = dm;
                return dialog.ShowDialog(owner) == DialogResult.OK;
            }
        }
    }
}

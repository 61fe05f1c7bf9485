using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DatabaseUpdate;
using Kernel.Data;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WellNavigator.Tests
{
    /// <summary>
    /// The program's data model, and a data manager on the test database (server localhost,
    /// user wellnav, database WellNavigatorTest), brought up to date like Connect does.
    /// </summary>
    public static class TestSupport
    {
        /// <summary>
        /// The test database; WELLNAV_TESTDB names another, so that several checkouts can test at once.
        /// </summary>
        public static readonly string Database = Environment.GetEnvironmentVariable("WELLNAV_TESTDB") ?? "WellNavigatorTest";

        public static readonly string ConnectionString = "Data Source=localhost;Initial Catalog=" + Database + ";User ID=wellnav;Password=wellnav";

        public static string Folder { get { return AppDomain.CurrentDomain.BaseDirectory; } }

        public static DataManager NewDataManager()
        {
            DataManager dm = new DataManager();
            dm.DataModel = new Kernel.Description.DataModel();
            dm.DataModel.ReadFromFile(Path.Combine(Folder, "Petrochem.xml"));
            return dm;
        }

        public static void DropDatabase()
        {
            using (MySqlConnection c = new MySqlConnection("Server=localhost;User ID=wellnav;Password=wellnav"))
            {
                c.Open();
                new MySqlCommand("DROP DATABASE IF EXISTS `" + Database + "`", c).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// A data manager connected to the test database; fresh empties it first.
        /// </summary>
        public static DataManager Connect(bool fresh)
        {
            if (fresh)
                DropDatabase();
            DataManager dm = NewDataManager();
            dm.DataSource = new DataSource(ConnectionString);
            dm.DataSource.Connected = true;
            UpdateManager.VerifyDataSource(dm, Path.Combine(Folder, "DBUpdates"));
            dm.UnitSystem = dm.GetObject(DataModel.DMConstants.us_Metric) as UnitSystem;
            return dm;
        }

        /// <summary>
        /// Connects a data manager (a navigator's) to the test database like Connect does.
        /// </summary>
        public static DataManager Connect(DataManager dm, bool fresh)
        {
            if (fresh)
                DropDatabase();
            dm.DataSource = new DataSource(ConnectionString);
            dm.DataSource.Connected = true;
            UpdateManager.VerifyDataSource(dm, Path.Combine(Folder, "DBUpdates"));
            return dm;
        }

        /// <summary>
        /// Answers the program's modal dialogs while a test runs on the UI thread: each one is
        /// given to answer (which returns false to leave it), else a message box gets the button
        /// named by DefaultAnswer. The texts of message boxes are kept in Messages.
        /// </summary>
        public static System.Windows.Forms.Timer AnswerDialogs(Func<Form, bool> answer)
        {
            Messages.Clear();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (answer != null && answer(form))
                        continue;
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text == null)
                        continue;
                    Messages.Add((string)text.GetValue(form));
                    Button button = Find<Button>(form, b => b.Text.Replace("&", "") == DefaultAnswer);
                    if (button != null)
                        button.PerformClick();
                    else
                        form.Close();
                }
            };
            timer.Start();
            return timer;
        }

        public static string DefaultAnswer = "Yes";
        public static readonly List<string> Messages = new List<string>();

        public static T Find<T>(Control root, Func<T, bool> match) where T : Control
        {
            T found = root as T;
            if (found != null && match(found))
                return found;
            foreach (Control child in root.Controls)
                if ((found = Find(child, match)) != null)
                    return found;
            return null;
        }

        public static Control Find(Control root, string name)
        {
            return Find<Control>(root, c => c.Name == name);
        }

        /// <summary>
        /// Lets the main window work as between two user actions: its idle work (the navigator's
        /// and the window's) runs, and not that of windows of earlier tests, which stay subscribed
        /// to the application's idle event.
        /// </summary>
        public static void Idle(frmMain main)
        {
            Application.DoEvents();
            foreach (object target in new object[] { main.WellNavigator, main })
                foreach (MethodInfo m in target.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Instance).Where(m => m.Name == "event_UpdateControls" || m.Name == "Application_Idle"))
                    m.Invoke(target, new object[] { main, EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the action on a single-threaded apartment thread, as the program's UI runs.
        /// </summary>
        public static void OnUIThread(Action action)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
                throw new Exception(error.Message, error);
        }
    }
}

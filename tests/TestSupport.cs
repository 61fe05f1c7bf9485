using System;
using System.IO;
using System.Threading;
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

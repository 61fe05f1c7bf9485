/*
 * Tests the data layer directly: schema upgrade and the version check, saving and reading back
 * through another connection, the undo log with grouping, cascading delete and its undo,
 * conversion between unit systems, and saves from two connections. A window is involved only where
 * a navigator control must supply the data manager.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DataModel;
using DatabaseUpdate;
using Kernel.Data;
using Navigator;
using Xunit;

namespace WellNavigator.Tests
{
    /// <summary>
    /// The database, saving and reading back, undo, and unit systems.
    /// </summary>
    public class DataTests
    {
        [Fact]
        public void ConnectingBringsAnEmptyDatabaseUpToDateAndRefusesANewerOne()
        {
            DataManager dm = TestSupport.Connect(true);
            // An empty database is brought to version 3 and seeded with at least two unit systems
            // and the DMConstants.fbt_Oil object.
            Assert.Equal(3L, Convert.ToInt64(dm.DataSource.ExecuteScalar("SELECT MAX(Version) FROM dm_version")));
            Assert.True(dm.GetObjects("DM_UnitSystems").Count >= 2);
            Assert.NotNull(dm.GetObject(DMConstants.fbt_Oil));

            // With a row of version 99, MAX(Version) reads 99, and VerifyDataSource rejects the
            // database with ApplicationException.
            dm.DataSource.ExecuteScalar("INSERT INTO dm_version (Version) VALUES (99)");
            Assert.Throws<ApplicationException>(() => UpdateManager.VerifyDataSource(dm, System.IO.Path.Combine(TestSupport.Folder, "DBUpdates")));
        }

        [Fact]
        public void ASavedChangeReadsBackAfterReconnecting()
        {
            DataManager dm = TestSupport.Connect(true);
            Well well = (Well)dm.GetObjects("DM_Wells").New();
            well.Name = "W-1";
            well.UnitsSystem = dm.GetObject(DMConstants.us_Field) as UnitSystem;
            well.CreateAWD();
            // Creating a well marks the data manager as changed; Save clears the flag.
            Assert.True(dm.Changed);
            dm.Save();
            Assert.False(dm.Changed);
            well.Name = "W-2";
            dm.Save();

            // A separate connection sees only what reached the database, so reading "W-2" proves
            // the second save wrote the rename.
            DataManager other = TestSupport.Connect(false);
            Well read = other.GetObjects("DM_Wells").OfType<Well>().Single();
            Assert.Equal("W-2", read.Name);
            Assert.Equal(DMConstants.us_Field, read.UnitsSystem.ID);
            Assert.NotNull(read.AWD);

            read.Delete();
            other.Save();
            Assert.Empty(TestSupport.Connect(false).GetObjects("DM_Wells"));
        }

        [Fact]
        public void UndoUndoToAndNamedGroups()
        {
            DataManager dm = TestSupport.NewDataManager();
            Well well = (Well)dm.GetObjects("DM_Wells").New();
            // The count right after the well is created; UndoTo later rolls back to exactly this
            // point.
            int afterNew = dm.Modifications.Count;
            well.Name = "A";
            well.Name = "B";
            // Each assignment is its own modification, so one Undo reverts only the rename to "B".
            dm.Modifications.Undo();
            Assert.Equal("A", well.Name);

            int start = dm.Modifications.Count;
            well.Name = "C";
            well.CreateDWD();
            // Folds every modification from start onward into one named group. The count grows by
            // one, and a single Undo reverts both the rename and the new DWD.
            dm.Modifications.MarkAsGroup(start, "Two changes");
            Assert.Equal(start + 1, dm.Modifications.Count);
            Assert.Equal("Two changes", dm.Modifications.GetLastGroupDescriptor().Name);
            dm.Modifications.Undo();
            Assert.Equal("A", well.Name);
            Assert.Null(well.DWD);

            well.Name = "D";
            dm.Modifications.UndoTo(afterNew);
            // A new well starts with the empty string as its name.
            Assert.Equal("", well.Name);
            dm.Modifications.UndoAll();
            Assert.Empty(dm.GetObjects("DM_Wells"));
            Assert.False(dm.Changed);
        }

        [Fact]
        public void DeletingIsUndoneWithWhatTheObjectOwns()
        {
            DataManager dm = TestSupport.NewDataManager();
            Well well = (Well)dm.GetObjects("DM_Wells").New();
            AWD awd = well.CreateAWD();
            dm.Save();
            // Deleting the well also marks the AWD it owns as deleted. Undo brings back the same
            // instances, not copies.
            well.Delete();
            Assert.Empty(dm.GetObjects("DM_Wells"));
            Assert.Equal(DMObjectState.Deleted, awd.State);
            dm.Modifications.Undo();
            Assert.Same(well, dm.GetObjects("DM_Wells").First);
            Assert.Same(awd, well.AWD);
        }

        [Fact]
        public void AValueIsShownAndEnteredInTheUnitSystem()
        {
            DataManager dm = TestSupport.Connect(true);
            Well well = (Well)dm.GetObjects("DM_Wells").New();
            PressureGradient gradient = (PressureGradient)well.CreateDWD().Childs("DWD_PoreGradients").New();
            gradient.SetValue("TVD", 1000.0);
            dm.UnitSystem = dm.GetObject(DMConstants.us_Metric) as UnitSystem;
            // The stored value is metric. GetDouble with false returns it in the current system:
            // 1000 m, then 1000 / 0.3048 = 3280.84 ft.
            Assert.Equal(1000.0, gradient.GetDouble("TVD", false).Value, 6);
            dm.UnitSystem = dm.GetObject(DMConstants.us_Field) as UnitSystem;
            Assert.Equal(3280.84, gradient.GetDouble("TVD", false).Value, 2);
            Assert.Equal("ft", dm.GetMUAbreviation(DMConstants.domain_Depth_Length));
            // A display value is entered in feet and stored in metres: 100 × 0.3048 = 30.48, which
            // GetDouble with true reads back.
            gradient.SetDisplayValue("TVD", 100.0);
            Assert.Equal(30.48, gradient.GetDouble("TVD", true).Value, 6);
        }

        [Fact]
        public void AChangeOfAContractsActualityDateIsNotUndoable()
        {
            TestSupport.OnUIThread(() =>
            {
                using (Form form = new Form())
                {
                    // The navigator, owned by a form on the UI thread, supplies a data manager set
                    // up as the program uses it.
                    uc_WellNavigator navigator = new uc_WellNavigator(form, form, WDP.WDP_AWD);
                    DataManager dm = navigator.DM;
                    Contract contract = (Contract)dm.GetObjects("OrganizationType").New().Childs("OrganizationType_Organizations").New().Childs("Organization_Contracts").New();
                    int count = dm.Modifications.Count;
                    // Changing the actuality date adds no modification, while changing the name
                    // adds one.
                    contract.SetValue("ActualityDate", new DateTime(2020, 1, 1));
                    Assert.Equal(count, dm.Modifications.Count);
                    contract.SetValue("Name", "C-1");
                    Assert.Equal(count + 1, dm.Modifications.Count);
                }
            });
        }

        [Fact]
        public void TwoProgramsOnOneDatabaseKeepEachOthersNewWells()
        {
            DataManager first = TestSupport.Connect(true), second = TestSupport.Connect(false);
            // Saves alternate between the two connections, first, second, then first again. A
            // third connection sees all three wells, so neither save dropped a well the other
            // connection had added.
            foreach (DataManager dm in new[] { first, second, first })
            {
                dm.GetObjects("DM_Wells").New();
                dm.Save();
            }
            Assert.Equal(3, TestSupport.Connect(false).GetObjects("DM_Wells").Count);
        }
    }
}

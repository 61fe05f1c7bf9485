/*
 * Runs the navigator's well commands against a freshly rebuilt test database and answers their
 * dialogs from a timer. OnNavigator shows a main window, connects its data manager, saves the
 * reference data a new well needs and lets FillWizard answer the new-well wizard; message boxes
 * get TestSupport.DefaultAnswer. Afterwards it stops that timer and undoes every in-memory change.
 * Tests read saved results through a second connection, so they check the database rather than the
 * navigator's objects.
 */
using System.Linq;
using System.Windows.Forms;
using DataModel;
using Kernel.Data;
using Navigator;
using Xunit;

namespace WellNavigator.Tests
{
    /// <summary>
    /// New, open, clone and delete a well from the main window's navigator.
    /// </summary>
    public class WellTests
    {
        /// <summary>
        /// Reference data a new well needs: a location, a representative office with a warehouse,
        /// an employee and a contract, a contractor and an operator.
        /// </summary>
        internal static void AddReferences(DataManager dm)
        {
            // Builds a state, concession, oil field and a location named Pad 1 under the first
            // country the database holds.
            DMObject state = dm.GetObjects("Country").First.Childs("Country_States").New();
            state.Childs("State_Concessions").New().Childs("Concession_OilFields").New().Childs("OilField_Locations").New().SetValue("Name", "Pad 1");
            DMObject office = dm.GetObject(DMConstants.ot_RepresentativeOffice).Childs("OrganizationType_Organizations").New();
            office.Childs("Organization_Warehouses").New();
            office.Childs("Organization_Employees").New();
            office.Childs("Organization_Contracts").New().GetLink("Contract_Currency").Object = dm.GetObject(DMConstants.cur_USD);
            dm.GetObject(DMConstants.ot_Contractor).Childs("OrganizationType_Organizations").New();
            dm.GetObject(DMConstants.ot_Operator).Childs("OrganizationType_Organizations").New();
            // Saves so the references are in the database before the wizard lists them.
            dm.Save();
        }

        /// <summary>
        /// Fills the new-well wizard: a name and the first choice of each link.
        /// </summary>
        private static bool FillWizard(Form form)
        {
            // Returns false for any other form, which AnswerDialogs then handles as a message box
            // or leaves open.
            if (!(form is NewWellWizard.fNewWellWizard))
                return false;
            TestSupport.Find(form, "Name").Text = "Well 1";
            foreach (string code in NewWellWizard.fNewWellWizard.RequiredLinks)
            {
                ComboBox box = (ComboBox)TestSupport.Find(form, code);
                DMLink link = (DMLink)box.Tag;
                // Picks the first object the link offers; an empty list throws here, so each
                // required link needs an object saved by AddReferences.
                link.Object = (DMObject)link.GetList()[0];
            }
            ((Button)TestSupport.Find(form, "OK")).PerformClick();
            return true;
        }

        private static void OnNavigator(System.Action<uc_WellNavigator> test)
        {
            TestSupport.OnUIThread(() =>
            {
                using (frmMain main = new frmMain(WDP.WDP_AWD))
                {
                    main.Show();
                    // Drops and rebuilds the database through the window's own data manager, so
                    // each test starts with no wells.
                    TestSupport.Connect(main.WellNavigator.DM, true);
                    AddReferences(main.WellNavigator.DM);
                    // The timer answers dialogs that the navigator's commands open modally on this
                    // same thread.
                    Timer timer = TestSupport.AnswerDialogs(FillWizard);
                    // The finally stops the timer and undoes all modifications even when the test
                    // fails.
                    try { test(main.WellNavigator); }
                    finally { timer.Stop(); main.WellNavigator.DM.Modifications.UndoAll(); }
                }
            });
        }

        [Fact]
        public void NewCreatesAWellThatSaveKeeps()
        {
            OnNavigator(wn =>
            {
                wn.NewWell();
                Assert.Equal("Well 1", wn.Well.Name);
                Assert.NotNull(wn.Well.AWD);
                Assert.True(wn.SaveWell());
                // Single over a new connection proves that exactly one well, with the wizard's
                // name, was saved.
                Assert.Equal("Well 1", TestSupport.Connect(false).GetObjects("DM_Wells").OfType<Well>().Single().Name);
            });
        }

        [Fact]
        public void OpeningByIdCreatesTheMissingDataPartOrSaysTheWellIsNotFound()
        {
            OnNavigator(wn =>
            {
                wn.NewWell();
                Well well = wn.Well;
                // Swaps the AWD part for a DWD one, so the well is saved without the part this AWD
                // window uses.
                well.AWD.Delete();
                well.CreateDWD();
                wn.SaveWell();
                wn.Well = null;
                long id = well.ID;
                // OpenWell finds the well by ID, returns the same Well object and creates its
                // missing AWD part.
                Assert.True(wn.OpenWell(ref id, false));
                Assert.Same(well, wn.Well);
                Assert.NotNull(well.AWD);

                long missing = 999999999;
                Assert.False(wn.OpenWell(ref missing, false));
                // The timer answers the not-found message box and records its text in Messages.
                Assert.Contains("Well not found!", TestSupport.Messages);
            });
        }

        [Fact]
        public void OpenListsTheWellsAndOpensTheChosenOne()
        {
            OnNavigator(wn =>
            {
                wn.NewWell();
                wn.SaveWell();
                Well well = wn.Well;
                wn.Well = null;
                // id starts at 0 and is set through ref to the well picked in the dialog.
                long id = 0;
                TestSupport.AnswerDialogs(form =>
                {
                    if (!(form is OpenWellDialog.fOpenWellDialog))
                        return false;
                    // The dialog lists exactly the one saved well, by name.
                    Assert.Equal(new[] { "Well 1" }, ((ListView)TestSupport.Find(form, "Wells")).Items.Cast<ListViewItem>().Select(i => i.Text));
                    ((Button)TestSupport.Find(form, "OK")).PerformClick();
                    return true;
                });
                Assert.True(wn.OpenWell(ref id));
                Assert.Equal(well.ID, id);
            });
        }

        [Fact]
        public void CloneCopiesTheWellWithItsDataAndLinks()
        {
            OnNavigator(wn =>
            {
                wn.NewWell();
                MudReport report = (MudReport)wn.Well.AWD.MudReports.New();
                ActualInterval interval = (ActualInterval)wn.Well.AWD.Intervals.New();
                report.GetLink("MR_DrillingInterval").Object = interval;
                wn.SaveWell();
                Well original = wn.Well;
                TestSupport.AnswerDialogs(form =>
                {
                    if (form.GetType() != typeof(fCloneWell))
                        return false;
                    TestSupport.Find(form, "Name").Text = "Well 2";
                    ((Button)TestSupport.Find(form, "OK")).PerformClick();
                    return true;
                });
                // The copy keeps the same Location object, while links among the copied data point
                // to the copies.
                wn.CloneWell();
                Well copy = wn.Well;
                Assert.Equal("Well 2", copy.Name);
                Assert.Same(original.Location, copy.Location);
                MudReport copied = (MudReport)copy.AWD.MudReports.First;
                // The copied report points to the copy's interval, not the original one.
                Assert.Same(copy.AWD.Intervals.First, copied.DrillingInterval);
            });
        }

        [Fact]
        public void DeleteRemovesTheWellAfterTheQuestion()
        {
            OnNavigator(wn =>
            {
                wn.NewWell();
                wn.SaveWell();
                // With No as the message box answer the well stays open; DefaultAnswer is static,
                // so it is set back to Yes below.
                TestSupport.DefaultAnswer = "No";
                wn.DeleteWell();
                Assert.NotNull(wn.Well);
                TestSupport.DefaultAnswer = "Yes";
                wn.DeleteWell();
                Assert.Null(wn.Well);
                // A new connection sees no wells, so the delete reached the database.
                Assert.Empty(TestSupport.Connect(false).GetObjects("DM_Wells"));
            });
        }

        [Fact]
        public void WhatAReferenceDialogChangesWithNoWellOpenIsSaved()
        {
            TestSupport.OnUIThread(() =>
            {
                using (frmMain main = new frmMain(WDP.WDP_AWD))
                {
                    main.Show();
                    int countries = TestSupport.Connect(main.WellNavigator.DM, true).GetObjects("Country").Count;
                    // This answer handles every modal form the same way: it presses Add and then
                    // OK.
                    Timer timer = TestSupport.AnswerDialogs(form =>
                    {
                        ((Button)TestSupport.Find(form, "Add")).PerformClick();
                        ((Button)TestSupport.Find(form, "OK")).PerformClick();
                        return true;
                    });
                    // Items[2] is the third top menu, References.
                    try { ((ToolStripMenuItem)main.MainMenuStrip.Items[2]).DropDownItems["miReferences"].PerformClick(); }
                    finally { timer.Stop(); }
                    // With no well open, the dialog's change is saved at once: the navigator holds
                    // no pending change and a new connection counts one more country.
                    Assert.False(main.WellNavigator.Changed);
                    Assert.Equal(countries + 1, TestSupport.Connect(false).GetObjects("Country").Count);
                }
            });
        }
    }
}

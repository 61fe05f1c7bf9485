/*
 * Exercises the well navigator's main window through its real controls: each test builds a frmMain
 * for one data part, connects it to the test database, opens a new well and then drives grids and
 * editors as a user would before checking the data model. OnWell does this shared setup on the UI
 * thread and keeps a dialog-answering timer running while the test body runs, stopping it even
 * when an assertion fails. Click and Edit are the two ways the tests touch a grid: the embedded
 * navigator's buttons, and an in-place editor whose value is posted to the bound object. Field
 * reaches private grids and editors by reflection.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Kernel.Data;
using Navigator;
using Xunit;

namespace WellNavigator.Tests
{
    /// <summary>
    /// The program and report lists of the tree, the binding by name, the check before
    /// saving and the layout settings.
    /// </summary>
    public class NavigatorTests
    {
        /// <summary>
        /// Reads an instance field by name, public or not, so tests can reach designer-made
        /// controls; an unknown name makes GetField return null and the call throws
        /// NullReferenceException, and a wrong T throws InvalidCastException.
        /// </summary>
        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// A main window of the data part, on the test database, with a new well of that part open.
        /// </summary>
        private static void OnWell(WDP wdp, System.Action<frmMain, Well> test)
        {
            TestSupport.OnUIThread(() =>
            {
                using (frmMain main = new frmMain(wdp))
                {
                    // Showing the form creates the control handles that the later clicks and
                    // editor calls work on.
                    main.Show();
                    DataManager dm = TestSupport.Connect(main.WellNavigator.DM, true);
                    Well well = (Well)dm.GetObjects("DM_Wells").New();
                    well.Name = "W";
                    // Only the part matching wdp is created, and the tests then cast TreeItems to
                    // the matching uc_DWD_TreeItems or uc_AWD_TreeItems.
                    if (wdp == WDP.WDP_AWD) well.CreateAWD(); else well.CreateDWD();
                    main.WellNavigator.Well = well;
                    // With a null callback, dialogs that appear are left to TestSupport's default
                    // handling, which the tests steer by setting TestSupport.DefaultAnswer.
                    Timer timer = TestSupport.AnswerDialogs(null);
                    // The timer is stopped in finally so it cannot go on answering dialogs after a
                    // failed test.
                    try { test(main, well); }
                    finally { timer.Stop(); }
                }
            });
        }

        private static void Click(GridControl grid, bool append)
        {
            // append picks the navigator's Append button, otherwise Remove; DoEvents then lets the
            // grid handle queued messages so the row change has reached the data before the caller
            // asserts.
            grid.EmbeddedNavigator.DoClick(append ? grid.EmbeddedNavigator.Buttons.Append : grid.EmbeddedNavigator.Buttons.Remove);
            Application.DoEvents();
        }

        /// <summary>
        /// Acts on the focused row only, so callers that need a particular row set FocusedRowHandle
        /// first; ShowEditor, setting EditValue and PostEditor together carry the value to the
        /// row's object as a typed entry would.
        /// </summary>
        private static void Edit(ColumnView view, string column, object value)
        {
            view.FocusedColumn = view.Columns[column];
            view.ShowEditor();
            view.ActiveEditor.EditValue = value;
            view.PostEditor();
            view.CloseEditor();
        }

        /// <summary>
        /// Two appends make two drafts, and the navigator's last item is bound to the selected
        /// draft, so adding a draft also adds its page.
        /// </summary>
        [Fact]
        public void ProgramsAreAddedAndDeletedAndManualCostsAskFirst()
        {
            OnWell(WDP.WDP_DWD, (main, well) =>
            {
                uc_Drafts drafts = ((uc_DWD_TreeItems)main.WellNavigator.Navigator.TreeItems).uc_Drafts;
                GridControl grid = Field<GridControl>(drafts, "rshp_DWD_WellDrafts");
                Click(grid, true);
                Click(grid, true);
                Assert.Equal(2, well.DWD.Childs("DWD_WellDrafts").Count);
                Assert.Same(drafts.SelectedWellDraft, main.WellNavigator.Navigator.Items.Last().DMObject);

                // Turning on manual cost entry asks for confirmation: with Cancel the flag stays
                // false, with OK it is set.
                TestSupport.DefaultAnswer = "Cancel";
                Edit((ColumnView)grid.MainView, "attr_WellDraft_ManualCostEntering", true);
                Assert.False(drafts.SelectedWellDraft.ManualCostEntering);
                TestSupport.DefaultAnswer = "OK";
                Edit((ColumnView)grid.MainView, "attr_WellDraft_ManualCostEntering", true);
                Assert.True(drafts.SelectedWellDraft.ManualCostEntering);
                // Yes is set before Remove so the delete confirmation is accepted, which leaves
                // one draft.
                TestSupport.DefaultAnswer = "Yes";

                Click(grid, false);
                Assert.Single(well.DWD.Childs("DWD_WellDrafts"));
            });
        }

        [Fact]
        public void ReportsAreAddedAndDeletedAndTheFocusedOneFeedsItsButton()
        {
            OnWell(WDP.WDP_AWD, (main, well) =>
            {
                uc_MudReports reports = ((uc_AWD_TreeItems)main.WellNavigator.Navigator.TreeItems).uc_MudReports;
                GridControl grid = Field<GridControl>(reports, "rshp_AWD_MudReports");
                // An interval linked to a section named Surface is made first so the report can
                // later point at it and a column can resolve through it.
                ActualInterval interval = (ActualInterval)well.AWD.Intervals.New();
                WellSection section = (WellSection)well.WellSections.New();
                section.Name = "Surface";
                interval.GetLink("AI_WellSection").Object = section;
                Click(grid, true);
                Click(grid, true);
                // Last is the report made by the second append; SelectedMudReport follows the grid
                // focus to it.
                MudReport report = (MudReport)well.AWD.MudReports.Last;
                Assert.Same(report, main.WellNavigator.SelectedMudReport);
                Assert.Same(report, main.WellNavigator.Navigator.Items.Last().DMObject);

                // A column follows its PathToObject (the report's interval) and shows the unit.
                report.GetLink("MR_DrillingInterval").Object = interval;
                ColumnView view = (ColumnView)grid.MainView;
                // The rshp_AI_WellSection column of the report grid is read through the report's
                // interval to that interval's section, so it shows Surface.
                Assert.Equal("Surface", view.GetRowCellDisplayText(view.FocusedRowHandle, view.Columns["rshp_AI_WellSection"]));
                Assert.Equal("Progress (m)", view.Columns["attr_MudReport_Progress"].Caption);

                // After the focused report is removed one remains, and the last navigator item now
                // refers to it, so the removed report's page is gone.
                Click(grid, false);
                Assert.Single(well.AWD.MudReports);
                Assert.Same(well.AWD.MudReports.First, main.WellNavigator.Navigator.Items.Last().DMObject);
            });
        }

        [Fact]
        public void SaveIsRefusedByThePageWhoseCheckFailsAndThatPageComesForward()
        {
            OnWell(WDP.WDP_AWD, (main, well) =>
            {
                // The identification is complete, so the contract page is the first to fail.
                WellTests.AddReferences(well.DataManager);
                // Take(13) sets only the first thirteen entries of RequiredLinks, each to the
                // first object its link offers.
                foreach (string code in NewWellWizard.fNewWellWizard.RequiredLinks.Take(13))
                    well.GetLink(code).Object = (DMObject)well.GetLink(code).GetList()[0];
                NavButton contract = main.WellNavigator.Navigator.Items.First(b => b.Caption == "Well Contract");
                // Mud Reports is made active so the test can see a failed check move the focus to
                // the contract page.
                main.WellNavigator.Navigator.ActiveItem = main.WellNavigator.Navigator.Items.First(b => b.Caption == "Mud Reports");
                Assert.False(main.WellNavigator.SaveWell());
                Assert.Same(contract, main.WellNavigator.Navigator.ActiveItem);
                // The refusal is reported as a message naming the missing drilling contractor,
                // collected in TestSupport.Messages.
                Assert.Contains(TestSupport.Messages, m => m.Contains("Drilling contractor"));
            });
        }

        [Fact]
        public void ContractPricesAreEditedAtTheShownDate()
        {
            OnWell(WDP.WDP_AWD, (main, well) =>
            {
                DataManager dm = well.DataManager;
                WellTests.AddReferences(dm);
                // Takes the first contract of the first organization under the representative
                // office type that AddReferences put in.
                Contract contract = (Contract)dm.GetObject(DMConstants.ot_RepresentativeOffice).Childs("OrganizationType_Organizations").First.Childs("Organization_Contracts").First;
                ProductPrice price = (ProductPrice)contract.Childs("Contract_ProductPrices").New();
                price.SetValue("Price", 10.0);
                well.Contract = contract;
                main.WellNavigator.Navigator.ActiveItem = main.WellNavigator.Navigator.Items.First(b => b.Caption == "Well Contract");
                uc_NavItemForm page = main.WellNavigator.Navigator.ActiveItem.Form;
                ColumnView view = (ColumnView)Field<GridControl>(page, "rshp_Contract_ProductPrices").MainView;
                // Row 0 is focused because Edit works on the focused row.
                view.FocusedRowHandle = 0;
                // The editor turns the string 12.5 into ActualContractPrice, while the base Price
                // of 10 is left as it was.
                Edit(view, "attr_ProductPrice_ActualContractPrice", "12.5");
                Assert.Equal(12.5, price.ActualContractPrice);
                Assert.Equal(10.0, price.Price);

                // Showing the prices at an earlier date is not a change to undo.
                int count = dm.Modifications.Count;
                Field<DevExpress.XtraEditors.DateEdit>(page, "attrDe_Contract_ActualityDate").EditValue = System.DateTime.Today.AddDays(-1);
                Assert.Equal(count, dm.Modifications.Count);
                // At yesterday's date the actual price column shows 10.00, the base Price with two
                // decimals, and not the 12.5 entered today.
                Assert.Equal("10.00", view.GetRowCellDisplayText(0, view.Columns["attr_ProductPrice_ActualContractPrice"]));
            });
        }

        [Fact]
        public void LayoutSettingsKeepTheActiveItem()
        {
            OnWell(WDP.WDP_DWD, (main, well) =>
            {
                Navigator.uc_Navigator navigator = main.WellNavigator.Navigator;
                // Saving records Pressure data as active; moving to the first item and loading
                // must bring it back, so the test fails if loading does not restore the saved
                // item.
                navigator.ActiveItem = navigator.Items.First(b => b.Caption == "Pressure data");
                main.WellNavigator.SaveNavItemsSettings();
                navigator.ActiveItem = navigator.Items.First();
                main.WellNavigator.LoadNavItemsSettings();
                Assert.Equal("Pressure data", navigator.ActiveItem.Caption);
            });
        }
    }
}

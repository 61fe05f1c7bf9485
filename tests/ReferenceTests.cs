/*
 * Checks the reference and unit dialogs reached from the main window's commands and from the
 * editor buttons on a well's page. OnWell builds an AWD window on the test database, adds
 * reference data, fills every required link of a new well with the first choice each offers, and
 * shows the first navigator page. InDialog arms a dialog answerer for one action: when a dialog of
 * the expected type appears it runs the test's answer and presses OK, and afterwards the test
 * checks the data model and the page. ClickButton and Control find the page's editor buttons and
 * controls by tag and name.
 */
using System.Linq;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors;
using Kernel.Data;
using Navigator;
using References;
using Xunit;

namespace WellNavigator.Tests
{
    /// <summary>
    /// The reference dialogs, opened from the main window's menu and from the pages'
    /// "..." buttons.
    /// </summary>
    public class ReferenceTests
    {
        /// <summary>
        /// A main window on the test database with reference data and a well whose
        /// identification is complete, its identification page shown.
        /// </summary>
        private static void OnWell(System.Action<uc_WellNavigator, Well, uc_NavItemForm> test)
        {
            TestSupport.OnUIThread(() =>
            {
                using (frmMain main = new frmMain(WDP.WDP_AWD))
                {
                    main.Show();
                    DataManager dm = TestSupport.Connect(main.WellNavigator.DM, true);
                    WellTests.AddReferences(dm);
                    Well well = (Well)dm.GetObjects("DM_Wells").New();
                    well.CreateAWD();
                    // Every required link gets the first object in its list, so the lookups the
                    // tests open already have an owner such as the country or the representative
                    // office.
                    foreach (string code in NewWellWizard.fNewWellWizard.RequiredLinks)
                        well.GetLink(code).Object = (DMObject)well.GetLink(code).GetList()[0];
                    main.WellNavigator.Well = well;
                    // Items[0] is shown and its form is passed on; the tests find the lookups
                    // rshpLe_Well_State and rshpLe_Well_Warehouse on it by name.
                    main.WellNavigator.Navigator.ActiveItem = main.WellNavigator.Navigator.Items[0];
                    test(main.WellNavigator, well, main.WellNavigator.Navigator.ActiveItem.Form);
                }
            });
        }

        /// <summary>
        /// While the action runs, the dialog of type T is given to answer, then closed with OK.
        /// </summary>
        private static void InDialog<T>(System.Action<T> answer, System.Action action) where T : Form
        {
            Timer timer = TestSupport.AnswerDialogs(form =>
            {
                // Any other form is left alone by returning false; true is returned once the T
                // dialog has been answered and OK clicked.
                if (!(form is T))
                    return false;
                answer((T)form);
                ((Button)TestSupport.Find(form, "OK")).PerformClick();
                return true;
            });
            // The timer is stopped in finally so the answerer does not outlive the action, even
            // when it throws.
            try { action(); }
            finally { timer.Stop(); }
        }

        private static void ClickButton(ButtonEdit edit, string tag)
        {
            // tag.Equals is called on the tag argument, so a button whose Tag is null is skipped
            // without an exception; First throws InvalidOperationException when no button carries
            // the tag.
            edit.PerformClick(edit.Properties.Buttons.Cast<DevExpress.XtraEditors.Controls.EditorButton>().First(b => tag.Equals(b.Tag)));
        }

        private static T Control<T>(uc_NavItemForm page, string name) where T : Control
        {
            // The cast throws InvalidCastException if the control found by that name is not a T.
            return (T)TestSupport.Find(page, name);
        }

        [Fact]
        public void AStateAddedFromTheLookupButtonIsOfferedByTheLookup()
        {
            OnWell((wn, well, page) =>
            {
                // The lookup's Execute_References button opens fCatalogue; a state added there
                // must, after OK, appear in the Well_State lookup list.
                InDialog<fCatalogue>(dialog =>
                {
                    // The dialog opens on the states of the well's country.
                    ((Button)TestSupport.Find(dialog, "Add")).PerformClick();
                    Assert.Same(well.Country, dialog.CurrentObject.Owner);
                    dialog.CurrentObject.SetValue("Name", "New state");
                }, () => ClickButton(Control<ButtonEdit>(page, "rshpLe_Well_State"), "Execute_References"));
                Assert.Contains(well.GetLink("Well_State").GetList().Cast<DMObject>(), s => s.ToString() == "New state");
            });
        }

        [Fact]
        public void AWarehouseAddedFromTheLookupButtonIsOfferedByTheLookup()
        {
            OnWell((wn, well, page) =>
            {
                // As for the state, but the new warehouse's owner is the well's representative
                // office and the button tagged Execute_RepresentativeOffices opens the catalogue.
                InDialog<fCatalogue>(dialog =>
                {
                    ((Button)TestSupport.Find(dialog, "Add")).PerformClick();
                    Assert.Same(well.RepresentativeOffice, dialog.CurrentObject.Owner);
                    dialog.CurrentObject.SetValue("Name", "Store 2");
                }, () => ClickButton(Control<ButtonEdit>(page, "rshpLe_Well_Warehouse"), "Execute_RepresentativeOffices"));
                Assert.Contains(well.GetLink("Well_Warehouse").GetList().Cast<DMObject>(), s => s.ToString() == "Store 2");
            });
        }

        [Fact]
        public void ChangingTheUnitOfADomainChangesHowAPageShowsIt()
        {
            OnWell((wn, well, page) =>
            {
                PressureGradient gradient = (PressureGradient)well.CreateDWD().Childs("DWD_PoreGradients").New();
                // TVD 1000 is stored in the depth domain's current unit; after the switch to feet
                // it reads about 3280.8, since 1000 / 0.3048 ≈ 3280.84.
                gradient.SetValue("TVD", 1000.0);
                MeasureUnit feet = wn.DM.GetObjects("DM_MeasureUnits").OfType<MeasureUnit>().First(u => u.Abbreviaty == "ft");
                DomainInUS depth = well.UnitsSystem.GetDomainInUS(DMConstants.domain_Depth_Length);
                InDialog<fCatalogue>(dialog =>
                {
                    // Open puts the catalogue on the depth DomainInUS so CurrentRow is its row,
                    // whose measure unit cell is then set to feet.
                    dialog.Open(typeof(DomainInUS), depth);
                    DataGridView grid = (DataGridView)TestSupport.Find(dialog, "Objects");
                    grid.CurrentRow.Cells["DomainInUS_MeasureUnit"].Value = feet;
                }, wn.ExecuteUnitSystems);
                Assert.Same(feet, depth.MeasureUnit);
                Assert.StartsWith("3280.8", gradient.GetAsString("TVD"));
                // The mud report grid's Progress caption follows the domain too, now ending in ft
                // instead of m.
                DevExpress.XtraGrid.GridControl reports = (DevExpress.XtraGrid.GridControl)TestSupport.Find(((uc_AWD_TreeItems)wn.Navigator.TreeItems).uc_MudReports, "rshp_AWD_MudReports");
                Assert.Equal("Progress (ft)", ((DevExpress.XtraGrid.Views.Base.ColumnView)reports.MainView).Columns["attr_MudReport_Progress"].Caption);
            });
        }

        [Fact]
        public void AMeasureUnitsFactorChangesTheValuesShownInIt()
        {
            OnWell((wn, well, page) =>
            {
                PressureGradient gradient = (PressureGradient)well.CreateDWD().Childs("DWD_PoreGradients").New();
                gradient.SetValue("TVD", 10.0);
                MeasureUnit metres = well.UnitsSystem.GetDomainInUS(DMConstants.domain_Depth_Length).MeasureUnit;
                InDialog<fCatalogue>(dialog =>
                {
                    dialog.Open(typeof(MeasureUnit), metres);
                    DataGridView grid = (DataGridView)TestSupport.Find(dialog, "Objects");
                    // With the factor set to 100 on the depth unit, the stored 10 is shown as
                    // 1000, that is 10 × 100.
                    grid.CurrentRow.Cells["Factor"].Value = 100.0;
                }, wn.ExecuteMeasureUnits);
                Assert.Equal(100.0, metres.Factor);
                Assert.StartsWith("1000", gradient.GetAsString("TVD"));
            });
        }

        [Fact]
        public void TheConverterConvertsBothWays()
        {
            OnWell((wn, well, page) =>
            {
                string result = null, reverse = null;
                InDialog<UnitsConverter.fUnitsConverter>(dialog =>
                {
                    ComboBox from = (ComboBox)TestSupport.Find(dialog, "From"), to = (ComboBox)TestSupport.Find(dialog, "To");
                    ComboBox domain = (ComboBox)TestSupport.Find(dialog, "Domain");
                    // Domain is selected before From and To, whose items are then searched for the
                    // m and ft units.
                    domain.SelectedItem = domain.Items.Cast<object>().First(d => d.ToString() == "Depth, length");
                    from.SelectedItem = from.Items.Cast<MeasureUnit>().First(u => u.Abbreviaty == "m");
                    to.SelectedItem = to.Items.Cast<MeasureUnit>().First(u => u.Abbreviaty == "ft");
                    TestSupport.Find(dialog, "Value").Text = "100";
                    result = TestSupport.Find(dialog, "Result").Text;
                    reverse = TestSupport.Find(dialog, "Reverse").Text;
                }, wn.ExecuteUnitsConverter);
                // 100 m is 100 / 0.3048 ≈ 328.08 ft, and Reverse gives 100 ft in metres, 100 ×
                // 0.3048 = 30.48.
                Assert.StartsWith("328.08", result);
                Assert.StartsWith("30.48", reverse);
            });
        }
    }
}

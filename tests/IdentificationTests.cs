/*
 * Drives the main window's first navigator page as a user would, in two tests that each build a
 * fresh frmMain inside TestSupport.OnUIThread. The first test drops the test database, connects
 * the navigator's data manager and updates it from the DBUpdates folder before it creates a well.
 * The second test sets up through TestSupport.Connect and works the state look-up's reference
 * dialog with a timer from TestSupport.AnswerDialogs. In both tests the well is assigned and the
 * page is activated, with a message pump after, before any of its editors are searched for.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataModel;
using DatabaseUpdate;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Kernel.Data;
using Navigator;
using Xunit;

namespace WellNavigator.Tests
{
    /// <summary>
    /// The well identification page in the main window.
    /// </summary>
    public class IdentificationTests
    {
        [Fact]
        public void ThePageEditsTheWellNameAndSavingWithoutANameIsRefusedThere()
        {
            TestSupport.OnUIThread(() =>
            {
                TestSupport.DropDatabase();
                using (frmMain form = new frmMain(WDP.WDP_AWD))
                {
                    form.Show();
                    uc_WellNavigator navigator = form.WellNavigator;
                    navigator.DM.DataSource = new DataSource(TestSupport.ConnectionString);
                    navigator.DM.DataSource.Connected = true;
                    UpdateManager.VerifyDataSource(navigator.DM, Path.Combine(TestSupport.Folder, "DBUpdates"));
                    Well well = (Well)navigator.DM.GetObjects("DM_Wells").New();
                    well.Name = "W-1";
                    navigator.Well = well;
                    NavButton identification = navigator.Navigator.Items[0];
                    navigator.Navigator.ActiveItem = identification;
                    // Lets the page load and bind to the well before its editors are searched.
                    // Find with true also searches nested controls, and Single fails unless
                    // exactly one control has that name.
                    Application.DoEvents();

                    TextEdit name = (TextEdit)identification.Form.Controls.Find("attrTe_Well_Name", true).Single();
                    Assert.Equal("W-1", name.EditValue);
                    // Validation writes the trimmed text back to the well, so " W-2 " becomes
                    // "W-2".
                    name.EditValue = " W-2 ";
                    name.DoValidate();
                    Assert.Equal("W-2", well.Name);

                    // After trimming, this name is blank, which is the case SaveWell must refuse
                    // below.
                    name.EditValue = "   ";
                    name.DoValidate();
                    navigator.Navigator.ActiveItem = navigator.Navigator.Items.Last();
                    // The refusal is shown in a message box, closed here as soon as it opens.
                    Timer close = new Timer { Interval = 100 };
                    close.Tick += delegate
                    {
                        // ToList copies the modal forms first, because closing a form removes it
                        // from Application.OpenForms and a collection must not change while it is
                        // being enumerated.
                        foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                            box.Close();
                    };
                    close.Start();
                    // SaveWell returns false, the navigator goes back to the identification item,
                    // and the data manager still holds the unsaved edits.
                    Assert.False(navigator.SaveWell());
                    close.Stop();
                    Assert.Same(identification, navigator.Navigator.ActiveItem);
                    Assert.True(navigator.DM.Changed);

                    // Disconnects the data source before the window closes.
                    navigator.DM.DataSource.Connected = false;
                    form.Close();
                }
            });
        }

        [Fact]
        public void TheStateDialogOpensOnTheOfficesCountryAndTheLookUpOffersWhatItAdded()
        {
            TestSupport.OnUIThread(() =>
            {
                using (frmMain form = new frmMain(WDP.WDP_AWD))
                {
                    form.Show();
                    DataManager dm = TestSupport.Connect(form.WellNavigator.DM, true);
                    DMObject country = dm.GetObjects("Country").Last;
                    DMObject office = dm.GetObject(DMConstants.ot_RepresentativeOffice).Childs("OrganizationType_Organizations").New();
                    office.GetLink("Organization_Country").Object = country;
                    Well well = (Well)dm.GetObjects("DM_Wells").New();
                    well.GetLink("Well_RepresentativeOffice").Object = office;
                    form.WellNavigator.Well = well;
                    form.WellNavigator.Navigator.ActiveItem = form.WellNavigator.Navigator.Items[0];
                    Application.DoEvents();
                    LookUpEdit state = (LookUpEdit)TestSupport.Find(form, "rshpLe_Well_State");
                    string owner = null;
                    Timer timer = TestSupport.AnswerDialogs(dialog =>
                    {
                        // Read while the dialog is open. The owner field must show the office's
                        // country, which is compared with country.ToString() below.
                        owner = TestSupport.Find(dialog, "Owner").Text;
                        ((Button)TestSupport.Find(dialog, "Add")).PerformClick();
                        ((Button)TestSupport.Find(dialog, "OK")).PerformClick();
                        return true;
                    });
                    // The look-up button tagged "Execute_References" opens the dialog. The timer
                    // is stopped in finally so it stops firing even when the click throws.
                    try { state.PerformClick(state.Properties.Buttons.Cast<EditorButton>().First(b => (string)b.Tag == "Execute_References")); }
                    finally { timer.Stop(); }
                    Assert.Equal(country.ToString(), owner);
                    // After the dialog closes, the state it added under the country must be among
                    // the rows of the look-up's BindingSource.
                    Assert.Contains(country.Childs("Country_States").Last, ((BindingSource)state.Properties.DataSource).Cast<object>());
                }
            });
        }
    }
}

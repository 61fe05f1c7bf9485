/*
 * Checks what a newly shown main window offers before any well is open: each data part's navigator
 * buttons, the main menu, and how a navigator group hides and shows its buttons.
 */
using System.Linq;
using System.Windows.Forms;
using Navigator;
using Xunit;

namespace WellNavigator.Tests
{
    public class StartTests
    {
        [Theory]
        [InlineData(WDP.WDP_AWD, "Well Identification|Well Contract|Well Construction|Actual Intervals|Well Summary|Rig Description|Rig Activities|Mud Reports")]
        [InlineData(WDP.WDP_DWD, "Well identification|Well contract|Rig data|Pressure data|Drilling fluids program")]
        public void TheMainWindowShowsTheNavigatorOfItsDataPart(WDP wdp, string buttons)
        {
            TestSupport.OnUIThread(() =>
            {
                using (frmMain form = new frmMain(wdp))
                {
                    form.Show();
                    Application.DoEvents();
                    // Buttons are compared in order, joined by |, so adding, removing or moving
                    // one fails that data part's case.
                    Assert.Equal(buttons, string.Join("|", form.WellNavigator.Navigator.Items.Select(b => b.Caption)));
                    Assert.Equal(new[] { "&Database", "&Well", "&References" }, form.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
                }
            });
        }

        [Fact]
        public void AGroupShowsItsButtonsWhileItIsExpanded()
        {
            TestSupport.OnUIThread(() =>
            {
                using (frmMain form = new frmMain(WDP.WDP_AWD))
                {
                    form.Show();
                    Application.DoEvents();
                    DevExpress.XtraNavBar.NavBarGroup group = ((DevExpress.XtraNavBar.NavBarControl)TestSupport.Find(form, "nbc_Activities")).Groups[0];
                    Button rig = form.WellNavigator.Navigator.Items.First(b => b.Caption == "Rig Description").Button;
                    Assert.False(rig.Visible);
                    // The button's visibility changes as Expanded is set, with no message
                    // processing in between.
                    group.Expanded = true;
                    Assert.True(rig.Visible);
                    group.Expanded = false;
                    Assert.False(rig.Visible);
                }
            });
        }
    }
}

using System.Linq;
using System.Windows.Forms;
using Navigator;
using Xunit;

namespace WellNavigator.Tests
{
    public class StartTests
    {
        private static string[] Buttons(WDP wdp)
        {
            string[] captions = null;
            TestSupport.OnUIThread(() =>
            {
                using (frmMain form = new frmMain(wdp))
                {
                    form.Show();
                    Application.DoEvents();
                    captions = form.WellNavigator.Navigator.Items.Select(b => b.Caption).ToArray();
                    Assert.True(form.MainMenuStrip.Items.Count >= 3);
                    form.Close();
                }
            });
            return captions;
        }

        [Fact]
        public void MainWindowShowsTheActualDataButtons()
        {
            Assert.Equal(new[] { "Well Identification", "Well Contract", "Well Construction", "Actual Intervals", "Well Summary", "Rig Description", "Rig Activities", "Mud Reports" }, Buttons(WDP.WDP_AWD));
        }

        [Fact]
        public void MainWindowShowsTheDesignDataButtons()
        {
            Assert.Equal(new[] { "Well identification", "Well contract", "Rig data", "Pressure data", "Drilling fluids program" }, Buttons(WDP.WDP_DWD));
        }
    }
}

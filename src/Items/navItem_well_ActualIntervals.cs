using System.Drawing;
using System.Windows.Forms;
using Navigator;
using WellNavigator.CommonControls;

namespace WellNavigator.Items
{
    /// <summary>
    /// The well's actual intervals page: the intervals editor on the well's actual data.
    /// </summary>
    public class navItem_well_ActualIntervals : uc_NavItemForm
    {
        private cc_ActualIntervals rshp_Well_AWD;

        public navItem_well_ActualIntervals()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            rshp_Well_AWD = new cc_ActualIntervals { Name = "rshp_Well_AWD", Dock = DockStyle.Fill, Visible = false };
            Controls.Add(rshp_Well_AWD);
            Name = "navItem_well_ActualIntervals";
            Size = new Size(1118, 873);
        }
    }
}

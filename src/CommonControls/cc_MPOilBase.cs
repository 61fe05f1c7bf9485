/*
 * Builds a scrollable panel of labelled solids-analysis editors, and does nothing else.
 */
namespace WellNavigator.CommonControls
{
    public partial class cc_MPOilBase : Navigator.uc_NavItemForm
    {
        public cc_MPOilBase()
        {
            // The control fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}

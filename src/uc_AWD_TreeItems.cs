/*
 * Builds the navigation panel and keeps the mud report button's data object in step with the
 * focused report.
 */
namespace WellNavigator
{
    public partial class uc_AWD_TreeItems : System.Windows.Forms.UserControl, Navigator.ITreeItems
    {
        public uc_AWD_TreeItems()
        {
            InitializeComponent();
            // Runs after InitializeComponent because uc_MudReports is null until that call creates
            // it.
            this.uc_MudReports.FocusedMudReportChanged += new FocusedMudReportChangedEventHandler(FocusedMudReportChanged);
        }
    }
}

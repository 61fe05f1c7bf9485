using System;
using System.Windows.Forms;
using Navigator;

namespace WellNavigator
{
    static class Program
    {
        /// <summary>
        /// Starts the program on the data part named on the command line: AWD (actual data, the
        /// default) or DWD (design data).
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            WDP wdp = args.Length > 0 && args[0].Equals("DWD", StringComparison.OrdinalIgnoreCase) ? WDP.WDP_DWD : WDP.WDP_AWD;
            Application.Run(new frmMain(wdp));
        }
    }
}

using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraCharts;

namespace HandlersLibrary
{
    /// <summary>
    /// The layouts of charts kept per user: a file per chart name under the user's application data.
    /// </summary>
    public static class hChartControl
    {
        /// <summary>
        /// The file of the chart's layout; aCreateFolder creates its folder (for saving).
        /// </summary>
        public static string GetPathToSettings(ChartControl aChart, bool aCreateFolder)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.ProductName, "Charts");
            if (aCreateFolder)
                Directory.CreateDirectory(folder);
            return Path.Combine(folder, aChart.Name + ".xml");
        }

        /// <summary>
        /// Applies the saved layout of the chart, if there is one.
        /// </summary>
        public static void ReadSettings(ChartControl aChart)
        {
            string path = GetPathToSettings(aChart, false);
            if (File.Exists(path))
                aChart.LoadFromFile(path);
        }
    }
}

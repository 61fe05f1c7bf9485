/*
 * Builds a landscape report whose data source is a list of string arrays: a "Wells" table first,
 * then one numbered table per interval comparison. Each row is a caption, with a unit abbreviation
 * when a domain applies, followed by one formatted value per well or interval detail, read by
 * reflection from the property named in a row table. Every setter rebuilds the whole list, so the
 * setters can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModel;
using DevExpress.XtraReports.UI;
using Kernel.Data;

namespace WellNavigator.Comparision.Print
{
    /// <summary>
    /// The printable comparison: a table of the wells' figures, then one table per interval
    /// comparison, each line a caption (with its unit) and a value per well. Its DataSource is
    /// the list of lines (string arrays).
    /// </summary>
    public class repWellComparsion : XtraReport
    {
        /// <summary>
        /// Rows are {property name, caption, unit domain}; the property is looked up by name on
        /// each item, so a name the item's type lacks fails when the table is built. The third
        /// entry is unboxed as long, hence 0L rather than 0 for rows without a unit.
        /// </summary>
        private static readonly object[,] wellRows = {
            { "Name", "Well", 0L }, { "LengthDrilled", "Length drilled", DMConstants.domain_Depth_Length },
            { "TotalDuration", "Days", 0L }, { "DrillingDuration", "Drilling days", 0L },
            { "TotalAddedVolumes", "Total added volumes", DMConstants.domain_Volume }, { "TotalLosses", "Total losses", DMConstants.domain_Volume },
            { "DilutionFactor", "Dilution factor", DMConstants.domain_DilutionFactor }, { "Currency", "Currency", 0L },
            { "ProductsCost", "Mud cost", 0L }, { "AdditionalCost", "Additional cost", 0L }, { "TotalCost", "Total cost", 0L },
            { "CostPerDay", "Cost per day", 0L }, { "CostPerDepth", "Cost per depth", DMConstants.domain_CostPerDepth },
            { "CostPerVolume", "Cost per volume", DMConstants.domain_CostPerVolume }, { "ProgramCost", "Program cost", 0L } };

        /// <summary>
        /// Same layout as the well rows, read from IntervalDetail items; non-double values such as
        /// "Well" and "Interval" print through Convert.ToString.
        /// </summary>
        private static readonly object[,] intervalRows = {
            { "Well", "Well", 0L }, { "Interval", "Interval", 0L }, { "FluidType", "Fluid type", 0L },
            { "Progress", "Length drilled", DMConstants.domain_Depth_Length }, { "TotalDuration", "Days", 0L },
            { "DrillingDuration", "Drilling days", 0L }, { "TotalAddedVolumes", "Total added volumes", DMConstants.domain_Volume },
            { "TotalLosses", "Total losses", DMConstants.domain_Volume }, { "DilutionFactor", "Dilution factor", DMConstants.domain_DilutionFactor },
            { "ProductsCost", "Mud cost", 0L }, { "AdditionalCost", "Additional cost", 0L }, { "TotalCost", "Total cost", 0L },
            { "CostPerDepth", "Cost per depth", DMConstants.domain_CostPerDepth }, { "CostPerVolume", "Cost per volume", DMConstants.domain_CostPerVolume },
            { "ProgramCost", "Program mud cost", 0L } };

        private DataManager dataManager;
        private List<WellComparer> wells = new List<WellComparer>();
        private List<IntervalsComparer> intervals = new List<IntervalsComparer>();

        public repWellComparsion()
        {
            DisplayName = "Comparison of wells";
            Landscape = true;
        }

        public void SetDM(DataManager aDataManager)
        {
            dataManager = aDataManager;
            Build();
        }

        public void SetWellList(List<WellComparer> aWells)
        {
            wells = aWells;
            Build();
        }

        public void SetIntervalList(List<IntervalsComparer> aIntervals)
        {
            intervals = aIntervals;
            Build();
        }

        /// <summary>
        /// The report's lines; an empty line separates the tables.
        /// </summary>
        public List<string[]> Lines
        {
            // Null when DataSource has been set to anything other than a list of string arrays.
            get { return DataSource as List<string[]>; }
        }

        private void Build()
        {
            List<string[]> lines = new List<string[]>();
            AddTable(lines, "Wells", wellRows, wells.Cast<object>().ToList());
            for (int i = 0; i < intervals.Count; i++)
                AddTable(lines, string.Format("Intervals Comparison - {0}", i + 1), intervalRows, intervals[i].Intervals.Cast<object>().ToList());
            DataSource = lines;
        }

        private void AddTable(List<string[]> lines, string title, object[,] rows, List<object> items)
        {
            // An empty array goes before every table but the first; two interval comparisons give
            // the Wells title and rows, a blank, "Intervals Comparison - 1" and rows, a blank,
            // "Intervals Comparison - 2" and rows.
            if (lines.Count > 0)
                lines.Add(new string[0]);
            lines.Add(new[] { title });
            for (int r = 0; r < rows.GetLength(0); r++)
            {
                string caption = (string)rows[r, 1];
                long domain = (long)rows[r, 2];
                // The unit is appended only when the row has a domain, a data manager is set and
                // its abbreviation is not empty; before SetDM, captions carry no units.
                if (domain != 0 && dataManager != null && dataManager.GetMUAbreviation(domain) != string.Empty)
                    caption += string.Format(" ({0})", dataManager.GetMUAbreviation(domain));
                lines.Add(new[] { caption }.Concat(items.Select(item => Format(item.GetType().GetProperty((string)rows[r, 0]).GetValue(item, null)))).ToArray());
            }
        }

        private static string Format(object value)
        {
            // A double? with a value boxes as double and prints with two decimals and group
            // separators of the current culture, e.g. 1234.5 as "1,234.50" under en-US; a null
            // value prints as an empty string.
            return value is double ? ((double)value).ToString("N2") : Convert.ToString(value);
        }
    }
}

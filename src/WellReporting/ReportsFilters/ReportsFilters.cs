using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DataModel;
using Kernel.Data;

namespace WellReporting.ReportsFilters
{
    /// <summary>
    /// What a part of a report filter gives: nothing, or the date interval of the reports.
    /// </summary>
    public enum sfReturnType
    {
        None,
        DateInterval
    }

    /// <summary>
    /// Whether a part of a report filter is offered, and what it gives.
    /// </summary>
    public class SubFilterOptions
    {
        public SubFilterOptions(bool aEnabled, sfReturnType aReturnType)
        {
            Enabled = aEnabled;
            ReturnType = aReturnType;
        }

        public bool Enabled { get; private set; }
        public sfReturnType ReturnType { get; private set; }
    }

    /// <summary>
    /// The choice made in a report filter: the well and the dates of its reports.
    /// </summary>
    public class FilterResult
    {
        private readonly Well well;

        public FilterResult(Well aWell, DateTime? aStartDate, DateTime? aEndDate)
        {
            well = aWell;
            StartDate = aStartDate;
            EndDate = aEndDate;
        }

        public DateTime? StartDate { get; private set; }
        public DateTime? EndDate { get; private set; }

        /// <summary>
        /// A chosen object by "Entity[index]", e.g. "Well[0]"; null when there is none.
        /// </summary>
        public object GetRootObject(string aPath)
        {
            int i = aPath.IndexOf('[');
            int index;
            if (i < 0 || !int.TryParse(aPath.Substring(i + 1).TrimEnd(']'), out index))
                return null;
            return aPath.Substring(0, i) == "Well" && index == 0 ? well : null;
        }

        /// <summary>
        /// The well's mud reports that start on a day of the interval, in report order.
        /// </summary>
        public List<MudReport> GetMudReports()
        {
            if (well == null || well.AWD == null)
                return new List<MudReport>();
            return well.AWD.MudReports.OfType<MudReport>().Where(r => (!StartDate.HasValue || r.StartDate.Date >= StartDate.Value.Date)
                && (!EndDate.HasValue || r.StartDate.Date <= EndDate.Value.Date)).ToList();
        }
    }

    /// <summary>
    /// A report filter on a well: the parts offered by the options; here the date interval of
    /// its mud reports (from the first report to the last by default).
    /// </summary>
    public class ucBaseReportFilter : UserControl
    {
        private readonly Well well;
        private readonly DateEdit deStart;
        private readonly DateEdit deEnd;

        public ucBaseReportFilter(DataManager aDataManager, Well aWell, SubFilterOptions aWells, SubFilterOptions aIntervals, SubFilterOptions aDates, object aReserved)
        {
            well = aWell;
            List<MudReport> reports = well == null || well.AWD == null ? new List<MudReport>() : well.AWD.MudReports.OfType<MudReport>().ToList();
            bool dates = new[] { aWells, aIntervals, aDates }.Any(o => o != null && o.Enabled && o.ReturnType == sfReturnType.DateInterval);
            TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            table.Controls.Add(new LabelControl { Text = "Well", AutoSize = true, Anchor = AnchorStyles.Left }, 0, 0);
            table.Controls.Add(new LabelControl { Text = well == null ? "" : well.Name, AutoSize = true, Anchor = AnchorStyles.Left }, 1, 0);
            deStart = new DateEdit { Name = "deStart", Dock = DockStyle.Fill, EditValue = reports.Count == 0 ? DateTime.Today : reports[0].StartDate.Date };
            deEnd = new DateEdit { Name = "deEnd", Dock = DockStyle.Fill, EditValue = reports.Count == 0 ? DateTime.Today : reports[reports.Count - 1].StartDate.Date };
            if (dates)
            {
                table.Controls.Add(new LabelControl { Text = "From", AutoSize = true, Anchor = AnchorStyles.Left }, 0, 1);
                table.Controls.Add(deStart, 1, 1);
                table.Controls.Add(new LabelControl { Text = "To", AutoSize = true, Anchor = AnchorStyles.Left }, 0, 2);
                table.Controls.Add(deEnd, 1, 2);
            }
            Controls.Add(table);
            Size = new Size(320, 110);
        }

        public DateTime? StartDate { get { return deStart.EditValue as DateTime?; } set { deStart.EditValue = value; } }
        public DateTime? EndDate { get { return deEnd.EditValue as DateTime?; } set { deEnd.EditValue = value; } }

        /// <summary>
        /// The choice; throws when the interval ends before it starts.
        /// </summary>
        public FilterResult GetResult()
        {
            if (StartDate > EndDate)
                throw new ApplicationException("The interval ends before it starts.");
            return new FilterResult(well, StartDate, EndDate);
        }
    }

    /// <summary>
    /// The dialog of a report filter.
    /// </summary>
    public static class fFilterForm
    {
        /// <summary>
        /// Shows the filter; true with its result when the user confirms it.
        /// </summary>
        public static bool ExecuteFilter(ucBaseReportFilter aFilter, string aCaption, out FilterResult aResult)
        {
            FilterResult result = null;
            using (Form form = new Form { Text = aCaption, StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false })
            {
                FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36, Padding = new Padding(4) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                Button ok = new Button { Text = "OK" };
                ok.Click += delegate
                {
                    try
                    {
                        result = aFilter.GetResult();
                        form.DialogResult = DialogResult.OK;
                    }
                    catch (ApplicationException e)
                    {
                        MessageBox.Show(e.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                };
                buttons.Controls.AddRange(new Control[] { cancel, ok });
                aFilter.Dock = DockStyle.Fill;
                form.ClientSize = new Size(aFilter.Width, aFilter.Height + buttons.Height);
                form.Controls.Add(aFilter);
                form.Controls.Add(buttons);
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                aResult = form.ShowDialog() == DialogResult.OK ? result : null;
            }
            return aResult != null;
        }
    }
}

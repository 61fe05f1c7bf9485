/*
 * Makes a grid column show and accept TimeSpan values as hours and minutes. The constructor points
 * the column's display and edit formats at the adapter, so the grid's "{0}" formatting reaches
 * ICustomFormatter.Format, which renders TimeSpan values with Format. It also hooks the view's
 * ValidatingEditor event, whose handler turns text typed into this column into a TimeSpan through
 * Parse, and rejects the edit with the parse error message when that fails.
 */
using System;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace WellNavigator.Adapters
{
    /// <summary>
    /// Shows and edits the TimeSpan values of a grid column as hours and minutes ("hh:mm"; a
    /// whole day is 24:00). Typed text is read as h:mm, or as a number of hours.
    /// </summary>
    public class TimeSpanAdapter : IFormatProvider, ICustomFormatter
    {
        private readonly GridColumn column;

        public TimeSpanAdapter(GridColumn aColumn)
        {
            column = aColumn;
            // An editor is created when missing because the edit format lives on the column's
            // editor.
            if (column.ColumnEdit == null)
                column.ColumnEdit = new RepositoryItemTextEdit();
            foreach (FormatInfo format in new[] { column.DisplayFormat, column.ColumnEdit.EditFormat })
            {
                format.FormatType = FormatType.Custom;
                format.FormatString = "{0}";
                format.Format = this;
            }
            column.View.ValidatingEditor += new BaseContainerValidateEditorEventHandler(View_ValidatingEditor);
        }

        public static string Format(TimeSpan aValue)
        {
            // Hours come from truncated TotalHours, so days fold into hours: one day and 2:30
            // gives "26:30"; for -1:30 TotalHours is -1.5, giving "-01:30".
            return string.Format("{0:00}:{1:00}", (int)aValue.TotalHours, Math.Abs(aValue.Minutes));
        }

        /// <summary>
        /// "h:mm" (any number of hours, minutes below 60) or a number of hours; FormatException otherwise.
        /// </summary>
        public static TimeSpan Parse(string aText)
        {
            string[] parts = aText.Trim().Split(':');
            int hours, minutes = 0;
            double decimalHours;
            // A lone non-negative number counts as hours in the current culture, rounded to whole
            // minutes: "1.5" gives 90 minutes. A negative one falls through and fails below.
            if (parts.Length == 1 && double.TryParse(parts[0], NumberStyles.Float, CultureInfo.CurrentCulture, out decimalHours) && decimalHours >= 0)
                return TimeSpan.FromMinutes(Math.Round(decimalHours * 60));
            // Hours have no upper bound, so "25:30" is accepted, while "1:75" is rejected.
            if (parts.Length != 2 || !int.TryParse(parts[0], out hours) || !int.TryParse(parts[1], out minutes) || hours < 0 || minutes < 0 || minutes > 59)
                throw new FormatException("Enter the time as hh:mm.");
            return new TimeSpan(hours, minutes, 0);
        }

        private void View_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            string text = e.Value as string;
            // Edits in other columns, and values that are not strings, pass through unchanged.
            if (((ColumnView)sender).FocusedColumn != column || text == null)
                return;
            try
            {
                // Blank or whitespace-only text clears the cell to null.
                e.Value = text.Trim().Length == 0 ? null : (object)Parse(text);
            }
            catch (FormatException ex)
            {
                e.Valid = false;
                e.ErrorText = ex.Message;
            }
        }

        object IFormatProvider.GetFormat(Type formatType)
        {
            // Returning itself only for ICustomFormatter is what makes string.Format call the
            // Format method below.
            return formatType == typeof(ICustomFormatter) ? this : null;
        }

        string ICustomFormatter.Format(string format, object arg, IFormatProvider formatProvider)
        {
            return arg is TimeSpan ? Format((TimeSpan)arg) : Convert.ToString(arg, CultureInfo.CurrentCulture);
        }
    }
}

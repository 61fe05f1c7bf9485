using System;
using System.Collections;
using System.ComponentModel;
using DevExpress.XtraCharts;
using Kernel.Data;

namespace HandlersLibrary
{
    /// <summary>
    /// Fills a chart series from a list of objects: one point per item, its argument and value
    /// read by name (an object's attributes in the unit system shown).
    /// </summary>
    public static class hChartSeries
    {
        public static void ConnectToDataSource(Series series, IList data, string argumentMember, string valueMember)
        {
            if (series == null)
                return;
            series.Points.BeginUpdate();
            try
            {
                series.Points.Clear();
                if (data == null)
                    return;
                foreach (object item in data)
                {
                    object argument = GetValue(item, argumentMember), value = GetValue(item, valueMember);
                    if (argument != null && value != null)
                        series.Points.Add(new SeriesPoint(argument, Convert.ToDouble(value)));
                }
            }
            finally
            {
                series.Points.EndUpdate();
            }
        }

        private static object GetValue(object item, string member)
        {
            DMObject o = item as DMObject;
            if (o != null)
                return o.GetValue(member, false);
            PropertyDescriptor property = TypeDescriptor.GetProperties(item)[member];
            return property == null ? null : property.GetValue(item);
        }
    }
}

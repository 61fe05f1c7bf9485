// Stand-in for DevExpress.XtraCharts (and .Wizard), built on a plain WinForms Control: the chart
// keeps its series, points, titles and diagram settings and draws a simple bar or line chart;
// SaveToFile/LoadFromFile write and read a small text file of titles and series; the chart
// wizard shows nothing and returns Cancel.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum ViewType { Bar, StackedBar, SideBySideBar3D, Bar3D, Line, Spline, Area, Point, Pie, Pie3D, SwiftPlot, ScatterLine }
    public enum ScaleType { Auto, Qualitative, Numerical, DateTime }
    public enum RotationOrder { XYZ, XZY, YXZ, YZX, ZXY, ZYX, Bank_Attitude_Heading }
    public enum RotationType { UseAngles, UseMouseStandard, UseMouseAdvanced }
    public enum LegendAlignmentHorizontal { Left, LeftOutside, Center, Right, RightOutside }
    public enum LegendAlignmentVertical { Top, TopOutside, Center, Bottom, BottomOutside }

    public class SeriesPoint
    {
        public SeriesPoint() { }
        public SeriesPoint(object argument, params double[] values) { Argument = argument; Values = values ?? new double[0]; }
        public SeriesPoint(object argument, params object[] values)
        {
            Argument = argument;
            Values = (values ?? new object[0]).Select(v => v == null ? 0.0 : Convert.ToDouble(v, CultureInfo.CurrentCulture)).ToArray();
        }
        public object Argument { get; set; }
        public double[] Values { get; set; } = new double[0];
        public double Value { get { return Values.Length > 0 ? Values[0] : 0; } }
        public object Tag { get; set; }
        public Color Color { get; set; }
    }

    public class SeriesPointCollection : DXCollection<SeriesPoint>
    {
        internal ChartControl Chart;
        /// <summary>
        /// BeginUpdate does nothing in this stub, unlike DevExpress, which holds off redrawing
        /// until EndUpdate; here each inserted or removed point invalidates the chart at once.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { Chart?.Invalidate(); }
        protected override void OnInserted(SeriesPoint item) { Chart?.Invalidate(); }
        protected override void OnRemoved(SeriesPoint item) { Chart?.Invalidate(); }
    }

    public class BorderOptions { public bool Visible { get; set; } = true; public Color Color { get; set; } public int Thickness { get; set; } = 1; }

    public class SeriesLabelBase : ISupportInitialize
    {
        public bool Visible { get; set; } = true;
        public Color BackColor { get; set; }
        public Color TextColor { get; set; }
        public Font Font { get; set; }
        public bool LineVisible { get; set; } = true;
        public BorderOptions Border { get; } = new BorderOptions();
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class Bar3DSeriesLabel : SeriesLabelBase { }
    public class SideBySideBarSeriesLabel : SeriesLabelBase { }
    public class PointSeriesLabel : SeriesLabelBase { }
    public class PieSeriesLabel : SeriesLabelBase { }

    public class SeriesViewBase : ISupportInitialize
    {
        public Color Color { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        internal virtual bool IsBar { get { return false; } }
    }
    public class BarSeriesView : SeriesViewBase { internal override bool IsBar { get { return true; } } public double BarWidth { get; set; } = 0.6; }
    public class SideBySideBarSeriesView : BarSeriesView { }
    public class StackedBarSeriesView : BarSeriesView { }
    public class Bar3DSeriesView : BarSeriesView { }
    public class SideBySideBar3DSeriesView : Bar3DSeriesView { }
    public class LineSeriesView : SeriesViewBase { }
    public class SplineSeriesView : LineSeriesView { }
    public class PointSeriesView : SeriesViewBase { }
    public class AreaSeriesView : SeriesViewBase { }
    public class SwiftPlotSeriesView : SeriesViewBase { }
    public class PieSeriesView : SeriesViewBase { }

    public class ValueDataMemberCollection : DXCollection<string> { }

    /// <summary>A series: its points, or points read from DataSource by the data members.</summary>
    public class Series : ISupportInitialize
    {
        public Series() { Points = new SeriesPointCollection(); }
        public Series(string name, ViewType viewType) : this()
        {
            Name = name;
            // Many view types share a few views here: StackedBar, Bar3D, SideBySideBar3D and Area
            // all get SideBySideBarSeriesView, and Spline and ScatterLine get LineSeriesView.
            // DevExpress gives each ViewType its own view class.
            View = viewType == ViewType.Line || viewType == ViewType.Spline || viewType == ViewType.ScatterLine ? new LineSeriesView()
                : viewType == ViewType.SwiftPlot ? new SwiftPlotSeriesView() : viewType == ViewType.Point ? new PointSeriesView()
                : viewType == ViewType.Pie || viewType == ViewType.Pie3D ? new PieSeriesView() : (SeriesViewBase)new SideBySideBarSeriesView();
        }

        public string Name { get; set; } = "";
        public string LegendText { get; set; } = "";
        public SeriesPointCollection Points { get; }
        public SeriesLabelBase Label { get; set; } = new SeriesLabelBase();
        public SeriesViewBase View { get; set; } = new SideBySideBarSeriesView();
        public object DataSource { get; set; }
        public string ArgumentDataMember { get; set; } = "";
        public ValueDataMemberCollection ValueDataMembers { get; } = new ValueDataMemberCollection();
        public ScaleType ArgumentScaleType { get; set; }
        public ScaleType ValueScaleType { get; set; }
        public bool Visible { get; set; } = true;
        public bool ShowInLegend { get; set; } = true;
        public object Tag { get; set; }
        public DefaultBoolean LabelsVisibility { get; set; }

        /// <summary>The points to draw: from the data source when one is set.</summary>
        internal List<SeriesPoint> GetPoints()
        {
            IList list = DataHelper.GetList(DataSource);
            if (list == null || ValueDataMembers.Count == 0) return Points.ToList();
            var result = new List<SeriesPoint>();
            foreach (object item in list)
            {
                object v = DataHelper.GetValue(list, item, ValueDataMembers[0]);
                if (v == null || v is DBNull) continue;
                try { result.Add(new SeriesPoint(DataHelper.GetValue(list, item, ArgumentDataMember), Convert.ToDouble(v, CultureInfo.CurrentCulture))); }
                catch (Exception) { }
            }
            return result;
        }

        public void BeginInit() { }
        public void EndInit() { }
        public override string ToString() { return Name; }
    }

    public class SeriesCollection : DXCollection<Series>
    {
        internal ChartControl Chart;
        public Series this[string name] { get { return this.FirstOrDefault(s => s.Name == name); } }
        protected override void OnInserted(Series item) { item.Points.Chart = Chart; Chart?.Invalidate(); }
        protected override void OnRemoved(Series item) { Chart?.Invalidate(); }
    }

    public class Title
    {
        string text = "";
        internal ChartControl Chart;
        public string Text { get { return text; } set { text = value ?? ""; Chart?.Invalidate(); } }
        public Font Font { get; set; }
        public Color TextColor { get; set; }
        public bool Visible { get; set; } = true;
        public bool Antialiasing { get; set; } = true;
    }
    public class ChartTitle : Title { public StringAlignment Alignment { get; set; } = StringAlignment.Center; }
    public class AxisTitle : Title { }
    public class ChartTitleCollection : DXCollection<ChartTitle>
    {
        internal ChartControl Chart;
        protected override void OnInserted(ChartTitle item) { item.Chart = Chart; Chart?.Invalidate(); }
    }

    public class ScrollingRange { public bool SideMarginsEnabled { get; set; } = true; }
    public class AxisRange
    {
        public bool SideMarginsEnabled { get; set; } = true;
        public bool Auto { get; set; } = true;
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public ScrollingRange ScrollingRange { get; } = new ScrollingRange();
        public void SetMinMaxValues(object min, object max) { MinValue = min; MaxValue = max; Auto = false; }
    }

    public class AxisBase
    {
        public AxisTitle Title { get; } = new AxisTitle();
        public AxisRange Range { get; } = new AxisRange();
        public bool Visible { get; set; } = true;
        public Color Color { get; set; }
    }
    public class AxisX : AxisBase { }
    public class AxisY : AxisBase { }
    public class AxisX3D : AxisBase { }
    public class AxisY3D : AxisBase { }
    public class SwiftPlotDiagramAxisX : AxisBase { }
    public class SwiftPlotDiagramAxisY : AxisBase { }

    public abstract class Diagram : ISupportInitialize
    {
        internal virtual AxisBase XAxis { get { return null; } }
        internal virtual AxisBase YAxis { get { return null; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class XYDiagram : Diagram
    {
        public AxisX AxisX { get; } = new AxisX();
        public AxisY AxisY { get; } = new AxisY();
        public bool Rotated { get; set; }
        internal override AxisBase XAxis { get { return AxisX; } }
        internal override AxisBase YAxis { get { return AxisY; } }
    }
    public class XYDiagram3D : Diagram
    {
        public AxisX3D AxisX { get; } = new AxisX3D();
        public AxisY3D AxisY { get; } = new AxisY3D();
        public int RotationAngleX { get; set; }
        public int RotationAngleY { get; set; }
        public int RotationAngleZ { get; set; }
        public RotationOrder RotationOrder { get; set; }
        public RotationType RotationType { get; set; }
        public double SeriesDistance { get; set; } = 1;
        public int ZoomPercent { get; set; } = 100;
        internal override AxisBase XAxis { get { return AxisX; } }
        internal override AxisBase YAxis { get { return AxisY; } }
    }
    public class SwiftPlotDiagram : Diagram
    {
        public SwiftPlotDiagramAxisX AxisX { get; } = new SwiftPlotDiagramAxisX();
        public SwiftPlotDiagramAxisY AxisY { get; } = new SwiftPlotDiagramAxisY();
        internal override AxisBase XAxis { get { return AxisX; } }
        internal override AxisBase YAxis { get { return AxisY; } }
    }

    public class Legend
    {
        public bool Visible { get; set; } = true;
        public bool EquallySpacedItems { get; set; } = true;
        public LegendAlignmentHorizontal AlignmentHorizontal { get; set; } = LegendAlignmentHorizontal.RightOutside;
        public LegendAlignmentVertical AlignmentVertical { get; set; }
    }

    public class SeriesTemplate
    {
        public SeriesLabelBase Label { get; set; } = new SeriesLabelBase();
        public SeriesViewBase View { get; set; } = new SideBySideBarSeriesView();
        public string ArgumentDataMember { get; set; } = "";
        public ValueDataMemberCollection ValueDataMembers { get; } = new ValueDataMemberCollection();
    }

    /// <summary>A chart drawing its series as bars or lines over the points' arguments.</summary>
    public class ChartControl : Control, ISupportInitialize
    {
        Diagram diagram;
        /// <summary>
        /// Series colors always come from this fixed list by series index. PaletteName and
        /// View.Color are ignored, unlike DevExpress, which colors series from the chosen palette
        /// or view.
        /// </summary>
        static readonly Color[] palette = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.Goldenrod, Color.MediumPurple, Color.Chocolate, Color.Teal, Color.SlateGray };

        public ChartControl()
        {
            Series = new SeriesCollection { Chart = this };
            Titles = new ChartTitleCollection { Chart = this };
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Size = new Size(300, 200);
        }

        public SeriesCollection Series { get; }
        public Series[] SeriesSerializable { get { return Series.ToArray(); } set { Series.Clear(); if (value != null) Series.AddRange(value); } }
        public SeriesTemplate SeriesTemplate { get; } = new SeriesTemplate();
        public ChartTitleCollection Titles { get; }
        public Legend Legend { get; } = new Legend();
        /// <summary>
        /// This stub makes an XYDiagram on first read whatever the series are. DevExpress instead
        /// derives the diagram from the series' views and gives null while there are no series.
        /// </summary>
        public Diagram Diagram { get { return diagram ?? (diagram = new XYDiagram()); } set { diagram = value; Invalidate(); } }
        public object DataSource { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string AppearanceName { get; set; } = "";
        public string PaletteName { get; set; } = "";
        public DefaultBoolean CrosshairEnabled { get; set; }
        public bool RuntimeSelection { get; set; }
        public bool RuntimeHitTesting { get; set; }

        public void RefreshData() { Invalidate(); }
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }
        public void ClearCache() { }
        public void ExportToImage(string filePath, System.Drawing.Imaging.ImageFormat format)
        {
            using (var bmp = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                DrawToBitmap(bmp, new Rectangle(0, 0, bmp.Width, bmp.Height));
                bmp.Save(filePath, format);
            }
        }

        /// <summary>Writes the titles, axis titles and series (with their points) as text lines.</summary>
        public void SaveToFile(string filePath)
        {
            // Writes a tab-separated text file holding only titles, axis titles, legend visibility
            // and series with their points, not the XML layout DevExpress writes. Views,
            // appearance, labels and diagram settings are not kept.
            var lines = new List<string>();
            foreach (ChartTitle t in Titles) lines.Add("Title\t" + Esc(t.Text));
            if (Diagram.XAxis != null) lines.Add("AxisX\t" + Esc(Diagram.XAxis.Title.Text));
            if (Diagram.YAxis != null) lines.Add("AxisY\t" + Esc(Diagram.YAxis.Title.Text));
            lines.Add("Legend\t" + Legend.Visible);
            foreach (Series s in Series)
            {
                lines.Add("Series\t" + Esc(s.Name) + "\t" + Esc(s.LegendText) + "\t" + s.Visible);
                foreach (SeriesPoint p in s.Points)
                    lines.Add("Point\t" + Esc(Convert.ToString(p.Argument, CultureInfo.InvariantCulture)) + "\t" + string.Join("\t", p.Values.Select(v => v.ToString("R", CultureInfo.InvariantCulture))));
            }
            string dir = Path.GetDirectoryName(filePath);
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.WriteAllLines(filePath, lines);
        }
        /// <summary>
        /// Writes nothing, unlike DevExpress, which saves the chart layout to the stream.
        /// </summary>
        public void SaveToStream(Stream stream) { }

        /// <summary>Reads a file written by SaveToFile: titles, axis titles, legend and the series' settings and points.</summary>
        public void LoadFromFile(string filePath)
        {
            // Reads only the text lines written by SaveToFile, not a DevExpress XML layout file.
            if (!File.Exists(filePath)) return;
            int title = 0;
            Series current = null;
            foreach (string line in File.ReadAllLines(filePath))
            {
                string[] f = line.Split('\t');
                switch (f[0])
                {
                    case "Title":
                        if (title >= Titles.Count) Titles.Add(new ChartTitle());
                        Titles[title++].Text = Unesc(f[1]);
                        break;
                    case "AxisX": if (Diagram.XAxis != null) Diagram.XAxis.Title.Text = Unesc(f[1]); break;
                    case "AxisY": if (Diagram.YAxis != null) Diagram.YAxis.Title.Text = Unesc(f[1]); break;
                    case "Legend": Legend.Visible = f[1] == bool.TrueString; break;
                    case "Series":
                        current = Series[Unesc(f[1])];
                        if (current == null) { current = new Series { Name = Unesc(f[1]) }; Series.Add(current); }
                        current.LegendText = Unesc(f[2]);
                        current.Visible = f.Length < 4 || f[3] == bool.TrueString;
                        if (current.DataSource == null) current.Points.Clear();
                        break;
                    case "Point":
                        if (current != null && current.DataSource == null)
                            current.Points.Add(new SeriesPoint(Unesc(f[1]), f.Skip(2).Select(v => double.Parse(v, CultureInfo.InvariantCulture)).ToArray()));
                        break;
                }
            }
            Invalidate();
        }
        /// <summary>
        /// Reads nothing, so the chart is left as it was, unlike DevExpress, which restores a saved
        /// layout from the stream.
        /// </summary>
        public void LoadFromStream(Stream stream) { }

        static string Esc(string s) { return (s ?? "").Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n"); }
        static string Unesc(string s) { return (s ?? "").Replace("\\n", "\n").Replace("\\t", "\t").Replace("\\\\", "\\"); }

        /// <summary>
        /// Draws only bars and lines: every view that is not a bar view is drawn as a line. Pie,
        /// 3D, rotation, Rotated, axis Range limits, legend alignment and label settings have no
        /// effect, and the value scale always includes zero.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            Rectangle area = ClientRectangle;
            area.Inflate(-8, -8);
            foreach (ChartTitle t in Titles)
            {
                if (!t.Visible || string.IsNullOrEmpty(t.Text)) continue;
                Font f = t.Font ?? new Font(Font.FontFamily, Font.Size + 2, FontStyle.Bold);
                int h = TextRenderer.MeasureText(t.Text, f).Height;
                TextRenderer.DrawText(g, t.Text, f, new Rectangle(area.X, area.Y, area.Width, h), t.TextColor.IsEmpty ? Color.Black : t.TextColor, TextFormatFlags.HorizontalCenter);
                area = new Rectangle(area.X, area.Y + h + 2, area.Width, area.Height - h - 2);
            }
            var series = Series.Where(s => s.Visible).ToList();
            var points = series.Select(s => s.GetPoints()).ToList();
            if (Legend.Visible && series.Count > 0)
            {
                int lw = series.Max(s => TextRenderer.MeasureText(LegendName(s), Font).Width) + 24;
                for (int i = 0; i < series.Count; i++)
                {
                    int y = area.Y + i * (Font.Height + 4);
                    using (var b = new SolidBrush(palette[i % palette.Length])) g.FillRectangle(b, area.Right - lw, y + 2, 10, 10);
                    TextRenderer.DrawText(g, LegendName(series[i]), Font, new Point(area.Right - lw + 14, y), Color.Black);
                }
                area.Width -= lw + 6;
            }
            var args = points.SelectMany(p => p).Select(p => Convert.ToString(p.Argument, CultureInfo.CurrentCulture)).Distinct().ToList();
            var values = points.SelectMany(p => p).Select(p => p.Value).ToList();
            int bottomH = Font.Height * 2 + 6;
            var plot = new Rectangle(area.X + 40, area.Y, Math.Max(1, area.Width - 44), Math.Max(1, area.Height - bottomH));
            g.DrawLine(Pens.Gray, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.Gray, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            if (Diagram.XAxis != null) TextRenderer.DrawText(g, Diagram.XAxis.Title.Text, Font, new Rectangle(plot.X, plot.Bottom + Font.Height + 4, plot.Width, Font.Height + 2), Color.Black, TextFormatFlags.HorizontalCenter);
            if (args.Count == 0 || values.Count == 0) return;
            double min = Math.Min(0, values.Min()), max = Math.Max(0, values.Max());
            if (max - min < 1e-12) max = min + 1;
            Func<double, float> Y = v => (float)(plot.Bottom - (v - min) / (max - min) * plot.Height);
            TextRenderer.DrawText(g, max.ToString("G4"), Font, new Point(area.X, plot.Top), Color.Gray);
            TextRenderer.DrawText(g, min.ToString("G4"), Font, new Point(area.X, plot.Bottom - Font.Height), Color.Gray);
            float slot = (float)plot.Width / args.Count;
            for (int a = 0; a < args.Count; a++)
                if (args.Count <= 20 || a % (args.Count / 10 + 1) == 0)
                    TextRenderer.DrawText(g, args[a], Font, new Rectangle((int)(plot.Left + a * slot), plot.Bottom + 2, (int)Math.Max(slot, 40), Font.Height + 2), Color.Black, TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            int bars = series.Count(s => s.View != null && s.View.IsBar);
            int barIndex = 0;
            for (int i = 0; i < series.Count; i++)
            {
                Color c = palette[i % palette.Length];
                if (series[i].View != null && series[i].View.IsBar)
                {
                    float w = slot * 0.8f / Math.Max(1, bars);
                    using (var b = new SolidBrush(c))
                        foreach (SeriesPoint p in points[i])
                        {
                            int a = args.IndexOf(Convert.ToString(p.Argument, CultureInfo.CurrentCulture));
                            float x = plot.Left + a * slot + slot * 0.1f + barIndex * w;
                            float y0 = Y(0), y1 = Y(p.Value);
                            g.FillRectangle(b, x, Math.Min(y0, y1), Math.Max(1, w - 1), Math.Abs(y1 - y0));
                        }
                    barIndex++;
                }
                else
                {
                    var pts = points[i].Select(p => new PointF(plot.Left + args.IndexOf(Convert.ToString(p.Argument, CultureInfo.CurrentCulture)) * slot + slot / 2, Y(p.Value))).ToArray();
                    using (var pen = new Pen(c, 2)) if (pts.Length > 1) g.DrawLines(pen, pts);
                }
            }
        }

        static string LegendName(Series s) { return s.LegendText.Length > 0 ? s.LegendText : s.Name; }
    }
}

namespace DevExpress.XtraCharts.Wizard
{
    public enum AxisPageTab { Axis, Elements, Labels, ScaleBreak, Title, Range, Strips, ConstantLines, CustomLabels }
    public enum PanePageTab { General, NavigationAndScrolling, Zoom }

    public class WizardPageBase { }
    public class WizardChartTypePage : WizardPageBase { }
    public class WizardSeriesPage : WizardPageBase { }
    public class WizardDataPage : WizardPageBase { }
    public class WizardAnnotationPage : WizardPageBase { }
    public class WizardAxisPage : WizardPageBase { public List<AxisPageTab> HiddenPageTabs { get; } = new List<AxisPageTab>(); }
    public class WizardPanePage : WizardPageBase { public List<PanePageTab> HiddenPageTabs { get; } = new List<PanePageTab>(); }

    public class WizardGroup
    {
        public List<WizardPageBase> Pages { get; } = new List<WizardPageBase>();
        public void UnregisterPage(WizardPageBase page) { Pages.Remove(page); }
    }

    /// <summary>The chart wizard: its pages are configurable; ShowDialog shows nothing and returns Cancel.</summary>
    public class ChartWizard
    {
        public ChartWizard(ChartControl chart) { Chart = chart; }
        public ChartControl Chart { get; }
        public WizardGroup ConstructionGroup { get; } = new WizardGroup();
        public WizardGroup PresentationGroup { get; } = new WizardGroup();
        public WizardChartTypePage ChartTypePage { get; } = new WizardChartTypePage();
        public WizardSeriesPage SeriesPage { get; } = new WizardSeriesPage();
        public WizardDataPage DataPage { get; } = new WizardDataPage();
        public WizardAnnotationPage AnnotationPage { get; } = new WizardAnnotationPage();
        public WizardAxisPage AxisPage { get; } = new WizardAxisPage();
        public WizardPanePage PanePage { get; } = new WizardPanePage();
        /// <summary>
        /// Shows no wizard and always returns Cancel, whereas DevExpress opens the wizard dialog.
        /// The pages and hidden tabs set here are kept but never used.
        /// </summary>
        public DialogResult ShowDialog() { return DialogResult.Cancel; }
    }
}

namespace DevExpress.XtraCharts.Designer
{
    public class ChartDesigner
    {
        /// <summary>
        /// The chart argument is ignored.
        /// </summary>
        public ChartDesigner(object chart) { }
        /// <summary>
        /// Shows nothing and returns Cancel, unlike DevExpress, which opens the chart designer
        /// dialog.
        /// </summary>
        public DialogResult ShowDialog() { return DialogResult.Cancel; }
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace WellNavigator.CommonControls.WellGeometry
{
    /// <summary>
    /// Kind of a well construction element drawn by WellConstructionControl
    /// </summary>
    public enum SectionType
    {
        /// <summary>Casing or liner section</summary>
        DPipeSection,
        /// <summary>Open (uncased) hole</summary>
        VHoleSection,
        /// <summary>Perforated casing section</summary>
        PerfPipeSection,
        /// <summary>Pipe string run in the well</summary>
        Pipe
    }

    /// <summary>
    /// Element of the drawing between two depths, with an optional label
    /// </summary>
    public class CustomPrimitive
    {
        private string name;
        internal WellConstructionControl Owner;

        internal CustomPrimitive(double top, double bottom)
        {
            Top = Math.Min(top, bottom);
            Bottom = Math.Max(top, bottom);
        }

        /// <summary>
        /// Label drawn beside the element; null or empty draws none
        /// </summary>
        public string Name
        {
            get { return name; }
            set
            {
                name = value;
                if (Owner != null)
                    Owner.Changed();
            }
        }

        /// <summary>Depth of the upper end, in depth axis units</summary>
        public double Top { get; private set; }

        /// <summary>Depth of the lower end, in depth axis units</summary>
        public double Bottom { get; private set; }
    }

    /// <summary>
    /// Section drawn as two walls symmetric about the well axis
    /// </summary>
    public class Pipe : CustomPrimitive
    {
        internal Pipe(SectionType type, double od, double id, double top, double bottom)
            : base(top, bottom)
        {
            Type = type;
            OD = Math.Max(od, id);
            ID = Math.Min(od, id);
        }

        public SectionType Type { get; private set; }

        /// <summary>Outer diameter, in diameter axis units</summary>
        public double OD { get; private set; }

        /// <summary>Inner diameter, in diameter axis units</summary>
        public double ID { get; private set; }
    }

    /// <summary>
    /// Rock band of the lithology column
    /// </summary>
    public class LithologyBand : CustomPrimitive
    {
        internal LithologyBand(Image image, double top, double bottom)
            : base(top, bottom)
        {
            Image = image;
        }

        /// <summary>Texture of the band; null draws a hatch</summary>
        public Image Image { get; private set; }
    }

    public class WellAxis
    {
        private readonly WellConstructionControl owner;
        private string measureUnit;

        internal WellAxis(WellConstructionControl owner)
        {
            this.owner = owner;
        }

        /// <summary>Unit abbreviation shown in the axis title</summary>
        public string MeasureUnit
        {
            get { return measureUnit; }
            set
            {
                measureUnit = value;
                owner.Changed();
            }
        }
    }

    public class WellGrid
    {
        internal WellGrid(WellConstructionControl owner)
        {
            DiameterAxis = new WellAxis(owner);
            DepthAxis = new WellAxis(owner);
        }

        public WellAxis DiameterAxis { get; private set; }
        public WellAxis DepthAxis { get; private set; }
    }

    /// <summary>
    /// Vertical cross-section of a well: casing, open hole, perforated sections and pipe strings
    /// symmetric about the well axis, with a depth axis on the left, a diameter axis on top, labels
    /// on the right and a lithology column at the right edge. Scaled to the control size.
    /// </summary>
    public class WellConstructionControl : Control
    {
        private readonly List<Pipe> pipes = new List<Pipe>();
        private readonly List<LithologyBand> lithology = new List<LithologyBand>();
        private int updateCount;

        static readonly Color SteelColor = Color.FromArgb(150, 150, 160);
        static readonly Color StringColor = Color.FromArgb(90, 130, 190);
        static readonly Color RockColor = Color.FromArgb(150, 110, 70);
        static readonly StringFormat OneLine = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter };

        public WellConstructionControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint |
                ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            Grid = new WellGrid(this);
        }

        public WellGrid Grid { get; private set; }

        /// <summary>
        /// Suspends redrawing until the matching EndUpdate
        /// </summary>
        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0)
                updateCount--;
            Changed();
        }

        internal void Changed()
        {
            if (updateCount == 0)
                Invalidate();
        }

        /// <summary>
        /// Adds a section with outer and inner diameters od and id between depths top and bottom
        /// </summary>
        public Pipe Add(SectionType type, double od, double id, double top, double bottom)
        {
            Pipe p = new Pipe(type, od, id, top, bottom);
            p.Owner = this;
            pipes.Add(p);
            Changed();
            return p;
        }

        /// <summary>
        /// Adds a lithology band; image is tiled over it, or a hatch is drawn when it is null
        /// </summary>
        public LithologyBand AddLithology(Image image, double top, double bottom, string name)
        {
            LithologyBand band = new LithologyBand(image, top, bottom);
            band.Name = name;
            band.Owner = this;
            lithology.Add(band);
            Changed();
            return band;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        static double NiceStep(double range, double maxTicks)
        {
            double raw = range / Math.Max(1.0, maxTicks);
            double mag = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double norm = raw / mag;
            return (norm <= 1 ? 1 : norm <= 2 ? 2 : norm <= 5 ? 5 : 10) * mag;
        }

        static string Title(string caption, string unit)
        {
            return string.IsNullOrEmpty(unit) ? caption : caption + ", " + unit;
        }

        /// <summary>
        /// Draws the whole picture into bounds of g
        /// </summary>
        public void Draw(Graphics g, Rectangle bounds)
        {
            bounds = new Rectangle(bounds.Left + Padding.Left, bounds.Top + Padding.Top,
                bounds.Width - Padding.Horizontal, bounds.Height - Padding.Vertical);
            Font font = Font;
            float lh = font.GetHeight(g);
            g.SmoothingMode = SmoothingMode.AntiAlias;

            // Vertical scale: the axis ends on a whole tick at or below the deepest element.
            float plotTop = bounds.Top + 2 * lh + 10;
            float plotBottom = bounds.Bottom - lh / 2 - 4;
            float plotH = plotBottom - plotTop;
            if (plotH < 20 || bounds.Width < 100)
                return;
            double maxDepth = pipes.Select(p => p.Bottom).Concat(lithology.Select(l => l.Bottom)).DefaultIfEmpty(0).Max();
            if (maxDepth <= 0)
                maxDepth = 100;
            double depthStep = NiceStep(maxDepth, plotH / (lh * 2.5));
            maxDepth = Math.Ceiling(maxDepth / depthStep - 1e-9) * depthStep;
            Func<double, float> Y = d => plotTop + (float)(d / maxDepth) * plotH;

            // Horizontal layout: depth axis | well | labels | lithology column.
            float axisW = 0;
            for (double d = 0; d <= maxDepth + depthStep / 2; d += depthStep)
                axisW = Math.Max(axisW, g.MeasureString(d.ToString("0.###"), font).Width);
            float axisX = bounds.Left + axisW + 8;
            float right = bounds.Right - 2;
            float lithW = lithology.Count > 0 ? Math.Max(50f, (right - axisX) * 0.18f) : 0;
            float lithX = right - lithW;
            List<CustomPrimitive> labelled = pipes.Where(p => !string.IsNullOrEmpty(p.Name)).Cast<CustomPrimitive>().ToList();
            float labelW = labelled.Select(p => g.MeasureString(p.Name, font).Width).DefaultIfEmpty(0).Max();
            labelW = Math.Min(labelW, (right - axisX) * 0.35f);
            float labelX = lithX - (lithW > 0 ? 8 : 0) - labelW;
            float wellLeft = axisX + 6, wellRight = labelX - 16;
            if (wellRight - wellLeft < 20)
                return;
            float cx = (wellLeft + wellRight) / 2;
            double maxOD = pipes.Select(p => p.OD).DefaultIfEmpty(0).Max();
            if (maxOD <= 0)
                maxOD = 1;
            float k = (float)((wellRight - wellLeft) / maxOD);    // pixels per diameter unit
            Func<double, float> R = d => (float)(d / 2 * k);

            using (Pen gridPen = new Pen(Color.Gainsboro))
            using (Pen axisPen = new Pen(ForeColor))
            using (Brush textBrush = new SolidBrush(ForeColor))
            {
                // Depth axis with ticks, labels and grid lines.
                gridPen.DashStyle = DashStyle.Dot;
                g.DrawLine(axisPen, axisX, plotTop, axisX, plotBottom);
                for (double d = 0; d <= maxDepth + depthStep / 2; d += depthStep)
                {
                    float y = Y(d);
                    g.DrawLine(gridPen, axisX, y, right, y);
                    g.DrawLine(axisPen, axisX - 4, y, axisX, y);
                    string s = d.ToString("0.###");
                    g.DrawString(s, font, textBrush, axisX - 5 - g.MeasureString(s, font).Width, y - lh / 2);
                }
                g.DrawString(Title("Depth", Grid.DepthAxis.MeasureUnit), font, textBrush, bounds.Left, bounds.Top);

                // Diameter axis above the well: ticks at +-d/2 labelled with the diameter d.
                float axisY = plotTop - 4;
                g.DrawLine(axisPen, cx - R(maxOD), axisY, cx + R(maxOD), axisY);
                double diaStep = NiceStep(maxOD, Math.Max(1f, (wellRight - wellLeft) / 2 / (g.MeasureString("00.0", font).Width * 1.5f)));
                for (double d = diaStep; d <= maxOD + 1e-9; d += diaStep)
                    foreach (float x in new[] { cx - R(d), cx + R(d) })
                    {
                        g.DrawLine(axisPen, x, axisY - 4, x, axisY);
                        string s = d.ToString("0.###");
                        g.DrawString(s, font, textBrush, x - g.MeasureString(s, font).Width / 2, axisY - 4 - lh);
                    }
                string title = Title("Diameter", Grid.DiameterAxis.MeasureUnit);
                g.DrawString(title, font, textBrush, cx - g.MeasureString(title, font).Width / 2, bounds.Top);

                DrawLithology(g, font, textBrush, lithX, lithW, plotTop, Y);

                // Well axis.
                using (Pen centerPen = new Pen(Color.Gray))
                {
                    centerPen.DashStyle = DashStyle.DashDot;
                    g.DrawLine(centerPen, cx, plotTop, cx, plotBottom);
                }

                // Open hole first, then casing, perforated sections and pipe strings on top.
                foreach (Pipe p in pipes.OrderBy(p => p.Type == SectionType.VHoleSection ? 0 : p.Type == SectionType.Pipe ? 2 : 1).ThenByDescending(p => p.OD))
                    DrawSection(g, p, cx, R(p.OD), Math.Min(R(p.ID), R(p.OD) - 2), Y(p.Top), Math.Max(Y(p.Bottom), Y(p.Top) + 1));

                DrawLabels(g, font, labelled, cx, labelX, labelW, plotTop, plotBottom, lh, Y, R);
            }
        }

        private void DrawSection(Graphics g, Pipe p, float cx, float ro, float ri, float top, float bottom)
        {
            float h = bottom - top;
            RectangleF left = new RectangleF(cx - ro, top, ro - ri, h);
            RectangleF right = new RectangleF(cx + ri, top, ro - ri, h);
            if (p.Type == SectionType.VHoleSection)
            {
                // Formation around the hole is hatched and the hole wall is dashed.
                using (HatchBrush hb = new HatchBrush(HatchStyle.WideUpwardDiagonal, RockColor, Color.Transparent))
                {
                    g.FillRectangle(hb, left);
                    g.FillRectangle(hb, right);
                }
                using (Pen pen = new Pen(RockColor, 1.5f))
                {
                    pen.DashStyle = DashStyle.Dash;
                    g.DrawLine(pen, cx - ri, top, cx - ri, bottom);
                    g.DrawLine(pen, cx + ri, top, cx + ri, bottom);
                }
                return;
            }
            Color fill = p.Type == SectionType.Pipe ? StringColor : SteelColor;
            using (Brush b = new SolidBrush(fill))
            using (Pen pen = new Pen(ControlPaint.Dark(fill)))
            {
                g.FillRectangle(b, left);
                g.FillRectangle(b, right);
                g.DrawRectangle(pen, left.X, left.Y, left.Width, left.Height);
                g.DrawRectangle(pen, right.X, right.Y, right.Width, right.Height);
                if (p.Type == SectionType.DPipeSection)
                {
                    // Casing shoe: a small triangle outside each wall at the bottom.
                    float s = Math.Min(6f, h);
                    g.FillPolygon(pen.Brush, new[] { new PointF(cx - ro, bottom), new PointF(cx - ro - s, bottom), new PointF(cx - ro, bottom - s) });
                    g.FillPolygon(pen.Brush, new[] { new PointF(cx + ro, bottom), new PointF(cx + ro + s, bottom), new PointF(cx + ro, bottom - s) });
                }
            }
            if (p.Type == SectionType.PerfPipeSection)
            {
                // Perforation tunnels: short red strokes through the wall into the formation.
                using (Pen perf = new Pen(Color.Red, 2f))
                    for (float y = top + 4; y < bottom - 2; y += 8)
                    {
                        g.DrawLine(perf, cx - ri, y, cx - ro - 8, y);
                        g.DrawLine(perf, cx + ri, y, cx + ro + 8, y);
                    }
            }
        }

        private void DrawLithology(Graphics g, Font font, Brush textBrush, float x, float w, float plotTop, Func<double, float> Y)
        {
            if (lithology.Count == 0)
                return;
            g.DrawString("Lithology", font, textBrush, x, plotTop - 4 - font.GetHeight(g));
            HatchStyle[] hatches = { HatchStyle.DottedGrid, HatchStyle.HorizontalBrick, HatchStyle.Sphere, HatchStyle.DashedHorizontal, HatchStyle.Weave };
            for (int i = 0; i < lithology.Count; i++)
            {
                LithologyBand band = lithology[i];
                RectangleF r = new RectangleF(x, Y(band.Top), w, Math.Max(1f, Y(band.Bottom) - Y(band.Top)));
                if (band.Image != null)
                    using (TextureBrush tb = new TextureBrush(band.Image, WrapMode.Tile))
                    {
                        tb.TranslateTransform(r.X, r.Y);
                        g.FillRectangle(tb, r);
                    }
                else
                    using (HatchBrush hb = new HatchBrush(hatches[i % hatches.Length], RockColor, Color.FromArgb(245, 235, 215)))
                        g.FillRectangle(hb, r);
                g.DrawRectangle(Pens.DimGray, r.X, r.Y, r.Width, r.Height);
                if (string.IsNullOrEmpty(band.Name))
                    continue;
                // The name sits on a light plate in the middle of the band, clipped to it.
                SizeF sz = g.MeasureString(band.Name, font);
                RectangleF tr = new RectangleF(r.X + Math.Max(1, (r.Width - sz.Width) / 2), r.Y + (r.Height - sz.Height) / 2, Math.Min(sz.Width + 1, r.Width - 2), sz.Height);
                Region clip = g.Clip;
                g.SetClip(r);
                using (Brush plate = new SolidBrush(Color.FromArgb(200, Color.White)))
                    g.FillRectangle(plate, tr);
                g.DrawString(band.Name, font, textBrush, tr, OneLine);
                g.Clip = clip;
            }
        }

        private void DrawLabels(Graphics g, Font font, List<CustomPrimitive> labelled, float cx, float labelX, float labelW, float plotTop, float plotBottom,
            float lh, Func<double, float> Y, Func<double, float> R)
        {
            // Each label is aimed at the bottom of its element, then pushed down past the one above
            // and, if the column overflows, pushed back up from the bottom.
            List<Pipe> items = labelled.Cast<Pipe>().OrderBy(p => p.Bottom).ToList();
            float[] ys = new float[items.Count];
            for (int i = 0; i < items.Count; i++)
                ys[i] = Math.Max(Y(items[i].Bottom) - lh, i > 0 ? ys[i - 1] + lh : plotTop);
            for (int i = items.Count - 1; i >= 0; i--)
                ys[i] = Math.Max(plotTop, Math.Min(ys[i], i < items.Count - 1 ? ys[i + 1] - lh : plotBottom - lh));
            for (int i = 0; i < items.Count; i++)
            {
                Pipe p = items[i];
                Color c = p.Type == SectionType.VHoleSection ? RockColor : p.Type == SectionType.Pipe ? StringColor : Color.DimGray;
                float ay = Math.Max(Y(p.Top), Y(p.Bottom) - 3);
                using (Pen leader = new Pen(Color.FromArgb(160, c)))
                    g.DrawLines(leader, new[] { new PointF(cx + R(p.OD), ay), new PointF(labelX - 6, ys[i] + lh / 2), new PointF(labelX - 2, ys[i] + lh / 2) });
                using (Brush b = new SolidBrush(ControlPaint.Dark(c, 0.2f)))
                    g.DrawString(p.Name, font, b, new RectangleF(labelX, ys[i], labelW + 2, lh + 2), OneLine);
            }
        }
    }
}

/*
 * Draws a cylindrical mud tank as a UserControl with GDI+ paths. The drawing has a gradient-filled
 * body, a darker base ellipse, a mud column scaled by FillStatus and a see-through top ellipse,
 * with optional radial glows for the selected and active states. MudTank_Resize turns client size,
 * padding, edge width and widthFactor into tankWidth and tankHeight, and the paint handler reads
 * those cached values. Most property setters store the value and call Invalidate; FillStatus also
 * rebuilds the percentage label and reruns the resize calculation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel.Design;
using System.Drawing.Design;
using DrawingGDI;
namespace WellNavigator.CommonControls
{
    public partial class cc_MudTank : UserControl
    {        
        /// <summary>
        /// Height of the cylinder side, without the depth of an ellipse; it is written only by
        /// MudTank_Resize.
        /// </summary>
        float tankHeight;
        float tankWidth;
        Color fEdgeColor = Color.Gray;
        Color fSelectedColor = Color.Yellow;
        Color fActiveColor = Color.Yellow;
        Color fTankColor = Color.Gray;
        Color fMudColor = Color.Gold;
        string labelText = "Empty";
        float fEdgeWidth = 1.0f;
        /// <summary>
        /// Fraction of tankHeight taken by mud, kept in the range 0 to 1 by the FillStatus setter.
        /// </summary>
        float fillStatus = 0.5f;
        /// <summary>
        /// Ratio of ellipse height to tank width, so a width of 100 gives ellipses 40 tall.
        /// </summary>
        float widthFactor = 0.4f;
        Pen edgePen = new Pen(Color.Gray);

        bool fSelected = false;
        bool fActive = false;
        bool fGammaCorrection = false;
        ColorBlendList fTankColorGradient = new ColorBlendList();
        ColorBlendList fMudColorGradient = new ColorBlendList();
        

        public cc_MudTank()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Multiplies each RGB channel by aFactor and caps it at 255, then uses aTransparencyKey as
        /// alpha; for example R 128 at 0.5 gives 64, and R 200 at 2.0 gives 255.
        /// </summary>
        Color CorrectColor(Color aSource, float aFactor, byte aTransparencyKey)
        { 
            float newR = (float)aSource.R * aFactor;
            float newG = (float)aSource.G * aFactor;
            float newB = (float)aSource.B * aFactor;
            return Color.FromArgb(
                aTransparencyKey,
                (int)(newR > 255f ? 255f : newR),
                (int)(newG > 255f ? 255f : newG),
                (int)(newB > 255f ? 255f : newB)
                );
        }

        /// <summary>
        /// Later fills cover earlier ones, so the order is body, base, mud surface and mud body,
        /// translucent lid, active glow, then labels.
        /// </summary>
        private void MudTank_Paint(object sender, PaintEventArgs e)
        {
 			Graphics g = e.Graphics;           
            if (fSelected)
            {
                // The ellipse path gives a radial brush that fades from the center color to
                // transparent at the ellipse edge, painted across the whole client area.
                GraphicsPath p = new GraphicsPath();
                p.AddEllipse(ClientRectangle);
                using (PathGradientBrush bs = new PathGradientBrush(p))
                {
                    bs.CenterColor = fSelectedColor;
                    bs.SurroundColors = new Color[] { Color.Transparent };
                    g.FillRectangle(bs, ClientRectangle);
                }                
            }
            // With aSign false the section uses the upper halves of the ellipses, and the body
            // gradient is read in inverse order.
            DrawAndFillPath(g, CreateHalfSection(tankHeight, tankWidth, false), fTankColorGradient, 255, false);  
            // The base ellipse sits at height 0 (the bottom) in half-brightness tank color, so the
            // default Gray channel 128 becomes 64.
            DrawAndFillEllipse(g, BaseRectangle(tankWidth), 0f, CorrectColor(fTankColor, 0.5f, 255), 255, false);
            if (FillStatus > 0.0)
            {
                // The mud surface ellipse is lifted by MudHeight, and the mud side below it spans
                // from the base up to that height.
                DrawAndFillEllipse(g, BaseRectangle(tankWidth), MudHeight, fMudColor, 220, false);
                DrawAndFillPath(g, CreateHalfSection(MudHeight, tankWidth, true), fMudColorGradient, 200, true);
            }
            // The lid at full tank height uses alpha 100, so the contents behind it stay visible.
            DrawAndFillEllipse(g, BaseRectangle(tankWidth), tankHeight, fTankColor, 100, false);
            if (fActive)
             { 
                 GraphicsPath p = new GraphicsPath();
                 p.AddEllipse(ClientRectangle);
                 using (PathGradientBrush bs = new PathGradientBrush(p))
                 {
                     // Alpha is forced to 128 whatever alpha ActiveColor carries.
                     bs.CenterColor = Color.FromArgb(128, fActiveColor); ;
                     bs.SurroundColors = new Color[] { Color.Transparent };
                     g.FillRectangle(bs, ClientRectangle);
                 }                        
             }
             SizeF sf = g.MeasureString(labelText,Font);
             // The percentage label is centered horizontally and placed half a body height below
             // the top ellipse band.
             g.DrawString(labelText,Font,Brushes.Black,new PointF(tankWidth / 2.0f - sf.Width / 2.0f + Padding.Left, tankHeight / 2.0f - sf.Height / 2.0f + Padding.Top + BaseRectangle(tankWidth).Height));
             Font fnt = new Font(Font, FontStyle.Bold);
             sf = g.MeasureString(Text, fnt);
             // Text is drawn bold, centered in the band taken by the top ellipse.
             g.DrawString(Text,fnt,Brushes.Black,new PointF(tankWidth / 2.0f - sf.Width / 2.0f + Padding.Left, BaseRectangle(tankWidth).Height / 2.0f - sf.Height / 2.0f + Padding.Top));
        }

        /// <summary>
        /// Ellipse bounds at the origin; width 150 gives a 150 by 60 rectangle.
        /// </summary>
        RectangleF BaseRectangle(float aWidth)
        {
            return new RectangleF(0, 0, aWidth, aWidth * widthFactor);
        }

        RectangleF TankRectangle
        {
            get
            {
                // Client area less padding; it serves as the gradient brush bounds, so colors span
                // the full tank width.
                return new RectangleF(Padding.Left, Padding.Top, this.Width - Padding.Horizontal, this.Height - Padding.Vertical);
            }
        }

        /// <summary>
        /// Joins two half arcs into one closed outline of a cylinder side aHeight tall. With y
        /// pointing down, a positive sweep runs through the lower half of the ellipse and a
        /// negative sweep through the upper half. Reversing the first arc lets the second one
        /// continue from its end. The final shift by tankHeight minus aHeight rests the section on
        /// the tank bottom; for example tankHeight 150 and aHeight 60 shift it down 90.
        /// </summary>
        GraphicsPath CreateHalfSection(float aHeight, float aWidth, bool aSign)
        {            
            float k = aSign ? (1.0f) : (-1.0f);
            GraphicsPath p1 = new GraphicsPath();
            p1.AddArc(BaseRectangle(aWidth), 0, k * 180.0f);
            p1.Reverse();
            GraphicsPath p2 = new GraphicsPath();
            p2.AddArc(BaseRectangle(aWidth), 0, k * 180.0f);
            Matrix m1 = new Matrix();
            m1.Translate(0.0f, aHeight);
            p2.Transform(m1);
            GraphicsPath p = new GraphicsPath();
            p.AddPath(p1, true);
            p.AddPath(p2, true);
            p.CloseFigure();
            Matrix m0 = new Matrix();
            m0.Translate(0.0f, tankHeight - aHeight);
            p.Transform(m0);
            return p;
        }
                
        private void DrawAndFillEllipse(Graphics g, RectangleF aRect, float aTop, Color aColor, byte aTransparency, bool gradientDirection)
        {
            // The ellipse top is placed aTop above the bottom of the body, plus padding.
            GraphicsPath p = new GraphicsPath();
            p.AddEllipse(aRect);
            Matrix m = new Matrix();
            m.Translate(Padding.Left, Padding.Top + tankHeight - aTop);
            p.Transform(m);
            // Color.FromArgb with an alpha replaces the color's own alpha.
            SolidBrush sb = new SolidBrush(Color.FromArgb(aTransparency, aColor));
            g.FillPath(sb, p);
        }

        private void DrawAndFillPath(Graphics g, GraphicsPath aPath, ColorBlendList aColorGradient, byte aTransparency, bool gradientDirection)
        {
            // The caller's path is moved in place by the padding offset.
            Matrix m0 = new Matrix();
            m0.Translate(Padding.Left, Padding.Top);
            aPath.Transform(m0);
            RectangleF r = TankRectangle;            
            // Widens the brush bounds by one pixel on each side.
            r.Inflate(1, 0);
            LinearGradientBrush gb = new LinearGradientBrush(r, Color.Empty, Color.Empty, LinearGradientMode.Horizontal);
            // With fewer than two entries the brush keeps Color.Empty at both ends, which is fully
            // transparent, so the fill does not show.
            if (aColorGradient.Count > 1)
                gb.InterpolationColors = gradientDirection ? aColorGradient.ColorBlend(aTransparency) : aColorGradient.ColorBlendInversed(aTransparency);
            gb.GammaCorrection = fGammaCorrection;            
            g.FillPath(gb, aPath);
        }

        private void MudTank_Resize(object sender, EventArgs e)
        {
            // With client 189 by 230, zero padding and edge 1, tankWidth is 187 and tankHeight is
            // 230 - 2 - 74.8 = 153.2; removing the ellipse depth leaves room for the lid.
            tankWidth = ClientSize.Width - (Padding.Left + Padding.Right) - fEdgeWidth * 2.0f;
            tankHeight = ClientSize.Height - (Padding.Bottom + Padding.Top) - fEdgeWidth * 2.0f - tankWidth * widthFactor;
            Invalidate();
        }

        float MudHeight
        {
             // Fill fraction times body height, so 0.5 of 153.2 gives 76.6.
             get { return fillStatus * tankHeight; }                    
         }

        /// <summary>
        /// Read by the paint handler for the bold title; setting it does not trigger a repaint.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Gamma correction used when mixing colors in the gradient
        /// </summary>
        public bool GammaCorrection
        {
            get { return fGammaCorrection; }
            set
            {
                fGammaCorrection = value;
                Invalidate();
            }
        }

        /// <summary>
        ///  Edge of the tank color
        /// </summary>
        public Color EdgeColor
        {
            get { return fEdgeColor; }
            set
            {
                fEdgeColor = value;
                edgePen = new Pen(fEdgeColor,fEdgeWidth);
                Invalidate();
            }
        }

        /// <summary>
        /// Width of the tank edge
        /// </summary>
        public float EdgeWidth
        {
            get { return fEdgeWidth; }
            set
            {
                // Changing the width does not rerun MudTank_Resize, so the tank dimensions change
                // only at the next resize or FillStatus change.
                fEdgeWidth = value;
                edgePen = new Pen(fEdgeColor,fEdgeWidth);
                Invalidate();
            }            
        }
        /// <summary>
        /// Whether the tank is selected
        /// </summary>
        public bool Selected
        {
            get { return fSelected; }
            set 
            { 
                fSelected = value;
                Invalidate();
            }
        }
        /// <summary>
        /// Whether the tank is active
        /// </summary>
        public bool Active
        {
            get { return fActive; }
            set 
            { 
                fActive = value;
                Invalidate();
            }
        }
        /// <summary>
        /// Color of the selection if tank is selected 
        /// </summary>
        public Color SelectedColor
        {
            get { return fSelectedColor; }
            set 
            { 
                fSelectedColor = value;
                Invalidate();
            }
        }
        /// <summary>
        /// Color of the active if tank is active 
        /// </summary>
        public Color ActiveColor
        {
            get { return fActiveColor; }
            set 
            { 
                fActiveColor = value;
                Invalidate();
            }
        }
        /// <summary>
        /// Color of the tank
        /// </summary>
        public Color TankColor
        {
            get { return fTankColor; }
            set 
            { 
                fTankColor = value;
                Invalidate();
            }
        }

        /// <summary>
        /// In the designer these lists are edited with the standard collection editor; this setter
        /// does not call Invalidate.
        /// </summary>
        [Editor(@"System.ComponentModel.Design.CollectionEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public ColorBlendList TankColorGradient
        {
            get { return fTankColorGradient; }
            set { fTankColorGradient = value; }
        }

        [Editor(@"System.ComponentModel.Design.CollectionEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public ColorBlendList MudColorGradient
        {
            get { return fMudColorGradient; }
            set { fMudColorGradient = value; }
        }

        /// <summary>
        /// Color of the mud surface
        /// </summary>
        public Color MudColor
        {
            get { return fMudColor; }
            set 
            { 
                fMudColor = value;
                Invalidate();
            }
        }
        /// <summary>
        /// Mud fill between 0.0 and 1.0
        /// </summary>
        public float FillStatus
        {
            get { return fillStatus; }
            set 
            {
                // The non-short-circuit & tests both bounds; 0 and 1 are accepted, and NaN fails
                // both tests, so it throws.
                if (value >= 0.0 & value <= 1.0)
                {
                    fillStatus = value;
                    // Uses the current culture's percent format with no decimals, so 0.5 shows as
                    // about 50 percent.
                    labelText = String.Format("{0:P0}", fillStatus);
                    // Recomputes the tank dimensions through the resize handler, which also
                    // invalidates the control.
                    MudTank_Resize(null, null);
                    Invalidate();
                }
                else
                    throw new ArgumentOutOfRangeException("Fill Status Value must be between [0..1]");
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace DrawingGDI
{
    /// <summary>
    /// One stop of a gradient: a colour at a relative position between 0 and 1.
    /// </summary>
    [Serializable]
    public class ColorBlendItem
    {
        public ColorBlendItem()
        {
        }

        public ColorBlendItem(Color aColor, float aPosition)
        {
            Color = aColor;
            Position = aPosition;
        }

        public Color Color { get; set; }

        /// <summary>
        /// Relative position of the stop, 0 at the start of the gradient and 1 at its end
        /// </summary>
        public float Position { get; set; }
    }

    /// <summary>
    /// Editable list of gradient stops that is turned into a ColorBlend for LinearGradientBrush.InterpolationColors.
    /// </summary>
    [Serializable]
    public class ColorBlendList : List<ColorBlendItem>
    {
        public void Add(Color aColor, float aPosition)
        {
            Add(new ColorBlendItem(aColor, aPosition));
        }

        /// <summary>
        /// Stops sorted by position, with aTransparency as the alpha of every colour.
        /// </summary>
        public System.Drawing.Drawing2D.ColorBlend ColorBlend(byte aTransparency)
        {
            return Build(aTransparency, false);
        }

        /// <summary>
        /// Same as ColorBlend, but mirrored: the stop at position p is placed at 1 - p.
        /// </summary>
        public System.Drawing.Drawing2D.ColorBlend ColorBlendInversed(byte aTransparency)
        {
            return Build(aTransparency, true);
        }

        System.Drawing.Drawing2D.ColorBlend Build(byte aTransparency, bool inversed)
        {
            // OrderBy is stable, so stops that share a position keep their list order.
            List<ColorBlendItem> stops = this.Where(item => item != null)
                .Select(item => new ColorBlendItem(Color.FromArgb(aTransparency, item.Color),
                    inversed ? 1f - Clamp(item.Position) : Clamp(item.Position)))
                .OrderBy(item => item.Position).ToList();
            // InterpolationColors needs stops at 0 and 1: the end colours are repeated there.
            if (stops.Count > 0 && stops[0].Position > 0f)
                stops.Insert(0, new ColorBlendItem(stops[0].Color, 0f));
            if (stops.Count > 0 && stops[stops.Count - 1].Position < 1f)
                stops.Add(new ColorBlendItem(stops[stops.Count - 1].Color, 1f));
            System.Drawing.Drawing2D.ColorBlend blend = new System.Drawing.Drawing2D.ColorBlend(stops.Count);
            for (int i = 0; i < stops.Count; i++)
            {
                blend.Colors[i] = stops[i].Color;
                blend.Positions[i] = stops[i].Position;
            }
            return blend;
        }

        static float Clamp(float p)
        {
            return Math.Max(0f, Math.Min(1f, p));
        }
    }
}

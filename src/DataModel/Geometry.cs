using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Kernel.Data;

namespace DataModel
{
    /// <summary>
    /// The construction of the well at a check point (Checkpoint_WellConstruction): hole and
    /// casing details, the pipe strings in the hole, the lithology and the annular sections the
    /// hydraulics are computed for. Computed, never saved. Depths in m, diameters in mm.
    /// </summary>
    public class WellConstruction : ResultObject
    {
        private readonly List<WCDetail> details = new List<WCDetail>();
        private readonly List<PipesSection> pipeSections = new List<PipesSection>();
        private readonly List<LithologyStratigraphy> lithology = new List<LithologyStratigraphy>();
        private readonly List<AnnularSection> annularSections = new List<AnnularSection>();
        private readonly List<Segment> segments = new List<Segment>();

        public IList<WCDetail> Details { get { return details; } }
        public IList<PipesSection> PipeSections { get { return pipeSections; } }
        public IList<LithologyStratigraphy> Lithology { get { return lithology; } }
        public IList AnnularSections { get { return annularSections; } }

        public double HoleDepth { get; private set; }
        public double BitDepth { get; private set; }
        public double HoleDiameter { get; private set; }
        /// <summary>The deepest casing shoe above the hole depth (0 without casing).</summary>
        public double ShoeDepth { get; private set; }
        /// <summary>The bottom of the riser, where a subsea BOP sits (0 without riser).</summary>
        public double RiserBottom { get; private set; }

        /// <summary>
        /// A stretch of the hole of one bore, with the drill string part in it (OD and ID 0
        /// without string); Pipe is that part's pipe.
        /// </summary>
        internal class Segment
        {
            public double Top, Bottom, Bore, OD, ID;
            public bool OpenHole;
            public Pipe Pipe;
            public double Length { get { return Bottom - Top; } }
        }

        internal IList<Segment> Segments { get { return segments; } }

        private class Part
        {
            public double Top, Bottom, OD, ID;
            public Pipe Pipe;
        }

        /// <summary>
        /// The construction for a hole drilled to holeDepth with a bit of holeDiameter, the casing
        /// strings run (innermost one gives the bore), the rig's riser and the drill string whose
        /// sections (from the top) are placed with their bottom at bitDepth; the top section is
        /// lengthened or cut to reach the surface.
        /// </summary>
        internal static WellConstruction Create(DataManager dm, double holeDepth, double bitDepth, double holeDiameter,
            IEnumerable<CasingString> casings, Rig rig, IList<PipesSection> drillString)
        {
            WellConstruction wc = DMUtil.Transient<WellConstruction>(dm, "WellConstruction");
            wc.HoleDepth = holeDepth;
            wc.BitDepth = bitDepth = Math.Min(bitDepth, holeDepth);
            wc.HoleDiameter = holeDiameter;
            List<Part> bores = new List<Part>();
            if (rig != null && rig.IsFirstSectionRiser && rig.RiserLength > 0 && rig.RiserID > 0)
            {
                wc.RiserBottom = rig.RiserLength.Value;
                wc.details.Add(WCDetail.Create(dm, WellConstructionDetailType.Riser, 0, wc.RiserBottom, rig.RiserID.Value, rig.RiserID.Value));
                bores.Add(new Part { Top = 0, Bottom = wc.RiserBottom, ID = rig.RiserID.Value });
            }
            List<Part> casingParts = new List<Part>();
            foreach (CasingString cs in casings.Where(c => c.MDShoe > 0 && c.MDShoe <= holeDepth).OrderBy(c => c.MDShoe))
            {
                double top = cs.MDTop ?? 0, shoe = cs.MDShoe.Value;
                List<Part> parts = cs.PipesSections.OfType<PipesSection>().Where(p => p.IDm > 0 && p.Length > 0)
                    .Select(p => new Part { Top = p.Top.Value, Bottom = Math.Min(p.Bottom.Value, shoe), OD = p.ODm, ID = p.IDm })
                    .Where(p => p.Bottom > p.Top).ToList();
                // Without pipe sections the string's OD stands for its bore.
                if (parts.Count == 0)
                    parts.Add(new Part { Top = top, Bottom = shoe, OD = cs.ODm ?? 0, ID = cs.ODm ?? 0 });
                foreach (Part p in parts)
                    wc.details.Add(WCDetail.Create(dm, WellConstructionDetailType.CasedHole, p.Top, p.Bottom, p.OD, p.ID));
                casingParts.AddRange(parts);
                wc.ShoeDepth = shoe;
            }
            double openTop = Math.Max(wc.ShoeDepth, wc.RiserBottom);
            if (holeDepth > openTop)
                wc.details.Add(WCDetail.Create(dm, WellConstructionDetailType.EmptyHole, openTop, holeDepth, holeDiameter, holeDiameter));
            bores.InsertRange(0, casingParts.Where(p => p.ID > 0));

            List<Part> stringParts = new List<Part>();
            double bottom = bitDepth;
            for (int i = drillString.Count - 1; i >= 0 && bottom > 0; i--)
            {
                PipesSection ps = drillString[i];
                double top = i == 0 ? 0 : Math.Max(0, bottom - (ps.Length ?? 0));
                if (ps.Pipe != null && ps.ODm > 0 && top < bottom)
                    stringParts.Add(new Part { Top = top, Bottom = bottom, OD = ps.ODm, ID = ps.IDm, Pipe = ps.Pipe });
                bottom = top;
            }
            wc.pipeSections.AddRange(drillString);

            // Stretches between every depth where the bore or the string changes.
            List<double> depths = new List<double> { 0, bitDepth, holeDepth };
            foreach (Part p in bores.Concat(stringParts))
                depths.AddRange(new[] { p.Top, p.Bottom });
            depths = depths.Where(d => d >= 0 && d <= holeDepth).Distinct().OrderBy(d => d).ToList();
            for (int i = 1; i < depths.Count; i++)
            {
                double mid = (depths[i - 1] + depths[i]) / 2;
                Part bore = bores.Where(p => p.Top <= mid && mid < p.Bottom).OrderBy(p => p.ID).FirstOrDefault();
                Part pipe = stringParts.FirstOrDefault(p => p.Top <= mid && mid < p.Bottom);
                wc.segments.Add(new Segment
                {
                    Top = depths[i - 1], Bottom = depths[i], Bore = bore == null ? holeDiameter : bore.ID, OpenHole = bore == null,
                    OD = pipe == null ? 0 : pipe.OD, ID = pipe == null ? 0 : pipe.ID, Pipe = pipe == null ? null : pipe.Pipe
                });
            }

            // Annular sections along the string, neighbouring stretches of one geometry merged.
            AnnularSection last = null;
            foreach (Segment s in wc.segments.Where(s => s.Bottom <= bitDepth && s.OD > 0 && s.Bore > s.OD))
            {
                if (last != null && last.Bottom == s.Top && last.ODm == s.Bore && last.IDm == s.OD)
                    last.Bottom = s.Bottom;
                else
                    wc.annularSections.Add(last = AnnularSection.Create(dm, s.Top, s.Bottom, s.Bore, s.OD));
            }
            return wc;
        }

        private static double Area(double d)
        {
            return Math.PI / 4 * d * d * 1e-6;
        }

        /// <summary>
        /// Volume (m3) inside the drill string.
        /// </summary>
        public double StringVolume
        {
            get { return segments.Sum(s => Area(s.ID) * s.Length); }
        }

        /// <summary>
        /// Volume (m3) of the annulus around the string between two depths.
        /// </summary>
        public double AnnulusVolume(double top, double bottom)
        {
            return segments.Where(s => s.Bottom <= BitDepth)
                .Sum(s => (Area(s.Bore) - Area(s.OD)) * Math.Max(0, Math.Min(bottom, s.Bottom) - Math.Max(top, s.Top)));
        }

        /// <summary>
        /// Volume (m3) of mud in the well: the hole, its open part enlarged by the washout (%),
        /// less the steel of the drill string.
        /// </summary>
        public double MudVolume(double washout)
        {
            return segments.Sum(s => (Area(s.Bore) * (s.OpenHole ? 1 + washout / 100 : 1) - Area(s.OD) + Area(s.ID)) * s.Length);
        }
    }

    /// <summary>
    /// A stretch of the hole: open hole, cased hole, perforated section or riser.
    /// </summary>
    public class WCDetail : ResultObject
    {
        public int DetailType { get { return this.I("DetailType") ?? 0; } }
        public double Top { get { return this.D("Top") ?? 0; } }
        public double Bottom { get { return this.D("Bottom") ?? 0; } }
        public double ODm { get { return this.D("ODm") ?? 0; } }
        public double IDm { get { return this.D("IDm") ?? 0; } }

        public static WCDetail Create(DataManager dm, WellConstructionDetailType type, double top, double bottom, double od, double id)
        {
            WCDetail d = DMUtil.Transient<WCDetail>(dm, "WCDetail");
            d.Set("DetailType", (int)type);
            d.Set("Top", top);
            d.Set("Bottom", bottom);
            d.Set("ODm", od);
            d.Set("IDm", id);
            return d;
        }
    }

    /// <summary>
    /// The construction of a designed well (a section, or before and after an interval): hole
    /// sections, riser and casing pipe sections, and the lithology of the well's branch.
    /// </summary>
    public class BaseDesignWC
    {
        private readonly List<WCDetail> details = new List<WCDetail>();
        private readonly List<LithologyStratigraphy> lithology = new List<LithologyStratigraphy>();

        public BaseDesignWC(DataManager dm)
        {
            DataManager = dm;
        }

        public DataManager DataManager { get; private set; }

        public IList<WCDetail> GetWCDetails()
        {
            return details;
        }

        public IList<LithologyStratigraphy> GetLithStratItems()
        {
            return lithology;
        }

        internal void Add(WellConstructionDetailType type, double? top, double? bottom, double? od, double? id)
        {
            if (top.HasValue && bottom > top && id > 0)
                details.Add(WCDetail.Create(DataManager, type, top.Value, bottom.Value, od ?? id.Value, id.Value));
        }

        /// <summary>
        /// Volumes (m3) down to a depth: inside the riser, inside the casings below it (the
        /// innermost string at each depth) and of the open hole below the casings (the narrowest
        /// hole at each depth).
        /// </summary>
        internal void GetVolumes(double aBottom, out double riser, out double cased, out double openHole)
        {
            riser = cased = openHole = 0;
            List<double> depths = details.SelectMany(d => new[] { d.Top, d.Bottom }).Where(d => d < aBottom)
                .Concat(new[] { 0, aBottom }).Distinct().OrderBy(d => d).ToList();
            for (int i = 1; i < depths.Count; i++)
            {
                double mid = (depths[i - 1] + depths[i]) / 2, length = depths[i] - depths[i - 1];
                WCDetail d = details.Where(x => x.Top <= mid && x.Bottom >= mid).OrderBy(x => Rank(x)).ThenBy(x => x.IDm).FirstOrDefault();
                if (d == null)
                    continue;
                double volume = Math.PI / 4 * Math.Pow(d.IDm / 1000, 2) * length;
                if (d.DetailType == (int)WellConstructionDetailType.Riser)
                    riser += volume;
                else if (d.DetailType == (int)WellConstructionDetailType.EmptyHole)
                    openHole += volume;
                else
                    cased += volume;
            }
        }

        /// <summary>
        /// The riser comes before the casings (hung at the sea bed below it), the casings before the hole.
        /// </summary>
        private static int Rank(WCDetail d)
        {
            return d.DetailType == (int)WellConstructionDetailType.Riser ? 0 : d.DetailType == (int)WellConstructionDetailType.EmptyHole ? 2 : 1;
        }
    }

    /// <summary>
    /// Neighbouring lithology items of one rock merged into one stretch.
    /// </summary>
    public class LSUnion
    {
        public DMObject Object { get; set; }
        public double Top { get; set; }
        public double Bottom { get; set; }
    }

    /// <summary>
    /// An annular section of the well construction (ODm: hole or casing ID, IDm: pipe OD, mm)
    /// with its pressure-loss and hole-cleaning data, computed with the check point's hydraulics.
    /// </summary>
    public class AnnularSection : ResultObject
    {
        private PLData plData;
        private HCData hcData;

        internal Action Hydraulics { get; set; }
        public double Top { get; internal set; }
        public double Bottom { get { return Top + Length; } internal set { Set("Length", value - Top); } }
        public double ODm { get { return this.D("ODm") ?? 0; } }
        public double IDm { get { return this.D("IDm") ?? 0; } }
        public double Length { get { return this.D("Length") ?? 0; } }

        internal static AnnularSection Create(DataManager dm, double top, double bottom, double od, double id)
        {
            AnnularSection s = DMUtil.Transient<AnnularSection>(dm, "AnnularSection");
            s.Top = top;
            s.Set("ODm", od);
            s.Set("IDm", id);
            s.Bottom = bottom;
            return s;
        }

        public PLData PLData
        {
            get { if (plData == null && Hydraulics != null) Hydraulics(); return plData; }
            set { plData = value; }
        }

        public HCData HCData
        {
            get { if (hcData == null && Hydraulics != null) Hydraulics(); return hcData; }
            set { hcData = value; }
        }
    }

    /// <summary>
    /// Flow in an annular section: Velocity, CriticalVelocity (m/s), CriticalFlowRate (l/s),
    /// FlowType, ReinoldsNumber and PressureLoss (MPa).
    /// </summary>
    public class PLData : ResultObject { }

    /// <summary>
    /// Hole cleaning in an annular section: SlipVelocity (m/s), TransportEff, CuttVolume (%) and CCI.
    /// </summary>
    public class HCData : ResultObject { }
}

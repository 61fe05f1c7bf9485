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
    /// hydraulics are computed for. Computed, never saved.
    /// </summary>
    public class WellConstruction : ResultObject
    {
        private readonly List<WCDetail> details = new List<WCDetail>();
        private readonly List<PipesSection> pipeSections = new List<PipesSection>();
        private readonly List<LithologyStratigraphy> lithology = new List<LithologyStratigraphy>();
        private readonly List<AnnularSection> annularSections = new List<AnnularSection>();

        public IList<WCDetail> Details { get { return details; } }
        public IList<PipesSection> PipeSections { get { return pipeSections; } }
        public IList<LithologyStratigraphy> Lithology { get { return lithology; } }
        public IList AnnularSections { get { return annularSections; } }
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
    /// An annular section of the well construction with its pressure-loss and hole-cleaning data.
    /// </summary>
    public class AnnularSection : ResultObject
    {
        public PLData PLData { get; set; }
        public HCData HCData { get; set; }
    }

    public class PLData : ResultObject { }

    public class HCData : ResultObject { }
}

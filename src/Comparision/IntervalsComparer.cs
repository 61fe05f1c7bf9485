using System;
using System.Collections.Generic;
using DataModel;

namespace WellNavigator.Comparision
{
    /// <summary>
    /// One comparison of intervals: a detail per compared well, each with the interval the user
    /// chose (none at first).
    /// </summary>
    public class IntervalsComparer
    {
        private readonly List<IntervalDetail> intervals = new List<IntervalDetail>();

        public IntervalsComparer(List<WellComparer> aWells)
        {
            foreach (WellComparer item in aWells)
                intervals.Add(new IntervalDetail(this, item.Well));
        }

        /// <summary>
        /// Raised when a well is added or removed or a detail's interval changes.
        /// </summary>
        public event EventHandler Changed;

        public List<IntervalDetail> Intervals
        {
            get { return intervals; }
        }

        public void Add(Well aWell)
        {
            intervals.Add(new IntervalDetail(this, aWell));
            OnChanged();
        }

        public void Delete(Well aWell)
        {
            intervals.RemoveAll(d => d.Well == aWell);
            OnChanged();
        }

        internal void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// The figures of one well's chosen interval, in the current unit system; all null while no
    /// interval is chosen.
    /// </summary>
    public class IntervalDetail
    {
        /// <summary>
        /// The properties whose smallest and largest values are marked.
        /// </summary>
        public static string[] comparableProperties = new string[] { "Progress", "DrillingDuration", "TotalDuration", "TotalAddedVolumes", "TotalLosses",
            "DilutionFactor", "ProductsCost", "AdditionalCost", "TotalCost", "CostPerDays", "CostPerDepth", "CostPerVolume",
            "ProgramCost", "ProgramCostPerDepth", "ProgramCostPerVolume" };

        private readonly IntervalsComparer owner;
        private readonly Well well;
        private ActualInterval interval;

        public IntervalDetail(IntervalsComparer aOwner, Well aWell)
        {
            owner = aOwner;
            well = aWell;
        }

        public Well Well
        {
            get { return well; }
        }

        public ActualInterval Interval
        {
            get { return interval; }
            set
            {
                if (interval == value)
                    return;
                interval = value;
                owner.OnChanged();
            }
        }

        private double? Value(string aCode)
        {
            return interval == null ? null : interval.GetDouble(aCode, false);
        }

        private static string Text(object aValue)
        {
            return aValue == null ? string.Empty : aValue.ToString();
        }

        public string WellSection { get { return interval == null ? string.Empty : Text(interval.WellSection); } }
        public string FluidBase { get { return interval == null ? string.Empty : Text(interval.FluidBase); } }
        public string FluidType { get { return interval == null ? string.Empty : Text(interval.FluidType); } }

        public double? Progress { get { return Value("Progress"); } }

        /// <summary>
        /// Days, rounded to a hundredth; 0 when the interval has none.
        /// </summary>
        public double? DrillingDuration { get { return interval == null ? null : (double?)Math.Round(Value("DrillingDuration") ?? 0, 2); } }
        public double? TotalDuration { get { return interval == null ? null : (double?)Math.Round(Value("TotalDuration") ?? 0, 2); } }

        public double? TotalAddedVolumes { get { return Volume("TotalAdded"); } }
        public double? TotalLosses { get { return Volume("TotalLoss"); } }

        private double? Volume(string aCode)
        {
            if (interval == null)
                return null;
            VolumeAccounting va = interval.VolumeMovement;
            return (va == null ? null : va.GetDouble(aCode, false)) ?? 0;
        }

        public double? DilutionFactor { get { return Value("DilutionFactor"); } }

        public string Currency
        {
            get { return well.Contract != null && well.Contract.Currency != null ? well.Contract.Currency.Abbreviation : string.Empty; }
        }

        public double? ProductsCost { get { return Value("ProductsCost"); } }
        public double? AdditionalCost { get { return Value("AdditionalCost"); } }
        public double? TotalCost { get { return Value("TotalCost"); } }
        public double? CostPerDays { get { return Value("CostPerDays"); } }
        public double? CostPerDepth { get { return Value("CostPerDepth"); } }
        public double? CostPerVolume { get { return Value("CostPerVolume"); } }

        /// <summary>
        /// The program's mud cost: the figures entered for the interval, or else the P50 estimate
        /// of the design interval of the same hole size.
        /// </summary>
        public double? ProgramCost { get { return Program("ProductsCost", "Cost"); } }
        public double? ProgramCostPerDepth { get { return Program("MudCostPerDepth", "CostPerDepth"); } }
        public double? ProgramCostPerVolume { get { return Program("MudCostPerVolume", "CostPerVolume"); } }

        private double? Program(string aSpecificCode, string aEstimateCode)
        {
            if (interval == null)
                return null;
            if (interval.ProgramData != null)
                return interval.ProgramData.GetDouble(aSpecificCode, false);
            DesignInterval design = interval.DesignData;
            return design == null || design.CostP50 == null ? null : design.CostP50.GetDouble(aEstimateCode, false);
        }
    }
}

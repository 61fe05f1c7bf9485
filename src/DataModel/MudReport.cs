using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using CalcLibrary.Hydraulic;
using CalcLibrary.WellControl;
using Kernel.Data;
using Kernel.Description;

namespace DataModel
{
    /// <summary>
    /// A daily mud report (AWD_MudReports). It owns its check points (one of them the data at
    /// report time), its product movements and inventory, its circulation system with the pits,
    /// its mud operations and its kill sheet.
    /// </summary>
    public class MudReport : DMObject
    {
        public AWD AWD { get { return Owner as AWD; } }
        public int Number { get { return Index + 1; } }

        public DateTime StartDate { get { return this.DT("StartDate") ?? DateTime.MinValue; } set { SetValue("StartDate", value); } }
        public DateTime EndDate { get { return this.DT("EndDate") ?? DateTime.MinValue; } set { SetValue("EndDate", value); } }

        public ActualInterval DrillingInterval
        {
            get { return this.Link<ActualInterval>("MR_DrillingInterval"); }
            set { GetLink("MR_DrillingInterval").Object = value; }
        }

        public Checkpoint DataAtReportTime { get { return this.Child<Checkpoint>("MudReport_DataAtReportTime"); } }
        public DMObjectList Checkpoints { get { return Childs("MudReport_Checkpoints"); } }
        public CirculationSystem CirculationSystem { get { return this.Child<CirculationSystem>("MudReport_CirculationSystem"); } }
        public DMObjectList PitMudSpecs { get { return Childs("MudReport_PitMudSpecs"); } }
        public DMObjectList MudOperations { get { return Childs("MudReport_MudOperations"); } }
        public Killsheet Killsheet { get { return this.Child<Killsheet>("MudReport_Killsheet"); } }
        public DMObjectList RecievedProducts { get { return Childs("MudReport_RecievedProducts"); } }
        public DMObjectList ReturnedProducts { get { return Childs("MudReport_ReturnedProducts"); } }
        public DMObjectList Inventory { get { return Childs("MudReport_Inventory"); } }
        public DMObjectList WorkDurations { get { return Childs("MudReport_WorkDurations"); } }

        public MudReport Previous { get { return Index > 0 ? List[Index - 1] as MudReport : null; } }

        public string DateAsString { get { return string.Format("{0:g} - {1:g}", StartDate, EndDate); } }

        public string Description { get { return string.Format("Mud report #{0} ({1:d})", Number, StartDate); } }

        /// <summary>
        /// The hole drilled since the previous report (or since the top of the interval).
        /// </summary>
        public double? Progress
        {
            get
            {
                double? depth = DataAtReportTime == null ? null : DataAtReportTime.HoleDepth;
                double? before = Previous != null && Previous.DataAtReportTime != null ? Previous.DataAtReportTime.HoleDepth
                    : DrillingInterval == null ? null : DrillingInterval.TopMD;
                return depth - before;
            }
        }

        /// <summary>
        /// The time of the drilling activities of the report.
        /// </summary>
        public TimeSpan DrillingDuration
        {
            get
            {
                return WorkDurations.OfType<WorkDuration>().Where(w => w.Activity != null && w.Activity.IsDrilling)
                    .Aggregate(TimeSpan.Zero, (t, w) => t + w.Duration);
            }
        }

        /// <summary>
        /// Chemicals used this day: the inventory's used quantity less what is held.
        /// </summary>
        public IEnumerable<DailyProductUsage> UsedChemicals
        {
            get
            {
                return Inventory.OfType<ProductSummary>().Where(s => (s.Used ?? 0) - s.Holded != 0).Select(s => new DailyProductUsage
                {
                    Product = s.Product, Package = s.Package, Price = s.Price, DailyWithCost = (s.Used ?? 0) - s.Holded
                }).ToList();
            }
        }

        /// <summary>
        /// Drilling fluids received this day.
        /// </summary>
        public IEnumerable<DailyProductUsage> RecievedMuds { get { return Muds(RecievedProducts); } }

        public IEnumerable<DailyProductUsage> ReturnedMuds { get { return Muds(ReturnedProducts); } }

        private static IEnumerable<DailyProductUsage> Muds(DMObjectList amounts)
        {
            return amounts.OfType<ProductAmount>().Where(a => a.Product is HoleMudProduct).Select(a => new DailyProductUsage
            {
                Product = a.Product, Package = a.Package, Price = a.Price, DailyWithCost = a.Quantity ?? 0
            }).ToList();
        }

        public IEnumerable<AdditionalChargeAmount> AdditionalCosts
        {
            get { return Childs("MudReport_AdditionalCosts").OfType<AdditionalChargeAmount>(); }
        }

        /// <summary>
        /// Chemicals used, muds received and muds returned of the day, each quantity times its
        /// price on the report's date (added up as the invoices do).
        /// </summary>
        public double ProductsCost
        {
            get
            {
                return Inventory.OfType<ProductSummary>().Sum(s => ((s.Used ?? 0) - s.Holded) * (s.CalculatedPrice ?? 0))
                    + RecievedProducts.OfType<ProductAmount>().Concat(ReturnedProducts.OfType<ProductAmount>())
                        .Where(a => a.Product is HoleMudProduct).Sum(a => a.Cost ?? 0);
            }
        }

        public double AdditionalCost { get { return AdditionalCosts.Sum(a => a.Cost); } }
        public double TotalCost { get { return ProductsCost + AdditionalCost; } }

        /// <summary>
        /// The cost of the reports from the first to this one.
        /// </summary>
        public double CumulativeCost
        {
            get { return AWD == null ? TotalCost : AWD.MudReports.OfType<MudReport>().Take(Index + 1).Sum(r => r.TotalCost); }
        }

        /// <summary>
        /// Volume (m3) of a quantity of a product: packages of a liquid or a mud by their volume,
        /// of a solid by their weight over its density; without package size the quantity is in
        /// m3 or t. A solid without density counts nothing.
        /// </summary>
        internal static double VolumeOf(Product product, ProductPackage package, double? quantity)
        {
            if (product == null || !quantity.HasValue)
                return 0;
            if (product.IsLiquid || product is HoleMudProduct)
                return quantity.Value * (package != null && package.Volume > 0 ? package.Volume.Value : 1);
            double mass = quantity.Value * (package != null && package.Weight > 0 ? package.Weight.Value : 1);
            return product.Density > 0 ? mass / product.Density.Value : 0;
        }

        private static double MudVolume(DMObjectList amounts)
        {
            return amounts.OfType<ProductAmount>().Where(a => a.Product is HoleMudProduct).Sum(a => VolumeOf(a.Product, a.Package, a.Quantity));
        }

        private VolumeAccounting daily;
        private long dailyGeneration = -1;

        /// <summary>
        /// The volumes of the day (m3). Initial volume: the previous report's final one. Added:
        /// muds received (and fluid returned to the pits), water for mixing and for dilution,
        /// oil, the chemicals used (by their volume; those for mixing and the water for mixing
        /// make the mud mixed). Losses: muds returned, losses in the hole (formation, trips),
        /// solids control (shakers, centrifuge), oil on cuttings, spills, dumped, pit cleaning.
        /// Final volume: the pits after the mud operations and the mud in the hole; what it leaves
        /// unaccounted is other losses or a gain. Without pit volumes the final volume is the balance.
        /// </summary>
        public VolumeAccounting DailyVolumeAccounting
        {
            get
            {
                long now = Generation.Of(DataManager);
                if (dailyGeneration != now)
                {
                    daily = ComputeDailyVolumes();
                    dailyGeneration = now;
                }
                return daily;
            }
        }

        private VolumeAccounting ComputeDailyVolumes()
        {
            VolumeAccounting va = DMUtil.Transient<VolumeAccounting>(DataManager, "VolumeAccounting");
            Func<string, double> input = code => this.D(code) ?? 0;
            double initial = Previous == null ? 0 : Previous.DailyVolumeAccounting.D("FinalVolume") ?? 0;
            double received = MudVolume(RecievedProducts) + MudOperations.OfType<MAFluidReturn>().Sum(r => r.Volume ?? 0);
            double chemicals = Inventory.OfType<ProductSummary>().Where(i => !(i.Product is HoleMudProduct)).Sum(i => VolumeOf(i.Product, i.Package, i.Used));
            double water = input("WaterAddedMixing") + input("WaterAdded");
            double added = received + water + input("OilAdded") + chemicals;
            double inHole = input("FormationLosses") + input("TripLosses"), sce = input("ShakerLosses") + input("Centrifuge");
            double lost = MudVolume(ReturnedProducts) + inHole + sce + input("OilInCuttings") + input("Spills") + input("MudDumped") + input("PitCleaning");
            List<Pit> pits = CirculationSystem == null ? new List<Pit>() : CirculationSystem.AllPits.OfType<Pit>().ToList();
            double final = initial + added - lost, other = 0, gain = 0;
            if (pits.Any(p => p.FinalVolume.HasValue))
            {
                WellConstruction wc = DataAtReportTime == null ? null : DataAtReportTime.WellConstruction;
                double measured = pits.Sum(p => p.FinalVolume ?? 0) + (wc == null ? 0 : wc.MudVolume(this.D("Washout") ?? 0));
                other = Math.Max(0, final - measured);
                gain = Math.Max(0, measured - final);
                final = measured;
            }
            va.Set("InitialVolume", initial);
            va.Set("MudRecieved", received);
            va.Set("MudReturned", MudVolume(ReturnedProducts));
            va.Set("WaterAddedMixing", input("WaterAddedMixing"));
            va.Set("WaterAdded", input("WaterAdded"));
            va.Set("WaterAddedMixingDilution", water);
            va.Set("OilAdded", input("OilAdded"));
            va.Set("ChemicalsAddedMixing", Math.Min(chemicals, input("ChemicalsAddedMixing")));
            va.Set("ChemicalsAdded", chemicals - Math.Min(chemicals, input("ChemicalsAddedMixing")));
            va.Set("ChemicalsAddedTotal", chemicals);
            va.Set("MudMixed", input("WaterAddedMixing") + Math.Min(chemicals, input("ChemicalsAddedMixing")));
            va.Set("Gain", gain);
            va.Set("TotalAdded", added + gain);
            foreach (string code in new[] { "FormationLosses", "TripLosses", "ShakerLosses", "Centrifuge", "OilInCuttings", "Spills", "MudDumped", "PitCleaning" })
                va.Set(code, input(code));
            va.Set("LossesInHole", inHole);
            va.Set("SCELosses", sce);
            va.Set("OtherLosses", other);
            va.Set("TotalLoss", lost + other);
            va.Set("FinalVolume", final);
            return va;
        }

        /// <summary>
        /// The volumes from the first report to this one.
        /// </summary>
        public VolumeAccounting AccumulatedVolumeAccounting
        {
            get
            {
                if (AWD == null)
                    return null;
                return VolumeAccounting.Sum(DataManager, AWD.MudReports.OfType<MudReport>().Take(Index + 1).Select(r => r.DailyVolumeAccounting));
            }
        }

        /// <summary>
        /// A new report follows the previous one: it starts when that one ended, in the same
        /// interval, and has its check point at report time, its circulation system and its kill sheet.
        /// </summary>
        /// <summary>
        /// A new report follows the previous one: it starts when that one ended, in the same
        /// interval, and has its check point at report time, its circulation system and its kill
        /// sheet. The pits (with their volume and status after the operations) and the inventory
        /// items in stock are carried over.
        /// </summary>
        protected internal override void OnNew()
        {
            MudReport previous = Previous;
            StartDate = previous != null && previous.EndDate != DateTime.MinValue ? previous.EndDate : DateTime.Today;
            EndDate = StartDate.AddDays(1);
            Childs("MudReport_DataAtReportTime").New();
            Childs("MudReport_CirculationSystem").New();
            Childs("MudReport_Killsheet").New();
            if (previous == null)
                return;
            DrillingInterval = previous.DrillingInterval;
            if (previous.CirculationSystem != null)
            {
                previous.CirculationSystem.ActiveSytem.CopyTo(CirculationSystem.ActiveSytem);
                foreach (Pit pit in previous.CirculationSystem.Pits)
                    pit.CopyTo((Pit)CirculationSystem.Pits.New());
            }
            foreach (ProductSummary item in previous.Inventory.OfType<ProductSummary>().Where(i => i.Stock != 0 && i.Stock.HasValue))
            {
                ProductSummary copy = (ProductSummary)Inventory.New();
                copy.Product = item.Product;
                copy.Package = item.Package;
                copy.PriceLink.Object = item.PriceLink.Object;
            }
        }

        protected override DMLink CreateLink(RelationShip relation)
        {
            switch (relation.Code)
            {
                case "MR_DrillingInterval":
                    return new ListLink(this, relation, () => AWD == null ? null : DMUtil.List(AWD.Intervals));
                case "MR_MudEngineer":
                case "MR_SndMudEngineer":
                case "MR_TechRepresentative":
                    return new ListLink(this, relation, () => AWD == null || AWD.Well == null ? null : AWD.Well.Employees);
            }
            return base.CreateLink(relation);
        }

        public override string ToString()
        {
            return Description;
        }
    }

    /// <summary>
    /// The state of the well at a time of the report: depths, drilling parameters, the mud
    /// check and the hydraulics computed for them.
    /// </summary>
    public class Checkpoint : DMObject
    {
        public TimeSpan Time { get { return (TimeSpan?)GetValue("Time", true) ?? TimeSpan.Zero; } set { SetValue("Time", value); } }
        public double? HoleDepth { get { return this.D("HoleDepth"); } set { SetValue("HoleDepth", value); } }
        public double? BitDepth { get { return this.D("BitDepth"); } set { SetValue("BitDepth", value); } }
        public RigActivity CurrentRA { get { return this.Link<RigActivity>("Checkpoint_CurrentRA"); } }
        public MudProperties MudProperties { get { return this.Child<MudProperties>("Checkpoint_MudProperties"); } }
        public MudReport MudReport { get { return GetParent("MudReport") as MudReport; } }

        protected internal override void OnNew()
        {
            Childs("Checkpoint_MudProperties").New();
        }

        protected override DMLink CreateLink(RelationShip relation)
        {
            if (relation.Code == "Checkpoint_CurrentRA")
                return new ListLink(this, relation, () => MudReport == null || MudReport.AWD == null ? null : DMUtil.List(MudReport.AWD.RigActivities));
            return base.CreateLink(relation);
        }

        public double? FlowRate { get { return this.D("FlowRate"); } set { SetValue("FlowRate", value); } }
        public double? ROP { get { return this.D("ROP"); } set { SetValue("ROP", value); } }

        private WellConstruction construction;
        private Bit bit;
        private Hydraulics hydraulics;
        private long generation = -1;

        /// <summary>
        /// The construction of the well at this check point: the hole of the interval (or bit)
        /// to the hole depth, the casing strings run by then and set above that depth, and the
        /// drill string of the current bit run (or the last one started) down to the bit.
        /// </summary>
        public WellConstruction WellConstruction
        {
            get
            {
                long now = Generation.Of(DataManager);
                if (generation != now)
                {
                    generation = now;
                    hydraulics = null;
                    construction = CreateConstruction();
                    if (construction != null)
                        foreach (AnnularSection s in construction.AnnularSections)
                            s.Hydraulics = () => GetHydraulics();
                }
                return construction;
            }
        }

        private WellConstruction CreateConstruction()
        {
            MudReport report = MudReport;
            double? hole = HoleDepth ?? BitDepth;
            if (report == null || report.AWD == null || !(hole > 0))
                return null;
            List<RigActivity> activities = report.AWD.RigActivities.OfType<RigActivity>().Where(a => !(a.StartDate > report.EndDate)).ToList();
            RigActivity current = CurrentRA ?? activities.LastOrDefault(a => a.IsBitRun);
            BitRun run = current == null ? null : current.BitRun;
            bit = run == null ? null : run.Bit;
            ActualInterval interval = report.DrillingInterval;
            double? diameter = interval != null && interval.HoleSize != null ? interval.HoleSize.Diameter : null;
            if (bit != null)
                diameter = diameter ?? (bit.HoleSize != null ? bit.HoleSize.Diameter : null) ?? (bit.BitSize != null ? bit.BitSize.Diameter : null);
            if (!(diameter > 0))
                return null;
            IEnumerable<CasingString> casings = activities.Where(a => a.IsRunCasing && a.RunCasing != null && a.RunCasing.CasingString != null)
                .Select(a => a.RunCasing.CasingString);
            List<PipesSection> pipes = run == null || run.DrillString == null ? new List<PipesSection>() : run.DrillString.PipesSections.OfType<PipesSection>().ToList();
            Well well = report.AWD.Well;
            return WellConstruction.Create(DataManager, hole.Value, BitDepth ?? hole.Value, diameter.Value, casings, well == null ? null : well.aRig, pipes);
        }

        /// <summary>
        /// Hydraulics of the check point in base units, or null without construction, mud
        /// weight, rheology readings or flow rate.
        /// </summary>
        private class Hydraulics
        {
            public HydraulicsResult Result;
            public double? ShoeECD;
        }

        private Hydraulics GetHydraulics()
        {
            WellConstruction wc = WellConstruction;
            if (hydraulics != null || wc == null)
                return hydraulics;
            MudProperties mp = MudProperties;
            RheologyModel model = mp == null ? null : mp.RheologyModel;
            double? weight = mp == null ? null : mp.D("MudWeight");
            if (model == null || !(weight > 0) || !(FlowRate > 0) || wc.AnnularSections.Count == 0)
                return null;
            double density = weight.Value * Units.PpgPerSg, rate = FlowRate.Value * 60 * Units.GpmPerLpm;
            Func<double, double> tvd = md => (WellDraft.GetTVD(this, md) ?? md) * Units.FtPerM;
            List<WellConstruction.Segment> inside = wc.Segments.Where(s => s.Bottom <= wc.BitDepth && s.ID > 0).ToList();
            Func<WellConstruction.Segment, FlowGeometry> pipe = s => FlowGeometry.InPipe(s.ID * Units.InPerMm, s.Length * Units.FtPerM);
            double equipment = inside.Where(s => s.Pipe.PipeType != null && s.Pipe.PipeType.ID == DMConstants.pipetype_id_Downhole_equipment)
                .Sum(s => model.PressureLoss(pipe(s), rate, density));
            List<AnnularSection> annulus = wc.AnnularSections.Cast<AnnularSection>().ToList();
            double bitDiameter = wc.HoleDiameter * Units.InPerMm;
            BinghamPlastic bingham = new BinghamPlastic();
            bingham.Fit(mp.Readings);
            double surface = SurfaceEquipmentFactors[this.I("SurfaceEquipment") ?? 2] * Math.Pow(density, 0.8) * Math.Pow(rate, 1.8) * Math.Pow(bingham.PV, 0.2);
            HydraulicsResult r = Calculator.Calculate(model, density, rate,
                inside.Where(s => s.Pipe.PipeType == null || s.Pipe.PipeType.ID != DMConstants.pipetype_id_Downhole_equipment).Select(pipe),
                annulus.Select(a => FlowGeometry.InAnnulus(a.ODm * Units.InPerMm, a.IDm * Units.InPerMm, a.Length * Units.FtPerM)),
                (bit == null ? 0 : bit.TFA ?? 0) / 645.16, bitDiameter, tvd(wc.HoleDepth), surface, equipment);
            hydraulics = new Hydraulics { Result = r };
            if (wc.ShoeDepth > 0)
                hydraulics.ShoeECD = Calculator.ECD(density, annulus.Select((a, i) => r.AnnulusSections[i].PressureLoss
                    * Math.Max(0, Math.Min(a.Bottom, wc.ShoeDepth) - a.Top) / a.Length).Sum(), tvd(wc.ShoeDepth)) / Units.PpgPerSg;

            double cuttings = (this.D("CuttingsSize") ?? 6.35) * Units.InPerMm, cuttingsDensity = (mp.D("DSSG") ?? 2.6) * Units.PpgPerSg;
            for (int i = 0; i < annulus.Count; i++)
            {
                SectionHydraulics sh = r.AnnulusSections[i];
                PLData pl = DMUtil.Transient<PLData>(DataManager, "PLData");
                pl.Set("Velocity", sh.Velocity / Units.FtPerM / 60);
                pl.Set("CriticalVelocity", sh.CriticalVelocity / Units.FtPerM / 60);
                pl.Set("CriticalFlowRate", sh.CriticalFlowRate / Units.GpmPerLpm / 60);
                pl.Set("FlowType", (int)sh.Regime);
                pl.Set("ReinoldsNumber", sh.Reynolds);
                pl.Set("PressureLoss", ToMPa(sh.PressureLoss));
                annulus[i].PLData = pl;
                annulus[i].Set("ECD", Calculator.ECD(density, r.AnnulusSections.Take(i + 1).Sum(a => a.PressureLoss), tvd(annulus[i].Bottom)) / Units.PpgPerSg);
                HCData hc = DMUtil.Transient<HCData>(DataManager, "HCData");
                double slip = Calculator.SlipVelocity(cuttings, cuttingsDensity, density, sh.EffectiveViscosity);
                double efficiency = Calculator.TransportEfficiency(sh.Velocity, slip);
                hc.Set("SlipVelocity", slip / Units.FtPerM / 60);
                hc.Set("TransportEff", efficiency);
                hc.Set("CCI", Calculator.CarryingCapacityIndex(density, sh.Velocity, mp.Readings.R600, mp.Readings.R300));
                hc.Set("CuttVolume", Calculator.CuttingsConcentration((ROP ?? 0) * Units.FtPerM, bitDiameter, rate, efficiency));
                annulus[i].HCData = hc;
            }
            return hydraulics;
        }

        /// <summary>
        /// Surface equipment loss, psi = E * ppg^0.8 * gpm^1.8 * PV^0.2, E of the combination
        /// (standpipe, hose, swivel, kelly) of case 1 to 4; case 3 when none is chosen.
        /// </summary>
        private static readonly double[] SurfaceEquipmentFactors = { 2.5e-4, 9.6e-5, 5.3e-5, 4.2e-5 };

        private static double ToMPa(double psi)
        {
            return psi / Units.PsiPerKPa / 1000;
        }

        private double? Result(Func<HydraulicsResult, double> value)
        {
            Hydraulics h = GetHydraulics();
            return h == null ? (double?)null : value(h.Result);
        }

        public double? SEPressureLoss { get { return Result(r => ToMPa(r.SurfaceLoss)); } }
        public double? DSPressureLoss { get { return Result(r => ToMPa(r.StringLoss)); } }
        public double? DEqPressureLoss { get { return Result(r => ToMPa(r.DownholeEquipmentLoss)); } }
        public double? BitPressureLoss { get { return Result(r => ToMPa(r.BitLoss)); } }
        public double? ASPressureLoss { get { return Result(r => ToMPa(r.AnnulusLoss)); } }
        public double? TotalPressureLoss { get { return Result(r => ToMPa(r.TotalLoss)); } }
        public double? PercentageOnBit { get { return Result(r => r.BitPressurePercent); } }
        public double? BottomECD { get { return Result(r => r.BottomECD / Units.PpgPerSg); } }
        public double? ShoeECD { get { Hydraulics h = GetHydraulics(); return h == null ? null : h.ShoeECD; } }
        public double? BitHP { get { return Result(r => r.BitHydraulicHorsepower / Units.HpPerKW); } }
        public double? SystemHP { get { return Result(r => r.SystemHydraulicHorsepower / Units.HpPerKW); } }
        public double? HPBitPercentage { get { return Result(r => r.BitHorsepowerPercent); } }
        /// <summary>HSI in W/mm2 (1 hp/in2 = 745.7 W / 645.16 mm2).</summary>
        public double? BitHPPA { get { return Result(r => r.BitHSI * 1000 / Units.HpPerKW / 645.16); } }
        public double? ImpactForce { get { return Result(r => r.ImpactForce / Units.LbfPerN / 1000); } }
        public double? NozzlesVelocity { get { double? v = Result(r => r.NozzleVelocity / Units.FtPerM); return v > 0 ? v : null; } }
    }

    /// <summary>
    /// A number that changes with every change of a data manager's data: results computed from
    /// the data are kept until it changes.
    /// </summary>
    internal static class Generation
    {
        private class Counter
        {
            public long Value;
        }

        private static readonly ConditionalWeakTable<DataManager, Counter> counters = new ConditionalWeakTable<DataManager, Counter>();

        public static long Of(DataManager dm)
        {
            return counters.GetValue(dm, d =>
            {
                Counter c = new Counter();
                d.ObjectChanged += (o, code) => c.Value++;
                return c;
            }).Value;
        }
    }

    public class ActivitySCU : DMObject
    {
        public SCEUnit SCEUnit { get { return this.Link<SCEUnit>("ActivitySCU_SCEUnit"); } }
        public TimeSpan ActivityTime { get { return (TimeSpan?)GetValue("ActivityTime", true) ?? TimeSpan.Zero; } set { SetValue("ActivityTime", value); } }
    }

    public class WorkDuration : DMObject
    {
        public Activity Activity { get { return this.Link<Activity>("WorkDuration_Activity"); } }
        public TimeSpan Duration { get { return (TimeSpan?)GetValue("Duration", true) ?? TimeSpan.Zero; } set { SetValue("Duration", value); } }
    }

    /// <summary>
    /// A product received or returned in the report.
    /// </summary>
    public class ProductAmount : ProductPackageQuantityCost
    {
        public double? Quantity { get { return this.D("Quantity"); } set { SetValue("Quantity", value); } }
        public double? Cost { get { return Quantity * CalculatedPrice; } }

        protected override void OnValueChanged(string code, object oldValue)
        {
            ActualInterval.ReportChanged(this);
        }
    }

    /// <summary>
    /// A product of the report's inventory: the stock from the previous report, what was
    /// received, returned and used.
    /// </summary>
    public class ProductSummary : ProductPackageQuantityCost
    {
        public double? Used { get { return this.D("Used"); } set { SetValue("Used", value); } }
        public double Holded { get { return this.D("Holded") ?? 0; } set { SetValue("Holded", value); } }

        private MudReport Report { get { return Owner as MudReport; } }

        private double? AmountOf(DMObjectList amounts)
        {
            return DMUtil.Sum(amounts.OfType<ProductAmount>().Where(a => a.Product == Product && a.Package == Package).Select(a => a.Quantity));
        }

        public double? Recieved { get { return Report == null ? null : AmountOf(Report.RecievedProducts); } }
        public double? Returned { get { return Report == null ? null : AmountOf(Report.ReturnedProducts); } }

        /// <summary>
        /// The stock of the same product and package in the previous report.
        /// </summary>
        public double? Initial
        {
            get
            {
                MudReport previous = Report == null ? null : Report.Previous;
                ProductSummary before = previous == null ? null
                    : previous.Inventory.OfType<ProductSummary>().FirstOrDefault(s => s.Product == Product && s.Package == Package);
                return before == null ? null : before.Stock;
            }
        }

        /// <summary>
        /// Initial + received - returned - used.
        /// </summary>
        public double? Stock
        {
            get
            {
                double? initial = Initial, recieved = Recieved, returned = Returned, used = Used;
                if (!initial.HasValue && !recieved.HasValue && !returned.HasValue && !used.HasValue)
                    return null;
                return (initial ?? 0) + (recieved ?? 0) - (returned ?? 0) - (used ?? 0);
            }
        }

        public double? StockWeight { get { return Stock * (Package == null ? null : Package.Weight); } }
        public double? StockCost { get { return Stock * CalculatedPrice; } }

        protected override void OnValueChanged(string code, object oldValue)
        {
            ActualInterval.ReportChanged(this);
        }
    }

    /// <summary>
    /// The pits of a report: the active system and the other pits.
    /// </summary>
    public class CirculationSystem : DMObject
    {
        public Pit ActiveSytem { get { return this.Child<Pit>("CirculationSystem_Active"); } }
        public DMObjectList Pits { get { return Childs("CirculationSystem_Pits"); } }

        /// <summary>
        /// The active system and the other pits.
        /// </summary>
        public IList AllPits
        {
            get { return Childs("CirculationSystem_Active").Concat(Pits).Cast<object>().ToList(); }
        }

        protected internal override void OnNew()
        {
            ((Pit)Childs("CirculationSystem_Active").New()).Name = "Active system";
        }
    }

    public class Pit : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        public string FluidType { get { return this.S("FluidType") ?? ""; } set { SetValue("FluidType", value); } }
        public double? Volume { get { return this.D("Volume"); } set { SetValue("Volume", value); } }
        public PitStatus Status { get { return this.Link<PitStatus>("Pit_PitStatus"); } set { GetLink("Pit_PitStatus").Object = value; } }
        public DMObjectList Products { get { return Childs("Pit_Products"); } }

        public bool IsActiveSystem { get { return OwnerRelation != null && OwnerRelation.Code == "CirculationSystem_Active"; } }

        private IEnumerable<MudOperation> Operations
        {
            get
            {
                MudReport report = GetParent("MudReport") as MudReport;
                return report == null ? Enumerable.Empty<MudOperation>()
                    : report.MudOperations.OfType<MudOperation>().OrderBy(o => o.Time).ThenBy(o => o.Index);
            }
        }

        /// <summary>
        /// The volume after the report's mud operations: transfers move volume from one pit to
        /// another, fluid returns add to their pit.
        /// </summary>
        public double? FinalVolume
        {
            get
            {
                double change = Operations.Sum(o => o.VolumeChange(this));
                return Volume.HasValue || change != 0 ? (Volume ?? 0) + change : (double?)null;
            }
        }

        /// <summary>
        /// The status after the report's last status change of this pit.
        /// </summary>
        public PitStatus FinalStatus
        {
            get
            {
                MAPitStatusChange change = Operations.OfType<MAPitStatusChange>().LastOrDefault(o => o.Pit == this);
                return change != null && change.NewStatus != null ? change.NewStatus : Status;
            }
        }

        /// <summary>
        /// Sets the other pit (of the next report) to this one after the operations.
        /// </summary>
        internal void CopyTo(Pit pit)
        {
            pit.Name = Name;
            pit.SetValue("Capacity", GetValue("Capacity", true));
            pit.Volume = FinalVolume;
            pit.FluidType = FluidType;
            pit.Status = FinalStatus;
        }

        public static Pit Find(IList aPits, string aName)
        {
            return aPits == null ? null : aPits.OfType<Pit>().FirstOrDefault(p => p.Name == aName);
        }
    }

    public class ProductContent : ProductPackagePair
    {
        public string ProductAlias
        {
            get
            {
                if (Product == null)
                    return "";
                string alias = ProductPriceSource.FindAlias(ProductPriceSource.Find(this), Product);
                return alias.Length > 0 ? alias : Product.Name;
            }
        }
    }

    /// <summary>
    /// What the report says of the fluid in a pit.
    /// </summary>
    public class PitComment : DMObject
    {
        public Pit Pit { get { return this.Link<Pit>("PitComment_Pit"); } set { GetLink("PitComment_Pit").Object = value; } }
        public string Comment { get { return this.S("Comment"); } set { SetValue("Comment", value); } }

        public static PitComment Find(IEnumerable aComments, string aPitName)
        {
            return aComments.OfType<PitComment>().FirstOrDefault(c => c.Pit != null && c.Pit.Name == aPitName);
        }

        protected override DMLink CreateLink(RelationShip relation)
        {
            return new ListLink(this, relation, () => PitsOf(this));
        }

        /// <summary>
        /// The pits of the object's report.
        /// </summary>
        internal static IList PitsOf(DMObject aObject)
        {
            MudReport report = aObject.GetParent("MudReport") as MudReport;
            return report == null || report.CirculationSystem == null ? null : report.CirculationSystem.AllPits;
        }
    }

    /// <summary>
    /// An operation on the mud of a report's pits; a pit left empty means the active system.
    /// </summary>
    public class MudOperation : DMObject
    {
        public TimeSpan Time { get { return (TimeSpan?)GetValue("Time", true) ?? TimeSpan.Zero; } set { SetValue("Time", value); } }
        public double? Volume { get { return Descriptor.Attributes.Contains("Volume") ? this.D("Volume") : null; } set { SetValue("Volume", value); } }

        /// <summary>
        /// The volume the operation adds to the pit (negative when it takes some).
        /// </summary>
        internal virtual double VolumeChange(Pit pit)
        {
            return 0;
        }

        /// <summary>
        /// Whether the operation's pit (the active system when none) is that pit.
        /// </summary>
        protected static bool IsPit(Pit target, Pit pit)
        {
            return target == pit || target == null && pit.IsActiveSystem;
        }

        protected override DMLink CreateLink(RelationShip relation)
        {
            // An optional pit left empty is the active system, so only the other pits are offered.
            if (relation.Entity_2.RealisationType == typeof(Pit))
                return new ListLink(this, relation, () =>
                {
                    IList pits = PitComment.PitsOf(this);
                    return relation.MandForEnt2 || pits == null ? pits : pits.Cast<Pit>().Where(p => !p.IsActiveSystem).ToList();
                });
            return base.CreateLink(relation);
        }
    }

    /// <summary>
    /// Fluid returned to a pit; its cost is added to the well's when AddToCost is set.
    /// </summary>
    public class MAFluidReturn : MudOperation, IProductPackagePrice
    {
        public ProductLink ProductLink { get { return (ProductLink)GetLink("MAFluidReturn_Mud"); } }
        public PackageLink PackageLink { get { return (PackageLink)GetLink("MAFluidReturn_ProductPackage"); } }
        public PriceLink PriceLink { get { return (PriceLink)GetLink("MAFluidReturn_Price"); } }
        public Pit Pit { get { return this.Link<Pit>("MAFluidReturn_Pit"); } set { GetLink("MAFluidReturn_Pit").Object = value; } }

        internal override double VolumeChange(Pit pit)
        {
            return IsPit(Pit, pit) ? Volume ?? 0 : 0;
        }

        protected override DMLink CreateLink(RelationShip relation)
        {
            switch (relation.Code)
            {
                case "MAFluidReturn_Mud": return new ProductLink(this, relation);
                case "MAFluidReturn_ProductPackage": return new PackageLink(this, relation);
                case "MAFluidReturn_Price": return new PriceLink(this, relation);
            }
            return base.CreateLink(relation);
        }
    }

    /// <summary>
    /// Volume moved from one pit to another.
    /// </summary>
    public class MAFluidTransfere : MudOperation
    {
        public Pit FromPit { get { return this.Link<Pit>("MAFluidTransfere_FromPit"); } set { GetLink("MAFluidTransfere_FromPit").Object = value; } }
        public Pit ToPit { get { return this.Link<Pit>("MAFluidTransfere_ToPit"); } set { GetLink("MAFluidTransfere_ToPit").Object = value; } }

        internal override double VolumeChange(Pit pit)
        {
            return (IsPit(ToPit, pit) ? Volume ?? 0 : 0) - (IsPit(FromPit, pit) ? Volume ?? 0 : 0);
        }
    }

    public class MAPitStatusChange : MudOperation
    {
        public Pit Pit { get { return this.Link<Pit>("MAPitStatusChange_Pit"); } set { GetLink("MAPitStatusChange_Pit").Object = value; } }
        public PitStatus NewStatus { get { return this.Link<PitStatus>("MAPitStatusChange_NewStatus"); } set { GetLink("MAPitStatusChange_NewStatus").Object = value; } }

        /// <summary>
        /// The pit's status before this change: the new status of its change before, or else its
        /// status at the start of the report.
        /// </summary>
        public PitStatus OldStatus
        {
            get
            {
                MudReport report = GetParent("MudReport") as MudReport;
                MAPitStatusChange before = report == null || Pit == null ? null : report.MudOperations.OfType<MAPitStatusChange>()
                    .Where(o => o.Pit == Pit).OrderBy(o => o.Time).ThenBy(o => o.Index).TakeWhile(o => o != this).LastOrDefault();
                return before != null ? before.NewStatus : Pit == null ? null : Pit.Status;
            }
        }
    }

    /// <summary>
    /// The kill sheet of a report: the entered shut-in data and the kill procedure computed
    /// from the well construction and the mud at report time, by CalcLibrary's kill sheet
    /// (Wait-and-Weight) in oilfield units. The pump is the rig's first one with an output.
    /// </summary>
    public class Killsheet : DMObject
    {
        public MudReport MudReport { get { return Owner as MudReport; } }

        private Checkpoint Checkpoint { get { return MudReport == null ? null : MudReport.DataAtReportTime; } }
        private WellConstruction WC { get { return Checkpoint == null ? null : Checkpoint.WellConstruction; } }

        private static double? Ppg(double? density) { return density * Units.PpgPerSg; }
        private static double? Psi(double? pressure) { return pressure * 1000 * Units.PsiPerKPa; }
        private static double? Ft(double? depth) { return depth * Units.FtPerM; }
        private static double? Bbl(double? volume) { return volume * Units.BblPerM3; }
        private static double? MPa(double? psi) { return psi / Units.PsiPerKPa / 1000; }

        private double? TVD(double? md)
        {
            return md.HasValue ? WellDraft.GetTVD(this, md) : null;
        }

        private double? SIDP { get { return this.D("SIDP"); } }
        private double? SICP { get { return this.D("SICP"); } }
        private double? SCR { get { return this.D("SCR"); } }
        private double? SCRP { get { return this.D("SCRP"); } }

        public double? OMW { get { return Checkpoint == null || Checkpoint.MudProperties == null ? null : Checkpoint.MudProperties.D("MudWeight"); } }
        public double? HoleMD { get { return Checkpoint == null ? null : Checkpoint.HoleDepth ?? Checkpoint.BitDepth; } }
        public double? HoleTVD { get { return TVD(HoleMD); } }
        public double? BitMD { get { return Checkpoint == null ? null : Checkpoint.BitDepth ?? HoleMD; } }
        public double? BitTVD { get { return TVD(BitMD); } }
        public double? CasingMD { get { return WC != null && WC.ShoeDepth > 0 ? WC.ShoeDepth : (double?)null; } }
        public double? CasingTVD { get { return TVD(CasingMD); } }

        public double? KMW
        {
            get { return OMW.HasValue && SIDP.HasValue && HoleTVD > 0 ? KillSheet.KillMudWeight(Ppg(OMW).Value, Psi(SIDP).Value, Ft(HoleTVD).Value) / Units.PpgPerSg : (double?)null; }
        }

        public double? ICP
        {
            get { return SCRP.HasValue && SIDP.HasValue ? MPa(KillSheet.InitialCirculatingPressure(Psi(SCRP).Value, Psi(SIDP).Value)) : null; }
        }

        public double? FCP
        {
            get { return SCRP.HasValue && OMW > 0 && KMW.HasValue ? MPa(KillSheet.FinalCirculatingPressure(Psi(SCRP).Value, OMW.Value, KMW.Value)) : null; }
        }

        /// <summary>Maximum allowable mud weight by the leak-off test at the shoe.</summary>
        public double? MMW
        {
            get
            {
                double? lop = this.D("LOP"), mlot = this.D("MLOT");
                return lop.HasValue && mlot.HasValue && CasingTVD > 0 ? KillSheet.MaxAllowableMudWeight(Psi(lop).Value, Ppg(mlot).Value, Ft(CasingTVD).Value) / Units.PpgPerSg : (double?)null;
            }
        }

        public double? MAASP
        {
            get { return MMW.HasValue && OMW.HasValue ? MPa(KillSheet.MAASP(Ppg(MMW).Value, Ppg(OMW).Value, Ft(CasingTVD).Value)) : null; }
        }

        /// <summary>Pump output, l/stroke.</summary>
        public double? SCSD
        {
            get
            {
                Well well = MudReport == null || MudReport.AWD == null ? null : MudReport.AWD.Well;
                Pump pump = well == null || well.aRig == null ? null : well.aRig.Pumps.OfType<Pump>().FirstOrDefault(p => p.Output > 0);
                return pump == null ? null : pump.Output;
            }
        }

        /// <summary>
        /// The pit gain at the bottom: around the lowest annular section first, then the next.
        /// </summary>
        public double? InfluxHeight
        {
            get
            {
                List<AnnularSection> sections = WC == null ? null : WC.AnnularSections.Cast<AnnularSection>().ToList();
                double? gain = this.D("PitGain");
                if (!(gain > 0) || sections == null || sections.Count == 0)
                    return null;
                Func<int, double> capacity = i => i < 0 ? 0 : Bbl(WC.AnnulusVolume(sections[i].Top, sections[i].Bottom) / sections[i].Length / Units.FtPerM).Value;
                int last = sections.Count - 1;
                return KillSheet.InfluxHeight(Bbl(gain).Value, capacity(last), Ft(sections[last].Length).Value, capacity(last - 1)) / Units.FtPerM;
            }
        }

        public double? InfluxWeight
        {
            get
            {
                return OMW.HasValue && SIDP.HasValue && SICP.HasValue && InfluxHeight > 0
                    ? KillSheet.InfluxDensity(Ppg(OMW).Value, Psi(SIDP).Value, Psi(SICP).Value, Ft(InfluxHeight).Value) / Units.PpgPerSg : (double?)null;
            }
        }

        /// <summary>Volumes, m3: inside the string, the annulus below the shoe and from the shoe to the BOP (the riser's foot).</summary>
        public double? DSCapacity { get { return WC == null ? null : (double?)WC.StringVolume; } }
        public double? AOHVolume { get { return WC == null ? null : (double?)WC.AnnulusVolume(WC.ShoeDepth, WC.BitDepth); } }
        public double? ACVolume { get { return WC == null ? null : (double?)WC.AnnulusVolume(WC.RiserBottom, Math.Min(WC.ShoeDepth, WC.BitDepth)); } }
        public double? AVolume { get { return AOHVolume + ACVolume; } }
        public double? TotalVolume { get { return DSCapacity + AVolume; } }

        private double? Strokes(double? volume)
        {
            return volume.HasValue && SCSD > 0 ? KillSheet.Strokes(Bbl(volume).Value, Bbl(SCSD / 1000).Value) : (double?)null;
        }

        private TimeSpan? Time(double? strokes)
        {
            return strokes.HasValue && SCR > 0 ? TimeSpan.FromMinutes(KillSheet.Minutes(strokes.Value, SCR.Value)) : (TimeSpan?)null;
        }

        public double? SurfaceToBitStks { get { return Strokes(DSCapacity); } }
        public TimeSpan? SurfaceToBitTime { get { return Time(SurfaceToBitStks); } }
        public double? BitToShoeStks { get { return Strokes(AOHVolume); } }
        public TimeSpan? BitToShoeTime { get { return Time(BitToShoeStks); } }
        public double? ShoeToBOPStks { get { return Strokes(ACVolume); } }
        public TimeSpan? ShoeToBOPTime { get { return Time(ShoeToBOPStks); } }
        public double? BitToBOPStks { get { return Strokes(AVolume); } }
        public TimeSpan? BitToBOPTime { get { return Time(BitToBOPStks); } }
        public double? KillWellStks { get { return Strokes(TotalVolume); } }
        public TimeSpan? KillWellTime { get { return Time(KillWellStks); } }

        /// <summary>
        /// Drill pipe pressure schedule from ICP to FCP while kill mud fills the string, every
        /// StrokeIncrement strokes (ten steps without it); with survey the TVD of the kill mud
        /// front follows the well's survey, without it the string is taken as straight.
        /// </summary>
        private IList Schedule(bool bySurvey)
        {
            List<DPPRecord> records = new List<DPPRecord>();
            double? stks = SurfaceToBitStks, kmw = KMW;
            if (!stks.HasValue || !kmw.HasValue || !SCRP.HasValue || !(OMW > 0) || !(BitMD > 0))
                return records;
            double bitMD = Ft(BitMD).Value;
            Well well = GetParent("Well") as Well;
            List<Deviation> survey = bySurvey && well != null && well.DWD != null && well.DWD.ActiveDraft != null ? well.DWD.ActiveDraft.Survey : new List<Deviation>();
            double[] mds = survey.Count == 0 ? null : survey.Select(d => Ft(d.MD).Value).ToArray();
            double[] tvds = survey.Count == 0 ? null : survey.Select(d => Ft(d.TVD).Value).ToArray();
            DateTime? start = this.DT("ActualStartingTime");
            double fcp = Psi(FCP).Value;
            foreach (KillSchedulePoint point in KillSheet.PressureSchedule(Psi(SIDP).Value, Psi(SCRP).Value, Ppg(OMW).Value, Ppg(kmw).Value,
                stks.Value, this.D("StrokeIncrement") ?? 0, bitMD, Ft(BitTVD).Value, mds, tvds))
            {
                DPPRecord r = DMUtil.Transient<DPPRecord>(DataManager, bySurvey ? "HERecord" : "DPPRecord");
                r.Set("Strokes", point.Strokes);
                r.Set("CirculatingPressure", MPa(point.Pressure));
                r.Set("TimePoint", start + Time(point.Strokes));
                if (bySurvey)
                {
                    double md = bitMD * (stks > 0 ? point.Strokes / stks.Value : 1) / Units.FtPerM, tvd = TVD(md).Value;
                    r.Set("MD", md);
                    r.Set("TVD", tvd);
                    r.Set("StaticPressure", MPa(Psi(SIDP) - KillSheet.Gradient * (Ppg(kmw) - Ppg(OMW)) * Ft(tvd)));
                    r.Set("DynamicPressure", MPa(Psi(SCRP) + (fcp - Psi(SCRP)) * md / BitMD));
                    r.Set("KillMudVolume", point.Strokes * SCSD / 1000);
                }
                records.Add(r);
            }
            return records;
        }

        /// <summary>
        /// Circulating pressure against strokes pumped (DPPRecord), the string taken as straight.
        /// </summary>
        public IList DPPRecords { get { return Schedule(false); } }

        /// <summary>
        /// The pressure schedule along the survey (HERecord): the kill mud front's MD and TVD, the
        /// static (SIDP less the kill mud's extra hydrostatic) and dynamic (friction from SCRP to
        /// FCP) parts of the circulating pressure and the kill mud pumped.
        /// </summary>
        public IList HERecords { get { return Schedule(true); } }
    }

    public class DPPRecord : ResultObject { }

    public class HERecord : DPPRecord { }
}

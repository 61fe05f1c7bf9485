using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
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
        /// The volumes of the day.
        /// </summary>
        public VolumeAccounting DailyVolumeAccounting
        {
            // TODO(issue 12): volume accounting of the day from the pits, mud operations and products.
            get { return null; }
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
        protected internal override void OnNew()
        {
            MudReport previous = Previous;
            StartDate = previous != null && previous.EndDate != DateTime.MinValue ? previous.EndDate : DateTime.Today;
            EndDate = StartDate.AddDays(1);
            if (previous != null)
                DrillingInterval = previous.DrillingInterval;
            Childs("MudReport_DataAtReportTime").New();
            Childs("MudReport_CirculationSystem").New();
            Childs("MudReport_Killsheet").New();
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

        /// <summary>
        /// The construction of the well at this check point.
        /// </summary>
        public WellConstruction WellConstruction
        {
            // TODO(issue 10): construction from the casing runs and the drill string of CurrentRA.
            get { return null; }
        }

        // TODO(issue 12): hydraulics of the check point (pressure losses, ECD, bit hydraulics).
        public double? SEPressureLoss { get { return null; } }
        public double? DSPressureLoss { get { return null; } }
        public double? DEqPressureLoss { get { return null; } }
        public double? BitPressureLoss { get { return null; } }
        public double? ASPressureLoss { get { return null; } }
        public double? TotalPressureLoss { get { return null; } }
        public double? PercentageOnBit { get { return null; } }
        public double? BottomECD { get { return null; } }
        public double? ShoeECD { get { return null; } }
        public double? BitHP { get { return null; } }
        public double? SystemHP { get { return null; } }
        public double? HPBitPercentage { get { return null; } }
        public double? BitHPPA { get { return null; } }
        public double? ImpactForce { get { return null; } }
        public double? NozzlesVelocity { get { return null; } }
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

        public double? Initial
        {
            // TODO(issue 12): inventory: the stock of the same product in the previous report.
            get { return null; }
        }

        public double? Stock
        {
            // TODO(issue 12): inventory: initial + received - returned - used.
            get { return null; }
        }

        public double? StockWeight { get { return Stock * (Package == null ? null : Package.Weight); } }
        public double? StockCost { get { return Stock * CalculatedPrice; } }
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
        public DMObjectList Products { get { return Childs("Pit_Products"); } }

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
        protected override DMLink CreateLink(RelationShip relation)
        {
            if (relation.Entity_2.RealisationType == typeof(Pit))
                return new ListLink(this, relation, () => PitComment.PitsOf(this));
            return base.CreateLink(relation);
        }
    }

    public class MAFluidReturn : MudOperation, IProductPackagePrice
    {
        public ProductLink ProductLink { get { return (ProductLink)GetLink("MAFluidReturn_Mud"); } }
        public PackageLink PackageLink { get { return (PackageLink)GetLink("MAFluidReturn_ProductPackage"); } }
        public PriceLink PriceLink { get { return (PriceLink)GetLink("MAFluidReturn_Price"); } }
        public Pit Pit { get { return this.Link<Pit>("MAFluidReturn_Pit"); } }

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

    public class MAFluidTransfere : MudOperation
    {
        public Pit FromPit { get { return this.Link<Pit>("MAFluidTransfere_FromPit"); } }
        public Pit ToPit { get { return this.Link<Pit>("MAFluidTransfere_ToPit"); } }
    }

    public class MAPitStatusChange : MudOperation
    {
        public Pit Pit { get { return this.Link<Pit>("MAPitStatusChange_Pit"); } }
    }

    /// <summary>
    /// The kill sheet of a report: the entered shut-in data and the kill procedure computed
    /// from the well construction and the mud.
    /// </summary>
    public class Killsheet : DMObject
    {
        public MudReport MudReport { get { return Owner as MudReport; } }

        /// <summary>
        /// Circulating pressure against strokes pumped (DPPRecord).
        /// </summary>
        public IList DPPRecords
        {
            // TODO(issue 12): kill sheet: pressure schedule from ICP to FCP.
            get { return new List<DPPRecord>(); }
        }

        /// <summary>
        /// Pressure schedule along the survey (HERecord).
        /// </summary>
        public IList HERecords
        {
            // TODO(issue 12): kill sheet: pressure schedule by survey station.
            get { return new List<HERecord>(); }
        }

        // TODO(issue 12): kill sheet: every property below.
        public double? OMW { get { return null; } }
        public double? KMW { get { return null; } }
        public double? MMW { get { return null; } }
        public double? MAASP { get { return null; } }
        public double? ICP { get { return null; } }
        public double? FCP { get { return null; } }
        public double? SCSD { get { return null; } }
        public double? InfluxHeight { get { return null; } }
        public double? InfluxWeight { get { return null; } }
        public double? HoleMD { get { return null; } }
        public double? HoleTVD { get { return null; } }
        public double? BitMD { get { return null; } }
        public double? BitTVD { get { return null; } }
        public double? CasingMD { get { return null; } }
        public double? CasingTVD { get { return null; } }
        public double? DSCapacity { get { return null; } }
        public double? AOHVolume { get { return null; } }
        public double? ACVolume { get { return null; } }
        public double? AVolume { get { return null; } }
        public double? TotalVolume { get { return null; } }
        public double? SurfaceToBitStks { get { return null; } }
        public TimeSpan? SurfaceToBitTime { get { return null; } }
        public double? BitToShoeStks { get { return null; } }
        public TimeSpan? BitToShoeTime { get { return null; } }
        public double? ShoeToBOPStks { get { return null; } }
        public TimeSpan? ShoeToBOPTime { get { return null; } }
        public double? BitToBOPStks { get { return null; } }
        public TimeSpan? BitToBOPTime { get { return null; } }
        public double? KillWellStks { get { return null; } }
        public TimeSpan? KillWellTime { get { return null; } }
    }

    public class DPPRecord : ResultObject { }

    public class HERecord : DPPRecord { }
}

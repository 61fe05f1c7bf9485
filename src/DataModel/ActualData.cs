using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Kernel.Data;
using Kernel.Description;

namespace DataModel
{
    /// <summary>
    /// An interval of the actual data (AWD_Intervals): a hole section drilled with one mud,
    /// with its product usage, additional costs and totals.
    /// </summary>
    public class ActualInterval : DMObject
    {
        public new AWD Owner { get { return base.Owner as AWD; } }

        public WellSection WellSection { get { return this.Link<WellSection>("AI_WellSection"); } }
        public HoleSize HoleSize { get { return this.Link<HoleSize>("AI_HoleSize"); } }
        public FluidBaseType FluidBase { get { return this.Link<FluidBaseType>("AI_FluidBaseType"); } }
        public HoleMudProduct FluidType { get { return this.Link<HoleMudProduct>("AI_FluidType"); } }
        public RigActivity CasingRun { get { return this.Link<RigActivity>("AI_CasingString"); } }

        public DateTime? StartDate { get { return this.DT("StartDate"); } set { SetValue("StartDate", value); } }
        public DateTime? EndDate { get { return this.DT("EndDate"); } set { SetValue("EndDate", value); } }
        public double? TopMD { get { return this.D("TopMD"); } set { SetValue("TopMD", value); } }
        public double? BottomMD { get { return this.D("BottomMD"); } set { SetValue("BottomMD", value); } }

        public DMObjectList UsedChemicals { get { return Childs("AI_UsedChemicals"); } }
        public DMObjectList ReceivedMuds { get { return Childs("AI_ReceivedMuds"); } }
        public DMObjectList ReturneMuds { get { return Childs("AI_ReturnedMuds"); } }
        public DMObjectList AdditionalCosts { get { return Childs("AI_AdditionalCosts"); } }
        public DMObjectList MudProperties { get { return Childs("AI_MudProperties"); } }

        /// <summary>
        /// The program figures entered for this interval; null until created.
        /// </summary>
        public SpecificProgramData ProgramData { get { return this.Child<SpecificProgramData>("AI_ProgramData"); } }

        /// <summary>
        /// The interval of the working program drilled with the same hole size.
        /// </summary>
        public DesignInterval DesignData
        {
            get
            {
                Well well = Owner == null ? null : Owner.Well;
                WellDraft draft = well == null || well.DWD == null ? null : well.DWD.ActiveDraft;
                if (draft == null || HoleSize == null)
                    return null;
                return draft.DesignIntervals.OfType<DesignInterval>().FirstOrDefault(di => di.HoleSize == HoleSize);
            }
        }

        /// <summary>
        /// The mud reports of this interval, in report order.
        /// </summary>
        public List<MudReport> MudReports
        {
            get { return Owner == null ? new List<MudReport>() : Owner.MudReports.OfType<MudReport>().Where(r => r.DrillingInterval == this).ToList(); }
        }

        /// <summary>
        /// The length drilled: to the bottom, or else to the deepest hole of the reports.
        /// </summary>
        public double? Progress
        {
            get { return (BottomMD ?? MudReports.Select(r => r.DataAtReportTime == null ? null : r.DataAtReportTime.HoleDepth).Max()) - TopMD; }
        }

        /// <summary>
        /// Days of drilling activities in the interval's reports.
        /// </summary>
        public double? DrillingDuration
        {
            get { return MudReports.Aggregate(TimeSpan.Zero, (t, r) => t + r.DrillingDuration).TotalDays; }
        }

        /// <summary>
        /// Days from the start to the end of the interval, or else of its reports.
        /// </summary>
        public double? TotalDuration
        {
            get
            {
                List<MudReport> reports = MudReports;
                DateTime? start = StartDate ?? (reports.Count == 0 ? (DateTime?)null : reports[0].StartDate);
                DateTime? end = EndDate ?? (reports.Count == 0 ? (DateTime?)null : reports[reports.Count - 1].EndDate);
                return (end - start)?.TotalDays;
            }
        }

        private static double CostOf(DMObjectList list)
        {
            return list.OfType<ProductUsage>().Sum(u => u.Cost);
        }

        /// <summary>
        /// Chemicals used and muds received and returned, each quantity times its price.
        /// </summary>
        public double ProductsCost
        {
            get { return CostOf(UsedChemicals) + CostOf(ReceivedMuds) + CostOf(ReturneMuds); }
        }

        public double AdditionalCost { get { return AdditionalCosts.OfType<AdditionalChargeAmount>().Sum(a => a.Cost); } }
        public double TotalCost { get { return ProductsCost + AdditionalCost; } }
        public double? CostPerDays { get { return DMUtil.Div(TotalCost, TotalDuration); } }

        /// <summary>
        /// Mud cost per metre drilled (0 when nothing was drilled).
        /// </summary>
        public double CostPerDepth { get { return DMUtil.Div(ProductsCost, Progress) ?? 0; } }

        /// <summary>
        /// Mud cost per m3 of mud added (0 without volumes).
        /// </summary>
        public double CostPerVolume
        {
            get { VolumeAccounting va = VolumeMovement; return DMUtil.Div(ProductsCost, va == null ? null : va.TotalAdded) ?? 0; }
        }

        /// <summary>
        /// Mud volume added per metre drilled.
        /// </summary>
        public double? DilutionFactor
        {
            get { VolumeAccounting va = VolumeMovement; return DMUtil.Div(va == null ? null : va.TotalAdded, Progress); }
        }

        /// <summary>
        /// The daily volume accounting of the interval's reports added up.
        /// </summary>
        public VolumeAccounting VolumeMovement
        {
            get { return VolumeAccounting.Sum(DataManager, MudReports.Select(r => r.DailyVolumeAccounting)); }
        }

        /// <summary>
        /// The programmed ranges of mud properties: of the program data, or else of the design.
        /// </summary>
        private IEnumerable<MudAttributeRange> ProgramMudSpecs
        {
            get
            {
                return ProgramData != null ? ProgramData.MudSpecs.OfType<MudAttributeRange>()
                    : DesignData != null ? DesignData.MudSpecification.OfType<MudAttributeRange>() : Enumerable.Empty<MudAttributeRange>();
            }
        }

        /// <summary>
        /// The programmed range of a mud property: from the program data, or else the design.
        /// </summary>
        public MudAttributeRange GetAttributeRange(long aMudAttributeID)
        {
            return ProgramMudSpecs.FirstOrDefault(r => r.MudAttributeLink.ObjectID == aMudAttributeID);
        }

        /// <summary>
        /// Adds to the interval's mud properties a row for the first programmed mud property that
        /// has none yet; null when every one has its row.
        /// </summary>
        public MudAttributeRange AddMudProperty()
        {
            MudAttribute attribute = ProgramMudSpecs.Select(r => r.MudAttribute)
                .FirstOrDefault(a => a != null && !MudProperties.OfType<MudAttributeRange>().Any(p => p.MudAttribute == a));
            if (attribute == null)
                return null;
            return (MudAttributeRange)DataManager.ExecuteActionAsGroup(delegate
            {
                MudAttributeRange row = (MudAttributeRange)MudProperties.New();
                row.MudAttributeLink.Object = attribute;
                return row;
            }, null, string.Format("Mud property '{0}' added", attribute));
        }

        private IEnumerable<MudReport> ReportsOn(DateTime aDate)
        {
            return MudReports.Where(r => r.StartDate.Date == aDate.Date);
        }

        private static double? Quantity(IEnumerable<DailyProductUsage> usage, Product product, ProductPackage package, ProductPrice price)
        {
            return DMUtil.Sum(usage.Where(u => u.Product == product && u.Package == package && (price == null || u.Price == price))
                .Select(u => (double?)u.DailyWithCost));
        }

        public double? GetUsedProductQuantity(Product aProduct, ProductPackage aPackage, ProductPrice aPrice, DateTime aDate)
        {
            return Quantity(ReportsOn(aDate).SelectMany(r => r.UsedChemicals), aProduct, aPackage, aPrice);
        }

        public double? GetRecievedMudQuantity(Product aProduct, ProductPackage aPackage, ProductPrice aPrice, DateTime aDate)
        {
            return Quantity(ReportsOn(aDate).SelectMany(r => r.RecievedMuds), aProduct, aPackage, aPrice);
        }

        public double? GetReturnedMudQuantity(Product aProduct, ProductPackage aPackage, ProductPrice aPrice, DateTime aDate)
        {
            return Quantity(ReportsOn(aDate).SelectMany(r => r.ReturnedMuds), aProduct, aPackage, aPrice);
        }

        public double? GetAdditionalChargesQuantity(AdditionalCharge aCharge, DateTime aDate)
        {
            return DMUtil.Sum(ReportsOn(aDate).SelectMany(r => r.AdditionalCosts)
                .Where(a => a.AdditionalCharge == aCharge).Select(a => (double?)a.Quantity));
        }

        /// <summary>
        /// Brings the interval's lists of chemicals used, muds received and returned and
        /// additional charges up to its reports: a row per product, package and price (per
        /// charge) with the reports' total; rows no longer in the reports go unless part was free.
        /// </summary>
        public void UpdateFromReports()
        {
            List<MudReport> reports = MudReports;
            Update(UsedChemicals, reports.SelectMany(r => r.UsedChemicals));
            Update(ReceivedMuds, reports.SelectMany(r => r.RecievedMuds));
            Update(ReturneMuds, reports.SelectMany(r => r.ReturnedMuds));
            List<AdditionalChargeAmount> charges = reports.SelectMany(r => r.AdditionalCosts).Where(a => a.AdditionalCharge != null).ToList();
            foreach (AdditionalChargeAmount row in AdditionalCosts.OfType<AdditionalChargeAmount>().Where(a => !charges.Any(c => c.AdditionalCharge == a.AdditionalCharge)).ToList())
                row.Delete();
            foreach (IGrouping<AdditionalCharge, AdditionalChargeAmount> g in charges.GroupBy(c => c.AdditionalCharge))
            {
                AdditionalChargeAmount row = AdditionalCosts.OfType<AdditionalChargeAmount>().FirstOrDefault(a => a.AdditionalCharge == g.Key);
                if (row == null)
                    (row = (AdditionalChargeAmount)AdditionalCosts.New()).AdditionalCharge = g.Key;
                if (row.Quantity != g.Sum(a => a.Quantity))
                    row.Quantity = g.Sum(a => a.Quantity);
            }
        }

        private static void Update(DMObjectList rows, IEnumerable<DailyProductUsage> usage)
        {
            List<IGrouping<Tuple<Product, ProductPackage, ProductPrice>, DailyProductUsage>> totals = usage.Where(u => u.Product != null)
                .GroupBy(u => Tuple.Create(u.Product, u.Package, u.Price)).ToList();
            Func<ProductUsage, Tuple<Product, ProductPackage, ProductPrice>> key = r => Tuple.Create(r.Product, r.Package, r.Price);
            foreach (ProductUsage row in rows.OfType<ProductUsage>().Where(r => !(r.Free > 0) && !totals.Any(t => t.Key.Equals(key(r)))).ToList())
                row.Delete();
            foreach (IGrouping<Tuple<Product, ProductPackage, ProductPrice>, DailyProductUsage> g in totals)
            {
                ProductUsage row = rows.OfType<ProductUsage>().FirstOrDefault(r => key(r).Equals(g.Key));
                if (row == null)
                {
                    row = (ProductUsage)rows.New();
                    row.Product = g.Key.Item1;
                    row.Package = g.Key.Item2;
                    row.PriceLink.Object = g.Key.Item3;
                }
                double total = g.Sum(u => u.DailyWithCost);
                if (row.Total != total)
                    row.Total = total;
            }
        }

        /// <summary>
        /// A quantity of a report changed: the lists of the report's interval follow.
        /// </summary>
        internal static void ReportChanged(DMObject aRow)
        {
            MudReport report = aRow.Owner as MudReport;
            if (report != null && report.DrillingInterval != null)
                report.DrillingInterval.UpdateFromReports();
        }

        protected override DMLink CreateLink(RelationShip relation)
        {
            switch (relation.Code)
            {
                case "AI_WellSection":
                    return new ListLink(this, relation, () => Owner == null || Owner.Well == null ? null : DMUtil.List(Owner.Well.WellSections));
                case "AI_FluidType":
                    return new ListLink(this, relation, () => HoleMudProduct.ForFluidBase(DataManager, FluidBase));
                case "AI_CasingString":
                    return new ListLink(this, relation, () => Owner == null ? null : DMUtil.List(Owner.RigActivities.OfType<RigActivity>().Where(a => a.IsRunCasing)));
            }
            return base.CreateLink(relation);
        }

        public override string ToString()
        {
            string name = WellSection == null ? Descriptor.Name : WellSection.Name;
            return HoleSize == null ? name : string.Format("{0} ({1})", name, HoleSize.GetAsString("Diameter"));
        }
    }

    /// <summary>
    /// Program figures of an actual interval entered by hand (AI_ProgramData); they replace the
    /// design interval's figures when it is compared.
    /// </summary>
    public class SpecificProgramData : DMObject
    {
        public double? Top { get { return this.D("Top"); } }
        public double? Bottom { get { return this.D("Bottom"); } }
        public DMObjectList MudSpecs { get { return Childs("SpecificProgramData_MudSpecs"); } }
        public double? LengthDrilled { get { return Bottom - Top; } }
        public double? TotalCost { get { return DMUtil.Sum(new[] { this.D("ProductsCost"), this.D("AdditionalCost") }); } }
        public double? MudCostPerDepth { get { return DMUtil.Div(this.D("ProductsCost"), LengthDrilled); } }
    }

    /// <summary>
    /// A product used, received or returned in an actual interval.
    /// </summary>
    public class ProductUsage : ProductPackageQuantityCost
    {
        public double? Total { get { return this.D("Total"); } set { SetValue("Total", value); } }
        public double? Free { get { return this.D("Free"); } set { SetValue("Free", value); } }

        /// <summary>
        /// The quantity charged: the total less what was free of charge.
        /// </summary>
        public double WithCost { get { return (Total ?? 0) - (Free ?? 0); } }

        public double Cost { get { return WithCost * (CalculatedPrice ?? 0); } }
    }

    /// <summary>
    /// A quantity of an additional charge (services, rentals, ...) priced by the contract.
    /// </summary>
    public class AdditionalChargeAmount : DMObject
    {
        public AdditionalCharge AdditionalCharge
        {
            get { return this.Link<AdditionalCharge>("AdditionalChargeAmount_AdditionalCharge"); }
            set { GetLink("AdditionalChargeAmount_AdditionalCharge").Object = value; }
        }

        public string Name { get { return AdditionalCharge == null ? "" : AdditionalCharge.Name ?? ""; } }
        public string UnitName { get { return AdditionalCharge == null ? "" : AdditionalCharge.Unit ?? ""; } }
        public double Quantity { get { return this.D("Quantity") ?? 0; } set { SetValue("Quantity", value); } }

        public ChargePrice GetChargePrice(AdditionalCharge aCharge)
        {
            Contract contract = Contract.GetRelatedContract(this);
            return contract == null ? null : contract.GetChargePrice(aCharge);
        }

        public double? Price
        {
            get { ChargePrice price = GetChargePrice(AdditionalCharge); return price == null ? null : price.Price; }
        }

        public double Cost { get { return Quantity * (Price ?? 0); } }

        protected override void OnValueChanged(string code, object oldValue)
        {
            ActualInterval.ReportChanged(this);
        }
    }

    /// <summary>
    /// A range of a mud property: specified by a program or measured in an interval.
    /// </summary>
    public class MudAttributeRange : DMObject
    {
        public MudAttributeLink MudAttributeLink { get { return (MudAttributeLink)GetLink("MudAttributeRange_MudAttribute"); } }
        public MudAttribute MudAttribute { get { return MudAttributeLink.Object as MudAttribute; } }
        public double? LowerBound { get { return this.D("LowerBound"); } set { SetValue("LowerBound", value); } }
        public double? UpperBound { get { return this.D("UpperBound"); } set { SetValue("UpperBound", value); } }

        protected override DMLink CreateLink(RelationShip relation)
        {
            if (relation.Code == "MudAttributeRange_MudAttribute")
                return new MudAttributeLink(this, relation);
            return base.CreateLink(relation);
        }

        /// <summary>
        /// The bounds are in the unit of the mud property.
        /// </summary>
        public override Domain GetDomain(Kernel.Description.Attribute attribute)
        {
            if ((attribute.Code == "LowerBound" || attribute.Code == "UpperBound") && MudAttribute != null)
                return MudAttribute.Domain;
            return attribute.Domain;
        }

        /// <summary>
        /// "1.20 - 1.25", "&gt;= 1.20" or "&lt;= 1.25", in the current unit system.
        /// </summary>
        public string GetRepresentation()
        {
            string low = GetAsString("LowerBound"), high = GetAsString("UpperBound");
            if (low.Length > 0 && high.Length > 0)
                return low == high ? low : string.Format("{0} - {1}", low, high);
            return low.Length > 0 ? ">= " + low : high.Length > 0 ? "<= " + high : "";
        }
    }

    /// <summary>
    /// Volumes added and lost over a period (a day, an interval, a well); computed, never saved.
    /// </summary>
    public class VolumeAccounting : ResultObject
    {
        public double? TotalAdded { get { return this.D("TotalAdded"); } }
        public double? TotalLoss { get { return this.D("TotalLoss"); } }

        /// <summary>
        /// The periods added up: the initial volume of the first, the final volume of the last
        /// and the sum of every other figure (0 without periods).
        /// </summary>
        public static VolumeAccounting Sum(DataManager dm, IEnumerable<VolumeAccounting> periods)
        {
            VolumeAccounting sum = DMUtil.Transient<VolumeAccounting>(dm, "VolumeAccounting");
            List<VolumeAccounting> list = periods.Where(p => p != null).ToList();
            foreach (Kernel.Description.Attribute a in sum.Descriptor.Attributes)
            {
                if (a.Code == "InitialVolume")
                    sum.Set(a.Code, list.Count == 0 ? null : list[0].D(a.Code));
                else if (a.Code == "FinalVolume")
                    sum.Set(a.Code, list.Count == 0 ? null : list[list.Count - 1].D(a.Code));
                else
                    sum.Set(a.Code, list.Sum(p => p.D(a.Code) ?? 0));
            }
            return sum;
        }
    }
}

using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Kernel.Data;

namespace DataModel
{
    /// <summary>
    /// A cost estimate of a design interval (P10, P50 or P90): volumes, mixing, maintenance,
    /// fluids received and credited, additional costs and contingency materials.
    /// </summary>
    public class CostOption : DMObject
    {
        public DesignInterval DesignInterval { get { return Owner as DesignInterval; } }
        public CostType CostType { get { return (CostType)(this.I("CostType") ?? 0); } set { SetValue("CostType", (int)value); } }
        public FluidMixing FluidMixing { get { return this.Child<FluidMixing>("CostOption_FluidMixing"); } }
        public FluidMaintenance FluidMaintenance { get { return this.Child<FluidMaintenance>("CostOption_FluidMaintenance"); } }
        public DMObjectList AdditionalCosts { get { return Childs("CostOption_AdditionalCosts"); } }
        public DMObjectList ContingencyMaterials { get { return Childs("CostOption_ContingencyMaterials"); } }
        public DMObjectList ReceivedFluids { get { return Childs("CostOption_ReceivedFluids"); } }
        public DMObjectList CreditFluids { get { return Childs("CostOption_CreditFluids"); } }

        private bool Manual
        {
            get { WellDraft draft = GetParent("WellDraft") as WellDraft; return draft != null && draft.ManualCostEntering; }
        }

        public FluidMixing AddFluidMixing()
        {
            return FluidMixing ?? (FluidMixing)Childs("CostOption_FluidMixing").New();
        }

        public void DeleteFluidMixing()
        {
            if (FluidMixing != null)
                FluidMixing.Delete();
        }

        public FluidMaintenance AddFluidMaintenance()
        {
            return FluidMaintenance ?? (FluidMaintenance)Childs("CostOption_FluidMaintenance").New();
        }

        public void DeleteFluidMaintenance()
        {
            if (FluidMaintenance != null)
                FluidMaintenance.Delete();
        }

        #region Volumes

        // TODO(issue 9): volume estimate: total volume, volume to mix and dilution volume.
        public double? TotalVolume { get { return null; } }
        public double? MixedVolume { get { return null; } }
        public double? DilutionVolume { get { return null; } }

        public double? FluidRecieved { get { return DMUtil.Sum(ReceivedFluids.Select(f => f.D("Volume"))); } }

        /// <summary>
        /// The volume the costs per volume refer to.
        /// </summary>
        private double? CostVolume
        {
            get { return Manual ? DMUtil.Sum(new[] { this.D("MMixedVolume"), this.D("MMaintVolume") }) : TotalVolume; }
        }

        #endregion

        #region Costs

        /// <summary>
        /// Total product usage of the option (TotalProductUsage), product by product.
        /// </summary>
        public IList TME
        {
            // TODO(issue 9): consumption of each product by mixing, maintenance and fluids.
            get { return new List<TotalProductUsage>(); }
        }

        public double? CMCost { get { return DMUtil.Sum(ContingencyMaterials.OfType<ContingencyMaterial>().Select(c => c.Cost)); } }

        private double? MixingCost { get { return Manual ? this.D("MMixingCost") : FluidMixing == null ? null : FluidMixing.Cost; } }
        private double? MaintenanceCost { get { return Manual ? this.D("MMaintCost") : FluidMaintenance == null ? null : FluidMaintenance.Cost; } }
        private double? ReceivedCost { get { return DMUtil.Sum(ReceivedFluids.OfType<FluidAmount>().Select(f => f.Cost)); } }
        private double? CreditCost { get { return DMUtil.Sum(CreditFluids.OfType<FluidAmount>().Select(f => f.Cost)); } }

        private double? MudCost
        {
            get { return DMUtil.Sum(new[] { MixingCost, MaintenanceCost, ReceivedCost, -CreditCost }); }
        }

        private double? AdditionalCost
        {
            get { return Manual ? this.D("MAdditionalCost") : DMUtil.Sum(AdditionalCosts.OfType<AdditionalChargeAmount>().Select(a => (double?)a.Cost)); }
        }

        private CostDetails Details(double? cost)
        {
            return CostDetails.Create(DataManager, cost, DesignInterval == null ? null : DesignInterval.Progress, CostVolume);
        }

        public CostDetails cdMixingMudCost { get { return Details(MixingCost); } }
        public CostDetails cdFluidMaintenanceCost { get { return Details(MaintenanceCost); } }
        public CostDetails cdReceivedFluidsCost { get { return Details(ReceivedCost); } }
        public CostDetails cdCreditFluidsCost { get { return Details(CreditCost); } }
        public CostDetails cdTotalCost { get { return Details(MudCost); } }
        public CostDetails cdAdditionalCost { get { return Details(AdditionalCost); } }
        public CostDetails cdTotalWithAdditionalCost { get { return Details(DMUtil.Sum(new[] { MudCost, AdditionalCost })); } }

        public double? Cost { get { return DMUtil.Sum(new[] { MudCost, AdditionalCost }); } }
        public double? CostPerDepth { get { return DMUtil.Div(Cost, DesignInterval == null ? null : DesignInterval.Progress); } }
        public double? CostPerVolume { get { return DMUtil.Div(Cost, CostVolume); } }

        #endregion

        public override string ToString()
        {
            return GetAsString("CostType");
        }
    }

    /// <summary>
    /// A cost with its cost per metre of the interval and per m3 of mud; computed, never saved.
    /// </summary>
    public class CostDetails : ResultObject
    {
        public static CostDetails Create(DataManager dm, double? cost, double? depth, double? volume)
        {
            CostDetails d = DMUtil.Transient<CostDetails>(dm, "CostDetails");
            d.Set("Cost", cost);
            d.Set("CostPerDepth", DMUtil.Div(cost, depth));
            d.Set("CostPerVolume", DMUtil.Div(cost, volume));
            return d;
        }
    }

    /// <summary>
    /// The mixing of new mud of an option: base fluids, weighting material and products by
    /// concentration.
    /// </summary>
    public class FluidMixing : DMObject
    {
        public CostOption CostOption { get { return Owner as CostOption; } }
        public UsedProduct BaseOilFluid { get { return this.Child<UsedProduct>("FluidMixing_BaseOil"); } }
        public UsedProduct BaseWaterFluid { get { return this.Child<UsedProduct>("FluidMixing_BaseWater"); } }
        public UsedProduct WeightingMaterial { get { return this.Child<UsedProduct>("FluidMixing_WeightingMaterial"); } }
        public DMObjectList ProductsConcentration { get { return Childs("FluidMixing_ProductsConcentration"); } }

        public bool UseExternalVolume { get { return this.B("UseExternalVolume"); } set { SetValue("UseExternalVolume", value); } }
        public MixingType MixingType { get { return (MixingType)(this.I("MixingType") ?? 0); } set { SetValue("MixingType", (int)value); } }

        public string FluidType
        {
            get
            {
                DesignInterval di = GetParent("DesignInterval") as DesignInterval;
                return di == null || di.FluidType == null ? "" : di.FluidType.Name;
            }
        }

        /// <summary>
        /// The external volume, or the option's volume to mix.
        /// </summary>
        public double? MixedVolume
        {
            get { return UseExternalVolume ? this.D("ExternalVolume") : CostOption == null ? null : CostOption.MixedVolume; }
        }

        public double? ProductsConcCost { get { return DMUtil.Sum(ProductsConcentration.OfType<ProductConcentration>().Select(p => p.Cost)); } }

        public double? Cost
        {
            get
            {
                return DMUtil.Sum(new[] { ProductsConcCost, BaseOilFluid == null ? null : BaseOilFluid.Cost,
                    BaseWaterFluid == null ? null : BaseWaterFluid.Cost, WeightingMaterial == null ? null : WeightingMaterial.Cost });
            }
        }

        /// <summary>
        /// A mixing has base water, base oil for an oil-based interval, and a weighting material.
        /// </summary>
        protected internal override void OnNew()
        {
            DesignInterval di = GetParent("DesignInterval") as DesignInterval;
            if (di != null && di.FluidBase != null && di.FluidBase.IsOil)
                Childs("FluidMixing_BaseOil").New();
            Childs("FluidMixing_BaseWater").New();
            Childs("FluidMixing_WeightingMaterial").New();
        }
    }

    /// <summary>
    /// The maintenance of the mud of an option: pre-mix or dilution, products by concentration
    /// and by volume.
    /// </summary>
    public class FluidMaintenance : DMObject
    {
        public CostOption CostOption { get { return Owner as CostOption; } }
        public UsedProduct WeightingMaterial { get { return this.Child<UsedProduct>("FluidMaintenance_WeightingMaterial"); } }
        public DMObjectList ProductsConcentration { get { return Childs("FluidMaintenance_ProductsConcentration"); } }
        public DMObjectList ProductsVolumes { get { return Childs("FluidMaintenance_ProductsVolumes"); } }

        public MaintenanceType MaintenanceType
        {
            get { return (MaintenanceType)(this.I("MaintenanceType") ?? 0); }
            set { SetValue("MaintenanceType", (int)value); }
        }

        public double? AppliedVolume { get { return this.D("AppliedVolume"); } }

        public double? DelutionCost
        {
            // TODO(issue 9): cost of the dilution (pre-mix) mud.
            get { return null; }
        }

        /// <summary>
        /// The products added by concentration and by volume.
        /// </summary>
        public double? TreatmentCost
        {
            get
            {
                return DMUtil.Sum(ProductsConcentration.OfType<ProductConcentration>().Select(p => p.Cost)
                    .Concat(ProductsVolumes.OfType<ProductVolume>().Select(p => p.Cost)));
            }
        }

        public double? Cost
        {
            get { return DMUtil.Sum(new[] { DelutionCost, TreatmentCost, WeightingMaterial == null ? null : WeightingMaterial.Cost }); }
        }

        protected internal override void OnNew()
        {
            Childs("FluidMaintenance_WeightingMaterial").New();
        }
    }

    /// <summary>
    /// A base fluid or weighting material of a mixing or maintenance.
    /// </summary>
    public class UsedProduct : ProductPackageQuantityCost
    {
        // TODO(issue 9): mixing: volume, weight, concentration and packages of the product.
        public double? Volume { get { return null; } }
        public double? Weight { get { return null; } }
        public double? Concentration { get { return null; } }
        public double? Quantity { get { return null; } }

        public double? Cost { get { return Quantity * CalculatedPrice; } }
    }

    /// <summary>
    /// A product kept on site in case of trouble, with the concentrations it would be used at.
    /// </summary>
    public class ContingencyMaterial : ProductPackageQuantityCost
    {
        public double? sMinConc { get { return this.D("MinConc"); } }
        public double? sMaxConc { get { return this.D("MaxConc"); } }
        public double? Usage { get { return this.D("Usage"); } }
        public double? Cost { get { return Usage * CalculatedPrice; } }
    }

    /// <summary>
    /// A product added at a concentration to the mixed or maintained mud.
    /// </summary>
    public class ProductConcentration : ProductPackageQuantityCost
    {
        public double? Concentration { get { return this.D("Concentration"); } }

        /// <summary>
        /// The mud volume the product is added to.
        /// </summary>
        public double? Volume
        {
            get
            {
                if (Owner is FluidMixing)
                    return ((FluidMixing)Owner).MixedVolume;
                return Owner is FluidMaintenance ? ((FluidMaintenance)Owner).AppliedVolume : null;
            }
        }

        public double? Quantity { get { return QuantityFor(Concentration, Volume); } }
        public double? Cost { get { return Quantity * CalculatedPrice; } }
    }

    /// <summary>
    /// A product added by volume (m3) to the maintained mud.
    /// </summary>
    public class ProductVolume : ProductPackageQuantityCost
    {
        public double? Volume { get { return this.D("Volume"); } }

        private double? MudVolume { get { return Owner is FluidMaintenance ? ((FluidMaintenance)Owner).AppliedVolume : null; } }

        /// <summary>
        /// % by volume of a liquid, kg/m3 of anything else.
        /// </summary>
        public double? Concentration
        {
            get
            {
                if (Product == null)
                    return null;
                return Product.IsLiquid ? DMUtil.Div(Volume * 100, MudVolume) : DMUtil.Div(Volume * Product.Density * 1000, MudVolume);
            }
        }

        public double? sConcentration { get { return Concentration; } }

        public double? Quantity
        {
            get { return Product == null || Product.IsLiquid ? PackagesOfVolume(Volume) : PackagesOfMass(Volume * Product.Density); }
        }

        public double? Cost { get { return Quantity * CalculatedPrice; } }
    }

    /// <summary>
    /// A volume of drilling fluid received for the interval or credited back.
    /// </summary>
    public class FluidAmount : ProductPackageQuantityCost
    {
        public double? Volume { get { return this.D("Volume"); } }
        public double? Quantity { get { return PackagesOfVolume(Volume); } }
        public double? Cost { get { return Quantity * CalculatedPrice; } }
    }

    /// <summary>
    /// The total usage of one product by an option; computed, never saved.
    /// </summary>
    public class TotalProductUsage : ProductPackageQuantityCost
    {
        private readonly Dictionary<string, object> results = new Dictionary<string, object>();

        public void Set(string code, object value)
        {
            results[code] = value;
        }

        protected override object GetCalculated(string code)
        {
            object value;
            return results.TryGetValue(code, out value) ? value : null;
        }
    }
}

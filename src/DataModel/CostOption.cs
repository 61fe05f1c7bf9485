using System;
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

        public double? DilutionFactor { get { return this.D("DilutionFactor"); } set { SetValue("DilutionFactor", value); } }
        public double? DownHoleLosses { get { return this.D("DownHoleLosses"); } set { SetValue("DownHoleLosses", value); } }
        public double? SalvagedVolume { get { return this.D("SalvagedVolume"); } set { SetValue("SalvagedVolume", value); } }

        /// <summary>
        /// Mud built while drilling: the dilution factor (m3 per m drilled) times the interval's length.
        /// </summary>
        public double? DilutionVolume { get { return DesignInterval == null ? null : DilutionFactor * DesignInterval.Progress; } }

        /// <summary>
        /// The mud the interval needs: circulating, excess, downhole losses and dilution.
        /// </summary>
        public double? TotalVolume
        {
            get
            {
                double? circulating = DesignInterval == null ? null : DesignInterval.CirculatingVolume;
                return circulating.HasValue ? DMUtil.Sum(new[] { circulating, DesignInterval.ExcessVolume, DownHoleLosses, DilutionVolume }) : null;
            }
        }

        /// <summary>
        /// New mud to mix: the total volume but the dilution (built by the maintenance), the mud
        /// salvaged from before and the fluids received.
        /// </summary>
        public double? MixedVolume
        {
            get { return TotalVolume.HasValue ? Math.Max(0, TotalVolume.Value - (DilutionVolume ?? 0) - (SalvagedVolume ?? 0) - (FluidRecieved ?? 0)) : (double?)null; }
        }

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
            get
            {
                List<TotalProductUsage> rows = new List<TotalProductUsage>();
                if (FluidMixing != null)
                    foreach (ProductPackageQuantityCost p in FluidMixing.Products)
                        TotalProductUsage.Add(rows, p, "Mix", 1);
                if (FluidMaintenance != null)
                    foreach (ProductPackageQuantityCost p in FluidMaintenance.Products)
                        TotalProductUsage.Add(rows, p, "Maint", 1);
                foreach (FluidAmount f in ReceivedFluids.OfType<FluidAmount>())
                    TotalProductUsage.Add(rows, f, "FR", 1);
                foreach (FluidAmount f in CreditFluids.OfType<FluidAmount>())
                    TotalProductUsage.Add(rows, f, "FC", -1);
                return rows;
            }
        }

        public double? CMCost { get { return DMUtil.Sum(ContingencyMaterials.OfType<ContingencyMaterial>().Select(c => c.Cost)); } }

        private double? MixingCost { get { return Manual ? this.D("MMixingCost") : FluidMixing == null ? null : FluidMixing.Cost; } }
        private double? MaintenanceCost { get { return Manual ? this.D("MMaintCost") : FluidMaintenance == null ? null : FluidMaintenance.Cost; } }
        private double? ReceivedCost { get { return Manual ? null : DMUtil.Sum(ReceivedFluids.OfType<FluidAmount>().Select(f => f.Cost)); } }
        private double? CreditCost { get { return Manual ? null : DMUtil.Sum(CreditFluids.OfType<FluidAmount>().Select(f => f.Cost)); } }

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

        internal IEnumerable<ProductPackageQuantityCost> Products
        {
            get
            {
                return new ProductPackageQuantityCost[] { BaseOilFluid, BaseWaterFluid, WeightingMaterial }.Where(p => p != null)
                    .Concat(ProductsConcentration.OfType<ProductPackageQuantityCost>());
            }
        }

        /// <summary>
        /// Volumes (m3) of base oil, base water and weighting material by the mass balance: the
        /// products and low-gravity solids take their share of the volume, the weighting material
        /// brings the mud to the final (or desired) density, the base fluids split by the oil ratio
        /// fill the rest. Null without a volume or a base oil density.
        /// </summary>
        internal double[] Balance
        {
            get
            {
                double? v = MixedVolume, lgs = this.D("LGSConcentration") * MixedVolume / 1000;
                double oil = BaseOilFluid == null ? 0 : (this.D("OilRatio") ?? 100) / 100;
                double? ro = UsedProduct.DensityOf(BaseOilFluid);
                if (!v.HasValue || (!ro.HasValue && oil > 0))
                    return null;
                double rb = oil * (ro ?? 0) + (1 - oil) * (UsedProduct.DensityOf(BaseWaterFluid) ?? 1);
                double mass = (lgs ?? 0) + ProductsConcentration.OfType<ProductConcentration>().Sum(p => p.Mass ?? 0);
                double volume = (lgs ?? 0) / (this.D("LGSSpGravity") ?? 2.6) + ProductsConcentration.OfType<ProductConcentration>().Sum(p => p.OwnVolume ?? 0);
                double? density = this.D(MixingType == MixingType.Giving ? "FinalDensity" : "DesiredDensity"), rw = UsedProduct.DensityOf(WeightingMaterial);
                double wm = density.HasValue && rw > rb ? Math.Max(0, (v.Value * density.Value - mass - (v.Value - volume) * rb) / (rw.Value - rb)) : 0;
                double fluid = Math.Max(0, v.Value - volume - wm);
                return new[] { oil * fluid, (1 - oil) * fluid, wm };
            }
        }

        public double? Cost
        {
            get
            {
                return DMUtil.Sum(new[] { ProductsConcCost, BaseOilFluid == null ? null : BaseOilFluid.Cost,
                    BaseWaterFluid == null ? null : BaseWaterFluid.Cost, WeightingMaterial == null ? null : WeightingMaterial.Cost });
            }
        }

        /// <summary>
        /// A mixing is to a final density and has base water, base oil for an oil-based interval,
        /// and a weighting material.
        /// </summary>
        protected internal override void OnNew()
        {
            MixingType = MixingType.Giving;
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

        internal IEnumerable<ProductPackageQuantityCost> Products
        {
            get
            {
                return new ProductPackageQuantityCost[] { WeightingMaterial }.Where(p => p != null)
                    .Concat(ProductsConcentration.OfType<ProductPackageQuantityCost>()).Concat(ProductsVolumes.OfType<ProductPackageQuantityCost>());
            }
        }

        /// <summary>
        /// The weighting material (m3) that brings the initial mud with the dilution products to
        /// the final (pre-mix) or desired (dilution) density, by the mass balance.
        /// </summary>
        internal double? WeightingMaterialVolume
        {
            get
            {
                double? vi = this.D("InitialVolume"), di = this.D("InitialDensity"), rw = UsedProduct.DensityOf(WeightingMaterial);
                double? density = this.D(MaintenanceType == MaintenanceType.PreMix ? "FinalDensity" : "DesiredDensity");
                if (!vi.HasValue || !di.HasValue)
                    return null;
                double v = vi.Value + ProductsVolumes.OfType<ProductVolume>().Sum(p => p.Volume ?? 0);
                double m = vi.Value * di.Value + ProductsVolumes.OfType<ProductVolume>().Sum(p => (p.Volume ?? 0) * (UsedProduct.DensityOf(p) ?? 1));
                return density.HasValue && rw > density ? Math.Max(0, (v * density.Value - m) / (rw.Value - density.Value)) : 0;
            }
        }

        /// <summary>
        /// The initial volume with the dilution products and the weighting material.
        /// </summary>
        public double? FinalVolume
        {
            get { return this.D("InitialVolume") + ProductsVolumes.OfType<ProductVolume>().Sum(p => p.Volume ?? 0) + WeightingMaterialVolume; }
        }

        /// <summary>
        /// The products added by volume (the dilution).
        /// </summary>
        public double? DelutionCost { get { return DMUtil.Sum(ProductsVolumes.OfType<ProductVolume>().Select(p => p.Cost)); } }

        /// <summary>
        /// The products added by concentration.
        /// </summary>
        public double? TreatmentCost { get { return DMUtil.Sum(ProductsConcentration.OfType<ProductConcentration>().Select(p => p.Cost)); } }

        public double? Cost
        {
            get { return DMUtil.Sum(new[] { DelutionCost, TreatmentCost, WeightingMaterial == null ? null : WeightingMaterial.Cost }); }
        }

        protected internal override void OnNew()
        {
            MaintenanceType = MaintenanceType.PreMix;
            Childs("FluidMaintenance_WeightingMaterial").New();
        }
    }

    /// <summary>
    /// A base fluid or weighting material of a mixing or maintenance.
    /// </summary>
    public class UsedProduct : ProductPackageQuantityCost
    {
        /// <summary>
        /// The density (g/cm3 = t/m3) of a row's product; water's is 1 without one.
        /// </summary>
        internal static double? DensityOf(ProductPackagePair row)
        {
            if (row == null)
                return null;
            return row.Product != null && row.Product.Density.HasValue ? row.Product.Density
                : row.OwnerRelation != null && row.OwnerRelation.Code == "FluidMixing_BaseWater" ? 1 : (double?)null;
        }

        private bool IsLiquid { get { return Product != null && Product.IsLiquid; } }

        /// <summary>
        /// m3: from the mixing's mass balance, or the maintenance's weighting material.
        /// </summary>
        public double? Volume
        {
            get
            {
                FluidMixing mix = Owner as FluidMixing;
                if (mix == null)
                    return Owner is FluidMaintenance ? ((FluidMaintenance)Owner).WeightingMaterialVolume : null;
                double[] balance = mix.Balance;
                string code = OwnerRelation.Code;
                return balance == null ? (double?)null : balance[code == "FluidMixing_BaseOil" ? 0 : code == "FluidMixing_BaseWater" ? 1 : 2];
            }
        }

        /// <summary>
        /// t.
        /// </summary>
        public double? Weight { get { return Volume * DensityOf(this); } }

        /// <summary>
        /// % by volume of a liquid, kg/m3 of anything else, in the mixed or the final mud.
        /// </summary>
        public double? Concentration
        {
            get
            {
                double? mud = Owner is FluidMixing ? ((FluidMixing)Owner).MixedVolume : Owner is FluidMaintenance ? ((FluidMaintenance)Owner).FinalVolume : null;
                return IsLiquid ? DMUtil.Div(Volume * 100, mud) : DMUtil.Div(Weight * 1000, mud);
            }
        }

        public double? Quantity { get { return Product == null ? null : IsLiquid ? PackagesOfVolume(Volume) : PackagesOfMass(Weight); } }

        public double? Cost { get { return Quantity * CalculatedPrice; } }
    }

    /// <summary>
    /// A product kept on site in case of trouble, with the concentrations it would be used at.
    /// </summary>
    public class ContingencyMaterial : ProductPackageQuantityCost
    {
        public double? sMinConc { get { return this.D("MinConc"); } }
        public double? sMaxConc { get { return this.D("MaxConc"); } }
        public double? Usage { get { return this.D("Usage"); } set { SetValue("Usage", value); } }
        public double? Cost { get { return Usage * CalculatedPrice; } }

        /// <summary>
        /// The packages kept on site follow the maximum concentration in the circulating volume.
        /// </summary>
        protected override void OnValueChanged(string code, object oldValue)
        {
            DesignInterval di = GetParent("DesignInterval") as DesignInterval;
            if (code == "MaxConc" && di != null && sMaxConc.HasValue)
                Usage = QuantityFor(sMaxConc, di.CirculatingVolume);
        }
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

        /// <summary>
        /// t of product in the mud volume.
        /// </summary>
        internal double? Mass
        {
            get { return Product == null ? null : Product.IsLiquid ? OwnVolume * (Product.Density ?? 1) : Concentration * Volume / 1000; }
        }

        /// <summary>
        /// m3 the product takes in the mud volume (a solid without a density is taken as dissolved).
        /// </summary>
        internal double? OwnVolume
        {
            get { return Product == null ? null : Product.IsLiquid ? Concentration / 100 * Volume : Product.Density > 0 ? Mass / Product.Density : 0; }
        }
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

        private void Add(string code, double? value)
        {
            if (value.HasValue)
                results[code] = (results.ContainsKey(code) ? (double)results[code] : 0) + value.Value;
        }

        /// <summary>
        /// Adds a row's concentration, usage and cost to the usage of its product, package and
        /// price (Mix, Maint, FR or FC); credited fluids count against the total.
        /// </summary>
        internal static void Add(List<TotalProductUsage> rows, ProductPackageQuantityCost source, string usage, int sign)
        {
            if (source.Product == null)
                return;
            ProductPrice price = source.Price;
            TotalProductUsage row = rows.FirstOrDefault(r => r.Product == source.Product && r.Package == source.Package && r.Price == price);
            if (row == null)
            {
                row = DMUtil.Transient<TotalProductUsage>(source.DataManager, "TotalProductUsage");
                row.Product = source.Product;
                row.Package = source.Package;
                row.Price = price;
                row.Set("Price", source.CalculatedPrice);
                rows.Add(row);
            }
            double? quantity = source.D("Quantity"), cost = source.D("Cost");
            if (source.Descriptor.Attributes["Concentration"] != null)
                row.Add(usage + "Conc", source.D("Concentration"));
            row.Add(usage + "Usage", quantity);
            row.Add(usage + "Cost", cost);
            row.Add("TotalUsage", sign * quantity);
            row.Add("TotalCost", sign * cost);
        }

        protected override object GetCalculated(string code)
        {
            object value;
            return results.TryGetValue(code, out value) ? value : null;
        }
    }
}

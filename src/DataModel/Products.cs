using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Kernel.Data;
using Kernel.Description;

namespace DataModel
{
    /// <summary>
    /// A group of products (root DM_ProductsGroups); it owns its products, so the references of
    /// a group list the products of that group (for instance the oil-based muds, ftg_OilBase).
    /// </summary>
    public class ProductGroup : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        public DMObjectList Products { get { return Childs("ProductGroup_Products"); } }
        public FluidBaseType FluidBase { get { return this.Link<FluidBaseType>("ProductGroup_FluidBaseType"); } }
    }

    public class Product : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        public double? Density { get { return this.D("Density"); } set { SetValue("Density", value); } }
        public bool IsLiquid { get { return this.B("IsLiquid"); } set { SetValue("IsLiquid", value); } }
        public ProductGroup ProductGroup { get { return Owner as ProductGroup; } }

        /// <summary>
        /// Density relative to water (density is stored in g/cm3).
        /// </summary>
        public double? SpecificGravity { get { return Density; } }

        /// <summary>
        /// A liquid is dosed by volume (% by volume), anything else by mass (kg/m3).
        /// </summary>
        public long ConcentrationDomainID
        {
            get { return IsLiquid ? DMConstants.domain_VolumeConcentration : DMConstants.domain_MassConcentration; }
        }
    }

    /// <summary>
    /// A drilling fluid (mud system) as a product; the fluid type of an interval.
    /// </summary>
    public class HoleMudProduct : Product
    {
        /// <summary>
        /// The drilling fluids of the group of oil-based or of water-based muds.
        /// </summary>
        internal static IList ForFluidBase(DataManager dm, FluidBaseType aFluidBase)
        {
            if (aFluidBase == null)
                return null;
            ProductGroup group = dm.GetObjects("DM_ProductsGroups").GetObject(aFluidBase.IsOil ? DMConstants.ftg_OilBase : DMConstants.ftg_WaterBase) as ProductGroup;
            return group == null ? null : DMUtil.List(group.Products.OfType<HoleMudProduct>());
        }
    }

    public class ProductPackage : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        /// <summary>Net weight of product in one package, t.</summary>
        public double? Weight { get { return this.D("Weight"); } set { SetValue("Weight", value); } }
        /// <summary>Volume of product in one package, m3.</summary>
        public double? Volume { get { return this.D("Volume"); } set { SetValue("Volume", value); } }
    }

    #region Links of product rows

    public class ProductLink : DMLink
    {
        public ProductLink(DMObject owner, RelationShip descriptor) : base(owner, descriptor) { }
    }

    public class PackageLink : DMLink
    {
        public PackageLink(DMObject owner, RelationShip descriptor) : base(owner, descriptor) { }
    }

    /// <summary>
    /// The link of a row to a price of the contract price list.
    /// </summary>
    public class PriceLink : DMLink
    {
        public PriceLink(DMObject owner, RelationShip descriptor) : base(owner, descriptor) { }

        /// <summary>
        /// The prices of the contract related to the row, with the current one even if it is not
        /// in that contract.
        /// </summary>
        public IList GetAvailablePrices(ProductPrice current)
        {
            List<ProductPrice> prices = ProductPriceSource.GetPrices(Owner);
            if (current != null && !prices.Contains(current))
                prices.Insert(0, current);
            return prices;
        }

        public override IList GetList()
        {
            return GetAvailablePrices(Object as ProductPrice);
        }
    }

    public class MudAttributeLink : DMLink
    {
        public MudAttributeLink(DMObject owner, RelationShip descriptor) : base(owner, descriptor) { }

        public MudAttribute MudAttribute { get { return Object as MudAttribute; } }
    }

    public interface IProductPackagePair
    {
        ProductLink ProductLink { get; }
        PackageLink PackageLink { get; }
    }

    public interface IProductPackagePrice : IProductPackagePair
    {
        PriceLink PriceLink { get; }
    }

    #endregion

    /// <summary>
    /// A row that names a product and its package. Its links are those of its entity whose
    /// target is a product, a package or a product price.
    /// </summary>
    public class ProductPackagePair : DMObject, IProductPackagePair
    {
        protected override DMLink CreateLink(RelationShip relation)
        {
            Type target = relation.Entity_2.RealisationType;
            if (typeof(Product).IsAssignableFrom(target))
                return new ProductLink(this, relation);
            if (typeof(ProductPackage).IsAssignableFrom(target))
                return new PackageLink(this, relation);
            if (typeof(ProductPrice).IsAssignableFrom(target))
                return new PriceLink(this, relation);
            return base.CreateLink(relation);
        }

        protected DMLink FindLink(Type target)
        {
            foreach (RelationShip r in Descriptor.RelationShips)
                if (r.RoleType == eRoleType.LINK && r.Property == null && target.IsAssignableFrom(r.Entity_2.RealisationType))
                    return GetLink(r.Code);
            return null;
        }

        public ProductLink ProductLink { get { return FindLink(typeof(Product)) as ProductLink; } }
        public PackageLink PackageLink { get { return FindLink(typeof(ProductPackage)) as PackageLink; } }

        public Product Product
        {
            get { return ProductLink == null ? null : ProductLink.Object as Product; }
            set { ProductLink.Object = value; }
        }

        public ProductPackage Package
        {
            get { return PackageLink == null ? null : PackageLink.Object as ProductPackage; }
            set { PackageLink.Object = value; }
        }

        public long ConcentrationDomainID
        {
            get { return Product == null ? DMConstants.domain_MassConcentration : Product.ConcentrationDomainID; }
        }

        /// <summary>
        /// Concentrations are by mass or by volume as the product is dosed.
        /// </summary>
        public override Domain GetDomain(Kernel.Description.Attribute attribute)
        {
            if (attribute.Domain != null && attribute.Domain.ID == DMConstants.domain_MassConcentration)
                return Descriptor.DataModel.GetDomain(ConcentrationDomainID) ?? attribute.Domain;
            return attribute.Domain;
        }

        public string GetConcMUAbr()
        {
            return DataManager.GetMUAbreviation(ConcentrationDomainID);
        }

        public string GetConcMUAbr(Kernel.Description.Attribute attribute)
        {
            Domain domain = GetDomain(attribute);
            return domain == null ? "" : DataManager.GetMUAbreviation(domain.ID);
        }

        /// <summary>
        /// Packages of the product for a concentration (kg/m3 or % by volume) in a volume of
        /// mud (m3); without a package size the mass in t or the volume in m3.
        /// </summary>
        public double? QuantityFor(double? concentration, double? mudVolume)
        {
            if (!concentration.HasValue || !mudVolume.HasValue || Product == null)
                return null;
            if (Product.IsLiquid)
                return PackagesOfVolume(concentration.Value / 100 * mudVolume.Value);
            return PackagesOfMass(concentration.Value * mudVolume.Value / 1000);
        }

        /// <summary>
        /// Packages holding the mass (t) of product.
        /// </summary>
        public double? PackagesOfMass(double? mass)
        {
            double? size = Package == null ? null : Package.Weight;
            return size > 0 ? mass / size : mass;
        }

        /// <summary>
        /// Packages holding the volume (m3) of product.
        /// </summary>
        public double? PackagesOfVolume(double? volume)
        {
            double? size = Package == null ? null : Package.Volume;
            return size > 0 ? volume / size : volume;
        }
    }

    /// <summary>
    /// A product row priced from the contract price list.
    /// </summary>
    public class ProductPackagePrice : ProductPackagePair, IProductPackagePrice
    {
        public PriceLink PriceLink { get { return FindLink(typeof(ProductPrice)) as PriceLink; } }

        /// <summary>
        /// The contract price of the row: the one chosen, or else the contract's price of the
        /// row's product and package. Setting it also sets the product and package.
        /// </summary>
        public ProductPrice Price
        {
            get
            {
                ProductPrice price = PriceLink == null ? null : PriceLink.Object as ProductPrice;
                return price ?? ProductPriceSource.FindProductPrice(ProductPriceSource.Find(this), Product, Package);
            }
            set
            {
                PriceLink.Object = value;
                if (value != null)
                {
                    Product = value.Product;
                    if (PackageLink != null)
                        Package = value.ProductPackage;
                }
            }
        }

        /// <summary>
        /// The price of one package on the row's date; the "Price" attribute of the row.
        /// </summary>
        public double? CalculatedPrice
        {
            get { return Price == null ? null : Price.GetPriceOnDate(this); }
        }

        /// <summary>
        /// The "Price" attribute of a row is the number, not the ProductPrice the typed member gives.
        /// </summary>
        protected override object GetCalculated(string code)
        {
            return code == "Price" ? CalculatedPrice : base.GetCalculated(code);
        }

        public static string GetProductName(IProductPackagePrice aItem)
        {
            ProductPackagePrice item = aItem as ProductPackagePrice;
            if (item == null)
                return "";
            if (item.Price != null)
                return item.Price.Name ?? "";
            if (item.Product == null)
                return "";
            string alias = ProductPriceSource.FindAlias(ProductPriceSource.Find(item), item.Product);
            return alias.Length > 0 ? alias : item.Product.Name ?? "";
        }
    }

    /// <summary>
    /// A priced product row with a quantity and a cost.
    /// </summary>
    public class ProductPackageQuantityCost : ProductPackagePrice
    {
        public string Name { get { return GetProductName(this); } }

        public string PackageName { get { return Package == null ? "" : Package.Name ?? ""; } }

        protected override string GetErrorText(string code)
        {
            if (ProductLink != null && code == ProductLink.Descriptor.Code && Product == null)
                return "Choose a product.";
            if (PriceLink != null && code == PriceLink.Descriptor.Code && Price == null)
                return Product == null ? "Choose a product." : "The product has no price in the contract.";
            return base.GetErrorText(code);
        }
    }

    /// <summary>
    /// Finds prices and trade names in the price list of the contract related to an object.
    /// </summary>
    public static class ProductPriceSource
    {
        public static Contract Find(DMObject aObject)
        {
            return aObject == null ? null : Contract.GetRelatedContract(aObject);
        }

        /// <summary>
        /// The trade name the contract gives the product, or "".
        /// </summary>
        public static string FindAlias(Contract aSource, Product aProduct)
        {
            if (aSource == null || aProduct == null)
                return "";
            foreach (ProductPrice p in aSource.ProductPrices)
                if (p.Product == aProduct && !string.IsNullOrEmpty(p.TradeName))
                    return p.TradeName;
            return "";
        }

        /// <summary>
        /// The contract's price of the product in that package (any package when none is given).
        /// </summary>
        public static ProductPrice FindProductPrice(Contract aSource, Product aProduct, ProductPackage aPackage)
        {
            if (aSource == null || aProduct == null)
                return null;
            ProductPrice any = null;
            foreach (ProductPrice p in aSource.ProductPrices)
                if (p.Product == aProduct)
                {
                    if (p.ProductPackage == aPackage)
                        return p;
                    if (any == null && aPackage == null)
                        any = p;
                }
            return any;
        }

        public static IList GetAvailablePrices(IProductPackagePrice aItem)
        {
            if (aItem == null || aItem.PriceLink == null)
                return new List<ProductPrice>();
            return aItem.PriceLink.GetAvailablePrices(aItem.PriceLink.Object as ProductPrice);
        }

        public static List<ProductPrice> GetPrices(DMObject aObject)
        {
            Contract contract = Find(aObject);
            return contract == null ? new List<ProductPrice>() : contract.ProductPrices.OfType<ProductPrice>().ToList();
        }
    }

    /// <summary>
    /// The quantity of a product charged for one day (one mud report).
    /// </summary>
    public class DailyProductUsage
    {
        public Product Product { get; set; }
        public ProductPackage Package { get; set; }
        public ProductPrice Price { get; set; }
        public double DailyWithCost { get; set; }
    }
}

using System;
using System.Linq;
using Kernel.Data;

namespace DataModel
{
    /// <summary>
    /// A contract of a representative office (Organization_Contracts): its currency and price
    /// lists. ActualityDate is the date the contract prices are shown for.
    /// </summary>
    public class Contract : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        public DateTime? ActualityDate { get { return this.DT("ActualityDate"); } set { SetValue("ActualityDate", value); } }
        public Currency Currency { get { return this.Link<Currency>("Contract_Currency"); } set { GetLink("Contract_Currency").Object = value; } }
        public DMObjectList ChargePrices { get { return Childs("Contract_ChargePrices"); } }
        public DMObjectList ProductPrices { get { return Childs("Contract_ProductPrices"); } }

        /// <summary>
        /// The contract of the object's well, or the contract the object belongs to.
        /// </summary>
        public static Contract GetRelatedContract(DMObject aObject)
        {
            if (aObject == null)
                return null;
            if (aObject is Contract)
                return (Contract)aObject;
            Well well = aObject as Well ?? aObject.GetParent("Well") as Well;
            if (well != null)
                return well.Contract;
            return aObject.GetParent("Contract") as Contract;
        }

        /// <summary>
        /// Adds a price of the product (in the package) to the price list, unless there is one.
        /// </summary>
        public ProductPrice AddProductPrice(Product aProduct, ProductPackage aPackage)
        {
            ProductPrice price = ProductPriceSource.FindProductPrice(this, aProduct, aPackage);
            if (price != null && price.ProductPackage == aPackage)
                return price;
            return (ProductPrice)DataManager.ExecuteActionAsGroup(delegate
            {
                ProductPrice p = (ProductPrice)ProductPrices.New();
                p.Product = aProduct;
                p.ProductPackage = aPackage;
                return p;
            }, null, string.Format("Price of '{0}' added to contract '{1}'", aProduct.Name, Name));
        }

        public ChargePrice GetChargePrice(AdditionalCharge aCharge)
        {
            return ChargePrices.OfType<ChargePrice>().FirstOrDefault(p => aCharge != null && p.AdditionalCharge == aCharge);
        }
    }

    public class ChargePrice : DMObject
    {
        public AdditionalCharge AdditionalCharge
        {
            get { return this.Link<AdditionalCharge>("ChargePrice_AdditionalCharge"); }
            set { GetLink("ChargePrice_AdditionalCharge").Object = value; }
        }

        public double? Price { get { return this.D("Price"); } set { SetValue("Price", value); } }

        public override string ToString()
        {
            return AdditionalCharge == null ? "" : AdditionalCharge.ToString();
        }
    }

    /// <summary>
    /// A product (in a package) of a contract price list: a base price and prices from dates on.
    /// </summary>
    public class ProductPrice : DMObject
    {
        public Product Product { get { return this.Link<Product>("ProductPrice_Product"); } set { GetLink("ProductPrice_Product").Object = value; } }
        public ProductPackage ProductPackage { get { return this.Link<ProductPackage>("ProductPrice_ProductPackage"); } set { GetLink("ProductPrice_ProductPackage").Object = value; } }
        public double? Price { get { return this.D("Price"); } set { SetValue("Price", value); } }
        public DMObjectList TDPrices { get { return Childs("ProductPrice_TDPrices"); } }
        public Contract Contract { get { return Owner as Contract; } }

        /// <summary>
        /// The contract's own name of the product, "" when it has none.
        /// </summary>
        public string TradeName { get { return this.S("TradeName") ?? ""; } set { SetValue("TradeName", value); } }

        /// <summary>
        /// The trade name, or else the product name.
        /// </summary>
        public string Name
        {
            get { return TradeName.Length > 0 ? TradeName : Product == null ? "" : Product.Name ?? ""; }
        }

        /// <summary>
        /// The price valid on the contract's actuality date (today without one).
        /// </summary>
        public TDPrice ActualContractTDPrice
        {
            get { return GetTDPrice(Contract == null || Contract.ActualityDate == null ? DateTime.Today : Contract.ActualityDate.Value); }
        }

        public double? ActualContractPrice
        {
            get { TDPrice p = ActualContractTDPrice; return p != null ? p.Price : Price; }
            set
            {
                TDPrice p = ActualContractTDPrice;
                if (p == null)
                {
                    p = (TDPrice)TDPrices.New();
                    p.Date = Contract == null || Contract.ActualityDate == null ? DateTime.Today : Contract.ActualityDate.Value;
                }
                p.Price = value;
            }
        }

        public DateTime? ActualContractPriceChangeDate
        {
            get { TDPrice p = ActualContractTDPrice; return p == null ? null : p.Date; }
        }

        /// <summary>
        /// The last price set on or before the date, or null.
        /// </summary>
        public TDPrice GetTDPrice(DateTime date)
        {
            return TDPrices.OfType<TDPrice>().Where(p => p.Date.HasValue && p.Date.Value <= date).OrderBy(p => p.Date).LastOrDefault();
        }

        /// <summary>
        /// The price valid on the date of the row: its report's or interval's date, or else the
        /// contract's actuality date. Null when only the base price applies.
        /// </summary>
        public TDPrice GetTDPriceOnDate(DMObject aRow)
        {
            DateTime? date = GetDate(aRow);
            return date.HasValue ? GetTDPrice(date.Value) : ActualContractTDPrice;
        }

        public double? GetPriceOnDate(DMObject aRow)
        {
            TDPrice p = GetTDPriceOnDate(aRow);
            return p != null ? p.Price : Price;
        }

        private static DateTime? GetDate(DMObject aRow)
        {
            for (DMObject o = aRow; o != null; o = o.Owner)
            {
                if (o is MudReport)
                    return ((MudReport)o).StartDate;
                if (o is ActualInterval)
                    return ((ActualInterval)o).StartDate;
                if (o is WellDraft)
                    return ((WellDraft)o).CalculationDate;
            }
            return null;
        }
    }

    public class TDPrice : DMObject
    {
        public DateTime? Date { get { return this.DT("Date"); } set { SetValue("Date", value); } }
        public double? Price { get { return this.D("Price"); } set { SetValue("Price", value); } }
    }
}

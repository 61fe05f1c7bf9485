using System;
using DataModel;
using Kernel.Data;
using References;

namespace RepresentativeOffices
{
    /// <summary>
    /// The representative offices (organizations of that type) with their contact details,
    /// employees, warehouses and contracts, and the contracts' price lists.
    /// </summary>
    public class fRepresentativeOffices : fCatalogue
    {
        private fRepresentativeOffices(DataManager dm)
            : base(dm, "Representative offices")
        {
            Category offices = new Category("Representative offices", typeof(Organization), delegate
            {
                OrganizationType type = OrganizationType.RepresentativeOffice(dm);
                return type == null ? null : type.Organizations;
            });
            offices.Add("Contact details", typeof(ContactDetails), "Organization_ContactDetails");
            offices.Add("Employees", typeof(Employee), "Organization_Employees");
            offices.Add("Warehouses", typeof(Warehouse), "Organization_Warehouses");
            Category contracts = offices.Add("Contracts", typeof(Contract), "Organization_Contracts");
            contracts.Add("Product prices", typeof(ProductPrice), "Contract_ProductPrices").Add("Prices by date", typeof(TDPrice), "ProductPrice_TDPrices");
            contracts.Add("Charge prices", typeof(ChargePrice), "Contract_ChargePrices");
            SetCategories(new[] { offices });
        }

        /// <summary>
        /// Opens on the category of the type (Employee, Warehouse, Contract, ProductPrice,
        /// ChargePrice, TDPrice; null: the offices) and on obj: obj is selected, or, when obj is
        /// an office (or another owner), its objects of that type are shown.
        /// </summary>
        public static void Execute(DataManager dm, Type type, DMObject obj)
        {
            using (fRepresentativeOffices f = new fRepresentativeOffices(dm))
            {
                f.Open(type, obj);
                f.ShowDialog();
            }
        }
    }
}

/*
 * Builds a catalogue window of reference data and sends requests for some types to other catalogue
 * dialogs. The constructor creates each top-level category with Root, nests child categories under
 * it with chained Add calls that each name the relation holding the children, and passes the
 * ordered top-level list to SetCategories. Execute looks at the requested type first. Unit systems
 * and their domains, measure units, and the types kept under representative offices open their own
 * dialogs. Any other type, null included, opens this catalogue on the type and object, shows it
 * modally and disposes it afterwards.
 */
using System;
using DataModel;
using Kernel.Data;

namespace References
{
    /// <summary>
    /// The reference catalogues the pages pick from: geography, organizations, currencies,
    /// products, pipes, bits, geology, rig activities, solids control equipment and mud properties.
    /// </summary>
    public class fReferences : fCatalogue
    {
        private fReferences(DataManager dm)
            : base(dm, "References")
        {
            Category countries = Root("Countries", typeof(Country));
            // Each Add is called on the category returned by the one before, so every level sits
            // under the previous one: countries, then states, concessions, oil fields and
            // locations.
            countries.Add("States", typeof(State), "Country_States").Add("Concessions", typeof(Concession), "State_Concessions")
                .Add("Oil fields", typeof(OilField), "Concession_OilFields").Add("Locations", typeof(Location), "OilField_Locations");
            Category organizationTypes = Root("Organization types", typeof(OrganizationType));
            organizationTypes.Add("Organizations", typeof(Organization), "OrganizationType_Organizations").Add("Contact details", typeof(ContactDetails), "Organization_ContactDetails");
            Category groups = Root("Product groups", typeof(ProductGroup), "DM_ProductsGroups");
            groups.Add("Products", typeof(Product), "ProductGroup_Products");
            // This uses the same relation as "Products", so it draws on the same children of a
            // group; the next two lines narrow it to one product type.
            Category muds = groups.Add("Drilling fluids", typeof(HoleMudProduct), "ProductGroup_Products");
            // Only HoleMudProduct items pass the filter, so other products in the group stay out
            // of this category.
            muds.Filter = o => o is HoleMudProduct;
            // New objects made here are created as HoleMudProduct rather than as the list's
            // default type, so they still pass the filter above.
            muds.New = list => list.New(typeof(HoleMudProduct));
            Category pipeTypes = Root("Pipe types", typeof(PipeType), "DM_PipeTypes");
            pipeTypes.Add("Pipes", typeof(Pipe), "PipeType_Pipes");
            Category formations = Root("Formations", typeof(Formation));
            formations.Add("Members", typeof(FormationMember), "Formation_Members");
            // Roots that received children above go into this array as the variables holding them,
            // so their children come along with them.
            SetCategories(new[]
            {
                countries, organizationTypes, Root("Currencies", typeof(Currency)), groups, Root("Packages", typeof(ProductPackage)),
                Root("Fluid bases", typeof(FluidBaseType)), pipeTypes, Root("Hole sizes", typeof(HoleSize)), Root("Bit sizes", typeof(BitSize)),
                Root("Bit types", typeof(BitType)), Root("Bit models", typeof(BitModel)), Root("Manufacturers", typeof(Manufacturer)),
                Root("Well types", typeof(WellType)), Root("Well functions", typeof(WellFunction)), Root("Trajectory profiles", typeof(WellTrajectoryProfile)),
                formations, Root("Rocks", typeof(Rock)), Root("Rock ages", typeof(RockAge)), Root("Activities", typeof(Activity)),
                Root("Pit statuses", typeof(PitStatus)), Root("Solids control equipment types", typeof(SCEType)), Root("Solids control units", typeof(SCEUnit)),
                Root("Additional charges", typeof(AdditionalCharge)), Root("Mud properties", typeof(MudAttribute))
            });
        }

        /// <summary>
        /// Shows the catalogue of the type (null: the first) on obj: obj is selected, or, when
        /// obj owns objects of the type, its children are shown. Units and the data of the
        /// representative offices open their own dialogs.
        /// </summary>
        public static void Execute(DataManager dm, Type type, DMObject obj)
        {
            // These branches are checked before this catalogue is built, so these types never open
            // here even when it also knows them.
            if (type == typeof(UnitSystem) || type == typeof(DomainInUS))
                UnitSystems.fUnitSystems.Execute(dm, obj);
            else if (type == typeof(MeasureUnit))
                MeasureUnits.fMeasureUnits.Execute(dm, null, obj);
            else if (type == typeof(Employee) || type == typeof(Warehouse) || type == typeof(Contract) || type == typeof(ProductPrice) || type == typeof(ChargePrice) || type == typeof(TDPrice))
                RepresentativeOffices.fRepresentativeOffices.Execute(dm, type, obj);
            else
                using (fReferences f = new fReferences(dm))
                {
                    // Open runs before ShowDialog so the category and the selection are set before
                    // the window appears.
                    f.Open(type, obj);
                    f.ShowDialog();
                }
        }
    }
}

/*
 * Typed reference catalogue objects. Each property reads or writes one named attribute, follows a
 * link, returns a child list of a relation, or casts Owner, the object that owns this one.
 * Currency builds cost captions from the abbreviation of the currency of the related contract and
 * the measure unit of a domain. Organization and Warehouse create their contact-details child as
 * soon as they are created. MudAttribute turns its measure unit into a domain of the data model.
 */
using System.Drawing;
using System.Linq;
using Kernel.Data;
using Kernel.Description;

namespace DataModel
{
    // Reference catalogues. Countries own their states, states their concessions, concessions
    // their oil fields and oil fields their locations; organization types own their organizations,
    // and an organization (a representative office) owns its employees, warehouses and contracts.

    public class Country : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
    }

    public class State : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        /// <summary>
        /// The country is the owning object, not a link; this is null when the owner is not a
        /// Country.
        /// </summary>
        public Country Country { get { return Owner as Country; } }
    }

    public class Concession : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
    }

    public class OilField : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
    }

    public class Location : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
    }

    public class WellType : DMObject { }

    public class WellFunction : DMObject { }

    public class WellTrajectoryProfile : DMObject { }

    public class Currency : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        public string Abbreviation { get { return this.S("Abbreviation"); } set { SetValue("Abbreviation", value); } }

        /// <summary>
        /// The currency of the contract of the object's well (or of the contract it belongs to).
        /// </summary>
        public static Currency GetRelatedCurrency(DMObject aObject)
        {
            // No related contract gives no currency, so captions then carry no currency at all.
            Contract contract = Contract.GetRelatedContract(aObject);
            return contract == null ? null : contract.Currency;
        }

        public static string GetRelatedCurrencyAbr(DMObject aObject)
        {
            Currency currency = GetRelatedCurrency(aObject);
            // Both a missing currency and a missing abbreviation give "", which GetCaption treats
            // as having no currency.
            return currency == null ? "" : currency.Abbreviation ?? "";
        }

        /// <summary>
        /// "Cost (USD)", or "Cost per depth (USD/m)" for a cost per unit.
        /// </summary>
        public static string GetCaption(DMObject aObject, Attribute aAttribute)
        {
            // An attribute without a domain passes domain ID 0, which the overload below treats as
            // having no unit.
            return GetCaption(aObject, aAttribute.Domain == null ? 0 : aAttribute.Domain.ID, aAttribute.Name);
        }

        public static string GetCaption(DMObject aObject, long aDomainID, string aCaption)
        {
            string currency = GetRelatedCurrencyAbr(aObject);
            // The unit is "" without an object or a domain, so only the currency can appear in the
            // caption.
            string unit = aObject == null || aDomainID == 0 ? "" : aObject.DataManager.GetMUAbreviation(aDomainID);
            // Only a per-unit abbreviation is appended, from its slash on: currency "USD" and unit
            // "1/m" give "USD/m". A plain unit such as "m" is not appended, so the caption is then
            // "Cost (USD)".
            if (unit.StartsWith("1/"))
                currency += unit.Substring(1);
            // For caption "Cost per depth" this gives "Cost per depth (USD/m)". An empty text
            // leaves the caption bare.
            return currency.Length == 0 ? aCaption : string.Format("{0} ({1})", aCaption, currency);
        }
    }

    public class OrganizationType : DMObject
    {
        public DMObjectList Organizations { get { return Childs("OrganizationType_Organizations"); } }

        /// <summary>
        /// These three look up fixed objects by their ID constants. Each returns null when that
        /// object is missing or is not an OrganizationType.
        /// </summary>
        public static OrganizationType Contractor(DataManager dm)
        {
            return dm.GetObject(DMConstants.ot_Contractor) as OrganizationType;
        }

        public static OrganizationType Operator(DataManager dm)
        {
            return dm.GetObject(DMConstants.ot_Operator) as OrganizationType;
        }

        public static OrganizationType RepresentativeOffice(DataManager dm)
        {
            return dm.GetObject(DMConstants.ot_RepresentativeOffice) as OrganizationType;
        }
    }

    public class Organization : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        /// <summary>
        /// The cast gives null when the stored value is not an Image.
        /// </summary>
        public Image LogoImage { get { return GetValue("LogoImage", true) as Image; } set { SetValue("LogoImage", value); } }
        public OrganizationType OrganizationType { get { return Owner as OrganizationType; } }
        public Country Country { get { return this.Link<Country>("Organization_Country"); } }
        public ContactDetails ContactDetails { get { return this.Child<ContactDetails>("Organization_ContactDetails"); } }
        public DMObjectList Employees { get { return Childs("Organization_Employees"); } }
        public DMObjectList Warehouses { get { return Childs("Organization_Warehouses"); } }
        public DMObjectList Contracts { get { return Childs("Organization_Contracts"); } }

        /// <summary>
        /// Creates the contact-details child, so ContactDetails is not null for a newly created
        /// organization.
        /// </summary>
        protected internal override void OnNew()
        {
            Childs("Organization_ContactDetails").New();
        }
    }

    public class ContactDetails : DMObject { }

    public class Employee : DMObject
    {
        public string FullName { get { return this.S("FullName"); } set { SetValue("FullName", value); } }

        public override string ToString()
        {
            // A missing name shows as an empty string instead of null.
            return FullName ?? "";
        }
    }

    public class Warehouse : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        public ContactDetails ContactDetails { get { return this.Child<ContactDetails>("Warehouse_ContactDetails"); } }

        protected internal override void OnNew()
        {
            // As for Organization, a new warehouse gets its contact-details child at once.
            Childs("Warehouse_ContactDetails").New();
        }
    }

    public class AdditionalCharge : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        public string Unit { get { return this.S("Unit"); } set { SetValue("Unit", value); } }
    }

    public class FluidBaseType : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        /// <summary>
        /// Oil is decided by comparing the object's own ID with a single constant; every other
        /// fluid base counts as not oil. HoleMudProduct.ForFluidBase uses this to choose the
        /// oil-based or the water-based product group.
        /// </summary>
        public bool IsOil { get { return ID == DMConstants.fbt_Oil; } }
    }

    public class PipeType : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        public DMObjectList Pipes { get { return Childs("PipeType_Pipes"); } }
    }

    public class Pipe : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        /// <summary>
        /// Empty diameters read as 0, so a pipe section calculates with zero rather than null.
        /// </summary>
        public double ODm { get { return this.D("ODm") ?? 0; } set { SetValue("ODm", value); } }
        public double IDm { get { return this.D("IDm") ?? 0; } set { SetValue("IDm", value); } }
        public PipeType PipeType { get { return Owner as PipeType; } }
    }

    public class HoleSize : DMObject
    {
        public double? Diameter { get { return this.D("Diameter"); } set { SetValue("Diameter", value); } }
    }

    public class BitSize : DMObject
    {
        public double? Diameter { get { return this.D("Diameter"); } set { SetValue("Diameter", value); } }
    }

    public class BitType : DMObject { }

    public class BitModel : DMObject
    {
        public BitType BitType { get { return this.Link<BitType>("BitModel_BitType"); } }
        public Manufacturer Manufacturer { get { return this.Link<Manufacturer>("BitModel_Manufacturer"); } }
    }

    public class Manufacturer : DMObject { }

    public class Formation : DMObject
    {
        public DMObjectList Members { get { return Childs("Formation_Members"); } }
    }

    public class FormationMember : DMObject { }

    public class Rock : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        public Image Image { get { return GetValue("Image", true) as Image; } set { SetValue("Image", value); } }
    }

    public class RockAge : DMObject { }

    public class Activity : DMObject
    {
        public bool IsDrilling { get { return this.B("IsDrilling"); } }
    }

    public class PitStatus : DMObject { }

    public class SCEType : DMObject { }

    public class SCEUnit : DMObject
    {
        public SCEType SCEType { get { return this.Link<SCEType>("SCEUnit_SCEType"); } }
        public Manufacturer Manufacturer { get { return this.Link<Manufacturer>("SCEUnit_Manufacturer"); } }
    }

    /// <summary>
    /// A mud property that a program specifies and a report measures; its unit gives the domain
    /// of the ranges.
    /// </summary>
    public class MudAttribute : DMObject
    {
        public MeasureUnit MeasureUnit { get { return this.Link<MeasureUnit>("MudAttribute_MeasureUnit"); } }

        public Domain Domain
        {
            // Null without a measure unit. Otherwise the domain is looked up in the data model by
            // the unit's DomainID.
            get { return MeasureUnit == null ? null : Descriptor.DataModel.GetDomain(MeasureUnit.DomainID); }
        }
    }
}

using System;

namespace Kernel.Data
{
    /// <summary>
    /// A set of measure units, one per domain, in which values are shown and entered.
    /// </summary>
    public class UnitSystem : DMObject
    {
        public string Name
        {
            get { return (string)GetValue("Name", true); }
            set { SetValue("Name", value); }
        }

        /// <summary>
        /// The unit and decimals this system uses for the domain, or null if it names none.
        /// </summary>
        public DomainInUS GetDomainInUS(long domainId)
        {
            foreach (DomainInUS d in Childs("UnitSystem_Domains"))
                if (d.DomainID == domainId)
                    return d;
            return null;
        }

        public double FromBase(long domainId, double value)
        {
            DomainInUS d = GetDomainInUS(domainId);
            return d == null || d.MeasureUnit == null ? value : d.MeasureUnit.FromBase(value);
        }

        public double ToBase(long domainId, double value)
        {
            DomainInUS d = GetDomainInUS(domainId);
            return d == null || d.MeasureUnit == null ? value : d.MeasureUnit.ToBase(value);
        }
    }

    /// <summary>
    /// The measure unit and number of decimals a unit system uses for one domain.
    /// </summary>
    public class DomainInUS : DMObject
    {
        public long DomainID
        {
            get { return Convert.ToInt64(GetValue("DomainID", true) ?? 0L); }
            set { SetValue("DomainID", value); }
        }

        public int Decimals
        {
            get { return Convert.ToInt32(GetValue("Decimals", true) ?? 2); }
            set { SetValue("Decimals", value); }
        }

        public MeasureUnit MeasureUnit
        {
            get { return GetLink("DomainInUS_MeasureUnit").Object as MeasureUnit; }
            set { GetLink("DomainInUS_MeasureUnit").Object = value; }
        }
    }

    /// <summary>
    /// A unit of a domain: a value in this unit is the stored value times Factor plus Offset.
    /// </summary>
    public class MeasureUnit : DMObject
    {
        public string Abbreviaty
        {
            get { return (string)GetValue("Abbreviaty", true); }
            set { SetValue("Abbreviaty", value); }
        }

        public long DomainID
        {
            get { return Convert.ToInt64(GetValue("DomainID", true) ?? 0L); }
        }

        public double Factor
        {
            get { return Convert.ToDouble(GetValue("Factor", true) ?? 1.0); }
        }

        public double Offset
        {
            get { return Convert.ToDouble(GetValue("Offset", true) ?? 0.0); }
        }

        public double FromBase(double value)
        {
            return value * Factor + Offset;
        }

        public double ToBase(double value)
        {
            return Factor == 0 ? value : (value - Offset) / Factor;
        }
    }
}

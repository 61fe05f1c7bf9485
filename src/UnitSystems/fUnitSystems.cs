using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Kernel.Data;
using Kernel.Description;
using References;

namespace UnitSystems
{
    /// <summary>
    /// The unit systems and, for each, the measure unit and decimals it uses for every domain.
    /// </summary>
    public class fUnitSystems : fCatalogue
    {
        private fUnitSystems(DataManager dm)
            : base(dm, "Unit systems")
        {
            Category systems = Root("Unit systems", typeof(UnitSystem), "DM_UnitSystems");
            systems.New = AddUnitSystem;
            systems.Add("Domains", typeof(DomainInUS), "UnitSystem_Domains").Fixed = true;
            SetCategories(new[] { systems });
            grid.CellFormatting += delegate(object sender, DataGridViewCellFormattingEventArgs e)
            {
                if (grid.Columns[e.ColumnIndex].Name == "DomainID" && e.Value is long)
                {
                    Domain domain = dm.DataModel.GetDomain((long)e.Value);
                    e.Value = domain == null ? e.Value.ToString() : domain.Name;
                    e.FormattingApplied = true;
                }
            };
        }

        /// <summary>
        /// Opens on obj: a unit system, or a domain of one; the unit systems when null.
        /// </summary>
        public static void Execute(DataManager dm, DMObject obj)
        {
            using (fUnitSystems f = new fUnitSystems(dm))
            {
                f.Open((Type)null, obj);
                f.ShowDialog();
            }
        }

        /// <summary>
        /// A new unit system gets every domain, with the units and decimals of the current (or
        /// first) unit system.
        /// </summary>
        private DMObject AddUnitSystem(DMObjectList list)
        {
            UnitSystem template = dm.UnitSystem ?? list.OfType<UnitSystem>().FirstOrDefault();
            return (DMObject)dm.ExecuteActionAsGroup(delegate
            {
                UnitSystem system = (UnitSystem)list.New();
                foreach (Domain domain in dm.DataModel.Domains.Values.OrderBy(d => d.ID))
                {
                    DomainInUS from = template == null ? null : template.GetDomainInUS(domain.ID);
                    DomainInUS d = (DomainInUS)system.Childs("UnitSystem_Domains").New();
                    d.DomainID = domain.ID;
                    d.Decimals = from == null ? 2 : from.Decimals;
                    d.MeasureUnit = from != null ? from.MeasureUnit : Units(domain.ID).FirstOrDefault();
                }
                return system;
            }, null, "New unit system");
        }

        private IEnumerable<MeasureUnit> Units(long domainId)
        {
            return dm.GetObjects("DM_MeasureUnits").OfType<MeasureUnit>().Where(u => u.DomainID == domainId);
        }

        protected override DataGridViewColumn CreateColumn(DMPropertyDescriptor p)
        {
            DataGridViewColumn column = base.CreateColumn(p);
            if (p.Name == "DomainID")
                column.ReadOnly = true;
            return column;
        }

        /// <summary>
        /// A domain offers only the measure units of that domain.
        /// </summary>
        protected override IList GetCandidates(DMObject row, RelationShip link)
        {
            DomainInUS d = row as DomainInUS;
            return d == null ? base.GetCandidates(row, link) : Units(d.DomainID).Cast<object>().ToList();
        }
    }
}

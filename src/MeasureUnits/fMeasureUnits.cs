using System.Linq;
using System.Windows.Forms;
using Kernel.Data;
using Kernel.Description;
using References;

namespace MeasureUnits
{
    /// <summary>
    /// The measure units, by domain: a value in a unit is the stored value times Factor plus Offset.
    /// </summary>
    public class fMeasureUnits : fCatalogue
    {
        private fMeasureUnits(DataManager dm)
            : base(dm, "Measure units")
        {
            SetCategories(dm.DataModel.Domains.Values.OrderBy(d => d.ID).Select(d => new Category(d.Name, typeof(MeasureUnit), () => dm.GetObjects("DM_MeasureUnits"))
            {
                Tag = d,
                Filter = o => ((MeasureUnit)o).DomainID == d.ID,
                New = list => (DMObject)dm.ExecuteActionAsGroup(delegate
                {
                    DMObject o = list.New();
                    o.SetValue("DomainID", d.ID);
                    return o;
                }, null, "New measure unit")
            }).ToList());
        }

        /// <summary>
        /// Opens on the units of the domain (of obj, a measure unit, when null; else the first
        /// domain) with obj selected.
        /// </summary>
        public static void Execute(DataManager dm, Domain domain, DMObject obj)
        {
            using (fMeasureUnits f = new fMeasureUnits(dm))
            {
                if (domain == null && obj is MeasureUnit)
                    domain = dm.DataModel.GetDomain(((MeasureUnit)obj).DomainID);
                f.Open(f.Categories.FirstOrDefault(c => c.Tag == domain), obj);
                f.ShowDialog();
            }
        }

        protected override DataGridViewColumn CreateColumn(DMPropertyDescriptor p)
        {
            return p.Name == "DomainID" ? null : base.CreateColumn(p);
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Kernel.Data;
using Kernel.Description;

namespace DataModel
{
    /// <summary>
    /// Ids of the domains of Petrochem.xml and of the reference objects that 0002_reference.sql
    /// inserts (reference objects have ids below 1000000).
    /// </summary>
    public static class DMConstants
    {
        // Domains; the base unit is given after each.
        public const long domain_Depth_Length = 1000;        // m
        public const long domain_Volume = 2000;              // m3
        public const long domain_HoleSize = 3000;            // mm
        public const long domain_PipeSize = 4000;            // mm
        public const long domain_Pressure = 5000;            // MPa
        public const long domain_Density = 6000;             // g/cm3
        public const long domain_YeildPoint = 7000;          // Pa (yield point, gel strength)
        public const long domain_VolumeConcentration = 8000; // % by volume
        public const long domain_MassConcentration = 9000;   // kg/m3
        public const long domain_FlowRate = 10000;           // l/s
        public const long domain_Velocity = 11000;           // m/s
        public const long domain_Viscosity = 12000;          // mPa*s
        public const long domain_Temperature = 13000;        // degC
        public const long domain_Mass = 14000;               // t
        public const long domain_Time = 15000;               // h
        public const long domain_ROP = 16000;                // m/h
        public const long domain_Cost = 17000;               // contract currency
        public const long domain_RotationSpeed = 18000;      // rpm
        public const long domain_Power = 19000;              // kW
        public const long domain_Force = 20000;              // kN
        public const long domain_Area = 21000;               // mm2
        public const long domain_Percent = 22000;            // %
        public const long domain_NozzleSize = 23000;         // mm
        public const long domain_PressureGradient = 24000;   // kPa/m
        public const long domain_LinearWeight = 25000;       // kg/m
        public const long domain_Angle = 26000;              // degree
        public const long domain_IonConcentration = 27000;   // mg/l
        public const long domain_SmallVolume = 28000;        // ml
        public const long domain_CakeThickness = 29000;      // mm
        public const long domain_FunnelViscosity = 30000;    // s/qt
        public const long domain_PumpOutput = 31000;         // l/stroke
        public const long domain_Capacity = 32000;           // m3/m
        public const long domain_PowerPerArea = 33000;       // W/mm2
        public const long domain_StrokeRate = 34000;         // strokes/min
        public const long domain_DilutionFactor = 36000;     // m3 of mud per m drilled
        public const long domain_CostPerDepth = 37000;       // cost/m
        public const long domain_CostPerVolume = 38000;      // cost/m3

        // Unit systems
        public const long us_Metric = 1;
        public const long us_Field = 2;

        // Fluid base types
        public const long fbt_Oil = 1000;
        public const long fbt_Water = 2000;

        // Pipe types (root DM_PipeTypes)
        public const long pipetype_id_Casing = 4001;
        public const long pipetype_id_Drill_pipe = 4002;
        public const long pipetype_id_Heavy_weight = 4003;
        public const long pipetype_id_Drill_collar = 4004;
        public const long pipetype_id_Tubing = 4005;
        public const long pipetype_id_Downhole_equipment = 4006;

        // Product groups (root DM_ProductsGroups)
        public const long ftg_WaterBase = 5001;
        public const long ftg_OilBase = 5002;
        public const long ftg_BaseFluids = 5003;
        public const long ftg_WeightingMaterials = 5004;
        public const long ftg_Chemicals = 5005;

        // Organization types
        public const long ot_Operator = 6001;
        public const long ot_Contractor = 6002;
        public const long ot_RepresentativeOffice = 6003;
        public const long ot_ServiceCompany = 6004;

        // Currencies
        public const long cur_USD = 7001;
        public const long cur_EUR = 7002;
        public const long cur_RUB = 7003;

        /// <summary>
        /// Acceleration of gravity, m/s2.
        /// </summary>
        public const double g = 9.80665;
    }

    public enum CasingStringType { Conductor, Surface, Intermediate, Production, Liner }

    public enum MaintenanceType { PreMix, Delute }

    public enum MixingType { Giving, Preparing }

    public enum WellConstructionDetailType { EmptyHole, CasedHole, PerForatedSection, Riser }

    public enum RigActivityType { BitRun, RunCasing, CementPlug }

    public enum CostType { P10, P50, P90 }

    public enum SolidsAnalysisType { None, Unweighted, Weighted, Formate }

    /// <summary>
    /// A link whose candidates are chosen by its owner (the sections of the well, the pits of the
    /// report, ...) instead of every object of the linked entity.
    /// </summary>
    public class ListLink : DMLink
    {
        private readonly Func<IList> list;

        public ListLink(DMObject owner, RelationShip descriptor, Func<IList> list)
            : base(owner, descriptor)
        {
            this.list = list;
        }

        public override IList GetList()
        {
            return list() ?? base.GetList();
        }
    }

    /// <summary>
    /// An object computed from others and never saved (made by DataManager.CreateTransient):
    /// its attributes are calculated, their values are those the computing code sets.
    /// </summary>
    public class ResultObject : DMObject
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

    /// <summary>
    /// Short forms of the reads the model classes repeat.
    /// </summary>
    internal static class DMUtil
    {
        public static double? D(this DMObject o, string code)
        {
            object value = o.GetValue(code, true);
            return value == null ? (double?)null : Convert.ToDouble(value);
        }

        public static string S(this DMObject o, string code)
        {
            return (string)o.GetValue(code, true);
        }

        public static int? I(this DMObject o, string code)
        {
            object value = o.GetValue(code, true);
            return value == null ? (int?)null : Convert.ToInt32(value);
        }

        public static DateTime? DT(this DMObject o, string code)
        {
            return (DateTime?)o.GetValue(code, true);
        }

        public static bool B(this DMObject o, string code)
        {
            return (bool?)o.GetValue(code, true) ?? false;
        }

        public static T Link<T>(this DMObject o, string code) where T : DMObject
        {
            return o.GetLink(code).Object as T;
        }

        public static T Child<T>(this DMObject o, string code) where T : DMObject
        {
            return o.Childs(code).First as T;
        }

        public static IEnumerable<T> Items<T>(this DMObject o, string code) where T : DMObject
        {
            return o == null ? Enumerable.Empty<T>() : o.Childs(code).OfType<T>();
        }

        /// <summary>
        /// a / b, or null when either is missing or b is zero.
        /// </summary>
        public static double? Div(double? a, double? b)
        {
            return a.HasValue && b.HasValue && b.Value != 0 ? a / b : null;
        }

        /// <summary>
        /// The sum of the values, or null when none has a value.
        /// </summary>
        public static double? Sum(IEnumerable<double?> values)
        {
            double? sum = null;
            foreach (double? v in values)
                if (v.HasValue)
                    sum = (sum ?? 0) + v.Value;
            return sum;
        }

        /// <summary>
        /// The objects of an entity that have no owner, as a list for a link.
        /// </summary>
        public static IList List<T>(IEnumerable<T> items)
        {
            return items == null ? null : items.Cast<object>().ToList();
        }

        /// <summary>
        /// A result object that is computed and never saved.
        /// </summary>
        public static T Transient<T>(DataManager dm, string entity) where T : DMObject
        {
            return dm.CreateTransient(entity) as T;
        }
    }
}

namespace DataModel.DBTransaction
{
}

namespace DataModel.Operation.EngineeringOperations
{
}

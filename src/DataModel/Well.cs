using System;
using System.Collections;
using System.Linq;
using Kernel.Data;
using Kernel.Description;

namespace DataModel
{
    /// <summary>
    /// A well (root DM_Wells). It owns its actual data (AWD), its design data (DWD), its rig and
    /// its sections; everything else it names is reference data.
    /// </summary>
    public class Well : DMObject
    {
        public string Name { get { return this.S("Name") ?? ""; } set { SetValue("Name", value); } }
        public DateTime? SpudDate { get { return this.DT("SpudDate"); } set { SetValue("SpudDate", value); } }

        public WellType WellType { get { return this.Link<WellType>("Well_WellType"); } }
        public WellFunction WellFunction { get { return this.Link<WellFunction>("Well_WellFunction"); } }
        public WellTrajectoryProfile WellTrajectoryProfile { get { return this.Link<WellTrajectoryProfile>("Well_WellTrajectoryProfile"); } }
        public UnitSystem UnitsSystem { get { return this.Link<UnitSystem>("Well_UnitSystem"); } set { GetLink("Well_UnitSystem").Object = value; } }
        public State State { get { return this.Link<State>("Well_State"); } }
        public Concession Concession { get { return this.Link<Concession>("Well_Concession"); } }
        public OilField OilField { get { return this.Link<OilField>("Well_OilField"); } }
        public Location Location { get { return this.Link<Location>("Well_Location"); } }
        /// <summary>
        /// The state's country; without a state, that of the well's representative office.
        /// </summary>
        public Country Country { get { return State != null ? State.Country : RepresentativeOffice != null ? RepresentativeOffice.Country : null; } }
        public Organization RepresentativeOffice { get { return this.Link<Organization>("Well_RepresentativeOffice"); } }
        public Warehouse Warehouse { get { return this.Link<Warehouse>("Well_Warehouse"); } }
        public Employee RegionalRepresentative { get { return this.Link<Employee>("Well_RegionalRepresentative"); } }
        public Employee TechnicalRepresentative { get { return this.Link<Employee>("Well_TechnicalRepresentative"); } }
        public Employee FieldRepresentative { get { return this.Link<Employee>("Well_FieldRepresentative"); } }
        public Organization Contractor { get { return this.Link<Organization>("Well_Contractor"); } }
        public Organization Operator { get { return this.Link<Organization>("Well_Operator"); } }
        public Contract Contract { get { return this.Link<Contract>("Well_Contract"); } set { GetLink("Well_Contract").Object = value; } }

        /// <summary>
        /// The actual data; null until the well's actual part is created.
        /// </summary>
        public AWD AWD { get { return this.Child<AWD>("Well_AWD"); } }

        /// <summary>
        /// The design data; null until the well's design part is created.
        /// </summary>
        public DWD DWD { get { return this.Child<DWD>("Well_DWD"); } }

        public Rig aRig { get { return this.Child<Rig>("Well_Rig"); } }
        public DMObjectList WellSections { get { return Childs("Well_WellSections"); } }

        /// <summary>
        /// The end of the last mud report.
        /// </summary>
        public DateTime? EndDate
        {
            get
            {
                MudReport last = AWD == null ? null : AWD.MudReports.Last as MudReport;
                return last == null ? null : (DateTime?)last.EndDate;
            }
        }

        public AWD CreateAWD()
        {
            return AWD ?? (AWD)Childs("Well_AWD").New();
        }

        public DWD CreateDWD()
        {
            return DWD ?? (DWD)Childs("Well_DWD").New();
        }

        protected internal override void OnNew()
        {
            UnitsSystem = DataManager.UnitSystem ?? DataManager.GetObject(DMConstants.us_Metric) as UnitSystem;
            Childs("Well_Rig").New();
        }

        /// <summary>
        /// Concessions, fields and locations are offered from the chosen state, concession and
        /// field; warehouses, employees and contracts from the representative office;
        /// organizations from their type.
        /// </summary>
        protected override DMLink CreateLink(RelationShip relation)
        {
            switch (relation.Code)
            {
                case "Well_Concession": return new ListLink(this, relation, () => State == null ? null : DMUtil.List(State.Childs("State_Concessions")));
                case "Well_OilField": return new ListLink(this, relation, () => Concession == null ? null : DMUtil.List(Concession.Childs("Concession_OilFields")));
                case "Well_Location": return new ListLink(this, relation, () => OilField == null ? null : DMUtil.List(OilField.Childs("OilField_Locations")));
                case "Well_Warehouse": return new ListLink(this, relation, () => RepresentativeOffice == null ? null : DMUtil.List(RepresentativeOffice.Warehouses));
                case "Well_Contract": return new ListLink(this, relation, () => RepresentativeOffice == null ? null : DMUtil.List(RepresentativeOffice.Contracts));
                case "Well_RegionalRepresentative":
                case "Well_TechnicalRepresentative":
                case "Well_FieldRepresentative": return new ListLink(this, relation, () => RepresentativeOffice == null ? null : DMUtil.List(RepresentativeOffice.Employees));
                case "Well_RepresentativeOffice": return new ListLink(this, relation, () => OrganizationsOf(OrganizationType.RepresentativeOffice(DataManager)));
                case "Well_Contractor": return new ListLink(this, relation, () => OrganizationsOf(OrganizationType.Contractor(DataManager)));
                case "Well_Operator": return new ListLink(this, relation, () => OrganizationsOf(OrganizationType.Operator(DataManager)));
            }
            return base.CreateLink(relation);
        }

        private static IList OrganizationsOf(OrganizationType type)
        {
            return type == null ? null : DMUtil.List(type.Organizations);
        }

        /// <summary>
        /// The representative office's employees (for the report's engineers).
        /// </summary>
        internal IList Employees
        {
            get { return RepresentativeOffice == null ? null : DMUtil.List(RepresentativeOffice.Employees); }
        }
    }

    /// <summary>
    /// A section of a well (surface, intermediate, production, ...), named by the user.
    /// </summary>
    public class WellSection : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        public Well Well { get { return Owner as Well; } }
    }

    public class Rig : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        public bool IsFirstSectionRiser { get { return this.B("IsFirstSectionRiser"); } set { SetValue("IsFirstSectionRiser", value); } }
        public double? WaterDepth { get { return this.D("WaterDepth"); } }
        public double? RiserLength { get { return this.D("RiserLength"); } }
        public double? RiserID { get { return this.D("RiserID"); } }
        public double? SurfaceVolume { get { return this.D("SurfaceVolume"); } }
        public DMObjectList Pumps { get { return Childs("Rig_Pumps"); } }
    }

    public class Pump : DMObject
    {
        /// <summary>
        /// Volume per stroke, l: triplex 3 * pi/4 * D^2 * S, duplex 2 * pi/4 * (2 D^2 - d^2) * S,
        /// times the efficiency.
        /// </summary>
        public double? Output
        {
            get
            {
                double? d = this.D("LinerSize"), s = this.D("StrokeLength");
                if (!d.HasValue || !s.HasValue)
                    return null;
                double area = this.I("PumpType") == 1
                    ? 2 * Math.PI / 4 * (2 * d.Value * d.Value - Math.Pow(this.D("RodDiameter") ?? 0, 2))
                    : 3 * Math.PI / 4 * d.Value * d.Value;
                return area * s.Value / 1e6 * (this.D("Efficiency") ?? 100) / 100;
            }
        }
    }

    /// <summary>
    /// The actual data of a well: mud reports, actual intervals and rig activities, with the
    /// well's totals.
    /// </summary>
    public class AWD : DMObject
    {
        public Well Well { get { return Owner as Well; } }
        public DMObjectList MudReports { get { return Childs("AWD_MudReports"); } }
        public DMObjectList Intervals { get { return Childs("AWD_Intervals"); } }
        public DMObjectList RigActivities { get { return Childs("AWD_RigActivities"); } }

        public double? LengthDrilled { get { return DMUtil.Sum(Intervals.OfType<ActualInterval>().Select(i => i.Progress)); } }

        /// <summary>
        /// From the start of the first report to the end of the last.
        /// </summary>
        public TimeSpan TotalDuration
        {
            get
            {
                MudReport first = MudReports.First as MudReport, last = MudReports.Last as MudReport;
                return first == null ? TimeSpan.Zero : last.EndDate - first.StartDate;
            }
        }

        /// <summary>
        /// The time of the drilling activities of all reports.
        /// </summary>
        public TimeSpan DrillingDuration
        {
            get { return MudReports.OfType<MudReport>().Aggregate(TimeSpan.Zero, (t, r) => t + r.DrillingDuration); }
        }

        public double? ProductsCost { get { return DMUtil.Sum(Intervals.OfType<ActualInterval>().Select(i => (double?)i.ProductsCost)); } }
        public double? AdditionalCost { get { return DMUtil.Sum(Intervals.OfType<ActualInterval>().Select(i => (double?)i.AdditionalCost)); } }
        public double? TotalCost { get { return DMUtil.Sum(new[] { ProductsCost, AdditionalCost }); } }
        public double? CostPerDays { get { return DMUtil.Div(TotalCost, TotalDuration.TotalDays); } }
        public double? CostPerDepth { get { return DMUtil.Div(ProductsCost, LengthDrilled); } }

        public double? CostPerVolume
        {
            get { VolumeAccounting va = VolumeMovement; return DMUtil.Div(ProductsCost, va == null ? null : va.TotalAdded); }
        }

        /// <summary>
        /// Mud volume used per metre drilled.
        /// </summary>
        public double? DilutionFactor
        {
            get { VolumeAccounting va = VolumeMovement; return DMUtil.Div(va == null ? null : va.TotalAdded, LengthDrilled); }
        }

        /// <summary>
        /// The volume accounting of all intervals added up.
        /// </summary>
        public VolumeAccounting VolumeMovement
        {
            get { return VolumeAccounting.Sum(DataManager, Intervals.OfType<ActualInterval>().Select(i => i.VolumeMovement)); }
        }
    }

    /// <summary>
    /// The design data of a well: its drilling fluid programs and pressure gradients.
    /// </summary>
    public class DWD : DMObject
    {
        public Well Well { get { return Owner as Well; } }
        public DMObjectList WellDrafts { get { return Childs("DWD_WellDrafts"); } }
        public DMObjectList PoreGradients { get { return Childs("DWD_PoreGradients"); } }
        public DMObjectList FractureGradients { get { return Childs("DWD_FractureGradients"); } }

        /// <summary>
        /// The working program, or else the first one.
        /// </summary>
        public WellDraft ActiveDraft
        {
            get { return WellDrafts.OfType<WellDraft>().FirstOrDefault(d => d.Active) ?? WellDrafts.First as WellDraft; }
        }
    }
}

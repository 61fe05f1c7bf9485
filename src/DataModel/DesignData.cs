using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Kernel.Data;
using Kernel.Description;

namespace DataModel
{
    /// <summary>
    /// A pore or fracture pressure gradient at a depth (DWD_PoreGradients, DWD_FractureGradients).
    /// </summary>
    public class PressureGradient : DMObject
    {
        public double? TVD { get { return this.D("TVD"); } }
        public double? EqDensity { get { return this.D("EqDensity"); } }

        /// <summary>
        /// kPa/m: density (g/cm3) times g.
        /// </summary>
        public double? Gradient { get { return EqDensity * DMConstants.g; } }

        /// <summary>
        /// MPa: gradient times true vertical depth.
        /// </summary>
        public double? Pressure { get { return Gradient * TVD / 1000; } }
    }

    /// <summary>
    /// A drilling fluid program (DWD_WellDrafts): the well sections with survey and lithology,
    /// and the design intervals with their casing and cost options.
    /// </summary>
    public class WellDraft : DMObject
    {
        public string Name { get { return this.S("Name") ?? ""; } set { SetValue("Name", value); } }
        public bool Active { get { return this.B("Active"); } set { SetValue("Active", value); } }
        /// <summary>
        /// Costs entered by hand: turning it on removes the mixing, maintenance, additional costs
        /// and contingency materials of every interval.
        /// </summary>
        public bool ManualCostEntering
        {
            get { return this.B("ManualCostEntering"); }
            set
            {
                DataManager.ExecuteActionAsGroup(delegate
                {
                    if (value && !ManualCostEntering)
                        ClearDetailedCosts();
                    SetValue("ManualCostEntering", value);
                    return null;
                }, null, "Manual cost entering changed");
            }
        }

        public void ClearDetailedCosts()
        {
            foreach (CostOption option in DesignIntervals.OfType<DesignInterval>().SelectMany(i => i.CostOptions.OfType<CostOption>()))
            {
                option.DeleteFluidMixing();
                option.DeleteFluidMaintenance();
                foreach (DMObject o in option.AdditionalCosts.Concat(option.ContingencyMaterials))
                    o.Delete();
            }
        }
        public DateTime? CalculationDate { get { return this.DT("CalculationDate"); } set { SetValue("CalculationDate", value); } }
        public DMObjectList WellSections { get { return Childs("WellDraft_DesignWellSections"); } }
        public DMObjectList DesignIntervals { get { return Childs("WellDraft_DesignIntervals"); } }
        public DWD DWD { get { return Owner as DWD; } }

        public string Description { get { return string.Format("Program '{0}'", Name); } }

        /// <summary>
        /// The program cost: the P50 cost of every interval.
        /// </summary>
        public double? P50 { get { return DMUtil.Sum(DesignIntervals.OfType<DesignInterval>().Select(i => i.P50)); } }

        protected internal override void OnNew()
        {
            Name = "Program " + (Index + 1);
            CalculationDate = DateTime.Today;
            Active = Index == 0;
        }

        /// <summary>
        /// The survey stations of all sections, by measured depth.
        /// </summary>
        public List<Deviation> Survey
        {
            get
            {
                return WellSections.OfType<DesignWellSection>().SelectMany(s => s.Deviations.OfType<Deviation>())
                    .Where(d => d.MD.HasValue).OrderBy(d => d.MD).ToList();
            }
        }

        /// <summary>
        /// True vertical depth at a measured depth by the average angle method from the surface;
        /// below the last station the hole keeps its last inclination.
        /// </summary>
        public double? GetTVD(double? md)
        {
            if (!md.HasValue)
                return null;
            double tvd = 0, lastMD = 0, lastAngle = 0;
            foreach (Deviation d in Survey)
            {
                double angle = d.Angle ?? 0;
                if (d.MD.Value >= md.Value)
                    return tvd + (md.Value - lastMD) * Math.Cos((lastAngle + angle) / 2 * Math.PI / 180);
                tvd += (d.MD.Value - lastMD) * Math.Cos((lastAngle + angle) / 2 * Math.PI / 180);
                lastMD = d.MD.Value;
                lastAngle = angle;
            }
            return tvd + (md.Value - lastMD) * Math.Cos(lastAngle * Math.PI / 180);
        }

        /// <summary>
        /// TVD of a depth of the object's program, or of the well's working program; the measured
        /// depth when there is no program.
        /// </summary>
        public static double? GetTVD(DMObject aObject, double? md)
        {
            WellDraft draft = aObject as WellDraft ?? aObject.GetParent("WellDraft") as WellDraft;
            if (draft == null)
            {
                Well well = aObject.GetParent("Well") as Well;
                draft = well == null || well.DWD == null ? null : well.DWD.ActiveDraft;
            }
            return draft == null ? md : draft.GetTVD(md);
        }
    }

    public class DesignWellSection : DMObject
    {
        public string Name { get { return this.S("Name"); } set { SetValue("Name", value); } }
        public double? TopMD { get { return this.D("TopMD"); } }
        public double? BottomMD { get { return this.D("BottomMD"); } }
        public double? TopTVD { get { return WellDraft.GetTVD(this, TopMD); } }
        public double? BottomTVD { get { return WellDraft.GetTVD(this, BottomMD); } }
        public DMObjectList Deviations { get { return Childs("DesignWellSection_Deviations"); } }
        public DMObjectList LithologyStratigraphyItems { get { return Childs("DesignWellSection_LithologyStratigraphyItems"); } }
        public DesignWellSection ParentSection { get { return this.Link<DesignWellSection>("DesignWellSection_ParentDesignWellSection"); } }
        public WellDraft WellDraft { get { return Owner as WellDraft; } }

        /// <summary>
        /// The cost of the intervals of this section.
        /// </summary>
        public double? P50
        {
            get { return WellDraft == null ? null : DMUtil.Sum(WellDraft.DesignIntervals.OfType<DesignInterval>().Where(i => i.DesignWellSection == this).Select(i => i.P50)); }
        }

        /// <summary>
        /// The construction of the well down to this section.
        /// </summary>
        public BaseDesignWC GetWC(bool aWithCasing)
        {
            // TODO(issue 8): design construction of the section (hole, casings, lithology).
            return new BaseDesignWC(DataManager);
        }
    }

    public class Deviation : DMObject
    {
        public double? MD { get { return this.D("MD"); } }
        public double? Angle { get { return this.D("Angle"); } }
        public double? TVD { get { return WellDraft.GetTVD(this, MD); } }
    }

    /// <summary>
    /// A layer of a section's lithology; it starts where the previous one ends.
    /// </summary>
    public class LithologyStratigraphy : DMObject
    {
        public Rock Rock { get { return this.Link<Rock>("LithologyStratigraphy_Rock"); } }
        public Formation Formation { get { return this.Link<Formation>("LithologyStratigraphy_Formation"); } }
        public double? BottomMD { get { return this.D("BottomMD"); } }

        public double? TopMD
        {
            get
            {
                if (Index > 0)
                    return List[Index - 1].D("BottomMD");
                DesignWellSection section = Owner as DesignWellSection;
                return section == null ? 0 : section.TopMD;
            }
        }

        public double? TopTVD { get { return WellDraft.GetTVD(this, TopMD); } }
        public double? BottomTVD { get { return WellDraft.GetTVD(this, BottomMD); } }

        /// <summary>
        /// The rocks of the items, neighbouring items of one rock merged.
        /// </summary>
        public static LSUnion[] GetRockUnion(IList<LithologyStratigraphy> aItems, bool aByTVD)
        {
            // TODO(issue 8): merge the items by rock.
            return new LSUnion[0];
        }

        protected override DMLink CreateLink(RelationShip relation)
        {
            if (relation.Code == "LithologyStratigraphy_FormationMember")
                return new ListLink(this, relation, () => Formation == null ? null : DMUtil.List(Formation.Members));
            return base.CreateLink(relation);
        }
    }

    /// <summary>
    /// An interval of a program: a hole size drilled with one fluid, its casing string and its
    /// cost options (P10, P50, P90).
    /// </summary>
    public class DesignInterval : DMObject
    {
        public WellDraft WellDraft { get { return Owner as WellDraft; } }
        public int Number { get { return Index + 1; } }
        public double? TopMD { get { return this.D("TopMD"); } set { SetValue("TopMD", value); } }
        public double? BottomMD { get { return this.D("BottomMD"); } set { SetValue("BottomMD", value); } }
        public double? TopTVD { get { return WellDraft.GetTVD(this, TopMD); } }
        public double? BottomTVD { get { return WellDraft.GetTVD(this, BottomMD); } }
        public double? Progress { get { return BottomMD - TopMD; } }

        public DesignWellSection DesignWellSection { get { return this.Link<DesignWellSection>("DesignInterval_DesignWellSection"); } }
        public HoleSize HoleSize { get { return this.Link<HoleSize>("DesignInterval_HoleSize"); } }
        public FluidBaseType FluidBase { get { return this.Link<FluidBaseType>("DesignInterval_FluidBaseType"); } }
        public HoleMudProduct FluidType { get { return this.Link<HoleMudProduct>("DesignInterval_FluidType"); } }
        public DMObjectList MudSpecification { get { return Childs("DesignInterval_MudSpecification"); } }
        public CasingString CasingString { get { return this.Child<CasingString>("DesignInterval_CasingString"); } }
        public DMObjectList CostOptions { get { return Childs("DesignInterval_CostOptions"); } }

        public CostOption CostP50
        {
            get { return CostOptions.OfType<CostOption>().FirstOrDefault(o => o.CostType == CostType.P50); }
        }

        public double? P50 { get { return CostP50 == null ? null : CostP50.Cost; } }

        /// <summary>
        /// The rig of the well.
        /// </summary>
        public Rig Rig
        {
            get
            {
                Well well = GetParent("Well") as Well;
                return well == null ? null : well.aRig;
            }
        }

        public CasingString AddCasingString()
        {
            return CasingString ?? (CasingString)Childs("DesignInterval_CasingString").New();
        }

        public void DeleteCasingString()
        {
            if (CasingString != null)
                CasingString.Delete();
        }

        // TODO(issue 9): volume estimate of the interval.
        public double? CasingVolume { get { return null; } }
        public double? OpenHoleVolume { get { return null; } }
        public double? RiserVolume { get { return null; } }
        public double? CirculatingVolume { get { return null; } }

        /// <summary>
        /// The construction before the interval is drilled.
        /// </summary>
        public BaseDesignWC GetInitWC(bool aWithLithology)
        {
            // TODO(issue 8): design construction before the interval.
            return new BaseDesignWC(DataManager);
        }

        /// <summary>
        /// The construction when the interval is drilled, before its casing is run.
        /// </summary>
        public BaseDesignWC GetFinalWC(bool aWithLithology)
        {
            // TODO(issue 8): design construction after the interval.
            return new BaseDesignWC(DataManager);
        }

        /// <summary>
        /// The construction with the interval's casing run.
        /// </summary>
        public BaseDesignWC GetFinalWithCasingWC(bool aWithLithology)
        {
            // TODO(issue 8): design construction with the interval's casing.
            return new BaseDesignWC(DataManager);
        }

        /// <summary>
        /// A new interval starts at the bottom of the previous one and gets its P10, P50 and P90
        /// cost options.
        /// </summary>
        protected internal override void OnNew()
        {
            DesignInterval previous = Index > 0 ? List[Index - 1] as DesignInterval : null;
            if (previous != null)
                TopMD = previous.BottomMD;
            foreach (CostType type in Enum.GetValues(typeof(CostType)))
                ((CostOption)CostOptions.New()).CostType = type;
        }

        protected override DMLink CreateLink(RelationShip relation)
        {
            switch (relation.Code)
            {
                case "DesignInterval_DesignWellSection":
                    return new ListLink(this, relation, () => WellDraft == null ? null : DMUtil.List(WellDraft.WellSections));
                case "DesignInterval_FluidType":
                    return new ListLink(this, relation, () => HoleMudProduct.ForFluidBase(DataManager, FluidBase));
            }
            return base.CreateLink(relation);
        }
    }
}

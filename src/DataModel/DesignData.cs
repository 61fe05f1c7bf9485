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
        public bool ManualCostEntering { get { return this.B("ManualCostEntering"); } set { SetValue("ManualCostEntering", value); } }

        /// <summary>
        /// Turning manual costs on removes the detailed costs, making a program the working one
        /// makes the others not; both undo with the change.
        /// </summary>
        protected override void OnValueChanged(string code, object oldValue)
        {
            if (code == "ManualCostEntering" && ManualCostEntering && !true.Equals(oldValue))
                ClearDetailedCosts();
            if (code == "Active" && Active && List != null)
                foreach (WellDraft other in List.OfType<WellDraft>().Where(d => d != this && d.Active))
                    other.Active = false;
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
        /// The construction on a section's branch (on every section without one): the riser, the
        /// holes of the first aCount intervals there and the casings of them all but aUncased,
        /// with the branch's lithology; depths in TVD or MD.
        /// </summary>
        internal BaseDesignWC GetWC(DesignWellSection aSection, int aCount, DesignInterval aUncased, bool aTVD)
        {
            BaseDesignWC wc = new BaseDesignWC(DataManager);
            List<KeyValuePair<DesignWellSection, double>> branch = aSection == null ? null : aSection.Branch;
            Func<double?, double?> depth = md => aTVD ? GetTVD(md) : md;
            Well well = GetParent("Well") as Well;
            Rig rig = well == null ? null : well.aRig;
            if (rig != null && rig.IsFirstSectionRiser)
                wc.Add(WellConstructionDetailType.Riser, 0, depth(rig.RiserLength ?? rig.WaterDepth), rig.RiserID, rig.RiserID);
            foreach (DesignInterval i in DesignIntervals.OfType<DesignInterval>().Take(aCount)
                .Where(i => branch == null || i.DesignWellSection == null || branch.Any(b => b.Key == i.DesignWellSection && (i.TopMD ?? 0) < b.Value)))
            {
                wc.Add(WellConstructionDetailType.EmptyHole, depth(i.TopMD), depth(i.BottomMD), null, i.HoleSize == null ? null : i.HoleSize.Diameter);
                CasingString c = i.CasingString;
                if (c == null || i == aUncased)
                    continue;
                if (c.PipesSections.Count == 0)
                    wc.Add(WellConstructionDetailType.CasedHole, depth(c.MDTop ?? 0), depth(c.MDShoe), c.ODm, c.ODm);
                foreach (PipesSection p in c.PipesSections.OfType<PipesSection>())
                    wc.Add(WellConstructionDetailType.CasedHole, depth(p.Top), depth(p.Bottom > c.MDShoe ? c.MDShoe : p.Bottom), p.ODm, p.IDm);
            }
            foreach (KeyValuePair<DesignWellSection, double> b in branch ?? WellSections.OfType<DesignWellSection>()
                .Where(ws => ws.ParentSection == null).Select(ws => new KeyValuePair<DesignWellSection, double>(ws, double.MaxValue)))
                foreach (LithologyStratigraphy item in b.Key.LithologyStratigraphyItems.OfType<LithologyStratigraphy>().Where(l => (l.TopMD ?? 0) < b.Value))
                    wc.GetLithStratItems().Add(item);
            return wc;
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
        /// The sections from the top of the well down to this one, each with the depth below
        /// which it belongs to another branch (where the next one starts).
        /// </summary>
        internal List<KeyValuePair<DesignWellSection, double>> Branch
        {
            get
            {
                List<KeyValuePair<DesignWellSection, double>> branch = new List<KeyValuePair<DesignWellSection, double>>();
                double limit = double.MaxValue;
                for (DesignWellSection s = this; s != null && branch.All(b => b.Key != s); s = s.ParentSection)
                {
                    branch.Insert(0, new KeyValuePair<DesignWellSection, double>(s, limit));
                    limit = s.TopMD ?? 0;
                }
                return branch;
            }
        }

        /// <summary>
        /// The construction of the well down to this section: the intervals of its branch drilled
        /// and cased; depths in TVD or MD.
        /// </summary>
        public BaseDesignWC GetWC(bool aTVD)
        {
            return WellDraft == null ? new BaseDesignWC(DataManager) : WellDraft.GetWC(this, int.MaxValue, null, aTVD);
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
        /// The rocks of the items by MD or TVD, neighbouring items of one rock merged.
        /// </summary>
        public static LSUnion[] GetRockUnion(IList<LithologyStratigraphy> aItems, bool aByTVD)
        {
            List<LSUnion> unions = new List<LSUnion>();
            foreach (LithologyStratigraphy item in aItems)
            {
                double? top = aByTVD ? item.TopTVD : item.TopMD, bottom = aByTVD ? item.BottomTVD : item.BottomMD;
                LSUnion last = unions.LastOrDefault();
                if (item.Rock == null || !top.HasValue || !bottom.HasValue)
                    continue;
                if (last != null && last.Object == item.Rock && Math.Abs(last.Bottom - top.Value) < 1e-6)
                    last.Bottom = bottom.Value;
                else
                    unions.Add(new LSUnion { Object = item.Rock, Top = top.Value, Bottom = bottom.Value });
            }
            return unions.ToArray();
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

        #region Volume estimate

        public double? Washout { get { return this.D("Washout"); } set { SetValue("Washout", value); } }
        public double? SurfacePits { get { return this.D("SurfacePits"); } set { SetValue("SurfacePits", value); } }
        public double? ExcessVolume { get { return this.D("ExcessVolume"); } set { SetValue("ExcessVolume", value); } }

        /// <summary>
        /// Riser, cased-hole and open-hole volumes (m3) when the interval is drilled, before its
        /// casing is run; the open hole enlarged by the washout (% of its volume).
        /// </summary>
        private double[] HoleVolumes
        {
            get
            {
                double riser, cased, openHole;
                if (!BottomMD.HasValue)
                    return null;
                GetFinalWC(false).GetVolumes(BottomMD ?? 0, out riser, out cased, out openHole);
                return new[] { riser, cased, openHole * (1 + (Washout ?? 0) / 100) };
            }
        }

        /// <summary>
        /// Inside the riser, for a rig whose first section is a riser.
        /// </summary>
        public double? RiserVolume { get { return Rig != null && Rig.IsFirstSectionRiser ? HoleVolumes?[0] : null; } }

        /// <summary>
        /// Inside the casings run before the interval (below the riser).
        /// </summary>
        public double? CasingVolume { get { return HoleVolumes?[1]; } }

        /// <summary>
        /// Of the hole below the last casing down to the interval's bottom, with the washout.
        /// </summary>
        public double? OpenHoleVolume { get { return HoleVolumes?[2]; } }

        /// <summary>
        /// The hole (riser, casing and open hole) and the surface pits.
        /// </summary>
        public double? CirculatingVolume { get { return HoleVolumes?.Sum() + (SurfacePits ?? 0); } }

        #endregion

        /// <summary>
        /// The construction before the interval is drilled; depths in TVD or MD.
        /// </summary>
        public BaseDesignWC GetInitWC(bool aTVD)
        {
            return WellDraft.GetWC(DesignWellSection, Index, null, aTVD);
        }

        /// <summary>
        /// The construction when the interval is drilled, before its casing is run.
        /// </summary>
        public BaseDesignWC GetFinalWC(bool aTVD)
        {
            return WellDraft.GetWC(DesignWellSection, Index + 1, this, aTVD);
        }

        /// <summary>
        /// The construction with the interval's casing run.
        /// </summary>
        public BaseDesignWC GetFinalWithCasingWC(bool aTVD)
        {
            return WellDraft.GetWC(DesignWellSection, Index + 1, null, aTVD);
        }

        /// <summary>
        /// A new interval starts at the bottom of the previous one (the first at the surface), takes
        /// the rig's surface volume as its surface pits and gets its P10, P50 and P90 cost options.
        /// </summary>
        protected internal override void OnNew()
        {
            DesignInterval previous = Index > 0 ? List[Index - 1] as DesignInterval : null;
            TopMD = previous == null ? 0 : previous.BottomMD;
            if (Rig != null)
                SurfacePits = Rig.SurfaceVolume;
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

/*
 * Actual-data rig activities and the parts they own. A RigActivity stores its kind, dates and well
 * section and owns one child of that kind, and each child creates its own children when it is
 * created. The NewBitRun, NewRunCasing and NewCementPlug methods add an activity to the AWD's
 * list, set its type and create its child inside one grouped action with a caption. OnNew chains
 * the new activity's dates from the activity before it in the list. The other classes derive
 * footage, hours, nozzle area, lengths and section depths from stored attributes; pipe section
 * depths accumulate along their owner's list.
 */
using System;
using System.Linq;
using Kernel.Data;
using Kernel.Description;

namespace DataModel
{
    /// <summary>
    /// A bit run, casing run or cement plug of the actual data (AWD_RigActivities); it owns the
    /// one child of its kind.
    /// </summary>
    public class RigActivity : DMObject
    {
        /// <summary>
        /// Hides the base Owner with a typed one; it is null when the owner is not an AWD.
        /// </summary>
        public new AWD Owner { get { return base.Owner as AWD; } }

        public RigActivityType Type
        {
            // The type is stored as an int, and an empty value reads as enum value 0.
            get { return (RigActivityType)(this.I("Type") ?? 0); }
            set { SetValue("Type", (int)value); }
        }

        public bool IsBitRun { get { return Type == RigActivityType.BitRun; } }
        public bool IsRunCasing { get { return Type == RigActivityType.RunCasing; } }
        public bool IsCementPlug { get { return Type == RigActivityType.CementPlug; } }

        public DateTime? StartDate { get { return this.DT("StartDate"); } set { SetValue("StartDate", value); } }
        public DateTime? EndDate { get { return this.DT("EndDate"); } set { SetValue("EndDate", value); } }
        public WellSection WellSection { get { return this.Link<WellSection>("RigActivity_WellSection"); } }

        public BitRun BitRun { get { return this.Child<BitRun>("RigActivity_BitRun"); } }
        public RunCasing RunCasing { get { return this.Child<RunCasing>("RigActivity_RunCasing"); } }
        public CementPlugPlacing CementPlug { get { return this.Child<CementPlugPlacing>("RigActivity_CementPlug"); } }

        /// <summary>
        /// A new activity starts where the previous one ended.
        /// </summary>
        protected internal override void OnNew()
        {
            // The previous activity is the one before this in the owning list. The first activity,
            // or one with no list, has none.
            RigActivity previous = List == null || Index < 1 ? null : List[Index - 1] as RigActivity;
            // Without a previous end date the activity starts today. If the previous activity
            // ended on a given date, the new one starts on that date.
            StartDate = previous != null && previous.EndDate.HasValue ? previous.EndDate : DateTime.Today;
            // The end equals the start, so Bit.HS gives 0 hours until the end date is edited.
            EndDate = StartDate;
        }

        private static RigActivity New(DataManager dm, AWD awd, RigActivityType type, string childRelation, string caption)
        {
            // The creation, the type and the child are run as one grouped action under the
            // caption. The activity the delegate returns is the result.
            return (RigActivity)dm.ExecuteActionAsGroup(delegate
            {
                RigActivity activity = (RigActivity)awd.RigActivities.New();
                activity.Type = type;
                // childRelation must be the child relation that matches the type, or the typed
                // child property stays null. For example, BitRun pairs with "RigActivity_BitRun".
                activity.Childs(childRelation).New();
                return activity;
            }, null, caption);
        }

        public static RigActivity NewBitRun(DataManager dm, AWD awd)
        {
            return New(dm, awd, RigActivityType.BitRun, "RigActivity_BitRun", "Bit run added");
        }

        public static RigActivity NewRunCasing(DataManager dm, AWD awd)
        {
            return New(dm, awd, RigActivityType.RunCasing, "RigActivity_RunCasing", "Casing run added");
        }

        public static RigActivity NewCementPlug(DataManager dm, AWD awd)
        {
            return New(dm, awd, RigActivityType.CementPlug, "RigActivity_CementPlug", "Cement plug added");
        }

        protected override DMLink CreateLink(RelationShip relation)
        {
            // Well section choices are limited to the sections of the owner AWD's well. The list
            // is null when there is no owner or no well. The lambda is evaluated each time the
            // list is asked for.
            if (relation.Code == "RigActivity_WellSection")
                return new ListLink(this, relation, () => Owner == null || Owner.Well == null ? null : DMUtil.List(Owner.Well.WellSections));
            return base.CreateLink(relation);
        }

        public override string ToString()
        {
            // The type's display text followed by the short date. A missing StartDate leaves the
            // date empty.
            return string.Format("{0} {1:d}", GetAsString("Type"), StartDate);
        }
    }

    public class BitRun : DMObject
    {
        public Bit Bit { get { return this.Child<Bit>("BitRun_Bit"); } }
        public DrillString DrillString { get { return this.Child<DrillString>("BitRun_DrillString"); } }

        protected internal override void OnNew()
        {
            // A new bit run gets its bit and its drill string at once.
            Childs("BitRun_Bit").New();
            Childs("BitRun_DrillString").New();
        }
    }

    public class Bit : DMObject
    {
        public BitModel BitModel { get { return this.Link<BitModel>("Bit_BitModel"); } }
        public BitSize BitSize { get { return this.Link<BitSize>("Bit_BitSize"); } }
        public HoleSize HoleSize { get { return this.Link<HoleSize>("Bit_HoleSize"); } }
        public DMObjectList BitNozzles { get { return Childs("Bit_BitNozzles"); } }

        /// <summary>
        /// Null when either depth is empty; MDIn 1200 and MDOut 1500 give 300.
        /// </summary>
        public double? Footage { get { return this.D("MDOut") - this.D("MDIn"); } }

        /// <summary>
        /// Hours of the bit run.
        /// </summary>
        public double? HS
        {
            get
            {
                // The hours come from the dates of the enclosing RigActivity, found through
                // GetParent.
                RigActivity activity = GetParent("RigActivity") as RigActivity;
                // Null without an activity or with either date empty. A start at 08:00 and an end
                // at 14:00 the next day give 30 hours.
                return activity == null ? null : (activity.EndDate - activity.StartDate)?.TotalHours;
            }
        }

        /// <summary>
        /// The nozzles as "3x12.7, 1x14.3" in the current unit system.
        /// </summary>
        public string Nozzles
        {
            // Quantity and size are formatted through GetAsString, as the attributes are
            // displayed. No nozzles give an empty string.
            get { return string.Join(", ", BitNozzles.Select(n => string.Format("{0}x{1}", n.GetAsString("Quantity"), n.GetAsString("Size")))); }
        }

        /// <summary>
        /// The sum of the flow areas of each nozzle size row.
        /// </summary>
        public double? TFA { get { return DMUtil.Sum(BitNozzles.OfType<BitNozzle>().Select(n => n.TFA)); } }
    }

    public class BitNozzle : DMObject
    {
        /// <summary>
        /// Total flow area of the nozzles of this size, mm2.
        /// </summary>
        public double? TFA
        {
            // The area of one round nozzle, size²·π/4, times the quantity. Size 12.7 and quantity
            // 3 give 161.29 × 0.7854 × 3 ≈ 380.03. An empty size gives null, and an empty quantity
            // gives 0.
            get { double? size = this.D("Size"); return size * size * Math.PI / 4 * (this.I("Quantity") ?? 0); }
        }
    }

    public class DrillString : DMObject
    {
        public DMObjectList PipesSections { get { return Childs("DrillString_PipesSections"); } }
    }

    public class RunCasing : DMObject
    {
        public CasingString CasingString { get { return this.Child<CasingString>("RunCasing_CasingString"); } }
        public SettingPipe SettingPipe { get { return this.Child<SettingPipe>("RunCasing_SettingPipe"); } }

        protected internal override void OnNew()
        {
            Childs("RunCasing_CasingString").New();
            Childs("RunCasing_SettingPipe").New();
        }
    }

    /// <summary>
    /// A casing string: planned (DesignInterval_CasingString) or run (RunCasing_CasingString).
    /// </summary>
    public class CasingString : DMObject
    {
        public CasingStringType CasingStringType
        {
            // Stored under the attribute "CasingType"; empty reads as enum value 0.
            get { return (CasingStringType)(this.I("CasingType") ?? 0); }
            set { SetValue("CasingType", (int)value); }
        }

        public bool IsLiner { get { return CasingStringType == CasingStringType.Liner; } }
        public double? ODm { get { return this.D("ODm"); } }
        public double? MDTop { get { return this.D("MDTop"); } set { SetValue("MDTop", value); } }
        public double? MDShoe { get { return this.D("MDShoe"); } set { SetValue("MDShoe", value); } }
        /// <summary>
        /// An empty top counts as 0 and an empty shoe gives null; top 800 and shoe 2000 give 1200.
        /// </summary>
        public double? Length { get { return MDShoe - (MDTop ?? 0); } }
        public DMObjectList PipesSections { get { return Childs("CasingString_PipesSections"); } }

        /// <summary>
        /// Both depths are converted to TVD through WellDraft.GetTVD, with an empty top taken as 0.
        /// </summary>
        public double? TVDTop { get { return WellDraft.GetTVD(this, MDTop ?? 0); } }
        public double? TVDShoe { get { return WellDraft.GetTVD(this, MDShoe); } }
    }

    public class SettingPipe : DMObject
    {
        public DMObjectList PipesSections { get { return Childs("SettingPipe_PipesSections"); } }
        /// <summary>
        /// The sum of the stored lengths of the sections.
        /// </summary>
        public double? Length { get { return DMUtil.Sum(PipesSections.Select(p => p.D("Length"))); } }

        public double? MaxOD
        {
            // DefaultIfEmpty makes a string without sections give null instead of throwing. A
            // section without a pipe counts as OD 0.
            get { return PipesSections.OfType<PipesSection>().Select(p => (double?)p.ODm).DefaultIfEmpty().Max(); }
        }
    }

    public class CementPlugPlacing : DMObject
    {
        public DMObjectList PipesSections { get { return Childs("CPP_PipesSections"); } }
    }

    /// <summary>
    /// A section of a pipe string; the sections follow each other from the top of the string.
    /// </summary>
    public class PipesSection : DMObject
    {
        public Pipe Pipe { get { return this.Link<Pipe>("PipesSection_Pipe"); } set { GetLink("PipesSection_Pipe").Object = value; } }
        public double? Length { get { return this.D("Length"); } set { SetValue("Length", value); } }
        /// <summary>
        /// The 1-based position in the list.
        /// </summary>
        public int Number { get { return Index + 1; } }
        public double ODm { get { return Pipe == null ? 0 : Pipe.ODm; } }
        public double IDm { get { return Pipe == null ? 0 : Pipe.IDm; } }

        public double? Top
        {
            get
            {
                // The top starts at the casing string's MDTop, or at 0 when that is empty or the
                // owner is not a casing string. It then adds the lengths of the earlier sections,
                // reading empty lengths as 0. Casing top 500 and sections of 100 and 250 put the
                // third section's top at 850.
                double top = Owner is CasingString ? ((CasingString)Owner).MDTop ?? 0 : 0;
                for (int i = 0; i < Index; i++)
                    top += List[i].D("Length") ?? 0;
                return top;
            }
        }

        public double? Bottom { get { return Top + (Length ?? 0); } }

        /// <summary>
        /// A casing string is made of casing pipes; drill, setting and cementing strings of the
        /// other pipes (drill pipe, heavy weight, collars, tubing, downhole equipment).
        /// </summary>
        protected override DMLink CreateLink(RelationShip relation)
        {
            // Pipe choices are all pipes that have a type. The owner decides which: casing pipes
            // only for a CasingString, and only non-casing pipes for any other owner. Pipes
            // without a type are never offered.
            if (relation.Code == "PipesSection_Pipe")
                return new ListLink(this, relation, () => DMUtil.List(DataManager.GetAllObjects(typeof(Pipe)).OfType<Pipe>()
                    .Where(p => p.PipeType != null && (p.PipeType.ID == DMConstants.pipetype_id_Casing) == (Owner is CasingString))));
            return base.CreateLink(relation);
        }
    }
}

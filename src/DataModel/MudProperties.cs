using System.Collections;
using System.Collections.Generic;
using Kernel.Data;
using Kernel.Description;

namespace DataModel
{
    /// <summary>
    /// The mud check of a check point (Checkpoint_MudProperties): general properties, the
    /// rheology readings and the details of a water-based or an oil-based mud.
    /// </summary>
    public class MudProperties : DMObject
    {
        public MudReport MudReport { get { return GetParent("MudReport") as MudReport; } }
        public MudRheology MudRheology { get { return this.Child<MudRheology>("MudProperties_MudRheology"); } }
        public MPWaterBase WBDetail { get { return this.Child<MPWaterBase>("MudProperties_WBDetail"); } }
        public SolidsAnalysisOBM OBMDetail { get { return this.Child<SolidsAnalysisOBM>("MudProperties_SolidsAnalysisOBM"); } }

        /// <summary>
        /// Retort solids: what is neither oil nor water, % by volume.
        /// </summary>
        public double? SolidsContent
        {
            get
            {
                double? oil = this.D("OilContent"), water = this.D("WaterContent");
                return oil.HasValue || water.HasValue ? 100 - (oil ?? 0) - (water ?? 0) : (double?)null;
            }
        }

        /// <summary>
        /// The parameters of the rheology model (RhParameter).
        /// </summary>
        public IList Parameters
        {
            // TODO(issue 12): parameters of the chosen rheology model from the readings.
            get { return new List<RhParameter>(); }
        }

        protected internal override void OnNew()
        {
            Childs("MudProperties_MudRheology").New();
        }

        public static class SolidsAnalysisAdapter
        {
            /// <summary>
            /// Low-gravity solids concentration (kg/m3) of the solids analysis of the mud check.
            /// </summary>
            public static double GetLGSConc(MudProperties aMP)
            {
                DMObject sa = aMP == null ? null : aMP.WBDetail != null ? aMP.WBDetail.SA : aMP.OBMDetail;
                return sa == null ? 0 : sa.D("LGSConc") ?? 0;
            }
        }
    }

    public class MudRheology : DMObject { }

    /// <summary>
    /// A parameter of a rheology model; its domain is set with it.
    /// </summary>
    public class RhParameter : ResultObject
    {
        public Domain Domain { get; set; }

        public override Domain GetDomain(Attribute attribute)
        {
            return attribute.Code == "RHValue" ? Domain : attribute.Domain;
        }
    }

    public class OptionalAttribute : DMObject { }

    /// <summary>
    /// Water-based mud details, with one solids analysis of the kind SolidsAnalysis chooses.
    /// </summary>
    public class MPWaterBase : DMObject
    {
        private static readonly string[] analyses = { null, "SolidsAnalysisFMUW", "SolidsAnalysisWBM", "SolidsAnalysisFMW" };

        public DMObject SA { get { return Childs("MPWaterBase_SA").First; } }

        public int? SolidsAnalysis
        {
            get { return SA == null ? 0 : System.Array.IndexOf(analyses, SA.Descriptor.Code); }
            set
            {
                int kind = value ?? 0;
                if (kind == (SolidsAnalysis ?? 0) || kind < 0 || kind >= analyses.Length)
                    return;
                DataManager.ExecuteActionAsGroup(delegate
                {
                    if (SA != null)
                        SA.Delete();
                    if (analyses[kind] != null)
                        Childs("MPWaterBase_SA").New(Descriptor.DataModel.Entities[analyses[kind]]);
                    return null;
                }, null, "Solids analysis changed");
            }
        }
    }

    public class SolidsAnalysis : DMObject { }

    public class SolidsAnalysisFMUW : SolidsAnalysis
    {
        // TODO(issue 12): solids analysis of an unweighted mud; every property below.
        public double? SaltInBrineWeightP { get { return null; } }
        public double? SaltInBrineVolP { get { return null; } }
        public double? WaterInBrineVolP { get { return null; } }
        public double? BrineDensity { get { return null; } }
        public double? BrineVolP { get { return null; } }
        public double? WaterVolP { get { return null; } }
        public double? SaltVolP { get { return null; } }
        public double? CorrectedSolids { get { return null; } }
        public double? SolidsAvgSG { get { return null; } }
        public double? LGSCorrected { get { return null; } }
        public double? LGSConc { get { return null; } }
        public double? HGSVolP { get { return null; } }
        public double? HGSConc { get { return null; } }
        public double? BentoniteVolP { get { return null; } }
        public double? BentoniteConc { get { return null; } }
        public double? DSolidsVolP { get { return null; } }
        public double? DSolidsConc { get { return null; } }
    }

    public class SolidsAnalysisWBM : SolidsAnalysis
    {
        // TODO(issue 12): solids analysis of a weighted water-based mud; every property below.
        public int? BentoniteDet { get { return null; } }
        public double? SaltWaterSG { get { return null; } }
        public double? SaltWaterVolP { get { return null; } }
        public double? CorrectedSolids { get { return null; } }
        public double? SolidsAvgSG { get { return null; } }
        public double? LGSVolP { get { return null; } }
        public double? LGSConc { get { return null; } }
        public double? HGSVolP { get { return null; } }
        public double? HGSConc { get { return null; } }
        public double? BentoniteVolP { get { return null; } }
        public double? BentoniteConc { get { return null; } }
        public double? DSolidsVolP { get { return null; } }
        public double? DSolidsConc { get { return null; } }
    }

    public class SolidsAnalysisFMW : SolidsAnalysis
    {
        // TODO(issue 12): solids analysis of a formate mud; every property below.
        public double? FiltrateSaltWeightP { get { return null; } }
        public double? FiltrateSaltConc { get { return null; } }
        public double? FiltrateSaltVolP { get { return null; } }
        public double? FiltrateWaterVolP { get { return null; } }
        public double? BrineVolP { get { return null; } }
        public double? WaterVolP { get { return null; } }
        public double? SaltVolP { get { return null; } }
        public double? TotalSolids { get { return null; } }
        public double? LGSConc { get { return null; } }
        public double? LGSCorrected { get { return null; } }
    }

    /// <summary>
    /// Oil-based mud details with their solids analysis.
    /// </summary>
    public class SolidsAnalysisOBM : DMObject
    {
        // TODO(issue 12): oil-based mud analysis; every property below.
        public double? ExcessLime { get { return null; } }
        public double? OilRatio { get { return null; } }
        public double? WaterRatio { get { return null; } }
        public double? ClBrineConc { get { return null; } }
        public double? CaCl2WeightP { get { return null; } }
        public double? CaCl2PPM { get { return null; } }
        public double? NaClWeightP { get { return null; } }
        public double? NaClPPM { get { return null; } }
        public double? Salinity { get { return null; } }
        public double? BrineDensity { get { return null; } }
        public double? BrineSG { get { return null; } }
        public double? BrineVolP { get { return null; } }
        public double? SolidsContent { get { return null; } }
        public double? CorrectedSolids { get { return null; } }
        public double? SolidsAvgSG { get { return null; } }
        public double? LGSVolP { get { return null; } }
        public double? LGSConc { get { return null; } }
        public double? HGSVolP { get { return null; } }
        public double? HGSConc { get { return null; } }
        public double? DSolidsVolP { get { return null; } }
        public double? DSolidsConc { get { return null; } }
    }
}

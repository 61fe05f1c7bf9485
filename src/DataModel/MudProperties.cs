using System;
using System.Collections;
using System.Collections.Generic;
using CalcLibrary.Hydraulic;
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
        /// The viscometer dial readings (0 where none was taken).
        /// </summary>
        public ViscometerReadings Readings
        {
            get
            {
                MudRheology r = MudRheology;
                Func<string, double> read = code => r == null ? 0 : r.D(code) ?? 0;
                return new ViscometerReadings(read("R600"), read("R300"), read("R200"), read("R100"), read("R6"), read("R3"));
            }
        }

        /// <summary>
        /// The rheology model chosen (Bingham plastic when none is) fitted to the readings; null
        /// without R600 and R300.
        /// </summary>
        public RheologyModel RheologyModel
        {
            get
            {
                ViscometerReadings readings = Readings;
                if (readings.R300 <= 0 || readings.R600 < readings.R300)
                    return null;
                RheologyModel model = Calculator.GetMethod(Math.Min(this.I("Model") ?? 0, Calculator.MethodsCount - 1));
                model.Fit(readings);
                return model;
            }
        }

        /// <summary>
        /// The parameters of the rheology model (RhParameter): PV and YP, n and K (inside pipes
        /// and in the annulus), or tau0, n and K. K and tau0 are stresses (Pa, Pa*s^n).
        /// </summary>
        public IList Parameters
        {
            get
            {
                List<RhParameter> list = new List<RhParameter>();
                RheologyModel model = RheologyModel;
                Domain stress = Descriptor.DataModel.GetDomain(DMConstants.domain_YeildPoint);
                Action<string, double, Domain> add = (name, value, domain) => list.Add(RhParameter.Create(DataManager, name, value, domain));
                if (model is BinghamPlastic)
                {
                    add("PV", ((BinghamPlastic)model).PV, Descriptor.DataModel.GetDomain(DMConstants.domain_Viscosity));
                    add("YP", ((BinghamPlastic)model).YP / Units.Lbf100Ft2PerPa, stress);
                }
                else if (model is PowerLaw)
                {
                    PowerLaw p = (PowerLaw)model;
                    add("n (pipe)", p.PipeN, RhParameter.Dimensionless);
                    add("K (pipe)", p.PipeK / Units.Lbf100Ft2PerPa, stress);
                    add("n (annulus)", p.AnnulusN, RhParameter.Dimensionless);
                    add("K (annulus)", p.AnnulusK / Units.Lbf100Ft2PerPa, stress);
                }
                else if (model is HerschelBulkley)
                {
                    HerschelBulkley h = (HerschelBulkley)model;
                    add("tau0", h.Tau0 / Units.Lbf100Ft2PerPa, stress);
                    add("n", h.N, RhParameter.Dimensionless);
                    add("K", h.K / Units.Lbf100Ft2PerPa, stress);
                }
                return list;
            }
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
        /// <summary>The domain of a number without unit (no unit system converts it).</summary>
        public static readonly Domain Dimensionless = new Domain();

        public Domain Domain { get; set; }

        internal static RhParameter Create(DataManager dm, string name, double value, Domain domain)
        {
            RhParameter p = DMUtil.Transient<RhParameter>(dm, "RhParameter");
            p.Set("Name", name);
            p.Set("RHValue", value);
            p.Domain = domain;
            return p;
        }

        public override Domain GetDomain(Kernel.Description.Attribute attribute)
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

    /// <summary>
    /// A solids analysis of a water-based mud (API RP 13B-1): the retort water is a brine of the
    /// filtrate's salt; the solids left are split by the mud weight into high-gravity (weighting
    /// material) and low-gravity solids, with CaCO3 as a known solid, and the low-gravity solids
    /// into bentonite and drilled solids by the methylene blue test.
    /// </summary>
    public class SolidsAnalysis : DMObject
    {
        protected MudProperties MP { get { return GetParent("MudProperties") as MudProperties; } }
        protected MPWaterBase WB { get { return Owner as MPWaterBase; } }

        /// <summary>Salt per chloride by mass: NaCl, KCl, CaCl2.</summary>
        private static readonly double[] SaltPerChloride = { 58.44 / 35.45, 74.55 / 35.45, 110.98 / 70.91 };

        /// <summary>Salt weight fraction of the filtrate by its chlorides (0 without them).</summary>
        protected double SaltFraction
        {
            get
            {
                double cl = WB == null ? 0 : WB.D("Chlorides") ?? 0;
                int salt = this.I("SaltType") ?? 0;
                return Solids.SaltFraction(salt, cl * SaltPerChloride[salt]);
            }
        }

        /// <summary>An input the analysis of this kind may have (null when it has not).</summary>
        private double? Input(string code)
        {
            return Descriptor.Attributes.Contains(code) ? this.D(code) : null;
        }

        protected double WaterDensity { get { return Input("WaterDensity") ?? 1; } }

        /// <summary>Brine density, g/cm3, of the salt fraction.</summary>
        protected double BrineDensityOf(double fraction)
        {
            return Solids.DensityOfBrine(this.I("SaltType") ?? 0, fraction);
        }

        /// <summary>The solids of the mud with its retort water as brine of that salt fraction and density.</summary>
        protected Solids Analyse(double fraction, double brineDensity)
        {
            MudProperties mp = MP;
            double? water = mp == null ? null : mp.D("WaterContent");
            if (!water.HasValue)
                return null;
            Solids s = Solids.Of(mp, water.Value * WaterDensity / ((1 - fraction) * brineDensity), brineDensity, Input("CaCo3VolP"), Input("CaCo3Conc"));
            if (s != null)
                s.SplitByMBT(mp, WB);
            return s;
        }

        protected Solids Analysis { get { double w = SaltFraction; return Analyse(w, BrineDensityOf(w)); } }

        protected static double? Get(Solids s, Func<Solids, double?> value)
        {
            return s == null ? null : value(s);
        }
    }

    /// <summary>
    /// The solids of a mud by the retort and the mud weight; volumes in % of the mud,
    /// concentrations in kg/m3 (1 % by volume of SG 1 is 10 kg/m3).
    /// </summary>
    public class Solids
    {
        public double Brine, BrineDensity, Corrected, AverageSG, CaCO3, HGS, LGS, HGSSG, LGSSG;
        public double? Bentonite, DrilledSolids, BentoniteConc, DrilledSolidsConc;

        public double HGSConc { get { return HGS * 10 * HGSSG; } }
        public double LGSConc { get { return LGS * 10 * LGSSG; } }

        /// <summary>Brine density, g/cm3 = 1 + a w + b w^2 at salt weight fraction w: NaCl, KCl, CaCl2.</summary>
        private static readonly double[,] brines = { { 0.695, 0.26 }, { 0.63, 0.12 }, { 0.80, 0.48 } };

        public static double DensityOfBrine(int salt, double fraction)
        {
            return 1 + brines[salt, 0] * fraction + brines[salt, 1] * fraction * fraction;
        }

        /// <summary>Salt weight fraction of a brine holding salt mg per litre.</summary>
        public static double SaltFraction(int salt, double saltPerLitre)
        {
            double w = 0;
            for (int i = 0; i < 20; i++)
                w = saltPerLitre / (1e6 * DensityOfBrine(salt, w));
            return w;
        }

        /// <summary>
        /// Corrected solids = 100 - oil - brine; their average SG by the mud weight; CaCO3 (by
        /// volume, or else by concentration) taken out; the rest split between weighting material
        /// and low-gravity solids. Null without mud weight.
        /// </summary>
        public static Solids Of(MudProperties mp, double brine, double brineDensity, double? caco3, double? caco3Conc)
        {
            double? weight = mp.D("MudWeight");
            if (!(weight > 0))
                return null;
            double oil = mp.D("OilContent") ?? 0, oilSG = mp.D("BOSG") ?? 0.8, caco3SG = mp.D("CaCO3SG") ?? 2.7;
            Solids s = new Solids { Brine = brine, BrineDensity = brineDensity, HGSSG = mp.D("WMSG") ?? 4.2, LGSSG = mp.D("LGSSG") ?? 2.6 };
            s.Corrected = Math.Max(0, 100 - oil - brine);
            s.AverageSG = s.Corrected > 0 ? (100 * weight.Value - oil * oilSG - brine * brineDensity) / s.Corrected : 0;
            s.CaCO3 = Math.Min(s.Corrected, caco3 ?? (caco3Conc ?? 0) / (10 * caco3SG));
            double rest = s.Corrected - s.CaCO3, restSG = rest > 0 ? (s.Corrected * s.AverageSG - s.CaCO3 * caco3SG) / rest : 0;
            s.HGS = Math.Max(0, Math.Min(rest, rest * (restSG - s.LGSSG) / (s.HGSSG - s.LGSSG)));
            s.LGS = rest - s.HGS;
            return s;
        }

        /// <summary>
        /// Bentonite and drilled solids: the MBT (kg/m3 bentonite equivalent) counts bentonite fully
        /// and drilled solids at the ratio of the shale's to the bentonite's MBT (1/9 when not
        /// given): bentonite = (MBT - r LGS) / (1 - r). Without MBT all low-gravity solids are drilled.
        /// </summary>
        internal void SplitByMBT(MudProperties mp, DMObject wb)
        {
            double dsSG = mp.D("DSSG") ?? 2.6, bentoniteSG = mp.D("BentoniteSG") ?? 2.6;
            double? mbt = wb == null ? null : wb.D("CECMud"), shale = wb == null ? null : wb.D("CECShale"), bentonite = wb == null ? null : wb.D("BentoniteCEC");
            double ratio = shale > 0 && bentonite > 0 ? Math.Min(shale.Value / bentonite.Value, 0.99) : 1.0 / 9;
            BentoniteConc = mbt > 0 ? Math.Max(0, Math.Min(LGSConc, (mbt.Value - ratio * LGSConc) / (1 - ratio))) : (double?)null;
            DrilledSolidsConc = LGSConc - (BentoniteConc ?? 0);
            Bentonite = BentoniteConc / (10 * bentoniteSG);
            DrilledSolids = DrilledSolidsConc / (10 * dsSG);
        }
    }

    public class SolidsAnalysisFMUW : SolidsAnalysis
    {
        public double? SaltInBrineWeightP { get { return 100 * SaltFraction; } }
        public double? BrineDensity { get { return BrineDensityOf(SaltFraction); } }
        public double? SaltInBrineVolP { get { Solids s = Analysis; return s == null || s.Brine <= 0 ? null : 100 * SaltVolP / s.Brine; } }
        public double? WaterInBrineVolP { get { return 100 - SaltInBrineVolP; } }
        public double? BrineVolP { get { return Get(Analysis, s => s.Brine); } }
        public double? WaterVolP { get { MudProperties mp = MP; return mp == null ? null : mp.D("WaterContent"); } }
        public double? SaltVolP { get { return BrineVolP - WaterVolP; } }
        public double? CorrectedSolids { get { return Get(Analysis, s => s.Corrected); } }
        public double? SolidsAvgSG { get { return Get(Analysis, s => s.AverageSG); } }
        public double? LGSCorrected { get { return Get(Analysis, s => s.LGS); } }
        public double? LGSConc { get { return Get(Analysis, s => s.LGSConc); } }
        public double? HGSVolP { get { return Get(Analysis, s => s.HGS); } }
        public double? HGSConc { get { return Get(Analysis, s => s.HGSConc); } }
        public double? BentoniteVolP { get { return Get(Analysis, s => s.Bentonite); } }
        public double? BentoniteConc { get { return Get(Analysis, s => s.BentoniteConc); } }
        public double? DSolidsVolP { get { return Get(Analysis, s => s.DrilledSolids); } }
        public double? DSolidsConc { get { return Get(Analysis, s => s.DrilledSolidsConc); } }
    }

    public class SolidsAnalysisWBM : SolidsAnalysis
    {
        /// <summary>Bentonite from the MBT (0), or not determined without it (1).</summary>
        public int? BentoniteDet { get { return WB != null && WB.D("CECMud") > 0 ? 0 : 1; } }
        public double? SaltWaterSG { get { return BrineDensityOf(SaltFraction); } }
        public double? SaltWaterVolP { get { return Get(Analysis, s => s.Brine); } }
        public double? CorrectedSolids { get { return Get(Analysis, s => s.Corrected); } }
        public double? SolidsAvgSG { get { return Get(Analysis, s => s.AverageSG); } }
        public double? LGSVolP { get { return Get(Analysis, s => s.LGS); } }
        public double? LGSConc { get { return Get(Analysis, s => s.LGSConc); } }
        public double? HGSVolP { get { return Get(Analysis, s => s.HGS); } }
        public double? HGSConc { get { return Get(Analysis, s => s.HGSConc); } }
        public double? BentoniteVolP { get { return Get(Analysis, s => s.Bentonite); } }
        public double? BentoniteConc { get { return Get(Analysis, s => s.BentoniteConc); } }
        public double? DSolidsVolP { get { return Get(Analysis, s => s.DrilledSolids); } }
        public double? DSolidsConc { get { return Get(Analysis, s => s.DrilledSolidsConc); } }
    }

    /// <summary>
    /// A formate mud: the salt of the filtrate from its SG (sodium, potassium or cesium formate
    /// brine density = 1 + a w + b w^2), the retort water as that brine.
    /// </summary>
    public class SolidsAnalysisFMW : SolidsAnalysis
    {
        private static readonly double[,] formates = { { 0.64, 0.2 }, { 0.56, 0.27 }, { 0.6, 1.1 } };

        private double? FiltrateSG { get { return this.D("FiltrateSG"); } }

        /// <summary>Salt weight fraction of the filtrate.</summary>
        private double? Fraction
        {
            get
            {
                int f = this.I("FormateSystem") ?? 0;
                double a = formates[f, 0], b = formates[f, 1];
                return FiltrateSG >= 1 ? (-a + Math.Sqrt(a * a + 4 * b * (FiltrateSG.Value - 1))) / (2 * b) : (double?)null;
            }
        }

        private Solids FormateAnalysis { get { return Fraction.HasValue ? Analyse(Fraction.Value, FiltrateSG.Value) : null; } }

        public double? FiltrateSaltWeightP { get { return 100 * Fraction; } }
        public double? FiltrateSaltConc { get { return Fraction * FiltrateSG * 1000; } }
        public double? FiltrateSaltVolP { get { return 100 - FiltrateWaterVolP; } }
        public double? FiltrateWaterVolP { get { return 100 * (1 - Fraction) * FiltrateSG / WaterDensity; } }
        public double? BrineVolP { get { return Get(FormateAnalysis, s => s.Brine); } }
        public double? WaterVolP { get { MudProperties mp = MP; return mp == null ? null : mp.D("WaterContent"); } }
        public double? SaltVolP { get { return BrineVolP - WaterVolP; } }
        public double? TotalSolids { get { return Get(FormateAnalysis, s => s.Corrected); } }
        public double? LGSConc { get { return Get(FormateAnalysis, s => s.LGSConc); } }
        public double? LGSCorrected { get { return Get(FormateAnalysis, s => s.LGS); } }
    }

    /// <summary>
    /// Oil-based mud details (API RP 13B-2): lime from the alkalinity, whole-mud chlorides (0.282 N
    /// silver nitrate) and calcium (0.1 M EDTA); CaCl2 from the calcium and NaCl from the rest of
    /// the chlorides (all as the brine's salt without EDTA); the retort water as that brine and
    /// the solids as in a water-based mud, the low-gravity ones counted as drilled solids.
    /// </summary>
    public class SolidsAnalysisOBM : DMObject
    {
        private MudProperties MP { get { return Owner as MudProperties; } }
        private double Water { get { MudProperties mp = MP; return mp == null ? 0 : mp.D("WaterContent") ?? 0; } }
        private double Oil { get { MudProperties mp = MP; return mp == null ? 0 : mp.D("OilContent") ?? 0; } }
        private double Sample { get { return this.D("MudSampleVolume") > 0 ? this.D("MudSampleVolume").Value : 1; } }
        private bool IsNaCl { get { return this.I("SolidsAnalysis") == 1; } }

        /// <summary>Whole-mud chlorides, mg/l.</summary>
        private double? Chlorides { get { return 10000 * this.D("SilverNitrate") / Sample; } }

        /// <summary>CaCl2 and NaCl of the whole mud, mg/l.</summary>
        private double CaCl2
        {
            get
            {
                double cl = Chlorides ?? 0, ca = 4008 * (this.D("EDTAVolume") ?? 0) / Sample;
                return IsNaCl ? 0 : this.D("EDTAVolume") > 0 ? Math.Min(ca * 110.98 / 40.08, cl * 110.98 / 70.91) : cl * 110.98 / 70.91;
            }
        }

        private double NaCl { get { return Math.Max(0, (Chlorides ?? 0) - CaCl2 * 70.91 / 110.98) * 58.44 / 35.45; } }

        /// <summary>Brine mass (g) in 100 ml of mud: the retort water and the salts.</summary>
        private double BrineMass { get { return Water + (CaCl2 + NaCl) * 1e-4; } }

        private double? FractionOf(double salt)
        {
            return Water > 0 ? salt * 1e-4 / BrineMass : (double?)null;
        }

        public double? ExcessLime { get { return 3.7 * this.D("Alkalinity") / Sample; } }
        public double? OilRatio { get { return Oil + Water > 0 ? 100 * Oil / (Oil + Water) : (double?)null; } }
        public double? WaterRatio { get { return 100 - OilRatio; } }
        public double? Salinity { get { return Chlorides; } }
        public double? ClBrineConc { get { return 100 * Chlorides / BrineVolP; } }
        public double? CaCl2WeightP { get { return 100 * FractionOf(CaCl2); } }
        public double? NaClWeightP { get { return 100 * FractionOf(NaCl); } }
        public double? CaCl2PPM { get { return FractionOf(CaCl2) * BrineDensity * 1e6; } }
        public double? NaClPPM { get { return FractionOf(NaCl) * BrineDensity * 1e6; } }
        public double? BrineDensity { get { double? w = FractionOf(CaCl2 + NaCl); return w.HasValue ? Solids.DensityOfBrine(IsNaCl ? 0 : 2, w.Value) : (double?)null; } }
        public double? BrineSG { get { return BrineDensity; } }
        public double? BrineVolP { get { return BrineMass / BrineDensity; } }
        public double? SolidsContent { get { MudProperties mp = MP; return mp == null ? null : mp.SolidsContent; } }

        private Solids Analysis
        {
            get { return BrineVolP.HasValue ? Solids.Of(MP, BrineVolP.Value, BrineDensity.Value, this.D("CaCo3VolP"), this.D("CaCo3Conc")) : null; }
        }

        public double? CorrectedSolids { get { Solids s = Analysis; return s == null ? null : (double?)s.Corrected; } }
        public double? SolidsAvgSG { get { Solids s = Analysis; return s == null ? null : (double?)s.AverageSG; } }
        public double? LGSVolP { get { Solids s = Analysis; return s == null ? null : (double?)s.LGS; } }
        public double? LGSConc { get { Solids s = Analysis; return s == null ? null : (double?)s.LGSConc; } }
        public double? HGSVolP { get { Solids s = Analysis; return s == null ? null : (double?)s.HGS; } }
        public double? HGSConc { get { Solids s = Analysis; return s == null ? null : (double?)s.HGSConc; } }
        public double? DSolidsVolP { get { Solids s = Analysis; return s == null ? null : (double?)(s.LGSConc / (10 * (MP.D("DSSG") ?? 2.6))); } }
        public double? DSolidsConc { get { return LGSConc; } }
    }
}

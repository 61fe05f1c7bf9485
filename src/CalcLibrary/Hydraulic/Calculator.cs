using System;
using System.Collections.Generic;
using System.Linq;

// Drilling hydraulics in oilfield units, after API RP 13D: every public member states its units.
// Common units: density ppg, flow rate gpm (US), diameters in, lengths and depths ft,
// velocities ft/min (nozzle velocity ft/s), pressures psi, viscosity cP, shear stress lbf/100ft2,
// shear rate 1/s. Units converts from SI.
namespace CalcLibrary.Hydraulic
{
    /// <summary>
    /// Conversion factors between SI / metric and the oilfield units used here: oilfield = SI * factor.
    /// </summary>
    public static class Units
    {
        public const double FtPerM = 3.280839895;
        public const double InPerMm = 1.0 / 25.4;
        public const double PpgPerKgM3 = 1.0 / 119.8264;      // ppg per kg/m3
        public const double PpgPerSg = 8.345404;              // ppg per specific gravity (g/cm3)
        public const double PsiPerBar = 14.503774;
        public const double PsiPerKPa = 0.14503774;
        public const double GpmPerLpm = 0.26417205;           // gpm per l/min
        public const double GpmPerM3Min = 264.17205;          // gpm per m3/min
        public const double BblPerM3 = 6.2898108;
        public const double Lbf100Ft2PerPa = 1.0 / 0.4788026;
        public const double LbfPerN = 0.22480894;
        public const double HpPerKW = 1.3410221;
        /// <summary>lbf/100ft2 per viscometer dial degree (standard R1 B1 F1 rotor, bob and spring)</summary>
        public const double Lbf100Ft2PerDial = 1.066;
        /// <summary>Shear rate (1/s) per viscometer rpm</summary>
        public const double ShearRatePerRpm = 1.703;
        /// <summary>cP per (lbf/100ft2 * s): viscosity = stress / rate * this</summary>
        public const double CPPerLbf100Ft2S = 478.8026;
    }

    /// <summary>
    /// Rotational viscometer dial readings (degrees, close to lbf/100ft2) at 600, 300, 200, 100, 6
    /// and 3 rpm; 0 marks a reading that was not taken.
    /// </summary>
    public class ViscometerReadings
    {
        public ViscometerReadings()
        {
        }

        public ViscometerReadings(double r600, double r300, double r200, double r100, double r6, double r3)
        {
            R600 = r600; R300 = r300; R200 = r200; R100 = r100; R6 = r6; R3 = r3;
        }

        public double R600 { get; set; }
        public double R300 { get; set; }
        public double R200 { get; set; }
        public double R100 { get; set; }
        public double R6 { get; set; }
        public double R3 { get; set; }
    }

    /// <summary>
    /// Flow channel of one hydraulic section: the inside of a pipe, or the annulus between a
    /// hole (or casing) and a pipe.
    /// </summary>
    public class FlowGeometry
    {
        /// <param name="outerDiameter">in: pipe ID, or hole / casing ID around an annulus</param>
        /// <param name="innerDiameter">in: 0 inside a pipe, pipe OD in an annulus</param>
        /// <param name="length">ft, measured length of the section</param>
        public FlowGeometry(double outerDiameter, double innerDiameter, double length)
        {
            if (outerDiameter <= innerDiameter || innerDiameter < 0)
                throw new ArgumentException("The outer diameter must be larger than the inner one");
            OuterDiameter = outerDiameter;
            InnerDiameter = innerDiameter;
            Length = length;
        }

        /// <summary>Flow inside a pipe of inner diameter id (in), length ft</summary>
        public static FlowGeometry InPipe(double id, double length)
        {
            return new FlowGeometry(id, 0, length);
        }

        /// <summary>Annulus between a hole or casing ID (in) and a pipe OD (in), length ft</summary>
        public static FlowGeometry InAnnulus(double holeDiameter, double pipeOD, double length)
        {
            return new FlowGeometry(holeDiameter, pipeOD, length);
        }

        /// <summary>in</summary>
        public double OuterDiameter { get; private set; }
        /// <summary>in</summary>
        public double InnerDiameter { get; private set; }
        /// <summary>ft</summary>
        public double Length { get; private set; }

        public bool IsAnnulus
        {
            get { return InnerDiameter > 0; }
        }

        /// <summary>in: pipe ID, or hole minus pipe diameter for an annulus</summary>
        public double HydraulicDiameter
        {
            get { return OuterDiameter - InnerDiameter; }
        }

        /// <summary>bbl/ft</summary>
        public double Capacity
        {
            get { return (OuterDiameter * OuterDiameter - InnerDiameter * InnerDiameter) / 1029.4; }
        }

        /// <summary>Mean velocity, ft/min, at flow rate gpm</summary>
        public double Velocity(double flowRate)
        {
            return 24.51 * flowRate / (OuterDiameter * OuterDiameter - InnerDiameter * InnerDiameter);
        }

        /// <summary>Flow rate, gpm, giving mean velocity ft/min</summary>
        public double FlowRate(double velocity)
        {
            return velocity * (OuterDiameter * OuterDiameter - InnerDiameter * InnerDiameter) / 24.51;
        }
    }

    public enum FlowRegime
    {
        Laminar,
        Transitional,
        Turbulent
    }

    /// <summary>
    /// Flow of a mud through one section at one flow rate
    /// </summary>
    public class SectionHydraulics
    {
        public FlowGeometry Geometry { get; internal set; }
        /// <summary>Mean velocity, ft/min</summary>
        public double Velocity { get; internal set; }
        /// <summary>Effective viscosity at the wall (wall stress over nominal shear rate), cP</summary>
        public double EffectiveViscosity { get; internal set; }
        /// <summary>Local flow behaviour index n' (d ln stress / d ln nominal rate)</summary>
        public double FlowIndex { get; internal set; }
        public double Reynolds { get; internal set; }
        /// <summary>Critical Reynolds number: end of laminar flow, 3470 - 1370 n'</summary>
        public double CriticalReynolds { get; internal set; }
        /// <summary>Start of fully turbulent flow, 4270 - 1370 n'</summary>
        public double TurbulentReynolds { get; internal set; }
        public FlowRegime Regime { get; internal set; }
        /// <summary>Fanning friction factor</summary>
        public double FrictionFactor { get; internal set; }
        /// <summary>psi/ft</summary>
        public double PressureGradient { get; internal set; }
        /// <summary>psi over the section length</summary>
        public double PressureLoss { get; internal set; }
        /// <summary>Velocity at the critical Reynolds number, ft/min</summary>
        public double CriticalVelocity { get; internal set; }
        /// <summary>Flow rate at the critical velocity, gpm</summary>
        public double CriticalFlowRate { get; internal set; }
    }

    /// <summary>
    /// Rheology model of a mud. Fit sets its parameters from viscometer readings; the flow members
    /// then work for any model through the laminar wall stress (Rabinowitsch-Mooney for pipes, slot
    /// approximation for annuli, hydraulic diameter D2 - D1), the effective viscosity and Reynolds
    /// number built on it, and the API RP 13D friction factors (16/Re or 24/Re laminar,
    /// Dodge-Metzner turbulent with the local n', linear between 3470 - 1370 n' and 4270 - 1370 n').
    /// For a power law this is API RP 13D exactly; Bingham plastic overrides the turbulent friction.
    /// </summary>
    public abstract class RheologyModel
    {
        public abstract string Name { get; }

        /// <summary>Sets the model parameters from the readings; throws when R600 or R300 is missing</summary>
        public abstract void Fit(ViscometerReadings readings);

        /// <summary>Shear stress, lbf/100ft2, at shear rate 1/s. annulus picks the annular
        /// parameters of models that keep separate ones (API power law).</summary>
        public abstract double ShearStress(double shearRate, bool annulus);

        /// <summary>Inverse of ShearStress: shear rate, 1/s, at shear stress lbf/100ft2 (0 below the yield stress)</summary>
        public abstract double ShearRate(double shearStress, bool annulus);

        /// <summary>lbf/100ft2</summary>
        public virtual double YieldStress(bool annulus)
        {
            return 0;
        }

        public override string ToString()
        {
            return Name;
        }

        protected static void CheckReadings(ViscometerReadings r)
        {
            if (r == null || r.R600 <= 0 || r.R300 <= 0 || r.R600 < r.R300)
                throw new ArgumentException("Viscometer readings R600 and R300 are required (R600 >= R300 > 0)");
        }

        /// <summary>Nominal (Newtonian) wall shear rate, 1/s: 8V/D in a pipe, 12V/(D2-D1) in an annulus. velocity ft/min</summary>
        public static double NominalShearRate(FlowGeometry g, double velocity)
        {
            return (g.IsAnnulus ? 12 : 8) * (velocity / 60) * 12 / g.HydraulicDiameter;
        }

        // Nominal wall shear rate caused by wall stress tw: 4/tw^3 * Int(t^2 rate) for a pipe,
        // 3/tw^2 * Int(t rate) for a slot; Simpson's rule from the yield stress up.
        double NominalRateAt(double tw, bool annulus)
        {
            double t0 = Math.Min(YieldStress(annulus), tw);
            const int n = 200;
            double h = (tw - t0) / n, sum = 0;
            for (int i = 0; i <= n; i++)
            {
                double t = t0 + i * h;
                double f = (annulus ? t : t * t) * ShearRate(t, annulus);
                sum += f * (i == 0 || i == n ? 1 : i % 2 == 1 ? 4 : 2);
            }
            double integral = sum * h / 3;
            return annulus ? 3 * integral / (tw * tw) : 4 * integral / (tw * tw * tw);
        }

        /// <summary>Laminar wall shear stress, lbf/100ft2, at nominal wall shear rate 1/s</summary>
        public double WallShearStress(double nominalShearRate, bool annulus)
        {
            double lo = YieldStress(annulus), hi = Math.Max(ShearStress(nominalShearRate, annulus), lo) * 1.5 + 1e-6;
            if (nominalShearRate <= 0)
                return lo;
            for (int i = 0; i < 100 && NominalRateAt(hi, annulus) < nominalShearRate; i++)
                hi *= 2;
            for (int i = 0; i < 80 && hi - lo > 1e-12 * hi; i++)
            {
                double mid = (lo + hi) / 2;
                if (NominalRateAt(mid, annulus) < nominalShearRate)
                    lo = mid;
                else
                    hi = mid;
            }
            return (lo + hi) / 2;
        }

        /// <summary>Effective viscosity, cP, at velocity ft/min</summary>
        public double EffectiveViscosity(FlowGeometry g, double velocity)
        {
            double rate = NominalShearRate(g, velocity);
            return WallShearStress(rate, g.IsAnnulus) / rate * Units.CPPerLbf100Ft2S;
        }

        /// <summary>Local flow behaviour index n' at velocity ft/min, kept within 0.1..1.5</summary>
        public double FlowIndex(FlowGeometry g, double velocity)
        {
            double rate = NominalShearRate(g, velocity);
            const double step = 1.05;
            double n = Math.Log(WallShearStress(rate * step, g.IsAnnulus) / WallShearStress(rate / step, g.IsAnnulus)) / Math.Log(step * step);
            return Math.Max(0.1, Math.Min(1.5, n));
        }

        /// <summary>Reynolds number: 928 * density(ppg) * V(ft/s) * D(in) / effective viscosity(cP)</summary>
        public double ReynoldsNumber(FlowGeometry g, double velocity, double density)
        {
            return 928 * density * velocity / 60 * g.HydraulicDiameter / EffectiveViscosity(g, velocity);
        }

        /// <summary>
        /// Fanning friction factor of turbulent flow at Reynolds number reynolds, local flow index
        /// n' and effective viscosity cP: Dodge-Metzner, a / Re^b.
        /// </summary>
        protected virtual double TurbulentFrictionFactor(double reynolds, double flowIndex, double effectiveViscosity)
        {
            double logN = Math.Log10(flowIndex);
            return (logN + 3.93) / 50 / Math.Pow(reynolds, (1.75 - logN) / 7);
        }

        /// <summary>Flow through section g at flow rate gpm of mud of density ppg</summary>
        public SectionHydraulics Calculate(FlowGeometry g, double flowRate, double density)
        {
            SectionHydraulics s = new SectionHydraulics();
            s.Geometry = g;
            s.Velocity = g.Velocity(flowRate);
            s.CriticalVelocity = CriticalVelocity(g, density);
            s.CriticalFlowRate = g.FlowRate(s.CriticalVelocity);
            if (flowRate <= 0)
                return s;
            s.EffectiveViscosity = EffectiveViscosity(g, s.Velocity);
            s.FlowIndex = FlowIndex(g, s.Velocity);
            s.Reynolds = 928 * density * s.Velocity / 60 * g.HydraulicDiameter / s.EffectiveViscosity;
            s.CriticalReynolds = 3470 - 1370 * s.FlowIndex;
            s.TurbulentReynolds = 4270 - 1370 * s.FlowIndex;
            double laminar = g.IsAnnulus ? 24 : 16;
            if (s.Reynolds <= s.CriticalReynolds)
            {
                s.Regime = FlowRegime.Laminar;
                s.FrictionFactor = laminar / s.Reynolds;
            }
            else if (s.Reynolds >= s.TurbulentReynolds)
            {
                s.Regime = FlowRegime.Turbulent;
                s.FrictionFactor = TurbulentFrictionFactor(s.Reynolds, s.FlowIndex, s.EffectiveViscosity);
            }
            else
            {
                s.Regime = FlowRegime.Transitional;
                double fl = laminar / s.CriticalReynolds;
                double ft = TurbulentFrictionFactor(s.TurbulentReynolds, s.FlowIndex, s.EffectiveViscosity);
                s.FrictionFactor = fl + (s.Reynolds - s.CriticalReynolds) / (s.TurbulentReynolds - s.CriticalReynolds) * (ft - fl);
            }
            double v = s.Velocity / 60;
            // dP/dL = 2 f rho V^2 / D, i.e. f * ppg * (ft/s)^2 / (25.81 * in) in psi/ft.
            s.PressureGradient = s.FrictionFactor * density * v * v / (25.81 * g.HydraulicDiameter);
            s.PressureLoss = s.PressureGradient * g.Length;
            return s;
        }

        /// <summary>Frictional pressure loss, psi, over the length of g at flow rate gpm, density ppg</summary>
        public double PressureLoss(FlowGeometry g, double flowRate, double density)
        {
            return flowRate > 0 ? Calculate(g, flowRate, density).PressureLoss : 0;
        }

        /// <summary>Velocity, ft/min, at which the Reynolds number reaches the critical one (3470 - 1370 n')</summary>
        public double CriticalVelocity(FlowGeometry g, double density)
        {
            Func<double, double> excess = v => ReynoldsNumber(g, v, density) - (3470 - 1370 * FlowIndex(g, v));
            double lo = 1e-3, hi = 1;
            while (excess(hi) < 0 && hi < 1e7)
            {
                lo = hi;
                hi *= 4;
            }
            for (int i = 0; i < 60 && hi - lo > 1e-6 * hi; i++)
            {
                double mid = Math.Sqrt(lo * hi);
                if (excess(mid) < 0)
                    lo = mid;
                else
                    hi = mid;
            }
            return (lo + hi) / 2;
        }

        /// <summary>Flow rate, gpm, at the critical velocity</summary>
        public double CriticalFlowRate(FlowGeometry g, double density)
        {
            return g.FlowRate(CriticalVelocity(g, density));
        }
    }

    /// <summary>
    /// Bingham plastic: stress = YP + PV * rate, with PV = R600 - R300 (cP) and YP = R300 - PV
    /// (lbf/100ft2, field convention in dial units; the curve uses 1.066 * YP).
    /// </summary>
    public class BinghamPlastic : RheologyModel
    {
        public override string Name
        {
            get { return "Bingham Plastic"; }
        }

        /// <summary>Plastic viscosity, cP</summary>
        public double PV { get; set; }
        /// <summary>Yield point, lbf/100ft2 (dial units)</summary>
        public double YP { get; set; }

        public override void Fit(ViscometerReadings r)
        {
            CheckReadings(r);
            PV = Math.Max(r.R600 - r.R300, 0.1);
            YP = Math.Max(r.R300 - PV, 0);
        }

        public override double YieldStress(bool annulus)
        {
            return Units.Lbf100Ft2PerDial * YP;
        }

        /// <summary>
        /// The yield point plays no part in turbulence: Dodge-Metzner with n = 1 and the Reynolds
        /// number of the plastic viscosity (the classic 0.079 / Re^0.25 Bingham formula).
        /// </summary>
        protected override double TurbulentFrictionFactor(double reynolds, double flowIndex, double effectiveViscosity)
        {
            return base.TurbulentFrictionFactor(reynolds * effectiveViscosity / PV, 1, PV);
        }

        public override double ShearStress(double shearRate, bool annulus)
        {
            return YieldStress(annulus) + PV * shearRate / Units.CPPerLbf100Ft2S;
        }

        public override double ShearRate(double shearStress, bool annulus)
        {
            return Math.Max(0, shearStress - YieldStress(annulus)) * Units.CPPerLbf100Ft2S / PV;
        }
    }

    /// <summary>
    /// Power law, API RP 13D: stress = K * rate^n, with n and K from R600 / R300 inside pipes and
    /// from R100 / R3 in annuli (pipe values when those are missing). K in lbf*s^n/100ft2.
    /// </summary>
    public class PowerLaw : RheologyModel
    {
        public override string Name
        {
            get { return "Power Law"; }
        }

        public double PipeN { get; set; }
        public double PipeK { get; set; }
        public double AnnulusN { get; set; }
        public double AnnulusK { get; set; }

        public override void Fit(ViscometerReadings r)
        {
            CheckReadings(r);
            PipeN = 3.32 * Math.Log10(r.R600 / r.R300);
            PipeK = Units.Lbf100Ft2PerDial * r.R600 / Math.Pow(1022, PipeN);
            if (r.R100 > 0 && r.R3 > 0 && r.R100 > r.R3)
            {
                AnnulusN = 0.657 * Math.Log10(r.R100 / r.R3);
                AnnulusK = Units.Lbf100Ft2PerDial * r.R100 / Math.Pow(170.2, AnnulusN);
            }
            else
            {
                AnnulusN = PipeN;
                AnnulusK = PipeK;
            }
        }

        public override double ShearStress(double shearRate, bool annulus)
        {
            return (annulus ? AnnulusK : PipeK) * Math.Pow(shearRate, annulus ? AnnulusN : PipeN);
        }

        public override double ShearRate(double shearStress, bool annulus)
        {
            return Math.Pow(shearStress / (annulus ? AnnulusK : PipeK), 1 / (annulus ? AnnulusN : PipeN));
        }
    }

    /// <summary>
    /// Herschel-Bulkley, API RP 13D: stress = Tau0 + K * rate^n, with Tau0 = 1.066 (2 R3 - R6),
    /// n and K from R600 and R300 less Tau0. Tau0 and K in lbf/100ft2 and lbf*s^n/100ft2.
    /// </summary>
    public class HerschelBulkley : RheologyModel
    {
        public override string Name
        {
            get { return "Herschel-Bulkley"; }
        }

        public double Tau0 { get; set; }
        public double N { get; set; }
        public double K { get; set; }

        public override void Fit(ViscometerReadings r)
        {
            CheckReadings(r);
            // Dial value of the yield stress, kept below R3 and R300 so that the logarithm exists.
            double t0 = r.R3 > 0 && r.R6 > 0 ? Math.Max(0, Math.Min(2 * r.R3 - r.R6, r.R3)) : 0;
            t0 = Math.Min(t0, 0.9 * r.R300);
            N = 3.32 * Math.Log10((r.R600 - t0) / (r.R300 - t0));
            K = Units.Lbf100Ft2PerDial * (r.R300 - t0) / Math.Pow(511, N);
            Tau0 = Units.Lbf100Ft2PerDial * t0;
        }

        public override double YieldStress(bool annulus)
        {
            return Tau0;
        }

        public override double ShearStress(double shearRate, bool annulus)
        {
            return Tau0 + K * Math.Pow(shearRate, N);
        }

        public override double ShearRate(double shearStress, bool annulus)
        {
            return shearStress <= Tau0 ? 0 : Math.Pow((shearStress - Tau0) / K, 1 / N);
        }
    }

    /// <summary>
    /// Hydraulics of a whole circulating system at one flow rate
    /// </summary>
    public class HydraulicsResult
    {
        public List<SectionHydraulics> StringSections { get; internal set; }
        public List<SectionHydraulics> AnnulusSections { get; internal set; }
        /// <summary>psi</summary>
        public double SurfaceLoss { get; internal set; }
        /// <summary>psi, inside the drill string</summary>
        public double StringLoss { get; internal set; }
        /// <summary>psi, motors, MWD and other downhole tools</summary>
        public double DownholeEquipmentLoss { get; internal set; }
        /// <summary>psi</summary>
        public double BitLoss { get; internal set; }
        /// <summary>psi</summary>
        public double AnnulusLoss { get; internal set; }
        /// <summary>Standpipe pressure, psi: sum of all losses</summary>
        public double TotalLoss { get; internal set; }
        /// <summary>Bit pressure drop as a percentage of the total</summary>
        public double BitPressurePercent { get; internal set; }
        /// <summary>Total flow area, in2</summary>
        public double TFA { get; internal set; }
        /// <summary>ft/s</summary>
        public double NozzleVelocity { get; internal set; }
        /// <summary>hp</summary>
        public double BitHydraulicHorsepower { get; internal set; }
        /// <summary>hp/in2 of hole area</summary>
        public double BitHSI { get; internal set; }
        /// <summary>hp, at the standpipe</summary>
        public double SystemHydraulicHorsepower { get; internal set; }
        /// <summary>Bit hydraulic horsepower as a percentage of the system one</summary>
        public double BitHorsepowerPercent { get; internal set; }
        /// <summary>lbf</summary>
        public double ImpactForce { get; internal set; }
        /// <summary>Equivalent circulating density at the bottom TVD, ppg</summary>
        public double BottomECD { get; internal set; }
    }

    /// <summary>
    /// Rheology models on offer and plain hydraulics formulas
    /// </summary>
    public static class Calculator
    {
        static readonly Func<RheologyModel>[] methods = { () => new BinghamPlastic(), () => new PowerLaw(), () => new HerschelBulkley() };

        public static int MethodsCount
        {
            get { return methods.Length; }
        }

        /// <summary>New, unfitted model number index (0 Bingham plastic, 1 power law, 2 Herschel-Bulkley)</summary>
        public static RheologyModel GetMethod(int index)
        {
            return methods[index]();
        }

        /// <summary>New, unfitted model with the given Name (case-insensitive), or null</summary>
        public static RheologyModel GetMethod(string name)
        {
            return methods.Select(m => m()).FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Mean velocity inside a pipe, ft/min; flow rate gpm, id in</summary>
        public static double PipeVelocity(double flowRate, double id)
        {
            return 24.51 * flowRate / (id * id);
        }

        /// <summary>Annular velocity, ft/min; flow rate gpm, diameters in</summary>
        public static double AnnularVelocity(double flowRate, double holeDiameter, double pipeOD)
        {
            return 24.51 * flowRate / (holeDiameter * holeDiameter - pipeOD * pipeOD);
        }

        /// <summary>Hydrostatic pressure, psi, of density ppg over tvd ft</summary>
        public static double HydrostaticPressure(double density, double tvd)
        {
            return 0.052 * density * tvd;
        }

        /// <summary>Equivalent circulating density, ppg: mud density ppg plus the annular loss psi above tvd ft</summary>
        public static double ECD(double density, double annularPressureLoss, double tvd)
        {
            return tvd > 0 ? density + annularPressureLoss / (0.052 * tvd) : density;
        }

        /// <summary>Total flow area, in2, of nozzles given in 32nds of an inch</summary>
        public static double NozzleArea(params double[] nozzles)
        {
            return nozzles.Sum(d => Math.PI / 4 * (d / 32) * (d / 32));
        }

        /// <summary>Nozzle velocity, ft/s; flow rate gpm, TFA in2</summary>
        public static double NozzleVelocity(double flowRate, double tfa)
        {
            return 0.3208 * flowRate / tfa;
        }

        /// <summary>Bit pressure drop, psi; flow rate gpm, density ppg, TFA in2, discharge coefficient cd</summary>
        public static double BitPressureDrop(double flowRate, double density, double tfa, double cd = 0.95)
        {
            return 8.311e-5 * density * flowRate * flowRate / (cd * cd * tfa * tfa);
        }

        /// <summary>Hydraulic horsepower, hp, of pressure psi at flow rate gpm</summary>
        public static double HydraulicHorsepower(double pressure, double flowRate)
        {
            return pressure * flowRate / 1714;
        }

        /// <summary>Horsepower per square inch of hole, hp/in2; bit diameter in</summary>
        public static double HSI(double bitHydraulicHorsepower, double bitDiameter)
        {
            return bitHydraulicHorsepower / (Math.PI / 4 * bitDiameter * bitDiameter);
        }

        /// <summary>Jet impact force, lbf; flow rate gpm, density ppg, TFA in2</summary>
        public static double ImpactForce(double flowRate, double density, double tfa)
        {
            return density * flowRate * NozzleVelocity(flowRate, tfa) / 1932;
        }

        /// <summary>
        /// Cuttings slip velocity, ft/min, by Moore: cuttings diameter in, cuttings and mud density
        /// ppg, mud viscosity cP (the annular effective viscosity, RheologyModel.EffectiveViscosity).
        /// </summary>
        public static double SlipVelocity(double cuttingsDiameter, double cuttingsDensity, double density, double viscosity)
        {
            double dr = cuttingsDensity - density;
            if (dr <= 0)
                return 0;
            double v = 2.90 * cuttingsDiameter * Math.Pow(dr, 0.667) / (Math.Pow(density, 0.333) * Math.Pow(viscosity, 0.333));
            double re = 928 * density * v * cuttingsDiameter / viscosity;
            if (re < 3)
                v = 82.87 * cuttingsDiameter * cuttingsDiameter * dr / viscosity;
            else if (re > 300)
                v = 1.54 * Math.Sqrt(cuttingsDiameter * dr / density);
            return v * 60;
        }

        /// <summary>Cuttings transport efficiency, %: (annular - slip velocity) / annular velocity</summary>
        public static double TransportEfficiency(double annularVelocity, double slipVelocity)
        {
            return annularVelocity > 0 ? Math.Max(0, 100 * (annularVelocity - slipVelocity) / annularVelocity) : 0;
        }

        /// <summary>
        /// Carrying capacity index (CCI &gt;= 1: good hole cleaning): density ppg * K (eq. cP, from
        /// R600 and R300) * annular velocity ft/min / 400000
        /// </summary>
        public static double CarryingCapacityIndex(double density, double annularVelocity, double r600, double r300)
        {
            double n = 3.322 * Math.Log10(r600 / r300);
            double k = Math.Pow(511, 1 - n) * r300;
            return density * k * annularVelocity / 400000;
        }

        /// <summary>
        /// Cuttings concentration in the annulus, % by volume: rate of penetration ft/h, bit diameter
        /// in, flow rate gpm, transport efficiency %
        /// </summary>
        public static double CuttingsConcentration(double rop, double bitDiameter, double flowRate, double transportEfficiency)
        {
            double cuttings = rop * bitDiameter * bitDiameter / 1471;     // gpm of drilled rock
            return transportEfficiency > 0 ? 100 * cuttings / (flowRate * transportEfficiency / 100 + cuttings) : 100;
        }

        /// <summary>
        /// Hydraulics of a circulating system. model must be fitted; density ppg; flow rate gpm;
        /// string and annulus sections with lengths in ft; TFA in2; bit diameter in; tvd ft of the
        /// bottom for the ECD; surface and downhole equipment losses psi.
        /// </summary>
        public static HydraulicsResult Calculate(RheologyModel model, double density, double flowRate,
            IEnumerable<FlowGeometry> stringSections, IEnumerable<FlowGeometry> annulusSections,
            double tfa, double bitDiameter, double tvd, double surfaceLoss = 0, double downholeEquipmentLoss = 0)
        {
            HydraulicsResult r = new HydraulicsResult();
            r.StringSections = stringSections.Select(g => model.Calculate(g, flowRate, density)).ToList();
            r.AnnulusSections = annulusSections.Select(g => model.Calculate(g, flowRate, density)).ToList();
            r.SurfaceLoss = surfaceLoss;
            r.DownholeEquipmentLoss = downholeEquipmentLoss;
            r.StringLoss = r.StringSections.Sum(s => s.PressureLoss);
            r.AnnulusLoss = r.AnnulusSections.Sum(s => s.PressureLoss);
            r.TFA = tfa;
            if (tfa > 0)
            {
                r.BitLoss = BitPressureDrop(flowRate, density, tfa);
                r.NozzleVelocity = NozzleVelocity(flowRate, tfa);
                r.ImpactForce = ImpactForce(flowRate, density, tfa);
            }
            r.TotalLoss = r.SurfaceLoss + r.StringLoss + r.DownholeEquipmentLoss + r.BitLoss + r.AnnulusLoss;
            r.BitHydraulicHorsepower = HydraulicHorsepower(r.BitLoss, flowRate);
            r.BitHSI = bitDiameter > 0 ? HSI(r.BitHydraulicHorsepower, bitDiameter) : 0;
            r.SystemHydraulicHorsepower = HydraulicHorsepower(r.TotalLoss, flowRate);
            r.BitPressurePercent = r.TotalLoss > 0 ? 100 * r.BitLoss / r.TotalLoss : 0;
            r.BitHorsepowerPercent = r.SystemHydraulicHorsepower > 0 ? 100 * r.BitHydraulicHorsepower / r.SystemHydraulicHorsepower : 0;
            r.BottomECD = ECD(density, r.AnnulusLoss, tvd);
            return r;
        }
    }
}

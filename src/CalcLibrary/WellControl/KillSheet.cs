using System;
using System.Collections.Generic;

namespace CalcLibrary.WellControl
{
    /// <summary>
    /// Drill pipe pressure to hold at a number of pump strokes
    /// </summary>
    public class KillSchedulePoint
    {
        public KillSchedulePoint(double strokes, double pressure)
        {
            Strokes = strokes;
            Pressure = pressure;
        }

        /// <summary>Pump strokes from the start of the kill</summary>
        public double Strokes { get; private set; }
        /// <summary>Drill pipe pressure, psi</summary>
        public double Pressure { get; private set; }
    }

    /// <summary>
    /// Kill sheet formulas for the Wait-and-Weight (Engineer's) method, in oilfield units: mud
    /// weights ppg, pressures psi, depths and lengths ft (MD or TVD as named), volumes bbl,
    /// capacities bbl/ft, pump output bbl/stroke, pump rate strokes/min, times min.
    /// </summary>
    public static class KillSheet
    {
        /// <summary>Pressure gradient of 1 ppg, psi/ft</summary>
        public const double Gradient = 0.052;

        /// <summary>Kill mud weight, ppg: OMW + SIDPP / (0.052 * hole TVD). Not rounded.</summary>
        public static double KillMudWeight(double originalMudWeight, double sidpp, double holeTVD)
        {
            return originalMudWeight + sidpp / (Gradient * holeTVD);
        }

        /// <summary>Formation pressure, psi: SIDPP plus the mud column to hole TVD</summary>
        public static double FormationPressure(double originalMudWeight, double sidpp, double holeTVD)
        {
            return sidpp + Gradient * originalMudWeight * holeTVD;
        }

        /// <summary>Initial circulating pressure, psi: slow circulating rate pressure + SIDPP</summary>
        public static double InitialCirculatingPressure(double scrPressure, double sidpp)
        {
            return scrPressure + sidpp;
        }

        /// <summary>Final circulating pressure, psi: slow circulating rate pressure * KMW / OMW</summary>
        public static double FinalCirculatingPressure(double scrPressure, double originalMudWeight, double killMudWeight)
        {
            return scrPressure * killMudWeight / originalMudWeight;
        }

        /// <summary>Maximum allowable mud weight, ppg, from a leak-off test: surface leak-off
        /// pressure psi with mud of lotMudWeight ppg, shoe TVD ft</summary>
        public static double MaxAllowableMudWeight(double leakOffPressure, double lotMudWeight, double shoeTVD)
        {
            return lotMudWeight + leakOffPressure / (Gradient * shoeTVD);
        }

        /// <summary>Maximum allowable annular surface pressure, psi, with mud of mudWeight ppg in
        /// the well (use the kill mud weight for the MAASP after the kill)</summary>
        public static double MAASP(double maxAllowableMudWeight, double mudWeight, double shoeTVD)
        {
            return (maxAllowableMudWeight - mudWeight) * Gradient * shoeTVD;
        }

        /// <summary>
        /// Influx height, ft, of a pit gain bbl at the bottom: it fills the annulus around the BHA
        /// (capacity bbl/ft over bhaLength ft) first, then the annulus around the drill pipe.
        /// </summary>
        public static double InfluxHeight(double pitGain, double bhaAnnularCapacity, double bhaLength, double dpAnnularCapacity)
        {
            double bhaVolume = bhaAnnularCapacity * bhaLength;
            if (pitGain <= bhaVolume || dpAnnularCapacity <= 0)
                return pitGain / bhaAnnularCapacity;
            return bhaLength + (pitGain - bhaVolume) / dpAnnularCapacity;
        }

        /// <summary>Influx density, ppg: OMW - (SICP - SIDPP) / (0.052 * influx height). Below
        /// about 3 ppg gas, above about 7 ppg liquid.</summary>
        public static double InfluxDensity(double originalMudWeight, double sidpp, double sicp, double influxHeight)
        {
            return originalMudWeight - (sicp - sidpp) / (Gradient * influxHeight);
        }

        /// <summary>Volume, bbl, of a capacity bbl/ft over a length ft</summary>
        public static double Volume(double capacity, double length)
        {
            return capacity * length;
        }

        /// <summary>Pump strokes to displace a volume bbl at pump output bbl/stroke
        /// (surface-to-bit: drill string volume; bit-to-shoe: open hole annulus; shoe-to-BOP: cased annulus)</summary>
        public static double Strokes(double volume, double pumpOutput)
        {
            return volume / pumpOutput;
        }

        /// <summary>Time, min, of a number of strokes at the slow circulating rate strokes/min</summary>
        public static double Minutes(double strokes, double strokesPerMinute)
        {
            return strokes / strokesPerMinute;
        }

        /// <summary>
        /// Drill pipe pressure schedule, Wait-and-Weight: points every strokeIncrement strokes (10
        /// steps when it is 0) from 0 to surfaceToBitStrokes; after that the pressure stays at the
        /// last one (the FCP). Kill mud is taken to fill a string of uniform capacity, so its front
        /// is at MD = strokes / surfaceToBitStrokes * bit MD; at that front the pressure is
        /// SIDPP - 0.052 (KMW - OMW) TVD(front) + SCRP + (FCP - SCRP) MD(front) / bit MD.
        /// TVD along the string comes from surveyMD / surveyTVD (ft, ascending MD) or, when they
        /// are null, from a straight line to the bit, so a vertical well gives a straight ICP to
        /// FCP line and a deviated one the curve it needs.
        /// </summary>
        public static List<KillSchedulePoint> PressureSchedule(double sidpp, double scrPressure,
            double originalMudWeight, double killMudWeight, double surfaceToBitStrokes, double strokeIncrement,
            double bitMD, double bitTVD, double[] surveyMD = null, double[] surveyTVD = null)
        {
            double fcp = FinalCirculatingPressure(scrPressure, originalMudWeight, killMudWeight);
            if (strokeIncrement <= 0)
                strokeIncrement = surfaceToBitStrokes / 10;
            List<KillSchedulePoint> points = new List<KillSchedulePoint>();
            for (double s = 0; ; s += strokeIncrement)
            {
                double stk = Math.Min(s, surfaceToBitStrokes);
                double md = surfaceToBitStrokes > 0 ? bitMD * stk / surfaceToBitStrokes : bitMD;
                double tvd = surveyMD == null ? bitTVD * md / bitMD : Interpolate(surveyMD, surveyTVD, md);
                points.Add(new KillSchedulePoint(stk, sidpp - Gradient * (killMudWeight - originalMudWeight) * tvd
                    + scrPressure + (fcp - scrPressure) * md / bitMD));
                if (stk >= surfaceToBitStrokes || strokeIncrement <= 0)
                    break;
            }
            return points;
        }

        static double Interpolate(double[] xs, double[] ys, double x)
        {
            if (x <= xs[0])
                return xs[0] > 0 ? ys[0] * x / xs[0] : ys[0];
            for (int i = 1; i < xs.Length; i++)
                if (x <= xs[i])
                    return ys[i - 1] + (ys[i] - ys[i - 1]) * (x - xs[i - 1]) / (xs[i] - xs[i - 1]);
            // Past the last station the hole is taken to go on at its last inclination.
            int n = xs.Length - 1;
            return n > 0 ? ys[n] + (ys[n] - ys[n - 1]) * (x - xs[n]) / (xs[n] - xs[n - 1]) : ys[n] + x - xs[n];
        }
    }
}

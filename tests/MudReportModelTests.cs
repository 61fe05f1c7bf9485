/*
 * Checks the mud report model's computed values against hand calculations, with no window
 * involved. The constructor builds a well with its actual data, one interval and one report that
 * drills that interval. DrillingCheckpoint then adds a hole size, a casing, a bit run with its
 * drill string and nozzles, and the mud and flow rate at report time. Several tests create a
 * further report from awd.MudReports to show what a new report carries over from the previous one:
 * pit volumes, inventory lines and stock.
 */
using System.Linq;
using DataModel;
using Kernel.Data;
using Xunit;

namespace WellNavigator.Tests
{
    /// <summary>
    /// The computed members of the mud report model (hydraulics, kill sheet, solids,
    /// pits, inventory, interval costs), built in memory and checked against hand calculations.
    /// </summary>
    public class MudReportModelTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test starts with its
        /// own data manager and objects.
        /// </summary>
        private readonly DataManager dm = TestSupport.NewDataManager();
        private readonly Well well;
        private readonly AWD awd;
        private readonly ActualInterval interval;
        private readonly MudReport report;

        /// <summary>
        /// The report's link to the interval matters later: the interval cost test reads the usage
        /// of both reports through the interval.
        /// </summary>
        public MudReportModelTests()
        {
            well = (Well)dm.GetObjects("DM_Wells").New();
            awd = well.CreateAWD();
            interval = (ActualInterval)awd.Intervals.New();
            report = (MudReport)awd.MudReports.New();
            report.DrillingInterval = interval;
        }

        private Pipe NewPipe(double od, double id)
        {
            // Each pipe gets its own new pipe type. Diameters are in millimetres, for example 127
            // for 5" pipe.
            Pipe pipe = (Pipe)((PipeType)dm.GetObjects("DM_PipeTypes").New()).Pipes.New();
            pipe.ODm = od;
            pipe.IDm = id;
            return pipe;
        }

        private void AddSection(DMObjectList sections, double od, double id, double length)
        {
            PipesSection s = (PipesSection)sections.New();
            s.Pipe = NewPipe(od, id);
            s.Length = length;
        }

        /// <summary>
        /// 8 1/2" hole to 2000 m below 9 5/8" casing (ID 220.5 mm) set at 1000 m; 5" drill pipe
        /// (ID 108.6) over 200 m of 6 1/2" collars (ID 71.4) to the bit with 3 x 12/32" nozzles;
        /// mud 1.2 g/cm3 (R600 60, R300 40) at 30 l/s.
        /// </summary>
        private Checkpoint DrillingCheckpoint()
        {
            HoleSize hole = (HoleSize)dm.GetObjects("HoleSize").New();
            hole.Diameter = 215.9;
            interval.GetLink("AI_HoleSize").Object = hole;
            CasingString casing = RigActivity.NewRunCasing(dm, awd).RunCasing.CasingString;
            casing.MDShoe = 1000;
            AddSection(casing.PipesSections, 244.5, 220.5, 1000);
            RigActivity run = RigActivity.NewBitRun(dm, awd);
            // Only 1500 m of drill pipe is entered. The asserted annuli still place pipe from
            // surface to the collar top at 2000 - 200 = 1800 m, and the kill sheet's string volume
            // uses the same 1800 m.
            AddSection(run.BitRun.DrillString.PipesSections, 127, 108.6, 1500);
            AddSection(run.BitRun.DrillString.PipesSections, 165.1, 71.4, 200);
            BitNozzle nozzle = (BitNozzle)run.BitRun.Bit.BitNozzles.New();
            nozzle.SetValue("Quantity", 3);
            // 9.525 mm is 12/32 inch, because 12 / 32 × 25.4 = 9.525.
            nozzle.SetValue("Size", 9.525);
            Checkpoint cp = report.DataAtReportTime;
            // The bit is on bottom, so the 2000 used as depth in the ECD check below is both hole
            // depth and bit depth.
            cp.HoleDepth = cp.BitDepth = 2000;
            cp.GetLink("Checkpoint_CurrentRA").Object = run;
            cp.FlowRate = 30;
            cp.MudProperties.SetValue("MudWeight", 1.2);
            cp.MudProperties.MudRheology.SetValue("R600", 60.0);
            cp.MudProperties.MudRheology.SetValue("R300", 40.0);
            return cp;
        }

        [Fact]
        public void CheckpointHydraulicsFollowTheStringTheCasingAndTheBit()
        {
            Checkpoint cp = DrillingCheckpoint();

            // Annuli: casing/DP 0-1000, hole/DP 1000-1800, hole/collars 1800-2000 m.
            AnnularSection[] annulus = cp.WellConstruction.AnnularSections.Cast<AnnularSection>().ToArray();
            // The casing covers 1000 m. The remaining 1000 m of open hole is split at the collar
            // top, 1800 m.
            Assert.Equal(new[] { 1000.0, 800, 200 }, annulus.Select(a => a.Length));
            // 0.03 m3/s over pi/4 (0.2159^2 - 0.127^2) m2 = 1.253 m/s.
            Assert.Equal(1.253, annulus[1].PLData.GetDouble("Velocity", true).Value, 3);
            // TFA 3 x 71.26 = 213.8 mm2; jet 0.03 / 213.8e-6 = 140.3 m/s; bit drop
            // 1200 * 140.3^2 / 2 / 0.95^2 = 13.09 MPa.
            Assert.Equal(140.3, cp.NozzlesVelocity.Value, 1);
            Assert.Equal(13.09, cp.BitPressureLoss.Value, 1);
            // The total must equal the sum of its five parts to 6 decimals.
            Assert.Equal((cp.SEPressureLoss + cp.DSPressureLoss + cp.DEqPressureLoss + cp.BitPressureLoss + cp.ASPressureLoss).Value, cp.TotalPressureLoss.Value, 6);
            // ECD = MW + annulus loss / (g * TVD).
            Assert.Equal(1.2 + cp.ASPressureLoss.Value / (0.00980665 * 2000), cp.BottomECD.Value, 3);
            // The shoe lies above the bottom, so less annular loss is added to 1.2 there, and the
            // shoe ECD falls between the mud weight and the bottom ECD.
            Assert.True(cp.ShoeECD > 1.2 && cp.ShoeECD < cp.BottomECD);

            // Results follow the data: without a flow rate there are none.
            cp.FlowRate = null;
            Assert.Null(cp.TotalPressureLoss);
        }

        [Fact]
        public void KillSheetGivesKillMudAndCirculatingPressures()
        {
            // This call is made only for its setup. The kill sheet reads the same report-time
            // checkpoint through the report.
            DrillingCheckpoint();
            Pump pump = (Pump)well.aRig.Pumps.New();
            // The liner is 152.4 mm (6") and the stroke is 304.8 mm (12"). One cylinder displaces
            // π/4 × 0.1524² × 0.3048 = 5.56 l, and the 16.68 l per stroke used below is three
            // cylinders.
            pump.SetValue("LinerSize", 152.4);
            pump.SetValue("StrokeLength", 304.8);
            Killsheet ks = report.Killsheet;
            ks.SetValue("SIDP", 2.0);
            ks.SetValue("SCRP", 3.0);

            // KMW = 1.2 + 2 MPa / (g * 2000 m) = 1.302; ICP = 3 + 2; FCP = 3 * KMW / OMW.
            Assert.Equal(1.302, ks.KMW.Value, 3);
            Assert.Equal(5.0, ks.ICP.Value, 6);
            // FCP = 3 × 1.302 / 1.2 = 3.255.
            Assert.Equal(3.255, ks.FCP.Value, 3);
            // String 17.47 m3 / 16.68 l per stroke.
            Assert.Equal(1047.6, ks.SurfaceToBitStks.Value, 1);
            // Source of the 17.47 m3: 1800 m of pipe at π/4 × 0.1086² = 9.26 l/m gives 16.67 m3,
            // and 200 m of collars at 4.00 l/m gives 0.80 m3. The last record of the pressure
            // schedule must land on the FCP.
            DPPRecord last = ks.DPPRecords.Cast<DPPRecord>().Last();
            Assert.Equal(ks.FCP.Value, last.GetDouble("CirculatingPressure", true).Value, 6);
        }

        [Fact]
        public void WeightedMudSolidsAnalysisSplitsBariteAndLowGravitySolids()
        {
            MudProperties mp = report.DataAtReportTime.MudProperties;
            mp.SetValue("MudWeight", 1.5);
            mp.SetValue("WaterContent", 80.0);
            MPWaterBase wb = (MPWaterBase)mp.Childs("MudProperties_WBDetail").New();
            wb.SetValue("Chlorides", 20000.0);
            wb.SetValue("CECMud", 60.0);
            // The analysis type is set before SA is read, because the next line casts SA to the
            // water-base analysis class.
            wb.SolidsAnalysis = (int)SolidsAnalysisType.Weighted;
            SolidsAnalysisWBM sa = (SolidsAnalysisWBM)wb.SA;

            // NaCl brine 3.22 % by weight, SG 1.0227: brine 80.83 %, solids 19.17 % of SG 3.513,
            // barite 10.94 %, LGS 8.23 % (214 kg/m3), bentonite (60 - 214/9) / (8/9) = 40.7 kg/m3.
            Assert.Equal(19.17, sa.CorrectedSolids.Value, 2);
            Assert.Equal(10.94, sa.HGSVolP.Value, 2);
            Assert.Equal(214.0, sa.LGSConc.Value, 0);
            Assert.Equal(40.7, sa.BentoniteConc.Value, 1);
            // The static adapter computes the LGS from the mud properties alone and must agree
            // with the analysis object.
            Assert.Equal(214.0, MudProperties.SolidsAnalysisAdapter.GetLGSConc(mp), 0);
        }

        [Fact]
        public void TransferMovesVolumeBetweenPitsAndTheNextReportStartsFromIt()
        {
            Pit active = report.CirculationSystem.ActiveSytem;
            active.Volume = 100;
            Pit reserve = (Pit)report.CirculationSystem.Pits.New();
            reserve.Name = "Reserve";
            reserve.Volume = 20;
            // The transfer names only a destination pit. The asserted 85 shows that the volume
            // leaves the active system.
            MAFluidTransfere transfer = (MAFluidTransfere)report.MudOperations.New(typeof(MAFluidTransfere));
            transfer.ToPit = reserve;
            transfer.Volume = 15;

            Assert.Equal(85.0, active.FinalVolume);
            Assert.Equal(35.0, reserve.FinalVolume);
            // A report created after this one starts from its final pit volumes. The reserve opens
            // at 35, and the day's initial volume is 85 + 35 = 120.
            MudReport next = (MudReport)awd.MudReports.New();
            Assert.Equal(35.0, Pit.Find(next.CirculationSystem.AllPits, "Reserve").Volume);
            Assert.Equal(120.0, next.DailyVolumeAccounting.GetDouble("InitialVolume", true));
        }

        [Fact]
        public void StockFollowsReceivedReturnedAndUsedAcrossReports()
        {
            Product product = (Product)((ProductGroup)dm.GetObjects("DM_ProductsGroups").New()).Products.New();
            ProductPackage sack = (ProductPackage)dm.GetObjects("ProductPackage").New();
            sack.Weight = 0.025;
            ProductAmount received = (ProductAmount)report.RecievedProducts.New();
            received.Product = product;
            received.Package = sack;
            received.Quantity = 10;
            ProductSummary item = (ProductSummary)report.Inventory.New();
            item.Product = product;
            item.Package = sack;
            item.Used = 3;
            // 10 received - 3 used = 7.
            Assert.Equal(7.0, item.Stock);

            MudReport next = (MudReport)awd.MudReports.New();
            // The new report already holds exactly one inventory line for the product, carried
            // over from the first report.
            ProductSummary carried = next.Inventory.OfType<ProductSummary>().Single();
            ProductAmount returned = (ProductAmount)next.ReturnedProducts.New();
            returned.Product = product;
            returned.Package = sack;
            returned.Quantity = 2;
            carried.Used = 1;
            Assert.Equal(7.0, carried.Initial);
            // The opening stock is 7; 7 - 2 returned - 1 used = 4. The stock weight is 4 × 0.025 =
            // 0.1.
            Assert.Equal(4.0, carried.Stock);
            Assert.Equal(0.1, carried.StockWeight.Value, 6);
        }

        [Fact]
        public void IntervalCostPerDepthComesFromItsReports()
        {
            Organization office = (Organization)dm.GetObjects("Organization").New();
            Contract contract = (Contract)office.Contracts.New();
            well.Contract = contract;
            Product product = (Product)((ProductGroup)dm.GetObjects("DM_ProductsGroups").New()).Products.New();
            contract.AddProductPrice(product, null).Price = 50;
            interval.TopMD = 1000;
            interval.BottomMD = 1500;
            MudReport second = (MudReport)awd.MudReports.New();
            foreach (MudReport r in new[] { report, second })
            {
                // The second report already carries an inventory line for the product. Reusing it
                // keeps one line per product instead of adding a duplicate.
                ProductSummary item = r.Inventory.OfType<ProductSummary>().FirstOrDefault() ?? (ProductSummary)r.Inventory.New();
                item.Product = product;
                item.Used = r == report ? 10 : 6;
            }

            // 16 sacks at 50 over 500 m; 2 of them free: 14 * 50 / 500.
            ProductUsage used = interval.UsedChemicals.OfType<ProductUsage>().Single();
            Assert.Equal(16.0, used.Total);
            Assert.Equal(1.6, interval.CostPerDepth, 6);
            used.Free = 2;
            Assert.Equal(1.4, interval.CostPerDepth, 6);
            // With the second report's start date the quantity is 6, which is the second report's
            // usage, and 6 × 50 = 300.
            Assert.Equal(300.0, interval.GetUsedProductQuantity(product, null, null, second.StartDate) * 50);
        }
    }
}

/*
 * Unit tests of the well design data model, run without any user interface. The constructor builds
 * one well tied to a contract, a draft program and two design intervals, each with a hole size and
 * a casing string made of pipe sections. Pipe and AddInterval build the construction, Row creates
 * priced product rows, and AddMixing puts a priced mud mixing on a cost option. Each test reads
 * derived values from that data and checks them against worked numbers: construction details, rock
 * unions, volumes, masses, costs and product totals. The last test switches to manual cost entry
 * and checks that the change is one undoable modification.
 */
using System;
using System.Globalization;
using System.Linq;
using DataModel;
using Kernel.Data;
using Xunit;

namespace WellNavigator.Tests
{
    /// <summary>
    /// The design construction, the volume estimate and the costs of a program.
    /// </summary>
    public class DesignModelTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for every test, so each test gets its own data
        /// manager and its own copy of the program.
        /// </summary>
        private readonly DataManager dm = TestSupport.NewDataManager();
        private readonly Well well;
        private readonly WellDraft draft;
        private readonly Contract contract;

        /// <summary>
        /// A program of two intervals: 17.5" hole to 500 m with 13 3/8" casing to 495 m, 12.25"
        /// hole to 1500 m with 9 5/8" casing (two pipe sections, 1000 + 500 m) to 1490 m.
        /// </summary>
        public DesignModelTests()
        {
            well = (Well)dm.GetObjects("DM_Wells").New();
            contract = (Contract)dm.GetObjects("Contract").New();
            well.Contract = contract;
            draft = (WellDraft)well.CreateDWD().WellDrafts.New();
            AddInterval(500, 444.5, 495, Pipe(339.7, 315.3, 495));
            // Interval 1 is given no top, and the tests read its open hole from 500 m, where
            // interval 0 ends. Its two sections add up to 1500 m, which is past the 1490 m shoe.
            // The construction test shows the second section cut off at the shoe.
            AddInterval(1500, 311.2, 1490, Pipe(244.5, 220.5, 1000), Pipe(244.5, 216.8, 500));
        }

        /// <summary>
        /// The index follows the order of the AddInterval calls: 0 is the 500 m interval and 1 is
        /// the 1500 m one.
        /// </summary>
        private DesignInterval Interval(int i) { return (DesignInterval)draft.DesignIntervals[i]; }

        private Tuple<Pipe, double> Pipe(double od, double id, double length)
        {
            Pipe p = (Pipe)((PipeType)dm.GetObjects("DM_PipeTypes").New()).Pipes.New();
            p.ODm = od;
            p.IDm = id;
            return Tuple.Create(p, length);
        }

        /// <summary>
        /// The sections get only a length, and the first pair given is the upper section. Their
        /// depths follow from this order, so the construction test shows 0-1000 and 1000-1490.
        /// </summary>
        private void AddInterval(double bottom, double hole, double shoe, params Tuple<Pipe, double>[] pipes)
        {
            DesignInterval di = (DesignInterval)draft.DesignIntervals.New();
            di.BottomMD = bottom;
            HoleSize size = (HoleSize)dm.GetObjects("HoleSize").New();
            size.Diameter = hole;
            di.GetLink("DesignInterval_HoleSize").Object = size;
            CasingString casing = di.AddCasingString();
            casing.MDShoe = shoe;
            foreach (Tuple<Pipe, double> p in pipes)
            {
                PipesSection ps = (PipesSection)casing.PipesSections.New();
                ps.Pipe = p.Item1;
                ps.Length = p.Item2;
            }
        }

        /// <summary>
        /// Creates a product and a package sized either by weight in tonnes (1 for a bag, 0.025 for
        /// a 25 kg sack) or by volume, with the other measure left null. A contract price joins the
        /// two. The price goes into the first row of type T that has no product yet, or into a new
        /// row when the list has none.
        /// </summary>
        private T Row<T>(DMObjectList list, double density, bool liquid, double? packageWeight, double? packageVolume, double price) where T : ProductPackagePrice
        {
            Product product = (Product)dm.GetObjects("Product").New();
            product.Density = density;
            product.IsLiquid = liquid;
            ProductPackage package = (ProductPackage)dm.GetObjects("ProductPackage").New();
            package.Weight = packageWeight;
            package.Volume = packageVolume;
            ProductPrice p = (ProductPrice)contract.ProductPrices.New();
            p.Product = product;
            p.ProductPackage = package;
            p.Price = price;
            T row = list.OfType<T>().FirstOrDefault(r => r.Product == null) ?? (T)list.New();
            row.Price = p;
            return row;
        }

        /// <summary>
        /// 100 m3 of water mud at 1.30 g/cm3 with 50 kg/m3 of a 2.5 g/cm3 product (25 kg sacks at
        /// 10) weighted with barite (4.2 g/cm3, 1 t bags at 200).
        /// </summary>
        private FluidMixing AddMixing(CostOption option)
        {
            // UseExternalVolume, with ExternalVolume at 100, fixes the volume the mixing works on.
            // The mass balance in the test starts from these 100 m3.
            FluidMixing mix = option.AddFluidMixing();
            mix.UseExternalVolume = true;
            mix.SetValue("ExternalVolume", 100.0);
            mix.SetValue("FinalDensity", 1.30);
            Row<UsedProduct>(mix.Childs("FluidMixing_WeightingMaterial"), 4.2, false, 1, null, 200);
            // 50 kg/m3 in 100 m3 is 5000 kg, which is 200 sacks of 25 kg at 10, so PAC adds 2000
            // to the mixing cost.
            Row<ProductConcentration>(mix.ProductsConcentration, 2.5, false, 0.025, null, 10).SetValue("Concentration", 50.0);
            return mix;
        }

        [Fact]
        public void TheConstructionAfterAnIntervalHasItsCasingPipesDownToTheShoe()
        {
            // Writes each detail as type:top-bottom/inner diameter, using the invariant culture so
            // decimals print with a point. In this data, type 0 carries a hole diameter and type 1
            // a pipe's inner diameter.
            Func<BaseDesignWC, string> text = wc => string.Join(" ", wc.GetWCDetails().Select(d => string.Format(CultureInfo.InvariantCulture, "{0}:{1}-{2}/{3}", d.DetailType, d.Top, d.Bottom, d.IDm)));
            // Before interval 1 is drilled, the construction is what interval 0 left: its 500 m
            // hole and its casing down to the 495 m shoe.
            Assert.Equal("0:0-500/444.5 1:0-495/315.3", text(Interval(1).GetInitWC(false)));
            Assert.Equal("0:0-500/444.5 1:0-495/315.3 0:500-1500/311.2", text(Interval(1).GetFinalWC(false)));
            // With its casing, interval 1 adds its two sections from the surface: the 1000 m one,
            // then the 500 m one, which stops at the 1490 m shoe.
            Assert.Equal("0:0-500/444.5 1:0-495/315.3 0:500-1500/311.2 1:0-1000/220.5 1:1000-1490/216.8",
                text(Interval(1).GetFinalWithCasingWC(false)));
            Assert.Equal(244.5, Interval(1).GetFinalWithCasingWC(false).GetWCDetails().Last().ODm);
        }

        [Fact]
        public void NeighbouringLayersOfOneRockMerge()
        {
            DesignWellSection section = (DesignWellSection)draft.WellSections.New();
            section.SetValue("TopMD", 0.0);
            Rock sand = (Rock)dm.GetObjects("Rock").New(), shale = (Rock)dm.GetObjects("Rock").New();
            // Sand 0-100 and sand 100-250 touch and merge into one union from 0 to 250. The last
            // sand, 400-500, stays a separate union because the shale lies between it and the
            // first sand.
            foreach (Tuple<Rock, double> layer in new[] { Tuple.Create(sand, 100.0), Tuple.Create(sand, 250.0), Tuple.Create(shale, 400.0), Tuple.Create(sand, 500.0) })
            {
                LithologyStratigraphy item = (LithologyStratigraphy)section.LithologyStratigraphyItems.New();
                item.GetLink("LithologyStratigraphy_Rock").Object = layer.Item1;
                item.SetValue("BottomMD", layer.Item2);
            }
            LSUnion[] unions = LithologyStratigraphy.GetRockUnion(section.GetWC(false).GetLithStratItems(), false);
            Assert.Equal(new object[] { sand, 0.0, 250.0, shale, 250.0, 400.0, sand, 400.0, 500.0 },
                unions.SelectMany(u => new object[] { u.Object, u.Top, u.Bottom }).ToArray());
        }

        [Fact]
        public void TheVolumeEstimateTakesTheCasingAndTheWashedOutOpenHole()
        {
            DesignInterval di = Interval(1);
            di.Washout = 10;
            di.SurfacePits = 30;
            // Inside 315.3 mm casing to 495 m; open hole 5 m of 444.5 mm and 1000 m of 311.2 mm, +10 %.
            Assert.Equal(38.6494, di.CasingVolume.Value, 4);
            // Open hole is 0.776 m3 (495-500 m at 444.5 mm) plus 76.062 m3 (500-1500 m at 311.2
            // mm), times 1.10 for the washout.
            Assert.Equal(84.5219, di.OpenHoleVolume.Value, 4);
            Assert.Null(di.RiserVolume);
            // Casing, open hole and the 30 m3 of surface pits: 38.6494 + 84.5219 + 30.
            Assert.Equal(153.1714, di.CirculatingVolume.Value, 4);
            CostOption option = di.CostP50;
            option.DilutionFactor = 0.05;
            option.SalvagedVolume = 40;
            // Adds the dilution of 0.05 m3 per metre over the 1000 m drilled: 153.1714 + 50.
            Assert.Equal(203.1714, option.TotalVolume.Value, 4);
            Assert.Equal(113.1714, option.MixedVolume.Value, 4);
        }

        [Fact]
        public void TheWeightingMaterialOfAMixingComesFromTheMassBalance()
        {
            FluidMixing mix = AddMixing(Interval(1).CostP50);
            // Product 5 t = 2 m3; barite (100 * 1.30 - 5 - 98 * 1.0) / (4.2 - 1.0) = 8.4375 m3 = 35.4375 t.
            Assert.Equal(35.4375, mix.WeightingMaterial.Weight.Value, 6);
            Assert.Equal(35.4375, mix.WeightingMaterial.Quantity.Value, 6);
            // Base water is the rest of the 100 m3: 100 − 2 m3 of product − 8.4375 m3 of barite.
            Assert.Equal(89.5625, mix.BaseWaterFluid.Volume.Value, 6);
            // AddMixing links no base water price. The cost is barite, 35.4375 × 200 = 7087.5,
            // plus PAC at 2000.
            Assert.Equal(7087.5 + 2000, mix.Cost.Value, 6);
        }

        [Fact]
        public void TheCostEstimateAddsMixingMaintenanceAndAdditionalCosts()
        {
            CostOption option = Interval(1).CostP50;
            AddMixing(option);
            FluidMaintenance maintenance = option.AddFluidMaintenance();
            // 10 m3 of a liquid sold in 1 m3 totes at 500 makes 10 totes, so 5000.
            Row<ProductVolume>(maintenance.ProductsVolumes, 0.85, true, null, 1, 500).SetValue("Volume", 10.0);
            AdditionalCharge charge = (AdditionalCharge)dm.GetObjects("AdditionalCharge").New();
            ChargePrice chargePrice = (ChargePrice)contract.ChargePrices.New();
            chargePrice.AdditionalCharge = charge;
            chargePrice.Price = 1000;
            AdditionalChargeAmount amount = (AdditionalChargeAmount)option.AdditionalCosts.New();
            amount.AdditionalCharge = charge;
            amount.Quantity = 3;

            Assert.Equal(5000, maintenance.DelutionCost.Value, 6);
            Assert.Equal(9087.5 + 5000 + 3000, option.cdTotalWithAdditionalCost.GetDouble("Cost", true).Value, 6);
            // Cost per depth is the total over the 1000 m drilled in interval 1: 17087.5 / 1000.
            Assert.Equal(17.0875, option.cdTotalWithAdditionalCost.GetDouble("CostPerDepth", true).Value, 6);
            Assert.Equal(17087.5, draft.P50.Value, 6);
        }

        [Fact]
        public void TheConsumptionEstimateSumsAProductOverMixingAndMaintenance()
        {
            CostOption option = Interval(1).CostP50;
            ProductConcentration mixed = (ProductConcentration)AddMixing(option).ProductsConcentration[0];
            FluidMaintenance maintenance = option.AddFluidMaintenance();
            maintenance.SetValue("AppliedVolume", 50.0);
            ProductConcentration maintained = (ProductConcentration)maintenance.ProductsConcentration.New();
            maintained.Price = mixed.Price;
            maintained.SetValue("Concentration", 20.0);

            TotalProductUsage usage = option.TME.OfType<TotalProductUsage>().Single(u => u.Product == mixed.Product);
            // Mixing uses 50 kg/m3 on 100 m3, which is 200 sacks. Maintenance uses 20 kg/m3 on 50
            // m3, which is 40 sacks. Together that is 240 sacks at 10, so 2400.
            Assert.Equal(new double?[] { 50, 200, 20, 40, 240, 2400 },
                new[] { "MixConc", "MixUsage", "MaintConc", "MaintUsage", "TotalUsage", "TotalCost" }.Select(c => usage.GetDouble(c, true)).ToArray());
            Assert.Equal(2, option.TME.Count);
        }

        [Fact]
        public void ManualCostsRemoveTheDetailedCostsAndUndoAsOneStep()
        {
            CostOption option = Interval(1).CostP50;
            AddMixing(option);
            option.AddFluidMaintenance();
            option.AdditionalCosts.New();
            option.ContingencyMaterials.New();
            option.SetValue("MMixingCost", 1000.0);
            option.SetValue("MMaintCost", 500.0);
            int before = dm.Modifications.Count;

            // Turning manual entry on deletes the mixing, the maintenance, the additional costs
            // and the contingency materials. The cost then becomes the manual 1000 + 500.
            draft.ManualCostEntering = true;
            Assert.Null(option.FluidMixing);
            Assert.Null(option.FluidMaintenance);
            Assert.Empty(option.AdditionalCosts);
            Assert.Empty(option.ContingencyMaterials);
            Assert.Equal(1500, option.Cost.Value, 6);
            Assert.Equal(before + 1, dm.Modifications.Count);

            // One undo restores the flag and every deleted part. The cost goes back to the
            // mixing's 9087.5, since the empty maintenance, charge and contingency rows add
            // nothing to it.
            dm.Modifications.Undo();
            Assert.False(draft.ManualCostEntering);
            Assert.NotNull(option.FluidMixing);
            Assert.Single(option.ContingencyMaterials);
            Assert.Equal(9087.5, option.Cost.Value, 6);
        }
    }
}

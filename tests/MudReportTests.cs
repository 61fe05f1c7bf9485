/*
 * Drives the Mud Reports page of the main window through its controls, by typing, clicking and
 * switching tabs, and checks the report model behind it. OnReport builds the window on the test
 * database with a well, an interval and a report appended through the report list. It then opens
 * the page and passes the page and the report to each test body while a dialog-answering timer
 * runs. The helpers Type, Tab, Append and Edit each end with Idle on the window held in current,
 * so values and recomputed fields are in place before the next step reads them. Some tests add
 * model objects directly and then check that the page offers or shows them.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using Kernel.Data;
using Kernel.Edit;
using Navigator;
using WellNavigator.Adapters;
using WellNavigator.CommonControls;
using WellNavigator.CommonControls.MudOperations;
using WellNavigator.Items;
using WellNavigator.Tools;
using Xunit;

namespace WellNavigator.Tests
{
    /// <summary>
    /// The "Mud Reports" page of the actual-data part, used as a user would (the model's
    /// computations are checked in MudReportModelTests).
    /// </summary>
    public class MudReportTests
    {
        /// <summary>
        /// OnReport sets this to the window being driven. Idle reads it, so the helpers only work
        /// inside an OnReport body.
        /// </summary>
        private static frmMain current;

        private static void Idle()
        {
            TestSupport.Idle(current);
        }

        private static T Find<T>(Control root, string name) where T : Control
        {
            // The cast throws InvalidCastException when the named control is of another type.
            return (T)TestSupport.Find(root, name);
        }

        /// <summary>
        /// Types into an editor and leaves it, as a user does.
        /// </summary>
        private static void Type(Control root, string name, object value)
        {
            BaseEdit edit = Find<BaseEdit>(root, name);
            edit.EditValue = value;
            // Validation runs as it would when the user leaves the editor, and Idle then lets
            // dependent controls refresh.
            edit.DoValidate();
            Idle();
        }

        private static void Tab(Control root, string tabControl, string text)
        {
            XtraTabControl tc = Find<XtraTabControl>(root, tabControl);
            // First throws InvalidOperationException when no tab page has that caption.
            tc.SelectedTabPage = tc.TabPages.First(p => p.Text == text);
            Idle();
        }

        private static void Append(GridControl grid)
        {
            // Clicks the grid's own Append navigator button. The row it adds is the one the
            // following Edit calls work on.
            grid.EmbeddedNavigator.DoClick(grid.EmbeddedNavigator.Buttons.Append);
            Idle();
        }

        private static void Edit(GridControl grid, string column, object value)
        {
            ColumnView view = (ColumnView)grid.MainView;
            // The column is focused first, because ShowEditor opens the in-place editor on the
            // focused cell.
            view.FocusedColumn = view.Columns[column];
            Idle();
            view.ShowEditor();
            view.ActiveEditor.EditValue = value;
            // PostEditor writes the value to the row's object before CloseEditor ends editing.
            view.PostEditor();
            view.CloseEditor();
            Idle();
        }

        /// <summary>
        /// The main window of the actual data on the test database, with a well, its interval and
        /// a report added in the report list, and the report's page open.
        /// </summary>
        private static void OnReport(Func<Form, bool> answer, Action<navItem_well_MudReport, MudReport> test)
        {
            TestSupport.OnUIThread(() =>
            {
                // Assigning current here lets Idle work for the rest of the body.
                using (frmMain main = current = new frmMain(WDP.WDP_AWD))
                {
                    main.Show();
                    DataManager dm = TestSupport.Connect(main.WellNavigator.DM, true);
                    Well well = (Well)dm.GetObjects("DM_Wells").New();
                    well.Name = "W";
                    well.CreateAWD();
                    ActualInterval interval = (ActualInterval)well.AWD.Intervals.New();
                    main.WellNavigator.Well = well;
                    uc_MudReports reports = ((uc_AWD_TreeItems)main.WellNavigator.Navigator.TreeItems).uc_MudReports;
                    // The report is added through the list's grid as a user would add it, then
                    // taken as the last object of the list.
                    Append(Find<GridControl>(reports, "rshp_AWD_MudReports"));
                    MudReport report = (MudReport)well.AWD.MudReports.Last;
                    // Later tests set the hole size and fluid base on this interval and expect the
                    // report's page to follow them.
                    report.DrillingInterval = interval;
                    main.WellNavigator.Navigator.ActiveItem = main.WellNavigator.Navigator.Items.First(b => b.Caption == "Mud Reports");
                    Idle();
                    // Tests that open no dialog pass null as answer. The timer is stopped in
                    // finally, even when the test body throws.
                    Timer timer = TestSupport.AnswerDialogs(answer);
                    try { test((navItem_well_MudReport)main.WellNavigator.Navigator.ActiveItem.Form, report); }
                    finally { timer.Stop(); }
                }
            });
        }

        /// <summary>
        /// An 8 1/2" hole to 2000 m, drilled with 5" drill pipe (ID 108.6 mm) and a bit with
        /// 3 x 12/32" nozzles; a 6" x 12" triplex pump.
        /// </summary>
        private static void Drilling(MudReport report)
        {
            DataManager dm = report.DataManager;
            HoleSize hole = (HoleSize)dm.GetObjects("HoleSize").New();
            hole.Diameter = 215.9;
            report.DrillingInterval.GetLink("AI_HoleSize").Object = hole;
            RigActivity run = RigActivity.NewBitRun(dm, report.AWD);
            PipesSection dp = (PipesSection)run.BitRun.DrillString.PipesSections.New();
            // Uses the first pipe type already in the test database rather than a new one.
            dp.Pipe = (Pipe)((PipeType)dm.GetObjects("DM_PipeTypes").First).Pipes.New();
            dp.Pipe.ODm = 127;
            dp.Pipe.IDm = 108.6;
            // One 2000 m drill pipe section reaches the bit, so the open hole forms a single
            // annulus, shown later as "215.9 - 127.0".
            dp.Length = 2000;
            BitNozzle nozzle = (BitNozzle)run.BitRun.Bit.BitNozzles.New();
            nozzle.SetValue("Quantity", 3);
            nozzle.SetValue("Size", 9.525);
            // Gives the rig a 6" × 12" pump, as the model tests do for the kill sheet's stroke
            // counts.
            Pump pump = (Pump)report.AWD.Well.aRig.Pumps.New();
            pump.SetValue("LinerSize", 152.4);
            pump.SetValue("StrokeLength", 304.8);
        }

        /// <summary>
        /// The data at report time as a user types it: 2000 m, 1.2 g/cm3 mud (R600 60, R300 40).
        /// </summary>
        private static Control DataAtReportTime(navItem_well_MudReport page)
        {
            // Values are typed as text, so each editor's own parsing turns them into numbers.
            Tab(page, "tc_MudReport", "Data at Report Time");
            Control cp = Find<Control>(page, "rshp1_MudReport_DataAtReportTime");
            Type(cp, "attrTe_Checkpoint_HoleDepth", "2000");
            Type(cp, "attrTe_MudProperties_MudWeight", "1.2");
            Type(cp, "attrTe_MudRheology_R600", "60");
            Type(cp, "attrTe_MudRheology_R300", "40");
            return cp;
        }

        private static double Number(Control root, string name)
        {
            // The value is read as text and parsed with the current culture. A null value becomes
            // "", and double.Parse then throws FormatException.
            return double.Parse(Convert.ToString(Find<BaseEdit>(root, name).EditValue));
        }

        [Fact]
        public void ReportDetailsPersonnelAndRichTextRemarksAreEdited()
        {
            Func<Form, bool> rtf = form =>
            {
                // Any other form that appears is left alone and answered with false.
                RTFEditor editor = form as RTFEditor;
                if (editor == null)
                    return false;
                editor.RTFText = @"{\rtf1 Hi-vis sweep pumped.}";
                // Sets the text and an OK result, as a user who accepts the editor would.
                editor.DialogResult = DialogResult.OK;
                return true;
            };
            OnReport(rtf, (page, report) =>
            {
                Type(page, "attrTe_MudReport_OperatorReps", "J. Smith");
                Type(page, "attr1_MudReport_Washout", "10");
                ButtonEdit remark = Find<ButtonEdit>(page, "be_Remark");
                // The first button of the remark editor opens the rich text editor that rtf
                // answers.
                remark.PerformClick(remark.Properties.Buttons[0]);
                Assert.Equal("J. Smith", report.GetValue("OperatorReps"));
                Assert.Equal(10.0, report.GetDouble("Washout", true));
                // The remark is stored as RTF, so only the plain phrase is checked for.
                Assert.Contains("Hi-vis sweep", (string)report.GetValue("Remark", true));
            });
        }

        [Fact]
        public void CheckpointsAreEditedAtReportTimeAndInTheDay()
        {
            OnReport(null, (page, report) =>
            {
                Control cp = DataAtReportTime(page);
                Type(cp, "attrTe_Checkpoint_Time", "06:30");
                Assert.Equal(new TimeSpan(6, 30, 0), report.DataAtReportTime.Time);
                // The hole depth typed on the tab appears in another editor on the page, formatted
                // with one decimal.
                Assert.Equal("2000.0", Find<BaseEdit>(page, "attr1_Checkpoint_HoleDepth").EditValue);

                Tab(page, "tc_MudReport", "Intermediate Data");
                Append(Find<GridControl>(page, "rshp_MudReport_Checkpoints"));
                Edit(Find<GridControl>(page, "rshp_MudReport_Checkpoints"), "attr_Checkpoint_HoleDepth", "1900");
                // Single checks that the intermediate list holds only the appended checkpoint; the
                // report-time checkpoint is not in it.
                Checkpoint intermediate = (Checkpoint)report.Checkpoints.Single();
                cc_CheckPoint detail = Find<cc_CheckPoint>(page, "cc_CheckPoint");
                // The detail control under the grid follows the focused row, which is the new
                // checkpoint.
                Assert.Same(intermediate, detail.Object);
                Type(detail, "attrTe_Checkpoint_FlowRate", "28");
                Assert.Equal(1900.0, intermediate.HoleDepth);
                Assert.Equal(28.0, intermediate.FlowRate);
                // The kill sheet is the report's, computed at report time: only that check point shows it.
                Assert.False(Find<XtraTabControl>(detail, "tc_Checkpoint").TabPages[2].PageVisible);
            });
        }

        [Fact]
        public void MudPropertiesShowTheDetailsOfTheFluidBaseAndTheChosenSolidsAnalysis()
        {
            OnReport(null, (page, report) =>
            {
                Control cp = DataAtReportTime(page);
                report.DrillingInterval.GetLink("AI_FluidBaseType").Object = report.DataManager.GetObject(DMConstants.fbt_Water);
                Idle();
                XtraTabControl mp = Find<XtraTabControl>(cp, "tc_MP");
                // For a water base, exactly one visible tab has "Water" in its caption.
                XtraTabPage water = mp.TabPages.Single(p => p.PageVisible && p.Text.Contains("Water"));
                mp.SelectedTabPage = water;
                Idle();
                // The analysis kind is picked by the text the combo shows.
                Find<ComboBoxEdit>(cp, "attr1_MPWaterBase_SolidsAnalysis").EditValue = "Weighted mud";
                Idle();
                // pSAContainer holds the analysis editors. Single requires that only the chosen
                // one is visible.
                CustomForm analysis = Find<Control>(cp, "pSAContainer").Controls.OfType<CustomForm>().Single(f => f.Visible);
                Assert.IsType<cc_WBWeighted>(analysis);
                Assert.Same(report.DataAtReportTime.MudProperties.WBDetail.SA, analysis.Object);

                report.DrillingInterval.GetLink("AI_FluidBaseType").Object = report.DataManager.GetObject(DMConstants.fbt_Oil);
                Idle();
                // After the switch to an oil base, only these three tabs stay visible, and the
                // water tab is hidden.
                Assert.Equal(new[] { "General", "Oil Base Details", "Additional Attributes" }, mp.TabPages.Where(p => p.PageVisible).Select(p => p.Text));
            });
        }

        [Fact]
        public void HydraulicsFollowTheEnteredFlowRate()
        {
            OnReport(null, (page, report) =>
            {
                Drilling(report);
                Control cp = DataAtReportTime(page);
                Type(cp, "attrTe_Checkpoint_FlowRate", "30");
                Tab(cp, "tc_Checkpoint", "Hydraulics");
                // Jet velocity: 0.03 m3/s through 3 x pi/4 x 9.525^2 mm2 = 213.8 mm2 is 140.3 m/s;
                // around the pipe 0.03 / (pi/4 (0.2159^2 - 0.127^2)) = 1.25 m/s.
                Assert.Equal(140.3, Number(cp, "attr1_Checkpoint_NozzlesVelocity"), 1);
                VGridControl sections = Find<VGridControl>(cp, "rshp_WC_AnnularSections");
                Assert.Equal("1.25", sections.GetCellDisplayText(sections.GetRowByFieldName("attr_PLData_Velocity"), 0));
                // Column 0 is the only annular section, labelled with the hole diameter and the
                // pipe OD.
                Assert.Equal("215.9 - 127.0", sections.GetCellDisplayText(sections.GetRowByFieldName("func_Section"), 0));

                // Returns to the report-time tab before the flow rate is typed again.
                Tab(page, "tc_MudReport", "Data at Report Time");
                Type(cp, "attrTe_Checkpoint_FlowRate", "15");
                Idle();
                // Halving the flow halves the jet velocity: 0.015 / 213.77e-6 = 70.2 m/s.
                Assert.Equal(70.2, Number(cp, "attr1_Checkpoint_NozzlesVelocity"), 1);
            });
        }

        [Fact]
        public void TheRigActivityListOffersARunAddedAfterTheCheckpointWasRead()
        {
            OnReport(null, (page, report) =>
            {
                Control cp = DataAtReportTime(page);
                // The bit run is created after the page has already read the checkpoint.
                RigActivity run = RigActivity.NewBitRun(report.DataManager, report.AWD);
                Idle();
                ComboBoxEdit activity = Find<ComboBoxEdit>(cp, "rshpCbe_Checkpoint_CurrentRA");
                // Opening the popup is the step after which the list must contain the new run. The
                // popup is then closed without a choice.
                activity.ShowPopup();
                activity.CancelPopup();
                Assert.Contains(run, activity.Properties.Items.Cast<object>());
            });
        }

        [Fact]
        public void KillSheetFollowsTheShutInPressureAndDrawsTheSchedule()
        {
            OnReport(null, (page, report) =>
            {
                Drilling(report);
                Control cp = DataAtReportTime(page);
                Tab(cp, "tc_Checkpoint", "Kill Sheet");
                Type(cp, "attrTe_Killsheet_SIDP", "2");
                Type(cp, "attrTe_Killsheet_SCRP", "3");
                Idle();
                // 1.2 + 2 MPa / (0.00980665 MPa/m x 2000 m) = 1.30; ICP = 3 + 2.
                Assert.Equal("1.30", Find<BaseEdit>(cp, "attrTe_Killsheet_KMW").EditValue);
                Assert.Equal("5.00", Find<BaseEdit>(cp, "attrTe_Killsheet_ICP").EditValue);
                // Readable in the default window: the editors keep their width and the page scrolls.
                Assert.True(Find<BaseEdit>(cp, "attrTe_Killsheet_KMW").Width >= 60);
                DevExpress.XtraCharts.ChartControl chart = Find<DevExpress.XtraCharts.ChartControl>(cp, "chartControl");
                // The chart series "Standart" has one point per pressure schedule record.
                Assert.Equal(report.Killsheet.DPPRecords.Count, chart.Series["Standart"].Points.Count);
            });
        }

        [Fact]
        public void PitsAreAddedAndTheOperationsOfEachKindUseTheirEditors()
        {
            OnReport(null, (page, report) =>
            {
                Tab(page, "tc_MudReport", "Mud Management");
                cc_MudManagement mm = Find<cc_MudManagement>(page, "cc_MudManagement");
                // Before any pit is added, the volume editor belongs to the active system.
                Type(mm, "attr1_Pit_Volume", "80");
                Find<SimpleButton>(mm, "btnAddPit").PerformClick();
                Idle();
                // After the button click, the name and volume editors show the newly added pit.
                Type(mm, "attrTe_Pit_Name", "Reserve");
                Type(mm, "attr1_Pit_Volume", "20");
                Pit active = report.CirculationSystem.ActiveSytem, reserve = (Pit)report.CirculationSystem.Pits.Single();
                Assert.Equal("Reserve", reserve.Name);
                // There is one tank control per pit: the active system and the reserve.
                Assert.Equal(2, Find<Control>(mm, "flp_Tanks").Controls.Count);
                // The active system's fluid type is read-only; that of the pit shown next is not.
                Assert.False(Find<TextEdit>(mm, "teFluidType").Properties.ReadOnly);

                GridControl operations = Find<GridControl>(mm, "rshp_MudReport_MudOperations");
                // Custom buttons 0, 1 and 2 add a transfer, a return and a pit status change, in
                // the order the final assertion lists.
                operations.EmbeddedNavigator.DoClick(operations.EmbeddedNavigator.Buttons.CustomButtons[0]);
                Idle();
                Control editor = Find<Control>(mm, "pnl_Operation");
                ComboBoxEdit to = Find<ComboBoxEdit>(editor, "rshp1_MAFluidTransfere_ToPit");
                to.EditValue = reserve;
                Type(editor, "attr1_MAFluidTransfere_Volume", "15");
                // 80 - 15 = 65 in the active system and 20 + 15 = 35 in the reserve.
                Assert.Equal(65.0, active.FinalVolume);
                Assert.Equal(35.0, reserve.FinalVolume);

                operations.EmbeddedNavigator.DoClick(operations.EmbeddedNavigator.Buttons.CustomButtons[1]);
                Idle();
                // Each new operation shows its own editor in pnl_Operation, and only one editor is
                // visible at a time.
                Assert.IsType<mo_FluidReturn>(editor.Controls.OfType<CustomForm>().Single(f => f.Visible));
                operations.EmbeddedNavigator.DoClick(operations.EmbeddedNavigator.Buttons.CustomButtons[2]);
                Idle();
                Assert.IsType<mo_PitStatusChange>(editor.Controls.OfType<CustomForm>().Single(f => f.Visible));
                Assert.Equal(new[] { typeof(MAFluidTransfere), typeof(MAFluidReturn), typeof(MAPitStatusChange) }, report.MudOperations.Cast<object>().Select(o => o.GetType()));
            });
        }

        [Fact]
        public void TheReturnedFluidIsChosenAmongTheContractPrices()
        {
            OnReport(null, (page, report) =>
            {
                Contract contract = (Contract)((Organization)report.DataManager.GetObjects("Organization").New()).Contracts.New();
                report.AWD.Well.Contract = contract;
                HoleMudProduct mud = (HoleMudProduct)((ProductGroup)report.DataManager.GetObjects("DM_ProductsGroups").First).Products.New(typeof(HoleMudProduct));
                mud.Name = "KCl mud";
                ProductPrice price = contract.AddProductPrice(mud, null);
                Tab(page, "tc_MudReport", "Mud Management");
                GridControl operations = Find<GridControl>(page, "rshp_MudReport_MudOperations");
                operations.EmbeddedNavigator.DoClick(operations.EmbeddedNavigator.Buttons.CustomButtons[1]);
                Idle();
                LookUpEdit fluid = Find<LookUpEdit>(page, "rshp_MAFluidReturn_Mud");
                // The look-up's value is the contract price. The operation links the priced
                // product, and the editor shows that product's name.
                fluid.EditValue = price;
                Idle();
                Assert.Same(mud, ((MAFluidReturn)report.MudOperations.Single()).ProductLink.Object);
                Assert.Equal("KCl mud", fluid.Text);
            });
        }

        [Fact]
        public void SolidsControlEquipmentHoursAreEnteredAsHoursAndMinutes()
        {
            OnReport(null, (page, report) =>
            {
                // The unit is created directly in the data manager and is picked in the grid by
                // object.
                SCEUnit unit = (SCEUnit)report.DataManager.GetObjects("SCEUnit").New();
                Tab(page, "tc_MudReport", "Solids Control Equipment");
                GridControl grid = Find<GridControl>(page, "rshp_MudReport_ActivitySCUs");
                Append(grid);
                Edit(grid, "rshp_ActivitySCU_SCEUnit", unit);
                // "20:30" is read as 20 hours 30 minutes.
                Edit(grid, "attr_ActivitySCU_ActivityTime", "20:30");
                ActivitySCU use = (ActivitySCU)report.Childs("MudReport_ActivitySCUs").Single();
                Assert.Same(unit, use.SCEUnit);
                Assert.Equal(new TimeSpan(20, 30, 0), use.ActivityTime);
            });
        }

        [Fact]
        public void TimeDistributionTakesAWholeDayAndRefusesOtherText()
        {
            OnReport(null, (page, report) =>
            {
                Tab(page, "tc_MudReport", "Time Distribution");
                GridControl grid = Find<GridControl>(page, "rshp_MudReport_WorkDurations");
                Append(grid);
                // "24:00" is taken as a whole day and displayed back as "24:00".
                Edit(grid, "attr_WorkDuration_Duration", "24:00");
                WorkDuration duration = (WorkDuration)report.WorkDurations.Single();
                Assert.Equal(TimeSpan.FromHours(24), duration.Duration);
                ColumnView view = (ColumnView)grid.MainView;
                Assert.Equal("24:00", view.GetRowCellDisplayText(0, view.Columns["attr_WorkDuration_Duration"]));
                // Minutes over 59 raise FormatException. A plain number is read as decimal hours:
                // 1.5 gives 90 minutes.
                Assert.Throws<FormatException>(() => TimeSpanAdapter.Parse("7:75"));
                Assert.Equal(TimeSpan.FromMinutes(90), TimeSpanAdapter.Parse("1.5"));
            });
        }

        [Fact]
        public void TheFirstReportLoadsThePreviousWellsFinalStockAndReceivingMakesTheBalance()
        {
            OnReport(null, (page, report) =>
            {
                DataManager dm = report.DataManager;
                Product barite = (Product)((ProductGroup)dm.GetObjects("DM_ProductsGroups").First).Products.New();
                barite.Name = "Barite";
                // Of the wells of the same office, the one whose last report ended last before this
                // report: 30 sacks received, 10 used; a well of another office is not one.
                Organization office = (Organization)dm.GetObjects("Organization").New();
                report.AWD.Well.GetLink("Well_RepresentativeOffice").Object = office;
                // One earlier well in the same office ended an hour before this report with 30 -
                // 10 = 20 left. The other office's well ended exactly at the start with all 30
                // left and must be ignored.
                foreach (Organization o in new[] { office, (Organization)dm.GetObjects("Organization").New() })
                {
                    Well old = (Well)dm.GetObjects("DM_Wells").New();
                    old.GetLink("Well_RepresentativeOffice").Object = o;
                    old.CreateAWD();
                    MudReport last = (MudReport)old.AWD.MudReports.New();
                    last.EndDate = o == office ? report.StartDate.AddHours(-1) : report.StartDate;
                    ProductSummary left = (ProductSummary)last.Inventory.New();
                    left.Product = barite;
                    ProductAmount received = (ProductAmount)last.RecievedProducts.New();
                    received.Product = barite;
                    received.Quantity = 30;
                    left.Used = o == office ? 10 : 0;
                }

                Tab(page, "tc_MudReport", "Inventory");
                GridControl grid = Find<GridControl>(page, "rshp_MudReport_RecievedProducts");
                // The received grid's first custom button loads the earlier stock.
                NavigatorCustomButton load = grid.EmbeddedNavigator.Buttons.CustomButtons[0];
                Assert.True(load.Visible);
                grid.EmbeddedNavigator.DoClick(load);
                Idle();
                ProductAmount loaded = (ProductAmount)report.RecievedProducts.Single();
                Assert.Same(barite, loaded.Product);
                // The loaded quantity is 20 from the same office's well, not 30 from the other
                // well.
                Assert.Equal(20.0, loaded.Quantity);
                Assert.Equal(20.0, report.Inventory.Cast<ProductSummary>().Single().Stock);

                // A product received by hand gets its line in the final balance.
                Product bentonite = (Product)barite.ProductGroup.Products.New();
                Append(grid);
                Edit(grid, "rshp_ProductAmount_Product", bentonite);
                // Picking the product in the received grid is enough to create its inventory line.
                Assert.Contains(report.Inventory.Cast<ProductSummary>(), s => s.Product == bentonite);

                // Only the first report loads a stock.
                MudReport second = (MudReport)report.AWD.MudReports.New();
                // Rebinds the page to the second report.
                page.SetCustomFormObject(second);
                Idle();
                Assert.False(load.Visible);
            });
        }

        [Fact]
        public void DailyCostFollowsTheChemicalsUsedAndTheCharges()
        {
            OnReport(null, (page, report) =>
            {
                DataManager dm = report.DataManager;
                Organization office = (Organization)dm.GetObjects("Organization").New();
                Contract contract = (Contract)office.Contracts.New();
                report.AWD.Well.Contract = contract;
                Product barite = (Product)((ProductGroup)dm.GetObjects("DM_ProductsGroups").First).Products.New();
                contract.AddProductPrice(barite, null).Price = 10;
                ProductSummary item = (ProductSummary)report.Inventory.New();
                item.Product = barite;
                AdditionalCharge day = (AdditionalCharge)dm.GetObjects("AdditionalCharge").New();
                ChargePrice price = (ChargePrice)contract.ChargePrices.New();
                price.AdditionalCharge = day;
                price.Price = 500;

                Tab(page, "tc_MudReport", "Daily Costs");
                Control cost = Find<Control>(page, "cost");
                Edit(Find<GridControl>(cost, "rshp_MudReport_Inventory"), "attr_ProductSummary_Used", "12");
                GridControl charges = Find<GridControl>(cost, "rshp_MudReport_AdditionalCosts");
                Append(charges);
                Edit(charges, "rshp_AdditionalChargeAmount_AdditionalCharge", day);
                Edit(charges, "attr_AdditionalChargeAmount_Quantity", "1");
                // Nothing was received, so the stock is 0 - 12 = -12.
                Assert.Equal(-12.0, item.Stock);
                // 12 used × 10 + 1 charge × 500 = 620.
                Assert.Equal(620.0, Number(cost, "attrTe_MudReport_TotalCost"));
            });
        }

        [Fact]
        public void VolumesOfTheDayAreEnteredAndShownDailyAndAccumulated()
        {
            OnReport(null, (page, report) =>
            {
                Tab(page, "tc_MudReport", "Mud Management");
                cc_MudManagement mm = Find<cc_MudManagement>(page, "cc_MudManagement");
                Type(mm, "attrTe_MudReport_WaterAdded", "12");
                // 12 water added - 3 shaker losses = 9.
                Type(mm, "attrTe_MudReport_ShakerLosses", "3");
                Tab(page, "tc_MudReport", "Volumes Movement");
                VGridControl grid = Find<VGridControl>(page, "rshp_MudReport_DailyVA");
                // The first row carries the column captions, Daily and Accumulated.
                Assert.Equal(new[] { "Daily", "Accumulated" }, new[] { 0, 1 }.Select(i => grid.GetCellDisplayText(grid.Rows[0], i)));
                Assert.Equal("9.00", grid.GetCellDisplayText(grid.GetRowByFieldName("FinalVolume"), 0));
                // This is the well's only report, so the accumulated volume equals the daily 9.00.
                Assert.Equal("9.00", grid.GetCellDisplayText(grid.GetRowByFieldName("FinalVolume"), 1));
            });
        }
    }
}

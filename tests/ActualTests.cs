/*
 * Builds an in-memory well with contract prices, products, a section and an actual-drilling
 * record, then checks the interval, construction and summary pages, their dialogs, and four
 * invoice exports against figures from two mud reports. Each test gets a fresh instance, so the
 * constructor's objects are new each time. UI tests run through TestSupport.OnUIThread, host a
 * page in a window with Show, drive grids with Edit, and read them with Cell. Modal dialogs are
 * answered by Answer, which must be armed before the call that opens them. Invoice tests read the
 * saved workbook back through Export and compare it with the 6780 total.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ClosedXML.Excel;
using DataModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Kernel.Data;
using Navigator;
using WellNavigator.CommonControls;
using WellNavigator.Invoices;
using WellNavigator.Items;
using WellReporting.ReportsFilters;
using Xunit;

namespace WellNavigator.Tests
{
    /// <summary>
    /// The actual intervals, their program data and dialog, the well
    /// construction and summary pages, and the four invoices.
    /// </summary>
    public class ActualTests
    {
        /// <summary>
        /// NewDataManager sets no data source, so everything created in these tests lives only in
        /// memory.
        /// </summary>
        private readonly DataManager dm = TestSupport.NewDataManager();
        private readonly Well well;
        private readonly AWD awd;
        private readonly WellSection section;
        private readonly Product bentonite, soda;
        private readonly HoleMudProduct mud;
        private readonly ProductPackage sack, m3;
        private readonly AdditionalCharge engineer;
        private readonly Activity drilling;

        /// <summary>
        /// A well whose contract (in USD) prices bentonite at 20 a sack, caustic soda at 30 a
        /// sack, mud at 100 a m3 and a mud engineer at 300 a day.
        /// </summary>
        public ActualTests()
        {
            Currency usd = (Currency)dm.GetObjects("Currency").New();
            usd.Abbreviation = "USD";
            Contract contract = (Contract)dm.GetObjects("Contract").New();
            contract.Currency = usd;
            sack = (ProductPackage)dm.GetObjects("ProductPackage").New();
            sack.SetValue("Name", "Sack");
            m3 = (ProductPackage)dm.GetObjects("ProductPackage").New();
            m3.SetValue("Name", "m3");
            DMObjectList products = ((ProductGroup)dm.GetObjects("DM_ProductsGroups").New()).Childs("ProductGroup_Products");
            bentonite = (Product)products.New();
            bentonite.Name = "Bentonite";
            soda = (Product)products.New();
            soda.Name = "Caustic soda";
            // The type is passed so the product list creates the mud subtype; without it the cast
            // to HoleMudProduct would fail.
            mud = (HoleMudProduct)products.New(typeof(HoleMudProduct));
            mud.Name = "KCl mud";
            // The products and packages must exist before their prices are added. These prices
            // give every cost in the tests: for example, 16 sacks of bentonite at 20 come to 320.
            contract.AddProductPrice(bentonite, sack).Price = 20;
            contract.AddProductPrice(soda, sack).Price = 30;
            contract.AddProductPrice(mud, m3).Price = 100;
            engineer = (AdditionalCharge)dm.GetObjects("AdditionalCharge").New();
            engineer.Name = "Mud engineer";
            engineer.Unit = "day";
            ChargePrice price = (ChargePrice)contract.ChargePrices.New();
            price.GetLink("ChargePrice_AdditionalCharge").Object = engineer;
            price.Price = 300;
            drilling = (Activity)dm.GetObjects("Activity").New();
            // Work under this activity counts as drilling. Two reports of 18 h each give 36 h,
            // which is the 1.5 days asserted for DrillingDuration.
            drilling.SetValue("IsDrilling", true);
            well = (Well)dm.GetObjects("DM_Wells").New();
            well.Name = "W-10";
            well.Contract = contract;
            section = (WellSection)well.WellSections.New();
            section.Name = "Intermediate";
            // The drilling record is created last, once the well has its contract and section.
            // Intervals and reports hang off it.
            awd = well.CreateAWD();
        }

        /// <summary>
        /// An interval of 500-1500 m, 1-3 March 2024, with its reports (see AddReports).
        /// </summary>
        private ActualInterval NewInterval()
        {
            // Progress is BottomMD minus TopMD, 1500 - 500 = 1000, which the interval grid and
            // summary show as "1000.00".
            ActualInterval ai = (ActualInterval)awd.Intervals.New();
            ai.GetLink("AI_WellSection").Object = section;
            ai.TopMD = 500;
            ai.BottomMD = 1500;
            ai.StartDate = new DateTime(2024, 3, 1);
            ai.EndDate = new DateTime(2024, 3, 3);
            AddReports(ai);
            return ai;
        }

        /// <summary>
        /// Reports of 1 and 2 March, 18 h drilling each: 10 + 6 sacks of bentonite and 2 of soda
        /// used, 50 m3 of mud received, 8 m3 returned, one engineer day each. Costs: 320 + 60 +
        /// 5000 + 800 + 600 = 6780.
        /// </summary>
        private void AddReports(ActualInterval ai)
        {
            // The first report is added before the second, so the second is the last one in
            // awd.MudReports.
            MudReport first = Report(ai, 1), second = Report(ai, 2);
            Row(first.Inventory, bentonite, sack).SetValue("Used", 10.0);
            Row(first.RecievedProducts, mud, m3).SetValue("Quantity", 50.0);
            Row(second.Inventory, bentonite, sack).SetValue("Used", 6.0);
            Row(second.Inventory, soda, sack).SetValue("Used", 2.0);
            Row(second.ReturnedProducts, mud, m3).SetValue("Quantity", 8.0);
            // The interval's lists as its reports give them, where the model does not yet keep
            // them in step with the reports.
            if (ai.UsedChemicals.Count == 0)
            {
                // 10 + 6 sacks of bentonite from the two reports give the 16 listed here. Soda is
                // used only in the second report.
                Row(ai.UsedChemicals, bentonite, sack).SetValue("Total", 16.0);
                Row(ai.UsedChemicals, soda, sack).SetValue("Total", 2.0);
                Row(ai.ReceivedMuds, mud, m3).SetValue("Total", 50.0);
                Row(ai.ReturneMuds, mud, m3).SetValue("Total", 8.0);
                // Two engineer days, one for each report that Report charges.
                Charge(ai.AdditionalCosts, 2);
            }
        }

        /// <summary>
        /// A report runs from 06:00 on the given day of the month for 24 h. It is tied to the
        /// interval through DrillingInterval and carries one engineer day.
        /// </summary>
        private MudReport Report(ActualInterval ai, int day)
        {
            MudReport r = (MudReport)awd.MudReports.New();
            r.StartDate = new DateTime(2024, 3, day, 6, 0, 0);
            r.EndDate = r.StartDate.AddDays(1);
            r.DrillingInterval = ai;
            WorkDuration work = (WorkDuration)r.WorkDurations.New();
            work.GetLink("WorkDuration_Activity").Object = drilling;
            work.Duration = TimeSpan.FromHours(18);
            Charge(r.Childs("MudReport_AdditionalCosts"), 1);
            return r;
        }

        /// <summary>
        /// The list decides what type of row New creates; each list used here yields product and
        /// package pairs.
        /// </summary>
        private static ProductPackagePair Row(DMObjectList list, Product product, ProductPackage package)
        {
            ProductPackagePair row = (ProductPackagePair)list.New();
            row.Product = product;
            row.Package = package;
            return row;
        }

        private void Charge(DMObjectList list, double quantity)
        {
            AdditionalChargeAmount charge = (AdditionalChargeAmount)list.New();
            charge.AdditionalCharge = engineer;
            charge.Quantity = quantity;
        }

        #region Pages and dialogs

        /// <summary>
        /// Searches all nested controls by name. Single throws unless exactly one control has the
        /// name, so a name shared by two controls on a page fails the test. The cast goes through
        /// object so that T needs no constraint.
        /// </summary>
        private static T Find<T>(Control root, string name)
        {
            return (T)(object)root.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs a private instance event handler through reflection, with a null sender and empty
        /// arguments, as if the user had clicked.
        /// </summary>
        private static void Call(object o, string handler)
        {
            o.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// A page on the well, shown in a window as the navigator shows it.
        /// </summary>
        private Form Show(uc_NavItemForm page)
        {
            // The page is put in the window before it is initialised and given the well. DoEvents
            // then lets the shown window handle its pending messages before the test reads any
            // controls.
            Form form = new Form { Width = 1200, Height = 800 };
            page.Dock = DockStyle.Fill;
            form.Controls.Add(page);
            page.InitializeForm(null, null, dm, WDP.WDP_AWD, null, null);
            page.SetCustomFormObject(well);
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static GridColumn Column(GridControl grid, string name)
        {
            // Columns are matched by their Name, not their field name. A missing or repeated name
            // throws.
            return ((ColumnView)grid.MainView).Columns.Cast<GridColumn>().Single(c => c.Name == name);
        }

        /// <summary>
        /// Works on the focused row: after an Append on the navigator, that is the new row.
        /// PostEditor writes the value into the row's object before the editor closes.
        /// </summary>
        private static void Edit(GridControl grid, string column, object value)
        {
            ColumnView view = (ColumnView)grid.MainView;
            view.FocusedColumn = Column(grid, column);
            view.ShowEditor();
            view.ActiveEditor.EditValue = value;
            view.PostEditor();
            view.CloseEditor();
        }

        /// <summary>
        /// Returns the formatted text of the cell, so numbers compare as strings such as "6780.00".
        /// </summary>
        private static string Cell(GridControl grid, string column)
        {
            ColumnView view = (ColumnView)grid.MainView;
            return view.GetRowCellDisplayText(view.FocusedRowHandle, Column(grid, column));
        }

        /// <summary>
        /// Acts on the modal windows as they come up (the newest first), one step each; a step
        /// may open the window of the next one.
        /// </summary>
        private static void Answer(params Action<Form>[] steps)
        {
            // A Windows Forms timer ticks on the thread's message loop, which a modal dialog keeps
            // running. The steps can therefore run while the call that opened the dialog is still
            // blocked. The timer keeps ticking until a visible modal window appears.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (top == null)
                    return;
                timer.Stop();
                // A timer does not tick again while its step runs, so the next step has its own.
                if (steps.Length > 1)
                    Answer(steps.Skip(1).ToArray());
                steps[0](top);
            };
            timer.Start();
        }

        /// <summary>
        /// Looks only among the controls of the dialog's direct children. A button placed directly
        /// on the dialog is not found, and a missing or repeated text throws.
        /// </summary>
        private static void Click(Form dialog, string text)
        {
            Button button = dialog.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<Button>()).Single(b => b.Text == text);
            button.PerformClick();
        }

        /// <summary>
        /// The row is added through the grid, so the interval exists only once the Append has run.
        /// The reports are added after that, then UpdateFormControls refreshes the calculated
        /// cells.
        /// </summary>
        [Fact]
        public void AnIntervalAddedOnItsPageShowsTheFiguresOfItsReports()
        {
            TestSupport.OnUIThread(() =>
            {
                navItem_well_ActualIntervals page = new navItem_well_ActualIntervals();
                using (Form form = Show(page))
                {
                    cc_ActualIntervals intervals = Find<cc_ActualIntervals>(page, "rshp_Well_AWD");
                    GridControl grid = Find<GridControl>(intervals, "rshp_AWD_Intervals");
                    grid.EmbeddedNavigator.DoClick(grid.EmbeddedNavigator.Buttons.Append);
                    Edit(grid, "rshp_AI_WellSection", section);
                    Edit(grid, "attr_ActualInterval_TopMD", 500.0);
                    Edit(grid, "attr_ActualInterval_BottomMD", 1500.0);
                    ActualInterval ai = (ActualInterval)awd.Intervals.Single();
                    Assert.Equal(section, ai.WellSection);

                    AddReports(ai);
                    page.UpdateFormControls(null, EventArgs.Empty);
                    Assert.Equal("1000.00", Cell(grid, "attr_ActualInterval_Progress"));
                    Assert.Equal("6780.00", Cell(grid, "attr_ActualInterval_TotalCost"));
                    cc_ActualInterval detail = Find<cc_ActualInterval>(intervals, "actualInterval");
                    Assert.Same(ai, detail.Object);
                    // Products cost leaves out the two engineer days: 6780 - 600 = 6180.
                    Assert.Equal("6180.00", Find<TextEdit>(detail, "attr1_ActualInterval_ProductsCost").EditValue);
                    // The label carries the contract currency set in the constructor.
                    Assert.Equal("Mud cost (USD)", Find<LabelControl>(detail, "attr_ActualInterval_ProductsCost").Text);
                    Assert.Equal(1.5, ai.DrillingDuration);
                }
            });
        }

        [Fact]
        public void ProgramDataNeedsAMudPropertyPerRowIsUndoneOnCancelAndIsDeleted()
        {
            ActualInterval ai = NewInterval();
            MudAttribute density = (MudAttribute)dm.GetObjects("MudAttribute").New();
            TestSupport.OnUIThread(() =>
            {
                cc_ActualInterval detail = new cc_ActualInterval();
                detail.DataManager = dm;
                detail.ActivateForm();
                detail.Object = ai;

                // Closing the dialog without OK must leave the interval without program data.
                Answer(dialog => dialog.Close());
                Call(detail, "simpleButton1_Click");
                Assert.Null(ai.ProgramData);

                string refused = null;
                // The first OK is pressed while the mud property row has no attribute. The second
                // step takes the refusal message, and the test then checks that one came up. With
                // the attribute set, the second OK is accepted.
                Answer(dialog =>
                {
                    SpecificProgramData spd = (SpecificProgramData)dialog.Controls.OfType<cc_SpecificProgramData>().Single().Object;
                    spd.SetValue("Top", 500.0);
                    spd.SetValue("Bottom", 1450.0);
                    spd.MudSpecs.New();
                    Click(dialog, "OK");
                    spd.MudSpecs.First.GetLink("MudAttributeRange_MudAttribute").Object = density;
                    Click(dialog, "OK");
                }, message => { refused = message.Text; message.Close(); });
                Call(detail, "simpleButton1_Click");
                Assert.NotNull(refused);
                // Length drilled is Bottom minus Top of the program data: 1450 - 500 = 950, and
                // the detail's Progress follows it.
                Assert.Equal(950, ai.ProgramData.LengthDrilled);
                // The addition is recorded as one undo group under this name.
                Assert.Equal("Add Specific Program Data", dm.Modifications.GetLastGroupDescriptor().Name);
                Assert.Equal(950.0, detail.GetFunctionValue("Progress", null));

                Call(detail, "spSPDDelete_Click");
                Assert.Null(ai.ProgramData);

                // A page closed leaves the application's idle work.
                Control delete = Find<Control>(detail, "spSPDDelete");
                // The idle handler runs once while the page is live, which leaves Delete disabled
                // because no program data remains. Once the page is disposed, new program data and
                // a raised idle event must not enable it again.
                Call(detail, "Application_Idle");
                detail.Dispose();
                ai.Childs("AI_ProgramData").New();
                Application.RaiseIdle(EventArgs.Empty);
                Assert.False(delete.Enabled);
            });
        }

        [Fact]
        public void AMudPropertyAppendedIsOneOfTheProgramAndShowsItsRangeBesideTheActualOne()
        {
            ActualInterval ai = NewInterval();
            MudAttribute density = (MudAttribute)dm.GetObjects("MudAttribute").New();
            density.SetValue("Name", "Density");
            // The program gives density a range of 1.2 to 1.25. The row appended in the grid
            // should take this attribute, since the test enters only the bounds.
            MudAttributeRange spec = (MudAttributeRange)((SpecificProgramData)ai.Childs("AI_ProgramData").New()).MudSpecs.New();
            spec.MudAttributeLink.Object = density;
            spec.LowerBound = 1.2;
            spec.UpperBound = 1.25;
            TestSupport.OnUIThread(() =>
            {
                navItem_well_ActualIntervals page = new navItem_well_ActualIntervals();
                using (Form form = Show(page))
                {
                    GridControl grid = Find<GridControl>(page, "rshp_AI_MudProperties");
                    grid.EmbeddedNavigator.DoClick(grid.EmbeddedNavigator.Buttons.Append);
                    // The values are given as text, as a user would type them into the editors.
                    Edit(grid, "attr_MudAttributeRange_LowerBound", "1.22");
                    Edit(grid, "attr_MudAttributeRange_UpperBound", "1.24");
                    // func_Program formats the program's range as "1.20 - 1.25", beside the actual
                    // bounds entered.
                    Assert.Equal(new[] { "Density", "1.22", "1.24", "1.20 - 1.25" }, new[] { "attr_MudAttribute_Name",
                        "attr_MudAttributeRange_LowerBound", "attr_MudAttributeRange_UpperBound", "func_Program" }.Select(c => Cell(grid, c)));
                }
            });
        }

        [Fact]
        public void TheIntervalDialogOpensOnTheReportsInterval()
        {
            NewInterval();
            // The second interval has no reports. The dialog must focus the interval it is given,
            // not the first one in the list.
            ActualInterval second = (ActualInterval)awd.Intervals.New();
            object focused = null, shown = null;
            TestSupport.OnUIThread(() =>
            {
                Answer(dialog =>
                {
                    cc_ActualIntervals intervals = dialog.Controls.OfType<cc_ActualIntervals>().Single();
                    focused = ((ColumnView)Find<GridControl>(intervals, "rshp_AWD_Intervals").MainView).GetFocusedRow();
                    shown = Find<cc_ActualInterval>(intervals, "actualInterval").Object;
                    dialog.Close();
                });
                // Execute blocks until the dialog closes, so Answer is armed before it. The values
                // are captured and checked after the UI thread ends.
                frmActualIntervals.Execute(dm, awd, second);
            });
            Assert.Same(second, focused);
            Assert.Same(second, shown);
        }

        [Fact]
        public void TheConstructionPageEditsSectionsAndShowsTheirHoleAndCasing()
        {
            ActualInterval ai = NewInterval();
            // The hole is 311.15 and the casing 244.5 with its shoe at 1490. The section's row
            // must show these beside the interval's top and bottom.
            HoleSize hole = (HoleSize)dm.GetObjects("HoleSize").New();
            hole.SetValue("Diameter", 311.15);
            ai.GetLink("AI_HoleSize").Object = hole;
            RigActivity run = RigActivity.NewRunCasing(dm, awd);
            run.GetLink("RigActivity_WellSection").Object = section;
            run.RunCasing.CasingString.SetValue("ODm", 244.5);
            run.RunCasing.CasingString.MDShoe = 1490;
            // The last report's string has a section whose pipe is not chosen yet.
            RigActivity bitRun = RigActivity.NewBitRun(dm, awd);
            bitRun.StartDate = new DateTime(2024, 3, 1);
            bitRun.BitRun.DrillString.PipesSections.New();
            ((MudReport)awd.MudReports.Last).DataAtReportTime.HoleDepth = 1500;
            TestSupport.OnUIThread(() =>
            {
                navItem_well_Sections page = new navItem_well_Sections();
                using (Form form = Show(page))
                {
                    GridControl grid = Find<GridControl>(page, "rshp_Well_WellSections");
                    Assert.Equal(new[] { "311.15", "500.00", "1500.00", "244.50", "1490.00" },
                        new[] { "func_HoleSize", "func_Top", "func_Bottom", "func_CasingOD", "func_CasingShoe" }.Select(c => Cell(grid, c)));
                    // The new section is appended after the existing one, as the order of
                    // WellSections shows.
                    grid.EmbeddedNavigator.DoClick(grid.EmbeddedNavigator.Buttons.Append);
                    Edit(grid, "attr_WellSection_Name", "Production");
                    Assert.Equal(new[] { "Intermediate", "Production" }, well.WellSections.OfType<WellSection>().Select(s => s.Name));
                    string drawing = null;
                    // The drawing window is identified by its type name and closed at once.
                    Answer(dialog => { drawing = dialog.GetType().Name; dialog.Close(); });
                    Call(page, "sbDraw_Click");
                    Assert.Equal("fAIWellGeometry", drawing);
                }
            });
        }

        [Fact]
        public void TheSummaryShowsTheWellsTotals()
        {
            NewInterval();
            TestSupport.OnUIThread(() =>
            {
                navItem_well_Summary page = new navItem_well_Summary();
                using (Form form = Show(page))
                {
                    cc_AWDSummary summary = Find<cc_AWDSummary>(page, "rshp_Well_AWD");
                    Assert.Same(awd, summary.Object);
                    // With a single interval, the well's totals are that interval's 6780 cost and
                    // 1000 m drilled.
                    Assert.Equal("6780.00", Find<TextEdit>(summary, "attr_AWD_TotalCost").EditValue);
                    Assert.Equal("1000.00", Find<TextEdit>(summary, "attr_AWD_LengthDrilled").EditValue);
                    Assert.Equal("Total cost (USD)", Find<Control>(summary, "attr1_AWD_TotalCost").Text);
                    Assert.Equal(1, ((ColumnView)Find<GridControl>(summary, "rshp_AWD_Intervals").MainView).RowCount);
                }
            });
        }

        #endregion

        #region Invoices

        /// <summary>
        /// Exports the invoice and reads back the rows (description, unit, price, quantity, cost)
        /// and the total of the workbook the Excel stand-in saved.
        /// </summary>
        private static List<object[]> Export(CustomInvoice invoice, object data, string totalName, out double total)
        {
            // Console output is captured to learn the saved file's path. The console is restored
            // in the finally block even when the export throws.
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                invoice.Export(data);
            }
            finally
            {
                Console.SetOut(console);
            }
            // The path is whatever follows the "Excel workbook saved:" line written during the
            // export.
            string file = Regex.Match(output.ToString(), "Excel workbook saved: (.*)").Groups[1].Value.Trim();
            try
            {
                using (XLWorkbook book = new XLWorkbook(file))
                {
                    IXLWorksheet sheet = book.Worksheet(1);
                    IXLDefinedName name;
                    // The invoice total is read from the workbook's defined name, such as
                    // AI.TotalCost, not from a fixed cell.
                    book.DefinedNames.TryGetValue(totalName, out name);
                    total = name.Ranges.First().FirstCell().GetValue<double>();
                    // Keeps rows whose sixth cell holds a number and whose second has text.
                    // Columns B to F give the description, unit, price, quantity and cost.
                    return sheet.RowsUsed().Where(r => r.Cell(6).DataType == XLDataType.Number && r.Cell(2).GetString().Length > 0)
                        .Select(r => new object[] { r.Cell(2).GetString(), r.Cell(3).GetString(), r.Cell(4).GetValue<double>(), r.Cell(5).GetValue<double>(), r.Cell(6).GetValue<double>() })
                        .ToList();
                }
            }
            finally
            {
                // The workbook is deleted even when reading it fails.
                File.Delete(file);
            }
        }

        private FilterResult Period(DateTime from, DateTime to)
        {
            // Only the date interval sub-filter is enabled; the first two options are off.
            ucBaseReportFilter filter = new ucBaseReportFilter(dm, well, new SubFilterOptions(false, default(sfReturnType)), new SubFilterOptions(false, default(sfReturnType)), new SubFilterOptions(true, sfReturnType.DateInterval), null);
            filter.StartDate = from;
            filter.EndDate = to;
            // A start after the end makes GetResult throw ApplicationException, as the last period
            // test checks.
            return filter.GetResult();
        }

        private static void AssertAddsUp(List<object[]> rows, double total, double expected)
        {
            Assert.Equal(expected, total);
            // The row costs must add up to the workbook total to six decimal places.
            Assert.Equal(total, rows.Sum(r => (double)r[4]), 6);
        }

        [Fact]
        public void Invoice1OfTheIntervalListsItsProductsAndCharges()
        {
            double total;
            // The five rows are bentonite, soda, received mud, returned mud and the engineer.
            List<object[]> rows = Export(new Invoice_1_Interval(), NewInterval(), "AI.TotalCost", out total);
            Assert.Equal(new object[] { "Bentonite", "Sack", 20.0, 16.0, 320.0 }, rows[0]);
            Assert.Equal(new object[] { "Mud engineer", "day", 300.0, 2.0, 600.0 }, rows.Last());
            Assert.Equal(5, rows.Count);
            AssertAddsUp(rows, total, 6780);
        }

        [Fact]
        public void Invoice2OfTheIntervalListsItsProductsAndCharges()
        {
            double total;
            List<object[]> rows = Export(new Invoice_2_Interval(), NewInterval(), "AI.TotalCost", out total);
            // The fourth row is the returned mud: 8 m3 at 100 = 800.
            Assert.Equal(new object[] { "KCl mud", "m3", 100.0, 8.0, 800.0 }, rows[3]);
            AssertAddsUp(rows, total, 6780);
        }

        [Fact]
        public void Invoice1OfAPeriodSumsItsReports()
        {
            NewInterval();
            double total;
            // The period covers both report days, so bentonite comes to 10 + 6 = 16 sacks.
            List<object[]> rows = Export(new Invoice_1_Period(), Period(new DateTime(2024, 3, 1), new DateTime(2024, 3, 2)), "TotalCost", out total);
            Assert.Equal(new object[] { "Bentonite", "Sack", 20.0, 16.0, 320.0 }, rows[0]);
            AssertAddsUp(rows, total, 6780);
        }

        [Fact]
        public void Invoice2OfAPeriodTakesOnlyTheReportsOfThePeriod()
        {
            NewInterval();
            double total;
            // Only the second report day is taken: 6 sacks of bentonite (120), 2 of soda (60), 8
            // m3 of mud returned (800) and one engineer day (300), 1280 in all. The 50 m3 of mud
            // received on the first day is left out.
            List<object[]> rows = Export(new Invoice_2_Period(), Period(new DateTime(2024, 3, 2), new DateTime(2024, 3, 2)), "TotalCost", out total);
            Assert.Equal(new object[] { "Bentonite", "Sack", 20.0, 6.0, 120.0 }, rows[0]);
            Assert.Equal(new[] { "Bentonite", "Caustic soda", "KCl mud", "Mud engineer" }, rows.Select(r => (string)r[0]));
            AssertAddsUp(rows, total, 120 + 60 + 800 + 300);
            Assert.Throws<ApplicationException>(() => Period(new DateTime(2024, 3, 2), new DateTime(2024, 3, 1)));
        }

        #endregion
    }
}

/*
 * Drives the well comparison window through its real UI on the UI thread: each test builds two
 * wells with known depths, durations and chemical costs, opens the window through Compare, and
 * acts on it from a timer callback that fires once the window is shown. Private controls and
 * handlers are reached by reflection through Field and Mark. A dialog the window opens modally is
 * answered by registering an OnShown handler before the click that opens it. Settings are cleared
 * in the constructor, so the window starts with no wells unless a test reopens it itself.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataModel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;
using Kernel.Data;
using WellNavigator.Comparision;
using Xunit;

namespace WellNavigator.Tests
{
    /// <summary>
    /// The comparison of wells, driven through its window as the main window opens it.
    /// </summary>
    public class ComparisonTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test gets its own data
        /// manager and freshly made wells.
        /// </summary>
        private readonly DataManager dm = TestSupport.Connect(true);
        private readonly Well alpha, bravo;

        /// <summary>
        /// Two wells with one actual interval each: 1000 m in 10 days with 2500 of chemicals, and
        /// 1500 m in 15 days with 3750; the comparison window starts with no saved wells.
        /// </summary>
        public ComparisonTests()
        {
            alpha = MakeWell("Alpha", 1);
            bravo = MakeWell("Bravo", 1.5);
            dm.Save();
            WellComparisionSettings settings = new WellComparisionSettings();
            settings.Wells = "";
            settings.Intervals = new List<string>();
            settings.UnitSystemID = 0;
            settings.Save();
        }

        /// <summary>
        /// Builds a well whose figures scale with the factor: at 1 the interval runs from 0 to 1000
        /// m over 10 days with a chemical total of 200 at price 12.5, costing 2500; at 1.5 it is
        /// 1500 m, 15 days, a total of 300 and a cost of 3750, so the cost per depth is 2.5 for
        /// both.
        /// </summary>
        private Well MakeWell(string name, double scale)
        {
            Well well = (Well)dm.GetObjects("DM_Wells").New();
            well.Name = name;
            well.Contract = (Contract)dm.GetObjects("Contract").New();
            ProductPrice price = (ProductPrice)well.Contract.ProductPrices.New();
            price.Product = (Product)dm.GetObjects("Product").New();
            price.Price = 12.5;
            ActualInterval interval = (ActualInterval)well.CreateAWD().Intervals.New();
            interval.TopMD = 0;
            // With TopMD at 0 the drilled depth equals BottomMD, which the interval comparison
            // reports as progress.
            interval.BottomMD = 1000 * scale;
            interval.StartDate = new DateTime(2024, 3, 1);
            interval.EndDate = interval.StartDate.Value.AddDays(10 * scale);
            interval.GetLink("AI_HoleSize").Object = dm.GetObjects("HoleSize").New();
            ProductUsage usage = (ProductUsage)interval.UsedChemicals.New();
            usage.Price = price;
            usage.Total = 200 * scale;
            MudReport report = (MudReport)well.AWD.MudReports.New();
            report.DrillingInterval = interval;
            return well;
        }

        /// <summary>
        /// Reads a private instance field by name through reflection. A misspelt name makes
        /// GetField return null, so GetValue then throws NullReferenceException. Fields private to
        /// a base class of the runtime type are not found.
        /// </summary>
        private static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// Runs the action on the window of that type once it is shown (in its modal loop).
        /// </summary>
        private static void OnShown(string typeName, Action<Form> action)
        {
            // A Windows Forms timer ticks on the UI thread through the message loop, so it keeps
            // firing while a modal window's own loop runs and can touch that window's controls
            // directly.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // Matches the type's simple name and requires Visible, so a form that is created
                // but not yet shown is skipped until a later tick.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == typeName && f.Visible);
                if (form == null)
                    return;
                // Disposed before the action runs, so the action fires once even if it pumps
                // messages or opens another modal window while further ticks fall due.
                timer.Dispose();
                action(form);
            };
            timer.Start();
        }

        /// <summary>
        /// Opens the comparison as the main window does, runs the steps in it and closes it.
        /// </summary>
        private void Compare(Action<frm_WellComparision> steps)
        {
            TestSupport.OnUIThread(() =>
            {
                Exception error = null;
                // Registered before Execute, because Execute does not return until the window
                // closes. The handler closes the window whether the steps pass or throw.
                OnShown("frm_WellComparision", f =>
                {
                    // The exception is held instead of escaping the timer callback, so the window
                    // still closes and the failure surfaces once Execute returns.
                    try { steps((frm_WellComparision)f); }
                    catch (Exception e) { error = e; }
                    f.Close();
                });
                frm_WellComparision.Execute(dm, null);
                // Rethrown with the same message and the original as inner exception, so the
                // step's own stack trace is kept.
                if (error != null)
                    throw new Exception(error.Message, error);
            });
        }

        private static void Click(frm_WellComparision form, string item)
        {
            Field<BarItem>(form, item).PerformClick();
            // Lets queued window messages run, so work the click posted is done before the next
            // step reads the grid.
            Application.DoEvents();
        }

        /// <summary>
        /// "Add Well...", choosing the well in the well dialog.
        /// </summary>
        private static void AddWell(frm_WellComparision form, Well well)
        {
            // The dialog opens modally inside the click, so its handler is registered first. It
            // selects only the item whose Tag is the very same well object and confirms with OK,
            // which closes the modal dialog.
            OnShown("fOpenWellDialog", d =>
            {
                foreach (ListViewItem item in ((ListView)d.Controls.Find("Wells", true)[0]).Items)
                    item.Selected = item.Tag == well;
                d.DialogResult = DialogResult.OK;
            });
            Click(form, "barButtonItem6");
        }

        private static Color Mark(frm_WellComparision form, string row, int record)
        {
            VGridControl grid = Field<VGridControl>(form, "vGridControl");
            EditorRow r = Field<EditorRow>(form, row);
            // Asks the window's own cell-draw handler what colour it gives a cell. The arguments
            // carry the row, the record and the current cell value, but no graphics or bounds. A
            // fresh appearance is passed, so the returned back colour is only what the handler
            // set.
            CustomDrawRowValueCellEventArgs e = new CustomDrawRowValueCellEventArgs(null, Rectangle.Empty, r, record, grid.GetCellValue(r, record), "", new AppearanceObject());
            form.GetType().GetMethod("vGridControl_CustomDrawRowValueCell", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { grid, e });
            return e.Appearance.BackColor;
        }

        /// <summary>
        /// "By Intervals", then in the interval comparison the interval picker of each of the two
        /// records in turn, handed to the pick.
        /// </summary>
        private static uc_IntervalsComparision PickIntervals(frm_WellComparision form, Action<LookUpEdit, int> pick)
        {
            Click(form, "barButtonItem4");
            // After By Intervals is clicked, the interval comparison is the first control on the
            // second tab page.
            uc_IntervalsComparision uc = (uc_IntervalsComparision)Field<DevExpress.XtraTab.XtraTabControl>(form, "tabControl").TabPages[1].Controls[0];
            VGridControl grid = Field<VGridControl>(uc, "vGridControl");
            for (int i = 0; i < 2; i++)
            {
                // Focusing the record and the HoleSize row before ShowEditor opens that record's
                // in-place interval picker. PostEditor commits the picked value to the grid before
                // the editor is closed.
                grid.FocusedRecord = i;
                grid.FocusedRow = Field<EditorRow>(uc, "HoleSize");
                grid.ShowEditor();
                pick((LookUpEdit)grid.ActiveEditor, i);
                grid.PostEditor();
                grid.CloseEditor();
            }
            return uc;
        }

        [Fact]
        public void AddedWellsShowTheirFiguresWithTheSmallestAndLargestMarked()
        {
            Compare(form =>
            {
                AddWell(form, alpha);
                AddWell(form, bravo);
                VGridControl grid = Field<VGridControl>(form, "vGridControl");
                EditorRow total = Field<EditorRow>(form, "erTotalCost");
                Assert.Equal(new object[] { "Alpha", "Bravo" }, new[] { 0, 1 }.Select(i => grid.GetCellValue(Field<EditorRow>(form, "erWellName"), i)));
                Assert.Equal(new object[] { 2500.0, 3750.0 }, new[] { 0, 1 }.Select(i => grid.GetCellValue(total, i)));
                // With two records, the smaller total (2500) is marked light green and the larger
                // (3750) light salmon.
                Assert.Equal(Color.LightGreen, Mark(form, "erTotalCost", 0));
                Assert.Equal(Color.LightSalmon, Mark(form, "erTotalCost", 1));
            });
        }

        [Fact]
        public void TheUnitSystemSwitchChangesTheFiguresAndIsUndoneOnClosing()
        {
            Compare(form =>
            {
                AddWell(form, alpha);
                VGridControl grid = Field<VGridControl>(form, "vGridControl");
                EditorRow length = Field<EditorRow>(form, "erLengthDrilled");
                Assert.Equal(1000.0, (double)grid.GetCellValue(length, 0), 6);
                Field<BarEditItem>(form, "beiUnitSystem").EditValue = dm.GetObject(DMConstants.us_Field);
                // The field system shows feet: 1000 / 0.3048 = 3280.84, and the row caption
                // carries the unit too.
                Assert.Equal(3280.84, (double)grid.GetCellValue(length, 0), 2);
                Assert.Equal("Length Drilled (ft)", length.Properties.Caption);
            });
            // Checked after Compare returns, when the window is closed: the data manager is back
            // on the metric system.
            Assert.Equal(DMConstants.us_Metric, dm.UnitSystem.ID);
        }

        [Fact]
        public void IntervalsChosenInTheGridAreCompared()
        {
            Compare(form =>
            {
                AddWell(form, alpha);
                AddWell(form, bravo);
                // Sets each record's picker value straight to the first interval of the matching
                // well, without opening the popup.
                uc_IntervalsComparision uc = PickIntervals(form, (edit, i) => edit.EditValue = (i == 0 ? alpha : bravo).AWD.Intervals[0]);
                VGridControl grid = Field<VGridControl>(uc, "vGridControl");
                // Single fails unless the interval comparison holds exactly one comparer.
                IntervalsComparer comparer = Field<List<IntervalsComparer>>(form, "intervalList").Single();
                Assert.Equal(new double?[] { 1000, 1500 }, comparer.Intervals.Select(d => d.Progress));
                // Record 1 is Bravo: a total cost of 3750 over 1500 m gives 2.5 per metre.
                Assert.Equal(new object[] { 3750.0, 2.5 }, new[] { "TotalCost", "CostPerDepth" }.Select(f => grid.GetCellValue(Field<EditorRow>(uc, f), 1)));
                // Bravo's 15 days exceed Alpha's 10, so record 1 holds the longest duration.
                Assert.True(WellComparer.IsMax(comparer.Intervals, 1, "TotalDuration"));
                Assert.Equal(2, Field<DevExpress.XtraCharts.ChartControl>(uc, "chartCost").Series[0].Points.Count);
            });
        }

        /// <summary>
        /// The picker of each record lists that record's well's intervals.
        /// </summary>
        [Fact]
        public void TheIntervalPickerListsTheIntervalsOfTheRecordsWell()
        {
            Compare(form =>
            {
                AddWell(form, alpha);
                AddWell(form, bravo);
                // Picks as a user would, opening the popup and taking its first entry. Each well
                // has one interval, so the assertion holds only if each record's list shows its
                // own well's intervals.
                uc_IntervalsComparision uc = PickIntervals(form, (edit, i) => { edit.ShowPopup(); edit.ItemIndex = 0; edit.ClosePopup(); });
                Assert.Equal(new[] { alpha.AWD.Intervals[0], bravo.AWD.Intervals[0] }, Field<IntervalsComparer>(uc, "comparer").Intervals.Select(d => d.Interval));
            });
        }

        [Fact]
        public void ReopeningRestoresTheWellsIntervalsAndUnitSystem()
        {
            Compare(form =>
            {
                AddWell(form, alpha);
                AddWell(form, bravo);
                Click(form, "barButtonItem4");
                // Opens By Intervals so that a comparer exists, then sets only record 1's interval
                // and leaves record 0's unset.
                Field<List<IntervalsComparer>>(form, "intervalList")[0].Intervals[1].Interval = (ActualInterval)bravo.AWD.Intervals[0];
                Field<BarEditItem>(form, "beiUnitSystem").EditValue = dm.GetObject(DMConstants.us_Field);
            });
            Compare(form =>
            {
                Assert.Equal(new[] { "Alpha", "Bravo" }, Field<List<WellComparer>>(form, "wellList").Select(w => w.Name));
                IntervalsComparer comparer = Field<List<IntervalsComparer>>(form, "intervalList").Single();
                // Record 0 stays null and record 1 keeps Bravo's interval after the window is
                // reopened.
                Assert.Equal(new[] { null, bravo.AWD.Intervals[0] }, comparer.Intervals.Select(d => d.Interval));
                // Closing the first window puts the data manager back on metric, as the
                // unit-system test checks, so the field system here comes from that first
                // session's saved settings.
                Assert.Equal(DMConstants.us_Field, dm.UnitSystem.ID);
            });
        }

        [Fact]
        public void TheExportButtonWritesTheGridToAFile()
        {
            string path = Path.Combine(Path.GetTempPath(), "comparison-test.xlsx");
            // Deleted first, so a file left by an earlier run can't make the length check pass.
            // File.Delete does nothing when the file is absent.
            File.Delete(path);
            Compare(form =>
            {
                AddWell(form, alpha);
                // The save dialog (Mono's own form): type the file name and save.
                OnShown("DialogForm", d =>
                {
                    List<Control> all = new List<Control>();
                    Action<Control> walk = null;
                    // Controls lists only direct children, so the dialog's controls are collected
                    // recursively. walk is declared as null first so that the lambda can call
                    // itself.
                    walk = c => { foreach (Control x in c.Controls) { all.Add(x); walk(x); } };
                    walk(d);
                    all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                    // The first editable (DropDown) combo box is taken as the file name field. The
                    // Save button is matched with its & mnemonic marker removed.
                    all.OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
                });
                Click(form, "barButtonItem12");
            });
            // FileInfo.Length throws FileNotFoundException when no file was written, so a missing
            // export also fails the test.
            Assert.True(new FileInfo(path).Length > 0);
        }
    }
}

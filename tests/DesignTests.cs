/*
 * User-interface tests of the drilling fluids program page, run on the UI thread through Run. Run
 * builds a Page fixture and disposes it when the test ends. Page opens the main form on the test
 * database, with a new well whose contract prices five products and one charge, and adds a program
 * through the program grid. Its helpers find controls by name and drive them as a user would:
 * navigator buttons, cell editors, standalone editors and links, calling Idle after each action.
 * CostTab builds two intervals and focuses the second one's P50 cost option. The Enter helpers
 * fill that option's tabs, and assertions read back either the data objects or the editors' shown
 * text. A modal dialog is answered through OnDialog, which has to be armed before the click that
 * opens the dialog.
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
using DevExpress.XtraTreeList;
using Kernel.Data;
using Navigator;
using WellNavigator.CommonControls.WellGeometry;
using Pipe = DataModel.Pipe;
using WellNavigator.Tools;
using Xunit;

namespace WellNavigator.Tests
{
    /// <summary>
    /// The drilling fluids program page of the design data, driven as a user
    /// would: sections, intervals, casing, notes, drawings and the cost tabs of an interval.
    /// </summary>
    public class DesignTests
    {
        /// <summary>
        /// The design data window on the test database, on a new (unsaved) well whose contract (USD) prices drill water
        /// (m3, 5), barite (1 t bags, 200), PAC (25 kg sacks, 10), a lubricant (1 m3 totes, 500),
        /// KCl mud (m3, 300) and an engineer's day (1000); a program is added from the program
        /// list and its page is open.
        /// </summary>
        private sealed class Page : IDisposable
        {
            /// <summary>
            /// Created by the field initializer, before the constructor shows the form and takes
            /// its data manager as DM.
            /// </summary>
            public readonly frmMain Form = new frmMain(WDP.WDP_DWD);
            public readonly DataManager DM;
            public readonly Well Well;
            public readonly WellDraft Draft;
            public readonly AdditionalCharge Charge;

            public Page()
            {
                Form.Size = new System.Drawing.Size(1280, 900);
                Form.Show();
                DM = Form.WellNavigator.DM;
                // The data manager is pointed at the test database, connected, and checked against
                // the scripts in the DBUpdates folder before any object is created.
                DM.DataSource = new DataSource(TestSupport.ConnectionString);
                DM.DataSource.Connected = true;
                DatabaseUpdate.UpdateManager.VerifyDataSource(DM, System.IO.Path.Combine(TestSupport.Folder, "DBUpdates"));
                // The metric unit system puts the values typed and checked below in metres,
                // millimetres and m3.
                DM.UnitSystem = DM.GetObject(DMConstants.us_Metric) as UnitSystem;
                Well = (Well)DM.GetObjects("DM_Wells").New();
                Well.Contract = (Contract)DM.GetObjects("Contract").New();
                Well.Contract.Currency = (Currency)DM.GetObjects("Currency").New();
                Well.Contract.Currency.Abbreviation = "USD";
                // The well needs its design data before the program grid can append a program to
                // it.
                Well.CreateDWD();
                // The arguments are name, density, liquid flag, package weight in t or package
                // volume in m3, and price per package.
                Product("Drill water", 1.0, true, null, 1, 5);
                Product("Barite", 4.2, false, 1, null, 200);
                Product("PAC", 2.5, false, 0.025, null, 10);
                Product("Lubricant", 0.85, true, null, 1, 500);
                Product("KCl mud", 1.25, true, null, 1, 300);
                // The engineer's day is a charge priced at 1000 on the contract; EnterCharges puts
                // it on a cost option.
                Charge = (AdditionalCharge)DM.GetObjects("AdditionalCharge").New();
                ChargePrice charge = (ChargePrice)Well.Contract.ChargePrices.New();
                charge.AdditionalCharge = Charge;
                charge.Price = 1000;
                // The well is shown first, then a program is appended through the grid, so Draft
                // is the program the page created.
                Form.WellNavigator.Well = Well;
                Append("rshp_DWD_WellDrafts");
                Draft = (WellDraft)Well.DWD.WellDrafts[0];
                // The last navigator item is made active, which leaves the program's page open for
                // the tests.
                Form.WellNavigator.Navigator.ActiveItem = Form.WellNavigator.Navigator.Items.Last();
                Idle();
            }

            /// <summary>
            /// Creates a product, its package and the contract price that joins them; either the
            /// weight or the volume is left null.
            /// </summary>
            private void Product(string name, double density, bool liquid, double? weight, double? volume, double price)
            {
                ProductPrice p = (ProductPrice)Well.Contract.ProductPrices.New();
                p.Product = (Product)DM.GetObjects("Product").New();
                p.Product.Name = name;
                p.Product.Density = density;
                p.Product.IsLiquid = liquid;
                p.ProductPackage = (ProductPackage)DM.GetObjects("ProductPackage").New();
                p.ProductPackage.Weight = weight;
                p.ProductPackage.Volume = volume;
                p.Price = price;
            }

            /// <summary>
            /// Looks up a price by its Name, which the tests match against the product names above;
            /// returns null when nothing matches.
            /// </summary>
            public ProductPrice Price(string name)
            {
                return Well.Contract.ProductPrices.OfType<ProductPrice>().FirstOrDefault(p => p.Name == name);
            }

            public void Dispose()
            {
                DM.DataSource = null;
                Form.Close();
                Form.Dispose();
            }

            public void Idle()
            {
                TestSupport.Idle(Form);
            }

            /// <summary>
            /// Searches the form, or the given root, and all of its children by name. First throws
            /// when nothing matches and the cast throws on a different control type, so a renamed
            /// control fails the test at once.
            /// </summary>
            public T Find<T>(string name, Control root = null) where T : Control
            {
                return (T)(root ?? Form).Controls.Find(name, true).First();
            }

            public ColumnView View(string grid) { return (ColumnView)Find<GridControl>(grid).MainView; }

            /// <summary>
            /// Clicks the grid's own Append button, so new rows go through the page's handling of a
            /// new row.
            /// </summary>
            public void Append(string grid)
            {
                GridControl g = Find<GridControl>(grid);
                g.EmbeddedNavigator.DoClick(g.EmbeddedNavigator.Buttons.Append);
                Idle();
            }

            /// <summary>
            /// Custom navigator buttons are told apart by their string Tag, such as RowMoveUp.
            /// </summary>
            public void RowButton(string grid, string tag)
            {
                GridControl g = Find<GridControl>(grid);
                g.EmbeddedNavigator.DoClick(g.EmbeddedNavigator.CustomButtons.Cast<NavigatorCustomButton>().First(b => (string)b.Tag == tag));
                Idle();
            }

            public void Focus(string grid, int row)
            {
                View(grid).FocusedRowHandle = row;
                Idle();
            }

            /// <summary>
            /// Types a value into a cell of the focused row.
            /// </summary>
            public void Cell(string grid, string column, object value)
            {
                // This follows what typing into a cell does. The column is focused, its editor
                // opened and the value set. The value is posted to the row before the editor is
                // closed, so the row holds it by the time the editor goes away.
                ColumnView view = View(grid);
                view.FocusedColumn = view.Columns[column];
                view.ShowEditor();
                view.ActiveEditor.EditValue = value;
                view.PostEditor();
                view.CloseEditor();
                Idle();
            }

            /// <summary>
            /// Sets a standalone editor's value and validates it, as leaving the editor would, so
            /// the bound field takes the value.
            /// </summary>
            public void Edit(string editor, object value)
            {
                BaseEdit edit = Find<BaseEdit>(editor);
                edit.EditValue = value;
                edit.DoValidate();
                Idle();
            }

            public void Click(ButtonEdit edit, int button)
            {
                edit.PerformClick(edit.Properties.Buttons[button]);
                Idle();
            }

            /// <summary>
            /// Opens a hyperlink editor the way a click would; the page uses these links to add or
            /// delete a casing, a mixing or a maintenance.
            /// </summary>
            public void Link(string name)
            {
                Find<HyperLinkEdit>(name).ShowBrowser();
                Idle();
            }

            /// <summary>
            /// The next modal dialog is handed to the action, then closed with OK unless the action
            /// closed it.
            /// </summary>
            public void OnDialog(Action<Form> action)
            {
                // A Windows Forms timer ticks on the UI thread. ShowDialog runs its own message
                // loop, so the ticks keep coming while the dialog blocks the click that opened it;
                // that is why OnDialog goes before the click.
                Timer timer = new Timer { Interval = 50 };
                timer.Tick += delegate
                {
                    // Any open modal form other than the main one counts as the dialog. Until one
                    // appears, each tick returns and the timer keeps running.
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f != Form);
                    if (dialog == null)
                        return;
                    // The timer is stopped first so the action runs once, for this dialog only.
                    timer.Stop();
                    action(dialog);
                    // Setting DialogResult on a modal form closes it. An action that pressed OK or
                    // Cancel has already set the result, and that choice stands.
                    if (dialog.DialogResult == DialogResult.None)
                        dialog.DialogResult = DialogResult.OK;
                };
                timer.Start();
            }

            public void OnRTFEditor(string text)
            {
                // A RichTextBox turns the plain text into RTF for the editor dialog, which
                // OnDialog then closes with OK so the text is stored.
                OnDialog(f => ((RTFEditor)f).RTFText = new RichTextBox { Text = text }.Rtf);
            }

            /// <summary>
            /// A 17 1/2" interval to 500 m cased with 13 3/8" to 495 m and a 12 1/4" one to
            /// 1500 m, the second one focused on its Cost tab at its P50 option.
            /// </summary>
            public CostOption CostTab()
            {
                // Interval 0 gets a casing with its shoe at 495 m and one 495 m section of 339.7
                // by 315.3 mm pipe, built in the data rather than through the grids.
                Interval(500, 444.5).AddCasingString().MDShoe = 495;
                Pipe pipe = (Pipe)((PipeType)DM.GetObjects("DM_PipeTypes").New()).Pipes.New();
                pipe.ODm = 339.7;
                pipe.IDm = 315.3;
                PipesSection section = (PipesSection)((DesignInterval)Draft.DesignIntervals[0]).CasingString.PipesSections.New();
                section.Pipe = pipe;
                section.Length = 495;
                // Interval 1 has no casing; the cost tests work on its options.
                DesignInterval interval = Interval(1500, 311.2);
                Find<XtraTabControl>("tc_WellDraft").SelectedTabPageIndex = 1;
                Focus("rshp_WellDraft_DesignIntervals", 1);
                Find<XtraTabControl>("tc_DI_Details").SelectedTabPageIndex = 1;
                // Row 1 of the three cost options is the P50 option this method returns; one test
                // focuses row 2 to reach P90.
                Focus("rshp_DesignInterval_CostOptions", 1);
                return interval.CostP50;
            }

            /// <summary>
            /// Only the bottom and a linked hole size are set here; the interval's top is left
            /// unset.
            /// </summary>
            public DesignInterval Interval(double bottom, double hole)
            {
                DesignInterval di = (DesignInterval)Draft.DesignIntervals.New();
                di.BottomMD = bottom;
                HoleSize size = (HoleSize)DM.GetObjects("HoleSize").New();
                size.Diameter = hole;
                di.GetLink("DesignInterval_HoleSize").Object = size;
                return di;
            }

            /// <summary>
            /// Picks a cost-option details tab by its caption; First throws when no tab has that
            /// text.
            /// </summary>
            public void Tab(string text)
            {
                XtraTabControl tabs = Find<XtraTabControl>("tc_CO_Datails");
                tabs.SelectedTabPage = tabs.TabPages.Cast<XtraTabPage>().First(p => p.Text == text);
                Idle();
            }

            /// <summary>
            /// Washout 10 %, surface pits 30 m3, dilution 0.05 m3/m and 40 m3 salvaged: 203.17 m3
            /// in all, 113.17 to mix.
            /// </summary>
            public void EnterVolumes()
            {
                // The dilution and salvaged volume land on whichever cost option is focused, and
                // one test shows them on P90. 203.17 m3 is the 153.17 m3 circulating plus 0.05
                // m3/m over the 1000 m drilled.
                Tab("Volume estimate");
                Edit("attrTe_DesignInterval_Washout", 10.0);
                Edit("attrTe_DesignInterval_SurfacePits", 30.0);
                Edit("attrTe_CostOption_DilutionFactor", 0.05);
                Edit("attrTe_CostOption_SalvagedVolume", 40.0);
            }

            /// <summary>
            /// 20 m3 of KCl mud received, 5 m3 credited.
            /// </summary>
            public void EnterFluids()
            {
                // KCl mud costs 300 per m3, so 20 m3 received is 6000 and 5 m3 credited is 1500.
                // The received volume lowers the volume to mix from 113.17 to 93.17; the credited
                // volume does not.
                Tab("Fluids management");
                Append("rshp_CostOption_ReceivedFluids");
                Cell("rshp_CostOption_ReceivedFluids", "RecivedFluidAmount_Product", Price("KCl mud"));
                Cell("rshp_CostOption_ReceivedFluids", "attrR_FluidAmount_Volume", 20.0);
                Append("rshp_CostOption_CreditFluids");
                Cell("rshp_CostOption_CreditFluids", "CreditFluidAmount_Product", Price("KCl mud"));
                Cell("rshp_CostOption_CreditFluids", "attrC_FluidAmount_Volume", 5.0);
            }

            /// <summary>
            /// Mud of 1.30 g/cm3 from drill water, barite and 5 kg/m3 of PAC.
            /// </summary>
            public void EnterMixing()
            {
                // The add link creates the option's mixing. Base water and weighting material are
                // chosen by price in lookup editors, and PAC goes into the concentration grid. No
                // external volume is set here, and the mixing test works from the 93.17 m3 left to
                // mix.
                Tab("Mixing mud");
                Link("hl_Add_FluidMixing");
                Edit("FluidMixing_BaseWater", Price("Drill water"));
                Edit("FluidMixing_WeightingMaterial", Price("Barite"));
                Edit("attrTe_FluidMixing_FinalDensity", 1.30);
                Append("rshp_FluidMixing_ProductsConcentration");
                Cell("rshp_FluidMixing_ProductsConcentration", "PC_Product", Price("PAC"));
                Cell("rshp_FluidMixing_ProductsConcentration", "attr_ProductConcentration_Concentration", 5.0);
            }

            /// <summary>
            /// 50 m3 of 1.20 g/cm3 mud with 2 m3 of lubricant weighted with barite to 1.30.
            /// </summary>
            public void EnterPreMix()
            {
                // The add link on this tab creates the maintenance, which the test finds typed as
                // a pre-mix. 50 m3 at 1.20 is 60 t; adding 2 m3 of lubricant at 0.85 (1.7 t) makes
                // 52 m3 of 61.7 t.
                Tab("Pre-mix");
                Link("hl_Add_FluidMaintenance");
                Edit("attrTe_FluidMaintenance_InitialVolume", 50.0);
                Edit("attrTe_FluidMaintenance_InitialDensity", 1.20);
                Edit("attrTe_FluidMaintenance_FinalDensity", 1.30);
                Edit("le_FM_WM", Price("Barite"));
                Append("rshp_FluidMaintenance_ProductsVolumes");
                Cell("rshp_FluidMaintenance_ProductsVolumes", "PV_Product", Price("Lubricant"));
                Cell("rshp_FluidMaintenance_ProductsVolumes", "attr_ProductVolume_Volume", 2.0);
            }

            /// <summary>
            /// Ten days of the engineer.
            /// </summary>
            public void EnterCharges()
            {
                // The row is given the charge itself; its price comes from the contract's
                // ChargePrice, so 10 × 1000 = 10000.
                Tab("Additional cost");
                Append("rshp_CostOption_AdditionalCosts");
                Cell("rshp_CostOption_AdditionalCosts", "rshp_AdditionalChargeAmount_AdditionalCharge", Charge);
                Cell("rshp_CostOption_AdditionalCosts", "attr_AdditionalChargeAmount_Quantity", 10.0);
            }
        }

        /// <summary>
        /// Each test gets a new page on the UI thread. The using block disposes the page, and so
        /// closes the form, even when an assertion throws.
        /// </summary>
        private static void Run(Action<Page> test)
        {
            TestSupport.OnUIThread(() =>
            {
                using (Page page = new Page())
                    test(page);
            });
        }

        /// <summary>
        /// Formats with two decimals in the current culture, so an expected figure can be compared
        /// with an editor's shown text.
        /// </summary>
        private static string F2(double value) { return value.ToString("F2"); }

        #region The program, its intervals and casing

        [Fact]
        public void TheProgramsNameAndIntroductionAreEdited()
        {
            Run(p =>
            {
                // The spaces typed before and after the name are not kept in the stored name.
                p.Edit("attrTe_WellDraft_Name", "  Base case ");
                // Armed before the button click that opens the RTF editor for the program's
                // comment.
                p.OnRTFEditor("Two sections.");
                p.Click(p.Find<ButtonEdit>("be_WellDraft_Comment"), 0);
                Assert.Equal("Base case", p.Draft.Name);
                Assert.Equal("Two sections.", p.Draft.GetValue("Comment").ToString().Trim());
            });
        }

        [Fact]
        public void AppendingASectionUnderTheFocusedOneIsOneUndoStep()
        {
            Run(p =>
            {
                ControlNavigator navigator = p.Find<ControlNavigator>("navigator_WellDraft_DesignWellSections");
                // The first click adds a top section. The count is taken after it, so only the
                // second click, which adds a section under the focused first one, is measured.
                navigator.DoClick(navigator.CustomButtons[0]);
                int before = p.DM.Modifications.Count;
                navigator.DoClick(navigator.CustomButtons[0]);
                Assert.Equal(before + 1, p.DM.Modifications.Count);
                Assert.Same(p.Draft.WellSections[0], ((DesignWellSection)p.Draft.WellSections[1]).ParentSection);
                // Undo removes only the second section.
                p.DM.Modifications.Undo();
                Assert.Single(p.Draft.WellSections);
            });
        }

        [Fact]
        public void TheSurveyAndLithologyShowTheFocusedSection()
        {
            Run(p =>
            {
                ControlNavigator navigator = p.Find<ControlNavigator>("navigator_WellDraft_DesignWellSections");
                navigator.DoClick(navigator.CustomButtons[0]);
                navigator.DoClick(navigator.CustomButtons[0]);
                p.Idle();
                p.Append("rshp_DesignWellSection_Deviations");
                p.Cell("rshp_DesignWellSection_Deviations", "attr_Deviation_MD", 1000.0);
                p.Cell("rshp_DesignWellSection_Deviations", "attr_Deviation_Angle", 60.0);
                DesignWellSection second = (DesignWellSection)p.Draft.WellSections[1];
                Assert.Single(second.Deviations);
                // The TVD is computed, not typed: 866.03 equals 1000 × cos 30°.
                Assert.Equal(866.03, ((Deviation)second.Deviations[0]).TVD.Value, 2);
                TreeList tree = p.Find<TreeList>("rshp_WellDraft_DesignWellSections");
                // Node 0 is the first section; focusing it empties the survey grid, since only the
                // second section has a deviation.
                tree.FocusedNode = tree.FindNodeByID(0);
                p.Idle();
                Assert.Equal(0, p.View("rshp_DesignWellSection_Deviations").RowCount);
            });
        }

        [Fact]
        public void IntervalsAreAddedEditedAndReordered()
        {
            Run(p =>
            {
                // Each typed bottom goes to the row just appended: 1500 m first, then 500 m.
                p.Append("rshp_WellDraft_DesignIntervals");
                p.Cell("rshp_WellDraft_DesignIntervals", "attr_DesignInterval_BottomMD", 1500.0);
                p.Append("rshp_WellDraft_DesignIntervals");
                p.Cell("rshp_WellDraft_DesignIntervals", "attr_DesignInterval_BottomMD", 500.0);
                // The focused 500 m interval moves to first place, and the top editor then sets
                // its top to 0.
                p.RowButton("rshp_WellDraft_DesignIntervals", "RowMoveUp");
                p.Edit("attrTe_DesignInterval_TopMD", 0.0);
                // Tops and bottoms in order: the 500 m interval first, then the 1500 m one, whose
                // top reads 0.
                Assert.Equal(new double?[] { 0, 500, 0, 1500 }, p.Draft.DesignIntervals.OfType<DesignInterval>().SelectMany(i => new[] { i.TopMD, i.BottomMD }));
                // The same interval, still focused, moves back down, so the 1500 m one is first
                // again.
                p.RowButton("rshp_WellDraft_DesignIntervals", "RowMoveDown");
                Assert.Equal(1500, ((DesignInterval)p.Draft.DesignIntervals[0]).BottomMD);
            });
        }

        [Fact]
        public void AnIntervalsFluidMudPropertiesAndNotesAreEdited()
        {
            Run(p =>
            {
                FluidBaseType water = (FluidBaseType)p.DM.GetObjects("FluidBaseType").New();
                p.Append("rshp_WellDraft_DesignIntervals");
                p.Edit("rshpLe_DesignInterval_FluidBaseType", water);
                p.Append("rshp_DesignInterval_MudSpecification");
                p.OnRTFEditor("Watch the losses.");
                p.Click(p.Find<ButtonEdit>("be_DI_RiskAssessment"), 0);
                DesignInterval interval = (DesignInterval)p.Draft.DesignIntervals[0];
                Assert.Same(water, interval.FluidBase);
                Assert.Single(interval.MudSpecification);
                Assert.Equal("Watch the losses.", interval.GetValue("RiskAssessment").ToString().Trim());
            });
        }

        [Fact]
        public void ACasingIsAddedWithPipeSectionsAndDeleted()
        {
            Run(p =>
            {
                p.Append("rshp_WellDraft_DesignIntervals");
                // The add link creates the interval's casing string; the shoe and two sections are
                // then entered on the casing panel.
                p.Link("hl_Add_Casing");
                p.Edit("attrTe_CasingString_MDShoe", 495.0);
                p.Append("rshp_CasingString_PipesSections");
                p.Cell("rshp_CasingString_PipesSections", "attr_PipesSection_Length", 300.0);
                p.Append("rshp_CasingString_PipesSections");
                p.Cell("rshp_CasingString_PipesSections", "attr_PipesSection_Length", 195.0);
                CasingString casing = ((DesignInterval)p.Draft.DesignIntervals[0]).CasingString;
                Assert.Equal(495, casing.MDShoe);
                // The second section starts at 300 m, the length of the first, so section tops
                // follow from the lengths.
                Assert.Equal(300, ((PipesSection)casing.PipesSections[1]).Top);
                // The delete link removes the casing, and one undo brings back the same casing
                // object.
                p.Link("hl_Delete_Casing");
                Assert.Null(((DesignInterval)p.Draft.DesignIntervals[0]).CasingString);
                p.DM.Modifications.Undo();
                Assert.Same(casing, ((DesignInterval)p.Draft.DesignIntervals[0]).CasingString);
            });
        }

        [Fact]
        public void TheConstructionDrawingsShowTheHoleAndThePipes()
        {
            Run(p =>
            {
                p.CostTab();
                p.Find<XtraTabControl>("tc_DI_Details").SelectedTabPageIndex = 0;
                Func<string, string> drawing = button =>
                {
                    string pipes = null;
                    // The drawing dialog's WellConstructionControl keeps its drawn elements in a
                    // private pipes field, read here by reflection; each element is written as
                    // type:top-bottom.
                    p.OnDialog(f => pipes = string.Join(" ", ((System.Collections.IEnumerable)typeof(WellConstructionControl)
                        .GetField("pipes", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f.Controls.OfType<WellConstructionControl>().First()))
                        .Cast<WellNavigator.CommonControls.WellGeometry.Pipe>().Select(x => x.Type + ":" + x.Top + "-" + x.Bottom)));
                    // The button opens the drawing as a modal dialog, which the OnDialog armed
                    // just above reads and closes with OK.
                    p.Click(p.Find<ButtonEdit>(button), 0);
                    return pipes;
                };
                // Interval 1 before drilling shows interval 0's hole and casing.
                Assert.Equal("VHoleSection:0-500 DPipeSection:0-495", drawing("be_DI_InitialWC"));
                // After drilling, interval 1 adds its own open hole from 500 to 1500 m.
                Assert.Equal("VHoleSection:0-500 DPipeSection:0-495 VHoleSection:500-1500", drawing("be_DI_FinalWC"));
                p.Focus("rshp_WellDraft_DesignIntervals", 0);
                // On interval 0, the construction with casing is its own hole and its 495 m
                // casing.
                Assert.Equal("VHoleSection:0-500 DPipeSection:0-495", drawing("be_DI_FinalWithCasingWC"));
            });
        }

        #endregion

        #region The cost tabs

        [Fact]
        public void TheCostTabsFollowTheFocusedCostOption()
        {
            Run(p =>
            {
                // CostTab leaves row 1, P50, focused. Row 2 is P90, and the volumes entered next
                // go to P90, so P50's dilution stays empty.
                CostOption p50 = p.CostTab();
                Assert.Equal(3, p.View("rshp_DesignInterval_CostOptions").RowCount);
                p.Focus("rshp_DesignInterval_CostOptions", 2);
                p.EnterVolumes();
                Assert.Null(p50.DilutionFactor);
                Assert.Equal(0.05, p50.DesignInterval.CostOptions.OfType<CostOption>().Single(o => o.CostType == CostType.P90).DilutionFactor);
            });
        }

        [Fact]
        public void TheVolumeEstimateShowsTheVolumesToBuildAndToMix()
        {
            Run(p =>
            {
                p.CostTab();
                p.EnterVolumes();
                // These are the same figures as in the data model volume test, shown with two
                // decimals.
                Assert.Equal(F2(153.17), p.Find<TextEdit>("attrTe_DesignInterval_CirculatingVolume").Text);
                Assert.Equal(F2(203.17), p.Find<TextEdit>("attrTe_CostOption_TotalVolume").Text);
                Assert.Equal(F2(113.17), p.Find<TextEdit>("attrTe_CostOption_MixedVolume").Text);
            });
        }

        [Fact]
        public void FluidsReceivedAndCreditedAreCostedAtContractPrices()
        {
            Run(p =>
            {
                CostOption option = p.CostTab();
                p.EnterVolumes();
                p.EnterFluids();
                Assert.Equal(6000, option.cdReceivedFluidsCost.GetDouble("Cost", true));
                Assert.Equal(1500, option.cdCreditFluidsCost.GetDouble("Cost", true));
                // Only the 20 m3 received comes off the 113.17 m3 to mix.
                Assert.Equal(F2(93.17), p.Find<TextEdit>("attrTe_CostOption_MixedVolume").Text);
            });
        }

        /// <summary>
        /// 93.17 m3 to mix: 465.86 kg of PAC (18.63 sacks, 186.34), 8.6475 m3 of barite (36.32 t,
        /// 7263.87) and the rest, 84.34 m3, drill water (421.69).
        /// </summary>
        [Fact]
        public void AMixingIsAddedEditedAndDeleted()
        {
            Run(p =>
            {
                CostOption option = p.CostTab();
                p.EnterVolumes();
                p.EnterFluids();
                p.EnterMixing();
                // (93.17 × 1.30 − 0.466 t of PAC − (93.17 − 0.186) m3 of water × 1.0) / (4.2 −
                // 1.0) = 8.6475 m3 of barite, and × 4.2 = 36.3194 t.
                Assert.Equal(36.3194, option.FluidMixing.WeightingMaterial.Weight.Value, 4);
                Assert.Equal(F2(7263.87), p.Find<TextEdit>("attrTeWM_UsedProduct_Cost").Text);
                // 186.34 of PAC, 7263.87 of barite and 421.69 of water at 5 per m3.
                Assert.Equal(7871.90, option.FluidMixing.Cost.Value, 2);
                // The delete link removes the mixing, and one undo brings it back with the same
                // cost.
                p.Link("hl_Delete_FluidMixing");
                Assert.Null(option.FluidMixing);
                p.DM.Modifications.Undo();
                Assert.Equal(7871.90, option.FluidMixing.Cost.Value, 2);
            });
        }

        /// <summary>
        /// 52 m3 of 61.7 t take 2.0345 m3 of barite (8.54 t, 1708.97) to 1.30, with 1000 of
        /// lubricant.
        /// </summary>
        [Fact]
        public void APreMixIsWeightedToItsFinalDensity()
        {
            Run(p =>
            {
                CostOption option = p.CostTab();
                p.EnterPreMix();
                Assert.Equal(MaintenanceType.PreMix, option.FluidMaintenance.MaintenanceType);
                // 52 m3 plus 2.0345 m3 of barite, where 2.0345 = (52 × 1.30 − 61.7) / (4.2 −
                // 1.30).
                Assert.Equal(F2(54.03), p.Find<TextEdit>("attrTe_FluidMaintenance_FinalVolume").Text);
                // 8.5448 t of barite at 200 is 1708.97, plus 2 totes of lubricant at 500.
                Assert.Equal(2708.97, option.FluidMaintenance.Cost.Value, 2);
            });
        }

        [Fact]
        public void AdditionalChargesAreCostedAtTheContractPrice()
        {
            Run(p =>
            {
                CostOption option = p.CostTab();
                p.EnterCharges();
                Assert.Equal(10000, option.cdAdditionalCost.GetDouble("Cost", true));
            });
        }

        [Fact]
        public void ContingencyMaterialsFollowTheirMaximumConcentration()
        {
            Run(p =>
            {
                CostOption option = p.CostTab();
                p.EnterVolumes();
                p.Tab("Contingency materials");
                p.Append("rshp_CostOption_ContingencyMaterials");
                p.Cell("rshp_CostOption_ContingencyMaterials", "ContingencyMaterial_Product", p.Price("PAC"));
                p.Cell("rshp_CostOption_ContingencyMaterials", "attr_ContingencyMaterial_MaxConc", 3.0);
                // 3 kg/m3 in 153.17 m3: 459.5 kg, 18.38 sacks.
                Assert.Equal(18.38, ((ContingencyMaterial)option.ContingencyMaterials[0]).Usage.Value, 2);
                // 18.38 sacks at 10. The concentration is applied to the 153.17 m3 circulating
                // volume, not to the total.
                Assert.Equal(183.81, option.CMCost.Value, 2);
            });
        }

        [Fact]
        public void TheConsumptionEstimateSumsEachProduct()
        {
            Run(p =>
            {
                // No volumes are entered here; the values checked come from the fixed fluid
                // amounts and the pre-mix.
                p.CostTab();
                p.EnterFluids();
                p.EnterMixing();
                p.EnterPreMix();
                p.Tab("Consumption estimation");
                ColumnView view = p.View("rshp_CostOption_TME");
                // Reads one column of the single row with that product name; Single throws if the
                // product is missing or listed twice.
                Func<string, string, object> cell = (product, column) => Enumerable.Range(0, view.RowCount)
                    .Where(r => ((TotalProductUsage)view.GetRow(r)).Name == product).Select(r => view.GetRowCellValue(r, view.Columns[column])).Single();
                // 20 m3 received less 5 m3 credited, costing 15 × 300.
                Assert.Equal(15.0, cell("KCl mud", "attr_TotalProductUsage_TotalUsage"));
                Assert.Equal(4500.0, cell("KCl mud", "attr_TotalProductUsage_TotalCost"));
                // The pre-mix barite, 2.0345 m3 × 4.2 = 8.5448 t, counts as maintenance usage.
                Assert.Equal(8.5448, (double)cell("Barite", "attr_TotalProductUsage_MaintUsage"), 4);
            });
        }

        /// <summary>
        /// Mixing 7871.90, pre-mix 2708.97, fluids 6000 - 1500 and charges 10000: 25080.87, 25.08
        /// per m drilled and 123.45 per m3 of the 203.17 m3.
        /// </summary>
        [Fact]
        public void TheCostEstimateAddsUpTheTabs()
        {
            Run(p =>
            {
                CostOption option = p.CostTab();
                p.EnterVolumes();
                p.EnterFluids();
                p.EnterMixing();
                p.EnterPreMix();
                p.EnterCharges();
                p.Tab("Cost estimate");
                // Without additional costs: 7871.90 + 2708.97 + 6000 − 1500 = 15080.87.
                Assert.Equal(F2(15080.87), p.Find<TextEdit>("attrTeT_CostDetails_Cost").Text);
                Assert.Equal(F2(25080.87), p.Find<TextEdit>("attrTeTWA_CostDetails_Cost").Text);
                // Per metre over the 1000 m drilled, and per m3 over the 203.17 m3 total volume.
                Assert.Equal(F2(25.08), p.Find<TextEdit>("attrTeTWA_CostDetails_CostPerDepth").Text);
                Assert.Equal(F2(123.45), p.Find<TextEdit>("attrTeTWA_CostDetails_CostPerVolume").Text);
                // The program's P50 shows the same total, since this option holds all the costs.
                Assert.Equal(25080.87, p.Draft.P50.Value, 2);
            });
        }

        [Fact]
        public void ManualCostEnteringSwitchesToTheShortWay()
        {
            Run(p =>
            {
                CostOption option = p.CostTab();
                p.EnterCharges();
                // Armed before the grid edit, so the confirmation dialog is answered with its OK
                // button.
                p.OnDialog(f => f.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick());
                p.Cell("rshp_DWD_WellDrafts", "attr_WellDraft_ManualCostEntering", true);
                Assert.True(p.Draft.ManualCostEntering);
                Assert.Empty(option.AdditionalCosts);
                // Once costs are entered by hand, only the cost estimate tab stays visible.
                Assert.Equal(new[] { "Cost Estimate" }, p.Find<XtraTabControl>("tc_CO_Datails").TabPages.Cast<XtraTabPage>().Where(t => t.PageVisible).Select(t => t.Text));
                p.Edit("attr_CostOption_MMixingCost", 8000.0);
                p.Edit("attr_CostOption_MMixedVolume", 100.0);
                // Manual mixing cost over manual mixed volume: 8000 / 100 = 80 per m3.
                Assert.Equal(F2(80), p.Find<TextEdit>("attrTeTWA_CostDetails_CostPerVolume").Text);
            });
        }

        [Fact]
        public void CancellingManualCostEnteringKeepsTheDetailedCosts()
        {
            Run(p =>
            {
                CostOption option = p.CostTab();
                p.EnterCharges();
                // Pressing Cancel on the confirmation leaves the flag off and the charge row in
                // place.
                p.OnDialog(f => f.Controls.OfType<Button>().First(b => b.Text == "Cancel").PerformClick());
                p.Cell("rshp_DWD_WellDrafts", "attr_WellDraft_ManualCostEntering", true);
                Assert.False(p.Draft.ManualCostEntering);
                Assert.Single(option.AdditionalCosts);
            });
        }

        [Fact]
        public void AProductCellOpensThePriceListAndAddsAMissingPrice()
        {
            Run(p =>
            {
                CostOption option = p.CostTab();
                p.EnterPreMix();
                // The lubricant's contract price is deleted after the pre-mix row took it, so the
                // row's product has no price on the contract.
                p.Price("Lubricant").Delete();
                p.Find<XtraTabControl>("tc_Products").SelectedTabPageIndex = 1;
                ColumnView view = p.View("rshp_FluidMaintenance_ProductsVolumes");
                view.FocusedColumn = view.Columns["PV_Product"];
                view.ShowEditor();
                ButtonEdit cell = (ButtonEdit)view.ActiveEditor;
                // With the price gone, the cell editor's third button is shown; clicking it gives
                // the row a price on the well's contract again.
                Assert.True(cell.Properties.Buttons[2].Visible);
                p.Click(cell, 2);
                Assert.Same(p.Well.Contract, ((ProductVolume)option.FluidMaintenance.ProductsVolumes[0]).Price.Contract);
                string dialog = null;
                // Button 1 opens a modal dialog. Its type name and owner box text are captured,
                // and only the start of the type name is checked.
                p.OnDialog(f => dialog = f.GetType().Name + " " + f.Controls.Find("cbOwner", true).FirstOrDefault()?.Text);
                p.Click(cell, 1);
                Assert.StartsWith("fRepresentativeOffices", dialog);
            });
        }

        #endregion
    }
}

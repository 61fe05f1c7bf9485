/*
 * Drives the rig pages of the main window through their own controls and checks the well's data
 * model behind them. Each UI test runs inside OnPage, which opens a main window on the UI thread,
 * gives it a new unsaved well and activates one navigator page. Private controls are reached by
 * field name through Field, and user input is imitated by Enter and AppendRow, with Idle between
 * steps so the page refreshes. OnPage stores its window in the static current, which Idle uses, so
 * these helpers work only inside an OnPage callback. The last test uses a database-connected data
 * manager and no window.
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
using Kernel.Data;
using Navigator;
using WellNavigator.CommonControls;
using Xunit;

namespace WellNavigator.Tests
{
    /// <summary>
    /// The rig page of both trees, the rig activities page and its activity panel.
    /// </summary>
    public class RigTests
    {
        /// <summary>
        /// Searches the object's class and then each base class, because asking a derived type does
        /// not return a non-public instance field declared in a base class. Returns default(T),
        /// null for controls, when no class declares the name, so a misspelt name shows up as a
        /// NullReferenceException at first use; a field of another type fails the cast.
        /// </summary>
        private static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (f != null)
                    return (T)f.GetValue(o);
            }
            return default(T);
        }

        /// <summary>
        /// The page of the button, in a main window of the data part with a new well (no database).
        /// </summary>
        private static void OnPage(WDP wdp, string caption, Action<uc_NavItemForm, Well> test)
        {
            TestSupport.OnUIThread(() =>
            {
                // Assigning current first lets Idle reach this window while the test runs; the
                // using disposes the window when the test returns or throws.
                using (frmMain main = current = new frmMain(wdp))
                {
                    main.Show();
                    // The well comes from the navigator's own data manager and is never saved, so
                    // these page tests need no database.
                    Well well = (Well)main.WellNavigator.DM.GetObjects("DM_Wells").New();
                    // Only the data part that matches the window is created.
                    if (wdp == WDP.WDP_AWD) well.CreateAWD(); else well.CreateDWD();
                    main.WellNavigator.Well = well;
                    // First throws when no button has this caption, as happens with a caption of
                    // the other data part's navigator.
                    NavButton button = main.WellNavigator.Navigator.Items.First(b => b.Caption == caption);
                    main.WellNavigator.Navigator.ActiveItem = button;
                    // Processes the messages queued by the activation before the test touches the
                    // page.
                    Application.DoEvents();
                    test(button.Form, well);
                }
            });
        }

        /// <summary>
        /// Types a value into an editor and leaves it.
        /// </summary>
        private static void Enter(Control form, string name, object value)
        {
            // Find searches all nested controls; Single fails the test when the name matches no
            // editor or more than one.
            BaseEdit edit = (BaseEdit)form.Controls.Find(name, true).Single();
            edit.EditValue = value;
            // Raises the editor's Validated event through the protected OnValidated, as leaving
            // the editor would; setting EditValue alone does not raise it.
            typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(edit, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Lets the window work as between two user actions (the forms refresh when idle).
        /// </summary>
        private static frmMain current;

        private static void Idle()
        {
            TestSupport.Idle(current);
        }

        /// <summary>
        /// Takes column field names and values in pairs, e.g. ("attr_Pump_LinerSize", "152.4"); an
        /// odd count throws at the missing value. Appends one row with the embedded navigator's
        /// Append button, the one a user presses, then fills its cells one by one.
        /// </summary>
        private static void AppendRow(GridControl grid, params object[] columnsAndValues)
        {
            grid.EmbeddedNavigator.DoClick(grid.EmbeddedNavigator.Buttons.Append);
            // The new row must exist and be focused before its cells are edited, so idle work runs
            // first.
            Idle();
            ColumnView view = (ColumnView)grid.MainView;
            for (int i = 0; i < columnsAndValues.Length; i += 2)
            {
                view.FocusedColumn = view.Columns[(string)columnsAndValues[i]];
                view.ShowEditor();
                // Values go in through the active in-place editor, so strings are converted as
                // typed input would be.
                view.ActiveEditor.EditValue = columnsAndValues[i + 1];
                // PostEditor writes the editor's value into the row; CloseEditor then ends editing
                // so the next column gets its own editor.
                view.PostEditor();
                view.CloseEditor();
            }
        }

        /// <summary>
        /// Clicks the page's add button named by its field, lets the page refresh, then returns
        /// what the shared activity panel shows; the result is null when that is no RigActivity,
        /// and the callers' member accesses then throw.
        /// </summary>
        private static RigActivity Add(uc_NavItemForm page, string button)
        {
            Field<Button>(page, button).PerformClick();
            Idle();
            return Field<cc_RigActivity>(page, "cc_RigActivity").Object as RigActivity;
        }

        [Theory]
        [InlineData(WDP.WDP_AWD, "Rig Description")]
        [InlineData(WDP.WDP_DWD, "Rig data")]
        public void TheRigIsEditedOnItsPageWithItsPumps(WDP wdp, string caption)
        {
            OnPage(wdp, caption, (page, well) =>
            {
                // The page edits the well's own rig object, so the values entered below are read
                // back from well.aRig.
                Assert.Same(well.aRig, page.Object);
                Enter(page, "attrTe_Rig_Name", "Rig 101");
                // Unlike the name, this value reaches the rig with no Validated step, as the
                // IsFirstSectionRiser assertion shows.
                Field<CheckEdit>(page, "attrCe_Rig_IsFirstSectionRiser").EditValue = true;
                GridControl pumps = Field<GridControl>(page, "rshp_Rig_Pumps");
                AppendRow(pumps, "attr_Pump_LinerSize", "152.4", "attr_Pump_StrokeLength", "304.8");

                Assert.Equal("Rig 101", well.aRig.Name);
                Assert.True(well.aRig.IsFirstSectionRiser);
                // Triplex: 3 * pi/4 * 152.4^2 * 304.8 mm3 = 16.68 l per stroke.
                ColumnView view = (ColumnView)pumps.MainView;
                // Output is compared as the grid displays it, so the column's display formatting
                // is checked too.
                Assert.Equal("16.68", view.GetRowCellDisplayText(view.FocusedRowHandle, view.Columns["attr_Pump_Output"]));
            });
        }

        [Fact]
        public void EachKindOfActivityIsAddedByItsButtonShownInItsPanelAndUndoneAsOneStep()
        {
            OnPage(WDP.WDP_AWD, "Rig Activities", (page, well) =>
            {
                // Each add makes the new activity the one shown in this shared panel, whose tab
                // pages follow the activity's kind.
                cc_RigActivity panel = Field<cc_RigActivity>(page, "cc_RigActivity");
                // A bit run gets its bit, and a casing run its casing string, together with the
                // activity.
                Assert.True(Add(page, "b_Add_BitRun").BitRun.Bit != null);
                Assert.True(Field<XtraTabPage>(panel, "tp_BitRunForm").PageVisible);
                Assert.True(Add(page, "b_Add_CasingRun").RunCasing.CasingString != null);
                Assert.True(Field<XtraTabPage>(panel, "tp_CasingRunForm").PageVisible);
                RigActivity plug = Add(page, "b_Add_CementPlug");
                Assert.True(plug.IsCementPlug && plug.CementPlug != null);
                // Showing the cement plug hides the bit run tab that was made visible above.
                Assert.False(Field<XtraTabPage>(panel, "tp_BitRunForm").PageVisible);
                Assert.Equal(3, well.AWD.RigActivities.Count);

                // One Undo removes only the cement plug: an activity added with its parts is a
                // single modification, so the count drops from 3 to 2.
                well.DataManager.Modifications.Undo();
                Assert.Equal(2, well.AWD.RigActivities.Count);
            });
        }

        [Fact]
        public void TheBitsTotalFlowAreaFollowsItsNozzles()
        {
            OnPage(WDP.WDP_AWD, "Rig Activities", (page, well) =>
            {
                Bit bit = Add(page, "b_Add_BitRun").BitRun.Bit;
                cc_BitRun bitRun = Field<cc_BitRun>(Field<cc_RigActivity>(page, "cc_RigActivity"), "rshp_RigActivity_BitRun");
                Field<XtraTabControl>(bitRun, "tc_Bit").SelectedTabPageIndex = 1;
                // The nozzles grid is edited only after its tab is selected and the window has
                // idled.
                Idle();
                GridControl nozzles = Field<GridControl>(bitRun, "rshp_Bit_BitNozzles");
                AppendRow(nozzles, "attr_BitNozzle_Quantity", "3", "attr_BitNozzle_Size", "12.7");
                AppendRow(nozzles, "attr_BitNozzle_Quantity", "1", "attr_BitNozzle_Size", "10");
                Idle();

                // TFA is the sum over nozzle rows of quantity * pi/4 * size^2: 3 * 126.68 + 1 *
                // 78.54 = 458.57 here, compared to six decimals.
                Assert.Equal(3 * Math.PI / 4 * 12.7 * 12.7 + Math.PI / 4 * 100, bit.TFA.Value, 6);
                // The editor must show the model's own string form, so it was refreshed after the
                // nozzle rows changed.
                Assert.Equal(bit.GetAsString("TFA"), Field<TextEdit>(bitRun, "attrTe_Bit_TFA").Text);
            });
        }

        [Fact]
        public void AnActivityShownReadOnlyCannotBeEdited()
        {
            OnPage(WDP.WDP_AWD, "Rig Activities", (page, well) =>
            {
                Add(page, "b_Add_BitRun");
                cc_RigActivity panel = Field<cc_RigActivity>(page, "cc_RigActivity");
                // SetReadOnly also reaches the nested bit run control: its editor and its nozzle
                // grid's navigator are disabled, like the panel's own end date.
                panel.SetReadOnly();
                cc_BitRun bitRun = Field<cc_BitRun>(panel, "rshp_RigActivity_BitRun");
                Assert.False(Field<TextEdit>(bitRun, "attrTe_Bit_BitNo").Enabled);
                Assert.False(Field<GridControl>(bitRun, "rshp_Bit_BitNozzles").EmbeddedNavigator.Enabled);
                Assert.False(Field<DateEdit>(panel, "attrDe_RigActivity_EndDate").Enabled);
            });
        }

        [Fact]
        public void CasingStringsAreMadeOfCasingAndTheOtherStringsOfTheOtherPipes()
        {
            // Starts from a dropped and rebuilt test database; the lists are compared exactly, so
            // any other pipe offered to a section fails the test.
            DataManager dm = TestSupport.Connect(true);
            Pipe casing = (Pipe)dm.GetObject(DMConstants.pipetype_id_Casing).Childs("PipeType_Pipes").New();
            Pipe drillPipe = (Pipe)dm.GetObject(DMConstants.pipetype_id_Drill_pipe).Childs("PipeType_Pipes").New();
            AWD awd = ((Well)dm.GetObjects("DM_Wells").New()).CreateAWD();
            // A casing string's section offers only casing pipes, and a drill string's section
            // only the drill pipe.
            DMObject casingSection = RigActivity.NewRunCasing(dm, awd).RunCasing.CasingString.PipesSections.New();
            DMObject drillSection = RigActivity.NewBitRun(dm, awd).BitRun.DrillString.PipesSections.New();
            Assert.Equal(new object[] { casing }, casingSection.GetLink("PipesSection_Pipe").GetList().Cast<object>());
            Assert.Equal(new object[] { drillPipe }, drillSection.GetLink("PipesSection_Pipe").GetList().Cast<object>());
        }
    }
}

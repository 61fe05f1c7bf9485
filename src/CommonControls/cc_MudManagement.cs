/*
 * The control shows a mud report's circulation system as a row of tanks, with editors for the
 * selected pit, the day's volume inputs, and an operations grid next to the editor of the focused
 * operation. Editors whose attribute or relationship belongs to the Pit entity are bound to the
 * selected pit rather than to the report. ClearControls keeps that pit valid, and
 * DoAfterReadObject passes it to the pit details, refreshes the tanks and shows the operation
 * editor. Clicking a tank, adding a pit or deleting one sets SelectedPit, which re-reads the form.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DataModel;
using DrawingGDI;
using Kernel.Data;
using Kernel.Description;
using Kernel.Edit;
using Navigator;
using WellNavigator.Adapters;

namespace WellNavigator.CommonControls
{
    /// <summary>
    /// The pits and mud operations of a mud report: a tank per pit (the active system first)
    /// filled to its volume after the operations, the selected pit's data, the volumes added and
    /// lost during the day, and the operations with the editor of the focused one (the form
    /// registered for its entity).
    /// </summary>
    public class cc_MudManagement : uc_NavItemForm
    {
        private GroupControl gc_Pits;
        private FlowLayoutPanel flp_Tanks;
        private TableLayoutPanel tlp_Pit;
        private SimpleButton btnAddPit;
        private SimpleButton btnDeletePit;
        private GroupControl gc_Pit;
        private cc_PitInfo pitInfo;
        private GroupControl gc_Volumes;
        private TableLayoutPanel tlp_Volumes;
        private GroupControl gc_Operations;
        private GridControl rshp_MudReport_MudOperations;
        private GridView gridView_MudOperations;
        private PanelControl pnl_Operation;
        /// <summary>
        /// Backing field of SelectedPit; ClearControls sets it to null when the pit is no longer
        /// among Pits.
        /// </summary>
        private Pit selectedPit;

        /// <summary>
        /// MudReport attribute codes; InitializeComponent builds one label and one text editor per
        /// code, named attrLc_MudReport_&lt;code&gt; and attrTe_MudReport_&lt;code&gt;.
        /// </summary>
        private static readonly string[] VolumeInputs = { "WaterAddedMixing", "WaterAdded", "OilAdded", "ChemicalsAddedMixing", "FormationLosses",
            "TripLosses", "ShakerLosses", "Centrifuge", "OilInCuttings", "Spills", "MudDumped", "PitCleaning" };

        /// <summary>
        /// Entity codes that the operations grid can create; they must match the Tags of the custom
        /// navigator buttons, because Operations_ButtonClick ignores any other button.
        /// </summary>
        private static readonly string[] OperationKinds = { "MAFluidTransfere", "MAFluidReturn", "MAPitStatusChange" };

        public cc_MudManagement()
        {
            InitializeComponent();
            new TimeSpanAdapter(gridView_MudOperations.Columns["attr_MudOperation_Time"]);
        }

        private MudReport MudReport
        {
            get { return Object as MudReport; }
        }

        private IList Pits
        {
            // An empty list stands in for a missing report or circulation system, so callers can
            // use Count and Contains without null checks.
            get { return MudReport == null || MudReport.CirculationSystem == null ? new ArrayList() : MudReport.CirculationSystem.AllPits; }
        }

        /// <summary>
        /// The pit shown below the tanks; the active system until another one is chosen.
        /// </summary>
        public Pit SelectedPit
        {
            get { return selectedPit; }
            set
            {
                // Re-selecting the current pit, such as clicking its tank again, does not re-read
                // the form.
                if (selectedPit == value)
                    return;
                selectedPit = value;
                ReadObject();
            }
        }

        public MudOperation SelectedOperation
        {
            get { return gridView_MudOperations.GetFocusedRow() as MudOperation; }
        }

        #region Reading

        /// <summary>
        /// The editors of the pit's name, status and final volume show the selected pit.
        /// </summary>
        protected override DMObject DoGetCustomComponentObject(System.ComponentModel.Component aComponent, ref bool handled)
        {
            CustomHandler handler = GetHandler(aComponent);
            Kernel.Description.Attribute attribute = handler == null ? null : handler.Attribute;
            RelationShip relation = handler == null ? null : handler.RelationShip;
            // Because && binds tighter than ||, either an attribute owned by Pit or a relationship
            // whose first entity is Pit routes the editor to the selected pit; for example,
            // attrTe_Pit_Name edits selectedPit.Name.
            if (attribute != null && attribute.Owner.Code == "Pit" || relation != null && relation.Entity_1.Code == "Pit")
            {
                handled = true;
                return selectedPit;
            }
            // handled is left unchanged here, so every other component keeps its default object.
            return null;
        }

        protected override void ClearControls()
        {
            // A pit that was deleted or belongs to another report is dropped, and the first pit
            // takes its place; with no pits the selection stays null.
            if (selectedPit != null && !Pits.Contains(selectedPit))
                selectedPit = null;
            if (selectedPit == null && Pits.Count > 0)
                selectedPit = (Pit)Pits[0];
        }

        protected override void DoAfterReadObject()
        {
            // pitInfo is reassigned only when the pit changed.
            if (pitInfo.Object != selectedPit)
                pitInfo.Object = selectedPit;
            SyncTanks();
            ShowOperation();
        }

        protected override void UpdateCustomControls(object sender, EventArgs e)
        {
            btnAddPit.Enabled = Object != null && !ReadOnly;
            // The active system can never be deleted, matching the guard in btnDeletePit_Click.
            btnDeletePit.Enabled = btnAddPit.Enabled && selectedPit != null && !selectedPit.IsActiveSystem;
            if (Object == null)
            {
                // Without an object, SyncTanks builds an empty list, so it runs only to remove the
                // tanks that remain.
                if (flp_Tanks.Controls.Count > 0)
                    SyncTanks();
                return;
            }
            // A selected pit that disappeared needs a full re-read so ClearControls picks a new
            // one; otherwise only the tank texts and fills are refreshed.
            if (!Pits.Contains(selectedPit))
                ReadObject();
            else
                SyncTanks();
        }

        /// <summary>
        /// One tank per pit: titled with its name and volume after the operations, filled to that
        /// volume over its capacity.
        /// </summary>
        private void SyncTanks()
        {
            IList pits = Object == null ? new ArrayList() : Pits;
            // Tanks are matched to pits by position through their Tag; any difference in count or
            // order rebuilds every tank, and disposing a control removes it from flp_Tanks, which
            // ends the while loop.
            bool same = flp_Tanks.Controls.Count == pits.Count;
            for (int i = 0; same && i < pits.Count; i++)
                same = flp_Tanks.Controls[i].Tag == pits[i];
            if (!same)
            {
                while (flp_Tanks.Controls.Count > 0)
                    flp_Tanks.Controls[0].Dispose();
                foreach (Pit pit in pits)
                    flp_Tanks.Controls.Add(NewTank(pit));
            }
            foreach (cc_MudTank tank in flp_Tanks.Controls)
            {
                Pit pit = (Pit)tank.Tag;
                double? capacity = pit.GetDouble("Capacity", true), volume = pit.FinalVolume;
                string text = string.Format("{0}: {1}", pit.Name, volume.HasValue ? pit.GetAsString("FinalVolume") : "-");
                // With a capacity of 50 and a volume of 20 the fill is 0.4, and a volume of 60 is
                // capped at 1; a null or zero capacity, or a null or non-positive volume, gives 0,
                // because lifted comparisons with null are false.
                float fill = capacity > 0 && volume > 0 ? (float)Math.Min(1, volume.Value / capacity.Value) : 0f;
                // Properties are assigned only when they differ, so the tanks that did not change
                // are left alone each time UpdateCustomControls runs.
                if (tank.Text != text || tank.FillStatus != fill)
                {
                    tank.Text = text;
                    tank.FillStatus = fill;
                }
                if (tank.Selected != (pit == selectedPit))
                    tank.Selected = pit == selectedPit;
            }
        }

        private cc_MudTank NewTank(Pit pit)
        {
            cc_MudTank tank = new cc_MudTank();
            tank.Tag = pit;
            tank.Size = new Size(140, 150);
            tank.Padding = new Padding(6);
            tank.Active = pit.IsActiveSystem;
            tank.ActiveColor = Color.LightGreen;
            tank.TankColorGradient = new ColorBlendList { { Color.DimGray, 0f }, { Color.WhiteSmoke, 0.4f }, { Color.DimGray, 1f } };
            tank.MudColorGradient = new ColorBlendList { { Color.SaddleBrown, 0f }, { Color.BurlyWood, 0.4f }, { Color.SaddleBrown, 1f } };
            tank.MudColor = Color.BurlyWood;
            // The handler captures this tank's pit, so a click selects it and re-reads the form.
            tank.Click += delegate { SelectedPit = pit; };
            return tank;
        }

        /// <summary>
        /// Shows the editor registered for the focused operation's entity.
        /// </summary>
        private void ShowOperation()
        {
            MudOperation operation = SelectedOperation;
            Type editor = operation == null ? null : EditorForEntity.GetEditor(operation.Descriptor.Code);
            // When there is no focused operation or no editor is registered for its entity, the
            // panel's controls are hidden rather than removed.
            if (editor == null)
            {
                foreach (Control c in pnl_Operation.Controls)
                    c.Visible = false;
                return;
            }
            // The editor form is fetched for this panel and editor type and docked to fill it; its
            // object is reassigned only when the focus moved to another operation.
            CustomForm form = CustomForm.GetInstance(pnl_Operation, DataManager, editor, true, DockStyle.Fill);
            if (form.Object != operation)
                form.Object = operation;
        }

        protected override void DoGridFocusedRowChanged(GridControl gc)
        {
            // Focus changes in other grids, or while no report is loaded, leave the operation
            // editor as it is.
            if (gc == rshp_MudReport_MudOperations && Object != null)
                ShowOperation();
        }

        /// <summary>
        /// The kind of an operation and what it did.
        /// </summary>
        public override object GetFunctionValue(string aCode, DMObject aObject)
        {
            if (aCode == "Operation")
                return aObject.Descriptor.Name;
            if (aCode != "Details")
                return base.GetFunctionValue(aCode, aObject);
            MAFluidTransfere transfer = aObject as MAFluidTransfere;
            MAFluidReturn fluidReturn = aObject as MAFluidReturn;
            MAPitStatusChange change = aObject as MAPitStatusChange;
            // A null pit is shown as the active system; for example, a transfer from a null pit to
            // "Pit 2" reads "Active system -> Pit 2: " followed by the formatted Volume.
            Func<Pit, string> name = p => p == null ? "Active system" : p.Name;
            if (transfer != null)
                return string.Format("{0} -> {1}: {2}", name(transfer.FromPit), name(transfer.ToPit), transfer.GetAsString("Volume"));
            if (fluidReturn != null)
                return string.Format("{0} to {1}: {2}", fluidReturn.ProductLink.Object, name(fluidReturn.Pit), fluidReturn.GetAsString("Volume"));
            if (change != null)
                return string.Format("{0}: {1}", name(change.Pit), change.NewStatus);
            // Any other operation type has empty details.
            return "";
        }

        #endregion

        #region Pits and operations

        private void btnAddPit_Click(object sender, EventArgs e)
        {
            if (MudReport == null || MudReport.CirculationSystem == null)
                return;
            Pit pit = (Pit)MudReport.CirculationSystem.Pits.New();
            // Count is read after New, so with two pits already in Pits the new one is named "Pit
            // 3".
            pit.Name = "Pit " + MudReport.CirculationSystem.Pits.Count;
            SelectedPit = pit;
        }

        private void btnDeletePit_Click(object sender, EventArgs e)
        {
            if (selectedPit == null || selectedPit.IsActiveSystem)
                return;
            if (MessageBox.Show(this, string.Format("Delete the pit '{0}'?", selectedPit.Name), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            selectedPit.Delete();
            // Clearing the selection re-reads the form, and ClearControls then falls back to the
            // first remaining pit.
            SelectedPit = null;
        }

        /// <summary>
        /// The custom buttons of the operations grid add an operation of the kind in their Tag.
        /// </summary>
        private void Operations_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {
            string kind = e.Button.Tag as string;
            if (MudReport == null || Array.IndexOf(OperationKinds, kind) < 0)
                return;
            // Marking the click as handled stops the navigator's default processing, which is
            // needed only for the kind buttons; the built-in buttons reach the earlier return and
            // keep their normal behaviour.
            e.Handled = true;
            CloseActiveEditor();
            // The kind code chooses the entity in the data model, so the grid can hold mixed
            // operation types.
            DMObject operation = MudReport.MudOperations.New(DataManager.DataModel.Entities[kind]);
            FocusObjectInGrid(rshp_MudReport_MudOperations, operation);
            // ShowOperation is called directly so the new operation's editor appears at once.
            ShowOperation();
        }

        #endregion

        private GroupControl NewGroup(string name, string text, DockStyle dock)
        {
            return new GroupControl { Name = name, Text = text, Dock = dock, Padding = new Padding(3) };
        }

        private static void AddRow(TableLayoutPanel tlp, string label, Control editor)
        {
            // RowCount++ returns the old count as the row index: the first call fills row 0 and
            // leaves RowCount at 1.
            int row = tlp.RowCount++;
            tlp.RowStyles.Add(new RowStyle());
            tlp.Controls.Add(new LabelControl { Name = label, Dock = DockStyle.Top, Margin = new Padding(3, 6, 3, 0) }, 0, row);
            editor.Dock = DockStyle.Top;
            editor.Margin = new Padding(0, 2, 3, 2);
            tlp.Controls.Add(editor, 1, row);
        }

        private static TableLayoutPanel NewTable(string name, DockStyle dock)
        {
            // The first column sizes itself to the labels, and the second takes the remaining
            // width.
            TableLayoutPanel tlp = new TableLayoutPanel { Name = name, Dock = dock, ColumnCount = 2, AutoSize = true };
            tlp.ColumnStyles.Add(new ColumnStyle());
            tlp.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            return tlp;
        }

        private GridColumn NewColumn(string name, string caption, int width)
        {
            GridColumn column = new GridColumn { Name = name, Caption = caption, Visible = true, Width = width };
            gridView_MudOperations.Columns.Add(column);
            return column;
        }

        /// <summary>
        /// WinForms docks controls in reverse order of adding, so gc_Pits, added last, takes the
        /// top first, followed by gc_Operations at the bottom and gc_Volumes on the right, and
        /// gc_Pit fills what is left. Inside gc_Pits, tlp_Pit docks right before flp_Tanks fills
        /// the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_Pits = NewGroup("gc_Pits", "Pits", DockStyle.Top);
            this.flp_Tanks = new FlowLayoutPanel { Name = "flp_Tanks", Dock = DockStyle.Fill, AutoScroll = true, WrapContents = false };
            this.tlp_Pit = NewTable("tlp_Pit", DockStyle.Right);
            this.btnAddPit = new SimpleButton { Name = "btnAddPit", Text = "Add pit", Dock = DockStyle.Top };
            this.btnDeletePit = new SimpleButton { Name = "btnDeletePit", Text = "Delete pit", Dock = DockStyle.Top };
            this.gc_Pit = NewGroup("gc_Pit", "Selected pit", DockStyle.Fill);
            this.pitInfo = new cc_PitInfo { Name = "pitInfo", Dock = DockStyle.Fill };
            this.gc_Volumes = NewGroup("gc_Volumes", "Volumes of the day", DockStyle.Right);
            this.tlp_Volumes = NewTable("tlp_Volumes", DockStyle.Top);
            this.gc_Operations = NewGroup("gc_Operations", "Mud operations", DockStyle.Bottom);
            this.rshp_MudReport_MudOperations = new GridControl();
            this.gridView_MudOperations = new GridView();
            this.pnl_Operation = new PanelControl { Name = "pnl_Operation", Dock = DockStyle.Right, Width = 380 };
            this.SuspendLayout();
            // 
            // gc_Pits: the tanks, the selected pit's name and status, adding and deleting pits
            // 
            this.gc_Pits.Height = 200;
            this.tlp_Pit.AutoSize = false;
            this.tlp_Pit.Width = 300;
            AddRow(this.tlp_Pit, "attrLc_Pit_Name", new TextEdit { Name = "attrTe_Pit_Name" });
            AddRow(this.tlp_Pit, "rshpLc_Pit_PitStatus", new ComboBoxEdit { Name = "rshpCbe_Pit_PitStatus" });
            AddRow(this.tlp_Pit, "attrLc_Pit_FinalVolume", new TextEdit { Name = "attrTe_Pit_FinalVolume" });
            this.tlp_Pit.Controls.Add(this.btnAddPit, 1, this.tlp_Pit.RowCount++);
            this.tlp_Pit.Controls.Add(this.btnDeletePit, 1, this.tlp_Pit.RowCount++);
            this.btnAddPit.Click += new EventHandler(this.btnAddPit_Click);
            this.btnDeletePit.Click += new EventHandler(this.btnDeletePit_Click);
            this.gc_Pits.Controls.Add(this.flp_Tanks);
            this.gc_Pits.Controls.Add(this.tlp_Pit);
            // 
            // gc_Volumes: the volumes entered for the day's volume accounting
            // 
            this.gc_Volumes.Width = 320;
            foreach (string code in VolumeInputs)
                AddRow(this.tlp_Volumes, "attrLc_MudReport_" + code, new TextEdit { Name = "attrTe_MudReport_" + code });
            this.gc_Volumes.Controls.Add(this.tlp_Volumes);
            this.gc_Pit.Controls.Add(this.pitInfo);
            // 
            // gc_Operations: the operations grid with a button per kind, and the focused one's editor
            // 
            this.gc_Operations.Height = 220;
            this.rshp_MudReport_MudOperations.Name = "rshp_MudReport_MudOperations";
            this.rshp_MudReport_MudOperations.Dock = DockStyle.Fill;
            this.rshp_MudReport_MudOperations.MainView = this.gridView_MudOperations;
            this.rshp_MudReport_MudOperations.ViewCollection.Add(this.gridView_MudOperations);
            this.rshp_MudReport_MudOperations.UseEmbeddedNavigator = true;
            this.rshp_MudReport_MudOperations.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rshp_MudReport_MudOperations.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_MudReport_MudOperations.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_MudReport_MudOperations.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_MudReport_MudOperations.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_MudReport_MudOperations.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_MudReport_MudOperations.EmbeddedNavigator.CustomButtons.AddRange(new NavigatorCustomButton[] {
                new NavigatorCustomButton(-1, -1, true, true, "Add transfer", "MAFluidTransfere"),
                new NavigatorCustomButton(-1, -1, true, true, "Add return", "MAFluidReturn"),
                new NavigatorCustomButton(-1, -1, true, true, "Add status change", "MAPitStatusChange")});
            this.rshp_MudReport_MudOperations.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(this.Operations_ButtonClick);
            this.gridView_MudOperations.Name = "gridView_MudOperations";
            this.gridView_MudOperations.GridControl = this.rshp_MudReport_MudOperations;
            this.gridView_MudOperations.OptionsView.ShowGroupPanel = false;
            NewColumn("attr_MudOperation_Time", "Time", 60).Tag = "Caption=Time (hh:mm)";
            NewColumn("func_Operation", "Operation", 110);
            NewColumn("func_Details", "Details", 220);
            NewColumn("attr_MudOperation_Comments", "Comments", 200);
            this.gc_Operations.Controls.Add(this.rshp_MudReport_MudOperations);
            this.gc_Operations.Controls.Add(this.pnl_Operation);
            // 
            // cc_MudManagement
            // 
            this.Controls.Add(this.gc_Pit);
            this.Controls.Add(this.gc_Volumes);
            this.Controls.Add(this.gc_Operations);
            this.Controls.Add(this.gc_Pits);
            this.Name = "cc_MudManagement";
            this.Size = new Size(960, 760);
            this.ResumeLayout(false);
        }
    }
}

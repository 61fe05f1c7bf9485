/*
 * Edits the run-casing record of a rig activity. SetCustomFormObject binds that record as the form
 * object only when it gets a RigActivity flagged as run casing, and the CasingString property is
 * read through it. After the object is read, the setting-pipe group and its sections tab are shown
 * only for a liner casing string. The two pipe-section grids, one for the casing string and one
 * for the setting pipe, share handlers. These number the rows, store a cleared length as 0.0, and
 * open the pipe reference list when the focused section has no pipe yet. SetReadOnly locks the
 * form for viewing.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using DevExpress.Utils;

using Kernel;
using Navigator;

using WellNavigator.CommonControls;
using WellNavigator.Forms;
using Core;
using WellReporting;
using WellNavigator.LithologyComposition;
using Kernel.Case;

using FormWorks;
using DataModel;
using Kernel.Data;
using WellNavigator.Enumerable;
using CalcLibrary;

#endregion Using Directives

namespace WellNavigator.CommonControls
{
	public class cc_RunCasing : uc_NavItemForm
	{
		#region Vars

		private System.ComponentModel.IContainer components;

		private TableLayoutPanel tlp_RunCasing;

		private NavBarControl nbc_RC;
		private NavBarGroup nbg_RC;

		private GridControl rshp_CasingString_PipesSections;
		private RepositoryItemTextEdit teCS_PipesSection_Length;
		private RepositoryItemGridLookUpEdit gleCS_PipesSection_Pipe; 
		private DevExpress.XtraGrid.Views.Grid.GridView gleViewCS_PipesSection_Pipe;
		private GridColumn attrCS_Pipe_Name;
		private GridColumn attrCS1_Pipe_ODm;
		private GridColumn attrCS1_Pipe_IDm;
		private GridColumn attrCS_Pipe_Weight;

		private GridControl rshp_SettingPipe_PipesSections;
		private RepositoryItemTextEdit teSP_PipesSection_Length;
		private RepositoryItemGridLookUpEdit gleSP_PipesSection_Pipe;
		private DevExpress.XtraGrid.Views.Grid.GridView gleViewSP_PipesSection_Pipe;
		private GridColumn attrSP_Pipe_Name;
		private GridColumn attrSP1_Pipe_ODm;
		private GridColumn attrSP1_Pipe_IDm;
		private GridColumn attrSP_Pipe_Weight;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView_CasingString_PipesSections;
		private GridColumn rshpCS_PipesSection_Pipe;
		private GridColumn attrCS_Pipe_ODm;
		private GridColumn attrCS_Pipe_IDm;
		private GridColumn attrCS_PipesSection_Length;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView_SettingPipe_PipesSections;
		private GridColumn rshpSP_PipesSection_Pipe;
		private GridColumn attrSP_Pipe_ODm;
		private GridColumn attrSP_Pipe_IDm;
		private GridColumn attrSP_PipesSection_Length;

		public DataModel.RunCasing RunCasing
		{
			// The `as` cast yields null when Object is missing or is not a RunCasing, so callers
			// must check for null.
			get { return (Object as DataModel.RunCasing); }
		}

		public DataModel.CasingString CasingString
		{
			// The null passes on, so DoAfterReadObject can test this one property whether the run
			// casing or its casing string is missing.
			get { return RunCasing == null ? null : RunCasing.CasingString; }
		}

		#endregion Vars

		#region Methods
		

		/// <summary>
		/// Besides setting the ReadOnly flag, this disables two kinds of buttons on the editors. It
		/// turns off the date editor's only added button. It also turns off both custom navigator
		/// buttons on each grid, which are Up at index 0 and Down at index 1, in the order
		/// InitializeComponent adds them.
		/// </summary>
		public void SetReadOnly()
		{
			ReadOnly = true;

			attrDe_RunCasing_CementingStartDate.Properties.Buttons[0].Enabled = false;

			rshp_CasingString_PipesSections.EmbeddedNavigator.Buttons.CustomButtons[0].Enabled = false;
			rshp_CasingString_PipesSections.EmbeddedNavigator.Buttons.CustomButtons[1].Enabled = false;

			rshp_SettingPipe_PipesSections.EmbeddedNavigator.Buttons.CustomButtons[0].Enabled = false;
			rshp_SettingPipe_PipesSections.EmbeddedNavigator.Buttons.CustomButtons[1].Enabled = false;
		}

		#region Events

		protected override void DoAfterReadObject()
		{
			// Both the setting-pipe group and its tab stay hidden unless a casing string exists
			// and is a liner.
			bool visible = (CasingString != null && CasingString.IsLiner);
			gc_SettingPipe.Visible = visible;
			tp_SettingPipe_Sections.PageVisible = visible;
		}


		public override void SetCustomFormObject(DMObject dmObject)
		{
			// Any other object, including a RigActivity that is not run casing, sets Object to
			// null.
			Object = dmObject is DataModel.RigActivity && (dmObject as DataModel.RigActivity).IsRunCasing ? (dmObject as DataModel.RigActivity).RunCasing : null ;
		}


		/// <summary>
		/// The sender's Tag is compared by reference with each grid's pipe lookup repository item
		/// to tell the two grids apart. Nothing happens, and handled is left as it was, unless the
		/// focused row is a PipesSection whose Pipe is still null.
		/// </summary>
		protected override void DoExecuteReferences(object sender, ref bool handled)
		{
			if ( sender is Control && (sender as Control).Tag == gleCS_PipesSection_Pipe )
			{
				if ((rshp_CasingString_PipesSections.MainView as ColumnView).GetFocusedRow() is DataModel.PipesSection && (((((rshp_CasingString_PipesSections.MainView as ColumnView).GetFocusedRow()) as DataModel.PipesSection).Pipe)) == null)
				{
					handled = true;
					// The casing grid offers pipes of the casing pipe type.
					References.fReferences.Execute(DataManager, typeof(DataModel.Pipe), DataManager.GetObjects("DM_PipeTypes").GetObject(DataModel.DMConstants.pipetype_id_Casing));
				}
			}
			else if (sender is Control && (sender as Control).Tag == gleSP_PipesSection_Pipe)
			{
				if ((rshp_SettingPipe_PipesSections.MainView as ColumnView).GetFocusedRow() is DataModel.PipesSection && (((((rshp_SettingPipe_PipesSections.MainView as ColumnView).GetFocusedRow()) as DataModel.PipesSection).Pipe)) == null)
				{
					handled = true;
					// The setting-pipe grid offers drill pipe instead of casing.
					References.fReferences.Execute(DataManager, typeof(DataModel.Pipe), DataManager.GetObjects("DM_PipeTypes").GetObject(DataModel.DMConstants.pipetype_id_Drill_pipe));
				}
			}

		}
		#endregion Events


		#region rshp_..._PipesSections

		/// <summary>
		/// Both grids route their unbound "#" columns here. The value is the row's position in the
		/// data source plus one, so the third section shows 3. Sorting is turned off on every
		/// column, so on-screen order matches the source order.
		/// </summary>
		private void gridView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			if (e.Column == unbcCS_PipesSection_SequenceNumber || e.Column == unbcSP_PipesSection_SequenceNumber) 
			{
				e.Value = e.ListSourceRowIndex + 1;
			}
		}
		#endregion rshp_..._PipesSections
		
		#region GridView event

		/// <summary>
		/// Only the Length column of either grid is touched, and only when the edited value is
		/// null. For example, clearing a length cell stores 0.0 rather than null. Other columns and
		/// non-null values pass through unchanged.
		/// </summary>
		void gridView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			if (sender == gridView_CasingString_PipesSections)
			{
				if (gridView_CasingString_PipesSections.FocusedColumn == attrCS_PipesSection_Length && e.Value == null)
				{
					e.Value = 0.0;
				}
			} else
				if (sender == gridView_SettingPipe_PipesSections)
			{
				if (gridView_SettingPipe_PipesSections.FocusedColumn == attrSP_PipesSection_Length && e.Value == null)
				{
					e.Value = 0.0;
				}
			}
		}

		#endregion GridView event

		#endregion Methods

		#region Designer region

		#region Constructor, Distructor
		public cc_RunCasing()
		{
			InitializeComponent();
		}


		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit dispose and only if it
			// exists.
			if (disposing && (components != null)) components.Dispose();

			base.Dispose(disposing);
		}

		#endregion Constructor, Distructor

		/// <summary>
		/// Lays out a five-row table with the nav bar in row 0 and the casing string group in row
		/// 2. The setting pipe group goes in row 3, and the sections tab control in row 4 takes the
		/// remaining height, so row 1 stays empty. Both grid views are wired to the same
		/// CustomUnboundColumnData and ValidatingEditor handlers.
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.Utils.SerializableAppearanceObject conditionObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject conditionObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cc_RunCasing));
            DevExpress.Utils.SerializableAppearanceObject conditionObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tlp_RunCasing = new System.Windows.Forms.TableLayoutPanel();
            this.tc_PipeColumns_Sections = new DevExpress.XtraTab.XtraTabControl();
            this.tp_CasingString_Sections = new DevExpress.XtraTab.XtraTabPage();
            this.pc_CasingString_Sections = new DevExpress.XtraEditors.PanelControl();
            this.rshp_CasingString_PipesSections = new DevExpress.XtraGrid.GridControl();
            this.gridView_CasingString_PipesSections = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.unbcCS_PipesSection_SequenceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshpCS_PipesSection_Pipe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gleCS_PipesSection_Pipe = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gleViewCS_PipesSection_Pipe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attrCS_Pipe_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrCS1_Pipe_ODm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrCS1_Pipe_IDm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrCS_Pipe_Weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrCS_Pipe_ODm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrCS_Pipe_IDm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrCS_PipesSection_Length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teCS_PipesSection_Length = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.tp_SettingPipe_Sections = new DevExpress.XtraTab.XtraTabPage();
            this.pc_SettingPipe_Sections = new DevExpress.XtraEditors.PanelControl();
            this.rshp_SettingPipe_PipesSections = new DevExpress.XtraGrid.GridControl();
            this.gridView_SettingPipe_PipesSections = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.unbcSP_PipesSection_SequenceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rshpSP_PipesSection_Pipe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gleSP_PipesSection_Pipe = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gleViewSP_PipesSection_Pipe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.attrSP_Pipe_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrSP1_Pipe_ODm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrSP1_Pipe_IDm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrSP_Pipe_Weight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrSP_Pipe_ODm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrSP_Pipe_IDm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attrSP_PipesSection_Length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.teSP_PipesSection_Length = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gc_SettingPipe = new DevExpress.XtraEditors.GroupControl();
            this.tlp_SettingPipe = new System.Windows.Forms.TableLayoutPanel();
            this.attrTe_SettingPipe_MaxOD = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_SettingPipe_Length = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_SettingPipe_Length = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_SettingPipe_MaxOD = new DevExpress.XtraEditors.LabelControl();
            this.gc_CasingString = new DevExpress.XtraEditors.GroupControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.attrLc_CasingString_TVDTop = new DevExpress.XtraEditors.LabelControl();
            this.attrLc1_CasingString_MDTop = new DevExpress.XtraEditors.LabelControl();
            this.attrCbe_CasingString_CasingType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.attrDe_RunCasing_CementingStartDate = new DevExpress.XtraEditors.DateEdit();
            this.attrLc_CasingString_CasingType = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_RunCasing_CementingStartDate = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_CasingString_TVDShoe = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_CasingString_MDShoe = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_CasingString_TVDTop = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_CasingString_MDTop = new DevExpress.XtraEditors.TextEdit();
            this.attrLc_CasingString_MDShoe = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_CasingString_MDTop = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_CasingString_Length = new DevExpress.XtraEditors.LabelControl();
            this.attrLc_CasingString_ODm = new DevExpress.XtraEditors.LabelControl();
            this.attrTe_CasingString_Length = new DevExpress.XtraEditors.TextEdit();
            this.attrTe_CasingString_ODm = new DevExpress.XtraEditors.TextEdit();
            this.attr_CasingString_CementToBottom = new DevExpress.XtraEditors.CheckEdit();
            this.nbc_RC = new DevExpress.XtraNavBar.NavBarControl();
            this.nbg_RC = new DevExpress.XtraNavBar.NavBarGroup();
            this.tlp_RunCasing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tc_PipeColumns_Sections)).BeginInit();
            this.tc_PipeColumns_Sections.SuspendLayout();
            this.tp_CasingString_Sections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pc_CasingString_Sections)).BeginInit();
            this.pc_CasingString_Sections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_CasingString_PipesSections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CasingString_PipesSections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleCS_PipesSection_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleViewCS_PipesSection_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCS_PipesSection_Length)).BeginInit();
            this.tp_SettingPipe_Sections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pc_SettingPipe_Sections)).BeginInit();
            this.pc_SettingPipe_Sections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_SettingPipe_PipesSections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SettingPipe_PipesSections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleSP_PipesSection_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleViewSP_PipesSection_Pipe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSP_PipesSection_Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SettingPipe)).BeginInit();
            this.gc_SettingPipe.SuspendLayout();
            this.tlp_SettingPipe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SettingPipe_MaxOD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SettingPipe_Length.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_CasingString)).BeginInit();
            this.gc_CasingString.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrCbe_CasingString_CasingType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_RunCasing_CementingStartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_RunCasing_CementingStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_TVDShoe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_MDShoe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_TVDTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_MDTop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_Length.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_ODm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CasingString_CementToBottom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_RC)).BeginInit();
            this.SuspendLayout();
            // 
            // tlp_RunCasing
            // 
            this.tlp_RunCasing.ColumnCount = 1;
            this.tlp_RunCasing.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_RunCasing.Controls.Add(this.tc_PipeColumns_Sections, 0, 4);
            this.tlp_RunCasing.Controls.Add(this.gc_SettingPipe, 0, 3);
            this.tlp_RunCasing.Controls.Add(this.gc_CasingString, 0, 2);
            this.tlp_RunCasing.Controls.Add(this.nbc_RC, 0, 0);
            this.tlp_RunCasing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp_RunCasing.Location = new System.Drawing.Point(0, 0);
            this.tlp_RunCasing.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_RunCasing.Name = "tlp_RunCasing";
            this.tlp_RunCasing.RowCount = 5;
            this.tlp_RunCasing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_RunCasing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_RunCasing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_RunCasing.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_RunCasing.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_RunCasing.Size = new System.Drawing.Size(724, 572);
            this.tlp_RunCasing.TabIndex = 0;
            // 
            // tc_PipeColumns_Sections
            // 
            this.tc_PipeColumns_Sections.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tc_PipeColumns_Sections.AppearancePage.Header.Options.UseFont = true;
            this.tc_PipeColumns_Sections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_PipeColumns_Sections.Location = new System.Drawing.Point(3, 205);
            this.tc_PipeColumns_Sections.Name = "tc_PipeColumns_Sections";
            this.tc_PipeColumns_Sections.SelectedTabPage = this.tp_CasingString_Sections;
            this.tc_PipeColumns_Sections.Size = new System.Drawing.Size(718, 364);
            this.tc_PipeColumns_Sections.TabIndex = 4;
            this.tc_PipeColumns_Sections.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tp_CasingString_Sections,
            this.tp_SettingPipe_Sections});
            // 
            // tp_CasingString_Sections
            // 
            this.tp_CasingString_Sections.Controls.Add(this.pc_CasingString_Sections);
            this.tp_CasingString_Sections.Name = "tp_CasingString_Sections";
            this.tp_CasingString_Sections.Padding = new System.Windows.Forms.Padding(3);
            this.tp_CasingString_Sections.Size = new System.Drawing.Size(712, 338);
            this.tp_CasingString_Sections.Text = "Casing string sections";
            // 
            // pc_CasingString_Sections
            // 
            this.pc_CasingString_Sections.Controls.Add(this.rshp_CasingString_PipesSections);
            this.pc_CasingString_Sections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pc_CasingString_Sections.Location = new System.Drawing.Point(3, 3);
            this.pc_CasingString_Sections.Name = "pc_CasingString_Sections";
            this.pc_CasingString_Sections.Padding = new System.Windows.Forms.Padding(3);
            this.pc_CasingString_Sections.Size = new System.Drawing.Size(706, 332);
            this.pc_CasingString_Sections.TabIndex = 0;
            // 
            // rshp_CasingString_PipesSections
            // 
            this.rshp_CasingString_PipesSections.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.rshp_CasingString_PipesSections.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_CasingString_PipesSections.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_CasingString_PipesSections.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_CasingString_PipesSections.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_CasingString_PipesSections.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_CasingString_PipesSections.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "Up", "RowMoveUp"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "Down", "RowMoveDown")});
            this.rshp_CasingString_PipesSections.Location = new System.Drawing.Point(5, 5);
            this.rshp_CasingString_PipesSections.MainView = this.gridView_CasingString_PipesSections;
            this.rshp_CasingString_PipesSections.Name = "rshp_CasingString_PipesSections";
            this.rshp_CasingString_PipesSections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gleCS_PipesSection_Pipe,
            this.teCS_PipesSection_Length});
            this.rshp_CasingString_PipesSections.Size = new System.Drawing.Size(696, 322);
            this.rshp_CasingString_PipesSections.TabIndex = 3;
            this.rshp_CasingString_PipesSections.Tag = "PathToObject=RunCasing_CasingString";
            this.rshp_CasingString_PipesSections.UseEmbeddedNavigator = true;
            this.rshp_CasingString_PipesSections.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CasingString_PipesSections});
            // 
            // gridView_CasingString_PipesSections
            // 
            this.gridView_CasingString_PipesSections.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_CasingString_PipesSections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.unbcCS_PipesSection_SequenceNumber,
            this.rshpCS_PipesSection_Pipe,
            this.attrCS_Pipe_ODm,
            this.attrCS_Pipe_IDm,
            this.attrCS_PipesSection_Length});
            this.gridView_CasingString_PipesSections.GridControl = this.rshp_CasingString_PipesSections;
            this.gridView_CasingString_PipesSections.Name = "gridView_CasingString_PipesSections";
            this.gridView_CasingString_PipesSections.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_CasingString_PipesSections.OptionsView.ShowGroupPanel = false;
            this.gridView_CasingString_PipesSections.PaintStyleName = "UltraFlat";
            this.gridView_CasingString_PipesSections.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView_CustomUnboundColumnData);
            this.gridView_CasingString_PipesSections.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // unbcCS_PipesSection_SequenceNumber
            // 
            this.unbcCS_PipesSection_SequenceNumber.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.unbcCS_PipesSection_SequenceNumber.AppearanceCell.Options.UseBackColor = true;
            this.unbcCS_PipesSection_SequenceNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.unbcCS_PipesSection_SequenceNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.unbcCS_PipesSection_SequenceNumber.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.unbcCS_PipesSection_SequenceNumber.Caption = "#";
            this.unbcCS_PipesSection_SequenceNumber.FieldName = "CS_PipesSection_SequenceNumber";
            this.unbcCS_PipesSection_SequenceNumber.Name = "unbcCS_PipesSection_SequenceNumber";
            this.unbcCS_PipesSection_SequenceNumber.OptionsColumn.AllowEdit = false;
            this.unbcCS_PipesSection_SequenceNumber.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.unbcCS_PipesSection_SequenceNumber.OptionsColumn.AllowShowHide = false;
            this.unbcCS_PipesSection_SequenceNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.unbcCS_PipesSection_SequenceNumber.OptionsColumn.FixedWidth = true;
            this.unbcCS_PipesSection_SequenceNumber.OptionsFilter.AllowFilter = false;
            this.unbcCS_PipesSection_SequenceNumber.Tag = "Caption=#";
            this.unbcCS_PipesSection_SequenceNumber.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.unbcCS_PipesSection_SequenceNumber.Visible = true;
            this.unbcCS_PipesSection_SequenceNumber.VisibleIndex = 0;
            this.unbcCS_PipesSection_SequenceNumber.Width = 20;
            // 
            // rshpCS_PipesSection_Pipe
            // 
            this.rshpCS_PipesSection_Pipe.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rshpCS_PipesSection_Pipe.AppearanceCell.Options.UseBackColor = true;
            this.rshpCS_PipesSection_Pipe.AppearanceHeader.Options.UseTextOptions = true;
            this.rshpCS_PipesSection_Pipe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshpCS_PipesSection_Pipe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.rshpCS_PipesSection_Pipe.Caption = "Pipe";
            this.rshpCS_PipesSection_Pipe.ColumnEdit = this.gleCS_PipesSection_Pipe;
            this.rshpCS_PipesSection_Pipe.Name = "rshpCS_PipesSection_Pipe";
            this.rshpCS_PipesSection_Pipe.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshpCS_PipesSection_Pipe.OptionsColumn.AllowShowHide = false;
            this.rshpCS_PipesSection_Pipe.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.rshpCS_PipesSection_Pipe.OptionsFilter.AllowFilter = false;
            this.rshpCS_PipesSection_Pipe.Visible = true;
            this.rshpCS_PipesSection_Pipe.VisibleIndex = 1;
            this.rshpCS_PipesSection_Pipe.Width = 164;
            // 
            // gleCS_PipesSection_Pipe
            // 
            this.gleCS_PipesSection_Pipe.AutoHeight = false;
            this.gleCS_PipesSection_Pipe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), conditionObject1, "", "Execute_References", null, true)});
            this.gleCS_PipesSection_Pipe.Name = "gleCS_PipesSection_Pipe";
            this.gleCS_PipesSection_Pipe.NullText = "";
            this.gleCS_PipesSection_Pipe.View = this.gleViewCS_PipesSection_Pipe;
            // 
            // gleViewCS_PipesSection_Pipe
            // 
            this.gleViewCS_PipesSection_Pipe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attrCS_Pipe_Name,
            this.attrCS1_Pipe_ODm,
            this.attrCS1_Pipe_IDm,
            this.attrCS_Pipe_Weight});
            this.gleViewCS_PipesSection_Pipe.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gleViewCS_PipesSection_Pipe.Name = "gleViewCS_PipesSection_Pipe";
            this.gleViewCS_PipesSection_Pipe.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gleViewCS_PipesSection_Pipe.OptionsView.ShowGroupPanel = false;
            // 
            // attrCS_Pipe_Name
            // 
            this.attrCS_Pipe_Name.Caption = "Name";
            this.attrCS_Pipe_Name.Name = "attrCS_Pipe_Name";
            this.attrCS_Pipe_Name.OptionsColumn.AllowEdit = false;
            this.attrCS_Pipe_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS_Pipe_Name.OptionsColumn.AllowShowHide = false;
            this.attrCS_Pipe_Name.OptionsFilter.AllowFilter = false;
            this.attrCS_Pipe_Name.Visible = true;
            this.attrCS_Pipe_Name.VisibleIndex = 0;
            // 
            // attrCS1_Pipe_ODm
            // 
            this.attrCS1_Pipe_ODm.Caption = "OD";
            this.attrCS1_Pipe_ODm.Name = "attrCS1_Pipe_ODm";
            this.attrCS1_Pipe_ODm.OptionsColumn.AllowEdit = false;
            this.attrCS1_Pipe_ODm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS1_Pipe_ODm.OptionsFilter.AllowFilter = false;
            this.attrCS1_Pipe_ODm.Visible = true;
            this.attrCS1_Pipe_ODm.VisibleIndex = 1;
            // 
            // attrCS1_Pipe_IDm
            // 
            this.attrCS1_Pipe_IDm.Caption = "ID";
            this.attrCS1_Pipe_IDm.Name = "attrCS1_Pipe_IDm";
            this.attrCS1_Pipe_IDm.OptionsColumn.AllowEdit = false;
            this.attrCS1_Pipe_IDm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS1_Pipe_IDm.OptionsFilter.AllowFilter = false;
            this.attrCS1_Pipe_IDm.Visible = true;
            this.attrCS1_Pipe_IDm.VisibleIndex = 2;
            // 
            // attrCS_Pipe_Weight
            // 
            this.attrCS_Pipe_Weight.Caption = "Weight";
            this.attrCS_Pipe_Weight.Name = "attrCS_Pipe_Weight";
            this.attrCS_Pipe_Weight.OptionsColumn.AllowEdit = false;
            this.attrCS_Pipe_Weight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS_Pipe_Weight.OptionsFilter.AllowFilter = false;
            this.attrCS_Pipe_Weight.Visible = true;
            this.attrCS_Pipe_Weight.VisibleIndex = 3;
            // 
            // attrCS_Pipe_ODm
            // 
            this.attrCS_Pipe_ODm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrCS_Pipe_ODm.AppearanceCell.Options.UseBackColor = true;
            this.attrCS_Pipe_ODm.AppearanceHeader.Options.UseTextOptions = true;
            this.attrCS_Pipe_ODm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrCS_Pipe_ODm.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attrCS_Pipe_ODm.Caption = "OD";
            this.attrCS_Pipe_ODm.Name = "attrCS_Pipe_ODm";
            this.attrCS_Pipe_ODm.OptionsColumn.AllowEdit = false;
            this.attrCS_Pipe_ODm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS_Pipe_ODm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS_Pipe_ODm.OptionsFilter.AllowFilter = false;
            this.attrCS_Pipe_ODm.Tag = "PathToObject=PipesSection_Pipe";
            this.attrCS_Pipe_ODm.Visible = true;
            this.attrCS_Pipe_ODm.VisibleIndex = 2;
            this.attrCS_Pipe_ODm.Width = 164;
            // 
            // attrCS_Pipe_IDm
            // 
            this.attrCS_Pipe_IDm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrCS_Pipe_IDm.AppearanceCell.Options.UseBackColor = true;
            this.attrCS_Pipe_IDm.AppearanceHeader.Options.UseTextOptions = true;
            this.attrCS_Pipe_IDm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrCS_Pipe_IDm.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attrCS_Pipe_IDm.Caption = "ID";
            this.attrCS_Pipe_IDm.Name = "attrCS_Pipe_IDm";
            this.attrCS_Pipe_IDm.OptionsColumn.AllowEdit = false;
            this.attrCS_Pipe_IDm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS_Pipe_IDm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS_Pipe_IDm.OptionsFilter.AllowFilter = false;
            this.attrCS_Pipe_IDm.Tag = "PathToObject=PipesSection_Pipe";
            this.attrCS_Pipe_IDm.Visible = true;
            this.attrCS_Pipe_IDm.VisibleIndex = 3;
            this.attrCS_Pipe_IDm.Width = 164;
            // 
            // attrCS_PipesSection_Length
            // 
            this.attrCS_PipesSection_Length.AppearanceHeader.Options.UseTextOptions = true;
            this.attrCS_PipesSection_Length.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrCS_PipesSection_Length.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attrCS_PipesSection_Length.Caption = "Length";
            this.attrCS_PipesSection_Length.ColumnEdit = this.teCS_PipesSection_Length;
            this.attrCS_PipesSection_Length.Name = "attrCS_PipesSection_Length";
            this.attrCS_PipesSection_Length.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS_PipesSection_Length.OptionsColumn.AllowShowHide = false;
            this.attrCS_PipesSection_Length.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attrCS_PipesSection_Length.OptionsFilter.AllowFilter = false;
            this.attrCS_PipesSection_Length.Tag = "Caption=Length";
            this.attrCS_PipesSection_Length.Visible = true;
            this.attrCS_PipesSection_Length.VisibleIndex = 4;
            this.attrCS_PipesSection_Length.Width = 171;
            // 
            // teCS_PipesSection_Length
            // 
            this.teCS_PipesSection_Length.AutoHeight = false;
            this.teCS_PipesSection_Length.Name = "teCS_PipesSection_Length";
            // 
            // tp_SettingPipe_Sections
            // 
            this.tp_SettingPipe_Sections.Controls.Add(this.pc_SettingPipe_Sections);
            this.tp_SettingPipe_Sections.Name = "tp_SettingPipe_Sections";
            this.tp_SettingPipe_Sections.Padding = new System.Windows.Forms.Padding(3);
            this.tp_SettingPipe_Sections.Size = new System.Drawing.Size(712, 335);
            this.tp_SettingPipe_Sections.Text = "Setting pipe sections";
            // 
            // pc_SettingPipe_Sections
            // 
            this.pc_SettingPipe_Sections.Controls.Add(this.rshp_SettingPipe_PipesSections);
            this.pc_SettingPipe_Sections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pc_SettingPipe_Sections.Location = new System.Drawing.Point(3, 3);
            this.pc_SettingPipe_Sections.Margin = new System.Windows.Forms.Padding(0);
            this.pc_SettingPipe_Sections.Name = "pc_SettingPipe_Sections";
            this.pc_SettingPipe_Sections.Padding = new System.Windows.Forms.Padding(3);
            this.pc_SettingPipe_Sections.Size = new System.Drawing.Size(706, 329);
            this.pc_SettingPipe_Sections.TabIndex = 0;
            // 
            // rshp_SettingPipe_PipesSections
            // 
            this.rshp_SettingPipe_PipesSections.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.rshp_SettingPipe_PipesSections.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_SettingPipe_PipesSections.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_SettingPipe_PipesSections.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_SettingPipe_PipesSections.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_SettingPipe_PipesSections.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_SettingPipe_PipesSections.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "Up", "RowMoveUp"),
            new DevExpress.XtraEditors.NavigatorCustomButton(1, 10, true, true, "Down", "RowMoveDown")});
            this.rshp_SettingPipe_PipesSections.Location = new System.Drawing.Point(5, 5);
            this.rshp_SettingPipe_PipesSections.MainView = this.gridView_SettingPipe_PipesSections;
            this.rshp_SettingPipe_PipesSections.Name = "rshp_SettingPipe_PipesSections";
            this.rshp_SettingPipe_PipesSections.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gleSP_PipesSection_Pipe,
            this.teSP_PipesSection_Length});
            this.rshp_SettingPipe_PipesSections.Size = new System.Drawing.Size(696, 319);
            this.rshp_SettingPipe_PipesSections.TabIndex = 3;
            this.rshp_SettingPipe_PipesSections.Tag = "PathToObject=RunCasing_SettingPipe";
            this.rshp_SettingPipe_PipesSections.UseEmbeddedNavigator = true;
            this.rshp_SettingPipe_PipesSections.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_SettingPipe_PipesSections});
            // 
            // gridView_SettingPipe_PipesSections
            // 
            this.gridView_SettingPipe_PipesSections.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_SettingPipe_PipesSections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.unbcSP_PipesSection_SequenceNumber,
            this.rshpSP_PipesSection_Pipe,
            this.attrSP_Pipe_ODm,
            this.attrSP_Pipe_IDm,
            this.attrSP_PipesSection_Length});
            this.gridView_SettingPipe_PipesSections.GridControl = this.rshp_SettingPipe_PipesSections;
            this.gridView_SettingPipe_PipesSections.Name = "gridView_SettingPipe_PipesSections";
            this.gridView_SettingPipe_PipesSections.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_SettingPipe_PipesSections.OptionsView.ShowGroupPanel = false;
            this.gridView_SettingPipe_PipesSections.PaintStyleName = "UltraFlat";
            this.gridView_SettingPipe_PipesSections.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView_CustomUnboundColumnData);
            this.gridView_SettingPipe_PipesSections.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView_ValidatingEditor);
            // 
            // unbcSP_PipesSection_SequenceNumber
            // 
            this.unbcSP_PipesSection_SequenceNumber.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.unbcSP_PipesSection_SequenceNumber.AppearanceCell.Options.UseBackColor = true;
            this.unbcSP_PipesSection_SequenceNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.unbcSP_PipesSection_SequenceNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.unbcSP_PipesSection_SequenceNumber.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.unbcSP_PipesSection_SequenceNumber.Caption = "#";
            this.unbcSP_PipesSection_SequenceNumber.FieldName = "SP_PipesSection_SequenceNumber";
            this.unbcSP_PipesSection_SequenceNumber.Name = "unbcSP_PipesSection_SequenceNumber";
            this.unbcSP_PipesSection_SequenceNumber.OptionsColumn.AllowEdit = false;
            this.unbcSP_PipesSection_SequenceNumber.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.unbcSP_PipesSection_SequenceNumber.OptionsColumn.AllowShowHide = false;
            this.unbcSP_PipesSection_SequenceNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.unbcSP_PipesSection_SequenceNumber.OptionsColumn.FixedWidth = true;
            this.unbcSP_PipesSection_SequenceNumber.OptionsFilter.AllowFilter = false;
            this.unbcSP_PipesSection_SequenceNumber.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.unbcSP_PipesSection_SequenceNumber.Visible = true;
            this.unbcSP_PipesSection_SequenceNumber.VisibleIndex = 0;
            this.unbcSP_PipesSection_SequenceNumber.Width = 20;
            // 
            // rshpSP_PipesSection_Pipe
            // 
            this.rshpSP_PipesSection_Pipe.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rshpSP_PipesSection_Pipe.AppearanceCell.Options.UseBackColor = true;
            this.rshpSP_PipesSection_Pipe.AppearanceHeader.Options.UseTextOptions = true;
            this.rshpSP_PipesSection_Pipe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rshpSP_PipesSection_Pipe.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.rshpSP_PipesSection_Pipe.Caption = "Pipe";
            this.rshpSP_PipesSection_Pipe.ColumnEdit = this.gleSP_PipesSection_Pipe;
            this.rshpSP_PipesSection_Pipe.Name = "rshpSP_PipesSection_Pipe";
            this.rshpSP_PipesSection_Pipe.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshpSP_PipesSection_Pipe.OptionsColumn.AllowShowHide = false;
            this.rshpSP_PipesSection_Pipe.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.rshpSP_PipesSection_Pipe.OptionsFilter.AllowFilter = false;
            this.rshpSP_PipesSection_Pipe.Visible = true;
            this.rshpSP_PipesSection_Pipe.VisibleIndex = 1;
            this.rshpSP_PipesSection_Pipe.Width = 164;
            // 
            // gleSP_PipesSection_Pipe
            // 
            this.gleSP_PipesSection_Pipe.AutoHeight = false;
            this.gleSP_PipesSection_Pipe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), conditionObject2, "", "Execute_References", null, true)});
            this.gleSP_PipesSection_Pipe.Name = "gleSP_PipesSection_Pipe";
            this.gleSP_PipesSection_Pipe.NullText = "";
            this.gleSP_PipesSection_Pipe.View = this.gleViewSP_PipesSection_Pipe;
            // 
            // gleViewSP_PipesSection_Pipe
            // 
            this.gleViewSP_PipesSection_Pipe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.attrSP_Pipe_Name,
            this.attrSP1_Pipe_ODm,
            this.attrSP1_Pipe_IDm,
            this.attrSP_Pipe_Weight});
            this.gleViewSP_PipesSection_Pipe.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gleViewSP_PipesSection_Pipe.Name = "gleViewSP_PipesSection_Pipe";
            this.gleViewSP_PipesSection_Pipe.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gleViewSP_PipesSection_Pipe.OptionsView.ShowGroupPanel = false;
            // 
            // attrSP_Pipe_Name
            // 
            this.attrSP_Pipe_Name.Caption = "Name";
            this.attrSP_Pipe_Name.Name = "attrSP_Pipe_Name";
            this.attrSP_Pipe_Name.OptionsColumn.AllowEdit = false;
            this.attrSP_Pipe_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrSP_Pipe_Name.OptionsColumn.AllowShowHide = false;
            this.attrSP_Pipe_Name.OptionsFilter.AllowFilter = false;
            this.attrSP_Pipe_Name.Visible = true;
            this.attrSP_Pipe_Name.VisibleIndex = 0;
            // 
            // attrSP1_Pipe_ODm
            // 
            this.attrSP1_Pipe_ODm.Caption = "OD";
            this.attrSP1_Pipe_ODm.Name = "attrSP1_Pipe_ODm";
            this.attrSP1_Pipe_ODm.OptionsColumn.AllowEdit = false;
            this.attrSP1_Pipe_ODm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrSP1_Pipe_ODm.OptionsFilter.AllowFilter = false;
            this.attrSP1_Pipe_ODm.Visible = true;
            this.attrSP1_Pipe_ODm.VisibleIndex = 1;
            // 
            // attrSP1_Pipe_IDm
            // 
            this.attrSP1_Pipe_IDm.Caption = "ID";
            this.attrSP1_Pipe_IDm.Name = "attrSP1_Pipe_IDm";
            this.attrSP1_Pipe_IDm.OptionsColumn.AllowEdit = false;
            this.attrSP1_Pipe_IDm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrSP1_Pipe_IDm.OptionsFilter.AllowFilter = false;
            this.attrSP1_Pipe_IDm.Visible = true;
            this.attrSP1_Pipe_IDm.VisibleIndex = 2;
            // 
            // attrSP_Pipe_Weight
            // 
            this.attrSP_Pipe_Weight.Caption = "Weight";
            this.attrSP_Pipe_Weight.Name = "attrSP_Pipe_Weight";
            this.attrSP_Pipe_Weight.OptionsColumn.AllowEdit = false;
            this.attrSP_Pipe_Weight.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrSP_Pipe_Weight.OptionsFilter.AllowFilter = false;
            this.attrSP_Pipe_Weight.Visible = true;
            this.attrSP_Pipe_Weight.VisibleIndex = 3;
            // 
            // attrSP_Pipe_ODm
            // 
            this.attrSP_Pipe_ODm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrSP_Pipe_ODm.AppearanceCell.Options.UseBackColor = true;
            this.attrSP_Pipe_ODm.AppearanceHeader.Options.UseTextOptions = true;
            this.attrSP_Pipe_ODm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrSP_Pipe_ODm.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attrSP_Pipe_ODm.Caption = "OD";
            this.attrSP_Pipe_ODm.Name = "attrSP_Pipe_ODm";
            this.attrSP_Pipe_ODm.OptionsColumn.AllowEdit = false;
            this.attrSP_Pipe_ODm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrSP_Pipe_ODm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attrSP_Pipe_ODm.OptionsFilter.AllowFilter = false;
            this.attrSP_Pipe_ODm.Tag = "PathToObject=PipesSection_Pipe";
            this.attrSP_Pipe_ODm.Visible = true;
            this.attrSP_Pipe_ODm.VisibleIndex = 2;
            this.attrSP_Pipe_ODm.Width = 164;
            // 
            // attrSP_Pipe_IDm
            // 
            this.attrSP_Pipe_IDm.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attrSP_Pipe_IDm.AppearanceCell.Options.UseBackColor = true;
            this.attrSP_Pipe_IDm.AppearanceHeader.Options.UseTextOptions = true;
            this.attrSP_Pipe_IDm.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrSP_Pipe_IDm.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attrSP_Pipe_IDm.Caption = "ID";
            this.attrSP_Pipe_IDm.Name = "attrSP_Pipe_IDm";
            this.attrSP_Pipe_IDm.OptionsColumn.AllowEdit = false;
            this.attrSP_Pipe_IDm.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrSP_Pipe_IDm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attrSP_Pipe_IDm.OptionsFilter.AllowFilter = false;
            this.attrSP_Pipe_IDm.Tag = "PathToObject=PipesSection_Pipe";
            this.attrSP_Pipe_IDm.Visible = true;
            this.attrSP_Pipe_IDm.VisibleIndex = 3;
            this.attrSP_Pipe_IDm.Width = 171;
            // 
            // attrSP_PipesSection_Length
            // 
            this.attrSP_PipesSection_Length.AppearanceHeader.Options.UseTextOptions = true;
            this.attrSP_PipesSection_Length.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrSP_PipesSection_Length.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.attrSP_PipesSection_Length.Caption = "Length";
            this.attrSP_PipesSection_Length.ColumnEdit = this.teSP_PipesSection_Length;
            this.attrSP_PipesSection_Length.Name = "attrSP_PipesSection_Length";
            this.attrSP_PipesSection_Length.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attrSP_PipesSection_Length.OptionsColumn.AllowShowHide = false;
            this.attrSP_PipesSection_Length.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attrSP_PipesSection_Length.OptionsFilter.AllowFilter = false;
            this.attrSP_PipesSection_Length.Visible = true;
            this.attrSP_PipesSection_Length.VisibleIndex = 4;
            this.attrSP_PipesSection_Length.Width = 164;
            // 
            // teSP_PipesSection_Length
            // 
            this.teSP_PipesSection_Length.AutoHeight = false;
            this.teSP_PipesSection_Length.Name = "teSP_PipesSection_Length";
            // 
            // gc_SettingPipe
            // 
            this.gc_SettingPipe.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.gc_SettingPipe.AppearanceCaption.Options.UseFont = true;
            this.gc_SettingPipe.AutoSize = true;
            this.gc_SettingPipe.Controls.Add(this.tlp_SettingPipe);
            this.gc_SettingPipe.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc_SettingPipe.Location = new System.Drawing.Point(3, 149);
            this.gc_SettingPipe.Name = "gc_SettingPipe";
            this.gc_SettingPipe.Padding = new System.Windows.Forms.Padding(3);
            this.gc_SettingPipe.Size = new System.Drawing.Size(718, 50);
            this.gc_SettingPipe.TabIndex = 3;
            this.gc_SettingPipe.Text = "Setting pipe";
            // 
            // tlp_SettingPipe
            // 
            this.tlp_SettingPipe.AutoSize = true;
            this.tlp_SettingPipe.ColumnCount = 5;
            this.tlp_SettingPipe.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_SettingPipe.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_SettingPipe.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tlp_SettingPipe.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_SettingPipe.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp_SettingPipe.Controls.Add(this.attrTe_SettingPipe_MaxOD, 4, 0);
            this.tlp_SettingPipe.Controls.Add(this.attrLc_SettingPipe_Length, 0, 0);
            this.tlp_SettingPipe.Controls.Add(this.attrTe_SettingPipe_Length, 1, 0);
            this.tlp_SettingPipe.Controls.Add(this.attrLc_SettingPipe_MaxOD, 3, 0);
            this.tlp_SettingPipe.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_SettingPipe.Location = new System.Drawing.Point(5, 25);
            this.tlp_SettingPipe.Name = "tlp_SettingPipe";
            this.tlp_SettingPipe.RowCount = 1;
            this.tlp_SettingPipe.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_SettingPipe.Size = new System.Drawing.Size(708, 20);
            this.tlp_SettingPipe.TabIndex = 0;
            // 
            // attrTe_SettingPipe_MaxOD
            // 
            this.attrTe_SettingPipe_MaxOD.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SettingPipe_MaxOD.Location = new System.Drawing.Point(401, 0);
            this.attrTe_SettingPipe_MaxOD.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_SettingPipe_MaxOD.Name = "attrTe_SettingPipe_MaxOD";
            this.attrTe_SettingPipe_MaxOD.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SettingPipe_MaxOD.Size = new System.Drawing.Size(307, 20);
            this.attrTe_SettingPipe_MaxOD.TabIndex = 90;
            this.attrTe_SettingPipe_MaxOD.Tag = "PathToObject=RunCasing_SettingPipe";
            // 
            // attrLc_SettingPipe_Length
            // 
            this.attrLc_SettingPipe_Length.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SettingPipe_Length.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_SettingPipe_Length.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_SettingPipe_Length.Location = new System.Drawing.Point(0, 3);
            this.attrLc_SettingPipe_Length.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_SettingPipe_Length.Name = "attrLc_SettingPipe_Length";
            this.attrLc_SettingPipe_Length.Size = new System.Drawing.Size(33, 13);
            this.attrLc_SettingPipe_Length.TabIndex = 25;
            this.attrLc_SettingPipe_Length.Tag = "";
            this.attrLc_SettingPipe_Length.Text = "Length";
            // 
            // attrTe_SettingPipe_Length
            // 
            this.attrTe_SettingPipe_Length.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_SettingPipe_Length.Location = new System.Drawing.Point(36, 0);
            this.attrTe_SettingPipe_Length.Margin = new System.Windows.Forms.Padding(0);
            this.attrTe_SettingPipe_Length.Name = "attrTe_SettingPipe_Length";
            this.attrTe_SettingPipe_Length.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_SettingPipe_Length.Size = new System.Drawing.Size(306, 20);
            this.attrTe_SettingPipe_Length.TabIndex = 80;
            this.attrTe_SettingPipe_Length.Tag = "PathToObject=RunCasing_SettingPipe";
            // 
            // attrLc_SettingPipe_MaxOD
            // 
            this.attrLc_SettingPipe_MaxOD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_SettingPipe_MaxOD.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_SettingPipe_MaxOD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_SettingPipe_MaxOD.Location = new System.Drawing.Point(352, 3);
            this.attrLc_SettingPipe_MaxOD.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_SettingPipe_MaxOD.Name = "attrLc_SettingPipe_MaxOD";
            this.attrLc_SettingPipe_MaxOD.Size = new System.Drawing.Size(46, 13);
            this.attrLc_SettingPipe_MaxOD.TabIndex = 25;
            this.attrLc_SettingPipe_MaxOD.Tag = "";
            this.attrLc_SettingPipe_MaxOD.Text = "OD (max)";
            // 
            // gc_CasingString
            // 
            this.gc_CasingString.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.gc_CasingString.AppearanceCaption.Options.UseFont = true;
            this.gc_CasingString.AutoSize = true;
            this.gc_CasingString.Controls.Add(this.tableLayoutPanel3);
            this.gc_CasingString.Dock = System.Windows.Forms.DockStyle.Top;
            this.gc_CasingString.Location = new System.Drawing.Point(3, 33);
            this.gc_CasingString.Name = "gc_CasingString";
            this.gc_CasingString.Padding = new System.Windows.Forms.Padding(3);
            this.gc_CasingString.Size = new System.Drawing.Size(718, 110);
            this.gc_CasingString.TabIndex = 1;
            this.gc_CasingString.Text = "Casing string";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 7;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel3.Controls.Add(this.attrLc_CasingString_TVDTop, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.attrLc1_CasingString_MDTop, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.attrCbe_CasingString_CasingType, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.attrDe_RunCasing_CementingStartDate, 6, 3);
            this.tableLayoutPanel3.Controls.Add(this.attrLc_CasingString_CasingType, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.attrLc_RunCasing_CementingStartDate, 5, 3);
            this.tableLayoutPanel3.Controls.Add(this.attrTe_CasingString_TVDShoe, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.attrTe_CasingString_MDShoe, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.attrTe_CasingString_TVDTop, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.attrTe_CasingString_MDTop, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.attrLc_CasingString_MDShoe, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.attrLc_CasingString_MDTop, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.attrLc_CasingString_Length, 5, 1);
            this.tableLayoutPanel3.Controls.Add(this.attrLc_CasingString_ODm, 5, 2);
            this.tableLayoutPanel3.Controls.Add(this.attrTe_CasingString_Length, 6, 1);
            this.tableLayoutPanel3.Controls.Add(this.attrTe_CasingString_ODm, 6, 2);
            this.tableLayoutPanel3.Controls.Add(this.attr_CasingString_CementToBottom, 3, 3);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(5, 25);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(708, 80);
            this.tableLayoutPanel3.TabIndex = 4;
            // 
            // attrLc_CasingString_TVDTop
            // 
            this.attrLc_CasingString_TVDTop.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_CasingString_TVDTop.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc_CasingString_TVDTop.AutoEllipsis = true;
            this.attrLc_CasingString_TVDTop.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLc_CasingString_TVDTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc_CasingString_TVDTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_CasingString_TVDTop.Location = new System.Drawing.Point(220, 0);
            this.attrLc_CasingString_TVDTop.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLc_CasingString_TVDTop.Name = "attrLc_CasingString_TVDTop";
            this.attrLc_CasingString_TVDTop.Size = new System.Drawing.Size(183, 13);
            this.attrLc_CasingString_TVDTop.TabIndex = 13;
            this.attrLc_CasingString_TVDTop.Tag = "Caption=TVD";
            this.attrLc_CasingString_TVDTop.Text = "TVD";
            // 
            // attrLc1_CasingString_MDTop
            // 
            this.attrLc1_CasingString_MDTop.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc1_CasingString_MDTop.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.attrLc1_CasingString_MDTop.AutoEllipsis = true;
            this.attrLc1_CasingString_MDTop.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.attrLc1_CasingString_MDTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attrLc1_CasingString_MDTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc1_CasingString_MDTop.Location = new System.Drawing.Point(27, 0);
            this.attrLc1_CasingString_MDTop.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.attrLc1_CasingString_MDTop.Name = "attrLc1_CasingString_MDTop";
            this.attrLc1_CasingString_MDTop.Size = new System.Drawing.Size(183, 13);
            this.attrLc1_CasingString_MDTop.TabIndex = 12;
            this.attrLc1_CasingString_MDTop.Tag = "Caption=MD";
            this.attrLc1_CasingString_MDTop.Text = "MD";
            // 
            // attrCbe_CasingString_CasingType
            // 
            this.attrCbe_CasingString_CasingType.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrCbe_CasingString_CasingType.Location = new System.Drawing.Point(27, 58);
            this.attrCbe_CasingString_CasingType.Margin = new System.Windows.Forms.Padding(0);
            this.attrCbe_CasingString_CasingType.Name = "attrCbe_CasingString_CasingType";
            this.attrCbe_CasingString_CasingType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrCbe_CasingString_CasingType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.attrCbe_CasingString_CasingType.Properties.Sorted = true;
            this.attrCbe_CasingString_CasingType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.attrCbe_CasingString_CasingType.Size = new System.Drawing.Size(183, 20);
            this.attrCbe_CasingString_CasingType.TabIndex = 30;
            this.attrCbe_CasingString_CasingType.Tag = "PathToObject=RunCasing_CasingString";
            // 
            // attrDe_RunCasing_CementingStartDate
            // 
            this.attrDe_RunCasing_CementingStartDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrDe_RunCasing_CementingStartDate.EditValue = null;
            this.attrDe_RunCasing_CementingStartDate.Location = new System.Drawing.Point(518, 58);
            this.attrDe_RunCasing_CementingStartDate.Margin = new System.Windows.Forms.Padding(0);
            this.attrDe_RunCasing_CementingStartDate.Name = "attrDe_RunCasing_CementingStartDate";
            this.attrDe_RunCasing_CementingStartDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrDe_RunCasing_CementingStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("attrDe_RunCasing_CementingStartDate.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), conditionObject3, "", null, null, true)});
            this.attrDe_RunCasing_CementingStartDate.Properties.DisplayFormat.FormatString = "G";
            this.attrDe_RunCasing_CementingStartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.attrDe_RunCasing_CementingStartDate.Properties.EditFormat.FormatString = "G";
            this.attrDe_RunCasing_CementingStartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.attrDe_RunCasing_CementingStartDate.Properties.Mask.EditMask = "G";
            this.attrDe_RunCasing_CementingStartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.attrDe_RunCasing_CementingStartDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.attrDe_RunCasing_CementingStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.attrDe_RunCasing_CementingStartDate.Size = new System.Drawing.Size(190, 22);
            this.attrDe_RunCasing_CementingStartDate.TabIndex = 60;
            this.attrDe_RunCasing_CementingStartDate.Tag = "";
            // 
            // attrLc_CasingString_CasingType
            // 
            this.attrLc_CasingString_CasingType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_CasingString_CasingType.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_CasingString_CasingType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_CasingString_CasingType.Location = new System.Drawing.Point(0, 62);
            this.attrLc_CasingString_CasingType.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_CasingString_CasingType.Name = "attrLc_CasingString_CasingType";
            this.attrLc_CasingString_CasingType.Size = new System.Drawing.Size(24, 13);
            this.attrLc_CasingString_CasingType.TabIndex = 23;
            this.attrLc_CasingString_CasingType.Tag = "";
            this.attrLc_CasingString_CasingType.Text = "Type";
            // 
            // attrLc_RunCasing_CementingStartDate
            // 
            this.attrLc_RunCasing_CementingStartDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_RunCasing_CementingStartDate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_RunCasing_CementingStartDate.Location = new System.Drawing.Point(413, 62);
            this.attrLc_RunCasing_CementingStartDate.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_RunCasing_CementingStartDate.Name = "attrLc_RunCasing_CementingStartDate";
            this.attrLc_RunCasing_CementingStartDate.Size = new System.Drawing.Size(102, 13);
            this.attrLc_RunCasing_CementingStartDate.TabIndex = 28;
            this.attrLc_RunCasing_CementingStartDate.Tag = "";
            this.attrLc_RunCasing_CementingStartDate.Text = "Cementing start date";
            // 
            // attrTe_CasingString_TVDShoe
            // 
            this.attrTe_CasingString_TVDShoe.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_CasingString_TVDShoe.Location = new System.Drawing.Point(220, 36);
            this.attrTe_CasingString_TVDShoe.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_CasingString_TVDShoe.Name = "attrTe_CasingString_TVDShoe";
            this.attrTe_CasingString_TVDShoe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_CasingString_TVDShoe.Size = new System.Drawing.Size(183, 20);
            this.attrTe_CasingString_TVDShoe.TabIndex = 70;
            this.attrTe_CasingString_TVDShoe.TabStop = false;
            this.attrTe_CasingString_TVDShoe.Tag = "PathToObject=RunCasing_CasingString";
            // 
            // attrTe_CasingString_MDShoe
            // 
            this.attrTe_CasingString_MDShoe.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_CasingString_MDShoe.Location = new System.Drawing.Point(27, 36);
            this.attrTe_CasingString_MDShoe.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_CasingString_MDShoe.Name = "attrTe_CasingString_MDShoe";
            this.attrTe_CasingString_MDShoe.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_CasingString_MDShoe.Size = new System.Drawing.Size(183, 20);
            this.attrTe_CasingString_MDShoe.TabIndex = 20;
            this.attrTe_CasingString_MDShoe.Tag = "PathToObject=RunCasing_CasingString";
            // 
            // attrTe_CasingString_TVDTop
            // 
            this.attrTe_CasingString_TVDTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_CasingString_TVDTop.Location = new System.Drawing.Point(220, 14);
            this.attrTe_CasingString_TVDTop.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_CasingString_TVDTop.Name = "attrTe_CasingString_TVDTop";
            this.attrTe_CasingString_TVDTop.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_CasingString_TVDTop.Size = new System.Drawing.Size(183, 20);
            this.attrTe_CasingString_TVDTop.TabIndex = 20;
            this.attrTe_CasingString_TVDTop.TabStop = false;
            this.attrTe_CasingString_TVDTop.Tag = "PathToObject=RunCasing_CasingString";
            // 
            // attrTe_CasingString_MDTop
            // 
            this.attrTe_CasingString_MDTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_CasingString_MDTop.Location = new System.Drawing.Point(27, 14);
            this.attrTe_CasingString_MDTop.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_CasingString_MDTop.Name = "attrTe_CasingString_MDTop";
            this.attrTe_CasingString_MDTop.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_CasingString_MDTop.Size = new System.Drawing.Size(183, 20);
            this.attrTe_CasingString_MDTop.TabIndex = 10;
            this.attrTe_CasingString_MDTop.Tag = "PathToObject=RunCasing_CasingString";
            // 
            // attrLc_CasingString_MDShoe
            // 
            this.attrLc_CasingString_MDShoe.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_CasingString_MDShoe.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_CasingString_MDShoe.Location = new System.Drawing.Point(0, 40);
            this.attrLc_CasingString_MDShoe.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_CasingString_MDShoe.Name = "attrLc_CasingString_MDShoe";
            this.attrLc_CasingString_MDShoe.Size = new System.Drawing.Size(24, 13);
            this.attrLc_CasingString_MDShoe.TabIndex = 24;
            this.attrLc_CasingString_MDShoe.Tag = "Caption=Shoe";
            this.attrLc_CasingString_MDShoe.Text = "Shoe";
            // 
            // attrLc_CasingString_MDTop
            // 
            this.attrLc_CasingString_MDTop.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_CasingString_MDTop.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_CasingString_MDTop.Location = new System.Drawing.Point(0, 18);
            this.attrLc_CasingString_MDTop.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_CasingString_MDTop.Name = "attrLc_CasingString_MDTop";
            this.attrLc_CasingString_MDTop.Size = new System.Drawing.Size(18, 13);
            this.attrLc_CasingString_MDTop.TabIndex = 24;
            this.attrLc_CasingString_MDTop.Tag = "Caption=Top";
            this.attrLc_CasingString_MDTop.Text = "Top";
            // 
            // attrLc_CasingString_Length
            // 
            this.attrLc_CasingString_Length.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_CasingString_Length.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_CasingString_Length.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_CasingString_Length.Location = new System.Drawing.Point(413, 18);
            this.attrLc_CasingString_Length.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_CasingString_Length.Name = "attrLc_CasingString_Length";
            this.attrLc_CasingString_Length.Size = new System.Drawing.Size(33, 13);
            this.attrLc_CasingString_Length.TabIndex = 25;
            this.attrLc_CasingString_Length.Tag = "";
            this.attrLc_CasingString_Length.Text = "Length";
            // 
            // attrLc_CasingString_ODm
            // 
            this.attrLc_CasingString_ODm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.attrLc_CasingString_ODm.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_CasingString_ODm.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attrLc_CasingString_ODm.Location = new System.Drawing.Point(413, 40);
            this.attrLc_CasingString_ODm.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.attrLc_CasingString_ODm.Name = "attrLc_CasingString_ODm";
            this.attrLc_CasingString_ODm.Size = new System.Drawing.Size(15, 13);
            this.attrLc_CasingString_ODm.TabIndex = 24;
            this.attrLc_CasingString_ODm.Tag = "";
            this.attrLc_CasingString_ODm.Text = "OD";
            // 
            // attrTe_CasingString_Length
            // 
            this.attrTe_CasingString_Length.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_CasingString_Length.Location = new System.Drawing.Point(518, 14);
            this.attrTe_CasingString_Length.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_CasingString_Length.Name = "attrTe_CasingString_Length";
            this.attrTe_CasingString_Length.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_CasingString_Length.Size = new System.Drawing.Size(190, 20);
            this.attrTe_CasingString_Length.TabIndex = 40;
            this.attrTe_CasingString_Length.Tag = "PathToObject=RunCasing_CasingString";
            // 
            // attrTe_CasingString_ODm
            // 
            this.attrTe_CasingString_ODm.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_CasingString_ODm.Location = new System.Drawing.Point(518, 36);
            this.attrTe_CasingString_ODm.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_CasingString_ODm.Name = "attrTe_CasingString_ODm";
            this.attrTe_CasingString_ODm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_CasingString_ODm.Size = new System.Drawing.Size(190, 20);
            this.attrTe_CasingString_ODm.TabIndex = 50;
            this.attrTe_CasingString_ODm.Tag = "PathToObject=RunCasing_CasingString";
            // 
            // attr_CasingString_CementToBottom
            // 
            this.attr_CasingString_CementToBottom.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_CasingString_CementToBottom.Location = new System.Drawing.Point(220, 58);
            this.attr_CasingString_CementToBottom.Margin = new System.Windows.Forms.Padding(0);
            this.attr_CasingString_CementToBottom.Name = "attr_CasingString_CementToBottom";
            this.attr_CasingString_CementToBottom.Properties.Caption = "Cement To Bottom";
            this.attr_CasingString_CementToBottom.Size = new System.Drawing.Size(183, 19);
            this.attr_CasingString_CementToBottom.TabIndex = 35;
            this.attr_CasingString_CementToBottom.Tag = "PathToObject=RunCasing_CasingString";
            // 
            // nbc_RC
            // 
            this.nbc_RC.ActiveGroup = this.nbg_RC;
            this.nbc_RC.Dock = System.Windows.Forms.DockStyle.Top;
            this.nbc_RC.ExplorerBarShowGroupButtons = false;
            this.nbc_RC.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_RC});
            this.nbc_RC.Location = new System.Drawing.Point(0, 0);
            this.nbc_RC.Margin = new System.Windows.Forms.Padding(0);
            this.nbc_RC.Name = "nbc_RC";
            this.nbc_RC.OptionsNavPane.ExpandedWidth = 260;
            this.nbc_RC.Size = new System.Drawing.Size(724, 30);
            this.nbc_RC.TabIndex = 17;
            this.nbc_RC.Tag = "140";
            // 
            // nbg_RC
            // 
            this.nbg_RC.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nbg_RC.Caption = "Run casing details";
            this.nbg_RC.Expanded = true;
            this.nbg_RC.Name = "nbg_RC";
            this.nbg_RC.Tag = "";
            // 
            // cc_RunCasing
            // 
            this.Controls.Add(this.tlp_RunCasing);
            this.Name = "cc_RunCasing";
            this.Size = new System.Drawing.Size(724, 572);
            this.tlp_RunCasing.ResumeLayout(false);
            this.tlp_RunCasing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tc_PipeColumns_Sections)).EndInit();
            this.tc_PipeColumns_Sections.ResumeLayout(false);
            this.tp_CasingString_Sections.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pc_CasingString_Sections)).EndInit();
            this.pc_CasingString_Sections.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_CasingString_PipesSections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CasingString_PipesSections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleCS_PipesSection_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleViewCS_PipesSection_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCS_PipesSection_Length)).EndInit();
            this.tp_SettingPipe_Sections.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pc_SettingPipe_Sections)).EndInit();
            this.pc_SettingPipe_Sections.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_SettingPipe_PipesSections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SettingPipe_PipesSections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleSP_PipesSection_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gleViewSP_PipesSection_Pipe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSP_PipesSection_Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SettingPipe)).EndInit();
            this.gc_SettingPipe.ResumeLayout(false);
            this.gc_SettingPipe.PerformLayout();
            this.tlp_SettingPipe.ResumeLayout(false);
            this.tlp_SettingPipe.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SettingPipe_MaxOD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_SettingPipe_Length.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_CasingString)).EndInit();
            this.gc_CasingString.ResumeLayout(false);
            this.gc_CasingString.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attrCbe_CasingString_CasingType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_RunCasing_CementingStartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrDe_RunCasing_CementingStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_TVDShoe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_MDShoe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_TVDTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_MDTop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_Length.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attrTe_CasingString_ODm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attr_CasingString_CementToBottom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbc_RC)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion Designer region

        /// <summary>
        /// These controls are created in InitializeComponent. The two sequence-number columns and
        /// the setting-pipe group and tab are also referenced by the handlers above.
        /// </summary>
        private GridColumn unbcCS_PipesSection_SequenceNumber;
        private LabelControl attrLc_CasingString_ODm;
        private TextEdit attrTe_CasingString_ODm;
        private LabelControl attrLc_CasingString_Length;
        private TextEdit attrTe_CasingString_Length;
        private ComboBoxEdit attrCbe_CasingString_CasingType;
        private LabelControl attrLc_CasingString_CasingType;
        private TextEdit attrTe_CasingString_TVDShoe;
        private TextEdit attrTe_CasingString_MDShoe;
        private TextEdit attrTe_CasingString_TVDTop;
        private TextEdit attrTe_CasingString_MDTop;
        private LabelControl attrLc_CasingString_MDShoe;
        private LabelControl attrLc_CasingString_MDTop;
        private TextEdit attrTe_SettingPipe_Length;
        private LabelControl attrLc_SettingPipe_Length;
        private GroupControl gc_SettingPipe;
        private TableLayoutPanel tlp_SettingPipe;
        private TextEdit attrTe_SettingPipe_MaxOD;
        private LabelControl attrLc_SettingPipe_MaxOD;
        private XtraTabControl tc_PipeColumns_Sections;
        private XtraTabPage tp_CasingString_Sections;
        private XtraTabPage tp_SettingPipe_Sections;
        private PanelControl pc_CasingString_Sections;
        private PanelControl pc_SettingPipe_Sections;
        private GridColumn unbcSP_PipesSection_SequenceNumber;
        private TableLayoutPanel tableLayoutPanel3;
        private LabelControl attrLc_CasingString_TVDTop;
        private LabelControl attrLc1_CasingString_MDTop;
        private DateEdit attrDe_RunCasing_CementingStartDate;
        private LabelControl attrLc_RunCasing_CementingStartDate;
        private GroupControl gc_CasingString;
        private CheckEdit attr_CasingString_CementToBottom;
    }
}

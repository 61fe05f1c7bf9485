/*
 * A user control that shows actual drilling intervals in a banded grid above a detail control for
 * the focused interval. When the grid's focused row changes, the row cast to ActualInterval is
 * passed to the detail control. Only the fluid-type lookup's second button is toggled here. It is
 * visible only while the focused interval has a fluid base. Pressing it opens the HoleMudProduct
 * references at the interval's fluid type, or at the oil-base or water-base product group.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Kernel.Data;
using Kernel.Edit;
using Navigator;
using DataModel;
using KernelWin.Actions;

namespace WellNavigator.CommonControls
{
	public class cc_ActualIntervals : Navigator.uc_NavItemForm, ISetSelected
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private DevExpress.XtraGrid.GridControl rshp_AWD_Intervals;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView_AWD_Intervals;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_AI_WellSection;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_AI_WellSection;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_AI_HoleSize;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_AI_FluidBaseType;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn rshp_AI_FluidType;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ActualInterval_TopMD;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ActualInterval_BottomMD;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ActualInterval_Progress;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ActualInterval_StartDate;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ActualInterval_EndDate;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_AI_HoleSize;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_AI_FluidBaseType;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit le_AI_FluidType;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ActualInterval_ProductsCost;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ActualInterval_AdditionalCost;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn attr_ActualInterval_TotalCost;
		/// <summary>
		/// Detail editor for one interval. InitializeComponent creates it hidden, and it receives
		/// the focused grid row through SetCustomFormObject.
		/// </summary>
		private cc_ActualInterval actualInterval;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbCosts;
		private DevExpress.XtraEditors.PanelControl panelControl1;

		/// <summary>
		/// Null when no row is focused or the focused row is not an ActualInterval, because of the
		/// "as" cast.
		/// </summary>
		private DataModel.ActualInterval SelectedActualInterval { get { return gridView_AWD_Intervals.GetFocusedRow() as DataModel.ActualInterval; } }

		#region <ISetSelected>

		public void SetSelected(DMObject aObject)
		{
			// Index is treated as a data-source index and mapped to a visible row handle, so the
			// right row is focused even when the view is sorted.
			gridView_AWD_Intervals.FocusedRowHandle = gridView_AWD_Intervals.GetRowHandle(aObject.Index);
		}

		public DMObject GetSelected()
		{
			return null;
		}

		#endregion

		protected override void DoAfterReadObject()
		{
			// The cost band's caption is rebuilt from the currency of the current Object, so it
			// follows whichever object was just read.
			gbCosts.Caption = DataModel.Currency.GetCaption(Object, DataModel.DMConstants.domain_Cost, "Cost");
		}

		protected override void DoGridFocusedRowChanged(GridControl gc)
		{
			// Focus changes in any other grid leave the detail control untouched.
			if (gc == rshp_AWD_Intervals)
			{
				actualInterval.SetCustomFormObject(SelectedActualInterval);
			}
		}

		protected override void UpdateCustomControls(object sender, System.EventArgs e)
		{
			// Buttons[1] is the glyph button tagged "Execute_References", and index 0 is the
			// combo. It stays hidden without a fluid base, since the handler below needs a base to
			// choose a product group.
			le_AI_FluidType.Buttons[1].Visible = SelectedActualInterval != null && SelectedActualInterval.FluidBase != null;
		}

		protected override void DoExecuteReferences(object sender, ref bool handled)
		{
			// Matches by the sender's Tag being the fluid-type repository item. handled is set
			// even when no fluid base exists and nothing opens.
			if (sender is Control && (sender as Control).Tag == le_AI_FluidType)
			{
				handled = true;
				ActualInterval ai = SelectedActualInterval;
				if (ai.FluidBase != null)
				{
					// An explicit fluid type wins. Otherwise the oil-base constant selects the
					// oil-base group, and every other base selects the water-base group.
					if (ai.FluidType != null)
						References.fReferences.Execute(DataManager, typeof(HoleMudProduct), ai.FluidType);
					else if (ai.FluidBase.ID == DataModel.DMConstants.fbt_Oil)
						References.fReferences.Execute(DataManager, typeof(HoleMudProduct), DataManager.GetObjects("DM_ProductsGroups").GetObject(DataModel.DMConstants.ftg_OilBase));
					else
						References.fReferences.Execute(DataManager, typeof(HoleMudProduct), DataManager.GetObjects("DM_ProductsGroups").GetObject(DataModel.DMConstants.ftg_WaterBase));
				}
			}
		}

		public cc_ActualIntervals()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on explicit disposal, not from the finalizer
			// path.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.rshp_AWD_Intervals = new DevExpress.XtraGrid.GridControl();
			this.gridView_AWD_Intervals = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.rshp_AI_WellSection = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.le_AI_WellSection = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.rshp_AI_HoleSize = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.le_AI_HoleSize = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.rshp_AI_FluidBaseType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.le_AI_FluidBaseType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.rshp_AI_FluidType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.le_AI_FluidType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.attr_ActualInterval_TopMD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ActualInterval_BottomMD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ActualInterval_Progress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.attr_ActualInterval_StartDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ActualInterval_EndDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gbCosts = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.attr_ActualInterval_ProductsCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ActualInterval_AdditionalCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.attr_ActualInterval_TotalCost = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
			this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.actualInterval = new WellNavigator.CommonControls.cc_ActualInterval();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshp_AWD_Intervals)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_AWD_Intervals)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_AI_WellSection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_AI_HoleSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_AI_FluidBaseType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.le_AI_FluidType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerControl1.Horizontal = false;
			this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
			this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.splitContainerControl1.Name = "splitContainerControl1";
			// 
			// splitContainerControl1.Panel1
			// 
			this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
			this.splitContainerControl1.Panel1.Text = "Panel1";
			// 
			// splitContainerControl1.Panel2
			// 
			this.splitContainerControl1.Panel2.Controls.Add(this.actualInterval);
			this.splitContainerControl1.Panel2.Text = "Panel2";
			this.splitContainerControl1.Size = new System.Drawing.Size(1806, 758);
			this.splitContainerControl1.SplitterPosition = 137;
			this.splitContainerControl1.TabIndex = 0;
			this.splitContainerControl1.Text = "splitContainerControl1";
			// 
			// rshp_AWD_Intervals
			// 
			this.rshp_AWD_Intervals.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// 
			// 
			this.rshp_AWD_Intervals.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rshp_AWD_Intervals.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rshp_AWD_Intervals.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rshp_AWD_Intervals.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.rshp_AWD_Intervals.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.rshp_AWD_Intervals.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.rshp_AWD_Intervals.Location = new System.Drawing.Point(6, 7);
			this.rshp_AWD_Intervals.MainView = this.gridView_AWD_Intervals;
			this.rshp_AWD_Intervals.Margin = new System.Windows.Forms.Padding(0);
			this.rshp_AWD_Intervals.Name = "rshp_AWD_Intervals";
			this.rshp_AWD_Intervals.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.le_AI_WellSection,
            this.le_AI_HoleSize,
            this.le_AI_FluidBaseType,
            this.le_AI_FluidType});
			this.rshp_AWD_Intervals.Size = new System.Drawing.Size(1794, 123);
			this.rshp_AWD_Intervals.TabIndex = 108;
			this.rshp_AWD_Intervals.Tag = "";
			this.rshp_AWD_Intervals.UseEmbeddedNavigator = true;
			this.rshp_AWD_Intervals.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AWD_Intervals,
            this.gridView8});
			// 
			// gridView_AWD_Intervals
			// 
			this.gridView_AWD_Intervals.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3,
            this.gbCosts});
			this.gridView_AWD_Intervals.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.gridView_AWD_Intervals.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.rshp_AI_WellSection,
            this.rshp_AI_FluidBaseType,
            this.rshp_AI_FluidType,
            this.rshp_AI_HoleSize,
            this.attr_ActualInterval_TopMD,
            this.attr_ActualInterval_BottomMD,
            this.attr_ActualInterval_Progress,
            this.attr_ActualInterval_StartDate,
            this.attr_ActualInterval_EndDate,
            this.attr_ActualInterval_ProductsCost,
            this.attr_ActualInterval_AdditionalCost,
            this.attr_ActualInterval_TotalCost});
			this.gridView_AWD_Intervals.GridControl = this.rshp_AWD_Intervals;
			this.gridView_AWD_Intervals.Name = "gridView_AWD_Intervals";
			this.gridView_AWD_Intervals.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
			this.gridView_AWD_Intervals.OptionsBehavior.FocusLeaveOnTab = true;
			this.gridView_AWD_Intervals.OptionsView.ShowGroupPanel = false;
			this.gridView_AWD_Intervals.PaintStyleName = "UltraFlat";
			this.gridView_AWD_Intervals.ViewCaption = "Drilling Intervals";
			// 
			// gridBand1
			// 
			this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridBand1.Caption = "Interval ID";
			this.gridBand1.Columns.Add(this.rshp_AI_WellSection);
			this.gridBand1.Columns.Add(this.rshp_AI_HoleSize);
			this.gridBand1.Columns.Add(this.rshp_AI_FluidBaseType);
			this.gridBand1.Columns.Add(this.rshp_AI_FluidType);
			this.gridBand1.Name = "gridBand1";
			this.gridBand1.Width = 300;
			// 
			// rshp_AI_WellSection
			// 
			this.rshp_AI_WellSection.AppearanceHeader.Options.UseTextOptions = true;
			this.rshp_AI_WellSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rshp_AI_WellSection.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.rshp_AI_WellSection.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.rshp_AI_WellSection.Caption = "Well Section";
			this.rshp_AI_WellSection.ColumnEdit = this.le_AI_WellSection;
			this.rshp_AI_WellSection.FieldName = "PCPrice";
			this.rshp_AI_WellSection.Name = "rshp_AI_WellSection";
			this.rshp_AI_WellSection.OptionsColumn.AllowShowHide = false;
			this.rshp_AI_WellSection.OptionsFilter.AllowFilter = false;
			this.rshp_AI_WellSection.Visible = true;
			// 
			// le_AI_WellSection
			// 
			this.le_AI_WellSection.AutoHeight = false;
			this.le_AI_WellSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.le_AI_WellSection.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_AI_WellSection.DisplayMember = "Name";
			this.le_AI_WellSection.Name = "le_AI_WellSection";
			this.le_AI_WellSection.NullText = "";
			this.le_AI_WellSection.ShowHeader = false;
			// 
			// rshp_AI_HoleSize
			// 
			this.rshp_AI_HoleSize.AppearanceHeader.Options.UseTextOptions = true;
			this.rshp_AI_HoleSize.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rshp_AI_HoleSize.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.rshp_AI_HoleSize.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.rshp_AI_HoleSize.Caption = "Hole Size";
			this.rshp_AI_HoleSize.ColumnEdit = this.le_AI_HoleSize;
			this.rshp_AI_HoleSize.Name = "rshp_AI_HoleSize";
			this.rshp_AI_HoleSize.OptionsColumn.AllowShowHide = false;
			this.rshp_AI_HoleSize.OptionsFilter.AllowFilter = false;
			this.rshp_AI_HoleSize.Visible = true;
			// 
			// le_AI_HoleSize
			// 
			this.le_AI_HoleSize.AutoHeight = false;
			this.le_AI_HoleSize.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", "Execute_References", null, true)});
			this.le_AI_HoleSize.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Diameter", "Hole Size", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_AI_HoleSize.DisplayMember = "Diameter";
			this.le_AI_HoleSize.Name = "le_AI_HoleSize";
			this.le_AI_HoleSize.NullText = "";
			this.le_AI_HoleSize.ShowHeader = false;
			// 
			// rshp_AI_FluidBaseType
			// 
			this.rshp_AI_FluidBaseType.AppearanceHeader.Options.UseTextOptions = true;
			this.rshp_AI_FluidBaseType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rshp_AI_FluidBaseType.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.rshp_AI_FluidBaseType.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.rshp_AI_FluidBaseType.Caption = "Fluid Base";
			this.rshp_AI_FluidBaseType.ColumnEdit = this.le_AI_FluidBaseType;
			this.rshp_AI_FluidBaseType.Name = "rshp_AI_FluidBaseType";
			this.rshp_AI_FluidBaseType.OptionsColumn.AllowShowHide = false;
			this.rshp_AI_FluidBaseType.OptionsFilter.AllowFilter = false;
			this.rshp_AI_FluidBaseType.Tag = "Caption=Fluid base";
			this.rshp_AI_FluidBaseType.Visible = true;
			// 
			// le_AI_FluidBaseType
			// 
			this.le_AI_FluidBaseType.AutoHeight = false;
			this.le_AI_FluidBaseType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.le_AI_FluidBaseType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Fluid Base", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_AI_FluidBaseType.DisplayMember = "Name";
			this.le_AI_FluidBaseType.Name = "le_AI_FluidBaseType";
			this.le_AI_FluidBaseType.NullText = "";
			this.le_AI_FluidBaseType.ShowHeader = false;
			// 
			// rshp_AI_FluidType
			// 
			this.rshp_AI_FluidType.AppearanceHeader.Options.UseTextOptions = true;
			this.rshp_AI_FluidType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rshp_AI_FluidType.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.rshp_AI_FluidType.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.rshp_AI_FluidType.Caption = "Fluid Type";
			this.rshp_AI_FluidType.ColumnEdit = this.le_AI_FluidType;
			this.rshp_AI_FluidType.Name = "rshp_AI_FluidType";
			this.rshp_AI_FluidType.OptionsColumn.AllowShowHide = false;
			this.rshp_AI_FluidType.OptionsFilter.AllowFilter = false;
			this.rshp_AI_FluidType.Visible = true;
			// 
			// le_AI_FluidType
			// 
			this.le_AI_FluidType.AutoHeight = false;
			this.le_AI_FluidType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", "Execute_References", null, true)});
			this.le_AI_FluidType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.le_AI_FluidType.DisplayMember = "Name";
			this.le_AI_FluidType.Name = "le_AI_FluidType";
			this.le_AI_FluidType.NullText = "";
			this.le_AI_FluidType.ShowHeader = false;
			// 
			// gridBand2
			// 
			this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridBand2.Caption = "Depth";
			this.gridBand2.Columns.Add(this.attr_ActualInterval_TopMD);
			this.gridBand2.Columns.Add(this.attr_ActualInterval_BottomMD);
			this.gridBand2.Columns.Add(this.attr_ActualInterval_Progress);
			this.gridBand2.Name = "gridBand2";
			this.gridBand2.Width = 225;
			// 
			// attr_ActualInterval_TopMD
			// 
			this.attr_ActualInterval_TopMD.AppearanceHeader.Options.UseTextOptions = true;
			this.attr_ActualInterval_TopMD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.attr_ActualInterval_TopMD.Caption = "Top";
			this.attr_ActualInterval_TopMD.Name = "attr_ActualInterval_TopMD";
			this.attr_ActualInterval_TopMD.OptionsColumn.AllowShowHide = false;
			this.attr_ActualInterval_TopMD.OptionsFilter.AllowFilter = false;
			this.attr_ActualInterval_TopMD.Visible = true;
			// 
			// attr_ActualInterval_BottomMD
			// 
			this.attr_ActualInterval_BottomMD.AppearanceHeader.Options.UseTextOptions = true;
			this.attr_ActualInterval_BottomMD.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.attr_ActualInterval_BottomMD.Caption = "Bottom";
			this.attr_ActualInterval_BottomMD.Name = "attr_ActualInterval_BottomMD";
			this.attr_ActualInterval_BottomMD.OptionsColumn.AllowShowHide = false;
			this.attr_ActualInterval_BottomMD.OptionsFilter.AllowFilter = false;
			this.attr_ActualInterval_BottomMD.Visible = true;
			// 
			// attr_ActualInterval_Progress
			// 
			this.attr_ActualInterval_Progress.AppearanceHeader.Options.UseTextOptions = true;
			this.attr_ActualInterval_Progress.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.attr_ActualInterval_Progress.Caption = "Drilled Length";
			this.attr_ActualInterval_Progress.Name = "attr_ActualInterval_Progress";
			this.attr_ActualInterval_Progress.OptionsColumn.AllowShowHide = false;
			this.attr_ActualInterval_Progress.OptionsFilter.AllowFilter = false;
			this.attr_ActualInterval_Progress.Visible = true;
			// 
			// gridBand3
			// 
			this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
			this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridBand3.Caption = "Date";
			this.gridBand3.Columns.Add(this.attr_ActualInterval_StartDate);
			this.gridBand3.Columns.Add(this.attr_ActualInterval_EndDate);
			this.gridBand3.Name = "gridBand3";
			this.gridBand3.Width = 150;
			// 
			// attr_ActualInterval_StartDate
			// 
			this.attr_ActualInterval_StartDate.AppearanceHeader.Options.UseTextOptions = true;
			this.attr_ActualInterval_StartDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.attr_ActualInterval_StartDate.Caption = "Start";
			this.attr_ActualInterval_StartDate.DisplayFormat.FormatString = "d";
			this.attr_ActualInterval_StartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.attr_ActualInterval_StartDate.Name = "attr_ActualInterval_StartDate";
			this.attr_ActualInterval_StartDate.OptionsColumn.AllowShowHide = false;
			this.attr_ActualInterval_StartDate.OptionsFilter.AllowFilter = false;
			this.attr_ActualInterval_StartDate.Tag = "Caption=Start";
			this.attr_ActualInterval_StartDate.Visible = true;
			// 
			// attr_ActualInterval_EndDate
			// 
			this.attr_ActualInterval_EndDate.AppearanceHeader.Options.UseTextOptions = true;
			this.attr_ActualInterval_EndDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.attr_ActualInterval_EndDate.Caption = "bandedGridColumn5";
			this.attr_ActualInterval_EndDate.DisplayFormat.FormatString = "d";
			this.attr_ActualInterval_EndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.attr_ActualInterval_EndDate.Name = "attr_ActualInterval_EndDate";
			this.attr_ActualInterval_EndDate.OptionsColumn.AllowShowHide = false;
			this.attr_ActualInterval_EndDate.OptionsFilter.AllowFilter = false;
			this.attr_ActualInterval_EndDate.Tag = "Caption=End";
			this.attr_ActualInterval_EndDate.Visible = true;
			// 
			// gbCosts
			// 
			this.gbCosts.AppearanceHeader.Options.UseTextOptions = true;
			this.gbCosts.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gbCosts.Caption = "Costs";
			this.gbCosts.Columns.Add(this.attr_ActualInterval_ProductsCost);
			this.gbCosts.Columns.Add(this.attr_ActualInterval_AdditionalCost);
			this.gbCosts.Columns.Add(this.attr_ActualInterval_TotalCost);
			this.gbCosts.Name = "gbCosts";
			this.gbCosts.Width = 225;
			// 
			// attr_ActualInterval_ProductsCost
			// 
			this.attr_ActualInterval_ProductsCost.AppearanceHeader.Options.UseTextOptions = true;
			this.attr_ActualInterval_ProductsCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.attr_ActualInterval_ProductsCost.Caption = "Products";
			this.attr_ActualInterval_ProductsCost.Name = "attr_ActualInterval_ProductsCost";
			this.attr_ActualInterval_ProductsCost.OptionsColumn.AllowShowHide = false;
			this.attr_ActualInterval_ProductsCost.OptionsFilter.AllowFilter = false;
			this.attr_ActualInterval_ProductsCost.Tag = "Caption=Products";
			this.attr_ActualInterval_ProductsCost.Visible = true;
			// 
			// attr_ActualInterval_AdditionalCost
			// 
			this.attr_ActualInterval_AdditionalCost.AppearanceHeader.Options.UseTextOptions = true;
			this.attr_ActualInterval_AdditionalCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.attr_ActualInterval_AdditionalCost.Caption = "Additional";
			this.attr_ActualInterval_AdditionalCost.Name = "attr_ActualInterval_AdditionalCost";
			this.attr_ActualInterval_AdditionalCost.OptionsColumn.AllowShowHide = false;
			this.attr_ActualInterval_AdditionalCost.OptionsFilter.AllowFilter = false;
			this.attr_ActualInterval_AdditionalCost.Tag = "Cpation=Additional";
			this.attr_ActualInterval_AdditionalCost.Visible = true;
			// 
			// attr_ActualInterval_TotalCost
			// 
			this.attr_ActualInterval_TotalCost.AppearanceHeader.Options.UseTextOptions = true;
			this.attr_ActualInterval_TotalCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.attr_ActualInterval_TotalCost.Caption = "Total";
			this.attr_ActualInterval_TotalCost.Name = "attr_ActualInterval_TotalCost";
			this.attr_ActualInterval_TotalCost.OptionsColumn.AllowShowHide = false;
			this.attr_ActualInterval_TotalCost.OptionsFilter.AllowFilter = false;
			this.attr_ActualInterval_TotalCost.Tag = "Cpation=Total";
			this.attr_ActualInterval_TotalCost.Visible = true;
			// 
			// gridView8
			// 
			this.gridView8.GridControl = this.rshp_AWD_Intervals;
			this.gridView8.Name = "gridView8";
			// 
			// actualInterval
			// 
			this.actualInterval.AutoRefresh = true;
			this.actualInterval.BackColor = System.Drawing.Color.Transparent;
			this.actualInterval.DataManager = null;
			this.actualInterval.Dock = System.Windows.Forms.DockStyle.Fill;
			this.actualInterval.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.actualInterval.Location = new System.Drawing.Point(0, 0);
			this.actualInterval.Margin = new System.Windows.Forms.Padding(0);
			this.actualInterval.Name = "actualInterval";
			this.actualInterval.Object = null;
			this.actualInterval.ReadOnly = false;
			this.actualInterval.Size = new System.Drawing.Size(1806, 616);
			this.actualInterval.TabIndex = 1;
			this.actualInterval.Visible = false;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.rshp_AWD_Intervals);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.panelControl1.Size = new System.Drawing.Size(1806, 137);
			this.panelControl1.TabIndex = 109;
			// 
			// cc_ActualIntervals
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainerControl1);
			this.Name = "cc_ActualIntervals";
			this.Size = new System.Drawing.Size(1806, 758);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rshp_AWD_Intervals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_AWD_Intervals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_AI_WellSection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_AI_HoleSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_AI_FluidBaseType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.le_AI_FluidType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}

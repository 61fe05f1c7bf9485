/*
 * Sets up three tabs of the mud report form: solids control equipment, time distribution and
 * inventory, each holding DevExpress grids with their columns, editors and navigators.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Navigator;
using Kernel;

namespace WellNavigator.Items
{
public partial class navItem_well_MudReport : uc_NavItemForm
{
	#region === Designer Code ===
	/// <summary>
	/// Both activity grids send CustomUnboundColumnData to one shared handler, which fills the
	/// unbound SCE Type and Manufacturer columns.
	/// </summary>
	private void InitializeComponentPart3()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(navItem_well_MudReport));
		DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
		this.cc_MudManagement.Location = new System.Drawing.Point(3, 3);
		this.cc_MudManagement.Margin = new System.Windows.Forms.Padding(0);
		this.cc_MudManagement.Name = "cc_MudManagement";
		this.cc_MudManagement.Object = null;
		this.cc_MudManagement.ReadOnly = false;
		this.cc_MudManagement.Size = new System.Drawing.Size(958, 561);
		this.cc_MudManagement.TabIndex = 0;
		this.cc_MudManagement.Visible = false;
		// 
		// tp_MR_SCE
		// 
		this.tp_MR_SCE.Controls.Add(this.pnl_MudReport_ActivitySCUs_Border);
		this.tp_MR_SCE.Name = "tp_MR_SCE";
		this.tp_MR_SCE.Padding = new System.Windows.Forms.Padding(3);
		this.tp_MR_SCE.Size = new System.Drawing.Size(964, 567);
		this.tp_MR_SCE.Text = "Solids Control Equipment";
		// 
		// pnl_MudReport_ActivitySCUs_Border
		// 
		this.pnl_MudReport_ActivitySCUs_Border.Controls.Add(this.rshp_MudReport_ActivitySCUs);
		this.pnl_MudReport_ActivitySCUs_Border.Dock = System.Windows.Forms.DockStyle.Fill;
		this.pnl_MudReport_ActivitySCUs_Border.Location = new System.Drawing.Point(3, 3);
		this.pnl_MudReport_ActivitySCUs_Border.Name = "pnl_MudReport_ActivitySCUs_Border";
		this.pnl_MudReport_ActivitySCUs_Border.Padding = new System.Windows.Forms.Padding(3);
		this.pnl_MudReport_ActivitySCUs_Border.Size = new System.Drawing.Size(958, 561);
		this.pnl_MudReport_ActivitySCUs_Border.TabIndex = 4;
		// 
		// rshp_MudReport_ActivitySCUs
		// 
		this.rshp_MudReport_ActivitySCUs.Dock = System.Windows.Forms.DockStyle.Fill;
		// 
		// rshp_MudReport_ActivitySCUs.EmbeddedNavigator
		// 
		this.rshp_MudReport_ActivitySCUs.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
		this.rshp_MudReport_ActivitySCUs.EmbeddedNavigator.Buttons.Edit.Visible = false;
		this.rshp_MudReport_ActivitySCUs.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
		this.rshp_MudReport_ActivitySCUs.EmbeddedNavigator.Buttons.NextPage.Visible = false;
		this.rshp_MudReport_ActivitySCUs.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
		this.rshp_MudReport_ActivitySCUs.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
			new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "", "RowAutoHeight")});
		this.rshp_MudReport_ActivitySCUs.Location = new System.Drawing.Point(5, 5);
		this.rshp_MudReport_ActivitySCUs.MainView = this.gridView_MudReport_ActivitySCUs;
		this.rshp_MudReport_ActivitySCUs.Name = "rshp_MudReport_ActivitySCUs";
		// 
		// rshp_MudReport_ActivitySCUs.RepositoryItems
		// 
		this.rshp_MudReport_ActivitySCUs.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.gle_ActivitySCU_SCEUnit,
			this.me_ActivitySCU_Comments,
			this.repositoryItemTextEdit2});
		this.rshp_MudReport_ActivitySCUs.Size = new System.Drawing.Size(948, 551);
		this.rshp_MudReport_ActivitySCUs.TabIndex = 1;
		this.rshp_MudReport_ActivitySCUs.UseEmbeddedNavigator = true;
		this.rshp_MudReport_ActivitySCUs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_MudReport_ActivitySCUs});
		// 
		// gridView_MudReport_ActivitySCUs
		// 
		this.gridView_MudReport_ActivitySCUs.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		this.gridView_MudReport_ActivitySCUs.Appearance.HeaderPanel.Options.UseFont = true;
		this.gridView_MudReport_ActivitySCUs.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		this.gridView_MudReport_ActivitySCUs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.rshp_ActivitySCU_SCEUnit,
			this.uc_SCEUnit_SCEType,
			this.uc_SCEUnit_Manufacturer,
			this.attr_ActivitySCU_Description,
			this.attr_ActivitySCU_ActivityTime,
			this.attr_ActivitySCU_Comments});
		this.gridView_MudReport_ActivitySCUs.GridControl = this.rshp_MudReport_ActivitySCUs;
		this.gridView_MudReport_ActivitySCUs.Name = "gridView_MudReport_ActivitySCUs";
		this.gridView_MudReport_ActivitySCUs.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
		this.gridView_MudReport_ActivitySCUs.OptionsView.ShowGroupPanel = false;
		this.gridView_MudReport_ActivitySCUs.PaintStyleName = "UltraFlat";
		this.gridView_MudReport_ActivitySCUs.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView_CustomUnboundColumnData);
		// 
		// rshp_ActivitySCU_SCEUnit
		// 
		this.rshp_ActivitySCU_SCEUnit.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		this.rshp_ActivitySCU_SCEUnit.AppearanceCell.Options.UseBackColor = true;
		this.rshp_ActivitySCU_SCEUnit.AppearanceHeader.Options.UseTextOptions = true;
		this.rshp_ActivitySCU_SCEUnit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.rshp_ActivitySCU_SCEUnit.Caption = "SCE Unit";
		this.rshp_ActivitySCU_SCEUnit.ColumnEdit = this.gle_ActivitySCU_SCEUnit;
		this.rshp_ActivitySCU_SCEUnit.Name = "rshp_ActivitySCU_SCEUnit";
		this.rshp_ActivitySCU_SCEUnit.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.rshp_ActivitySCU_SCEUnit.OptionsColumn.AllowShowHide = false;
		this.rshp_ActivitySCU_SCEUnit.OptionsFilter.AllowFilter = false;
		this.rshp_ActivitySCU_SCEUnit.Visible = true;
		this.rshp_ActivitySCU_SCEUnit.VisibleIndex = 0;
		// 
		// gle_ActivitySCU_SCEUnit
		// 
		this.gle_ActivitySCU_SCEUnit.AutoHeight = false;
		this.gle_ActivitySCU_SCEUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.gle_ActivitySCU_SCEUnit.Name = "gle_ActivitySCU_SCEUnit";
		this.gle_ActivitySCU_SCEUnit.NullText = "";
		this.gle_ActivitySCU_SCEUnit.Tag = "";
		this.gle_ActivitySCU_SCEUnit.View = this.gleView_ActivitySCU_SCEUnit;
		// 
		// gleView_ActivitySCU_SCEUnit
		// 
		this.gleView_ActivitySCU_SCEUnit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.attr_SCEUnit_Name,
			this.rshp_SCEUnit_SCEType,
			this.rshp_SCEUnit_Manufacturer,
			this.attr1_SCEUnit_Description});
		this.gleView_ActivitySCU_SCEUnit.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
		this.gleView_ActivitySCU_SCEUnit.Name = "gleView_ActivitySCU_SCEUnit";
		this.gleView_ActivitySCU_SCEUnit.OptionsSelection.EnableAppearanceFocusedCell = false;
		this.gleView_ActivitySCU_SCEUnit.OptionsView.ShowGroupPanel = false;
		// 
		// attr_SCEUnit_Name
		// 
		this.attr_SCEUnit_Name.Caption = "Name";
		this.attr_SCEUnit_Name.Name = "attr_SCEUnit_Name";
		this.attr_SCEUnit_Name.OptionsColumn.AllowEdit = false;
		this.attr_SCEUnit_Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.attr_SCEUnit_Name.OptionsColumn.AllowShowHide = false;
		this.attr_SCEUnit_Name.OptionsFilter.AllowFilter = false;
		this.attr_SCEUnit_Name.Tag = "";
		this.attr_SCEUnit_Name.Visible = true;
		this.attr_SCEUnit_Name.VisibleIndex = 0;
		// 
		// rshp_SCEUnit_SCEType
		// 
		this.rshp_SCEUnit_SCEType.Caption = "Type";
		this.rshp_SCEUnit_SCEType.Name = "rshp_SCEUnit_SCEType";
		this.rshp_SCEUnit_SCEType.OptionsColumn.AllowEdit = false;
		this.rshp_SCEUnit_SCEType.OptionsFilter.AllowFilter = false;
		this.rshp_SCEUnit_SCEType.Tag = "";
		this.rshp_SCEUnit_SCEType.Visible = true;
		this.rshp_SCEUnit_SCEType.VisibleIndex = 1;
		// 
		// rshp_SCEUnit_Manufacturer
		// 
		this.rshp_SCEUnit_Manufacturer.Caption = "Manufacturer";
		this.rshp_SCEUnit_Manufacturer.Name = "rshp_SCEUnit_Manufacturer";
		this.rshp_SCEUnit_Manufacturer.OptionsColumn.AllowEdit = false;
		this.rshp_SCEUnit_Manufacturer.OptionsFilter.AllowFilter = false;
		this.rshp_SCEUnit_Manufacturer.Tag = "";
		// 
		// attr1_SCEUnit_Description
		// 
		this.attr1_SCEUnit_Description.Caption = "Description";
		this.attr1_SCEUnit_Description.Name = "attr1_SCEUnit_Description";
		this.attr1_SCEUnit_Description.OptionsColumn.AllowEdit = false;
		this.attr1_SCEUnit_Description.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.attr1_SCEUnit_Description.OptionsFilter.AllowFilter = false;
		// 
		// uc_SCEUnit_SCEType
		// 
		this.uc_SCEUnit_SCEType.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
		this.uc_SCEUnit_SCEType.AppearanceCell.Options.UseBackColor = true;
		this.uc_SCEUnit_SCEType.AppearanceHeader.Options.UseTextOptions = true;
		this.uc_SCEUnit_SCEType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.uc_SCEUnit_SCEType.Caption = "SCE Type";
		this.uc_SCEUnit_SCEType.FieldName = "uf_SCEUnit_SCEType";
		this.uc_SCEUnit_SCEType.Name = "uc_SCEUnit_SCEType";
		this.uc_SCEUnit_SCEType.OptionsColumn.AllowEdit = false;
		this.uc_SCEUnit_SCEType.OptionsFilter.AllowFilter = false;
		this.uc_SCEUnit_SCEType.Tag = "";
		this.uc_SCEUnit_SCEType.UnboundType = DevExpress.Data.UnboundColumnType.String;
		this.uc_SCEUnit_SCEType.Visible = true;
		this.uc_SCEUnit_SCEType.VisibleIndex = 1;
		// 
		// uc_SCEUnit_Manufacturer
		// 
		this.uc_SCEUnit_Manufacturer.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
		this.uc_SCEUnit_Manufacturer.AppearanceCell.Options.UseBackColor = true;
		this.uc_SCEUnit_Manufacturer.AppearanceHeader.Options.UseTextOptions = true;
		this.uc_SCEUnit_Manufacturer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.uc_SCEUnit_Manufacturer.Caption = "Manufacturer";
		this.uc_SCEUnit_Manufacturer.FieldName = "uf_SCEUnit_Manufacturer";
		this.uc_SCEUnit_Manufacturer.Name = "uc_SCEUnit_Manufacturer";
		this.uc_SCEUnit_Manufacturer.OptionsColumn.AllowEdit = false;
		this.uc_SCEUnit_Manufacturer.OptionsFilter.AllowFilter = false;
		this.uc_SCEUnit_Manufacturer.Tag = "";
		this.uc_SCEUnit_Manufacturer.UnboundType = DevExpress.Data.UnboundColumnType.String;
		this.uc_SCEUnit_Manufacturer.Visible = true;
		this.uc_SCEUnit_Manufacturer.VisibleIndex = 2;
		// 
		// attr_ActivitySCU_Description
		// 
		this.attr_ActivitySCU_Description.AppearanceHeader.Options.UseTextOptions = true;
		this.attr_ActivitySCU_Description.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.attr_ActivitySCU_Description.Caption = "Description";
		this.attr_ActivitySCU_Description.Name = "attr_ActivitySCU_Description";
		this.attr_ActivitySCU_Description.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.attr_ActivitySCU_Description.OptionsFilter.AllowFilter = false;
		this.attr_ActivitySCU_Description.Visible = true;
		this.attr_ActivitySCU_Description.VisibleIndex = 3;
		// 
		// attr_ActivitySCU_ActivityTime
		// 
		this.attr_ActivitySCU_ActivityTime.AppearanceHeader.Options.UseTextOptions = true;
		this.attr_ActivitySCU_ActivityTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.attr_ActivitySCU_ActivityTime.Caption = "Activity Time";
		this.attr_ActivitySCU_ActivityTime.ColumnEdit = this.repositoryItemTextEdit2;
		this.attr_ActivitySCU_ActivityTime.FieldName = "uf_ActivitySCU_ActivityTime";
		this.attr_ActivitySCU_ActivityTime.Name = "attr_ActivitySCU_ActivityTime";
		this.attr_ActivitySCU_ActivityTime.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.attr_ActivitySCU_ActivityTime.OptionsColumn.AllowShowHide = false;
		this.attr_ActivitySCU_ActivityTime.OptionsFilter.AllowFilter = false;
		this.attr_ActivitySCU_ActivityTime.Tag = "Caption=Activity (hh:mm)";
		this.attr_ActivitySCU_ActivityTime.Visible = true;
		this.attr_ActivitySCU_ActivityTime.VisibleIndex = 4;
		// 
		// repositoryItemTextEdit2
		// 
		this.repositoryItemTextEdit2.AutoHeight = false;
		this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
		// 
		// attr_ActivitySCU_Comments
		// 
		this.attr_ActivitySCU_Comments.AppearanceHeader.Options.UseTextOptions = true;
		this.attr_ActivitySCU_Comments.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.attr_ActivitySCU_Comments.Caption = "Comments";
		this.attr_ActivitySCU_Comments.ColumnEdit = this.me_ActivitySCU_Comments;
		this.attr_ActivitySCU_Comments.Name = "attr_ActivitySCU_Comments";
		this.attr_ActivitySCU_Comments.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.attr_ActivitySCU_Comments.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.attr_ActivitySCU_Comments.OptionsFilter.AllowFilter = false;
		this.attr_ActivitySCU_Comments.Visible = true;
		this.attr_ActivitySCU_Comments.VisibleIndex = 5;
		// 
		// me_ActivitySCU_Comments
		// 
		this.me_ActivitySCU_Comments.Name = "me_ActivitySCU_Comments";
		// 
		// tp_MR_TimeDistribution
		// 
		this.tp_MR_TimeDistribution.Controls.Add(this.pnl_MudReport_WorkDurations_Border);
		this.tp_MR_TimeDistribution.Name = "tp_MR_TimeDistribution";
		this.tp_MR_TimeDistribution.Padding = new System.Windows.Forms.Padding(3);
		this.tp_MR_TimeDistribution.Size = new System.Drawing.Size(964, 567);
		this.tp_MR_TimeDistribution.Text = "Time Distribution";
		// 
		// pnl_MudReport_WorkDurations_Border
		// 
		this.pnl_MudReport_WorkDurations_Border.Controls.Add(this.rshp_MudReport_WorkDurations);
		this.pnl_MudReport_WorkDurations_Border.Dock = System.Windows.Forms.DockStyle.Fill;
		this.pnl_MudReport_WorkDurations_Border.Location = new System.Drawing.Point(3, 3);
		this.pnl_MudReport_WorkDurations_Border.Name = "pnl_MudReport_WorkDurations_Border";
		this.pnl_MudReport_WorkDurations_Border.Padding = new System.Windows.Forms.Padding(3);
		this.pnl_MudReport_WorkDurations_Border.Size = new System.Drawing.Size(958, 561);
		this.pnl_MudReport_WorkDurations_Border.TabIndex = 5;
		// 
		// rshp_MudReport_WorkDurations
		// 
		this.rshp_MudReport_WorkDurations.Dock = System.Windows.Forms.DockStyle.Fill;
		// 
		// rshp_MudReport_WorkDurations.EmbeddedNavigator
		// 
		this.rshp_MudReport_WorkDurations.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
		this.rshp_MudReport_WorkDurations.EmbeddedNavigator.Buttons.Edit.Visible = false;
		this.rshp_MudReport_WorkDurations.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
		this.rshp_MudReport_WorkDurations.EmbeddedNavigator.Buttons.NextPage.Visible = false;
		this.rshp_MudReport_WorkDurations.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
		this.rshp_MudReport_WorkDurations.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
			new DevExpress.XtraEditors.NavigatorCustomButton(0, 10, true, true, "", "RowAutoHeight")});
		this.rshp_MudReport_WorkDurations.Location = new System.Drawing.Point(5, 5);
		this.rshp_MudReport_WorkDurations.MainView = this.gridView_MudReport_WorkDurations;
		this.rshp_MudReport_WorkDurations.Name = "rshp_MudReport_WorkDurations";
		// 
		// rshp_MudReport_WorkDurations.RepositoryItems
		// 
		this.rshp_MudReport_WorkDurations.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.me_WorkDuration_Comments,
			this.le_WorkDuration_Activity,
			this.repositoryItemTextEdit1});
		this.rshp_MudReport_WorkDurations.Size = new System.Drawing.Size(948, 551);
		this.rshp_MudReport_WorkDurations.TabIndex = 2;
		this.rshp_MudReport_WorkDurations.UseEmbeddedNavigator = true;
		this.rshp_MudReport_WorkDurations.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_MudReport_WorkDurations});
		// 
		// gridView_MudReport_WorkDurations
		// 
		this.gridView_MudReport_WorkDurations.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		this.gridView_MudReport_WorkDurations.Appearance.HeaderPanel.Options.UseFont = true;
		this.gridView_MudReport_WorkDurations.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		this.gridView_MudReport_WorkDurations.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.rshp_WorkDuration_Activity,
			this.attr_WorkDuration_Duration,
			this.attr_WorkDuration_Comments});
		this.gridView_MudReport_WorkDurations.GridControl = this.rshp_MudReport_WorkDurations;
		this.gridView_MudReport_WorkDurations.Name = "gridView_MudReport_WorkDurations";
		this.gridView_MudReport_WorkDurations.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
		this.gridView_MudReport_WorkDurations.OptionsView.ShowGroupPanel = false;
		this.gridView_MudReport_WorkDurations.PaintStyleName = "UltraFlat";
		this.gridView_MudReport_WorkDurations.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.rshp_WorkDuration_Activity, DevExpress.Data.ColumnSortOrder.Ascending)});
		this.gridView_MudReport_WorkDurations.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView_CustomUnboundColumnData);
		// 
		// rshp_WorkDuration_Activity
		// 
		this.rshp_WorkDuration_Activity.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		this.rshp_WorkDuration_Activity.AppearanceCell.Options.UseBackColor = true;
		this.rshp_WorkDuration_Activity.AppearanceHeader.Options.UseTextOptions = true;
		this.rshp_WorkDuration_Activity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.rshp_WorkDuration_Activity.Caption = "Activity";
		this.rshp_WorkDuration_Activity.ColumnEdit = this.le_WorkDuration_Activity;
		this.rshp_WorkDuration_Activity.Name = "rshp_WorkDuration_Activity";
		this.rshp_WorkDuration_Activity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.rshp_WorkDuration_Activity.OptionsColumn.AllowShowHide = false;
		this.rshp_WorkDuration_Activity.OptionsFilter.AllowFilter = false;
		this.rshp_WorkDuration_Activity.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
		this.rshp_WorkDuration_Activity.Visible = true;
		this.rshp_WorkDuration_Activity.VisibleIndex = 0;
		// 
		// le_WorkDuration_Activity
		// 
		this.le_WorkDuration_Activity.AutoHeight = false;
		this.le_WorkDuration_Activity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, "", "Execute_References", null, true)});
		this.le_WorkDuration_Activity.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
		this.le_WorkDuration_Activity.Name = "le_WorkDuration_Activity";
		this.le_WorkDuration_Activity.NullText = "";
		// 
		// attr_WorkDuration_Duration
		// 
		this.attr_WorkDuration_Duration.AppearanceHeader.Options.UseTextOptions = true;
		this.attr_WorkDuration_Duration.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.attr_WorkDuration_Duration.Caption = "Duration";
		this.attr_WorkDuration_Duration.ColumnEdit = this.repositoryItemTextEdit1;
		this.attr_WorkDuration_Duration.FieldName = "uf_WorkDuration_Duration";
		this.attr_WorkDuration_Duration.Name = "attr_WorkDuration_Duration";
		this.attr_WorkDuration_Duration.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.attr_WorkDuration_Duration.OptionsColumn.AllowShowHide = false;
		this.attr_WorkDuration_Duration.OptionsFilter.AllowFilter = false;
		this.attr_WorkDuration_Duration.Tag = "Caption=\"Duration (hh:mm)\"";
		this.attr_WorkDuration_Duration.Visible = true;
		this.attr_WorkDuration_Duration.VisibleIndex = 1;
		// 
		// repositoryItemTextEdit1
		// 
		this.repositoryItemTextEdit1.AutoHeight = false;
		this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
		// 
		// attr_WorkDuration_Comments
		// 
		this.attr_WorkDuration_Comments.AppearanceHeader.Options.UseTextOptions = true;
		this.attr_WorkDuration_Comments.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.attr_WorkDuration_Comments.Caption = "Comments";
		this.attr_WorkDuration_Comments.ColumnEdit = this.me_WorkDuration_Comments;
		this.attr_WorkDuration_Comments.Name = "attr_WorkDuration_Comments";
		this.attr_WorkDuration_Comments.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.attr_WorkDuration_Comments.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
		this.attr_WorkDuration_Comments.OptionsFilter.AllowFilter = false;
		this.attr_WorkDuration_Comments.Visible = true;
		this.attr_WorkDuration_Comments.VisibleIndex = 2;
		// 
		// me_WorkDuration_Comments
		// 
		this.me_WorkDuration_Comments.Name = "me_WorkDuration_Comments";
		// 
		// tp_MR_Inventory
		// 
		this.tp_MR_Inventory.Controls.Add(this.scc_MR_Inventory);
		this.tp_MR_Inventory.Margin = new System.Windows.Forms.Padding(0);
		this.tp_MR_Inventory.Name = "tp_MR_Inventory";
		this.tp_MR_Inventory.Padding = new System.Windows.Forms.Padding(1);
		this.tp_MR_Inventory.Size = new System.Drawing.Size(964, 567);
		this.tp_MR_Inventory.Text = "Inventory";
		// 
		// scc_MR_Inventory
		// 
		this.scc_MR_Inventory.Dock = System.Windows.Forms.DockStyle.Fill;
		this.scc_MR_Inventory.Horizontal = false;
		this.scc_MR_Inventory.Location = new System.Drawing.Point(1, 1);
		this.scc_MR_Inventory.Margin = new System.Windows.Forms.Padding(0);
		this.scc_MR_Inventory.Name = "scc_MR_Inventory";
		this.scc_MR_Inventory.Padding = new System.Windows.Forms.Padding(3);
		// 
		// scc_MR_Inventory.Panel1
		// 
		this.scc_MR_Inventory.Panel1.Controls.Add(this.tlp_Inventory);
		this.scc_MR_Inventory.Panel1.Text = "Panel1";
		// 
		// scc_MR_Inventory.Panel2
		// 
		this.scc_MR_Inventory.Panel2.Controls.Add(this.pnl_MudReport_Inventory_Border);
		this.scc_MR_Inventory.Panel2.Text = "Panel2";
		this.scc_MR_Inventory.Size = new System.Drawing.Size(962, 565);
		this.scc_MR_Inventory.SplitterPosition = 299;
		this.scc_MR_Inventory.TabIndex = 0;
		this.scc_MR_Inventory.Text = "splitContainerControl2";
		// 
		// tlp_Inventory
		// 
		this.tlp_Inventory.ColumnCount = 3;
		this.tlp_Inventory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
		this.tlp_Inventory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 4F));
		this.tlp_Inventory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
		this.tlp_Inventory.Controls.Add(this.pnl_MR_RecievedProducts_Border, 0, 0);
		this.tlp_Inventory.Controls.Add(this.pnl_MR_ReturnedProducts_Border, 2, 0);
		this.tlp_Inventory.Dock = System.Windows.Forms.DockStyle.Fill;
		this.tlp_Inventory.Location = new System.Drawing.Point(0, 0);
		this.tlp_Inventory.Margin = new System.Windows.Forms.Padding(0);
		this.tlp_Inventory.Name = "tlp_Inventory";
		this.tlp_Inventory.RowCount = 1;
		this.tlp_Inventory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
		this.tlp_Inventory.Size = new System.Drawing.Size(956, 299);
		this.tlp_Inventory.TabIndex = 0;
		// 
		// pnl_MR_RecievedProducts_Border
		// 
		this.pnl_MR_RecievedProducts_Border.Controls.Add(this.rshp_MudReport_RecievedProducts);
		this.pnl_MR_RecievedProducts_Border.Dock = System.Windows.Forms.DockStyle.Fill;
		this.pnl_MR_RecievedProducts_Border.Location = new System.Drawing.Point(0, 0);
		this.pnl_MR_RecievedProducts_Border.Margin = new System.Windows.Forms.Padding(0);
		this.pnl_MR_RecievedProducts_Border.Name = "pnl_MR_RecievedProducts_Border";
		this.pnl_MR_RecievedProducts_Border.Padding = new System.Windows.Forms.Padding(3);
		this.pnl_MR_RecievedProducts_Border.Size = new System.Drawing.Size(476, 299);
		this.pnl_MR_RecievedProducts_Border.TabIndex = 11;
		// 
		// rshp_MudReport_RecievedProducts
		// 
		this.rshp_MudReport_RecievedProducts.Dock = System.Windows.Forms.DockStyle.Fill;
		// 
		// rshp_MudReport_RecievedProducts.EmbeddedNavigator
		// 
		this.rshp_MudReport_RecievedProducts.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
		this.rshp_MudReport_RecievedProducts.EmbeddedNavigator.Buttons.Edit.Visible = false;
		this.rshp_MudReport_RecievedProducts.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
		this.rshp_MudReport_RecievedProducts.EmbeddedNavigator.Buttons.ImageList = this.imageList16;
		this.rshp_MudReport_RecievedProducts.EmbeddedNavigator.Buttons.NextPage.Visible = false;
		this.rshp_MudReport_RecievedProducts.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
		this.rshp_MudReport_RecievedProducts.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
			new DevExpress.XtraEditors.NavigatorCustomButton(-1, 0, true, true, "Add the final stock as the received products from the previous well", "LoadInventoryForFirstReport")});
		this.rshp_MudReport_RecievedProducts.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.rshp_MudReport_RecievedProducts_EmbeddedNavigator_ButtonClick);
		this.rshp_MudReport_RecievedProducts.Location = new System.Drawing.Point(5, 5);
		this.rshp_MudReport_RecievedProducts.MainView = this.gridView_MudReport_RecievedProducts;
		this.rshp_MudReport_RecievedProducts.Margin = new System.Windows.Forms.Padding(0);
		this.rshp_MudReport_RecievedProducts.Name = "rshp_MudReport_RecievedProducts";
		// 
		// rshp_MudReport_RecievedProducts.RepositoryItems
		// 
		this.rshp_MudReport_RecievedProducts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.le_RecivedProductAmount_Product,
			this.te_ProductAmount_Quantity});
		this.rshp_MudReport_RecievedProducts.Size = new System.Drawing.Size(466, 289);
		this.rshp_MudReport_RecievedProducts.TabIndex = 42;
		this.rshp_MudReport_RecievedProducts.Tag = "";
		this.rshp_MudReport_RecievedProducts.UseEmbeddedNavigator = true;
		this.rshp_MudReport_RecievedProducts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_MudReport_RecievedProducts});
		// 
		// imageList16
		// 
		this.imageList16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList16.ImageStream")));
		this.imageList16.TransparentColor = System.Drawing.Color.Transparent;
		this.imageList16.Images.SetKeyName(0, "Inventory 16.ico");
		// 
		// gridView_MudReport_RecievedProducts
		// 
		this.gridView_MudReport_RecievedProducts.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		this.gridView_MudReport_RecievedProducts.Appearance.BandPanel.Options.UseFont = true;
		this.gridView_MudReport_RecievedProducts.Appearance.BandPanel.Options.UseTextOptions = true;
		this.gridView_MudReport_RecievedProducts.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.gridView_MudReport_RecievedProducts.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		this.gridView_MudReport_RecievedProducts.Appearance.HeaderPanel.Options.UseFont = true;
		this.gridView_MudReport_RecievedProducts.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
			this.gb_Inventory_ReceivedProducts});
		this.gridView_MudReport_RecievedProducts.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		this.gridView_MudReport_RecievedProducts.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
			this.rshp_ProductAmount_Product,
			this.rshp_ProductAmount_ProductPackage,
			this.attr_ProductAmount_Price,
			this.attr_ProductAmount_Quantity,
			this.attr_ProductAmount_Cost});
		this.gridView_MudReport_RecievedProducts.GridControl = this.rshp_MudReport_RecievedProducts;
		this.gridView_MudReport_RecievedProducts.Name = "gridView_MudReport_RecievedProducts";
		this.gridView_MudReport_RecievedProducts.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
		this.gridView_MudReport_RecievedProducts.OptionsView.ShowFooter = true;
		this.gridView_MudReport_RecievedProducts.OptionsView.ShowGroupPanel = false;
		this.gridView_MudReport_RecievedProducts.PaintStyleName = "UltraFlat";
		// 
		// gb_Inventory_ReceivedProducts
		// 
		this.gb_Inventory_ReceivedProducts.Caption = "Received Products";
		this.gb_Inventory_ReceivedProducts.Columns.Add(this.rshp_ProductAmount_Product);
		this.gb_Inventory_ReceivedProducts.Columns.Add(this.rshp_ProductAmount_ProductPackage);
		this.gb_Inventory_ReceivedProducts.Columns.Add(this.attr_ProductAmount_Price);
		this.gb_Inventory_ReceivedProducts.Columns.Add(this.attr_ProductAmount_Quantity);
		this.gb_Inventory_ReceivedProducts.Columns.Add(this.attr_ProductAmount_Cost);
		this.gb_Inventory_ReceivedProducts.Name = "gb_Inventory_ReceivedProducts";
		this.gb_Inventory_ReceivedProducts.OptionsBand.AllowMove = false;
		this.gb_Inventory_ReceivedProducts.Width = 475;
		// 
		// rshp_ProductAmount_Product
		// 
		this.rshp_ProductAmount_Product.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		this.rshp_ProductAmount_Product.AppearanceCell.Options.UseBackColor = true;
		this.rshp_ProductAmount_Product.AppearanceHeader.Options.UseTextOptions = true;
		this.rshp_ProductAmount_Product.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.rshp_ProductAmount_Product.Caption = "Product";
		this.rshp_ProductAmount_Product.ColumnEdit = this.le_RecivedProductAmount_Product;
		this.rshp_ProductAmount_Product.FieldName = "RecivedProductAmount_Product";
		this.rshp_ProductAmount_Product.Name = "rshp_ProductAmount_Product";
		this.rshp_ProductAmount_Product.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.rshp_ProductAmount_Product.OptionsColumn.AllowShowHide = false;
		this.rshp_ProductAmount_Product.OptionsFilter.AllowFilter = false;
		this.rshp_ProductAmount_Product.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
		this.rshp_ProductAmount_Product.Visible = true;
		// 
		// le_RecivedProductAmount_Product
		// 
		this.le_RecivedProductAmount_Product.AutoHeight = false;
		this.le_RecivedProductAmount_Product.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.le_RecivedProductAmount_Product.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Product"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceOnDate", "Price")});
		this.le_RecivedProductAmount_Product.Name = "le_RecivedProductAmount_Product";
		this.le_RecivedProductAmount_Product.NullText = "";
		// 
		// rshp_ProductAmount_ProductPackage
		// 
		this.rshp_ProductAmount_ProductPackage.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
		this.rshp_ProductAmount_ProductPackage.AppearanceCell.Options.UseBackColor = true;
		this.rshp_ProductAmount_ProductPackage.AppearanceHeader.Options.UseTextOptions = true;
		this.rshp_ProductAmount_ProductPackage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.rshp_ProductAmount_ProductPackage.Caption = "Package";
		this.rshp_ProductAmount_ProductPackage.Name = "rshp_ProductAmount_ProductPackage";
		this.rshp_ProductAmount_ProductPackage.OptionsColumn.AllowEdit = false;
		this.rshp_ProductAmount_ProductPackage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.rshp_ProductAmount_ProductPackage.OptionsColumn.AllowShowHide = false;
		this.rshp_ProductAmount_ProductPackage.OptionsFilter.AllowFilter = false;
		this.rshp_ProductAmount_ProductPackage.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
		this.rshp_ProductAmount_ProductPackage.Visible = true;
		this.rshp_ProductAmount_ProductPackage.Width = 100;
		// 
		// attr_ProductAmount_Price
		// 
		this.attr_ProductAmount_Price.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
		this.attr_ProductAmount_Price.AppearanceCell.Options.UseBackColor = true;
		this.attr_ProductAmount_Price.AppearanceHeader.Options.UseTextOptions = true;
		this.attr_ProductAmount_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.attr_ProductAmount_Price.Caption = "Price";
		this.attr_ProductAmount_Price.Name = "attr_ProductAmount_Price";
		this.attr_ProductAmount_Price.OptionsColumn.AllowEdit = false;
		this.attr_ProductAmount_Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.attr_ProductAmount_Price.OptionsColumn.AllowShowHide = false;
		this.attr_ProductAmount_Price.OptionsFilter.AllowFilter = false;
		this.attr_ProductAmount_Price.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
		this.attr_ProductAmount_Price.Tag = "";
		this.attr_ProductAmount_Price.Visible = true;
		this.attr_ProductAmount_Price.Width = 100;
		// 
		// attr_ProductAmount_Quantity
		// 
		this.attr_ProductAmount_Quantity.AppearanceHeader.Options.UseTextOptions = true;
		this.attr_ProductAmount_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.attr_ProductAmount_Quantity.Caption = "Quantity";
		this.attr_ProductAmount_Quantity.ColumnEdit = this.te_ProductAmount_Quantity;
		this.attr_ProductAmount_Quantity.Name = "attr_ProductAmount_Quantity";
		this.attr_ProductAmount_Quantity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.attr_ProductAmount_Quantity.OptionsColumn.AllowShowHide = false;
		this.attr_ProductAmount_Quantity.OptionsFilter.AllowFilter = false;
		this.attr_ProductAmount_Quantity.Visible = true;
		this.attr_ProductAmount_Quantity.Width = 100;
		// 
		// te_ProductAmount_Quantity
		// 
		this.te_ProductAmount_Quantity.AutoHeight = false;
		this.te_ProductAmount_Quantity.Name = "te_ProductAmount_Quantity";
		// 
		// attr_ProductAmount_Cost
		// 
		this.attr_ProductAmount_Cost.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
		this.attr_ProductAmount_Cost.AppearanceCell.Options.UseBackColor = true;
		this.attr_ProductAmount_Cost.AppearanceHeader.Options.UseTextOptions = true;
		this.attr_ProductAmount_Cost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.attr_ProductAmount_Cost.Caption = "Cost";
		this.attr_ProductAmount_Cost.Name = "attr_ProductAmount_Cost";
		this.attr_ProductAmount_Cost.OptionsColumn.AllowEdit = false;
		this.attr_ProductAmount_Cost.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.attr_ProductAmount_Cost.OptionsColumn.AllowShowHide = false;
		this.attr_ProductAmount_Cost.OptionsFilter.AllowFilter = false;
		this.attr_ProductAmount_Cost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
		this.attr_ProductAmount_Cost.Visible = true;
		this.attr_ProductAmount_Cost.Width = 100;
		// 
		// pnl_MR_ReturnedProducts_Border
		// 
		this.pnl_MR_ReturnedProducts_Border.Controls.Add(this.rshp_MudReport_ReturnedProducts);
		this.pnl_MR_ReturnedProducts_Border.Dock = System.Windows.Forms.DockStyle.Fill;
		this.pnl_MR_ReturnedProducts_Border.Location = new System.Drawing.Point(480, 0);
		this.pnl_MR_ReturnedProducts_Border.Margin = new System.Windows.Forms.Padding(0);
		this.pnl_MR_ReturnedProducts_Border.Name = "pnl_MR_ReturnedProducts_Border";
		this.pnl_MR_ReturnedProducts_Border.Padding = new System.Windows.Forms.Padding(3);
		this.pnl_MR_ReturnedProducts_Border.Size = new System.Drawing.Size(476, 299);
		this.pnl_MR_ReturnedProducts_Border.TabIndex = 12;
		// 
		// rshp_MudReport_ReturnedProducts
		// 
		this.rshp_MudReport_ReturnedProducts.Dock = System.Windows.Forms.DockStyle.Fill;
		// 
		// rshp_MudReport_ReturnedProducts.EmbeddedNavigator
		// 
		this.rshp_MudReport_ReturnedProducts.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
		this.rshp_MudReport_ReturnedProducts.EmbeddedNavigator.Buttons.Edit.Visible = false;
		this.rshp_MudReport_ReturnedProducts.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
		this.rshp_MudReport_ReturnedProducts.EmbeddedNavigator.Buttons.NextPage.Visible = false;
		this.rshp_MudReport_ReturnedProducts.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
		this.rshp_MudReport_ReturnedProducts.Location = new System.Drawing.Point(5, 5);
		this.rshp_MudReport_ReturnedProducts.MainView = this.gridView_MudReport_ReturnedProducts;
		this.rshp_MudReport_ReturnedProducts.Margin = new System.Windows.Forms.Padding(0);
		this.rshp_MudReport_ReturnedProducts.Name = "rshp_MudReport_ReturnedProducts";
		// 
		// rshp_MudReport_ReturnedProducts.RepositoryItems
		// 
		this.rshp_MudReport_ReturnedProducts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.le_ReturnedProductAmount_Product,
			this.te1_ProductAmount_Quantity});
		this.rshp_MudReport_ReturnedProducts.Size = new System.Drawing.Size(466, 289);
		this.rshp_MudReport_ReturnedProducts.TabIndex = 42;
		this.rshp_MudReport_ReturnedProducts.Tag = "";
		this.rshp_MudReport_ReturnedProducts.UseEmbeddedNavigator = true;
		this.rshp_MudReport_ReturnedProducts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_MudReport_ReturnedProducts});
		// 
		// gridView_MudReport_ReturnedProducts
		// 
		this.gridView_MudReport_ReturnedProducts.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		this.gridView_MudReport_ReturnedProducts.Appearance.BandPanel.Options.UseFont = true;
		this.gridView_MudReport_ReturnedProducts.Appearance.BandPanel.Options.UseTextOptions = true;
		this.gridView_MudReport_ReturnedProducts.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.gridView_MudReport_ReturnedProducts.Appearance.FooterPanel.BorderColor = System.Drawing.Color.DarkGray;
		this.gridView_MudReport_ReturnedProducts.Appearance.FooterPanel.Options.UseBorderColor = true;
		this.gridView_MudReport_ReturnedProducts.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		this.gridView_MudReport_ReturnedProducts.Appearance.HeaderPanel.Options.UseFont = true;
		this.gridView_MudReport_ReturnedProducts.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
			this.gb_Inventory_ReturnedProducts});
		this.gridView_MudReport_ReturnedProducts.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		this.gridView_MudReport_ReturnedProducts.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
			this.rshp1_ProductAmount_Product,
			this.rshp1_ProductAmount_ProductPackage,
			this.attr1_ProductAmount_Price,
			this.attr1_ProductAmount_Quantity,
			this.attr1_ProductAmount_Cost});
		this.gridView_MudReport_ReturnedProducts.GridControl = this.rshp_MudReport_ReturnedProducts;
		this.gridView_MudReport_ReturnedProducts.Name = "gridView_MudReport_ReturnedProducts";
		this.gridView_MudReport_ReturnedProducts.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
		this.gridView_MudReport_ReturnedProducts.OptionsView.ShowFooter = true;
		this.gridView_MudReport_ReturnedProducts.OptionsView.ShowGroupPanel = false;
		this.gridView_MudReport_ReturnedProducts.PaintStyleName = "UltraFlat";
		// 
		// gb_Inventory_ReturnedProducts
		// 
		this.gb_Inventory_ReturnedProducts.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
		this.gb_Inventory_ReturnedProducts.Caption = "Returned Products";
		this.gb_Inventory_ReturnedProducts.Columns.Add(this.rshp1_ProductAmount_Product);
		this.gb_Inventory_ReturnedProducts.Columns.Add(this.rshp1_ProductAmount_ProductPackage);
		this.gb_Inventory_ReturnedProducts.Columns.Add(this.attr1_ProductAmount_Price);
		this.gb_Inventory_ReturnedProducts.Columns.Add(this.attr1_ProductAmount_Quantity);
		this.gb_Inventory_ReturnedProducts.Columns.Add(this.attr1_ProductAmount_Cost);
		this.gb_Inventory_ReturnedProducts.Name = "gb_Inventory_ReturnedProducts";
		this.gb_Inventory_ReturnedProducts.OptionsBand.AllowMove = false;
		this.gb_Inventory_ReturnedProducts.Width = 475;
		// 
		// rshp1_ProductAmount_Product
		// 
		this.rshp1_ProductAmount_Product.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		this.rshp1_ProductAmount_Product.AppearanceCell.Options.UseBackColor = true;
		this.rshp1_ProductAmount_Product.AppearanceHeader.Options.UseTextOptions = true;
		this.rshp1_ProductAmount_Product.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.rshp1_ProductAmount_Product.Caption = "Product";
		this.rshp1_ProductAmount_Product.ColumnEdit = this.le_ReturnedProductAmount_Product;
		this.rshp1_ProductAmount_Product.FieldName = "ReturnedProductAmount_Product";
		this.rshp1_ProductAmount_Product.Name = "rshp1_ProductAmount_Product";
		this.rshp1_ProductAmount_Product.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.rshp1_ProductAmount_Product.OptionsColumn.AllowShowHide = false;
		this.rshp1_ProductAmount_Product.OptionsFilter.AllowFilter = false;
		this.rshp1_ProductAmount_Product.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
		this.rshp1_ProductAmount_Product.Visible = true;
		// 
		// le_ReturnedProductAmount_Product
		// 
		this.le_ReturnedProductAmount_Product.AutoHeight = false;
		this.le_ReturnedProductAmount_Product.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.le_ReturnedProductAmount_Product.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Product"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductPrice_ProductPackage", "Package"),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceOnDate", "Price")});
		this.le_ReturnedProductAmount_Product.Name = "le_ReturnedProductAmount_Product";
		this.le_ReturnedProductAmount_Product.NullText = "";
		// 
		// rshp1_ProductAmount_ProductPackage
		// 
		this.rshp1_ProductAmount_ProductPackage.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
		this.rshp1_ProductAmount_ProductPackage.AppearanceCell.Options.UseBackColor = true;
		this.rshp1_ProductAmount_ProductPackage.AppearanceHeader.Options.UseTextOptions = true;
		this.rshp1_ProductAmount_ProductPackage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.rshp1_ProductAmount_ProductPackage.Caption = "Package";
		this.rshp1_ProductAmount_ProductPackage.Name = "rshp1_ProductAmount_ProductPackage";
		this.rshp1_ProductAmount_ProductPackage.OptionsColumn.AllowEdit = false;
		this.rshp1_ProductAmount_ProductPackage.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.rshp1_ProductAmount_ProductPackage.OptionsColumn.AllowShowHide = false;
		this.rshp1_ProductAmount_ProductPackage.OptionsFilter.AllowFilter = false;
		this.rshp1_ProductAmount_ProductPackage.Visible = true;
		this.rshp1_ProductAmount_ProductPackage.Width = 100;
		// 
		// attr1_ProductAmount_Price
		// 
		this.attr1_ProductAmount_Price.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
		this.attr1_ProductAmount_Price.AppearanceCell.Options.UseBackColor = true;
		this.attr1_ProductAmount_Price.AppearanceHeader.Options.UseTextOptions = true;
		this.attr1_ProductAmount_Price.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.attr1_ProductAmount_Price.Caption = "Price";
		this.attr1_ProductAmount_Price.Name = "attr1_ProductAmount_Price";
		this.attr1_ProductAmount_Price.OptionsColumn.AllowEdit = false;
		this.attr1_ProductAmount_Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
		this.attr1_ProductAmount_Price.OptionsColumn.AllowShowHide = false;
		this.attr1_ProductAmount_Price.OptionsFilter.AllowFilter = false;
		this.attr1_ProductAmount_Price.Tag = "";
	}
	#endregion
}
}

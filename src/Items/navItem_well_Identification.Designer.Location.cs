/*
 * Configures the well location and well properties editors and the General nav bar, then calls
 * EndInit and ResumeLayout on each container and editor so the deferred layout is applied in one
 * pass.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraNavBar;
using DevExpress.XtraVerticalGrid.Rows;

using DataModel;
using KernelWin;
using NewWellWizard;
using Navigator;
using ExcelAdapter;
using DBLogonDialod;
using DBLogonDialod.Properties;
using WellReporting;
using OpenWellDialog;
using WC3d;
using UpdateLibrary;
using References;
using Microsoft.Office.Interop.Excel;
using UnitSystems;
using UnitsConverter;
using RepresentativeOffices;


using WellNavigator;
using WellNavigator.Resources;
using DevExpress.XtraReports.UI;
using CalcLibrary;

namespace WellNavigator.Items
{
	/// <summary>
	/// Form UserControl for Item - well_Identification
	/// </summary>
	public partial class navItem_well_Identification : uc_NavItemForm
	{
		/// <summary>
		/// Well Properties uses a three-column grid: auto-sized labels in column 0, a fixed 3-pixel
		/// gap, and editors filling the remaining width in column 2. Each glyph button carries a
		/// tag string, such as "Execute_References", that tells handlers which action to run.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(navItem_well_Identification));
			// 
			// tlp_Well_Location
			// 
			this.tlp_Well_Location.Size = new System.Drawing.Size(275, 108);
			this.tlp_Well_Location.TabIndex = 0;
			// 
			// rshpLe_Well_Location
			// 
			this.rshpLe_Well_Location.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpLe_Well_Location.Location = new System.Drawing.Point(57, 88);
			this.rshpLe_Well_Location.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLe_Well_Location.Name = "rshpLe_Well_Location";
			this.rshpLe_Well_Location.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpLe_Well_Location.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
			this.rshpLe_Well_Location.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_Location.Properties.NullText = "";
			this.rshpLe_Well_Location.Properties.ShowHeader = false;
			this.rshpLe_Well_Location.Size = new System.Drawing.Size(218, 20);
			this.rshpLe_Well_Location.TabIndex = 47;
			// 
			// rshpCbe_Organization_Country
			// 
			this.rshpCbe_Organization_Country.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpCbe_Organization_Country.Location = new System.Drawing.Point(57, 0);
			this.rshpCbe_Organization_Country.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.rshpCbe_Organization_Country.Name = "rshpCbe_Organization_Country";
			this.rshpCbe_Organization_Country.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpCbe_Organization_Country.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Show_References_Object", null, true)});
			this.rshpCbe_Organization_Country.Properties.ReadOnly = true;
			this.rshpCbe_Organization_Country.Properties.Sorted = true;
			this.rshpCbe_Organization_Country.Size = new System.Drawing.Size(218, 20);
			this.rshpCbe_Organization_Country.TabIndex = 41;
			this.rshpCbe_Organization_Country.Tag = "PathToObject=Well_RepresentativeOffice";
			// 
			// rshpLe_Well_OilField
			// 
			this.rshpLe_Well_OilField.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpLe_Well_OilField.Location = new System.Drawing.Point(57, 66);
			this.rshpLe_Well_OilField.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.rshpLe_Well_OilField.Name = "rshpLe_Well_OilField";
			this.rshpLe_Well_OilField.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpLe_Well_OilField.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
			this.rshpLe_Well_OilField.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_OilField.Properties.NullText = "";
			this.rshpLe_Well_OilField.Properties.ShowHeader = false;
			this.rshpLe_Well_OilField.Size = new System.Drawing.Size(218, 20);
			this.rshpLe_Well_OilField.TabIndex = 46;
			// 
			// rshpLc_Organization_Country
			// 
			this.rshpLc_Organization_Country.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rshpLc_Organization_Country.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_Organization_Country.Location = new System.Drawing.Point(0, 4);
			this.rshpLc_Organization_Country.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLc_Organization_Country.Name = "rshpLc_Organization_Country";
			this.rshpLc_Organization_Country.Size = new System.Drawing.Size(39, 13);
			this.rshpLc_Organization_Country.TabIndex = 0;
			this.rshpLc_Organization_Country.Tag = "PathToObject=Well_RepresentativeOffice";
			this.rshpLc_Organization_Country.Text = "Country";
			// 
			// rshpLe_Well_Concession
			// 
			this.rshpLe_Well_Concession.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpLe_Well_Concession.Location = new System.Drawing.Point(57, 44);
			this.rshpLe_Well_Concession.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.rshpLe_Well_Concession.Name = "rshpLe_Well_Concession";
			this.rshpLe_Well_Concession.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpLe_Well_Concession.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
			this.rshpLe_Well_Concession.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_Concession.Properties.NullText = "";
			this.rshpLe_Well_Concession.Properties.ShowHeader = false;
			this.rshpLe_Well_Concession.Size = new System.Drawing.Size(218, 20);
			this.rshpLe_Well_Concession.TabIndex = 45;
			// 
			// rshpLc_Well_State
			// 
			this.rshpLc_Well_State.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rshpLc_Well_State.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_Well_State.Location = new System.Drawing.Point(0, 26);
			this.rshpLc_Well_State.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLc_Well_State.Name = "rshpLc_Well_State";
			this.rshpLc_Well_State.Size = new System.Drawing.Size(26, 13);
			this.rshpLc_Well_State.TabIndex = 12;
			this.rshpLc_Well_State.Tag = "";
			this.rshpLc_Well_State.Text = "State";
			// 
			// rshpLe_Well_State
			// 
			this.rshpLe_Well_State.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpLe_Well_State.Location = new System.Drawing.Point(57, 22);
			this.rshpLe_Well_State.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.rshpLe_Well_State.Name = "rshpLe_Well_State";
			this.rshpLe_Well_State.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpLe_Well_State.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
			this.rshpLe_Well_State.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_State.Properties.NullText = "";
			this.rshpLe_Well_State.Properties.ShowHeader = false;
			this.rshpLe_Well_State.Size = new System.Drawing.Size(218, 20);
			this.rshpLe_Well_State.TabIndex = 44;
			// 
			// rshpLc_Well_Concession
			// 
			this.rshpLc_Well_Concession.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rshpLc_Well_Concession.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_Well_Concession.Location = new System.Drawing.Point(0, 48);
			this.rshpLc_Well_Concession.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLc_Well_Concession.Name = "rshpLc_Well_Concession";
			this.rshpLc_Well_Concession.Size = new System.Drawing.Size(54, 13);
			this.rshpLc_Well_Concession.TabIndex = 15;
			this.rshpLc_Well_Concession.Tag = "";
			this.rshpLc_Well_Concession.Text = "Concession";
			// 
			// rshpLc_Well_OilField
			// 
			this.rshpLc_Well_OilField.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rshpLc_Well_OilField.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_Well_OilField.Location = new System.Drawing.Point(0, 70);
			this.rshpLc_Well_OilField.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLc_Well_OilField.Name = "rshpLc_Well_OilField";
			this.rshpLc_Well_OilField.Size = new System.Drawing.Size(22, 13);
			this.rshpLc_Well_OilField.TabIndex = 16;
			this.rshpLc_Well_OilField.Tag = "";
			this.rshpLc_Well_OilField.Text = "Field";
			// 
			// rshpLc_Well_Location
			// 
			this.rshpLc_Well_Location.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rshpLc_Well_Location.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_Well_Location.Location = new System.Drawing.Point(0, 91);
			this.rshpLc_Well_Location.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLc_Well_Location.Name = "rshpLc_Well_Location";
			this.rshpLc_Well_Location.Size = new System.Drawing.Size(40, 13);
			this.rshpLc_Well_Location.TabIndex = 17;
			this.rshpLc_Well_Location.Tag = "";
			this.rshpLc_Well_Location.Text = "Location";
			// 
			// gc_Well_Properties
			// 
			this.gc_Well_Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.gc_Well_Properties.Appearance.Options.UseFont = true;
			this.gc_Well_Properties.AutoSize = true;
			this.gc_Well_Properties.Controls.Add(this.tlp_Well_Properties);
			this.gc_Well_Properties.Dock = System.Windows.Forms.DockStyle.Top;
			this.gc_Well_Properties.Location = new System.Drawing.Point(18, 0);
			this.gc_Well_Properties.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
			this.gc_Well_Properties.Name = "gc_Well_Properties";
			this.gc_Well_Properties.Padding = new System.Windows.Forms.Padding(3);
			this.gc_Well_Properties.Size = new System.Drawing.Size(285, 206);
			this.gc_Well_Properties.TabIndex = 0;
			this.gc_Well_Properties.Text = "Well Propreties";
			// 
			// tlp_Well_Properties
			// 
			this.tlp_Well_Properties.AutoSize = true;
			this.tlp_Well_Properties.ColumnCount = 3;
			this.tlp_Well_Properties.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tlp_Well_Properties.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
			this.tlp_Well_Properties.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlp_Well_Properties.Controls.Add(this.rshpLe_Well_UnitSystem, 2, 7);
			this.tlp_Well_Properties.Controls.Add(this.rshpLe_Well_WellType, 2, 2);
			this.tlp_Well_Properties.Controls.Add(this.rshpLe_Well_WellTrajectoryProfile, 2, 4);
			this.tlp_Well_Properties.Controls.Add(this.attrTe_Well_Name, 2, 0);
			this.tlp_Well_Properties.Controls.Add(this.rshpLe_Well_WellFunction, 2, 3);
			this.tlp_Well_Properties.Controls.Add(this.attrTe_Well_WellClusterName, 2, 1);
			this.tlp_Well_Properties.Controls.Add(this.attrLc_Well_Name, 0, 0);
			this.tlp_Well_Properties.Controls.Add(this.attrLc_Well_WellClusterName, 0, 1);
			this.tlp_Well_Properties.Controls.Add(this.rshpLc_Well_WellType, 0, 2);
			this.tlp_Well_Properties.Controls.Add(this.rshpLc_Well_WellFunction, 0, 3);
			this.tlp_Well_Properties.Controls.Add(this.rshpLc_Well_WellTrajectoryProfile, 0, 4);
			this.tlp_Well_Properties.Controls.Add(this.attrLc_Well_SpudDate, 0, 5);
			this.tlp_Well_Properties.Controls.Add(this.attrLc_Well_EndDate, 0, 6);
			this.tlp_Well_Properties.Controls.Add(this.rshpLc_Well_UnitSystem, 0, 7);
			this.tlp_Well_Properties.Controls.Add(this.attrDe_Well_SpudDate, 2, 5);
			this.tlp_Well_Properties.Controls.Add(this.attrTe_Well_EndDate, 2, 6);
			this.tlp_Well_Properties.Dock = System.Windows.Forms.DockStyle.Top;
			this.tlp_Well_Properties.Location = new System.Drawing.Point(5, 25);
			this.tlp_Well_Properties.Margin = new System.Windows.Forms.Padding(0);
			this.tlp_Well_Properties.Name = "tlp_Well_Properties";
			this.tlp_Well_Properties.RowCount = 8;
			this.tlp_Well_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Properties.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tlp_Well_Properties.Size = new System.Drawing.Size(275, 176);
			this.tlp_Well_Properties.TabIndex = 1;
			// 
			// rshpLe_Well_UnitSystem
			// 
			this.rshpLe_Well_UnitSystem.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpLe_Well_UnitSystem.Location = new System.Drawing.Point(64, 156);
			this.rshpLe_Well_UnitSystem.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLe_Well_UnitSystem.Name = "rshpLe_Well_UnitSystem";
			this.rshpLe_Well_UnitSystem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpLe_Well_UnitSystem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_UnitSystems", null, true)});
			this.rshpLe_Well_UnitSystem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_UnitSystem.Properties.NullText = "";
			this.rshpLe_Well_UnitSystem.Properties.ShowHeader = false;
			this.rshpLe_Well_UnitSystem.Size = new System.Drawing.Size(211, 20);
			this.rshpLe_Well_UnitSystem.TabIndex = 46;
			// 
			// rshpLe_Well_WellType
			// 
			this.rshpLe_Well_WellType.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpLe_Well_WellType.Location = new System.Drawing.Point(64, 44);
			this.rshpLe_Well_WellType.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.rshpLe_Well_WellType.Name = "rshpLe_Well_WellType";
			this.rshpLe_Well_WellType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpLe_Well_WellType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
			this.rshpLe_Well_WellType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_WellType.Properties.NullText = "";
			this.rshpLe_Well_WellType.Properties.ShowHeader = false;
			this.rshpLe_Well_WellType.Size = new System.Drawing.Size(211, 20);
			this.rshpLe_Well_WellType.TabIndex = 43;
			// 
			// rshpLe_Well_WellTrajectoryProfile
			// 
			this.rshpLe_Well_WellTrajectoryProfile.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpLe_Well_WellTrajectoryProfile.Location = new System.Drawing.Point(64, 88);
			this.rshpLe_Well_WellTrajectoryProfile.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.rshpLe_Well_WellTrajectoryProfile.Name = "rshpLe_Well_WellTrajectoryProfile";
			this.rshpLe_Well_WellTrajectoryProfile.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpLe_Well_WellTrajectoryProfile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
			this.rshpLe_Well_WellTrajectoryProfile.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_WellTrajectoryProfile.Properties.NullText = "";
			this.rshpLe_Well_WellTrajectoryProfile.Properties.ShowHeader = false;
			this.rshpLe_Well_WellTrajectoryProfile.Size = new System.Drawing.Size(211, 20);
			this.rshpLe_Well_WellTrajectoryProfile.TabIndex = 45;
			// 
			// attrTe_Well_Name
			// 
			this.attrTe_Well_Name.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe_Well_Name.Location = new System.Drawing.Point(64, 0);
			this.attrTe_Well_Name.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.attrTe_Well_Name.Name = "attrTe_Well_Name";
			this.attrTe_Well_Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrTe_Well_Name.Properties.Appearance.Options.UseFont = true;
			this.attrTe_Well_Name.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe_Well_Name.Size = new System.Drawing.Size(211, 20);
			this.attrTe_Well_Name.TabIndex = 1;
			this.attrTe_Well_Name.Validating += new System.ComponentModel.CancelEventHandler(this.TextEdit_Validating);
			// 
			// rshpLe_Well_WellFunction
			// 
			this.rshpLe_Well_WellFunction.Dock = System.Windows.Forms.DockStyle.Top;
			this.rshpLe_Well_WellFunction.Location = new System.Drawing.Point(64, 66);
			this.rshpLe_Well_WellFunction.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.rshpLe_Well_WellFunction.Name = "rshpLe_Well_WellFunction";
			this.rshpLe_Well_WellFunction.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.rshpLe_Well_WellFunction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
			this.rshpLe_Well_WellFunction.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.rshpLe_Well_WellFunction.Properties.NullText = "";
			this.rshpLe_Well_WellFunction.Properties.ShowHeader = false;
			this.rshpLe_Well_WellFunction.Size = new System.Drawing.Size(211, 20);
			this.rshpLe_Well_WellFunction.TabIndex = 44;
			// 
			// attrTe_Well_WellClusterName
			// 
			this.attrTe_Well_WellClusterName.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe_Well_WellClusterName.Location = new System.Drawing.Point(64, 22);
			this.attrTe_Well_WellClusterName.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.attrTe_Well_WellClusterName.Name = "attrTe_Well_WellClusterName";
			this.attrTe_Well_WellClusterName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrTe_Well_WellClusterName.Properties.Appearance.Options.UseFont = true;
			this.attrTe_Well_WellClusterName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe_Well_WellClusterName.Size = new System.Drawing.Size(211, 20);
			this.attrTe_Well_WellClusterName.TabIndex = 13;
			this.attrTe_Well_WellClusterName.Validating += new System.ComponentModel.CancelEventHandler(this.TextEdit_Validating);
			// 
			// attrLc_Well_Name
			// 
			this.attrLc_Well_Name.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.attrLc_Well_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc_Well_Name.Location = new System.Drawing.Point(0, 4);
			this.attrLc_Well_Name.Margin = new System.Windows.Forms.Padding(0);
			this.attrLc_Well_Name.Name = "attrLc_Well_Name";
			this.attrLc_Well_Name.Size = new System.Drawing.Size(49, 13);
			this.attrLc_Well_Name.TabIndex = 0;
			this.attrLc_Well_Name.Tag = "";
			this.attrLc_Well_Name.Text = "Well Name";
			// 
			// attrLc_Well_WellClusterName
			// 
			this.attrLc_Well_WellClusterName.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.attrLc_Well_WellClusterName.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc_Well_WellClusterName.Location = new System.Drawing.Point(0, 26);
			this.attrLc_Well_WellClusterName.Margin = new System.Windows.Forms.Padding(0);
			this.attrLc_Well_WellClusterName.Name = "attrLc_Well_WellClusterName";
			this.attrLc_Well_WellClusterName.Size = new System.Drawing.Size(55, 13);
			this.attrLc_Well_WellClusterName.TabIndex = 12;
			this.attrLc_Well_WellClusterName.Tag = "";
			this.attrLc_Well_WellClusterName.Text = "Well Cluster";
			// 
			// rshpLc_Well_WellType
			// 
			this.rshpLc_Well_WellType.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rshpLc_Well_WellType.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_Well_WellType.Location = new System.Drawing.Point(0, 48);
			this.rshpLc_Well_WellType.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLc_Well_WellType.Name = "rshpLc_Well_WellType";
			this.rshpLc_Well_WellType.Size = new System.Drawing.Size(24, 13);
			this.rshpLc_Well_WellType.TabIndex = 15;
			this.rshpLc_Well_WellType.Tag = "";
			this.rshpLc_Well_WellType.Text = "Type";
			// 
			// rshpLc_Well_WellFunction
			// 
			this.rshpLc_Well_WellFunction.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rshpLc_Well_WellFunction.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_Well_WellFunction.Location = new System.Drawing.Point(0, 70);
			this.rshpLc_Well_WellFunction.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLc_Well_WellFunction.Name = "rshpLc_Well_WellFunction";
			this.rshpLc_Well_WellFunction.Size = new System.Drawing.Size(41, 13);
			this.rshpLc_Well_WellFunction.TabIndex = 16;
			this.rshpLc_Well_WellFunction.Tag = "";
			this.rshpLc_Well_WellFunction.Text = "Function";
			// 
			// rshpLc_Well_WellTrajectoryProfile
			// 
			this.rshpLc_Well_WellTrajectoryProfile.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rshpLc_Well_WellTrajectoryProfile.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_Well_WellTrajectoryProfile.Location = new System.Drawing.Point(0, 92);
			this.rshpLc_Well_WellTrajectoryProfile.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLc_Well_WellTrajectoryProfile.Name = "rshpLc_Well_WellTrajectoryProfile";
			this.rshpLc_Well_WellTrajectoryProfile.Size = new System.Drawing.Size(30, 13);
			this.rshpLc_Well_WellTrajectoryProfile.TabIndex = 17;
			this.rshpLc_Well_WellTrajectoryProfile.Tag = "Caption=Profile";
			this.rshpLc_Well_WellTrajectoryProfile.Text = "Profile";
			// 
			// attrLc_Well_SpudDate
			// 
			this.attrLc_Well_SpudDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.attrLc_Well_SpudDate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc_Well_SpudDate.Location = new System.Drawing.Point(0, 115);
			this.attrLc_Well_SpudDate.Margin = new System.Windows.Forms.Padding(0);
			this.attrLc_Well_SpudDate.Name = "attrLc_Well_SpudDate";
			this.attrLc_Well_SpudDate.Size = new System.Drawing.Size(49, 13);
			this.attrLc_Well_SpudDate.TabIndex = 28;
			this.attrLc_Well_SpudDate.Tag = "";
			this.attrLc_Well_SpudDate.Text = "Spud Date";
			// 
			// attrLc_Well_EndDate
			// 
			this.attrLc_Well_EndDate.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.attrLc_Well_EndDate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrLc_Well_EndDate.Location = new System.Drawing.Point(0, 138);
			this.attrLc_Well_EndDate.Margin = new System.Windows.Forms.Padding(0);
			this.attrLc_Well_EndDate.Name = "attrLc_Well_EndDate";
			this.attrLc_Well_EndDate.Size = new System.Drawing.Size(43, 13);
			this.attrLc_Well_EndDate.TabIndex = 29;
			this.attrLc_Well_EndDate.Tag = "";
			this.attrLc_Well_EndDate.Text = "End Date";
			// 
			// rshpLc_Well_UnitSystem
			// 
			this.rshpLc_Well_UnitSystem.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.rshpLc_Well_UnitSystem.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.rshpLc_Well_UnitSystem.Location = new System.Drawing.Point(0, 159);
			this.rshpLc_Well_UnitSystem.Margin = new System.Windows.Forms.Padding(0);
			this.rshpLc_Well_UnitSystem.Name = "rshpLc_Well_UnitSystem";
			this.rshpLc_Well_UnitSystem.Size = new System.Drawing.Size(61, 13);
			this.rshpLc_Well_UnitSystem.TabIndex = 20;
			this.rshpLc_Well_UnitSystem.Tag = "";
			this.rshpLc_Well_UnitSystem.Text = "Units System";
			// 
			// attrDe_Well_SpudDate
			// 
			this.attrDe_Well_SpudDate.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrDe_Well_SpudDate.EditValue = null;
			this.attrDe_Well_SpudDate.Location = new System.Drawing.Point(64, 110);
			this.attrDe_Well_SpudDate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.attrDe_Well_SpudDate.Name = "attrDe_Well_SpudDate";
			this.attrDe_Well_SpudDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrDe_Well_SpudDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("attrDe_Well_SpudDate.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.attrDe_Well_SpudDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.attrDe_Well_SpudDate.Size = new System.Drawing.Size(211, 22);
			this.attrDe_Well_SpudDate.TabIndex = 30;
			// 
			// attrTe_Well_EndDate
			// 
			this.attrTe_Well_EndDate.Dock = System.Windows.Forms.DockStyle.Top;
			this.attrTe_Well_EndDate.Location = new System.Drawing.Point(64, 134);
			this.attrTe_Well_EndDate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
			this.attrTe_Well_EndDate.Name = "attrTe_Well_EndDate";
			this.attrTe_Well_EndDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.attrTe_Well_EndDate.Properties.Appearance.Options.UseFont = true;
			this.attrTe_Well_EndDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.attrTe_Well_EndDate.Properties.ReadOnly = true;
			this.attrTe_Well_EndDate.Size = new System.Drawing.Size(211, 20);
			this.attrTe_Well_EndDate.TabIndex = 18;
			this.attrTe_Well_EndDate.Tag = "";
			// 
			// nbc_General
			// 
			this.nbc_General.ActiveGroup = this.nbg_General;
			this.nbc_General.Dock = System.Windows.Forms.DockStyle.Top;
			this.nbc_General.ExplorerBarShowGroupButtons = false;
			this.nbc_General.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
			this.nbg_General});
			this.nbc_General.Location = new System.Drawing.Point(0, 0);
			this.nbc_General.Margin = new System.Windows.Forms.Padding(0);
			this.nbc_General.Name = "nbc_General";
			this.nbc_General.OptionsNavPane.ExpandedWidth = 260;
			this.nbc_General.Size = new System.Drawing.Size(884, 30);
			this.nbc_General.TabIndex = 8;
			this.nbc_General.Tag = "140";
			// 
			// nbg_General
			// 
			this.nbg_General.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.nbg_General.Appearance.Options.UseFont = true;
			this.nbg_General.Caption = "General";
			this.nbg_General.Expanded = true;
			this.nbg_General.Name = "nbg_General";
			this.nbg_General.Tag = "";
			// 
			// navItem_well_Identification
			// 
			this.Controls.Add(this.item_ScrollControl);
			this.Name = "navItem_well_Identification";
			this.Size = new System.Drawing.Size(884, 750);
			this.item_ScrollControl.ResumeLayout(false);
			this.item_ScrollControl.PerformLayout();
			this.tlp_WellRepresentatives_Container.ResumeLayout(false);
			this.tlp_WellRepresentatives_Container.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_FieldRepresentative)).EndInit();
			this.gc_FieldRepresentative.ResumeLayout(false);
			this.gc_FieldRepresentative.PerformLayout();
			this.tlp_FieldRepresentative.ResumeLayout(false);
			this.tlp_FieldRepresentative.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_FieldRepresentative.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe2_Employee_BusinessFax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe2_Employee_BusinessPhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe2_Employee_JobTitle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrPe2_Employee_Photo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe2_Employee_HomePhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe2_Employee_MobilePhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe2_Employee_eMail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_TechnicalRepresentative)).EndInit();
			this.gc_TechnicalRepresentative.ResumeLayout(false);
			this.gc_TechnicalRepresentative.PerformLayout();
			this.tlp_TechnicalRepresentative.ResumeLayout(false);
			this.tlp_TechnicalRepresentative.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_TechnicalRepresentative.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_Employee_BusinessFax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_Employee_BusinessPhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_Employee_JobTitle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrPe1_Employee_Photo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_Employee_HomePhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_Employee_MobilePhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_Employee_eMail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_RegionalRepresentative)).EndInit();
			this.gc_RegionalRepresentative.ResumeLayout(false);
			this.gc_RegionalRepresentative.PerformLayout();
			this.tlp_RegionalRepresentative.ResumeLayout(false);
			this.tlp_RegionalRepresentative.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Employee_BusinessFax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Employee_BusinessPhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_RegionalRepresentative.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Employee_JobTitle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrPe_Employee_Photo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Employee_HomePhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Employee_MobilePhone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Employee_eMail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_WellRepresentatives)).EndInit();
			this.tlp_Warehouse_Container.ResumeLayout(false);
			this.tlp_Warehouse_Container.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nbg_Warehouse_Container)).EndInit();
			this.nbg_Warehouse_Container.ResumeLayout(false);
			this.nbg_Warehouse_Container.PerformLayout();
			this.tlp_Warehouse.ResumeLayout(false);
			this.tlp_Warehouse.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_Warehouse.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_WebSite.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_eMail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_MailingAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_Phone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe1_ContactDetails_Fax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_Warehouse)).EndInit();
			this.tlp_RepresentativeOffice_Container.ResumeLayout(false);
			this.tlp_RepresentativeOffice_Container.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nbg_RepresentativeOffice_Container)).EndInit();
			this.nbg_RepresentativeOffice_Container.ResumeLayout(false);
			this.nbg_RepresentativeOffice_Container.PerformLayout();
			this.tlp_RepresentativeOffice.ResumeLayout(false);
			this.tlp_RepresentativeOffice.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe1_Well_RepresentativeOffice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_WebSite.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_MailingAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_Phone.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_Fax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_ContactDetails_eMail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_RepresentativeOffice)).EndInit();
			this.tlp_General_Container.ResumeLayout(false);
			this.tlp_General_Container.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_Well_Servicing)).EndInit();
			this.gc_Well_Servicing.ResumeLayout(false);
			this.gc_Well_Servicing.PerformLayout();
			this.tlp_Well_Servising.ResumeLayout(false);
			this.tlp_Well_Servising.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_TechnicalRepresentative.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_FieldRepresentative.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_RegionalRepresentative.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe_Well_RepresentativeOffice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Warehouse.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_Well_Location)).EndInit();
			this.gc_Well_Location.ResumeLayout(false);
			this.gc_Well_Location.PerformLayout();
			this.tlp_Well_Location.ResumeLayout(false);
			this.tlp_Well_Location.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Location.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpCbe_Organization_Country.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_OilField.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_Concession.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_State.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gc_Well_Properties)).EndInit();
			this.gc_Well_Properties.ResumeLayout(false);
			this.gc_Well_Properties.PerformLayout();
			this.tlp_Well_Properties.ResumeLayout(false);
			this.tlp_Well_Properties.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_UnitSystem.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_WellType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_WellTrajectoryProfile.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Well_Name.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rshpLe_Well_WellFunction.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Well_WellClusterName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_Well_SpudDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrDe_Well_SpudDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attrTe_Well_EndDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nbc_General)).EndInit();
			this.ResumeLayout(false);
		}
	}
}

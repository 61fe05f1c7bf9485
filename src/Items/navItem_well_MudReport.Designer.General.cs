/*
 * Continues the designer setup of the mud report form. It configures the drilling-interval lookup,
 * the General group's label and editor grid, the Comments button edits, the tab pages and the
 * checkpoint banded grid. It also wires button, mouse and unbound-column events to the class's
 * handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.Serialization.Formatters.Binary;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Core;
using Core.Enums;
using Core.Exceptions;
using Core.Forms;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTab;
using ExcelAdapter;
using Excel = Microsoft.Office.Interop.Excel;
using IODFiles;
using Kernel;
using Kernel.Data;
using KernelWin.classes;
using Kernel.Enums;
using Kernel.Exceptions;
using Kernel.Misc;
using Kernel.Misc.Forms;
using Navigator;
using Navigator.classes.HandleValues;
using Navigator.Core.Objects;
using Survey = WC3d;

namespace WellNavigator.Items
{
    public partial class navItem_well_MudReport : uc_NavItemForm
    {
        /// <summary>
        /// Glyph images come from the form's resource file. be_Remark and be_Treatment share the
        /// same click and double-click handlers and differ here only in Tag and caption text.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(navItem_well_MudReport));
            this.rshpCbe_MR_DrillingInterval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "...", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("rshpCbe_MR_DrillingInterval.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "EditActualIntervals", null, true)});
            this.rshpCbe_MR_DrillingInterval.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AI_WellSection", "Well Section", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AI_HoleSize", "Hole Size"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AI_FluidBaseType", "Fluid Base"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AI_FluidType", "Fluid Type")});
            this.rshpCbe_MR_DrillingInterval.Properties.DisplayMember = "AI_WellSection";
            this.rshpCbe_MR_DrillingInterval.Properties.NullText = "";
            this.rshpCbe_MR_DrillingInterval.Properties.PopupSizeable = false;
            this.rshpCbe_MR_DrillingInterval.Size = new System.Drawing.Size(200, 26);
            this.rshpCbe_MR_DrillingInterval.TabIndex = 1;
            this.rshpCbe_MR_DrillingInterval.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rshpCbe_MudReport_WellSection_ButtonPressed);
            // 
            // rshp_AI_HoleSize
            // 
            this.tlp_MR_Interval.SetColumnSpan(this.rshp_AI_HoleSize, 3);
            this.rshp_AI_HoleSize.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshp_AI_HoleSize.Location = new System.Drawing.Point(97, 24);
            this.rshp_AI_HoleSize.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshp_AI_HoleSize.Name = "rshp_AI_HoleSize";
            this.rshp_AI_HoleSize.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshp_AI_HoleSize.Size = new System.Drawing.Size(200, 26);
            this.rshp_AI_HoleSize.TabIndex = 20;
            this.rshp_AI_HoleSize.Tag = "PathToObject=MR_DrillingInterval";
            // 
            // gc_MR_General
            // 
            this.gc_MR_General.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.gc_MR_General.Appearance.Options.UseFont = true;
            this.gc_MR_General.AutoSize = true;
            this.gc_MR_General.Controls.Add(this.tlp_MR_General);
            this.gc_MR_General.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_MR_General.Location = new System.Drawing.Point(0, 0);
            this.gc_MR_General.Margin = new System.Windows.Forms.Padding(0);
            this.gc_MR_General.Name = "gc_MR_General";
            this.gc_MR_General.Padding = new System.Windows.Forms.Padding(3);
            this.gc_MR_General.Size = new System.Drawing.Size(306, 160);
            this.gc_MR_General.TabIndex = 0;
            this.gc_MR_General.Text = "General";
            // 
            // tlp_MR_General
            // 
            this.tlp_MR_General.AutoSize = true;
            this.tlp_MR_General.ColumnCount = 2;
            this.tlp_MR_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlp_MR_General.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp_MR_General.Controls.Add(this.rshp1_Checkpoint_Activity, 1, 3);
            this.tlp_MR_General.Controls.Add(this.attr_MudReport_Washout, 0, 5);
            this.tlp_MR_General.Controls.Add(this.attr1_MudReport_Washout, 1, 5);
            this.tlp_MR_General.Controls.Add(this.rshp3_Checkpoint_Activity, 0, 3);
            this.tlp_MR_General.Controls.Add(this.attrDe_MudReport_StartDate, 1, 1);
            this.tlp_MR_General.Controls.Add(this.attrTe_MudReport_Number, 1, 0);
            this.tlp_MR_General.Controls.Add(this.attrLc_MudReport_Number, 0, 0);
            this.tlp_MR_General.Controls.Add(this.attrLc_MudReport_StartDate, 0, 1);
            this.tlp_MR_General.Controls.Add(this.attrLc_MudReport_EndDate, 0, 2);
            this.tlp_MR_General.Controls.Add(this.attrDe_MudReport_EndDate, 1, 2);
            this.tlp_MR_General.Dock = System.Windows.Forms.DockStyle.Top;
            this.tlp_MR_General.Location = new System.Drawing.Point(5, 31);
            this.tlp_MR_General.Margin = new System.Windows.Forms.Padding(0);
            this.tlp_MR_General.Name = "tlp_MR_General";
            this.tlp_MR_General.RowCount = 6;
            this.tlp_MR_General.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_MR_General.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_MR_General.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_MR_General.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_MR_General.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_MR_General.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp_MR_General.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp_MR_General.Size = new System.Drawing.Size(296, 124);
            this.tlp_MR_General.TabIndex = 1;
            // 
            // rshp1_Checkpoint_Activity
            // 
            this.rshp1_Checkpoint_Activity.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshp1_Checkpoint_Activity.Location = new System.Drawing.Point(140, 80);
            this.rshp1_Checkpoint_Activity.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.rshp1_Checkpoint_Activity.Name = "rshp1_Checkpoint_Activity";
            this.rshp1_Checkpoint_Activity.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.rshp1_Checkpoint_Activity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
            this.rshp1_Checkpoint_Activity.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rshp1_Checkpoint_Activity.Properties.NullText = "";
            this.rshp1_Checkpoint_Activity.Properties.ShowHeader = false;
            this.rshp1_Checkpoint_Activity.Size = new System.Drawing.Size(156, 26);
            this.rshp1_Checkpoint_Activity.TabIndex = 4;
            this.rshp1_Checkpoint_Activity.Tag = "PathToObject=MudReport_DataAtReportTime";
            // 
            // attr_MudReport_Washout
            // 
            this.attr_MudReport_Washout.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr_MudReport_Washout.Location = new System.Drawing.Point(0, 105);
            this.attr_MudReport_Washout.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attr_MudReport_Washout.Name = "attr_MudReport_Washout";
            this.attr_MudReport_Washout.Size = new System.Drawing.Size(137, 19);
            this.attr_MudReport_Washout.TabIndex = 52;
            this.attr_MudReport_Washout.Tag = "Caption=Open hole washout";
            this.attr_MudReport_Washout.Text = "Open Hole Washout";
            // 
            // attr1_MudReport_Washout
            // 
            this.attr1_MudReport_Washout.Dock = System.Windows.Forms.DockStyle.Top;
            this.attr1_MudReport_Washout.Location = new System.Drawing.Point(140, 102);
            this.attr1_MudReport_Washout.Margin = new System.Windows.Forms.Padding(0);
            this.attr1_MudReport_Washout.Name = "attr1_MudReport_Washout";
            this.attr1_MudReport_Washout.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attr1_MudReport_Washout.Size = new System.Drawing.Size(156, 26);
            this.attr1_MudReport_Washout.TabIndex = 5;
            this.attr1_MudReport_Washout.Tag = "";
            // 
            // rshp3_Checkpoint_Activity
            // 
            this.rshp3_Checkpoint_Activity.Dock = System.Windows.Forms.DockStyle.Top;
            this.rshp3_Checkpoint_Activity.Location = new System.Drawing.Point(0, 83);
            this.rshp3_Checkpoint_Activity.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.rshp3_Checkpoint_Activity.Name = "rshp3_Checkpoint_Activity";
            this.rshp3_Checkpoint_Activity.Size = new System.Drawing.Size(52, 19);
            this.rshp3_Checkpoint_Activity.TabIndex = 33;
            this.rshp3_Checkpoint_Activity.Text = "Activity";
            // 
            // attrDe_MudReport_StartDate
            // 
            this.attrDe_MudReport_StartDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrDe_MudReport_StartDate.EditValue = null;
            this.attrDe_MudReport_StartDate.Location = new System.Drawing.Point(140, 24);
            this.attrDe_MudReport_StartDate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrDe_MudReport_StartDate.Name = "attrDe_MudReport_StartDate";
            this.attrDe_MudReport_StartDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrDe_MudReport_StartDate.Properties.DisplayFormat.FormatString = "F";
            this.attrDe_MudReport_StartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.attrDe_MudReport_StartDate.Properties.EditFormat.FormatString = "F";
            this.attrDe_MudReport_StartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.attrDe_MudReport_StartDate.Properties.Mask.EditMask = "F";
            this.attrDe_MudReport_StartDate.Properties.ReadOnly = true;
            this.attrDe_MudReport_StartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.attrDe_MudReport_StartDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.attrDe_MudReport_StartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.attrDe_MudReport_StartDate.Size = new System.Drawing.Size(156, 26);
            this.attrDe_MudReport_StartDate.TabIndex = 2;
            // 
            // attrTe_MudReport_Number
            // 
            this.attrTe_MudReport_Number.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrTe_MudReport_Number.Location = new System.Drawing.Point(140, 0);
            this.attrTe_MudReport_Number.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrTe_MudReport_Number.Name = "attrTe_MudReport_Number";
            this.attrTe_MudReport_Number.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrTe_MudReport_Number.Properties.Appearance.Options.UseFont = true;
            this.attrTe_MudReport_Number.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrTe_MudReport_Number.Properties.ReadOnly = true;
            this.attrTe_MudReport_Number.Size = new System.Drawing.Size(156, 27);
            this.attrTe_MudReport_Number.TabIndex = 1;
            // 
            // attrLc_MudReport_Number
            // 
            this.attrLc_MudReport_Number.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_MudReport_Number.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_MudReport_Number.Location = new System.Drawing.Point(0, 3);
            this.attrLc_MudReport_Number.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attrLc_MudReport_Number.Name = "attrLc_MudReport_Number";
            this.attrLc_MudReport_Number.Size = new System.Drawing.Size(58, 21);
            this.attrLc_MudReport_Number.TabIndex = 0;
            this.attrLc_MudReport_Number.Tag = "";
            this.attrLc_MudReport_Number.Text = "Number";
            // 
            // attrLc_MudReport_StartDate
            // 
            this.attrLc_MudReport_StartDate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_MudReport_StartDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_MudReport_StartDate.Location = new System.Drawing.Point(0, 27);
            this.attrLc_MudReport_StartDate.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attrLc_MudReport_StartDate.Name = "attrLc_MudReport_StartDate";
            this.attrLc_MudReport_StartDate.Size = new System.Drawing.Size(74, 21);
            this.attrLc_MudReport_StartDate.TabIndex = 12;
            this.attrLc_MudReport_StartDate.Tag = "";
            this.attrLc_MudReport_StartDate.Text = "Start Date";
            // 
            // attrLc_MudReport_EndDate
            // 
            this.attrLc_MudReport_EndDate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attrLc_MudReport_EndDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrLc_MudReport_EndDate.Location = new System.Drawing.Point(0, 55);
            this.attrLc_MudReport_EndDate.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.attrLc_MudReport_EndDate.Name = "attrLc_MudReport_EndDate";
            this.attrLc_MudReport_EndDate.Size = new System.Drawing.Size(66, 21);
            this.attrLc_MudReport_EndDate.TabIndex = 15;
            this.attrLc_MudReport_EndDate.Tag = "";
            this.attrLc_MudReport_EndDate.Text = "End Date";
            // 
            // attrDe_MudReport_EndDate
            // 
            this.attrDe_MudReport_EndDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.attrDe_MudReport_EndDate.EditValue = null;
            this.attrDe_MudReport_EndDate.Location = new System.Drawing.Point(140, 52);
            this.attrDe_MudReport_EndDate.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.attrDe_MudReport_EndDate.Name = "attrDe_MudReport_EndDate";
            this.attrDe_MudReport_EndDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attrDe_MudReport_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("attrDe_MudReport_EndDate.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.attrDe_MudReport_EndDate.Properties.DisplayFormat.FormatString = "F";
            this.attrDe_MudReport_EndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.attrDe_MudReport_EndDate.Properties.EditFormat.FormatString = "F";
            this.attrDe_MudReport_EndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.attrDe_MudReport_EndDate.Properties.Mask.EditMask = "F";
            this.attrDe_MudReport_EndDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.attrDe_MudReport_EndDate.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.attrDe_MudReport_EndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.attrDe_MudReport_EndDate.Size = new System.Drawing.Size(156, 26);
            this.attrDe_MudReport_EndDate.TabIndex = 3;
            // 
            // nbc_MR_Data
            // 
            this.nbc_MR_Data.ActiveGroup = this.nbg_MR_Data;
            this.nbc_MR_Data.Dock = System.Windows.Forms.DockStyle.Top;
            this.nbc_MR_Data.ExplorerBarShowGroupButtons = false;
            this.nbc_MR_Data.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbg_MR_Data});
            this.nbc_MR_Data.Location = new System.Drawing.Point(0, 0);
            this.nbc_MR_Data.Margin = new System.Windows.Forms.Padding(0);
            this.nbc_MR_Data.Name = "nbc_MR_Data";
            this.nbc_MR_Data.OptionsNavPane.ExpandedWidth = 260;
            this.nbc_MR_Data.Size = new System.Drawing.Size(952, 30);
            this.nbc_MR_Data.TabIndex = 17;
            this.nbc_MR_Data.Tag = "140";
            // 
            // nbg_MR_Data
            // 
            this.nbg_MR_Data.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.nbg_MR_Data.Caption = "Report data";
            this.nbg_MR_Data.Expanded = true;
            this.nbg_MR_Data.Name = "nbg_MR_Data";
            this.nbg_MR_Data.Tag = "";
            // 
            // groupControl1
            // 
            this.groupControl1.AutoSize = true;
            this.groupControl1.Controls.Add(this.tableLayoutPanel1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(18, 193);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(18, 0, 3, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Padding = new System.Windows.Forms.Padding(3);
            this.groupControl1.Size = new System.Drawing.Size(931, 56);
            this.groupControl1.TabIndex = 18;
            this.groupControl1.Text = "Comments";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.be_Remark, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.be_Treatment, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 31);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(921, 20);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // be_Remark
            // 
            this.be_Remark.Dock = System.Windows.Forms.DockStyle.Top;
            this.be_Remark.EditValue = "Remark";
            this.be_Remark.Location = new System.Drawing.Point(462, 0);
            this.be_Remark.Margin = new System.Windows.Forms.Padding(0);
            this.be_Remark.Name = "be_Remark";
            this.be_Remark.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.be_Remark.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_Remark.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.be_Remark.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.be_Remark.Size = new System.Drawing.Size(459, 26);
            this.be_Remark.TabIndex = 20;
            this.be_Remark.Tag = "Remark";
            this.be_Remark.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
            this.be_Remark.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
            // 
            // be_Treatment
            // 
            this.be_Treatment.Dock = System.Windows.Forms.DockStyle.Top;
            this.be_Treatment.EditValue = "Recommended Tour Treatments";
            this.be_Treatment.Location = new System.Drawing.Point(0, 0);
            this.be_Treatment.Margin = new System.Windows.Forms.Padding(0);
            this.be_Treatment.Name = "be_Treatment";
            this.be_Treatment.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.be_Treatment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("be_Treatment.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.be_Treatment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.be_Treatment.Size = new System.Drawing.Size(459, 26);
            this.be_Treatment.TabIndex = 10;
            this.be_Treatment.Tag = "Treatment";
            this.be_Treatment.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_RTFAttribute_ButtonClick);
            this.be_Treatment.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.be_RTFAttribute_MouseDoubleClick);
            // 
            // tc_MudReport
            // 
            this.tc_MudReport.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tc_MudReport.AppearancePage.Header.Options.UseFont = true;
            this.tc_MudReport.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tc_MudReport.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tc_MudReport.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.tc_MudReport.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tc_MudReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_MudReport.Location = new System.Drawing.Point(0, 0);
            this.tc_MudReport.Margin = new System.Windows.Forms.Padding(0);
            this.tc_MudReport.Name = "tc_MudReport";
            this.tc_MudReport.SelectedTabPage = this.tp_MR_Details;
            this.tc_MudReport.Size = new System.Drawing.Size(970, 602);
            this.tc_MudReport.TabIndex = 23;
            this.tc_MudReport.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tp_MR_Details,
            this.xtraTabPage2,
            this.tp_MR_CheckPoints,
            this.xtraTabPage3,
            this.tp_MR_SCE,
            this.tp_MR_TimeDistribution,
            this.tp_MR_Inventory,
            this.tpDailyCosts,
            this.xtraTabPage1});
            // 
            // tp_MR_Details
            // 
            this.tp_MR_Details.Controls.Add(this.pnl_MR_Details);
            this.tp_MR_Details.Name = "tp_MR_Details";
            this.tp_MR_Details.Padding = new System.Windows.Forms.Padding(3);
            this.tp_MR_Details.Size = new System.Drawing.Size(964, 567);
            this.tp_MR_Details.Text = "Report Details";
            // 
            // pnl_MR_Details
            // 
            this.pnl_MR_Details.Controls.Add(this.xtraScrollableControl1);
            this.pnl_MR_Details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_MR_Details.Location = new System.Drawing.Point(3, 3);
            this.pnl_MR_Details.Margin = new System.Windows.Forms.Padding(5);
            this.pnl_MR_Details.Name = "pnl_MR_Details";
            this.pnl_MR_Details.Padding = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.pnl_MR_Details.Size = new System.Drawing.Size(958, 561);
            this.pnl_MR_Details.TabIndex = 0;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.tlp_MR_Data);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(3, 5);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(952, 551);
            this.xtraScrollableControl1.TabIndex = 1;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.rshp1_MudReport_DataAtReportTime);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage2.Size = new System.Drawing.Size(964, 567);
            this.xtraTabPage2.Text = "Data at Report Time";
            // 
            // rshp1_MudReport_DataAtReportTime
            // 
            this.rshp1_MudReport_DataAtReportTime.AutoRefresh = true;
            this.rshp1_MudReport_DataAtReportTime.BackColor = System.Drawing.Color.Transparent;
            this.rshp1_MudReport_DataAtReportTime.DataManager = null;
            this.rshp1_MudReport_DataAtReportTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp1_MudReport_DataAtReportTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.rshp1_MudReport_DataAtReportTime.Location = new System.Drawing.Point(3, 3);
            this.rshp1_MudReport_DataAtReportTime.Margin = new System.Windows.Forms.Padding(0);
            this.rshp1_MudReport_DataAtReportTime.Name = "rshp1_MudReport_DataAtReportTime";
            this.rshp1_MudReport_DataAtReportTime.Object = null;
            this.rshp1_MudReport_DataAtReportTime.ReadOnly = false;
            this.rshp1_MudReport_DataAtReportTime.Size = new System.Drawing.Size(958, 561);
            this.rshp1_MudReport_DataAtReportTime.TabIndex = 1;
            this.rshp1_MudReport_DataAtReportTime.Visible = false;
            // 
            // tp_MR_CheckPoints
            // 
            this.tp_MR_CheckPoints.Controls.Add(this.scc_Checkpoints);
            this.tp_MR_CheckPoints.Name = "tp_MR_CheckPoints";
            this.tp_MR_CheckPoints.Padding = new System.Windows.Forms.Padding(3);
            this.tp_MR_CheckPoints.Size = new System.Drawing.Size(964, 567);
            this.tp_MR_CheckPoints.Text = "Intermediate Data";
            // 
            // scc_Checkpoints
            // 
            this.scc_Checkpoints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scc_Checkpoints.Horizontal = false;
            this.scc_Checkpoints.Location = new System.Drawing.Point(3, 3);
            this.scc_Checkpoints.Margin = new System.Windows.Forms.Padding(0);
            this.scc_Checkpoints.Name = "scc_Checkpoints";
            // 
            // scc_Checkpoints.Panel1
            // 
            this.scc_Checkpoints.Panel1.Controls.Add(this.pnl_MudReport_Checkpoints_Border);
            this.scc_Checkpoints.Panel1.Text = "Panel1";
            // 
            // scc_Checkpoints.Panel2
            // 
            this.scc_Checkpoints.Panel2.Controls.Add(this.cc_CheckPoint);
            this.scc_Checkpoints.Panel2.Text = "Panel2";
            this.scc_Checkpoints.Size = new System.Drawing.Size(958, 561);
            this.scc_Checkpoints.TabIndex = 0;
            this.scc_Checkpoints.Text = "splitContainerControl1";
            // 
            // pnl_MudReport_Checkpoints_Border
            // 
            this.pnl_MudReport_Checkpoints_Border.Controls.Add(this.rshp_MudReport_Checkpoints);
            this.pnl_MudReport_Checkpoints_Border.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_MudReport_Checkpoints_Border.Location = new System.Drawing.Point(0, 0);
            this.pnl_MudReport_Checkpoints_Border.Name = "pnl_MudReport_Checkpoints_Border";
            this.pnl_MudReport_Checkpoints_Border.Padding = new System.Windows.Forms.Padding(3);
            this.pnl_MudReport_Checkpoints_Border.Size = new System.Drawing.Size(958, 100);
            this.pnl_MudReport_Checkpoints_Border.TabIndex = 9;
            // 
            // rshp_MudReport_Checkpoints
            // 
            this.rshp_MudReport_Checkpoints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_MudReport_Checkpoints.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rshp_MudReport_Checkpoints.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rshp_MudReport_Checkpoints.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rshp_MudReport_Checkpoints.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.rshp_MudReport_Checkpoints.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.rshp_MudReport_Checkpoints.Location = new System.Drawing.Point(5, 5);
            this.rshp_MudReport_Checkpoints.MainView = this.gridView_MudReport_Checkpoints;
            this.rshp_MudReport_Checkpoints.Margin = new System.Windows.Forms.Padding(0);
            this.rshp_MudReport_Checkpoints.Name = "rshp_MudReport_Checkpoints";
            this.rshp_MudReport_Checkpoints.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.te_Checkpoint_ROP,
            this.te_Checkpoint_RPM,
            this.te_Checkpoint_FlowRate,
            this.te_Checkpoint_SPPressure,
            this.le_Checkpoint_Activity,
            this.te_Checkpoint_BitDepth,
            this.te_Checkpoint_HoleDepth,
            this.tie_Checkpoint_Time});
            this.rshp_MudReport_Checkpoints.Size = new System.Drawing.Size(948, 90);
            this.rshp_MudReport_Checkpoints.TabIndex = 42;
            this.rshp_MudReport_Checkpoints.Tag = "";
            this.rshp_MudReport_Checkpoints.UseEmbeddedNavigator = true;
            this.rshp_MudReport_Checkpoints.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_MudReport_Checkpoints});
            // 
            // gridView_MudReport_Checkpoints
            // 
            this.gridView_MudReport_Checkpoints.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.gridView_MudReport_Checkpoints.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gridView_MudReport_Checkpoints.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_MudReport_Checkpoints.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_MudReport_Checkpoints.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_MudReport_Checkpoints.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gb_Checkpoint,
            this.gb_DrillingParameters});
            this.gridView_MudReport_Checkpoints.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_MudReport_Checkpoints.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.uc_Checkpoint_Time,
            this.attr_Checkpoint_HoleDepth,
            this.attr_Checkpoint_BitDepth,
            this.rshp_Checkpoint_Activity,
            this.attr_Checkpoint_ROP,
            this.attr_Checkpoint_RPM,
            this.attr_Checkpoint_FlowRate,
            this.attr_Checkpoint_SPPressure});
            this.gridView_MudReport_Checkpoints.GridControl = this.rshp_MudReport_Checkpoints;
            this.gridView_MudReport_Checkpoints.Name = "gridView_MudReport_Checkpoints";
            this.gridView_MudReport_Checkpoints.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_MudReport_Checkpoints.OptionsView.ShowGroupPanel = false;
            this.gridView_MudReport_Checkpoints.PaintStyleName = "UltraFlat";
            this.gridView_MudReport_Checkpoints.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView_CustomUnboundColumnData);
            // 
            // gb_Checkpoint
            // 
            this.gb_Checkpoint.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.gb_Checkpoint.Caption = "Data At Time";
            this.gb_Checkpoint.Columns.Add(this.uc_Checkpoint_Time);
            this.gb_Checkpoint.Columns.Add(this.attr_Checkpoint_HoleDepth);
            this.gb_Checkpoint.Columns.Add(this.attr_Checkpoint_BitDepth);
            this.gb_Checkpoint.Columns.Add(this.rshp_Checkpoint_Activity);
            this.gb_Checkpoint.Name = "gb_Checkpoint";
            this.gb_Checkpoint.OptionsBand.AllowMove = false;
            this.gb_Checkpoint.Width = 375;
            // 
            // uc_Checkpoint_Time
            // 
            this.uc_Checkpoint_Time.Caption = "Time";
            this.uc_Checkpoint_Time.ColumnEdit = this.tie_Checkpoint_Time;
            this.uc_Checkpoint_Time.FieldName = "uf_Checkpoint_Time";
            this.uc_Checkpoint_Time.Name = "uc_Checkpoint_Time";
            this.uc_Checkpoint_Time.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.uc_Checkpoint_Time.OptionsColumn.AllowShowHide = false;
            this.uc_Checkpoint_Time.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.uc_Checkpoint_Time.OptionsFilter.AllowFilter = false;
            this.uc_Checkpoint_Time.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.uc_Checkpoint_Time.Visible = true;
            // 
            // tie_Checkpoint_Time
            // 
            this.tie_Checkpoint_Time.AutoHeight = false;
            this.tie_Checkpoint_Time.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tie_Checkpoint_Time.Name = "tie_Checkpoint_Time";
            // 
            // attr_Checkpoint_HoleDepth
            // 
            this.attr_Checkpoint_HoleDepth.Caption = "Hole Depth";
            this.attr_Checkpoint_HoleDepth.ColumnEdit = this.te_Checkpoint_HoleDepth;
            this.attr_Checkpoint_HoleDepth.Name = "attr_Checkpoint_HoleDepth";
            this.attr_Checkpoint_HoleDepth.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Checkpoint_HoleDepth.OptionsColumn.AllowShowHide = false;
            this.attr_Checkpoint_HoleDepth.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Checkpoint_HoleDepth.OptionsFilter.AllowFilter = false;
            this.attr_Checkpoint_HoleDepth.Visible = true;
            this.attr_Checkpoint_HoleDepth.Width = 100;
            // 
            // te_Checkpoint_HoleDepth
            // 
            this.te_Checkpoint_HoleDepth.AutoHeight = false;
            this.te_Checkpoint_HoleDepth.Name = "te_Checkpoint_HoleDepth";
            // 
            // attr_Checkpoint_BitDepth
            // 
            this.attr_Checkpoint_BitDepth.Caption = "Bit Depth";
            this.attr_Checkpoint_BitDepth.ColumnEdit = this.te_Checkpoint_BitDepth;
            this.attr_Checkpoint_BitDepth.Name = "attr_Checkpoint_BitDepth";
            this.attr_Checkpoint_BitDepth.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Checkpoint_BitDepth.OptionsColumn.AllowShowHide = false;
            this.attr_Checkpoint_BitDepth.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Checkpoint_BitDepth.OptionsFilter.AllowFilter = false;
            this.attr_Checkpoint_BitDepth.Visible = true;
            this.attr_Checkpoint_BitDepth.Width = 100;
            // 
            // te_Checkpoint_BitDepth
            // 
            this.te_Checkpoint_BitDepth.AutoHeight = false;
            this.te_Checkpoint_BitDepth.Name = "te_Checkpoint_BitDepth";
            // 
            // rshp_Checkpoint_Activity
            // 
            this.rshp_Checkpoint_Activity.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rshp_Checkpoint_Activity.AppearanceCell.Options.UseBackColor = true;
            this.rshp_Checkpoint_Activity.Caption = "Activity";
            this.rshp_Checkpoint_Activity.ColumnEdit = this.le_Checkpoint_Activity;
            this.rshp_Checkpoint_Activity.Name = "rshp_Checkpoint_Activity";
            this.rshp_Checkpoint_Activity.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_Checkpoint_Activity.OptionsColumn.AllowShowHide = false;
            this.rshp_Checkpoint_Activity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.rshp_Checkpoint_Activity.OptionsFilter.AllowFilter = false;
            this.rshp_Checkpoint_Activity.Visible = true;
            this.rshp_Checkpoint_Activity.Width = 100;
            // 
            // le_Checkpoint_Activity
            // 
            this.le_Checkpoint_Activity.AutoHeight = false;
            this.le_Checkpoint_Activity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", "Execute_References", null, true)});
            this.le_Checkpoint_Activity.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.le_Checkpoint_Activity.Name = "le_Checkpoint_Activity";
            this.le_Checkpoint_Activity.NullText = "";
            // 
            // gb_DrillingParameters
            // 
            this.gb_DrillingParameters.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.gb_DrillingParameters.Caption = "Drilling Info";
            this.gb_DrillingParameters.Columns.Add(this.attr_Checkpoint_ROP);
            this.gb_DrillingParameters.Columns.Add(this.attr_Checkpoint_RPM);
            this.gb_DrillingParameters.Columns.Add(this.attr_Checkpoint_FlowRate);
            this.gb_DrillingParameters.Columns.Add(this.attr_Checkpoint_SPPressure);
            this.gb_DrillingParameters.Name = "gb_DrillingParameters";
            this.gb_DrillingParameters.OptionsBand.AllowMove = false;
            this.gb_DrillingParameters.Width = 400;
            // 
            // attr_Checkpoint_ROP
            // 
            this.attr_Checkpoint_ROP.Caption = "ROP";
            this.attr_Checkpoint_ROP.ColumnEdit = this.te_Checkpoint_ROP;
            this.attr_Checkpoint_ROP.Name = "attr_Checkpoint_ROP";
            this.attr_Checkpoint_ROP.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Checkpoint_ROP.OptionsColumn.AllowShowHide = false;
            this.attr_Checkpoint_ROP.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Checkpoint_ROP.OptionsFilter.AllowFilter = false;
            this.attr_Checkpoint_ROP.Visible = true;
            this.attr_Checkpoint_ROP.Width = 100;
            // 
            // te_Checkpoint_ROP
            // 
            this.te_Checkpoint_ROP.AutoHeight = false;
            this.te_Checkpoint_ROP.Name = "te_Checkpoint_ROP";
            // 
            // attr_Checkpoint_RPM
            // 
            this.attr_Checkpoint_RPM.Caption = "RPM";
            this.attr_Checkpoint_RPM.ColumnEdit = this.te_Checkpoint_RPM;
            this.attr_Checkpoint_RPM.Name = "attr_Checkpoint_RPM";
            this.attr_Checkpoint_RPM.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Checkpoint_RPM.OptionsColumn.AllowShowHide = false;
            this.attr_Checkpoint_RPM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Checkpoint_RPM.OptionsFilter.AllowFilter = false;
            this.attr_Checkpoint_RPM.Visible = true;
            this.attr_Checkpoint_RPM.Width = 100;
            // 
            // te_Checkpoint_RPM
            // 
            this.te_Checkpoint_RPM.AutoHeight = false;
            this.te_Checkpoint_RPM.Name = "te_Checkpoint_RPM";
            // 
            // attr_Checkpoint_FlowRate
            // 
            this.attr_Checkpoint_FlowRate.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_Checkpoint_FlowRate.AppearanceCell.Options.UseBackColor = true;
            this.attr_Checkpoint_FlowRate.Caption = "Flow Rate";
            this.attr_Checkpoint_FlowRate.ColumnEdit = this.te_Checkpoint_FlowRate;
            this.attr_Checkpoint_FlowRate.Name = "attr_Checkpoint_FlowRate";
            this.attr_Checkpoint_FlowRate.OptionsColumn.AllowEdit = false;
            this.attr_Checkpoint_FlowRate.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Checkpoint_FlowRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Checkpoint_FlowRate.OptionsFilter.AllowFilter = false;
            this.attr_Checkpoint_FlowRate.Visible = true;
            this.attr_Checkpoint_FlowRate.Width = 100;
            // 
            // te_Checkpoint_FlowRate
            // 
            this.te_Checkpoint_FlowRate.AutoHeight = false;
            this.te_Checkpoint_FlowRate.Name = "te_Checkpoint_FlowRate";
            // 
            // attr_Checkpoint_SPPressure
            // 
            this.attr_Checkpoint_SPPressure.AppearanceCell.BackColor = System.Drawing.Color.WhiteSmoke;
            this.attr_Checkpoint_SPPressure.AppearanceCell.Options.UseBackColor = true;
            this.attr_Checkpoint_SPPressure.Caption = "SP Pressure";
            this.attr_Checkpoint_SPPressure.ColumnEdit = this.te_Checkpoint_SPPressure;
            this.attr_Checkpoint_SPPressure.Name = "attr_Checkpoint_SPPressure";
            this.attr_Checkpoint_SPPressure.OptionsColumn.AllowEdit = false;
            this.attr_Checkpoint_SPPressure.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Checkpoint_SPPressure.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.attr_Checkpoint_SPPressure.OptionsFilter.AllowFilter = false;
            this.attr_Checkpoint_SPPressure.Visible = true;
            this.attr_Checkpoint_SPPressure.Width = 100;
            // 
            // te_Checkpoint_SPPressure
            // 
            this.te_Checkpoint_SPPressure.AutoHeight = false;
            this.te_Checkpoint_SPPressure.Name = "te_Checkpoint_SPPressure";
            // 
            // cc_CheckPoint
            // 
            this.cc_CheckPoint.AutoRefresh = true;
            this.cc_CheckPoint.BackColor = System.Drawing.Color.Transparent;
            this.cc_CheckPoint.DataManager = null;
            this.cc_CheckPoint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_CheckPoint.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_CheckPoint.Location = new System.Drawing.Point(0, 0);
            this.cc_CheckPoint.Margin = new System.Windows.Forms.Padding(0);
            this.cc_CheckPoint.Name = "cc_CheckPoint";
            this.cc_CheckPoint.Object = null;
            this.cc_CheckPoint.ReadOnly = false;
            this.cc_CheckPoint.Size = new System.Drawing.Size(958, 456);
            this.cc_CheckPoint.TabIndex = 0;
            this.cc_CheckPoint.Visible = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.cc_MudManagement);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage3.Size = new System.Drawing.Size(964, 567);
            this.xtraTabPage3.Text = "Mud Management";
            // 
            // cc_MudManagement
            // 
            this.cc_MudManagement.AutoRefresh = true;
            this.cc_MudManagement.BackColor = System.Drawing.Color.Transparent;
            this.cc_MudManagement.DataManager = null;
            this.cc_MudManagement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_MudManagement.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        }

    }
}

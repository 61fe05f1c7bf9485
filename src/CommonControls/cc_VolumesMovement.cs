/*
 * Shows one mud report's volume accounting figures in a read-only vertical grid. Each record of
 * the grid is one column of figures. The rows are grouped under three category headers: volume
 * track, additions and losses. An unbound first row labels the records. The grid's records do not
 * come from this control: GetHandlerType assigns the grid to vGridControlDailyPlusAccomulative,
 * which binds it to the report's daily and accumulated figures. CustomUnboundData then names
 * record 0 "Daily" and record 1 "Accumulated", which matches the order in which the handler fills
 * its data.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Kernel.Edit;
using Kernel.Description;
using Kernel.Presentation;
using Kernel.Invoke;
using Kernel.Security;
using DataModel;
using HandlersLibrary.DevExp;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraNavBar;
using Navigator;
using WellNavigator;
using System.Collections.Generic;

namespace WellNavigator.CommonControls
{
	/// <summary>
	/// The control and its rows are built only in InitializeComponent. The grid is marked not
	/// editable, and every editor row is marked read-only, so the control only displays data.
	/// </summary>
	public class cc_VolumesMovement : uc_NavItemForm
	{
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Vertical grid that holds all the rows below. Its data source is set and cleared by the
		/// handler that GetHandlerType chooses for it, not by this class.
		/// </summary>
		private DevExpress.XtraVerticalGrid.VGridControl rshp_MudReport_DailyVA;
		private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow1;
        /// <summary>
        /// The unbound first row: the record headers (Daily, Accumulated).
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow row_Record;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_InitialVolume;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_TotalAdded;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_TotalLoss;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_FinalVolume;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_MudRecieved;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_MudMixed;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_WaterAddedMixing;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_WaterAdded;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_WaterAddedMixingDilution;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_OilAdded;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_ChemicalsAddedMixing;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_ChemicalsAdded;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_ChemicalsAddedTotal;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_Gain;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow3;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_MudReturned;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_OilInCuttings;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_MudDumped;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_ShakerLosses;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_Centrifuge;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_Spills;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_PitCleaning;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_SCELosses;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_TripLosses;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_LossesInHole;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_FormationLosses;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow attr_VolumeAccounting_OtherLosses;

		public cc_VolumesMovement()
		{
            // This call is required by the Windows Form Designer.
            InitializeComponent();
		}

        /// <summary>
        /// The base class asks which handler type to use for a given control. Only the grid gets
        /// the Daily/Accumulated handler; every other control gets whatever the base class chooses.
        /// </summary>
        protected override System.Type GetHandlerType(Control aControl)
        {
            if (aControl == rshp_MudReport_DailyVA)
                return typeof(vGridControlDailyPlusAccomulative);
            else
                return base.GetHandlerType(aControl);
        }

        /// <summary>
        /// Fills the unbound header row from the record's position in the bound list. The handler
        /// puts daily figures at index 0 and accumulated figures at index 1, so these captions must
        /// keep that order. Any other index gets an empty caption.
        /// </summary>
        private void rshp_MudReport_DailyVA_CustomUnboundData(object sender, DevExpress.XtraVerticalGrid.Events.CustomDataEventArgs e)
        {
            if (e.ListSourceRowIndex == 0)
                e.Value = "Daily";
            else if (e.ListSourceRowIndex == 1)
                e.Value = "Accumulated";
            else
                e.Value = string.Empty;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components in the designer container are disposed only when disposing is true. The
			// base class is called in both cases.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
            this.rshp_MudReport_DailyVA = new DevExpress.XtraVerticalGrid.VGridControl();
            this.categoryRow1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.row_Record = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.row_Record.Name = "row_Record";
            this.row_Record.Properties.ReadOnly = true;
            this.row_Record.Properties.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.attr_VolumeAccounting_InitialVolume = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_TotalAdded = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_TotalLoss = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_FinalVolume = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRow2 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.attr_VolumeAccounting_MudRecieved = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_MudMixed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_WaterAddedMixing = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_WaterAdded = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_WaterAddedMixingDilution = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_OilAdded = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_ChemicalsAddedMixing = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_ChemicalsAdded = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_ChemicalsAddedTotal = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_Gain = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryRow3 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.attr_VolumeAccounting_MudReturned = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_OilInCuttings = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_MudDumped = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_ShakerLosses = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_Centrifuge = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_Spills = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_PitCleaning = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_SCELosses = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_TripLosses = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_LossesInHole = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_FormationLosses = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.attr_VolumeAccounting_OtherLosses = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_DailyVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rshp_MudReport_DailyVA
            // 
            this.rshp_MudReport_DailyVA.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.rshp_MudReport_DailyVA.Appearance.Empty.Options.UseBackColor = true;
            this.rshp_MudReport_DailyVA.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
            this.rshp_MudReport_DailyVA.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
            this.rshp_MudReport_DailyVA.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.rshp_MudReport_DailyVA.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.rshp_MudReport_DailyVA.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rshp_MudReport_DailyVA.CustomizationFormBounds = new System.Drawing.Rectangle(701, 337, 216, 260);
            this.rshp_MudReport_DailyVA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rshp_MudReport_DailyVA.Location = new System.Drawing.Point(6, 7);
            this.rshp_MudReport_DailyVA.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rshp_MudReport_DailyVA.Name = "rshp_MudReport_DailyVA";
            this.rshp_MudReport_DailyVA.OptionsBehavior.Editable = false;
            this.rshp_MudReport_DailyVA.OptionsBehavior.ResizeRowHeaders = false;
            this.rshp_MudReport_DailyVA.RecordWidth = 150;
            this.rshp_MudReport_DailyVA.RowHeaderWidth = 200;
            this.rshp_MudReport_DailyVA.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.row_Record,
            this.categoryRow1,
            this.categoryRow2,
            this.categoryRow3});
            this.rshp_MudReport_DailyVA.Size = new System.Drawing.Size(1214, 913);
            this.rshp_MudReport_DailyVA.TabIndex = 1;
            this.rshp_MudReport_DailyVA.Tag = "";
            this.rshp_MudReport_DailyVA.CustomUnboundData += new DevExpress.XtraVerticalGrid.Events.CustomDataEventHandler(this.rshp_MudReport_DailyVA_CustomUnboundData);
            // 
            // categoryRow1
            // 
            this.categoryRow1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.categoryRow1.Appearance.Options.UseFont = true;
            this.categoryRow1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.attr_VolumeAccounting_InitialVolume,
            this.attr_VolumeAccounting_TotalAdded,
            this.attr_VolumeAccounting_TotalLoss,
            this.attr_VolumeAccounting_FinalVolume});
            this.categoryRow1.Height = 15;
            this.categoryRow1.Name = "categoryRow1";
            this.categoryRow1.Properties.Caption = "Volume track : ";
            // 
            // attr_VolumeAccounting_InitialVolume
            // 
            this.attr_VolumeAccounting_InitialVolume.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.attr_VolumeAccounting_InitialVolume.Appearance.Options.UseFont = true;
            this.attr_VolumeAccounting_InitialVolume.Appearance.Options.UseTextOptions = true;
            this.attr_VolumeAccounting_InitialVolume.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.attr_VolumeAccounting_InitialVolume.Name = "attr_VolumeAccounting_InitialVolume";
            this.attr_VolumeAccounting_InitialVolume.Properties.Caption = "Initial Volume";
            this.attr_VolumeAccounting_InitialVolume.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_TotalAdded
            // 
            this.attr_VolumeAccounting_TotalAdded.Name = "attr_VolumeAccounting_TotalAdded";
            this.attr_VolumeAccounting_TotalAdded.Properties.Caption = "Total Added";
            this.attr_VolumeAccounting_TotalAdded.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_TotalLoss
            // 
            this.attr_VolumeAccounting_TotalLoss.Name = "attr_VolumeAccounting_TotalLoss";
            this.attr_VolumeAccounting_TotalLoss.Properties.Caption = "Total Loss";
            this.attr_VolumeAccounting_TotalLoss.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_FinalVolume
            // 
            this.attr_VolumeAccounting_FinalVolume.Name = "attr_VolumeAccounting_FinalVolume";
            this.attr_VolumeAccounting_FinalVolume.Properties.Caption = "Final Volume";
            this.attr_VolumeAccounting_FinalVolume.Properties.ReadOnly = true;
            // 
            // categoryRow2
            // 
            this.categoryRow2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.categoryRow2.Appearance.Options.UseFont = true;
            this.categoryRow2.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.attr_VolumeAccounting_MudRecieved,
            this.attr_VolumeAccounting_MudMixed,
            this.attr_VolumeAccounting_WaterAddedMixing,
            this.attr_VolumeAccounting_WaterAdded,
            this.attr_VolumeAccounting_WaterAddedMixingDilution,
            this.attr_VolumeAccounting_OilAdded,
            this.attr_VolumeAccounting_ChemicalsAddedMixing,
            this.attr_VolumeAccounting_ChemicalsAdded,
            this.attr_VolumeAccounting_ChemicalsAddedTotal,
            this.attr_VolumeAccounting_Gain});
            this.categoryRow2.Name = "categoryRow2";
            this.categoryRow2.Properties.Caption = "Addition : ";
            // 
            // attr_VolumeAccounting_MudRecieved
            // 
            this.attr_VolumeAccounting_MudRecieved.Name = "attr_VolumeAccounting_MudRecieved";
            this.attr_VolumeAccounting_MudRecieved.Properties.Caption = "Mud Received";
            this.attr_VolumeAccounting_MudRecieved.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_MudMixed
            // 
            this.attr_VolumeAccounting_MudMixed.Name = "attr_VolumeAccounting_MudMixed";
            this.attr_VolumeAccounting_MudMixed.Properties.Caption = "Mud Mixed";
            this.attr_VolumeAccounting_MudMixed.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_WaterAddedMixing
            // 
            this.attr_VolumeAccounting_WaterAddedMixing.Height = 17;
            this.attr_VolumeAccounting_WaterAddedMixing.Name = "attr_VolumeAccounting_WaterAddedMixing";
            this.attr_VolumeAccounting_WaterAddedMixing.Properties.Caption = "Water Added (Mixing)";
            this.attr_VolumeAccounting_WaterAddedMixing.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_WaterAdded
            // 
            this.attr_VolumeAccounting_WaterAdded.Height = 17;
            this.attr_VolumeAccounting_WaterAdded.Name = "attr_VolumeAccounting_WaterAdded";
            this.attr_VolumeAccounting_WaterAdded.Properties.Caption = "Water Added";
            this.attr_VolumeAccounting_WaterAdded.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_WaterAddedMixingDilution
            // 
            this.attr_VolumeAccounting_WaterAddedMixingDilution.Height = 17;
            this.attr_VolumeAccounting_WaterAddedMixingDilution.Name = "attr_VolumeAccounting_WaterAddedMixingDilution";
            this.attr_VolumeAccounting_WaterAddedMixingDilution.Properties.Caption = "Water Added (Mixing/Dilution)";
            this.attr_VolumeAccounting_WaterAddedMixingDilution.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_OilAdded
            // 
            this.attr_VolumeAccounting_OilAdded.Name = "attr_VolumeAccounting_OilAdded";
            this.attr_VolumeAccounting_OilAdded.Properties.Caption = "Oil Added";
            this.attr_VolumeAccounting_OilAdded.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_ChemicalsAddedMixing
            // 
            this.attr_VolumeAccounting_ChemicalsAddedMixing.Name = "attr_VolumeAccounting_ChemicalsAddedMixing";
            this.attr_VolumeAccounting_ChemicalsAddedMixing.Properties.Caption = "Chemicals Added (Mixing)";
            this.attr_VolumeAccounting_ChemicalsAddedMixing.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_ChemicalsAdded
            // 
            this.attr_VolumeAccounting_ChemicalsAdded.Name = "attr_VolumeAccounting_ChemicalsAdded";
            this.attr_VolumeAccounting_ChemicalsAdded.Properties.Caption = "Chemicals Added";
            this.attr_VolumeAccounting_ChemicalsAdded.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_ChemicalsAddedTotal
            // 
            this.attr_VolumeAccounting_ChemicalsAddedTotal.Name = "attr_VolumeAccounting_ChemicalsAddedTotal";
            this.attr_VolumeAccounting_ChemicalsAddedTotal.Properties.Caption = "Chemicals Added Total";
            this.attr_VolumeAccounting_ChemicalsAddedTotal.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_Gain
            // 
            this.attr_VolumeAccounting_Gain.Name = "attr_VolumeAccounting_Gain";
            this.attr_VolumeAccounting_Gain.Properties.Caption = "Gain";
            this.attr_VolumeAccounting_Gain.Properties.ReadOnly = true;
            // 
            // categoryRow3
            // 
            this.categoryRow3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.categoryRow3.Appearance.Options.UseFont = true;
            this.categoryRow3.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.attr_VolumeAccounting_MudReturned,
            this.attr_VolumeAccounting_OilInCuttings,
            this.attr_VolumeAccounting_MudDumped,
            this.attr_VolumeAccounting_ShakerLosses,
            this.attr_VolumeAccounting_Centrifuge,
            this.attr_VolumeAccounting_Spills,
            this.attr_VolumeAccounting_PitCleaning,
            this.attr_VolumeAccounting_SCELosses,
            this.attr_VolumeAccounting_TripLosses,
            this.attr_VolumeAccounting_LossesInHole,
            this.attr_VolumeAccounting_FormationLosses,
            this.attr_VolumeAccounting_OtherLosses});
            this.categoryRow3.Name = "categoryRow3";
            this.categoryRow3.Properties.Caption = "Losses : ";
            // 
            // attr_VolumeAccounting_MudReturned
            // 
            this.attr_VolumeAccounting_MudReturned.Name = "attr_VolumeAccounting_MudReturned";
            this.attr_VolumeAccounting_MudReturned.Properties.Caption = "Mud Returned";
            this.attr_VolumeAccounting_MudReturned.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_OilInCuttings
            // 
            this.attr_VolumeAccounting_OilInCuttings.Name = "attr_VolumeAccounting_OilInCuttings";
            this.attr_VolumeAccounting_OilInCuttings.Properties.Caption = "Oil In Cuttings";
            this.attr_VolumeAccounting_OilInCuttings.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_MudDumped
            // 
            this.attr_VolumeAccounting_MudDumped.Name = "attr_VolumeAccounting_MudDumped";
            this.attr_VolumeAccounting_MudDumped.Properties.Caption = "Mud Dumped";
            this.attr_VolumeAccounting_MudDumped.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_ShakerLosses
            // 
            this.attr_VolumeAccounting_ShakerLosses.Name = "attr_VolumeAccounting_ShakerLosses";
            this.attr_VolumeAccounting_ShakerLosses.Properties.Caption = "Shaker Losses";
            this.attr_VolumeAccounting_ShakerLosses.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_Centrifuge
            // 
            this.attr_VolumeAccounting_Centrifuge.Name = "attr_VolumeAccounting_Centrifuge";
            this.attr_VolumeAccounting_Centrifuge.Properties.Caption = "Centrifuge";
            this.attr_VolumeAccounting_Centrifuge.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_Spills
            // 
            this.attr_VolumeAccounting_Spills.Name = "attr_VolumeAccounting_Spills";
            this.attr_VolumeAccounting_Spills.Properties.Caption = "Spills";
            this.attr_VolumeAccounting_Spills.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_PitCleaning
            // 
            this.attr_VolumeAccounting_PitCleaning.Name = "attr_VolumeAccounting_PitCleaning";
            this.attr_VolumeAccounting_PitCleaning.Properties.Caption = "Pit Cleaning";
            this.attr_VolumeAccounting_PitCleaning.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_SCELosses
            // 
            this.attr_VolumeAccounting_SCELosses.Name = "attr_VolumeAccounting_SCELosses";
            this.attr_VolumeAccounting_SCELosses.Properties.Caption = "SCE Losses";
            this.attr_VolumeAccounting_SCELosses.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_TripLosses
            // 
            this.attr_VolumeAccounting_TripLosses.Name = "attr_VolumeAccounting_TripLosses";
            this.attr_VolumeAccounting_TripLosses.Properties.Caption = "Trip Losses";
            this.attr_VolumeAccounting_TripLosses.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_LossesInHole
            // 
            this.attr_VolumeAccounting_LossesInHole.Name = "attr_VolumeAccounting_LossesInHole";
            this.attr_VolumeAccounting_LossesInHole.Properties.Caption = "Losses In Hole";
            this.attr_VolumeAccounting_LossesInHole.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_FormationLosses
            // 
            this.attr_VolumeAccounting_FormationLosses.Name = "attr_VolumeAccounting_FormationLosses";
            this.attr_VolumeAccounting_FormationLosses.Properties.Caption = "Formation Losses";
            this.attr_VolumeAccounting_FormationLosses.Properties.ReadOnly = true;
            // 
            // attr_VolumeAccounting_OtherLosses
            // 
            this.attr_VolumeAccounting_OtherLosses.Name = "attr_VolumeAccounting_OtherLosses";
            this.attr_VolumeAccounting_OtherLosses.Properties.Caption = "Other Losses";
            this.attr_VolumeAccounting_OtherLosses.Properties.ReadOnly = true;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.rshp_MudReport_DailyVA);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelControl1.Size = new System.Drawing.Size(1226, 927);
            this.panelControl1.TabIndex = 2;
            // 
            // cc_VolumesMovement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl1);
            this.Size = new System.Drawing.Size(1226, 927);
            ((System.ComponentModel.ISupportInitialize)(this.rshp_MudReport_DailyVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}

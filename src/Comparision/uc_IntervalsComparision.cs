/*
 * Shows intervals from several wells side by side: a vertical grid with one record per
 * IntervalDetail in the comparer, plus four 3D bar charts of cost, mud cost per depth and volume,
 * volumes, and days. A caller assigns DataManager and Comparer. Both setters subscribe USChanged,
 * which redoes the row captions and formats, refreshes the grid and rebuilds every chart series.
 * USChanged and FormatRows read dataManager, so DataManager has to be set before the comparer
 * raises Changed. Grid record indices are used directly as indices into comparer.Intervals by
 * every grid handler.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.IO.IsolatedStorage;

using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraCharts;
using DevExpress.Data;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

using Kernel;
using Core;
using DataModel;
using HandlersLibrary;
using HandlersLibrary.DevExp;
using Kernel.Data.Symmetric;
using Kernel.Description;
using KernelWin.EntityPeek;
using Kernel.Data;
using Kernel.Data.Hierarchy;
using Excel = Microsoft.Office.Interop.Excel;
using Kernel.Utils.Symmetric;
namespace WellNavigator.Comparision
{
	public class uc_IntervalsComparision : UserControl
	{
		#region Fileds and Constructors

		private IntervalsComparer comparer;
		private DataManager dataManager;
		private System.ComponentModel.IContainer components;
		private TableLayoutPanel tableLayoutPanel1;
		private VGridControl vGridControl;
		private BindingSource intervalDetailBindingSource;
		private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private EditorRow Cost;
		private EditorRow AdditionalCost;
		private EditorRow TotalCost;
		private EditorRow TotalLosses;
		private CategoryRow IntervalIdentifier;
		private EditorRow Well;
		private EditorRow HoleSize;
		private EditorRow WellSection;
		private EditorRow FluidBase;
		private EditorRow FLuidType;
		private CategoryRow ActualData;
		private CategoryRow ProgramData;
		private EditorRow IntervalStart;
		private EditorRow IntervalEnd;
		private EditorRow LengthDrilled;
		private EditorRow DrillingDays;
		private EditorRow DaysOfInterval;
		private EditorRow MudCost;
		private EditorRow TotalAdded;
		private EditorRow ConsumptionRate;
		private EditorRow CostPerDay;
		private EditorRow CostPerDepth;
		private EditorRow CostPerVolume;
		private ChartControl chartCost;
		private ChartControl chartVolumes;
		private ChartControl chartCostPerDepth;
		private ChartControl chartDays;
		private EditorRow ProgramCost;
		private EditorRow ProgramCostPerDepth;
		private EditorRow ProgramCostPerVolume;


		/// <summary>
		/// ReadSettings runs after InitializeComponent because the chart fields are null until that
		/// call creates them.
		/// </summary>
		public uc_IntervalsComparision()
		{
			InitializeComponent();
			hChartControl.ReadSettings(chartCost);
			hChartControl.ReadSettings(chartCostPerDepth);
			hChartControl.ReadSettings(chartVolumes);
			hChartControl.ReadSettings(chartDays);
		}
		#endregion
		#region Properties
		
		public DataManager DataManager
		{
			get { return dataManager; }
			// Each assignment adds another UnitSystemChanged subscription and formats the rows at
			// once, so a null value throws at the subscription.
			set
			{
				dataManager = value;
				dataManager.UnitSystemChanged+=new EventHandler(this.USChanged);
				this.FormatRows();
			}
		}

		public IntervalsComparer Comparer
		{
			get { return comparer; }
			// The binding source takes comparer.Intervals as its list, which keeps grid record i
			// aligned with comparer.Intervals[i]. The handlers below depend on that alignment.
			set
			{
				comparer = value;
				intervalDetailBindingSource.DataSource = comparer.Intervals;
				comparer.Changed += new EventHandler(USChanged);
			}
		}
		

		#endregion
		#region EventHandlers

		/// <summary>
		/// Before the hole-size dropdown opens, its list is limited to the intervals of the focused
		/// record's well. A well whose AWD is null gets an empty list.
		/// </summary>
		private void repositoryItemLookUpEdit1_QueryPopUp( object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (comparer.Intervals[vGridControl.FocusedRecord].Well.AWD != null)
			{
				repositoryItemLookUpEdit1.DataSource = comparer.Intervals[vGridControl.FocusedRecord].Well.AWD.Intervals;
			}
			else
			{
				repositoryItemLookUpEdit1.DataSource = null;
			}
		}
	
		
		
		/// <summary>
		/// Only reads are handled, and writes are ignored. The value comes from the record's
		/// Interval, looked up by the row's FieldName, so the IntervalStart row asks for "TopMD". A
		/// record with no Interval shows an empty cell.
		/// </summary>
		private void vGridControl_CustomUnboundData( object sender, CustomDataEventArgs e)
		{
			if (e.IsGetData)
			{
				if (comparer.Intervals[e.ListSourceRowIndex].Interval == null)
				{
					e.Value = null;
					return;
				}
				e.Value = comparer.Intervals[e.ListSourceRowIndex].Interval.GetValue(e.RowProperties.FieldName);
			}
		}

		/// <summary>
		/// The caption is the ActualInterval attribute's name, with the unit abbreviation added
		/// when the attribute has a domain and that abbreviation is not empty. For example, name N
		/// with abbreviation A gives "N (A)". The number format is filled whenever a domain exists,
		/// even if its abbreviation is empty.
		/// </summary>
		private void FillUnboundRow(EditorRow aRow)
		{
			Kernel.Description.Attribute attribute = dataManager.DataModel.Entities["ActualInterval"].Attributes[aRow.Properties.FieldName];
			if (attribute.Domain != null && dataManager.GetMUAbreviation(attribute.Domain.ID) != string.Empty)
			{
				aRow.Properties.Caption = string.Format("{0} ({1})", attribute.Name, dataManager.GetMUAbreviation(attribute.Domain.ID));
			}
			else
			{
				aRow.Properties.Caption = attribute.Name;
			}
			if (attribute.Domain != null)
			{
				DevExpressUtils.FillFormat(aRow.Properties.Format, dataManager, attribute.Domain.ID);
			}
		}

		/// <summary>
		/// Runs on every unit-system change, so captions and formats follow the current units. Rows
		/// with a fixed domain get their captions here, and the actual-interval rows take theirs
		/// from the data model.
		/// </summary>
		private void FormatRows()
		{
			HoleSize.Properties.Caption = string.Format("Hole Size ({0})", dataManager.GetMUAbreviation(DMConstants.domain_HoleSize));
			DevExpressUtils.FillFormat(HoleSize.Properties.Format, dataManager, DMConstants.domain_HoleSize);

			TotalAdded.Properties.Caption = string.Format("Total Added Volumes ({0})", dataManager.GetMUAbreviation(DMConstants.domain_Volume));
			DevExpressUtils.FillFormat(TotalAdded.Properties.Format, dataManager, DMConstants.domain_Volume);

			TotalLosses.Properties.Caption = string.Format("Total Losses ({0})", dataManager.GetMUAbreviation(DMConstants.domain_Volume));
			DevExpressUtils.FillFormat(TotalLosses.Properties.Format, dataManager, DMConstants.domain_Volume);

			ProgramCostPerDepth.Properties.Caption = string.Format("Mud Cost ({0})", dataManager.GetMUAbreviation(DMConstants.domain_CostPerDepth));
			DevExpressUtils.FillFormat(ProgramCostPerDepth.Properties.Format, dataManager, DMConstants.domain_CostPerDepth);

			ProgramCostPerVolume.Properties.Caption = string.Format("Mud Cost ({0})", dataManager.GetMUAbreviation(DMConstants.domain_CostPerVolume));
			DevExpressUtils.FillFormat(ProgramCostPerVolume.Properties.Format, dataManager, DMConstants.domain_CostPerVolume);

			FillUnboundRow(IntervalStart);
			FillUnboundRow(IntervalEnd);
			FillUnboundRow(LengthDrilled);
			FillUnboundRow(DrillingDays);
			FillUnboundRow(DaysOfInterval);
			FillUnboundRow(MudCost);
			FillUnboundRow(AdditionalCost);
			FillUnboundRow(TotalCost);
			FillUnboundRow(ConsumptionRate);
			FillUnboundRow(CostPerDay);
			FillUnboundRow(CostPerDepth);
			FillUnboundRow(CostPerVolume);
			
		}

		private void USChanged(object sender, EventArgs e)
		{
		
			// Events from dataManager or comparer can still arrive after disposal because the
			// handlers are never removed.
			if (this.IsDisposed)
				return;

			FormatRows();
			vGridControl.RefreshDataSource();
			// Series indices follow the designer order: 0 Total, 1 Mud, 2 Additional, 3 Program.
			// Details without an Interval are skipped in every chart, so a chart can show fewer
			// wells than the grid has records. A missing ProgramCost is plotted as 0.
			chartCost.Series[0].Points.Clear();
			chartCost.Series[1].Points.Clear();
			chartCost.Series[2].Points.Clear();
			chartCost.Series[3].Points.Clear();
			foreach (IntervalDetail detail in comparer.Intervals)
			{
				if (detail.Interval != null)
				{
					chartCost.Series[0].Points.Add(new SeriesPoint(detail.Well.Name, detail.Interval.TotalCost));
					chartCost.Series[1].Points.Add(new SeriesPoint(detail.Well.Name, detail.Interval.ProductsCost));
					chartCost.Series[2].Points.Add(new SeriesPoint(detail.Well.Name, detail.Interval.AdditionalCost));
					chartCost.Series[3].Points.Add(new SeriesPoint(detail.Well.Name, detail.ProgramCost ?? 0.0));
				}
			}

			// The legend text is replaced with the current unit abbreviations, which overrides the
			// designer's "Per Depth" and "Per Volume".
			chartCostPerDepth.Series[0].LegendText = dataManager.GetMUAbreviation(DMConstants.domain_CostPerDepth);
			chartCostPerDepth.Series[0].Points.Clear();
			chartCostPerDepth.Series[1].LegendText = dataManager.GetMUAbreviation(DMConstants.domain_CostPerVolume);
			chartCostPerDepth.Series[1].Points.Clear();
			foreach (IntervalDetail detail in comparer.Intervals)
			{
				if (detail.Interval != null)
				{
					chartCostPerDepth.Series[0].Points.Add(new SeriesPoint(detail.Well.Name, detail.CostPerDepth ?? 0.0));
					chartCostPerDepth.Series[1].Points.Add(new SeriesPoint(detail.Well.Name, detail.CostPerVolume ?? 0.0));
				}
			}
			// The title is rebuilt so it shows the current volume unit.
			chartVolumes.Titles[0].Text = string.Format("Volumes ({0})", dataManager.GetMUAbreviation(DMConstants.domain_Volume));
			chartVolumes.Series[0].Points.Clear();
			chartVolumes.Series[1].Points.Clear();
			foreach (IntervalDetail detail in comparer.Intervals)
			{
				if (detail.Interval != null)
				{
					chartVolumes.Series[0].Points.Add(new SeriesPoint(detail.Well.Name, (double) detail.TotalAddedVolumes));
					chartVolumes.Series[1].Points.Add(new SeriesPoint(detail.Well.Name, (double) detail.TotalLosses));
				}
			}
			
			chartDays.Series[0].Points.Clear();
			chartDays.Series[1].Points.Clear();
			foreach (IntervalDetail detail in comparer.Intervals)
			{
				if (detail.Interval != null)
				{
					chartDays.Series[0].Points.Add(new SeriesPoint(detail.Well.Name, (double) detail.TotalDuration));
					chartDays.Series[1].Points.Add(new SeriesPoint(detail.Well.Name, (double) detail.DrillingDuration));
				}
			}
			
		}

		/// <summary>
		/// The HoleSize row is bound to the Interval object itself, so its text is replaced with
		/// the hole size's "Diameter" string when one exists. For comparable fields, the record
		/// with the minimum is shaded light green and the one with the maximum light salmon.
		/// Because the checks run as if/else-if, a record that is both minimum and maximum, as when
		/// all values are equal, gets green.
		/// </summary>
		private void vGridControl_CustomDrawRowValueCell( object sender, CustomDrawRowValueCellEventArgs e)
		{
			if (e.Row == HoleSize)
			{
				if (comparer.Intervals[e.RecordIndex].Interval != null && comparer.Intervals[e.RecordIndex].Interval.HoleSize != null)
				{
					e.CellText = comparer.Intervals[e.RecordIndex].Interval.HoleSize.GetAsString("Diameter");
				}
			}
			if (Array.IndexOf(IntervalDetail.comparableProperties, e.Row.Properties.FieldName )!= -1)
			{
				if (WellComparer.IsMin(comparer.Intervals, e.RecordIndex, e.Row.Properties.FieldName ))
				{
					e.Appearance.BackColor = Color.LightGreen;
				}
				else if (WellComparer.IsMax(comparer.Intervals, e.RecordIndex, e.Row.Properties.FieldName ))
				{
					e.Appearance.BackColor = Color.LightSalmon;
				}
			}			
		}		
		#endregion
		#region  Embedded Code

		/// <summary>
		/// Disposing components also disposes the binding source created with that container.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
				components.Dispose( );
			base.Dispose( disposing );
		}

		/// <summary>
		/// The table has two columns and three rows. The grid spans the top two rows on the left,
		/// the cost charts sit on the right, and the days and volumes charts share the bottom row.
		/// The order of SeriesSerializable below fixes the series indices that USChanged writes to.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram3D xyDiagram3D5 = new DevExpress.XtraCharts.XYDiagram3D();
            DevExpress.XtraCharts.Series series9 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel9 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView9 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.Series series10 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel10 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView10 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel11 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView11 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle3 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram3D xyDiagram3D6 = new DevExpress.XtraCharts.XYDiagram3D();
            DevExpress.XtraCharts.Series series11 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel12 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView12 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.Series series12 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel13 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView13 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel14 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView14 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle4 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram3D xyDiagram3D7 = new DevExpress.XtraCharts.XYDiagram3D();
            DevExpress.XtraCharts.Series series13 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel15 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView15 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.Series series14 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel16 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView16 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.Series series15 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel17 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView17 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.Series series16 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel18 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView18 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel19 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView19 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle5 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram3D xyDiagram3D8 = new DevExpress.XtraCharts.XYDiagram3D();
            DevExpress.XtraCharts.Series series17 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel20 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView20 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.Series series18 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel21 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView21 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.Bar3DSeriesLabel bar3DSeriesLabel22 = new DevExpress.XtraCharts.Bar3DSeriesLabel();
            DevExpress.XtraCharts.SideBySideBar3DSeriesView sideBySideBar3DSeriesView22 = new DevExpress.XtraCharts.SideBySideBar3DSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle6 = new DevExpress.XtraCharts.ChartTitle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.chartVolumes = new DevExpress.XtraCharts.ChartControl();
            this.chartCostPerDepth = new DevExpress.XtraCharts.ChartControl();
            this.vGridControl = new DevExpress.XtraVerticalGrid.VGridControl();
            this.IntervalIdentifier = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.Well = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.HoleSize = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.WellSection = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.FluidBase = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.FLuidType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.ActualData = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.IntervalStart = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.IntervalEnd = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.LengthDrilled = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.DrillingDays = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.DaysOfInterval = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.TotalAdded = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.TotalLosses = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.ConsumptionRate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.Cost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.MudCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.AdditionalCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.TotalCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.CostPerDay = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.CostPerDepth = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.CostPerVolume = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.ProgramData = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.ProgramCost = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.ProgramCostPerDepth = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.ProgramCostPerVolume = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.chartCost = new DevExpress.XtraCharts.ChartControl();
            this.chartDays = new DevExpress.XtraCharts.ChartControl();
            this.intervalDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartVolumes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3D5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCostPerDepth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3D6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3D7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3D8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intervalDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.chartDays, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.chartVolumes, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.chartCostPerDepth, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.vGridControl, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.chartCost, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(661, 422);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // chartVolumes
            // 
            xyDiagram3D5.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram3D5.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram3D5.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram3D5.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram3D5.RotationAngleX = 0;
            xyDiagram3D5.RotationAngleY = 0;
            xyDiagram3D5.RotationOrder = DevExpress.XtraCharts.RotationOrder.XYZ;
            xyDiagram3D5.RotationType = DevExpress.XtraCharts.RotationType.UseAngles;
            xyDiagram3D5.ZoomPercent = 200;
            this.chartVolumes.Diagram = xyDiagram3D5;
            this.chartVolumes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartVolumes.Location = new System.Drawing.Point(330, 280);
            this.chartVolumes.Margin = new System.Windows.Forms.Padding(0, 0, 3, 3);
            this.chartVolumes.Name = "chartVolumes";
            bar3DSeriesLabel9.BackColor = System.Drawing.Color.Transparent;
            bar3DSeriesLabel9.Border.Visible = false;
            bar3DSeriesLabel9.LineVisible = true;
            bar3DSeriesLabel9.Visible = true;
            series9.Label = bar3DSeriesLabel9;
            series9.LegendText = "Total Added";
            series9.Name = "Series 1";
            series9.View = sideBySideBar3DSeriesView9;
            bar3DSeriesLabel10.BackColor = System.Drawing.Color.Transparent;
            bar3DSeriesLabel10.Border.Visible = false;
            bar3DSeriesLabel10.LineVisible = true;
            bar3DSeriesLabel10.Visible = true;
            series10.Label = bar3DSeriesLabel10;
            series10.LegendText = "Total Losses";
            series10.Name = "Series 2";
            series10.View = sideBySideBar3DSeriesView10;
            this.chartVolumes.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series9,
        series10};
            bar3DSeriesLabel11.LineVisible = true;
            bar3DSeriesLabel11.Visible = true;
            this.chartVolumes.SeriesTemplate.Label = bar3DSeriesLabel11;
            this.chartVolumes.SeriesTemplate.View = sideBySideBar3DSeriesView11;
            this.chartVolumes.Size = new System.Drawing.Size(328, 139);
            this.chartVolumes.TabIndex = 3;
            chartTitle3.Antialiasing = false;
            chartTitle3.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            chartTitle3.Text = "Volumes";
            chartTitle3.TextColor = System.Drawing.Color.Blue;
            this.chartVolumes.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle3});
            // 
            // chartCostPerDepth
            // 
            xyDiagram3D6.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram3D6.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram3D6.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram3D6.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram3D6.RotationAngleX = 0;
            xyDiagram3D6.RotationAngleY = 0;
            xyDiagram3D6.RotationOrder = DevExpress.XtraCharts.RotationOrder.XYZ;
            xyDiagram3D6.RotationType = DevExpress.XtraCharts.RotationType.UseAngles;
            xyDiagram3D6.ZoomPercent = 200;
            this.chartCostPerDepth.Diagram = xyDiagram3D6;
            this.chartCostPerDepth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartCostPerDepth.Location = new System.Drawing.Point(330, 140);
            this.chartCostPerDepth.Margin = new System.Windows.Forms.Padding(0, 0, 3, 1);
            this.chartCostPerDepth.Name = "chartCostPerDepth";
            bar3DSeriesLabel12.BackColor = System.Drawing.Color.Transparent;
            bar3DSeriesLabel12.Border.Visible = false;
            bar3DSeriesLabel12.LineVisible = true;
            bar3DSeriesLabel12.Visible = true;
            series11.Label = bar3DSeriesLabel12;
            series11.LegendText = "Per Depth";
            series11.Name = "Series 1";
            series11.View = sideBySideBar3DSeriesView12;
            bar3DSeriesLabel13.BackColor = System.Drawing.Color.Transparent;
            bar3DSeriesLabel13.Border.Visible = false;
            bar3DSeriesLabel13.LineVisible = true;
            bar3DSeriesLabel13.Visible = true;
            series12.Label = bar3DSeriesLabel13;
            series12.LegendText = "Per Volume";
            series12.Name = "Series 2";
            series12.View = sideBySideBar3DSeriesView13;
            this.chartCostPerDepth.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series11,
        series12};
            bar3DSeriesLabel14.LineVisible = true;
            bar3DSeriesLabel14.Visible = true;
            this.chartCostPerDepth.SeriesTemplate.Label = bar3DSeriesLabel14;
            this.chartCostPerDepth.SeriesTemplate.View = sideBySideBar3DSeriesView14;
            this.chartCostPerDepth.Size = new System.Drawing.Size(328, 139);
            this.chartCostPerDepth.TabIndex = 2;
            chartTitle4.Antialiasing = false;
            chartTitle4.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            chartTitle4.Text = "Mud Cost";
            chartTitle4.TextColor = System.Drawing.Color.Blue;
            this.chartCostPerDepth.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle4});
            // 
            // vGridControl
            // 
            this.vGridControl.Appearance.Category.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.vGridControl.Appearance.Category.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.vGridControl.Appearance.Category.Options.UseFont = true;
            this.vGridControl.Appearance.Category.Options.UseForeColor = true;
            this.vGridControl.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
            this.vGridControl.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
            this.vGridControl.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.vGridControl.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.vGridControl.DataSource = this.intervalDetailBindingSource;
            this.vGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridControl.Location = new System.Drawing.Point(3, 3);
            this.vGridControl.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.vGridControl.Name = "vGridControl";
            this.vGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.vGridControl.RowHeaderWidth = 169;
            this.vGridControl.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.IntervalIdentifier,
            this.ActualData,
            this.ProgramData});
            this.tableLayoutPanel1.SetRowSpan(this.vGridControl, 2);
            this.vGridControl.Size = new System.Drawing.Size(326, 276);
            this.vGridControl.TabIndex = 0;
            this.vGridControl.CustomUnboundData += new DevExpress.XtraVerticalGrid.Events.CustomDataEventHandler(this.vGridControl_CustomUnboundData);
            this.vGridControl.CustomDrawRowValueCell += new DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler(this.vGridControl_CustomDrawRowValueCell);
            // 
            // IntervalIdentifier
            // 
            this.IntervalIdentifier.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.Well,
            this.HoleSize,
            this.WellSection,
            this.FluidBase,
            this.FLuidType});
            this.IntervalIdentifier.Name = "IntervalIdentifier";
            this.IntervalIdentifier.Properties.Caption = "Interval Identifier";
            // 
            // Well
            // 
            this.Well.Appearance.Options.UseTextOptions = true;
            this.Well.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Well.Name = "Well";
            this.Well.Properties.Caption = "Well";
            this.Well.Properties.FieldName = "Well";
            this.Well.Properties.ReadOnly = true;
            // 
            // HoleSize
            // 
            this.HoleSize.Appearance.Options.UseTextOptions = true;
            this.HoleSize.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HoleSize.Name = "HoleSize";
            this.HoleSize.Properties.Caption = "Hole Size";
            this.HoleSize.Properties.FieldName = "Interval";
            this.HoleSize.Properties.RowEdit = this.repositoryItemLookUpEdit1;
            // 
            // WellSection
            // 
            this.WellSection.Appearance.Options.UseTextOptions = true;
            this.WellSection.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.WellSection.Name = "WellSection";
            this.WellSection.Properties.Caption = "Well Section";
            this.WellSection.Properties.FieldName = "WellSection";
            // 
            // FluidBase
            // 
            this.FluidBase.Appearance.Options.UseTextOptions = true;
            this.FluidBase.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FluidBase.Name = "FluidBase";
            this.FluidBase.Properties.Caption = "Fluid Base";
            this.FluidBase.Properties.FieldName = "FluidBase";
            this.FluidBase.Properties.ReadOnly = true;
            // 
            // FLuidType
            // 
            this.FLuidType.Appearance.Options.UseTextOptions = true;
            this.FLuidType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.FLuidType.Name = "FLuidType";
            this.FLuidType.Properties.Caption = "Fluid Type";
            this.FLuidType.Properties.FieldName = "FluidType";
            // 
            // ActualData
            // 
            this.ActualData.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.IntervalStart,
            this.IntervalEnd,
            this.LengthDrilled,
            this.DrillingDays,
            this.DaysOfInterval,
            this.TotalAdded,
            this.TotalLosses,
            this.ConsumptionRate,
            this.Cost});
            this.ActualData.Name = "ActualData";
            this.ActualData.Properties.Caption = "Actual Data";
            // 
            // IntervalStart
            // 
            this.IntervalStart.Name = "IntervalStart";
            this.IntervalStart.Properties.Caption = "Interval Start";
            this.IntervalStart.Properties.FieldName = "TopMD";
            this.IntervalStart.Properties.ReadOnly = true;
            this.IntervalStart.Properties.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // IntervalEnd
            // 
            this.IntervalEnd.Name = "IntervalEnd";
            this.IntervalEnd.Properties.Caption = "Interval End";
            this.IntervalEnd.Properties.FieldName = "BottomMD";
            this.IntervalEnd.Properties.ReadOnly = true;
            this.IntervalEnd.Properties.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // LengthDrilled
            // 
            this.LengthDrilled.Name = "LengthDrilled";
            this.LengthDrilled.Properties.Caption = "Length Drilled";
            this.LengthDrilled.Properties.FieldName = "Progress";
            this.LengthDrilled.Properties.ReadOnly = true;
            this.LengthDrilled.Properties.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            // 
            // DrillingDays
            // 
            this.DrillingDays.Name = "DrillingDays";
            this.DrillingDays.Properties.Caption = "Drilling Days";
            this.DrillingDays.Properties.FieldName = "DrillingDuration";
            this.DrillingDays.Properties.ReadOnly = true;
            // 
            // DaysOfInterval
            // 
            this.DaysOfInterval.Name = "DaysOfInterval";
            this.DaysOfInterval.Properties.Caption = "Days Of Interval";
            this.DaysOfInterval.Properties.FieldName = "TotalDuration";
            this.DaysOfInterval.Properties.ReadOnly = true;
            // 
            // TotalAdded
            // 
            this.TotalAdded.Name = "TotalAdded";
            this.TotalAdded.Properties.Caption = "Total Added Volumes";
            this.TotalAdded.Properties.FieldName = "TotalAddedVolumes";
            this.TotalAdded.Properties.ReadOnly = true;
            // 
            // TotalLosses
            // 
            this.TotalLosses.Name = "TotalLosses";
            this.TotalLosses.Properties.Caption = "Total Losses";
            this.TotalLosses.Properties.FieldName = "TotalLosses";
            this.TotalLosses.Properties.ReadOnly = true;
            // 
            // ConsumptionRate
            // 
            this.ConsumptionRate.Name = "ConsumptionRate";
            this.ConsumptionRate.Properties.Caption = "Consumption Rate";
            this.ConsumptionRate.Properties.FieldName = "DilutionFactor";
            this.ConsumptionRate.Properties.ReadOnly = true;
            // 
            // Cost
            // 
            this.Cost.Appearance.Options.UseTextOptions = true;
            this.Cost.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cost.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.MudCost,
            this.AdditionalCost,
            this.TotalCost,
            this.CostPerDay,
            this.CostPerDepth,
            this.CostPerVolume});
            this.Cost.Name = "Cost";
            this.Cost.Properties.Caption = "Cost";
            this.Cost.Properties.FieldName = "Currency";
            this.Cost.Properties.ReadOnly = true;
            // 
            // MudCost
            // 
            this.MudCost.Name = "MudCost";
            this.MudCost.Properties.Caption = "Mud Cost";
            this.MudCost.Properties.FieldName = "ProductsCost";
            this.MudCost.Properties.ReadOnly = true;
            // 
            // AdditionalCost
            // 
            this.AdditionalCost.Name = "AdditionalCost";
            this.AdditionalCost.Properties.Caption = "Additional Cost";
            this.AdditionalCost.Properties.FieldName = "AdditionalCost";
            this.AdditionalCost.Properties.ReadOnly = true;
            // 
            // TotalCost
            // 
            this.TotalCost.Name = "TotalCost";
            this.TotalCost.Properties.Caption = "Total Cost";
            this.TotalCost.Properties.FieldName = "TotalCost";
            this.TotalCost.Properties.ReadOnly = true;
            // 
            // CostPerDay
            // 
            this.CostPerDay.Name = "CostPerDay";
            this.CostPerDay.Properties.Caption = "Mud Cost / Day";
            this.CostPerDay.Properties.FieldName = "CostPerDays";
            this.CostPerDay.Properties.ReadOnly = true;
            // 
            // CostPerDepth
            // 
            this.CostPerDepth.Name = "CostPerDepth";
            this.CostPerDepth.Properties.Caption = "Mud Cost / Depth";
            this.CostPerDepth.Properties.FieldName = "CostPerDepth";
            this.CostPerDepth.Properties.ReadOnly = true;
            // 
            // CostPerVolume
            // 
            this.CostPerVolume.Name = "CostPerVolume";
            this.CostPerVolume.Properties.Caption = "Mud Cost/Volume";
            this.CostPerVolume.Properties.FieldName = "CostPerVolume";
            this.CostPerVolume.Properties.ReadOnly = true;
            // 
            // ProgramData
            // 
            this.ProgramData.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.ProgramCost,
            this.ProgramCostPerDepth,
            this.ProgramCostPerVolume});
            this.ProgramData.Name = "ProgramData";
            this.ProgramData.Properties.Caption = "ProgramData";
            // 
            // ProgramCost
            // 
            this.ProgramCost.Name = "ProgramCost";
            this.ProgramCost.Properties.Caption = "Mud Cost";
            this.ProgramCost.Properties.FieldName = "ProgramCost";
            this.ProgramCost.Properties.ReadOnly = true;
            // 
            // ProgramCostPerDepth
            // 
            this.ProgramCostPerDepth.Name = "ProgramCostPerDepth";
            this.ProgramCostPerDepth.Properties.Caption = "Mud Cost / Depth";
            this.ProgramCostPerDepth.Properties.FieldName = "ProgramCostPerDepth";
            this.ProgramCostPerDepth.Properties.ReadOnly = true;
            // 
            // ProgramCostPerVolume
            // 
            this.ProgramCostPerVolume.Name = "ProgramCostPerVolume";
            this.ProgramCostPerVolume.Properties.Caption = "Mud Cost / Volume";
            this.ProgramCostPerVolume.Properties.FieldName = "ProgramCostPerVolume";
            this.ProgramCostPerVolume.Properties.ReadOnly = true;
            // 
            // chartCost
            // 
            xyDiagram3D7.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram3D7.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram3D7.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram3D7.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram3D7.RotationAngleX = 0;
            xyDiagram3D7.RotationAngleY = 0;
            xyDiagram3D7.RotationOrder = DevExpress.XtraCharts.RotationOrder.XYZ;
            xyDiagram3D7.RotationType = DevExpress.XtraCharts.RotationType.UseAngles;
            xyDiagram3D7.SeriesDistance = 0.75D;
            xyDiagram3D7.ZoomPercent = 200;
            this.chartCost.Diagram = xyDiagram3D7;
            this.chartCost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartCost.Legend.EquallySpacedItems = false;
            this.chartCost.Location = new System.Drawing.Point(330, 3);
            this.chartCost.Margin = new System.Windows.Forms.Padding(0, 3, 3, 1);
            this.chartCost.Name = "chartCost";
            bar3DSeriesLabel15.BackColor = System.Drawing.Color.Transparent;
            bar3DSeriesLabel15.Border.Visible = false;
            bar3DSeriesLabel15.LineVisible = true;
            bar3DSeriesLabel15.Visible = true;
            series13.Label = bar3DSeriesLabel15;
            series13.LegendText = "Total";
            series13.Name = "Series 1";
            series13.View = sideBySideBar3DSeriesView15;
            bar3DSeriesLabel16.BackColor = System.Drawing.Color.Transparent;
            bar3DSeriesLabel16.Border.Visible = false;
            bar3DSeriesLabel16.LineVisible = true;
            bar3DSeriesLabel16.Visible = true;
            series14.Label = bar3DSeriesLabel16;
            series14.LegendText = "Mud";
            series14.Name = "Series 2";
            series14.View = sideBySideBar3DSeriesView16;
            bar3DSeriesLabel17.BackColor = System.Drawing.Color.Transparent;
            bar3DSeriesLabel17.Border.Visible = false;
            bar3DSeriesLabel17.LineVisible = true;
            bar3DSeriesLabel17.Visible = true;
            series15.Label = bar3DSeriesLabel17;
            series15.LegendText = "Additional";
            series15.Name = "Series 3";
            series15.View = sideBySideBar3DSeriesView17;
            bar3DSeriesLabel18.BackColor = System.Drawing.Color.Transparent;
            bar3DSeriesLabel18.Border.Visible = false;
            bar3DSeriesLabel18.LineVisible = true;
            bar3DSeriesLabel18.Visible = true;
            series16.Label = bar3DSeriesLabel18;
            series16.LegendText = "Program";
            series16.Name = "Series 4";
            series16.View = sideBySideBar3DSeriesView18;
            this.chartCost.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series13,
        series14,
        series15,
        series16};
            bar3DSeriesLabel19.LineVisible = true;
            bar3DSeriesLabel19.Visible = true;
            this.chartCost.SeriesTemplate.Label = bar3DSeriesLabel19;
            this.chartCost.SeriesTemplate.View = sideBySideBar3DSeriesView19;
            this.chartCost.Size = new System.Drawing.Size(328, 136);
            this.chartCost.TabIndex = 1;
            chartTitle5.Antialiasing = false;
            chartTitle5.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            chartTitle5.Text = "Cost";
            chartTitle5.TextColor = System.Drawing.Color.Blue;
            this.chartCost.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle5});
            // 
            // chartDays
            // 
            xyDiagram3D8.AxisX.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram3D8.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram3D8.AxisY.Range.ScrollingRange.SideMarginsEnabled = true;
            xyDiagram3D8.AxisY.Range.SideMarginsEnabled = true;
            xyDiagram3D8.RotationAngleX = 0;
            xyDiagram3D8.RotationAngleY = 0;
            xyDiagram3D8.RotationOrder = DevExpress.XtraCharts.RotationOrder.XYZ;
            xyDiagram3D8.RotationType = DevExpress.XtraCharts.RotationType.UseAngles;
            xyDiagram3D8.ZoomPercent = 200;
            this.chartDays.Diagram = xyDiagram3D8;
            this.chartDays.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartDays.Location = new System.Drawing.Point(3, 280);
            this.chartDays.Margin = new System.Windows.Forms.Padding(3, 0, 1, 3);
            this.chartDays.Name = "chartDays";
            bar3DSeriesLabel20.BackColor = System.Drawing.Color.Transparent;
            bar3DSeriesLabel20.Border.Visible = false;
            bar3DSeriesLabel20.LineVisible = true;
            bar3DSeriesLabel20.Visible = true;
            series17.Label = bar3DSeriesLabel20;
            series17.LegendText = "Interval";
            series17.Name = "Interval";
            series17.View = sideBySideBar3DSeriesView20;
            bar3DSeriesLabel21.BackColor = System.Drawing.Color.Transparent;
            bar3DSeriesLabel21.Border.Visible = false;
            bar3DSeriesLabel21.LineVisible = true;
            bar3DSeriesLabel21.Visible = true;
            series18.Label = bar3DSeriesLabel21;
            series18.LegendText = "Drilling";
            series18.Name = "Drilling";
            series18.View = sideBySideBar3DSeriesView21;
            this.chartDays.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series17,
        series18};
            bar3DSeriesLabel22.LineVisible = true;
            bar3DSeriesLabel22.Visible = true;
            this.chartDays.SeriesTemplate.Label = bar3DSeriesLabel22;
            this.chartDays.SeriesTemplate.View = sideBySideBar3DSeriesView22;
            this.chartDays.Size = new System.Drawing.Size(326, 139);
            this.chartDays.TabIndex = 4;
            chartTitle6.Antialiasing = false;
            chartTitle6.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            chartTitle6.Text = "Days";
            chartTitle6.TextColor = System.Drawing.Color.Blue;
            this.chartDays.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle6});
            // 
            // intervalDetailBindingSource
            // 
            this.intervalDetailBindingSource.DataSource = typeof(IntervalDetail);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AI_HoleSize", "Hole Size"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AI_WellSection", "Well Section"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AI_FluidBaseType", "Fluid Base"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AI_FluidType", "Fluid Type")});
            this.repositoryItemLookUpEdit1.DisplayMember = "AI_HoleSize";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "[Select Interval]";
            this.repositoryItemLookUpEdit1.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.repositoryItemLookUpEdit1_QueryPopUp);
            // 
            // uc_IntervalsComparision
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "uc_IntervalsComparision";
            this.Size = new System.Drawing.Size(661, 422);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3D5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartVolumes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3D6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCostPerDepth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3D7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3D8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bar3DSeriesLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBar3DSeriesView22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intervalDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}

/*
 * Shows wells side by side in a vertical grid bound to a list of WellComparer records, with four
 * bar charts rebuilt from that list, and adds a tab holding an IntervalsComparer for each
 * intervals comparison. Execute builds the form, attaches the DataManager, fills the unit-system
 * combo, restores saved wells, interval picks and layout through ReadSettings, and shows it
 * modally. The well list is the shared state: each change to it is followed by RefreshData, and
 * the add and delete handlers also update every interval comparer. FormClosed writes the wells,
 * interval picks, position, size and unit system back to the settings, and Execute puts the
 * DataManager's unit system back afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Kernel;
using Kernel.Data;
using DataModel;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Wizard;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using HandlersLibrary;
using HandlersLibrary.DevExp;
using HandlersLibrary.DevExp.RepositoryItems;
using DevExpress.XtraBars.Ribbon;
using WellNavigator.Comparision.Print;

namespace WellNavigator.Comparision
{
  public partial class frm_WellComparision : DevExpress.XtraBars.Ribbon.RibbonForm
  {
    #region Variables

    /// <summary>
    /// Assigned by Execute after construction, so the constructor cannot use it; FormatRows,
    /// ReadSettings and the unit-system handler all depend on it.
    /// </summary>
    DataManager dataManager;

    /// <summary>
    /// Persisted state: Location, Size, Wells as semicolon-separated IDs, Intervals as one string
    /// per comparison tab, and UnitSystemID.
    /// </summary>
    WellComparisionSettings settings = new WellComparisionSettings();

    /// <summary>
    /// Bound to the grid, so a grid record index is also an index into this list; the delete button
    /// and the min/max colouring rely on that.
    /// </summary>
    List<WellComparer> wellList = new List<WellComparer>();
    /// <summary>
    /// One comparer per interval tab; each tab's Tag holds the same object, which is how closing a
    /// tab finds the entry to remove.
    /// </summary>
    List<IntervalsComparer> intervalList = new List<IntervalsComparer>();

    #endregion

    #region Constructor
    public frm_WellComparision()
    {
      InitializeComponent();
      // A plain List raises no change events, so RefreshData calls RefreshDataSource after every
      // add or remove.
      wellComparerBindingSource.DataSource = wellList;

      // Applies each chart's saved layout before any data points are added.
      hChartControl.ReadSettings(chartCost);
      hChartControl.ReadSettings(chartCostPerDepth);
      hChartControl.ReadSettings(chartVolumes);
      hChartControl.ReadSettings(chartDays);
    }
    #endregion

    #region Static - Execute
    public static void Execute(DataManager aDataManager, Form aOwner)
    {
      frm_WellComparision frm = new frm_WellComparision();
      using (frm)
      {
        frm.Owner = aOwner;
        frm.dataManager = aDataManager;
        foreach (UnitSystem item in frm.dataManager.GetObjects("DM_UnitSystems"))
          frm.cbUnitSystems.Items.Add(item);

        // remember selected unit system

        UnitSystem lastSelectedUnitSystem = aDataManager.UnitSystem;
        try
        {
          // The saved unit system is looked up by ID, falling back to the current one. dataManager
          // is assigned above because changing this value can run
          // cbUnitSystems_SelectedValueChanged, which uses it.
          frm.beiUnitSystem.EditValue = aDataManager.GetObjects("DM_UnitSystems").GetObject(frm.settings.UnitSystemID);
          if (frm.beiUnitSystem.EditValue == null)
            frm.beiUnitSystem.EditValue = aDataManager.UnitSystem;

          frm.FormatRows();
          frm.ReadSettings();
          frm.ShowDialog();

        }
        finally
        {
          // The combo handler changes the DataManager's unit system for everyone using it, so the
          // previous one is restored even if the dialog throws.
          aDataManager.UnitSystem = lastSelectedUnitSystem;
        }
      }
    }
    #endregion

    #region Read settings
    private void ReadSettings()
    {
      // An empty point is (0,0), so a window saved exactly at the origin is treated as unsaved and
      // stays centred.
      if (!settings.Location.IsEmpty)
      {
        StartPosition = FormStartPosition.Manual;
        Location = settings.Location;
      }

      if (!settings.Size.IsEmpty)
      {
        Size = settings.Size;
      }

      if (settings.Wells != string.Empty)
      {
        // For "12;40", wells 12 and 40 are looked up. IDs that no longer resolve are skipped, and
        // a non-numeric part makes Convert.ToInt64 throw.
        foreach (string wellID in settings.Wells.Split(';'))
        {
          Well well = dataManager.GetObjects("DM_Wells").GetObject(Convert.ToInt64(wellID)) as Well;

          if (well != null)
          {
            wellList.Add(new WellComparer(well));
          }
        }

        RefreshData();
      }

      if (settings.Intervals != null)
      {
        foreach (string comparison in settings.Intervals)
          if (comparison != string.Empty)
          {
            //comparison = wellid01:intervalID01;wellid02:intervalID 02
            var wellIntervals = comparison.Split(';');
            // Each saved entry recreates a tab whose comparer is built from wellList, so the wells
            // must be loaded first. For "12:301;40:-1", well 12 gets interval 301 and well 40
            // stays empty, because -1 means none was chosen. Each pair fills the first row for
            // that well whose interval is still null.
            var comparer = AddIntervalsComparer();
            foreach (string wellInterval in wellIntervals)
            {
              var pair = wellInterval.Split(':');
              if (Convert.ToInt64(pair[1]) != -1)
                foreach (var details in comparer.Intervals)
                  if (details.Well.ID == Convert.ToInt64(pair[0]) && details.Interval == null)
                  {
                    details.Interval = details.Well.AWD.Intervals.GetObject(Convert.ToInt64(pair[1])) as ActualInterval;
                    break;
                  }
            }
          }
      }

    }
    #endregion

    #region Add new well
    /// <summary>
    /// Adds the chosen well only if it is not already listed. This path neither checks the count
    /// nor updates interval comparers.
    /// </summary>
    private void simpleButton1_Click(object sender, EventArgs e)
    {
      Well well = OpenWellDialog.fOpenWellDialog.OpenExecute(dataManager, null, true) as Well;
      if ((well != null) && (WellComparer.Find(wellList, well) == null))
      {
        wellList.Add(new WellComparer(well));
        RefreshData();
      }
    }

    #endregion

    #region Form Closed
    /// <summary>
    /// Two wells 12 and 40 give Wells = "12;40". A comparison with interval 301 on well 12 and
    /// nothing on well 40 gives "12:301;40:-1", which is the format ReadSettings parses.
    /// </summary>
    private void frm_WellComparision_FormClosed(object sender, FormClosedEventArgs e)
    {
      settings.Location = base.Location;
      settings.Size = base.Size;

      string wells = string.Empty;
      foreach (WellComparer item in wellList)
      {
        if (wells != string.Empty)
          wells += ";";
        wells += item.Well.ID.ToString();
      }
      settings.Wells = wells;

      //save intervals comparision per well
      List<string> intervalComparison = new List<string>();
      foreach (var comparer in intervalList)
      {
        wells = string.Empty;
        foreach (var details in comparer.Intervals)
        {
          if (wells != string.Empty)
            wells += ";";
          wells += string.Format("{0}:{1}", details.Well.ID, details.Interval != null ? details.Interval.ID : -1);
        }
        intervalComparison.Add(wells);
      }
      settings.Intervals = intervalComparison;

      // The unit-system ID is kept only when one is set, so a null unit system leaves the
      // previously saved ID.
      if (dataManager.UnitSystem != null)
        settings.UnitSystemID = dataManager.UnitSystem.ID;

      settings.Save();
    }
    #endregion

    #region Delete Well
    /// <summary>
    /// Handles the erClose row's button. FocusedRecord indexes wellList through the binding, so the
    /// well is first removed from every interval comparer and only then dropped from the list.
    /// </summary>
    private void repositoryItemButtonEdit1_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
      if (e.Button != null)
      {
        //clear comparison
        foreach(var comparer in intervalList)
          comparer.Delete(wellList[vGridControl.FocusedRecord].Well);
        //delete well
        wellList.RemoveAt(vGridControl.FocusedRecord);
        RefreshData();
      }
    }
    #endregion

    #region Export to Excel
    /// <summary>
    /// Exports the grid as shown, including the current units and the formats set by FormatRows.
    /// </summary>
    private void simpleButton3_Click(object sender, EventArgs e)
    {
      if (saveFileDialog.ShowDialog() == DialogResult.OK)
        vGridControl.ExportToXlsx(saveFileDialog.FileName);
    }
    #endregion

    #region FormatRows

    /// <summary>
    /// Puts the current unit abbreviation into captions and number formats. It must run again after
    /// each unit-system change, and Execute calls it before showing the form. Cost rows get only a
    /// format; their captions stay fixed.
    /// </summary>
    private void FormatRows()
    {
      erLengthDrilled.Properties.Caption = string.Format("Length Drilled ({0})", dataManager.GetMUAbreviation(DMConstants.domain_Depth_Length));
      DevExpressUtils.FillFormat(erLengthDrilled.Properties.Format, dataManager, DMConstants.domain_Depth_Length);
      erTotalAddedVolumes.Properties.Caption = string.Format("Total Added Volumes ({0})", dataManager.GetMUAbreviation(DMConstants.domain_Volume));
      DevExpressUtils.FillFormat(erTotalAddedVolumes.Properties.Format, dataManager, DMConstants.domain_Volume);
      erTotalLosses.Properties.Caption = string.Format("Total Losses ({0})", dataManager.GetMUAbreviation(DMConstants.domain_Volume));
      DevExpressUtils.FillFormat(erTotalLosses.Properties.Format, dataManager, DMConstants.domain_Volume);
      erCostPerDepth.Properties.Caption = string.Format("Per Depth ({0})", dataManager.GetMUAbreviation(DMConstants.domain_CostPerDepth));
      DevExpressUtils.FillFormat(erCostPerDepth.Properties.Format, dataManager, DMConstants.domain_CostPerDepth);
      erCostPerVolume.Properties.Caption = string.Format("Per Volume ({0})", dataManager.GetMUAbreviation(DMConstants.domain_CostPerVolume));
      DevExpressUtils.FillFormat(erCostPerVolume.Properties.Format, dataManager, DMConstants.domain_CostPerVolume);

      erDilutionFactor.Properties.Caption = string.Format("Dilution factor ({0})", dataManager.GetMUAbreviation(DMConstants.domain_DilutionFactor));
      DevExpressUtils.FillFormat(erDilutionFactor.Properties.Format, dataManager, DMConstants.domain_DilutionFactor);


      DevExpressUtils.FillFormat(erProducts.Properties.Format, dataManager, DMConstants.domain_Cost);
      DevExpressUtils.FillFormat(erAdditionalCost.Properties.Format, dataManager, DMConstants.domain_Cost);
      DevExpressUtils.FillFormat(erTotalCost.Properties.Format, dataManager, DMConstants.domain_Cost);
      DevExpressUtils.FillFormat(erCostPerDay.Properties.Format, dataManager, DMConstants.domain_Cost);
      DevExpressUtils.FillFormat(erProgramTotalCost.Properties.Format, dataManager, DMConstants.domain_Cost);
    }
    #endregion

    #region Change unit system

    private void cbUnitSystems_SelectedValueChanged(object sender, EventArgs e)
    {
      // Sets the unit system first so that FormatRows and RefreshData read the new abbreviations.
      dataManager.UnitSystem = beiUnitSystem.EditValue as UnitSystem;
      FormatRows();
      RefreshData();
    }
    #endregion

    #region Results printing preview

    private void Export_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // The report receives the DataManager and both lists, then opens in print preview.
      repWellComparsion report = new repWellComparsion();
      report.SetDM(dataManager);
      report.SetWellList(wellList);
      report.SetIntervalList(intervalList);
      report.ShowPreviewDialog();
    }
    #endregion

    #region Add new well

    private void AddWell_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Refuses to add a sixth well through this button. Duplicates are not rejected here.
      if(wellList.Count == 5)
      {
        XtraMessageBox.Show("For comparison can be added maximum five wells. Remove one and try again!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return;
      }
      Well well = OpenWellDialog.fOpenWellDialog.OpenExecute(dataManager, null, true) as Well;
      if (well != null)
      {
        // Every open intervals comparison gets the new well too, so each tab gets a row for it.
        wellList.Add(new WellComparer(well));
        RefreshData();
        //add to intervals comparison
        foreach (var comparer in intervalList)
          comparer.Add(well);
      }
    }    
    #endregion

    /// <summary>
    /// Clears and rebuilds every chart from wellList, using the series positions set in the
    /// designer: chartCost holds Total, Mud (products), Additional, Program. Cost charts plot null
    /// as 0, so each well gets a bar; the volume and day charts skip nulls and leave a gap instead.
    /// </summary>
    private void RefreshData()
    {
      vGridControl.RefreshDataSource();

      #region Cost
      chartCost.Series[0].Points.Clear();
      chartCost.Series[1].Points.Clear();
      chartCost.Series[2].Points.Clear();
      chartCost.Series[3].Points.Clear();
      foreach (var item in wellList)
      {
        chartCost.Series[0].Points.Add(new SeriesPoint(item.Well.Name, item.TotalCost ?? 0d));
        chartCost.Series[1].Points.Add(new SeriesPoint(item.Well.Name, item.ProductsCost ?? 0d));
        chartCost.Series[2].Points.Add(new SeriesPoint(item.Well.Name, item.AdditionalCost ?? 0d));
        chartCost.Series[3].Points.Add(new SeriesPoint(item.Well.Name, item.ProgramCost ?? 0d));
      }
      #endregion

      #region CostPerDepth
      // Legend texts become the cost-per-depth and cost-per-volume unit abbreviations.
      chartCostPerDepth.Series[0].LegendText = dataManager.GetMUAbreviation(DMConstants.domain_CostPerDepth);
      chartCostPerDepth.Series[0].Points.Clear();
      chartCostPerDepth.Series[1].LegendText = dataManager.GetMUAbreviation(DMConstants.domain_CostPerVolume);
      chartCostPerDepth.Series[1].Points.Clear();
      foreach (var item in wellList)
      {
        chartCostPerDepth.Series[0].Points.Add(new SeriesPoint(item.Well.Name, item.CostPerDepth ?? 0d));
        chartCostPerDepth.Series[1].Points.Add(new SeriesPoint(item.Well.Name, item.CostPerVolume ?? 0d));
      }
      #endregion

      #region Volumes
      chartVolumes.Titles[0].Text = string.Format("Volumes ({0})", dataManager.GetMUAbreviation(DMConstants.domain_Volume));
      chartVolumes.Series[0].Points.Clear();
      chartVolumes.Series[1].Points.Clear();
      foreach (var item in wellList)
      {
        if (item.TotalAddedVolumes != null)
          chartVolumes.Series[0].Points.Add(new SeriesPoint(item.Well.Name, item.TotalAddedVolumes.Value));
        if (item.TotalLosses != null)
          chartVolumes.Series[1].Points.Add(new SeriesPoint(item.Well.Name, item.TotalLosses.Value));          
      }
      #endregion

      #region Days
      chartDays.Series[0].Points.Clear();
      chartDays.Series[1].Points.Clear();
      foreach (var item in wellList)
      {
        if (item.TotalDuration != null)
          chartDays.Series[0].Points.Add(new SeriesPoint(item.Well.Name, item.TotalDuration.Value));
        if (item.DrillingDuration != null)
          chartDays.Series[1].Points.Add(new SeriesPoint(item.Well.Name, item.DrillingDuration.Value));                      
      }
      #endregion
    }

    #region Menu action - Exit

    private void Exit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Setting DialogResult closes the modal form, which raises FormClosed and saves the
      // settings.
      this.DialogResult = DialogResult.OK;
    }
    #endregion

    #region Show min - max values

    private void vGridControl_CustomDrawRowValueCell(object sender, DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventArgs e)
    {
      // Only fields listed in comparableProperties are coloured. IsMin is checked first, so a cell
      // that is both the minimum and the maximum is shown green.
      if (Array.IndexOf(WellComparer.comparableProperties, e.Row.Properties.FieldName) != -1)
        if (WellComparer.IsMin(wellList, e.RecordIndex, e.Row.Properties.FieldName))
          e.Appearance.BackColor = Color.LightGreen;
        else if (WellComparer.IsMax(wellList, e.RecordIndex, e.Row.Properties.FieldName))
          e.Appearance.BackColor = Color.LightSalmon;
    }
    #endregion

    #region Intervals comparison

    private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      AddIntervalsComparer();
    }

    private IntervalsComparer AddIntervalsComparer()
    {
      // The tab number is the page count before adding. The summary tab is page 0, so the first
      // comparison is "Intervals Comparison - 1". The comparer is returned so ReadSettings can
      // fill in its intervals.
      IntervalsComparer comparer = new IntervalsComparer(wellList);
      intervalList.Add(comparer);
      tabControl.TabPages.Add(string.Format("Intervals Comparison - {0}", tabControl.TabPages.Count));
      tabControl.TabPages[tabControl.TabPages.Count - 1].Tag = comparer;
      uc_IntervalsComparision uc = new uc_IntervalsComparision();
      tabControl.TabPages[tabControl.TabPages.Count - 1].Controls.Add(uc);
      uc.Dock = DockStyle.Fill;
      uc.Comparer = comparer;
      uc.DataManager = dataManager;
      return comparer;
    }

    private void tabControl_CloseButtonClick(object sender, EventArgs e)
    {
      // Disposing the page removes it from the control. The loop then renumbers the remaining
      // comparison tabs from 1, skipping the summary tab. Closing tab 1 of 3 makes the old tabs 2
      // and 3 become 1 and 2.
      intervalList.Remove(tabControl.SelectedTabPage.Tag as IntervalsComparer);
      tabControl.SelectedTabPage.Dispose();
      //update tab names
      for(int i = 1; i < tabControl.TabPages.Count; i++)
        tabControl.TabPages[i].Text = string.Format("Intervals Comparison - {0}", i);
    }
    #endregion

    #region Chart settings

    public void CallWizard(ChartControl aChart)
    {
      // Removes the chart-type, series, data and annotation pages and some pane and axis tabs.
      // RefreshData addresses series by fixed index, so the series set has to stay as designed.
      ChartWizard wizard = new ChartWizard(aChart);
      wizard.ConstructionGroup.UnregisterPage(wizard.ChartTypePage);
      wizard.ConstructionGroup.UnregisterPage(wizard.SeriesPage);
      wizard.ConstructionGroup.UnregisterPage(wizard.DataPage);
      wizard.PanePage.HiddenPageTabs.Add(PanePageTab.NavigationAndScrolling);
      wizard.PanePage.HiddenPageTabs.Add(PanePageTab.Zoom);
      wizard.AxisPage.HiddenPageTabs.Add(AxisPageTab.ScaleBreak);
      wizard.AxisPage.HiddenPageTabs.Add(AxisPageTab.Title);
      wizard.AxisPage.HiddenPageTabs.Add(AxisPageTab.Axis);
      wizard.PresentationGroup.UnregisterPage(wizard.AnnotationPage);
      if (wizard.ShowDialog() == DialogResult.OK)
      {
        // The accepted layout is saved to the chart's settings file and then reapplied to any
        // same-named chart nested in the comparison tabs, searched from page 1.
        aChart.SaveToFile(hChartControl.GetPathToSettings(aChart, true));
        for (int i = 1; i < tabControl.TabPages.Count; i++)
        {
          Control[] tmp = tabControl.TabPages[i].Controls.Find(aChart.Name, true);
          if (tmp.Length != 0)
            hChartControl.ReadSettings(tmp[0] as ChartControl);
        }
      }
    }


    private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Each Chart Settings button's Tag holds a chart control's Name, which is looked up among
      // tableLayoutPanel's controls. A Tag that matches no control there passes null to
      // CallWizard.
      CallWizard(tableLayoutPanel.Controls[e.Item.Tag.ToString()] as ChartControl);
    }
    #endregion
  }
}

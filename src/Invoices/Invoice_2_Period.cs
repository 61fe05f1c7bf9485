/*
 * Builds a period invoice from the mud reports in MRs. ReportDescription merges their received
 * muds, returned muds, used chemicals and additional costs into one ReportItem per product and
 * package, or per additional charge, summing quantities overall and per report end date.
 * InternalExport then writes the header cells and one row per ReportItem in four sections through
 * SetList. FillDateIntervalColumns widens the day grid, and SetDateData fills it with per-day
 * quantities. SetDateData needs the section rows already laid out and the di* column fields that
 * FillDateIntervalColumns sets, so it runs last.
 */
using System.Collections.Generic;
using WellNavigator.Modules.MudReports.Logic;
using Kernel.Data;
using DataModel;
using System;
using System.Linq;
using WellReporting;
using System.Data.SqlClient;
using DataModel.DBTransaction;
using Kernel.Data.General;
using RepresentativeOffices.Logic;

namespace WellNavigator.Invoices
{
  public class Invoice_2_Period : CustomInvoice
  {
    /// <summary>
    /// One merged invoice line, either a product usage keyed by product and package or an
    /// additional charge keyed by charge, with only the matching key fields set. Quantity is the
    /// period total and QuantityByDays holds the same amounts split by date.
    /// </summary>
    private class ReportItem
    {
      public string Name;
      public string Unit;
      public double? Price;
      /// <summary>
      /// A missing price counts as 0, so quantity 8 with no price gives cost 0.
      /// </summary>
      public double Cost { get { return Quantity * ((Price.HasValue) ? Price.Value : 0); } }
      public double Quantity;

      #region CompareObjects
      private Product Product;
      private ProductPackage Package;
      private AdditionalCharge AddCharge;
      /// <summary>
      /// Both comparisons run because of the non-short-circuit &amp;, so Product and Package must
      /// be set. This holds because the lists searched with this overload only ever hold items
      /// built from DailyProductUsage.
      /// </summary>
      public bool Equal(DailyProductUsage dpu)
      {
        return Product.ID == dpu.Product.ID & Package.ID == dpu.Package.ID;
      }

      public bool Equal(AdditionalChargeAmount aca)
      {
        return AddCharge.ID == aca.AdditionalCharge.ID;
      }
     #endregion

      private Dictionary<DateTime, double> QuantityByDays = new Dictionary<DateTime, double>();
      /// <summary>
      /// Returns null rather than 0 for a date with no entry, so a day without any report entry
      /// differs from a day with a recorded zero.
      /// </summary>
      public double? GetQuantityAtDate(DateTime atDate)
      {
        if (!QuantityByDays.ContainsKey(atDate.Date))
          return null;
        return QuantityByDays[atDate.Date];
      }

      /// <summary>
      /// Price comes from this first usage only, and AddDpu never changes it, so Cost is the summed
      /// quantity times this first price. Name prefers the price's trade name and falls back to the
      /// product name when the trade name is empty.
      /// </summary>
      public ReportItem(
        DailyProductUsage dpu,
        DateTime atDate)
      {
        Product = dpu.Product;
        Package = dpu.Package;
        Price = dpu.Price.Price;
        Quantity = dpu.DailyWithCost;
        QuantityByDays.Add(atDate.Date, Quantity);
        Unit = dpu.Package.Name;
        Name = (dpu.Price.TradeName.Length > 0) ? dpu.Price.TradeName : dpu.Price.Product.Name;
      }

      /// <summary>
      /// Seeds the item from the first amount of a charge. Price may be null here and is then taken
      /// from the first later amount passed to AddAca.
      /// </summary>
      public ReportItem(AdditionalChargeAmount aca,
        DateTime atDate)
      {
        Price = aca.Price;
        Quantity = aca.Quantity;
        AddCharge = aca.AdditionalCharge;
        QuantityByDays.Add(atDate.Date, Quantity);
        Name = aca.AdditionalCharge.Name;
        Unit = aca.AdditionalCharge.Unit;
      }

      /// <summary>
      /// Adds one more usage: the total grows and the day's entry is created or added to. Example:
      /// 5 and then 3 on the same date give Quantity 8 and an entry of 8 for that date.
      /// </summary>
      public void AddDpu(DailyProductUsage dpu, DateTime atDate)
      {
        atDate = atDate.Date;
        Quantity += dpu.DailyWithCost;
        if (!QuantityByDays.ContainsKey(atDate))
          QuantityByDays.Add(atDate, dpu.DailyWithCost);
        else
          QuantityByDays[atDate] += dpu.DailyWithCost;
      }

      /// <summary>
      /// Same accumulation as AddDpu, and it also fills Price while it is still null.
      /// </summary>
      public void AddAca(AdditionalChargeAmount aca, DateTime atDate)
      {
        atDate = atDate.Date;
        Quantity += aca.Quantity;
        if (!Price.HasValue)
          Price = aca.Price;
        if (!QuantityByDays.ContainsKey(atDate))
          QuantityByDays.Add(atDate, aca.Quantity);
        else
          QuantityByDays[atDate] += aca.Quantity;
      }
    }

    /// <summary>
    /// Aggregate of all reports. Its period runs from the first report's start to the last report's
    /// end, so the caller's list order defines the period.
    /// </summary>
    private class ReportDescription
    {
      public int DaysCount
      {
        get
        {
          // Inclusive count: a start of 1 March and an end of 3 March give 3.
          return (EndDate.Date - StartDate.Date).Days + 1;
        }
      }
      public double TotalCost
      {
        get
        {
          double total = 0;
          foreach (ReportItem ri in ReceivedMuds)
            total += ri.Cost;
          foreach (ReportItem ri in ReturnedMuds)
            total += ri.Cost;
          foreach (ReportItem ri in UsedChemicals)
            total += ri.Cost;
          foreach (ReportItem ri in AdditionalCosts)
            total += ri.Cost;
          return total;
        }
      }
      private List<MudReport> ListMRs;
      public List<ReportItem> ReceivedMuds = new List<ReportItem>();
      public List<ReportItem> ReturnedMuds = new List<ReportItem>();
      public List<ReportItem> UsedChemicals = new List<ReportItem>();
      public List<ReportItem> AdditionalCosts = new List<ReportItem>();
      /// <summary>
      /// Indexing the first and last report needs a non-empty list; InternalExport only builds this
      /// object when MRs has items.
      /// </summary>
      public DateTime EndDate { get { return ListMRs[ListMRs.Count - 1].EndDate; } }
      public DateTime StartDate { get { return ListMRs[0].StartDate; } }

      /// <summary>
      /// Every entry is dated by its report's EndDate, so a report's quantities go into that end
      /// day's grid column. A null or empty list leaves all four lists empty.
      /// </summary>
      public ReportDescription(List<MudReport> listMRs)
      {
        ListMRs = listMRs;
        if (ListMRs == null || ListMRs.Count < 1)
          return;
        foreach (MudReport mr in ListMRs)
        {
          foreach (DailyProductUsage dpu in mr.RecievedMuds)
            AddToReceivedMuds(dpu, mr.EndDate);
          foreach (DailyProductUsage dpu in mr.ReturnedMuds)
            AddToReturnedMuds(dpu, mr.EndDate);
          foreach (DailyProductUsage dpu in mr.UsedChemicals)
            AddToUsedChemicals(dpu, mr.EndDate);
          foreach (AdditionalChargeAmount aca in mr.AdditionalCosts)
            AddToAdditionalCosts(aca, mr.EndDate);
        }
      }

      /// <summary>
      /// Each AddTo method merges into an existing item with the same key or appends a new one,
      /// keeping one item per key in order of first appearance. The four lists are separate, so
      /// received and returned amounts of one product stay separate lines.
      /// </summary>
      private void AddToReceivedMuds(DailyProductUsage dpu, DateTime atDate)
      {
        ReportItem element = GetDpuFromList(ReceivedMuds, dpu);
        if (element != null)
          element.AddDpu(dpu, atDate);
        else
          ReceivedMuds.Add(new ReportItem(dpu, atDate));
      }

      private void AddToReturnedMuds(DailyProductUsage dpu, DateTime atDate)
      {
        ReportItem element = GetDpuFromList(ReturnedMuds, dpu);
        if (element != null)
          element.AddDpu(dpu, atDate);
        else
          ReturnedMuds.Add(new ReportItem(dpu, atDate));
      }

      private void AddToUsedChemicals(DailyProductUsage dpu, DateTime atDate)
      {
        ReportItem element = GetDpuFromList(UsedChemicals, dpu);
        if (element != null)
          element.AddDpu(dpu, atDate);
        else
          UsedChemicals.Add(new ReportItem(dpu, atDate));
      }

      private void AddToAdditionalCosts(AdditionalChargeAmount aca, DateTime atDate)
      {
        ReportItem element = GetAcaFromList(AdditionalCosts, aca);
        if (element != null)
          element.AddAca(aca, atDate);
        else
          AdditionalCosts.Add(new ReportItem(aca, atDate));
      }

      /// <summary>
      /// Linear search that returns the first matching item, or null when none matches.
      /// </summary>
      private ReportItem GetDpuFromList(List<ReportItem> list, DailyProductUsage dpu)
      {
        foreach (ReportItem ri in list)
          if (ri.Equal(dpu))
            return ri;
        return null;
      }

      private ReportItem GetAcaFromList(List<ReportItem> list, AdditionalChargeAmount aca)
      {
        foreach (ReportItem ri in list)
          if (ri.Equal(aca))
            return ri;
        return null;
      }
    }

    public override string Name { get { return "Invoice 2 (Period)"; } }
    protected override string Template { get { return "Invoice_22.xltx"; } }

    private int waEndColumn;
    private int waStartColumn;

    private int costColumn;
    private int priceColumn;
    private int unitSizeColumn;
    private int quantityColumn;

    private int descriptionColumn;

    /// <summary>
    /// Merges a single-row span into one cell, centres it, clears diagonals and draws a medium
    /// outer border for a month heading.
    /// </summary>
    private void MergeCells(int row, int sCol, int eCol)
    {
      Microsoft.Office.Interop.Excel.Range range = excel.GetRange(1, row, sCol, row, eCol);
      range.Merge(false);
      range.VerticalAlignment = Microsoft.Office.Interop.Excel.Constants.xlCenter;
      range.HorizontalAlignment = Microsoft.Office.Interop.Excel.Constants.xlCenter;
      range.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlDiagonalUp].LineStyle = Microsoft.Office.Interop.Excel.Constants.xlNone;
      range.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlDiagonalDown].LineStyle = Microsoft.Office.Interop.Excel.Constants.xlNone;
      range.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeTop].Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlMedium;
      range.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeLeft].Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlMedium;
      range.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeRight].Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlMedium;
      range.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeBottom].Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlMedium;
    }
    private int diEndColumn;
    private int diStartColumn;
    /// <summary>
    /// Widens and labels the day grid using rd's day count and start date. Missing columns are
    /// inserted just before the template's end column, and the end moves right by the number
    /// inserted. For example, a 31-day period on a 7-column template inserts 24 columns and shifts
    /// diEndColumn by 24. A shorter period keeps the template width, and every template column
    /// still gets a date label.
    /// </summary>
    private void FillDateIntervalColumns(ReportDescription rd)
    {
      int monthRow = excel.GetRange(1, "MonthesRow").Row;
      int dayRow = excel.GetRange(1, "DateIntervalRow").Row;
      int daysCount;
      diEndColumn = excel.GetRange(1, "DateIntervalEndColumn").Column;
      diStartColumn = excel.GetRange(1, "DateIntervalStartColumn").Column;
      int insertDayCount = rd.DaysCount - (diEndColumn - diStartColumn + 1);
      daysCount = (insertDayCount > 0) ?
        (diEndColumn - diStartColumn + 1) + insertDayCount : diEndColumn - diStartColumn + 1;
      if (insertDayCount > 0)
        for (int i = 0; i <= insertDayCount - 1; ++i)
        {
          excel.GetRange(1, 1, diEndColumn + i).EntireColumn.Insert(
            Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftToRight,
            Microsoft.Office.Interop.Excel.XlInsertFormatOrigin.xlFormatFromRightOrBelow);
        }
      diEndColumn = (insertDayCount > 0) ? diEndColumn + insertDayCount : diEndColumn; // новая конечная колонка
      for (int i = 0; i <= daysCount - 1; ++i)
        excel.SetValue(1, dayRow, diStartColumn + i, rd.StartDate.AddDays(i).Day);
      int monthStart = diStartColumn;
      DateTime currDate;
      currDate = rd.StartDate.Date;
      // Writes a month name and merges its block each time the month changes between consecutive
      // days; the final block is closed after the loop up to diEndColumn.
      for (int i = 0; i <= daysCount - 1; ++i)
      {
        DateTime newDate = rd.StartDate.AddDays(i).Date;
        if (currDate.Month != newDate.Month)
        {
          excel.SetValue(1, monthRow, monthStart, currDate.ToString("MMMM"));
          MergeCells(monthRow, monthStart, diStartColumn + i - 1);
          monthStart = diStartColumn + i;
        }
        currDate = newDate;
      }
      excel.SetValue(1, monthRow, monthStart, currDate.ToString("MMMM"));
      MergeCells(monthRow, monthStart, diEndColumn);
    }

    /// <summary>
    /// There is no early return here. Header cells are always written, and only the sections and
    /// the grid depend on MRs having items. The currency abbreviation is taken from Well.
    /// </summary>
    protected override void InternalExport()
    {
      waEndColumn = excel.GetRange(1, "WorkAreaEndColumn").Column;
      waStartColumn = excel.GetRange(1, "WorkAreaStartColumn").Column;
      costColumn = excel.GetRange(1, "CostColumn").Column;
      priceColumn = excel.GetRange(1, "PriceColumn").Column;
      unitSizeColumn = excel.GetRange(1, "UnitSizeColumn").Column;
      quantityColumn = excel.GetRange(1, "QuantityColumn").Column;
      descriptionColumn = excel.GetRange(1, "DescriptionColumn").Column;

      // main description
      if (Operator != null && Operator.LogoImage != null)
        excel.AddPicture(1, "LogoImage", Operator.LogoImage);
      excel.SetValue(1, "Rig.Name", (Rig != null) ? Rig.Name : "");
      excel.SetValue(1, "Well.Name", (Well != null) ? Well.Name : "");
      excel.SetValue(1, "Contract.Name", (Contract != null) ? Contract.Name : "");
      excel.SetValue(1, "Cost.CurrencyAbbr", Currency.GetRelatedCurrencyAbr(Well));
      excel.SetValue(1, "Price.CurrencyAbbr", Currency.GetRelatedCurrencyAbr(Well));

      if (MRs != null && MRs.Count > 0)
      {
        ReportDescription rd = new ReportDescription(MRs);

        excel.SetValue(1, "EndDate", rd.EndDate);
        excel.SetValue(1, "StartDate", rd.StartDate);
        excel.SetValue(1, "TotalCost", rd.TotalCost);

        // Section rows are laid out first, so the column inserts of the grid then cover every item
        // row.
        SetList(rd.UsedChemicals, "UsedChemicalsPartition");
        SetList(rd.ReceivedMuds, "ReceivedMudsPartition");
        SetList(rd.ReturnedMuds, "ReturnedMudsPartition");
        SetList(rd.AdditionalCosts, "AdditionalCostPartition");

        FillDateIntervalColumns(rd);

        // SetDateData must run after FillDateIntervalColumns, which sets diStartColumn.
        SetDateData(rd.UsedChemicals, "UsedChemicalsPartition", rd);
        SetDateData(rd.ReceivedMuds, "ReceivedMudsPartition", rd);
        SetDateData(rd.ReturnedMuds, "ReturnedMudsPartition", rd);
        SetDateData(rd.AdditionalCosts, "AdditionalCostPartition", rd);
      }
    }

    /// <summary>
    /// Writes a merged item's totals into one row; Price may be null.
    /// </summary>
    private void SetReportItem(int row, ReportItem ri)
    {
      excel.SetValue(1, row, descriptionColumn, ri.Name);
      excel.SetValue(1, row, unitSizeColumn, ri.Unit);
      excel.SetValue(1, row, priceColumn, ri.Price);
      excel.SetValue(1, row, quantityColumn, ri.Quantity);
      excel.SetValue(1, row, costColumn, ri.Cost);
    }

    /// <summary>
    /// Expands a section exactly as the interval invoice does. IndexOf gives each item's position,
    /// which is unique because every ReportItem is a distinct object added once.
    /// </summary>
    private void SetList(List<ReportItem> list, string listPartitionCellName)
    {
      Microsoft.Office.Interop.Excel.Range partition = excel.GetRange(1, listPartitionCellName);
      if (list.Count > 0)
      {
        int row = partition.Row + 1;
        foreach (ReportItem ri in list)
        {
          SetReportItem(row, ri);
          if (list.IndexOf(ri) < list.Count - 1)
          {
            excel.GetRange(1, row + 1, waStartColumn).EntireRow.Insert(
              Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown,
              Microsoft.Office.Interop.Excel.XlInsertFormatOrigin.xlFormatFromLeftOrAbove);
            Microsoft.Office.Interop.Excel.Range fromCopy = excel.GetRange(1, row, waStartColumn, row, waEndColumn);
            Microsoft.Office.Interop.Excel.Range toPaste = excel.GetRange(1, row + 1, waStartColumn, row + 1, waEndColumn);
            fromCopy.Copy(toPaste);
          }
          ++row;
        }
      }
      else
      {
        // An empty section deletes its template row before the partition row, so partition.Row
        // stays valid for the second delete.
        excel.GetRange(1, partition.Row + 1, waStartColumn).EntireRow.Delete(
          Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown);
        excel.GetRange(1, partition.Row, waStartColumn).EntireRow.Delete(
          Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown);
      }
    }

    /// <summary>
    /// Rows follow SetList's order. For each day of RD's range, the cell gets that date's merged
    /// quantity, or null when the item had no entry that day. Empty lists return before the name
    /// lookup because their partition row was deleted.
    /// </summary>
    private void SetDateData(List<ReportItem> list, string listPartitionCellName, ReportDescription RD)
    {
      if (list.Count == 0)
        return;
      int row = excel.GetRange(1, listPartitionCellName).Row + 1;
      foreach (ReportItem ri in list)
      {
        for (int i = 0; i < RD.DaysCount; ++i)
          excel.SetValue(1, row, diStartColumn + i,
            ri.GetQuantityAtDate(RD.StartDate.AddDays(i).Date));
        row++;
      }
    }
  }
}

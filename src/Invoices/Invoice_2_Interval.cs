/*
 * Fills an Excel invoice template for a single interval object AI with header cells, four item
 * sections and a per-day grid of quantities between AI's start and end dates. InternalExport sets
 * the order of steps. It reads named template ranges into the column fields and writes the
 * headers. SetList then expands each section to one row per item, and FillDateIntervalColumns
 * widens and labels the day grid. SetDateData fills that grid last, relying on the rows SetList
 * laid out in the same item order and on the di* and date fields set just before it.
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
using Microsoft.Office.Interop.Excel;

namespace WellNavigator.Invoices
{
  public class Invoice_2_Interval : CustomInvoice
  {
    public override string Name { get { return "Invoice 2 (Interval)"; } }
    protected override string Template { get { return "Invoice_2.xltx"; } }

    /// <summary>
    /// Bounds of the part of a row that SetList copies when it duplicates a template row.
    /// </summary>
    private int waEndColumn;
    private int waStartColumn;

    /// <summary>
    /// Columns of the item table, read from named ranges in the template at the start of each
    /// export.
    /// </summary>
    private int costColumn;
    private int priceColumn;
    private int unitSizeColumn;
    private int quantityColumn;

    private int descriptionColumn;

    /// <summary>
    /// diDays is the inclusive day count of the interval, for example 1 to 3 March gives 3.
    /// diStartColumn and diEndColumn bound the day grid, and diEndColumn moves right when columns
    /// are inserted.
    /// </summary>
    private int diDays;
    private DateTime endDate;
    private DateTime startDate;
    private int diEndColumn;
    private int diStartColumn;

    /// <summary>
    /// Widens the day grid to fit diDays. The template already has diEndColumn - diStartColumn + 1
    /// day columns, and only the shortfall is inserted, each new column going just before the
    /// original end column as it keeps moving right. Example: template columns 10..16 (7 days) with
    /// diDays 10 gives insertDayCount 3, inserts at 16, 17 and 18, and the end becomes 19. When
    /// diDays is smaller than the template width nothing is removed, and daysCount stays at that
    /// width.
    /// </summary>
    private void FillDateIntervalColumns()
    {
      int monthRow = excel.GetRange(1, "MonthesRow").Row;
      int dayRow = excel.GetRange(1, "DateIntervalRow").Row;
      int daysCount;
      diEndColumn = excel.GetRange(1, "DateIntervalEndColumn").Column;
      diStartColumn = excel.GetRange(1, "DateIntervalStartColumn").Column;
      int insertDayCount = diDays - (diEndColumn - diStartColumn + 1);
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
      // Day-of-month numbers count on from AI.StartDate, one per grid column, through every column
      // up to daysCount.
      for (int i = 0; i <= daysCount - 1; ++i)
        excel.SetValue(1, dayRow, diStartColumn + i, AI.StartDate.Value.AddDays(i).Day);
      int monthStart = diStartColumn;
      DateTime currDate;
      currDate = AI.StartDate.Value.Date;
      // Closes a month block whenever the month changes. Starting on 30 January over 4 columns, i
      // = 2 is the first February day, so "January" goes into the first column, the first two
      // columns are merged, and February starts at the third.
      for (int i = 0; i <= daysCount - 1; ++i)
      {
        DateTime newDate = AI.StartDate.Value.AddDays(i).Date;
        if (currDate.Month != newDate.Month)
        {
          excel.SetValue(1, monthRow, monthStart, currDate.ToString("MMMM"));
          MergeCells(monthRow, monthStart, diStartColumn + i - 1);
          monthStart = diStartColumn + i;
        }
        currDate = newDate;
      }
      // The last block is never closed inside the loop, so it is written and merged up to the
      // grid's end column here; MMMM gives the full month name in the current culture.
      excel.SetValue(1, monthRow, monthStart, currDate.ToString("MMMM"));
      MergeCells(monthRow, monthStart, diEndColumn);
    }

    /// <summary>
    /// Merges a single-row span into one cell, centres it, clears diagonal lines and draws a medium
    /// outer border; used for the month headings.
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
    protected override void InternalExport()
    {
      if (AI == null)
        return;
      // Column positions are read once from named ranges and then used for every row written
      // below.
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
      excel.SetValue(1, "Cost.CurrencyAbbr", Currency.GetRelatedCurrencyAbr(AI));
      excel.SetValue(1, "Price.CurrencyAbbr", Currency.GetRelatedCurrencyAbr(AI));

      excel.SetValue(1, "WellSection.Name", (WellSection != null) ? WellSection.Name : "");
      excel.SetValue(1, "AI.TotalCost", AI.TotalCost);
      excel.SetValue(1, "AI.MudSystem", (FluidType != null) ? FluidType.Name : "");
      excel.SetValue(1, "AI.HoleSize", (HoleSize != null) ? HoleSize.GetAsString("Diameter") : "");
      excel.SetValue(1, "AI.EndDate", AI.EndDate.HasValue ? (DateTime?)AI.EndDate.Value.Date : null);
      excel.SetValue(1, "AI.StartDate", AI.StartDate.HasValue ? (DateTime?)AI.StartDate.Value.Date : null);

      // Section rows are laid out before the day grid is widened, so the later column inserts span
      // all these rows at once.
      SetList(AI.UsedChemicals, "UsedChemicalsPartition");
      SetList(AI.ReceivedMuds, "ReceivedMudsPartition");
      SetList(AI.ReturneMuds, "ReturnedMudsPartition");
      SetList(AI.AdditionalCosts, "AdditionalCostPartition");

      // The grid is filled only when both dates exist and the start is not after the end;
      // otherwise the template's day columns stay as they are.
      if (AI.StartDate.HasValue && AI.EndDate.HasValue && AI.StartDate.Value.Date <= AI.EndDate.Value.Date)
      {
        endDate = AI.EndDate.Value.Date;
        startDate = AI.StartDate.Value.Date;
        diDays = (endDate - startDate).Days + 1;
        FillDateIntervalColumns();

        // SetDateData looks up each partition by name again, because row insertions in earlier
        // sections have moved the rows below them.
        SetDateData(AI.UsedChemicals, "UsedChemicalsPartition");
        SetDateData(AI.ReceivedMuds, "ReceivedMudsPartition");
        SetDateData(AI.ReturneMuds, "ReturnedMudsPartition");
        SetDateData(AI.AdditionalCosts, "AdditionalCostPartition");
      }
    }

    /// <summary>
    /// Writes one item's description, unit, price, quantity and cost into the row. An object of any
    /// other type leaves the row untouched. For product usages the quantity column takes WithCost.
    /// </summary>
    private void SetObject(int row, DMObject DMO)
    {
      if (DMO is ProductUsage)
      {
        var pu = DMO as ProductUsage;
        excel.SetValue(1, row, descriptionColumn, pu.Name);
        excel.SetValue(1, row, unitSizeColumn, pu.PackageName);
        excel.SetValue(1, row, priceColumn, pu.CalculatedPrice);
        excel.SetValue(1, row, quantityColumn, pu.WithCost);
        excel.SetValue(1, row, costColumn, pu.Cost);
      }
      else if (DMO is AdditionalChargeAmount)
      {
        var aca = DMO as AdditionalChargeAmount;
        excel.SetValue(1, row, descriptionColumn, aca.Name);
        excel.SetValue(1, row, unitSizeColumn, aca.UnitName);
        excel.SetValue(1, row, priceColumn, aca.Price);
        excel.SetValue(1, row, quantityColumn, aca.Quantity);
        excel.SetValue(1, row, costColumn, aca.Cost);
      }
    }

    /// <summary>
    /// Items start on the row below the named partition cell. Each item except the last gets a
    /// fresh row inserted under it, and its own row is copied across the work area onto that new
    /// row so formatting carries down. The next item then overwrites the copied values.
    /// </summary>
    private void SetList(DMObjectList pList, string listPartitionCellName)
    {
      Microsoft.Office.Interop.Excel.Range partition = excel.GetRange(1, listPartitionCellName);
      if (pList.Count > 0)
      {
        int row = partition.Row + 1;
        foreach (DMObject DMO in pList)
        {
          SetObject(row, DMO);
          // The last item is recognised by reference against its list's Last, so no spare row is
          // left after it.
          if (DMO != DMO.List.Last)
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
        // An empty section deletes its template row first and then the partition row; in this
        // order partition.Row still points at the right row for the second delete.
        excel.GetRange(1, partition.Row + 1, waStartColumn).EntireRow.Delete(
          Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown);
        excel.GetRange(1, partition.Row, waStartColumn).EntireRow.Delete(
          Microsoft.Office.Interop.Excel.XlInsertShiftDirection.xlShiftDown);
      }
    }

    /// <summary>
    /// Walks the list in the same order as SetList, so each item's daily values land on the row
    /// SetList gave it. An empty list returns before the name lookup, because SetList has deleted
    /// that partition row.
    /// </summary>
    private void SetDateData(DMObjectList pList, string listPartitionCellName)
    {
      if (pList.Count == 0)
        return;
      int row = excel.GetRange(1, listPartitionCellName).Row + 1;
      foreach (DMObject dmo in pList)
      {
        if (dmo is ProductUsage)
        {
          var pu = dmo as ProductUsage;
          for (int i = 0; i < diDays; ++i)
          {
            double? value = null;
            DateTime atDate = startDate.AddDays(i).Date;
            // The quantity query is chosen by which of AI's lists holds this usage, compared by
            // reference; a usage in none of them gets null for every day.
            if (pu.List == AI.UsedChemicals)
            {
              value = this.AI.GetUsedProductQuantity(pu.Product, pu.Package, pu.Price, atDate);
            }
            else if (pu.List == AI.ReceivedMuds)
              value = this.AI.GetRecievedMudQuantity(pu.Product, pu.Package, pu.Price, atDate);
            else if (pu.List == this.AI.ReturneMuds)
              value = this.AI.GetReturnedMudQuantity(pu.Product, pu.Package, pu.Price, atDate);
            excel.SetValue(1, row, diStartColumn + i, value.HasValue ? (double?)value.Value : null);
          }
        }
        else if (dmo is AdditionalChargeAmount)
        {
          var aca = dmo as AdditionalChargeAmount;
          for (int i = 0; i < diDays; ++i)
          {
            DateTime atDate = startDate.AddDays(i).Date;
            double? value = AI.GetAdditionalChargesQuantity(aca.AdditionalCharge, atDate);
            excel.SetValue(1, row, diStartColumn + i, value.HasValue ? (double?)value.Value : null);
          }
        }
        // The row advances for every object, matching SetList, which also gives each object one
        // row.
        ++row;
      }
    }
  }
}

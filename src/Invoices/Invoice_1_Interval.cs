/*
 * Fills the Invoice_1.xltx template for a single ActualInterval. It writes header cells for rig,
 * well, location, contract, operator, currency and section, then the interval's total cost, mud
 * system, hole size and drilling period, and then four item tables. Each table starts below a
 * named partition cell. SetList writes one row per item and copies the current row into a newly
 * inserted row before each further item; when the list is empty, it deletes the table's rows.
 * SetObject writes five values into the cells to the right of the row's start column.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Excel;
using DataModel;
using Kernel.Data;

namespace WellNavigator.Invoices
{
    public class Invoice_1_Interval : CustomInvoice
    {
        /// <summary>
        /// These are the work-area column bounds, read from named cells at the start of
        /// InternalExport. SetList uses them for row addresses and copy ranges, so they must be
        /// read before any table is written.
        /// </summary>
        int startColumn, endColumn;

        public override string Name
        {
            get { return "Invoice 1 (Interval)"; }
        }

        protected override string Template
        {
            get { return "Invoice_1.xltx"; }
        }

        protected override void InternalExport()
        {
            // Only an interval source is filled. For a FilterResult, AI is null, and the template
            // is left exactly as opened.
            if (AI == null) return;

            endColumn = excel.GetRange(1, "WorkAreaEndColumn").Column;
            startColumn = excel.GetRange(1, "WorkAreaStartColumn").Column;

            if (Operator != null && Operator.LogoImage != null)
            {
                excel.AddPicture(1, "LogoImage", Operator.LogoImage);
            }

            excel.SetValue(1, "Rig.Name", (Rig != null ? Rig.Name : ""));
            excel.SetValue(1, "Well.Name", (Well != null ? Well.Name : ""));
            excel.SetValue(1, "Location.Name", (Location != null ? Location.Name : ""));
            excel.SetValue(1, "Contract.Name", (Contract != null ? Contract.Name : ""));
            excel.SetValue(1, "Well.Operator", (Operator != null ? Operator.Name : ""));
            excel.SetValue(1, "Cost.CurrencyAbbr", Currency.GetRelatedCurrencyAbr(AI));
            excel.SetValue(1, "Price.CurrencyAbbr", Currency.GetRelatedCurrencyAbr(AI));
            excel.SetValue(1, "WellSection.Name", (WellSection != null ? WellSection.Name : ""));
            
            excel.SetValue(1, "AI.TotalCost", AI.TotalCost);
            excel.SetValue(1, "AI.MudSystem", FluidType != null ? FluidType.Name : "");
            excel.SetValue(1, "AI.HoleSize", HoleSize != null ? HoleSize.GetAsString("Diameter") : "");
            // A missing date is shown as "???"; for example, a start date with no end date gives
            // "<start> TO ???".
            excel.SetValue(1, "AI.DrillingPeriod", String.Format("{0} TO {1}", AI.StartDate.HasValue ? AI.StartDate.Value.ToShortDateString() : "???", AI.EndDate.HasValue ? AI.EndDate.Value.ToShortDateString() : "???"));
            
            // Each partition cell is looked up by name only when its own list is written, which is
            // after the earlier lists have inserted or deleted rows above it.
            SetList(AI.UsedChemicals, "UsedChemicalsPartition");
            SetList(AI.ReceivedMuds, "ReceivedMudsPartition");
            SetList(AI.ReturneMuds, "ReturnedMudsPartition");
            SetList(AI.AdditionalCosts, "AdditionalCostPartition");
        }

        /// <summary>
        /// Next is called before the first write, so the start-column cell itself is left
        /// untouched. Name, unit or package, price, quantity or usage, and cost go into the five
        /// cells after it. An object of any other type writes nothing.
        /// </summary>
        void SetObject(Range range, DMObject DMO)
        {
            if (DMO is ProductUsage)
            {
                ProductUsage pu = DMO as ProductUsage;
                range = range.Next;
                range.Value2 = pu.Name;
                range = range.Next;
                range.Value2 = pu.PackageName;
                range = range.Next;
                range.Value2 = pu.CalculatedPrice;
                range = range.Next;
                range.Value2 = pu.WithCost;
                range = range.Next;
                range.Value2 = pu.Cost;
            }
            else if (DMO is AdditionalChargeAmount)
            {
                AdditionalChargeAmount aca = DMO as AdditionalChargeAmount;
                range = range.Next;
                range.Value2 = aca.Name;
                range = range.Next;
                range.Value2 = aca.UnitName;
                range = range.Next;
                range.Value2 = aca.Price;
                range = range.Next;
                range.Value2 = aca.Quantity;
                range = range.Next;
                range.Value2 = aca.Cost;
            }
        }

        void SetList(DMObjectList pList, string listPartitionCellName)
        {
            Range cell = excel.GetRange(1, listPartitionCellName);

            if (pList.Count > 0)
            {
                // Items are written from the row just below the partition cell.
                int row = cell.Row + 1;
                Range first = excel.GetRange(1, row, startColumn);

                foreach (DMObject i in pList)
                {
                    SetObject(first, i);

                    // After every item except the last of its owning list, a row is inserted below
                    // and the current row's work-area cells are copied into it, so the next item
                    // gets the same formatting. For example, three items fill the template row
                    // plus two inserted rows.
                    if (i != i.List.Last)
                    {
                        excel.GetRange(1, row + 1, startColumn).EntireRow.Insert(XlInsertShiftDirection.xlShiftDown, XlInsertFormatOrigin.xlFormatFromLeftOrAbove);

                        excel.GetRange(1, row, startColumn, row, endColumn).Copy(excel.GetRange(1, row + 1, startColumn, row + 1, endColumn));

                        row += 1;

                        first = excel.GetRange(1, row, startColumn);
                    }
                }
            }
            else
            {
                // With no items, the row below the partition is deleted first and then the
                // partition row itself. Deleting the lower row first keeps cell.Row pointing at
                // the partition row.
                excel.GetRange(1, cell.Row + 1, startColumn).EntireRow.Delete(XlInsertShiftDirection.xlShiftDown);
                excel.GetRange(1, cell.Row, startColumn).EntireRow.Delete(XlInsertShiftDirection.xlShiftDown);
            }
        }

    }
}

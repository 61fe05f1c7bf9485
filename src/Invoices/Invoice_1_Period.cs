/*
 * Fills the Invoice_12.xltx template from the mud reports that the export source provides. The
 * header is written as in the interval invoice, but the currency comes from the well.
 * ReportDescription merges the reports' daily product usages and additional charges into four
 * lists of ReportItem, adding up quantities for entries with the same product and package or the
 * same charge. It also gives the total cost and a period running from the first report's start to
 * the last report's end. SetList and SetObject then write the items into tables below named
 * partition cells, with rows inserted and copied the same way as in the interval invoice.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Excel;
using DataModel;
using Kernel.Data;

namespace WellNavigator.Invoices
{
    public class Invoice_1_Period : CustomInvoice
    {
        /// <summary>
        /// These are the work-area column bounds, read from named cells before any table is
        /// written.
        /// </summary>
        int startColumn, endColumn;

        public override string Name
        {
            get {
                return "Invoice 1 (Period)";
            }
        }

        protected override string Template
        {
            get { return "Invoice_12.xltx"; }
        }

        protected override void InternalExport()
        {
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
            excel.SetValue(1, "Cost.CurrencyAbbr", Currency.GetRelatedCurrencyAbr(Well));
            excel.SetValue(1, "Price.CurrencyAbbr", Currency.GetRelatedCurrencyAbr(Well));

            // When there are no mud reports, SetList is never called, so the total, the period and
            // all four tables, including their partition rows, stay as the template has them.
            if (MRs != null && MRs.Count > 0)
            {
                ReportDescription rd = new ReportDescription(MRs);

                excel.SetValue(1, "TotalCost", rd.TotalCost);
                // The period takes the start date of the first report and the end date of the last
                // report, in whatever order MRs returns them.
                excel.SetValue(1, "DrillingPeriod", String.Format("{0} TO {1}", rd.StartDate.ToShortDateString(), rd.EndDate.ToShortDateString()));

                SetList(rd.UsedChemicals, "UsedChemicalsPartition");
                SetList(rd.ReceivedMuds, "ReceivedMudsPartition");
                SetList(rd.ReturnedMuds, "ReturnedMudsPartition");
                SetList(rd.AdditionalCosts, "AdditionalCostPartition");
            }
        }

        /// <summary>
        /// Next is called before the first write, so the start cell stays empty and name, unit,
        /// price, quantity and cost fill the five cells after it. A non-ReportItem writes nothing.
        /// </summary>
        void SetObject(Range range, object obj)
        {
            if (obj is ReportItem)
            {
                ReportItem ri = obj as ReportItem;
                range = range.Next;
                range.Value2 = ri.Name;
                range = range.Next;
                range.Value2 = ri.Unit;
                range = range.Next;
                range.Value2 = ri.Price;
                range = range.Next;
                range.Value2 = ri.Quantity;
                range = range.Next;
                range.Value2 = ri.Cost;
            }
        }

        void SetList(System.Collections.IList list, string listPartitionCellName)
        {
            Range cell = excel.GetRange(1, listPartitionCellName);
            
            if (list.Count > 0)
            {
                int row = cell.Row + 1;
                Range first = excel.GetRange(1, row, startColumn);

                foreach (object i in list)
                {
                    SetObject(first, i);

                    // ReportItem has no Equals override here, so IndexOf matches by reference and
                    // this test is true for every item but the last. Each IndexOf is a linear
                    // search.
                    if (list.IndexOf(i) < list.Count - 1)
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
                // partition row, so cell.Row still points at the partition when the second delete
                // runs.
                excel.GetRange(1, cell.Row + 1, startColumn).EntireRow.Delete(XlInsertShiftDirection.xlShiftDown);
                excel.GetRange(1, cell.Row, startColumn).EntireRow.Delete(XlInsertShiftDirection.xlShiftDown);
            }
        }

        /// <summary>
        /// Builds the period's invoice lines by merging every report's entries into one ReportItem
        /// per product and package, or per charge, within each of the four categories.
        /// </summary>
        class ReportDescription
        {
            /// <summary>
            /// Only the dates read this. StartDate and EndDate index into it and would throw on an
            /// empty list, which InternalExport rules out by checking the count first.
            /// </summary>
            List<MudReport> ListMRs;

            public List<ReportItem> ReceivedMuds = new List<ReportItem>();
            public List<ReportItem> ReturnedMuds = new List<ReportItem>();
            public List<ReportItem> UsedChemicals = new List<ReportItem>();
            public List<ReportItem> AdditionalCosts = new List<ReportItem>();

            public double TotalCost
            {
                get
                {
                    // The sum covers all four lists, and returned muds are added like the others.
                    double cost = 0;

                    foreach (ReportItem i in ReceivedMuds)
                    {
                        cost += i.Cost;
                    }

                    foreach (ReportItem i in ReturnedMuds)
                    {
                        cost += i.Cost;
                    }

                    foreach (ReportItem i in UsedChemicals)
                    {
                        cost += i.Cost;
                    }

                    foreach (ReportItem i in AdditionalCosts)
                    {
                        cost += i.Cost;
                    }

                    return cost;
                }
            }

            public DateTime EndDate
            {
                get { return ListMRs[ListMRs.Count - 1].EndDate; }
            }

            public DateTime StartDate
            {
                get { return ListMRs[0].StartDate; }
            }

            /// <summary>
            /// An entry that matches an existing item adds to that item's quantity; otherwise a new
            /// item is appended. For example, usages of 10 and then 5 with the same product and
            /// package give one item with quantity 15 at the first usage's price.
            /// </summary>
            void AddToReceivedMuds(DailyProductUsage dpu)
            {
                ReportItem ri = GetDpuFromList(ReceivedMuds, dpu);

                if (ri != null) { ri.AddDpu(dpu); return; }

                ReceivedMuds.Add(new ReportItem(dpu));
            }

            void AddToReturnedMuds(DailyProductUsage dpu)
            {
                ReportItem ri = GetDpuFromList(ReturnedMuds, dpu);

                if (ri != null) { ri.AddDpu(dpu); return; }

                ReturnedMuds.Add(new ReportItem(dpu));
            }

            void AddToUsedChemicals(DailyProductUsage dpu)
            {
                ReportItem ri = GetDpuFromList(UsedChemicals, dpu);

                if (ri != null) { ri.AddDpu(dpu); return; }

                UsedChemicals.Add(new ReportItem(dpu));
            }

            void AddToAdditionalCosts(AdditionalChargeAmount aca)
            {
                ReportItem ri = GetAcaFromList(AdditionalCosts, aca);

                if (ri != null) { ri.AddAca(aca); return; }

                AdditionalCosts.Add(new ReportItem(aca));
            }

            /// <summary>
            /// A linear search that returns the first item with the same product and package ID, or
            /// null if there is none.
            /// </summary>
            ReportItem GetDpuFromList(List<ReportItem> list, DailyProductUsage dpu)
            {
                foreach (ReportItem i in list)
                {
                    if (i.Equal(dpu)) return i;
                }

                return null;
            }

            ReportItem GetAcaFromList(List<ReportItem> list, AdditionalChargeAmount aca)
            {
                foreach (ReportItem i in list)
                {
                    if (i.Equal(aca)) return i;
                }

                return null;
            }

            public ReportDescription(List<MudReport> listMRs)
            {
                ListMRs = listMRs;

                // A null or empty list leaves all four lists empty.
                if (ListMRs != null && ListMRs.Count > 0)
                {
                    // Reports are walked in list order, so items appear in the order they are
                    // first met.
                    foreach (MudReport mr in listMRs)
                    {
                        foreach (DailyProductUsage dpu in mr.RecievedMuds)
                        {
                            AddToReceivedMuds(dpu);
                        }

                        foreach (DailyProductUsage dpu in mr.ReturnedMuds)
                        {
                            AddToReturnedMuds(dpu);
                        }

                        foreach (DailyProductUsage dpu in mr.UsedChemicals)
                        {
                            AddToUsedChemicals(dpu);
                        }

                        foreach (AdditionalChargeAmount aca in mr.AdditionalCosts)
                        {
                            AddToAdditionalCosts(aca);
                        }
                    }
                }
            }
        }

        class ReportItem
        {
            public string Name;
            public string Unit;
            public double? Price;
            public double Quantity;

            public double Cost
            {
                // A missing price counts as zero. For example, quantity 15 with no price costs 0,
                // and quantity 15 at 12.5 costs 187.5.
                get { return Quantity * (Price.HasValue ? Price.Value : 0); }
            }

            Product Product;
            ProductPackage Package;

            /// <summary>
            /// Product and Package are set only by the usage constructor, so this test is called
            /// only on items in the three usage lists. The &amp; operator evaluates both ID
            /// comparisons.
            /// </summary>
            public bool Equal(DailyProductUsage dpu)
            {
                return (Product.ID == dpu.Product.ID & Package.ID == dpu.Package.ID);
            }

            AdditionalCharge AddCharge;

            /// <summary>
            /// AddCharge is set only by the charge constructor, so this test is called only on
            /// items in AdditionalCosts.
            /// </summary>
            public bool Equal(AdditionalChargeAmount aca)
            {
                return (AddCharge.ID == aca.AdditionalCharge.ID);
            }

            public ReportItem(DailyProductUsage dpu)
            {
                Product = dpu.Product;
                Package = dpu.Package;
                // Price, unit and name come from the first usage that creates the item. Later
                // usages of the same product and package only add to Quantity.
                Price = dpu.Price.Price;
                Quantity = dpu.DailyWithCost;
                Unit = dpu.Package.Name;
                // The trade name is used when it is not empty; otherwise the product's own name is
                // used.
                Name = dpu.Price.TradeName.Length > 0 ? dpu.Price.TradeName : dpu.Price.Product.Name;
            }

            public ReportItem(AdditionalChargeAmount aca)
            {
                Price = aca.Price;
                Quantity = aca.Quantity;
                AddCharge = aca.AdditionalCharge;
                Name = aca.AdditionalCharge.Name;
                Unit = aca.AdditionalCharge.Unit;
            }

            public void AddDpu(DailyProductUsage dpu)
            {
                Quantity += dpu.DailyWithCost;
            }

            public void AddAca(AdditionalChargeAmount aca)
            {
                Quantity += aca.Quantity;

                // Quantity always grows, but the price is taken from a later charge only while no
                // earlier charge has supplied one.
                if (Price == null) Price = aca.Price;
            }
        }
    }
}

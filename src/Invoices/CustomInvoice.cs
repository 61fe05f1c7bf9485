/*
 * Fills an Excel workbook, opened from a template, with invoice data; each subclass names its
 * template and writes the cells. Export stores the given object and connects to Excel. It then
 * opens the template from an Invoices folder under the application's base folder and calls
 * InternalExport. Whether that succeeds or throws, Excel is shown and disconnected. The protected
 * properties work out the well, rig, contract, interval details and mud reports from the stored
 * object, which is either a FilterResult or an ActualInterval. When a link in that chain is
 * missing, they return null or an empty list.
 */
using System;
using System.Collections.Generic;
using WellReporting.ReportsFilters;
using DataModel;
using Kernel.Data;
using ExcelAdapter;
using Microsoft.Office.Interop.Excel;
using WellReporting.Invoices;

namespace WellNavigator.Invoices
{
    public abstract class CustomInvoice
    {
        public abstract string Name { get; }
        
        /// <summary>
        /// Export sets this before InternalExport runs, and every derived property below reads it,
        /// so those properties give results only once an export has started.
        /// </summary>
        private object Object;

        protected abstract string Template { get; }

        protected ExcelAdapter.Excel excel;

        public void Export(object aObject) 
        { 
            Object = aObject;
            
            excel = new ExcelAdapter.Excel();
            
            try
            {
                excel.Connect(false);

                // Templates must sit in an Invoices folder beside the program; the path is
                // built from the application's base folder, not the working directory.
                excel.OpenWorkbook(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Invoices", Template));

                InternalExport();
            }
            finally
            {
                // This runs even when InternalExport throws, so a partly filled workbook is still
                // shown to the user before the adapter disconnects.
                excel.Visible = true;
                excel.Disconnect(false);
            }
        }

        protected abstract void InternalExport();

        protected Rig Rig
        {
            get { return Well == null ? null : Well.aRig; }
        }

        protected Well Well
        {
            get
            {
                // For a FilterResult, the well is its "Well[0]" root object. Otherwise it is
                // reached through the interval's owner, and it is null if the interval or the
                // owner is missing.
                if (Object is FilterResult)
                    return (Object as FilterResult).GetRootObject("Well[0]") as Well;

                if (AI == null || AI.Owner == null) 
                    return null;

                return AI.Owner.Well;
            }
        }

        protected ActualInterval AI
        {
            get
            {
                // A FilterResult never yields an interval, so HoleSize, FluidType, WellSection and
                // FluidBase are all null for it.
                if (Object is FilterResult)
                    return null;

                return Object as ActualInterval;
            }
        }

        protected Contract Contract
        {
            get { return Well == null ? null : Well.Contract; }
        }

        protected Location Location
        {
            get { return Well == null ? null : Well.Location; }
        }

        protected HoleSize HoleSize
        {
            get
            {
                if (AI == null) return null;

                return AI.HoleSize;
            }
        }

        protected Product FluidType
        {
            get 
            {
                if (AI == null) return null;

                return AI.FluidType;
            }
        }

        protected List<MudReport> MRs
        {
            get 
            {
                if (Object is FilterResult)
                    return (Object as FilterResult).GetMudReports();

                // This returns an empty list rather than null, so callers can check Count without
                // a null test.
                if (AI == null) return new List<MudReport>();

                return AI.MudReports;
            }
        }

        protected Organization Operator
        {
            get { return Well == null ? null : Well.Operator; }
        }

        protected WellSection WellSection
        {
            get
            {
                if (AI == null) return null;

                return AI.WellSection;
            }
        }

        protected FluidBaseType FluidBase
        {
            get
            {
                if (AI == null) return null;

                return AI.FluidBase;
            }
        }
    }
}

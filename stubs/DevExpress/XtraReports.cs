// Stand-in for DevExpress.XtraReports, DevExpress.XtraPrinting and the grid namespaces that the
// code imports without using, built on plain WinForms: reports and printing keep their settings
// and show nothing (they are renderers); the other namespaces hold one small type each.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public enum PaperKind { Letter, A4, A3, Custom }

    public class PrintingSystem : Component
    {
        public PrintingSystem() { }
        public PrintingSystem(IContainer container) { container?.Add(this); }
        public object Links { get; set; }
        /// <summary>
        /// Writes no file in this stub, unlike DevExpress, which exports the printing system's
        /// document to the given path.
        /// </summary>
        public void ExportToPdf(string filePath) { }
        public void ExportToXlsx(string filePath) { }
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>A report: data and parameters are kept, preview and print show nothing.</summary>
    public class XtraReport : Component
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public string DisplayName { get; set; } = "";
        public bool Landscape { get; set; }
        public DevExpress.XtraPrinting.PaperKind PaperKind { get; set; }
        public void CreateDocument() { }
        /// <summary>
        /// No preview window opens here, and nothing is printed or exported by these members,
        /// unlike the DevExpress report.
        /// </summary>
        public void ShowPreview() { }
        public void ShowPreviewDialog() { }
        public void Print() { }
        public void PrintDialog() { }
        public void ExportToPdf(string path) { }
        public void ExportToXlsx(string path) { }
    }

    public class ReportPrintTool
    {
        public ReportPrintTool(XtraReport report) { Report = report; }
        public XtraReport Report { get; }
        public void ShowPreview() { }
        public void ShowPreviewDialog() { }
        public void Print() { }
    }
}

namespace DevExpress.XtraGrid.Commands { public enum GridCommandId { None } }
namespace DevExpress.XtraGrid.Dragging { public class GridDragDropInfo { } }
namespace DevExpress.XtraGrid.Drawing { public class GridViewDrawArgs { } }
namespace DevExpress.XtraGrid.Exporter { public class GridViewExportLink { } }
namespace DevExpress.XtraGrid.Handlers { public class GridHandler { } }
namespace DevExpress.XtraGrid.Layout { public class GridLayoutInfo { } }
namespace DevExpress.XtraGrid.Registrator { public class GridInfoRegistrator { } }
namespace DevExpress.XtraGrid.Repository { public class GridRepositoryInfo { } }
namespace DevExpress.XtraGrid.Rows { public class GridRowInfoBase { } }
namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo { public class BandedGridViewInfo { } }
namespace DevExpress.XtraGrid.Views.Card { public class CardView : DevExpress.XtraGrid.Views.Base.ColumnView { } }
namespace DevExpress.XtraGrid.Views.Layout { public class LayoutView : DevExpress.XtraGrid.Views.Base.ColumnView { } }
namespace DevExpress.XtraGrid.Views.Layout.Painter { public class LayoutViewPainter { } }

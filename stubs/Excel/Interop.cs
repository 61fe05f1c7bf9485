// Stand-in for Excel (the Microsoft.Office.Interop.Excel assembly and the Excel host program),
// built on ClosedXML. Only the types and members the program calls are here. The workbook work is
// real: rows and columns are inserted and deleted, ranges copied, merged and bordered, defined
// names resolved. Making the application visible saves the open workbooks as .xlsx files and tells
// the user where they are.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlInsertShiftDirection
    {
        xlShiftToRight = -4161,
        xlShiftDown = -4121
    }

    public enum XlInsertFormatOrigin
    {
        xlFormatFromLeftOrAbove = 0,
        xlFormatFromRightOrBelow = 1
    }

    public enum XlBordersIndex
    {
        xlDiagonalDown = 5,
        xlDiagonalUp = 6,
        xlEdgeLeft = 7,
        xlEdgeTop = 8,
        xlEdgeBottom = 9,
        xlEdgeRight = 10
    }

    public enum XlBorderWeight
    {
        xlHairline = 1,
        xlThin = 2,
        xlThick = 4,
        xlMedium = -4138
    }

    public enum Constants
    {
        xlCenter = -4108,
        xlNone = -4142
    }

    public class Application
    {
        readonly List<Workbook> workbooks = new List<Workbook>();
        bool visible;

        public Application()
        {
            Workbooks = new Workbooks(workbooks);
        }

        public Workbooks Workbooks { get; private set; }

        /// <summary>
        /// Setting true stands for showing Excel: every open workbook is saved to an .xlsx file
        /// (a new unique file per workbook) and the user is told where.
        /// </summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (value)
                    foreach (Workbook wb in workbooks)
                        wb.Show();
            }
        }

        public void Quit()
        {
            foreach (Workbook wb in workbooks)
                wb.Book.Dispose();
            workbooks.Clear();
        }
    }

    public class Workbooks
    {
        readonly List<Workbook> list;

        internal Workbooks(List<Workbook> list)
        {
            this.list = list;
        }

        /// <summary>
        /// A new workbook based on a template file (.xltx), named after the template; the
        /// template itself is not changed (the workbook is saved elsewhere when shown).
        /// </summary>
        public Workbook Add(object Template)
        {
            return Open((string)Template);
        }

        public Workbook Open(string Filename)
        {
            Filename = Workbook.LocalPath(Filename);
            list.Add(new Workbook(new XLWorkbook(Filename), Path.GetFileNameWithoutExtension(Filename)));
            return list[list.Count - 1];
        }
    }

    public class Workbook
    {
        internal readonly XLWorkbook Book;

        internal Workbook(XLWorkbook book, string name)
        {
            Book = book;
            Name = name;
            Worksheets = new Sheets(book);
        }

        public string Name { get; private set; }

        // The .xlsx file the workbook is shown as; null until first shown.
        string file;

        public Sheets Worksheets { get; private set; }

        /// <summary>
        /// Windows paths (backslashes) also work on other systems.
        /// </summary>
        internal static string LocalPath(string path)
        {
            return File.Exists(path) ? path : path.Replace('\\', Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// Saves the workbook to the user's Documents folder (or the temp folder) under a name not
        /// used yet, then reports the path on the console and, in a GUI, in a message box.
        /// </summary>
        internal void Show()
        {
            if (file == null)
            {
                string dir = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir))
                    dir = Path.GetTempPath();
                string stem = Path.Combine(dir, Name + " " + DateTime.Now.ToString("yyyy-MM-dd HHmmss"));
                file = stem + ".xlsx";
                for (int i = 2; File.Exists(file); i++)
                    file = stem + " (" + i + ").xlsx";
            }
            Book.SaveAs(file);
            Console.WriteLine("Excel workbook saved: " + file);
            if (System.Windows.Forms.Application.MessageLoop)
                System.Windows.Forms.MessageBox.Show("The workbook was saved to\n" + file, Name,
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }
    }

    public class Sheets
    {
        readonly XLWorkbook book;

        internal Sheets(XLWorkbook book)
        {
            this.book = book;
        }

        /// <summary>
        /// By 1-based position or by sheet name.
        /// </summary>
        public Worksheet this[object index]
        {
            get { return new Worksheet(index is string ? book.Worksheet((string)index) : book.Worksheet(Convert.ToInt32(index))); }
        }
    }

    public class Worksheet
    {
        internal readonly IXLWorksheet Sheet;

        internal Worksheet(IXLWorksheet sheet)
        {
            Sheet = sheet;
        }

        public Range Cells
        {
            get { return new Range(Sheet.Range(1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber)); }
        }

        /// <summary>
        /// Cell1 is a defined name (sheet or workbook scope), an A1 address or a Range; with Cell2
        /// the range spans from Cell1's top-left to Cell2's bottom-right.
        /// </summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            IXLRange first = Resolve(Cell1);
            if (Cell2 == null)
                return new Range(first);
            return new Range(Sheet.Range(first.FirstCell().Address, Resolve(Cell2).LastCell().Address));
        }

        IXLRange Resolve(object cell)
        {
            Range range = cell as Range;
            if (range != null)
                return range.Area;
            string name = (string)cell;
            IXLDefinedName dn;
            if (Sheet.DefinedNames.TryGetValue(name, out dn) || Sheet.Workbook.DefinedNames.TryGetValue(name, out dn))
                return dn.Ranges.First();
            return Sheet.Range(name);
        }

        public Pictures Pictures()
        {
            return new Pictures(Sheet);
        }
    }

    public class Pictures
    {
        readonly IXLWorksheet sheet;

        internal Pictures(IXLWorksheet sheet)
        {
            this.sheet = sheet;
        }

        /// <summary>
        /// Inserts the picture file at its natural size with its top-left corner at the active
        /// (last selected) cell.
        /// </summary>
        public void Insert(string Filename)
        {
            sheet.AddPicture(Filename).MoveTo(sheet.ActiveCell ?? sheet.Cell(1, 1));
        }
    }

    public class Range
    {
        enum Kind { Area, Rows, Columns }

        internal readonly IXLRange Area;
        readonly Kind kind;

        internal Range(IXLRange area)
            : this(area, Kind.Area)
        {
        }

        Range(IXLRange area, Kind kind)
        {
            Area = area;
            this.kind = kind;
        }

        IXLWorksheet Sheet
        {
            get { return Area.Worksheet; }
        }

        public int Row
        {
            get { return Area.RangeAddress.FirstAddress.RowNumber; }
        }

        public int Column
        {
            get { return Area.RangeAddress.FirstAddress.ColumnNumber; }
        }

        int LastRow
        {
            get { return Area.RangeAddress.LastAddress.RowNumber; }
        }

        int LastColumn
        {
            get { return Area.RangeAddress.LastAddress.ColumnNumber; }
        }

        /// <summary>
        /// The cell to the right of the range's first cell.
        /// </summary>
        public Range Next
        {
            get { return new Range(Sheet.Cell(Row, Column + 1).AsRange()); }
        }

        public Range EntireRow
        {
            get { return new Range(Sheet.Range(Row, 1, LastRow, XLHelper.MaxColumnNumber), Kind.Rows); }
        }

        public Range EntireColumn
        {
            get { return new Range(Sheet.Range(1, Column, XLHelper.MaxRowNumber, LastColumn), Kind.Columns); }
        }

        /// <summary>
        /// 1-based cell relative to the range's first cell (Cells[row, col] on a sheet).
        /// </summary>
        public Range this[int row, int col]
        {
            get { return new Range(Sheet.Cell(Row + row - 1, Column + col - 1).AsRange()); }
        }

        /// <summary>
        /// Reads the first cell (dates as serial numbers); a write goes to every cell of the range.
        /// Numbers, text, booleans and dates are stored as such; null clears the value.
        /// </summary>
        public object Value2
        {
            get
            {
                XLCellValue v = Area.FirstCell().Value;
                if (v.IsBlank) return null;
                if (v.IsText) return v.GetText();
                if (v.IsBoolean) return v.GetBoolean();
                if (v.IsUnifiedNumber) return v.GetUnifiedNumber();
                return v.ToString();
            }
            set
            {
                XLCellValue v;
                switch (Convert.GetTypeCode(value))
                {
                    case TypeCode.Empty:
                    case TypeCode.DBNull: v = Blank.Value; break;
                    case TypeCode.Boolean: v = (bool)value; break;
                    case TypeCode.DateTime: v = (DateTime)value; break;
                    case TypeCode.Object:
                    case TypeCode.Char:
                    case TypeCode.String: v = value.ToString(); break;
                    default: v = Convert.ToDouble(value); break;
                }
                Area.Value = v;
            }
        }

        /// <summary>
        /// Inserts as many rows (or columns) as the range spans before it, shifting the rest down
        /// (or right); the new ones take the format of the line above/left or below/right.
        /// </summary>
        public void Insert(XlInsertShiftDirection Shift, XlInsertFormatOrigin CopyOrigin = XlInsertFormatOrigin.xlFormatFromLeftOrAbove)
        {
            bool rows = kind == Kind.Rows || (kind == Kind.Area && Shift == XlInsertShiftDirection.xlShiftDown);
            int first = rows ? Row : Column;
            int count = rows ? LastRow - Row + 1 : LastColumn - Column + 1;
            if (kind == Kind.Rows)
                Sheet.Row(first).InsertRowsAbove(count);
            else if (kind == Kind.Columns)
                Sheet.Column(first).InsertColumnsBefore(count);
            else if (rows)
                Area.InsertRowsAbove(count);
            else
                Area.InsertColumnsBefore(count);
            int from = CopyOrigin == XlInsertFormatOrigin.xlFormatFromLeftOrAbove ? first - 1 : first + count;
            if (from < 1)
                return;
            for (int i = first; i < first + count; i++)
                if (rows)
                    CopyFormat(Sheet.Row(from).AsRange(), Sheet.Row(i).AsRange(), true);
                else
                    CopyFormat(Sheet.Column(from).AsRange(), Sheet.Column(i).AsRange(), false);
        }

        static void CopyFormat(IXLRange from, IXLRange to, bool rows)
        {
            to.Clear(XLClearOptions.AllFormats);
            foreach (IXLCell c in from.CellsUsed(XLCellsUsedOptions.AllFormats))
            {
                IXLCell target = rows ? to.Worksheet.Cell(to.RangeAddress.FirstAddress.RowNumber, c.Address.ColumnNumber)
                    : to.Worksheet.Cell(c.Address.RowNumber, to.RangeAddress.FirstAddress.ColumnNumber);
                target.Style = c.Style;
            }
            if (rows)
                to.Worksheet.Row(to.RangeAddress.FirstAddress.RowNumber).Height = from.Worksheet.Row(from.RangeAddress.FirstAddress.RowNumber).Height;
            else
                to.Worksheet.Column(to.RangeAddress.FirstAddress.ColumnNumber).Width = from.Worksheet.Column(from.RangeAddress.FirstAddress.ColumnNumber).Width;
        }

        /// <summary>
        /// Deletes the rows or columns of an entire-row/column range; a plain range shifts the
        /// cells below up (or, with xlShiftToRight, the cells right of it left).
        /// </summary>
        public void Delete(XlInsertShiftDirection Shift = XlInsertShiftDirection.xlShiftDown)
        {
            if (kind == Kind.Rows)
                Sheet.Rows(Row, LastRow).Delete();
            else if (kind == Kind.Columns)
                Sheet.Columns(Column, LastColumn).Delete();
            else
                Area.Delete(Shift == XlInsertShiftDirection.xlShiftToRight ? XLShiftDeletedCells.ShiftCellsLeft : XLShiftDeletedCells.ShiftCellsUp);
        }

        /// <summary>
        /// Copies values, formulas and formats to the destination's top-left cell.
        /// </summary>
        public void Copy(Range Destination)
        {
            Area.CopyTo(Destination.Area.FirstCell());
        }

        public void Merge(bool Across = false)
        {
            if (Across)
                foreach (IXLRangeRow row in Area.Rows())
                    row.AsRange().Merge();
            else
                Area.Merge();
        }

        public object HorizontalAlignment
        {
            set { Area.Style.Alignment.Horizontal = IsCenter(value) ? XLAlignmentHorizontalValues.Center : XLAlignmentHorizontalValues.General; }
        }

        public object VerticalAlignment
        {
            set { Area.Style.Alignment.Vertical = IsCenter(value) ? XLAlignmentVerticalValues.Center : XLAlignmentVerticalValues.Bottom; }
        }

        static bool IsCenter(object value)
        {
            return Convert.ToInt32(value) == (int)Constants.xlCenter;
        }

        public Borders Borders
        {
            get { return new Borders(Area); }
        }

        /// <summary>
        /// Makes the range's first cell the active cell (where Pictures().Insert puts a picture).
        /// </summary>
        public void Select()
        {
            Sheet.ActiveCell = Area.FirstCell();
        }
    }

    public class Borders
    {
        readonly IXLRange cells;

        internal Borders(IXLRange cells)
        {
            this.cells = cells;
        }

        public Border this[XlBordersIndex Index]
        {
            get { return new Border(cells, Index); }
        }
    }

    /// <summary>
    /// One edge (outline of the whole range) or diagonal of a range.
    /// </summary>
    public class Border
    {
        readonly IXLRange cells;
        readonly XlBordersIndex index;

        internal Border(IXLRange cells, XlBordersIndex index)
        {
            this.cells = cells;
            this.index = index;
        }

        /// <summary>
        /// xlNone removes the line; any other style draws a thin continuous line.
        /// </summary>
        public object LineStyle
        {
            set { Apply(Convert.ToInt32(value) == (int)Constants.xlNone ? XLBorderStyleValues.None : XLBorderStyleValues.Thin); }
        }

        public object Weight
        {
            set
            {
                switch ((XlBorderWeight)Convert.ToInt32(value))
                {
                    case XlBorderWeight.xlHairline: Apply(XLBorderStyleValues.Hair); break;
                    case XlBorderWeight.xlMedium: Apply(XLBorderStyleValues.Medium); break;
                    case XlBorderWeight.xlThick: Apply(XLBorderStyleValues.Thick); break;
                    default: Apply(XLBorderStyleValues.Thin); break;
                }
            }
        }

        void Apply(XLBorderStyleValues style)
        {
            switch (index)
            {
                case XlBordersIndex.xlEdgeTop: cells.FirstRow().Style.Border.TopBorder = style; break;
                case XlBordersIndex.xlEdgeBottom: cells.LastRow().Style.Border.BottomBorder = style; break;
                case XlBordersIndex.xlEdgeLeft: cells.FirstColumn().Style.Border.LeftBorder = style; break;
                case XlBordersIndex.xlEdgeRight: cells.LastColumn().Style.Border.RightBorder = style; break;
                default:
                    IXLBorder border = cells.Style.Border;
                    if (index == XlBordersIndex.xlDiagonalUp)
                        border.DiagonalUp = style != XLBorderStyleValues.None;
                    else
                        border.DiagonalDown = style != XLBorderStyleValues.None;
                    if (style != XLBorderStyleValues.None)
                        border.DiagonalBorder = style;
                    break;
            }
        }
    }
}

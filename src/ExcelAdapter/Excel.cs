using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Microsoft.Office.Interop.Excel;

namespace ExcelAdapter
{
    /// <summary>
    /// Thin wrapper over Excel automation: one Excel application with one workbook; sheets are
    /// addressed by 1-based index, cells by defined name or by 1-based row and column.
    /// </summary>
    public class Excel
    {
        private Application application;
        private Workbook workbook;

        /// <summary>
        /// Starts Excel, shown or hidden while the workbook is being filled.
        /// </summary>
        public void Connect(bool visible)
        {
            application = new Application();
            application.Visible = visible;
        }

        /// <summary>
        /// Drops the connection; with quit Excel is closed without saving, otherwise Excel and its
        /// workbooks stay open for the user.
        /// </summary>
        public void Disconnect(bool quit)
        {
            if (application != null && quit)
                application.Quit();
            workbook = null;
            application = null;
        }

        /// <summary>
        /// True hands Excel with the workbook over to the user.
        /// </summary>
        public bool Visible
        {
            get { return application != null && application.Visible; }
            set
            {
                if (application != null)
                    application.Visible = value;
            }
        }

        /// <summary>
        /// A template (.xltx, .xlt) opens as a new workbook based on it, so the template itself
        /// is never changed; any other file opens as it is.
        /// </summary>
        public void OpenWorkbook(string path)
        {
            string ext = Path.GetExtension(path).ToLowerInvariant();
            if (ext == ".xltx" || ext == ".xlt" || ext == ".xltm")
                workbook = application.Workbooks.Add(path);
            else
                workbook = application.Workbooks.Open(path);
        }

        private Worksheet Sheet(int sheet)
        {
            return (Worksheet)workbook.Worksheets[sheet];
        }

        /// <summary>
        /// The range of a defined name.
        /// </summary>
        public Range GetRange(int sheet, string name)
        {
            return Sheet(sheet).get_Range(name);
        }

        public Range GetRange(int sheet, int row, int col)
        {
            return Sheet(sheet).Cells[row, col];
        }

        public Range GetRange(int sheet, int row1, int col1, int row2, int col2)
        {
            Worksheet ws = Sheet(sheet);
            return ws.get_Range(ws.Cells[row1, col1], ws.Cells[row2, col2]);
        }

        /// <summary>
        /// Writes a string, number or date into the named cell; null clears it.
        /// </summary>
        public void SetValue(int sheet, string name, object value)
        {
            GetRange(sheet, name).Value2 = value;
        }

        public void SetValue(int sheet, int row, int col, object value)
        {
            GetRange(sheet, row, col).Value2 = value;
        }

        /// <summary>
        /// Places the image with its top-left corner at the named cell; a null image adds nothing.
        /// </summary>
        public void AddPicture(int sheet, string name, Image image)
        {
            if (image == null)
                return;
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
            image.Save(file, ImageFormat.Png);
            try
            {
                GetRange(sheet, name).Select();
                Sheet(sheet).Pictures().Insert(file);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}

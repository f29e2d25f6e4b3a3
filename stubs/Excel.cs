// Stands in for Excel's COM interop (Microsoft.Office.Interop.Excel, Office 12 PIA), which cannot run here:
// only the members BusinessRules/DataExchangeRules.cs calls; the workbook is a real .xls written through NPOI (HSSF).
using System;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat { xlWorkbookNormal = -4143 }

    public enum XlSaveAsAccessMode { xlNoChange = 1 }

    public interface _Application
    {
        Application Application { get; }
        Workbooks Workbooks { get; }
        bool Visible { get; set; }
        Workbook ActiveWorkbook { get; }
        Sheets Sheets { get; }
        Range Cells { get; }
        void Quit();
    }

    public interface Application : _Application { }

    public class ApplicationClass : Application
    {
        private readonly Workbooks workbooks = new Workbooks();
        public Application Application { get { return this; } }
        public Workbooks Workbooks { get { return workbooks; } }
        public bool Visible { get; set; }
        public Workbook ActiveWorkbook { get { return workbooks.Active; } }
        public Sheets Sheets { get { return ActiveWorkbook.Sheets; } }
        public Range Cells { get { return ((Worksheet)Sheets.get_Item(1)).Cells; } }
        //关闭打开的工作簿，不保存
        public void Quit() { workbooks.Active = null; }
    }

    public class Workbooks
    {
        internal Workbook Active;
        //新建的工作簿只有一张工作表
        public Workbook Add(object Template)
        {
            Active = new Workbook();
            return Active;
        }
    }

    public class Workbook
    {
        private readonly HSSFWorkbook book = new HSSFWorkbook();
        internal readonly Sheets Sheets;
        internal Workbook() { Sheets = new Sheets(new Worksheet(book.CreateSheet("Sheet1"))); }

        //xlWorkbookNormal：Excel 97-2003 工作簿（.xls）
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup,
            XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            // Only Filename is used here, while Excel also applies the file format, passwords and
            // backup options it is given.
            using (System.IO.FileStream fs = System.IO.File.Create((string)Filename))
                book.Write(fs);
        }
    }

    public class Sheets
    {
        private readonly Worksheet[] items;
        internal Sheets(params Worksheet[] items) { this.items = items; }
        /// <summary>
        /// Only a 1-based number is taken here, while Excel's Sheets also accepts a sheet name,
        /// which Convert.ToInt32 turns down with a FormatException.
        /// </summary>
        public object get_Item(object Index) { return items[Convert.ToInt32(Index) - 1]; }
    }

    public class Worksheet
    {
        public readonly Range Cells;
        internal Worksheet(ISheet sheet) { Cells = new Range(sheet); }
    }

    public class Range
    {
        private readonly ISheet sheet;
        internal Range(ISheet sheet) { this.sheet = sheet; }

        //像在单元格里键入一样：前导单引号存为文本，能读成数字的存为数字
        public object this[object RowIndex, object ColumnIndex]
        {
            set
            {
                int r = Convert.ToInt32(RowIndex) - 1;
                ICell cell = (sheet.GetRow(r) ?? sheet.CreateRow(r)).CreateCell(Convert.ToInt32(ColumnIndex) - 1);
                string text = Convert.ToString(value);
                double number;
                // Text beginning with = is stored here as plain text, while Excel would make it a
                // formula.
                if (text.StartsWith("'"))
                    cell.SetCellValue(text.Substring(1));
                else if (double.TryParse(text, out number))
                    cell.SetCellValue(number);
                else
                    cell.SetCellValue(text);
            }
        }
    }
}

// Stand-in for the Aspose.Cells spreadsheet library (License, Workbook, Worksheet, Cells, Cell),
// with only the members 002_FileAnalyse and 003_SelbeVo call. Reading and writing .xls and .xlsx
// is handed on to NPOI.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Aspose.Cells
{
    /// <summary>No licence can be had for the stand-in: SetLicense always refuses.</summary>
    public class License
    {
        public void SetLicense(string licenseName)
        {
            throw new InvalidOperationException("No licence: " + licenseName + " is not accepted.");
        }
    }

    public class Workbook
    {
        internal IWorkbook book;

        /// <summary>A new workbook with one empty sheet.</summary>
        public Workbook()
        {
            book = new XSSFWorkbook();
            book.CreateSheet("Sheet1");
        }

        /// <summary>Opens an .xls or .xlsx file.</summary>
        public Workbook(string file)
        {
            using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                book = WorkbookFactory.Create(fs);
            }
        }

        public WorksheetCollection Worksheets { get { return new WorksheetCollection(this); } }

        /// <summary>Saves in the format the extension names: .xls as BIFF8, anything else as .xlsx.</summary>
        public void Save(string fileName)
        {
            bool xls = string.Equals(Path.GetExtension(fileName), ".xls", StringComparison.OrdinalIgnoreCase);
            if (xls != (book is HSSFWorkbook))
            {
                book = CopyValues(book, xls ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook());
            }
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                book.Write(fs);
            }
        }

        private static IWorkbook CopyValues(IWorkbook from, IWorkbook to)
        {
            for (int s = 0; s < from.NumberOfSheets; s++)
            {
                ISheet src = from.GetSheetAt(s);
                ISheet dst = to.CreateSheet(src.SheetName);
                foreach (IRow row in EnumerateRows(src))
                {
                    IRow r = dst.CreateRow(row.RowNum);
                    foreach (ICell c in row.Cells)
                    {
                        ICell d = r.CreateCell(c.ColumnIndex);
                        if (c.CellType == CellType.Numeric) d.SetCellValue(c.NumericCellValue);
                        else if (c.CellType == CellType.Boolean) d.SetCellValue(c.BooleanCellValue);
                        else if (c.CellType == CellType.String) d.SetCellValue(c.StringCellValue);
                    }
                }
            }
            return to;
        }

        internal static IEnumerable<IRow> EnumerateRows(ISheet sheet)
        {
            for (int i = sheet.FirstRowNum; i <= sheet.LastRowNum; i++)
            {
                IRow row = sheet.GetRow(i);
                if (row != null) yield return row;
            }
        }
    }

    public class WorksheetCollection
    {
        private readonly Workbook owner;
        internal WorksheetCollection(Workbook owner) { this.owner = owner; }

        public int Count { get { return owner.book.NumberOfSheets; } }

        public Worksheet this[int index] { get { return new Worksheet(owner, index); } }
    }

    public class Worksheet
    {
        private readonly Workbook owner;
        private readonly int index;
        internal Worksheet(Workbook owner, int index) { this.owner = owner; this.index = index; }

        internal ISheet Sheet { get { return owner.book.GetSheetAt(index); } }

        public string Name
        {
            get { return Sheet.SheetName; }
            set { owner.book.SetSheetName(index, value); }
        }

        public Cells Cells { get { return new Cells(this); } }
    }

    public class Cells
    {
        private readonly Worksheet owner;
        internal Cells(Worksheet owner) { this.owner = owner; }

        public Cell this[int row, int column] { get { return new Cell(owner, row, column); } }

        /// <summary>Zero-based index of the last row holding a non-empty cell, -1 if none.</summary>
        public int MaxDataRow
        {
            get
            {
                ISheet sheet = owner.Sheet;
                for (int i = sheet.LastRowNum; i >= 0; i--)
                {
                    IRow row = sheet.GetRow(i);
                    if (row == null) continue;
                    foreach (ICell c in row.Cells)
                        if (Text(c) != "") return i;
                }
                return -1;
            }
        }

        /// <summary>Zero-based index of the last column holding a non-empty cell, -1 if none.</summary>
        public int MaxDataColumn
        {
            get
            {
                int max = -1;
                foreach (IRow row in Workbook.EnumerateRows(owner.Sheet))
                    foreach (ICell c in row.Cells)
                        if (c.ColumnIndex > max && Text(c) != "") max = c.ColumnIndex;
                return max;
            }
        }

        /// <summary>
        /// totalRows x totalColumns cells from (firstRow, firstColumn) as strings, as the cells show
        /// them; empty cells give "". Row 0 of the table is firstRow: there is no header row.
        /// </summary>
        public DataTable ExportDataTableAsString(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            DataTable dt = new DataTable();
            for (int j = 0; j < totalColumns; j++)
                dt.Columns.Add("Column" + (j + 1), typeof(string));
            ISheet sheet = owner.Sheet;
            for (int i = 0; i < totalRows; i++)
            {
                IRow row = sheet.GetRow(firstRow + i);
                object[] values = new object[totalColumns];
                for (int j = 0; j < totalColumns; j++)
                    values[j] = row == null ? "" : Text(row.GetCell(firstColumn + j));
                dt.Rows.Add(values);
            }
            return dt;
        }

        private static readonly DataFormatter formatter = new DataFormatter(CultureInfo.InvariantCulture);

        internal static string Text(ICell cell)
        {
            if (cell == null) return "";
            if (cell.CellType == CellType.Formula)
            {
                switch (cell.CachedFormulaResultType)
                {
                    case CellType.Numeric: return formatter.FormatRawCellContents(cell.NumericCellValue, cell.CellStyle.DataFormat, cell.CellStyle.GetDataFormatString());
                    case CellType.Boolean: return cell.BooleanCellValue ? "TRUE" : "FALSE";
                    case CellType.String: return cell.StringCellValue;
                    default: return "";
                }
            }
            return formatter.FormatCellValue(cell);
        }
    }

    public class Cell
    {
        private readonly Worksheet owner;
        private readonly int row, column;
        internal Cell(Worksheet owner, int row, int column) { this.owner = owner; this.row = row; this.column = column; }

        /// <summary>Stores a string as text, a number as a number and a bool as a bool.</summary>
        public void PutValue(object value)
        {
            ISheet sheet = owner.Sheet;
            IRow r = sheet.GetRow(row) ?? sheet.CreateRow(row);
            ICell c = r.GetCell(column) ?? r.CreateCell(column);
            if (value == null) c.SetBlank();
            else if (value is string) c.SetCellValue((string)value);
            else if (value is bool) c.SetCellValue((bool)value);
            else c.SetCellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
        }
    }
}

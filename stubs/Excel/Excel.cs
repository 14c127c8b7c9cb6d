// Stand-in for Microsoft.Office.Interop.Excel, the COM interop assembly of the spreadsheet program
// that BianGengSQ drives. That program is not available here, so these classes do the same work on
// .xls files through NPOI's HSSF: Workbooks.Open reads the file, Worksheets["name"] finds a sheet,
// Cells[r, c] = v writes a cell (1-based; text as text, numbers as numbers), Range.Value2 reads
// the values (a 1-based object[,] for more than one cell, text, double or null), inserting and
// deleting rows shifts the rows below, SaveAs writes the .xls, Close and Quit release it.
// Only the types and members that the program calls are here, shaped so that its calls compile
// unchanged (classes where the real assembly has interfaces, so that `new Application()` works).
// UsedRange starts at A1 (the program's sheets hold data from row 1). Insert and Delete act on
// whole rows, the only way the program calls them.
// Pure formatting and view members do nothing: Merge, Borders, Font, get_Characters, Activate,
// Visible, UserControl.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode { xlExclusive }
    public enum XlInsertShiftDirection { xlShiftDown }
    public enum XlBordersIndex { xlEdgeRight }

    public class _Application
    {
        private readonly Workbooks workbooks = new Workbooks();
        public Workbooks Workbooks { get { return workbooks; } }
        public bool Visible { get; set; }
        public bool UserControl { get; set; }
        public void Quit() { workbooks.Close(); }
    }

    public class Application : _Application { }

    public class ApplicationClass : Application { }

    public class Workbooks
    {
        private readonly List<Workbook> open = new List<Workbook>();

        // 1-based, in the order opened.
        public Workbook this[object index] { get { return open[Convert.ToInt32(index) - 1]; } }

        // Only the file name is used; the other arguments are the program's Type.Missing.
        public Workbook Open(string fileName, params object[] options)
        {
            Workbook book = new WorkbookClass();
            using (FileStream fs = File.OpenRead(LocalPath(fileName)))
                book.book = new HSSFWorkbook(fs);
            book.FullName = fileName;
            book.owner = this;
            open.Add(book);
            return book;
        }

        public void Close()
        {
            foreach (Workbook book in open.ToArray())
                book.Close(Type.Missing, Type.Missing, Type.Missing);
        }

        internal void Remove(Workbook book) { open.Remove(book); }

        // The program builds its paths with '\'.
        internal static string LocalPath(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }

    public class Workbook
    {
        internal HSSFWorkbook book;
        internal Workbooks owner;

        public string FullName { get; internal set; }

        public Sheets Worksheets { get { return new Sheets(book); } }

        // Writes the workbook as .xls to fileName; the other arguments are not used.
        public void SaveAs(object fileName, params object[] options)
        {
            using (FileStream fs = new FileStream(Workbooks.LocalPath(fileName.ToString()), FileMode.Create, FileAccess.Write))
                book.Write(fs);
            FullName = fileName.ToString();
        }

        // Saves first only when saveChanges is true, to fileName if one is given.
        public void Close(object saveChanges, object fileName, object routeWorkbook)
        {
            if (saveChanges is bool && (bool)saveChanges)
                SaveAs(fileName is string ? fileName : FullName);
            owner.Remove(this);
        }
    }

    public class WorkbookClass : Workbook { }

    public class Sheets
    {
        private readonly HSSFWorkbook book;

        internal Sheets(HSSFWorkbook book) { this.book = book; }

        // Finds a sheet by its name.
        public object this[object name]
        {
            get
            {
                ISheet sheet = book.GetSheet(name.ToString());
                if (sheet == null)
                    throw new COMException("无效索引：没有工作表“" + name + "”。");
                return new Worksheet(sheet);
            }
        }
    }

    public class _Worksheet
    {
        internal const int MaxRows = 65536, MaxColumns = 256;
        internal readonly ISheet sheet;

        internal _Worksheet(ISheet sheet) { this.sheet = sheet; }

        public Range Cells { get { return new Range(this, 1, 1, MaxRows, MaxColumns, false); } }

        // Rows[r, Type.Missing] is row r.
        public Range Rows { get { return new Range(this, 1, 1, MaxRows, MaxColumns, true); } }

        // From A1 to the last row and column holding cells; A1 alone on an empty sheet.
        public Range UsedRange
        {
            get
            {
                int rows = 1, columns = 1;
                for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
                {
                    IRow row = sheet.GetRow(r);
                    if (row == null || row.LastCellNum <= 0) continue;
                    rows = r + 1;
                    columns = Math.Max(columns, row.LastCellNum);
                }
                return new Range(this, 1, 1, rows, columns, false);
            }
        }

        // The range from one cell (a Range) to another.
        public Range get_Range(object cell1, object cell2)
        {
            Range a = (Range)cell1, b = cell2 as Range ?? a;
            return new Range(this, Math.Min(a.top, b.top), Math.Min(a.left, b.left),
                Math.Max(a.bottom, b.bottom), Math.Max(a.right, b.right), false);
        }

        public void Activate() { }
    }

    public class Worksheet : _Worksheet
    {
        internal Worksheet(ISheet sheet) : base(sheet) { }
    }

    public class Range
    {
        private readonly _Worksheet ws;
        internal readonly int top, left, bottom, right;
        private readonly bool byRows;

        internal Range(_Worksheet ws, int top, int left, int bottom, int right, bool byRows)
        {
            this.ws = ws; this.top = top; this.left = left; this.bottom = bottom; this.right = right; this.byRows = byRows;
        }

        // [r, c] is a cell counted from this range's top left cell, [r, Type.Missing] a whole row.
        // Setting writes the value into the cell.
        public object this[object row, object column]
        {
            get
            {
                int r = top + Convert.ToInt32(row) - 1;
                if (column is Missing)
                    return new Range(ws, r, 1, r, _Worksheet.MaxColumns, false);
                int c = left + Convert.ToInt32(column) - 1;
                return new Range(ws, r, c, r, c, false);
            }
            set
            {
                Range cell = (Range)this[row, column];
                SetCell(ws.sheet, cell.top - 1, cell.left - 1, value);
            }
        }

        public int Row { get { return top; } }

        public Range Rows { get { return new Range(ws, top, left, bottom, right, true); } }

        // The number of rows for Rows, else of cells.
        public int Count { get { return (bottom - top + 1) * (byRows ? 1 : right - left + 1); } }

        public Range EntireRow { get { return new Range(ws, top, 1, bottom, _Worksheet.MaxColumns, false); } }

        // The cell's value (string, double, bool or null), or a 1-based object[,] of them.
        public object Value2
        {
            get
            {
                if (top == bottom && left == right)
                    return GetCell(ws.sheet, top - 1, left - 1);
                object[,] values = (object[,])Array.CreateInstance(typeof(object),
                    new[] { bottom - top + 1, right - left + 1 }, new[] { 1, 1 });
                for (int r = top; r <= bottom; r++)
                    for (int c = left; c <= right; c++)
                        values[r - top + 1, c - left + 1] = GetCell(ws.sheet, r - 1, c - 1);
                return values;
            }
        }

        // Puts empty rows in place of this range's rows, moving them and those below down.
        public object Insert(object shift, object copyOrigin)
        {
            if (top - 1 <= ws.sheet.LastRowNum)
                ws.sheet.ShiftRows(top - 1, ws.sheet.LastRowNum, bottom - top + 1);
            return true;
        }

        // Removes this range's rows, moving the rows below up.
        public object Delete(object shift)
        {
            ISheet sheet = ws.sheet;
            for (int i = sheet.NumMergedRegions - 1; i >= 0; i--)
            {
                NPOI.SS.Util.CellRangeAddress region = sheet.GetMergedRegion(i);
                if (region.FirstRow <= bottom - 1 && region.LastRow >= top - 1)
                    sheet.RemoveMergedRegion(i);
            }
            for (int r = top - 1; r <= bottom - 1 && r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                if (row != null) sheet.RemoveRow(row);
            }
            if (bottom <= sheet.LastRowNum)
                sheet.ShiftRows(bottom, sheet.LastRowNum, top - bottom - 1);
            return true;
        }

        public object Merge(object across) { return null; }

        public Borders Borders { get { return new Borders(); } }

        public Font Font { get { return new Font(); } }

        public Characters get_Characters(object start, object length) { return new Characters(); }

        private static object GetCell(ISheet sheet, int r, int c)
        {
            IRow row = sheet.GetRow(r);
            ICell cell = row == null ? null : row.GetCell(c);
            if (cell == null) return null;
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.Numeric: return cell.NumericCellValue;
                case CellType.String: return cell.StringCellValue;
                case CellType.Boolean: return cell.BooleanCellValue;
                default: return null;
            }
        }

        private static void SetCell(ISheet sheet, int r, int c, object value)
        {
            IRow row = sheet.GetRow(r) ?? sheet.CreateRow(r);
            ICell cell = row.GetCell(c) ?? row.CreateCell(c);
            TypeCode code = Convert.GetTypeCode(value);
            if (value == null || "".Equals(value))
                cell.SetCellType(CellType.Blank);
            else if (code == TypeCode.Boolean)
                cell.SetCellValue((bool)value);
            else if (code >= TypeCode.SByte && code <= TypeCode.Decimal)
                cell.SetCellValue(Convert.ToDouble(value));
            else
                cell.SetCellValue(value.ToString());
        }
    }

    public class Borders
    {
        public object LineStyle { get; set; }
        public Border this[XlBordersIndex index] { get { return new Border(); } }
    }

    public class Border
    {
        public object Weight { get; set; }
    }

    public class Font
    {
        public object Bold { get; set; }
        public object Underline { get; set; }
    }

    public class Characters
    {
        public Font Font { get { return new Font(); } }
    }
}

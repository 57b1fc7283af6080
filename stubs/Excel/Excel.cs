// Stand-in for Microsoft Excel driven through COM (the tlbimp interop assembly "Interop.Excel",
// namespace Excel). Only the members that BelreDex's ImportJobSearchThread and
// ImportReleaseJobThread call; the workbook is read for real with ExcelDataReader.
using System.Collections.Generic;
using System.IO;
using ExcelDataReader;

namespace Excel
{
    public class ApplicationClass
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        /// <summary>No Excel process runs here, so there is nothing to end.</summary>
        public void Quit() { }
    }

    public class Workbooks
    {
        /// <summary>Opens .xls or .xlsx; the optional COM arguments are ignored.</summary>
        public Workbook Open(string Filename, params object[] options)
        {
            var sheets = new List<Worksheet>();
            using (var stream = File.Open(Filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    var rows = new List<object[]>();
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        for (int c = 0; c < row.Length; c++) row[c] = reader.GetValue(c);
                        rows.Add(row);
                    }
                    sheets.Add(new Worksheet(rows));
                } while (reader.NextResult());
            }
            return new Workbook(new Sheets(sheets));
        }
    }

    public class Workbook
    {
        internal Workbook(Sheets sheets) { Worksheets = sheets; }
        public Sheets Worksheets { get; }

        /// <summary>The sheets were read into memory and the file closed on Open; nothing is saved.</summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook) { }
    }

    public class Sheets
    {
        private readonly List<Worksheet> sheets;
        internal Sheets(List<Worksheet> sheets) { this.sheets = sheets; }
        /// <summary>1-based, as in Excel.</summary>
        public object this[object Index] => sheets[System.Convert.ToInt32(Index) - 1];
    }

    public class Worksheet
    {
        private readonly List<object[]> rows;
        internal Worksheet(List<object[]> rows) { this.rows = rows; Cells = new Range(this, 0, 0); }

        /// <summary>All cells; Cells[row, column] (1-based) gives one cell's Range.</summary>
        public Range Cells { get; }

        /// <summary>The range from Cell1 to Cell2; the callers only ask for single cells.</summary>
        public Range get_Range(object Cell1, object Cell2) => (Range)Cell1;

        internal object ValueAt(int row, int column)
        {
            if (row < 1 || row > rows.Count || column < 1 || column > rows[row - 1].Length) return null;
            return rows[row - 1][column - 1];
        }
    }

    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int row, column;
        internal Range(Worksheet sheet, int row, int column) { this.sheet = sheet; this.row = row; this.column = column; }

        /// <summary>One cell of the sheet (the callers index Worksheet.Cells only).</summary>
        public object this[object RowIndex, object ColumnIndex] =>
            new Range(sheet, System.Convert.ToInt32(RowIndex), System.Convert.ToInt32(ColumnIndex));

        /// <summary>The cell's value: double for numbers, string, bool, DateTime, or null when empty.</summary>
        public object Value => sheet.ValueAt(row, column);
    }
}

// Stand-in for Excel's COM library (Microsoft.Office.Interop.Excel): Excel is a host program that
// is not here. It holds only the types and members GMZ calls to read the used cells of a
// workbook's first worksheet, and hands the reading on to ExcelDataReader, which reads .xls and
// .xlsx alike. Values come back as Excel gives them: numbers as double, dates as DateTime, text as
// string, empty cells as null, in a 1-based object[,].
using System;
using System.Collections.Generic;
using System.IO;
using ExcelDataReader;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlCellType
    {
        xlCellTypeLastCell = 11
    }

    public interface Application
    {
        Workbooks Workbooks { get; }
        Range Cells { get; }
        object Selection { get; }
        Range get_Range(object Cell1, object Cell2);
        void Quit();
    }

    public interface _Workbook
    {
        Sheets Worksheets { get; }
        void Close(object SaveChanges, object Filename, object RouteWorkbook);
    }

    public interface _Worksheet
    {
    }

    /// <summary>
    /// Creating this class starts no Excel and opens nothing, unlike the real class, which launches
    /// Excel. It only keeps the rows that Workbooks.Open reads.
    /// </summary>
    public class ApplicationClass : Application
    {
        // The rows of the active (first) worksheet of the open workbook.
        internal List<object[]> Rows = new List<object[]>();

        public ApplicationClass()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; }

        public Range Cells
        {
            get { return new Range(this, 1, 1, Math.Max(Rows.Count, 1), Columns); }
        }

        public object Selection { get; internal set; }

        internal int Columns
        {
            get
            {
                int columns = 1;
                foreach (object[] row in Rows)
                    columns = Math.Max(columns, row.Length);
                return columns;
            }
        }

        public Range get_Range(object Cell1, object Cell2)
        {
            Range first = (Range)Cell1, last = (Range)Cell2;
            return new Range(this, first.Row, first.Column, last.Row, last.Column);
        }

        /// <summary>
        /// Here Quit only drops the rows read, where Excel's Quit closes the Excel application.
        /// </summary>
        public void Quit()
        {
            Rows = new List<object[]>();
        }
    }

    public class Workbooks
    {
        private readonly ApplicationClass application;

        internal Workbooks(ApplicationClass application)
        {
            this.application = application;
        }

        public _Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
            object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable,
            object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            var rows = new List<object[]>();
            using (FileStream stream = File.Open(Filename, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                while (reader.Read())
                {
                    var row = new object[reader.FieldCount];
                    for (int i = 0; i < row.Length; i++)
                        row[i] = reader.GetValue(i);
                    rows.Add(row);
                }
            }
            // The used range ends at the last row that holds a value.
            while (rows.Count > 0 && Array.TrueForAll(rows[rows.Count - 1], v => v == null))
                rows.RemoveAt(rows.Count - 1);
            application.Rows = rows;
            return new Workbook();
        }
    }

    public class Sheets
    {
        /// <summary>
        /// `Index` is ignored, and every call returns a new, empty Worksheet. Excel returns the
        /// sheet at that index, or fails if none exists.
        /// </summary>
        public object get_Item(object Index)
        {
            return new Worksheet();
        }
    }

    internal class Workbook : _Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();

        /// <summary>
        /// This stub's Close does nothing, where Excel closes the workbook and may save it,
        /// depending on SaveChanges.
        /// </summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
        }
    }

    internal class Worksheet : _Worksheet
    {
    }

    public class Range
    {
        private readonly ApplicationClass application;
        private readonly int lastRow, lastColumn;

        internal Range(ApplicationClass application, int row, int column, int lastRow, int lastColumn)
        {
            this.application = application;
            Row = row;
            Column = column;
            this.lastRow = lastRow;
            this.lastColumn = lastColumn;
        }

        public int Row { get; }

        public int Column { get; }

        // One cell, counted from this range's top left corner.
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = Row + Convert.ToInt32(RowIndex) - 1, column = Column + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(application, row, column, row, column);
            }
        }

        /// <summary>
        /// `Type` and `Value` are ignored, and the result is always the bottom-right cell of the
        /// rows read. Excel gives that cell only for xlCellTypeLastCell.
        /// </summary>
        public Range SpecialCells(XlCellType Type, object Value)
        {
            int rows = Math.Max(application.Rows.Count, 1), columns = application.Columns;
            return new Range(application, rows, columns, rows, columns);
        }

        public object Select()
        {
            application.Selection = this;
            return true;
        }

        public object get_Value(object RangeValueDataType)
        {
            int rows = lastRow - Row + 1, columns = lastColumn - Column + 1;
            Array values = Array.CreateInstance(typeof(object), new[] { rows, columns }, new[] { 1, 1 });
            for (int r = 0; r < rows; r++)
            {
                for (int c = 0; c < columns; c++)
                {
                    int row = Row + r - 1, column = Column + c - 1;
                    if (row < application.Rows.Count && column < application.Rows[row].Length)
                        values.SetValue(application.Rows[row][column], r + 1, c + 1);
                }
            }
            return values;
        }
    }
}

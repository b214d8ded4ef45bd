// Stands in for Microsoft Excel driven through its Office interop assembly (Microsoft.Office.Interop.Excel), which
// the CET view's export uses and which no package serves here: only the members the view calls. Cells written
// through ranges are kept per sheet; Workbook.SaveAs writes the first sheet to the file named, as CSV (rows 1 to
// the last written, columns A to the last written; formats, borders and charts are accepted and dropped).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlBorderWeight { xlHairline = 1, xlThin = 2, xlMedium = -4138, xlThick = 4 }
    public enum XlHAlign { xlHAlignCenter = -4108 }
    public enum XlChartType { xl3DColumn = -4100 }
    public enum XlAxisType { xlCategory = 1, xlValue = 2, xlSeriesAxis = 3 }
    public enum XlAxisGroup { xlPrimary = 1 }
    public enum XlSaveAsAccessMode { xlNoChange = 1 }

    public class Application
    {
        public bool Visible { get; set; }
        public bool UserControl { get; set; }
        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit()
        {
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        public _Workbook Add(object template)
        {
            return new _Workbook();
        }
    }

    public class _Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();

        public void SaveAs(object filename, object fileFormat, object password, object writeResPassword, object readOnlyRecommended, object createBackup,
            XlSaveAsAccessMode accessMode, object conflictResolution, object addToMru, object textCodepage, object textVisualLayout, object local)
        {
            File.WriteAllText((string)filename, Worksheets.First.ToCsv());
        }

        public void Close(object saveChanges, object filename, object routeWorkbook)
        {
        }
    }

    public class Sheets
    {
        public readonly _Worksheet First = new _Worksheet();

        public object get_Item(object index)
        {
            return First;
        }
    }

    public class _Worksheet
    {
        internal readonly Dictionary<Tuple<int, int>, object> cells = new Dictionary<Tuple<int, int>, object>();

        public Range Cells
        {
            get { return new Range(this, 1, 1, 1, 1); }
        }

        public Range get_Range(object cell1, object cell2)
        {
            int row1, column1, row2, column2;
            Parse((string)cell1, out row1, out column1);
            if (cell2 is string)
                Parse((string)cell2, out row2, out column2);
            else
            {
                row2 = row1;
                column2 = column1;
            }
            return new Range(this, row1, column1, row2, column2);
        }

        public object ChartObjects(object index)
        {
            return new ChartObjects();
        }

        // "B12" → row 12, column 2.
        private static void Parse(string reference, out int row, out int column)
        {
            int i = 0;
            column = 0;
            for (; i < reference.Length && char.IsLetter(reference[i]); i++)
                column = column * 26 + char.ToUpperInvariant(reference[i]) - 'A' + 1;
            row = int.Parse(reference.Substring(i), CultureInfo.InvariantCulture);
        }

        internal string ToCsv()
        {
            int rows = 0, columns = 0;
            foreach (Tuple<int, int> key in cells.Keys)
            {
                rows = Math.Max(rows, key.Item1);
                columns = Math.Max(columns, key.Item2);
            }
            StringBuilder csv = new StringBuilder();
            for (int row = 1; row <= rows; row++)
            {
                for (int column = 1; column <= columns; column++)
                {
                    object value;
                    cells.TryGetValue(Tuple.Create(row, column), out value);
                    string text = Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
                    if (text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
                        text = "\"" + text.Replace("\"", "\"\"") + "\"";
                    csv.Append(column > 1 ? "," : "").Append(text);
                }
                csv.Append("\r\n");
            }
            return csv.ToString();
        }
    }

    public class Range
    {
        private readonly _Worksheet sheet;
        private readonly int row, column, rows, columns;

        internal Range(_Worksheet sheet, int row1, int column1, int row2, int column2)
        {
            this.sheet = sheet;
            row = row1;
            column = column1;
            rows = row2 - row1 + 1;
            columns = column2 - column1 + 1;
        }

        public Font Font { get; } = new Font();
        public Borders Borders { get; } = new Borders();
        public object HorizontalAlignment { get; set; }
        public object ColumnWidth { get; set; }

        /// <summary>
        /// The cell at row and column counted from this range's first cell.
        /// </summary>
        public object this[object rowIndex, object columnIndex]
        {
            set { sheet.cells[Tuple.Create(row + Convert.ToInt32(rowIndex) - 1, column + Convert.ToInt32(columnIndex) - 1)] = value; }
        }

        public Range get_Resize(object rowSize, object columnSize)
        {
            return new Range(sheet, row, column, row + Convert.ToInt32(rowSize) - 1, column + Convert.ToInt32(columnSize) - 1);
        }

        /// <summary>
        /// An object[,] fills the range from its first element, an object[] the range's first row;
        /// any other value goes to every cell.
        /// </summary>
        public object Value2
        {
            set
            {
                for (int r = 0; r < rows; r++)
                {
                    for (int c = 0; c < columns; c++)
                    {
                        object cell = value;
                        if (value is object[,])
                            cell = r < ((object[,])value).GetLength(0) && c < ((object[,])value).GetLength(1) ? ((object[,])value)[r, c] : null;
                        else if (value is object[])
                            cell = r == 0 && c < ((object[])value).Length ? ((object[])value)[c] : null;
                        sheet.cells[Tuple.Create(row + r, column + c)] = cell;
                    }
                }
            }
        }
    }

    public class Font
    {
        public object Bold { get; set; }
    }

    public class Borders
    {
        public object Weight { get; set; }
    }

    public class ChartObjects
    {
        public ChartObject Add(double left, double top, double width, double height)
        {
            return new ChartObject();
        }
    }

    public class ChartObject
    {
        public Chart Chart { get; } = new Chart();
    }

    public class Chart
    {
        public XlChartType ChartType { get; set; }
        public bool HasTitle { get; set; }
        public bool HasLegend { get; set; }
        public ChartTitle ChartTitle { get; } = new ChartTitle();

        public void SetSourceData(Range source, object plotBy)
        {
        }

        public object Axes(object type, XlAxisGroup axisGroup)
        {
            return new Axis();
        }
    }

    public class Axis
    {
        public bool HasTitle { get; set; }
        public ChartTitle AxisTitle { get; } = new ChartTitle();
    }

    public class ChartTitle
    {
        public string Text { get; set; }
    }
}

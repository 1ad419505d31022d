// Stand-in for Microsoft.Office.Interop.Excel, which drives an installed Excel through COM. It
// keeps only the members the program's exports call (Report/PurchaseAuditing.cs,
// Setting/NewItemSetting.UpdateButton.cs and .ExcelExport.cs) and its item import reads (Setting/Migration.cs), and
// does their work on a ClosedXML workbook, so SaveAs writes a real .xlsx file and Open reads one. As in Excel, a new workbook holds one sheet, "Sheet1", and rows,
// columns and sheet numbers count from 1. Colours are taken as a System.Drawing.Color or as an
// OLE colour number (ColorTranslator.ToOle).
using System;
using System.Drawing;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignRight = -4152 }

    public enum XlVAlign { xlVAlignCenter = -4108 }

    public enum XlSaveAsAccessMode { xlExclusive = 3, xlNoChange = 1 }

    public interface _Application
    {
        Workbooks Workbooks { get; }
        bool DisplayAlerts { get; set; }
        void Quit();
    }

    public class Application : _Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();
        public bool DisplayAlerts { get; set; } = true;

        public void Quit()
        {
            foreach (var book in Workbooks.open.ToArray())
                book.Close(null, null, null);
        }
    }

    public class Workbooks
    {
        internal readonly System.Collections.Generic.List<Workbook> open = new System.Collections.Generic.List<Workbook>();

        public Workbook Add(object Template = null)
        {
            var book = new Workbook(this);
            open.Add(book);
            return book;
        }

        /// <summary>Opens an .xlsx file.</summary>
        public Workbook Open(string Filename)
        {
            var book = new Workbook(this, new XLWorkbook(Filename));
            open.Add(book);
            return book;
        }
    }

    public interface _Workbook
    {
        Sheets Sheets { get; }
        Sheets Worksheets { get; }
        void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local);
        void Close(object SaveChanges, object Filename, object RouteWorkbook);
    }

    public class Workbook : _Workbook
    {
        readonly Workbooks owner;
        internal readonly XLWorkbook Book;

        internal Workbook(Workbooks owner) : this(owner, new XLWorkbook())
        {
            Book.Worksheets.Add("Sheet1");
        }

        internal Workbook(Workbooks owner, XLWorkbook book)
        {
            this.owner = owner;
            Book = book;
            Sheets = new Sheets(this);
        }

        public Sheets Sheets { get; }
        public Sheets Worksheets => Sheets;

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            Book.SaveAs((string)Filename);
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            owner.open.Remove(this);
            Book.Dispose();
        }
    }

    public class Sheets
    {
        readonly Workbook book;

        internal Sheets(Workbook book)
        {
            this.book = book;
        }

        public int Count => book.Book.Worksheets.Count;

        /// <summary>A sheet by its name or by its position (from 1).</summary>
        public Worksheet this[object Index] =>
            new Worksheet(Index is string name ? book.Book.Worksheet(name) : book.Book.Worksheet(Convert.ToInt32(Index)));

        /// <summary>Adds Count new sheets (named SheetN, as Excel does) before Before or after After.</summary>
        public Worksheet Add(object Before, object After, object Count, object Type)
        {
            int position = Before is Worksheet before ? before.Sheet.Position
                : After is Worksheet after ? after.Sheet.Position + 1
                : 1;
            int count = Count is int n ? n : 1;
            IXLWorksheet added = null;
            for (int i = 0; i < count; i++)
            {
                int number = book.Book.Worksheets.Count + 1;
                while (book.Book.Worksheets.Contains("Sheet" + number))
                    number++;
                added = book.Book.Worksheets.Add("Sheet" + number, position + i);
            }
            return new Worksheet(added);
        }
    }

    public interface _Worksheet
    {
        string Name { get; set; }
        Range Cells { get; }
        WorksheetRange Range { get; }
        Range Columns { get; }
        Range this[object Cell1, object Cell2] { get; }
        Range get_Range(object Cell1, object Cell2);
        void Activate();
    }

    public class Worksheet : _Worksheet
    {
        internal readonly IXLWorksheet Sheet;

        internal Worksheet(IXLWorksheet sheet)
        {
            Sheet = sheet;
        }

        public string Name
        {
            get { return Sheet.Name; }
            set { Sheet.Name = value; }
        }

        public Range Cells => new Range(Sheet.Range(1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber));

        public WorksheetRange Range => new WorksheetRange(this);

        /// <summary>The columns in use, for AutoFit.</summary>
        public Range Columns => new Range(Sheet.RangeUsed() ?? Sheet.Range(1, 1, 1, 1));

        public Range this[object Cell1, object Cell2] => get_Range(Cell1, Cell2);

        /// <summary>The cell or block named by an address ("A1"), or the block from Cell1 to Cell2.</summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            string address = Cell2 is string last ? Cell1 + ":" + last : (string)Cell1;
            return new Range(Sheet.Range(address));
        }

        public void Activate()
        {
            Sheet.SetTabActive();
        }

        public void Delete()
        {
            Sheet.Delete();
        }
    }

    /// <summary>The worksheet's Range[Cell1, Cell2] property.</summary>
    public class WorksheetRange
    {
        readonly Worksheet sheet;

        internal WorksheetRange(Worksheet sheet)
        {
            this.sheet = sheet;
        }

        public Range this[object Cell1, object Cell2 = null] => sheet.get_Range(Cell1, Cell2);
    }

    public class Range
    {
        readonly IXLRange range;

        internal Range(IXLRange range)
        {
            this.range = range;
        }

        /// <summary>The cell at a row and column counted from the range's top left (1, 1); setting it sets the cell's value.</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(range.Cell(Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex)).AsRange()); }
            set { range.Cell(Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex)).Value = XLCellValue.FromObject(value); }
        }

        /// <summary>The first cell's value as Excel gives it: null when blank, text, a bool, or a number (dates too).</summary>
        public object Value2
        {
            get
            {
                XLCellValue value = range.FirstCell().Value;
                if (value.IsBlank)
                    return null;
                if (value.IsText)
                    return value.GetText();
                if (value.IsBoolean)
                    return value.GetBoolean();
                return value.GetUnifiedNumber();
            }
        }

        public Range EntireColumn => new Range(range.Worksheet.Range(1, range.RangeAddress.FirstAddress.ColumnNumber, XLHelper.MaxRowNumber, range.RangeAddress.LastAddress.ColumnNumber));

        public Interior Interior => new Interior(range.Style.Fill);

        public Font Font => new Font(range.Style.Font);

        public object HorizontalAlignment
        {
            set
            {
                range.Style.Alignment.Horizontal = (XlHAlign)value == XlHAlign.xlHAlignRight
                    ? XLAlignmentHorizontalValues.Right : XLAlignmentHorizontalValues.Center;
            }
        }

        public object VerticalAlignment
        {
            set { range.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center; }
        }

        public object NumberFormat
        {
            set { range.Style.NumberFormat.Format = (string)value; }
        }

        public void Merge(object Across)
        {
            range.Merge();
        }

        /// <summary>Fits the width of each of the range's columns to its contents.</summary>
        public void AutoFit()
        {
            range.Worksheet.Columns(range.RangeAddress.FirstAddress.ColumnNumber, range.RangeAddress.LastAddress.ColumnNumber).AdjustToContents();
        }

        internal static XLColor ToColor(object value)
        {
            return XLColor.FromColor(value is Color color ? color : ColorTranslator.FromOle(Convert.ToInt32(value)));
        }
    }

    public class Interior
    {
        readonly IXLFill fill;

        internal Interior(IXLFill fill)
        {
            this.fill = fill;
        }

        public object Color
        {
            set { fill.BackgroundColor = Range.ToColor(value); }
        }
    }

    public class Font
    {
        readonly IXLFont font;

        internal Font(IXLFont font)
        {
            this.font = font;
        }

        public object Color
        {
            set { font.FontColor = Range.ToColor(value); }
        }

        public object Size
        {
            set { font.FontSize = Convert.ToDouble(value); }
        }

        public object Bold
        {
            set { font.Bold = Convert.ToBoolean(value); }
        }
    }
}

// Stand-in for Microsoft.Office.Interop.Excel (Excel driven through COM), a host program that can't
// run here: the application, its workbooks and sheets live in memory; Visible shows them in a plain
// window (ExcelWindow.cs). Only the members the parts call are here.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlLineStyle { xlContinuous = 1 }
    public enum XlBorderWeight { xlThin = 2 }
    public enum XlColorIndex { xlColorIndexAutomatic = -4105 }
    public enum XlPasteType { xlPasteValuesAndNumberFormats = 12 }
    public enum XlPasteSpecialOperation { xlPasteSpecialOperationNone = -4142 }

    [ComImport, Guid("000208D5-0000-0000-C000-000000000046"), CoClass(typeof(ApplicationClass))]
    public interface Application
    {
        Workbooks Workbooks { get; }
        Workbook ActiveWorkbook { get; }
        object ActiveSheet { get; }
        Window ActiveWindow { get; }
        bool DisplayAlerts { get; set; }
        bool Visible { get; set; }
        int Hwnd { get; }
        void Quit();
    }

    public class ApplicationClass : Application
    {
        internal readonly List<Workbook> books = new List<Workbook>();
        internal Range clipboard;
        internal int bookNo;
        ExcelWindow window;

        public Workbooks Workbooks => new Workbooks(this);
        // The book opened or added last is the active one, until it is closed.
        public Workbook ActiveWorkbook => books.Count == 0 ? null : books[books.Count - 1];
        public object ActiveSheet => ActiveWorkbook?.active;
        public Window ActiveWindow => new Window(ActiveWorkbook);
        // Nothing here asks the user, so the setting has nothing to silence.
        public bool DisplayAlerts { get; set; } = true;

        public bool Visible
        {
            get { return window != null && window.Visible; }
            set
            {
                if (value) { Window().Fill(); window.Show(); window.Activate(); }
                else window?.Hide();
            }
        }

        public int Hwnd => Window().Handle.ToInt32();

        public void Quit()
        {
            books.Clear();
            window?.Close();
        }

        ExcelWindow Window()
        {
            if (window == null || window.IsDisposed) window = new ExcelWindow(this);
            return window;
        }

        internal void Refresh()
        {
            if (window != null && window.Visible) window.Fill();
        }
    }

    public class Window
    {
        readonly Workbook book;
        internal Window(Workbook book) { this.book = book; }

        public bool DisplayGridlines
        {
            get { return book.gridlines; }
            set { book.gridlines = value; book.app.Refresh(); }
        }
    }

    public class Workbooks
    {
        readonly ApplicationClass app;
        internal Workbooks(ApplicationClass app) { this.app = app; }

        public int Count => app.books.Count;

        public Workbook this[object Index] => app.books[Convert.ToInt32(Index) - 1];

        /// <summary>A new book with the three default sheets Sheet1..Sheet3 (no template is read).</summary>
        public Workbook Add(object Template)
        {
            var book = new Workbook(app, "Book" + (++app.bookNo));
            for (int i = 0; i < 3; i++) book.sheets.Add(new Worksheet(book, "Sheet" + (++book.sheetNo)));
            book.active = book.sheets[0];
            app.books.Add(book);
            return book;
        }

        /// <summary>Reads an HTML table file or a tab-separated text file into a one-sheet book.</summary>
        public Workbook Open(object Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
            object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable,
            object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            string path = Filename.ToString();
            if (System.IO.Path.DirectorySeparatorChar == '/') path = path.Replace('\\', '/');
            string name = System.IO.Path.GetFileNameWithoutExtension(path);
            var book = new Workbook(app, System.IO.Path.GetFileName(path));
            var sheet = new Worksheet(book, name.Length > 31 ? name.Substring(0, 31) : name);
            book.sheets.Add(sheet);
            book.active = sheet;
            ExcelFile.Read(sheet, System.IO.File.ReadAllText(path));
            app.books.Add(book);
            return book;
        }
    }

    public class Workbook
    {
        internal readonly ApplicationClass app;
        internal readonly string name;
        internal readonly List<Worksheet> sheets = new List<Worksheet>();
        internal Worksheet active;
        internal int sheetNo;
        internal bool gridlines = true;

        internal Workbook(ApplicationClass app, string name) { this.app = app; this.name = name; }

        public Sheets Worksheets => new Sheets(this);
        public Sheets Sheets => new Sheets(this);
        public object ActiveSheet => active;

        /// <summary>Closes the book; nothing is saved.</summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            app.books.Remove(this);
            app.Refresh();
        }
    }

    public class Sheets
    {
        readonly Workbook book;
        internal Sheets(Workbook book) { this.book = book; }

        public int Count => book.sheets.Count;

        /// <summary>By position (from 1) or by name, as Excel finds them.</summary>
        public object this[object Index]
        {
            get
            {
                if (Index is string name)
                {
                    var ws = book.sheets.Find(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
                    if (ws == null) throw new COMException("シートがありません: " + name, unchecked((int)0x8002000B));
                    return ws;
                }
                return book.sheets[Convert.ToInt32(Index) - 1];
            }
        }

        /// <summary>Adds Count new sheets before Before, or after After, or before the active sheet; the last one becomes active.</summary>
        public object Add(object Before, object After, object Count, object Type)
        {
            int at = After is Worksheet a ? book.sheets.IndexOf(a) + 1
                : book.sheets.IndexOf(Before as Worksheet ?? book.active);
            int n = Count is int c ? c : 1;
            for (int i = 0; i < n; i++)
            {
                book.active = new Worksheet(book, "Sheet" + (++book.sheetNo));
                book.sheets.Insert(at++, book.active);
            }
            return book.active;
        }
    }
}

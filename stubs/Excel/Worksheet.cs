// Stand-in for Microsoft.Office.Interop.Excel's Worksheet, Range, Interior and Hyperlink: the cells
// of a sheet in memory (value, R1C1 formula, number format, fill, hyperlink).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Keeps each sheet's cells in a sorted map keyed by row × (MaxCol + 1) + column, so B3 is key
    /// 3 × 16385 + 2 = 49157 and keys sort by row, then by column. Range, Interior and Hyperlinks
    /// are views over that map that read and write single cells through Cell, Value and Put.
    /// </summary>
    internal class XlCell
    {
        internal object value;
        internal string formula;
        internal string format;
        internal object colorIndex;
        internal Color fill;
        internal string link;
        internal XlCell Clone() => (XlCell)MemberwiseClone();
    }

    public class Worksheet
    {
        internal const int MaxRow = 1048576, MaxCol = 16384;
        internal readonly Workbook book;
        internal readonly SortedDictionary<long, XlCell> cells = new SortedDictionary<long, XlCell>();
        internal readonly HashSet<int> autoFit = new HashSet<int>();
        readonly HashSet<long> evaluating = new HashSet<long>();
        internal int selRow = 1, selCol = 1;
        string name;

        internal Worksheet(Workbook book, string name) { this.book = book; this.name = name; }

        /// <summary>Excel refuses an empty, too long, duplicate name or one with : \ / ? * [ ].</summary>
        public string Name
        {
            get { return name; }
            set
            {
                if (string.IsNullOrEmpty(value) || value.Length > 31 || value.IndexOfAny(":\\/?*[]".ToCharArray()) >= 0
                    || book.sheets.Exists(s => s != this && string.Equals(s.name, value, StringComparison.OrdinalIgnoreCase)))
                    throw new COMException("シート名が正しくありません: " + value, unchecked((int)0x800A03EC));
                name = value;
            }
        }

        /// <summary>
        /// Replace is ignored and the sheet just becomes the active one, whereas Excel, given
        /// Replace false, adds the sheet to the current selection of sheets.
        /// </summary>
        public void Select(object Replace) { book.active = this; }

        /// <summary>Removes the sheet; a book keeps at least one.</summary>
        public void Delete()
        {
            if (book.sheets.Count == 1) throw new COMException("最後のシートは削除できません。", unchecked((int)0x800A03EC));
            int i = book.sheets.IndexOf(this);
            book.sheets.Remove(this);
            if (book.active == this) book.active = book.sheets[Math.Min(i, book.sheets.Count - 1)];
        }

        /// <summary>Cell1 as "A1" or "A1:C3" (or a Range); Cell2, when given, the opposite corner.</summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            Range a = Cell1 as Range ?? Parse(Cell1.ToString());
            Range b = Cell2 as Range ?? (Cell2 is string s ? Parse(s) : a);
            return new Range(this, Math.Min(a.r1, b.r1), Math.Min(a.c1, b.c1), Math.Max(a.r2, b.r2), Math.Max(a.c2, b.c2));
        }

        public Range Cells => new Range(this, 1, 1, MaxRow, MaxCol);

        /// <summary>The smallest block holding every cell that has a value, formula, format or fill.</summary>
        public Range UsedRange
        {
            get
            {
                if (cells.Count == 0) return new Range(this, 1, 1, 1, 1);
                int r1 = MaxRow, c1 = MaxCol, r2 = 1, c2 = 1;
                foreach (long k in cells.Keys)
                {
                    int r = (int)(k / (MaxCol + 1)), c = (int)(k % (MaxCol + 1));
                    r1 = Math.Min(r1, r); r2 = Math.Max(r2, r); c1 = Math.Min(c1, c); c2 = Math.Max(c2, c);
                }
                return new Range(this, r1, c1, r2, c2);
            }
        }

        public Hyperlinks Hyperlinks => new Hyperlinks(this);

        internal XlCell Cell(int row, int col, bool create)
        {
            long k = (long)row * (MaxCol + 1) + col;
            if (!cells.TryGetValue(k, out XlCell c) && create) cells[k] = c = new XlCell();
            return c;
        }

        /// <summary>The cell's value, its formula computed (a circular reference gives 0, as Excel shows it).</summary>
        internal object Value(int row, int col)
        {
            XlCell c = Cell(row, col, false);
            if (c?.formula == null) return c?.value;
            long k = (long)row * (MaxCol + 1) + col;
            if (!evaluating.Add(k)) return 0.0;
            try { return Formula.Evaluate(this, c.formula, row, col); }
            finally { evaluating.Remove(k); }
        }

        /// <summary>Stores what is typed into a cell, as Excel reads it: "=" starts a formula, "'" or the text
        /// format "@" keeps text, a number becomes a number.</summary>
        internal void Put(int row, int col, object v)
        {
            XlCell c = Cell(row, col, true);
            c.formula = null;
            c.value = v;
            if (v is string s)
            {
                if (s.StartsWith("'")) c.value = s.Substring(1);
                else if (c.format == "@") { }
                else if (s.StartsWith("=") && s.Length > 1) { c.formula = s; c.value = null; }
                else if (double.TryParse(s, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out double d)) c.value = d;
                else if (s.Length == 0) c.value = null;
            }
            else if (v is DBNull || v is System.Reflection.Missing) c.value = null;
            else if (v is int || v is long || v is short || v is byte || v is float || v is decimal || v is uint || v is ulong) c.value = Convert.ToDouble(v);
        }

        static readonly Regex a1 = new Regex(@"^\$?([A-Za-z]{1,3})\$?(\d+)$");

        Range Parse(string address)
        {
            string[] parts = address.Split(':');
            Range r = null;
            foreach (string p in parts)
            {
                Match m = a1.Match(p.Trim());
                if (!m.Success) throw new COMException("セル範囲が正しくありません: " + address, unchecked((int)0x800A03EC));
                int col = 0;
                foreach (char ch in m.Groups[1].Value.ToUpperInvariant()) col = col * 26 + ch - 'A' + 1;
                int row = int.Parse(m.Groups[2].Value);
                r = r == null ? new Range(this, row, col, row, col)
                    : new Range(this, Math.Min(r.r1, row), Math.Min(r.c1, col), Math.Max(r.r2, row), Math.Max(r.c2, col));
            }
            return r;
        }
    }

    public class Range
    {
        internal readonly Worksheet sheet;
        internal readonly int r1, c1, r2, c2;
        readonly bool columns;

        internal Range(Worksheet sheet, int r1, int c1, int r2, int c2, bool columns = false)
        {
            this.sheet = sheet; this.r1 = r1; this.c1 = c1; this.r2 = r2; this.c2 = c2; this.columns = columns;
        }

        public int Row => r1;
        public int Column => c1;

        /// <summary>One value for a single cell, else a 1-based array; set with one value for every cell or an array laid over the block.</summary>
        public object Value2
        {
            get
            {
                if (r1 == r2 && c1 == c2) return sheet.Value(r1, c1);
                var a = (object[,])Array.CreateInstance(typeof(object), new[] { r2 - r1 + 1, c2 - c1 + 1 }, new[] { 1, 1 });
                for (int r = r1; r <= r2; r++) for (int c = c1; c <= c2; c++) a[r - r1 + 1, c - c1 + 1] = sheet.Value(r, c);
                return a;
            }
            set
            {
                if (value is object[,] a)
                {
                    int b0 = a.GetLowerBound(0), b1 = a.GetLowerBound(1);
                    // Cells beyond the array's size keep their old contents, whereas Excel fills
                    // them with #N/A when an array smaller than the range is assigned.
                    for (int r = r1; r <= r2 && r - r1 < a.GetLength(0); r++)
                        for (int c = c1; c <= c2 && c - c1 < a.GetLength(1); c++) sheet.Put(r, c, a[b0 + r - r1, b1 + c - c1]);
                }
                else Each((r, c) => sheet.Put(r, c, value));
            }
        }

        public object NumberFormat { set { Each((r, c) => sheet.Cell(r, c, true).format = value?.ToString()); } }
        public string NumberFormatLocal { set { Each((r, c) => sheet.Cell(r, c, true).format = value); } }
        public object FormulaR1C1 { set { Each((r, c) => sheet.Put(r, c, value)); } }

        /// <summary>The block seen as its columns: [n, Missing] is its n-th column.</summary>
        public Range Columns => new Range(sheet, r1, c1, r2, c2, true);

        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int i = Convert.ToInt32(RowIndex);
                if (columns && ColumnIndex is System.Reflection.Missing) return new Range(sheet, r1, c1 + i - 1, r2, c1 + i - 1);
                int r = r1 + i - 1, c = c1 + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(sheet, r, c, r, c);
            }
        }

        public Range EntireColumn => new Range(sheet, 1, c1, Worksheet.MaxRow, c2);

        /// <summary>The window sizes these columns to their contents.</summary>
        public object AutoFit()
        {
            for (int c = c1; c <= c2; c++) sheet.autoFit.Add(c);
            return true;
        }

        public Interior Interior => new Interior(this);

        /// <summary>The window draws no cell borders.</summary>
        public object BorderAround(object LineStyle, XlBorderWeight Weight, XlColorIndex ColorIndex, object Color) => true;

        /// <summary>Without a destination the block goes to the clipboard; with one, everything is copied there.</summary>
        public object Copy(object Destination)
        {
            if (Destination is Range d) Paste(this, d, true);
            else sheet.book.app.clipboard = this;
            return true;
        }

        /// <summary>Pastes the clipboard's values (formulas computed) and number formats here.</summary>
        public object PasteSpecial(XlPasteType Paste, XlPasteSpecialOperation Operation, object SkipBlanks, object Transpose)
        {
            // Paste, Operation, SkipBlanks and Transpose are all ignored, so whatever is passed,
            // values and number formats go in untransposed, where Excel honours each argument.
            Range.Paste(sheet.book.app.clipboard, this, false);
            return true;
        }

        public object Select()
        {
            sheet.book.active = sheet;
            // Only the top-left cell is recorded as the selection, whereas Excel selects the whole
            // block.
            sheet.selRow = r1; sheet.selCol = c1;
            return true;
        }

        static void Paste(Range from, Range to, bool all)
        {
            var copied = new List<KeyValuePair<long, XlCell>>();
            for (int r = from.r1; r <= from.r2; r++)
                for (int c = from.c1; c <= from.c2; c++)
                {
                    XlCell s = from.sheet.Cell(r, c, false);
                    if (s == null) continue;
                    XlCell n = all ? s.Clone() : new XlCell { value = from.sheet.Value(r, c), format = s.format };
                    copied.Add(new KeyValuePair<long, XlCell>((long)(r - from.r1) * (Worksheet.MaxCol + 1) + c - from.c1, n));
                }
            foreach (var kv in copied)
            {
                int r = to.r1 + (int)(kv.Key / (Worksheet.MaxCol + 1)), c = to.c1 + (int)(kv.Key % (Worksheet.MaxCol + 1));
                XlCell t = to.sheet.Cell(r, c, true);
                if (all) to.sheet.cells[(long)r * (Worksheet.MaxCol + 1) + c] = kv.Value;
                else { t.formula = null; t.value = kv.Value.value; t.format = kv.Value.format; }
            }
        }

        internal void Each(Action<int, int> at)
        {
            for (int r = r1; r <= r2; r++)
                for (int c = c1; c <= c2; c++) at(r, c);
        }
    }

    public class Interior
    {
        readonly Range range;
        internal Interior(Range range) { this.range = range; }

        /// <summary>The first cell's colour index (xlColorIndexNone, -4142, when none was set).</summary>
        public object ColorIndex
        {
            get { return range.sheet.Cell(range.r1, range.c1, false)?.colorIndex ?? -4142; }
            set { range.Each((r, c) => range.sheet.Cell(r, c, true).colorIndex = value); }
        }
    }

    public class Hyperlinks
    {
        readonly Worksheet sheet;
        internal Hyperlinks(Worksheet sheet) { this.sheet = sheet; }

        List<Hyperlink> Links()
        {
            var links = new List<Hyperlink>();
            foreach (var kv in sheet.cells)
                if (kv.Value.link != null)
                {
                    int r = (int)(kv.Key / (Worksheet.MaxCol + 1)), c = (int)(kv.Key % (Worksheet.MaxCol + 1));
                    links.Add(new Hyperlink(new Range(sheet, r, c, r, c)));
                }
            return links;
        }

        public int Count => Links().Count;
        /// <summary>Index counts from 1.</summary>
        public Hyperlink this[object Index] => Links()[Convert.ToInt32(Index) - 1];
    }

    public class Hyperlink
    {
        internal Hyperlink(Range range) { Range = range; }
        public Range Range { get; }
        /// <summary>Removes the link; the cell keeps its value.</summary>
        public void Delete() { Range.sheet.Cell(Range.r1, Range.c1, false).link = null; }
    }
}

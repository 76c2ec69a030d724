// Stand-in for Excel's calculation of an R1C1 formula, for what the parts write into cells:
// numbers, "text", R1C1 / R[n]C[n] references, + - * / ^ & % and comparisons, IF, ISERROR, TEXT
// (with the Japanese era codes g/gg/ggg and e/ee) and JIS. Errors are values (#DIV/0!, #VALUE!…).
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Excel
{
    internal sealed class XlError
    {
        /// <summary>
        /// Only these three error values exist here, while Excel also has #N/A, #REF!, #NUM! and
        /// #NULL!.
        /// </summary>
        internal static readonly XlError Div0 = new XlError("#DIV/0!"), Value = new XlError("#VALUE!"), Name = new XlError("#NAME?");
        readonly string code;
        XlError(string code) { this.code = code; }
        public override string ToString() => code;
    }

    internal sealed class Formula
    {
        static readonly Regex reference = new Regex(@"\GR(\[-?\d+\]|\d+)?C(\[-?\d+\]|\d+)?(?![A-Za-z0-9_(])");
        static readonly Regex number = new Regex(@"\G\d*\.?\d+([eE][-+]?\d+)?");
        static readonly Regex name = new Regex(@"\G[A-Za-z][A-Za-z0-9.]*");
        readonly Worksheet ws;
        readonly string s;
        readonly int row, col;
        int p;

        Formula(Worksheet ws, string s, int row, int col) { this.ws = ws; this.s = s; this.row = row; this.col = col; }

        internal static object Evaluate(Worksheet ws, string formula, int row, int col)
        {
            var f = new Formula(ws, formula, row, col) { p = 1 };
            try
            {
                object v = f.Compare();
                // A formula that does not parse, or has text left over, evaluates to #NAME? here,
                // whereas Excel refuses such a formula when it is entered.
                return f.Peek() == '\0' ? v : XlError.Name;
            }
            catch (SystemException) { return XlError.Name; }
        }

        char Peek()
        {
            while (p < s.Length && s[p] == ' ') p++;
            return p < s.Length ? s[p] : '\0';
        }

        bool Take(string t)
        {
            if (Peek() == '\0' || string.CompareOrdinal(s, p, t, 0, t.Length) != 0) return false;
            p += t.Length;
            return true;
        }

        object Compare()
        {
            object a = Concat();
            foreach (string op in new[] { "<>", "<=", ">=", "=", "<", ">" })
                if (Take(op))
                {
                    object b = Concat();
                    if (a is XlError || b is XlError) return a is XlError ? a : b;
                    // Text that reads as a number, and TRUE or FALSE, are compared as numbers
                    // here, so "5">9 is FALSE; Excel ranks by type, with every number below every
                    // text, so it gives TRUE.
                    int c = IsNumber(a) && IsNumber(b) ? Num(a).CompareTo(Num(b))
                        : string.Compare(Str(a), Str(b), StringComparison.OrdinalIgnoreCase);
                    return op == "<>" ? c != 0 : op == "<=" ? c <= 0 : op == ">=" ? c >= 0 : op == "=" ? c == 0 : op == "<" ? c < 0 : c > 0;
                }
            return a;
        }

        object Concat()
        {
            object a = Add();
            while (Take("&"))
            {
                object b = Add();
                a = a is XlError ? a : b is XlError ? b : Str(a) + Str(b);
            }
            return a;
        }

        object Add()
        {
            object a = Mul();
            for (char op; (op = Peek()) == '+' || op == '-';)
            {
                p++;
                object b = Mul();
                a = Arith(a, b, (x, y) => op == '+' ? x + y : x - y);
            }
            return a;
        }

        object Mul()
        {
            object a = Pow();
            for (char op; (op = Peek()) == '*' || op == '/';)
            {
                p++;
                object b = Pow();
                a = Arith(a, b, (x, y) => op == '*' ? x * y : y == 0 ? (object)XlError.Div0 : x / y);
            }
            return a;
        }

        object Pow()
        {
            object a = Unary();
            while (Take("^")) { object b = Unary(); a = Arith(a, b, (x, y) => Math.Pow(x, y)); }
            return a;
        }

        object Unary()
        {
            if (Take("-")) return Arith(0.0, Unary(), (x, y) => -y);
            if (Take("+")) return Unary();
            object v = Primary();
            while (Take("%")) v = Arith(v, 100.0, (x, y) => x / y);
            return v;
        }

        object Primary()
        {
            char ch = Peek();
            if (Take("("))
            {
                object v = Compare();
                if (!Take(")")) throw new FormatException();
                return v;
            }
            if (ch == '"')
            {
                var sb = new StringBuilder();
                for (p++; ; p++)
                {
                    if (p >= s.Length) throw new FormatException();
                    if (s[p] == '"' && (p + 1 >= s.Length || s[p + 1] != '"')) { p++; return sb.ToString(); }
                    if (s[p] == '"') p++;
                    sb.Append(s[p]);
                }
            }
            Match m = number.Match(s, p);
            if (m.Success) { p += m.Length; return double.Parse(m.Value, CultureInfo.InvariantCulture); }
            m = reference.Match(s, p);
            if (m.Success)
            {
                p += m.Length;
                // An empty referenced cell reads as the number 0 even when joined with &, where
                // Excel joins an empty cell as empty text.
                return ws.Value(Index(m.Groups[1].Value, row), Index(m.Groups[2].Value, col)) ?? 0.0;
            }
            m = name.Match(s, p);
            if (!m.Success) throw new FormatException();
            p += m.Length;
            string fn = m.Value.ToUpperInvariant();
            if (fn == "TRUE" || fn == "FALSE") return fn == "TRUE";
            if (!Take("(")) return XlError.Name;
            var args = new System.Collections.Generic.List<object>();
            if (!Take(")"))
            {
                do args.Add(Compare()); while (Take(","));
                if (!Take(")")) throw new FormatException();
            }
            return Call(fn, args);
        }

        static object Call(string fn, System.Collections.Generic.List<object> a)
        {
            switch (fn)
            {
                case "IF":
                    if (a[0] is XlError) return a[0];
                    if (!IsNumber(a[0])) return XlError.Value;
                    return Num(a[0]) != 0 ? a[1] : a.Count > 2 ? a[2] : false;
                case "ISERROR":
                    return a[0] is XlError;
                case "TEXT":
                    return a[0] is XlError ? a[0] : a[1] is XlError ? a[1] : Text(a[0], Str(a[1]));
                case "JIS":
                    if (a[0] is XlError) return a[0];
                    var sb = new StringBuilder();
                    // Only the ASCII space and printable ASCII are widened; Excel's JIS also turns
                    // half-width katakana into full-width.
                    foreach (char c in Str(a[0])) sb.Append(c == ' ' ? '\u3000' : c > ' ' && c <= '~' ? (char)(c + 0xFEE0) : c);
                    return sb.ToString();
            }
            return XlError.Name;
        }

        /// <summary>TEXT: a date (or date text) with era codes, or a number with a number format.</summary>
        static object Text(object v, string format)
        {
            if (Regex.IsMatch(format, "[gGeE]"))
            {
                DateTime d;
                if (v is double n) d = DateTime.FromOADate(n);
                else if (!DateTime.TryParse(Str(v), CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return XlError.Value;
                var ja = new CultureInfo("ja-JP");
                ja.DateTimeFormat.Calendar = new JapaneseCalendar();
                string era = d.ToString("gg", ja);
                int year = ja.DateTimeFormat.Calendar.GetYear(d);
                var sb = new StringBuilder();
                for (int i = 0, k; i < format.Length; i += k)
                {
                    char c = char.ToLowerInvariant(format[i]);
                    for (k = 1; i + k < format.Length && char.ToLowerInvariant(format[i + k]) == c; k++) { }
                    if (c == 'g') sb.Append(k >= 3 ? era : k == 2 ? era.Substring(0, 1) : "MTSHR".Substring("明治大正昭和平成令和".IndexOf(era) / 2, 1));
                    else if (c == 'e') sb.Append(year.ToString(k >= 2 ? "00" : "0"));
                    else sb.Append(format, i, k);
                }
                return sb.ToString();
            }
            return IsNumber(v) ? ExcelFile.Text(Num(v), format) : Str(v);
        }

        int Index(string g, int here) =>
            g.Length == 0 ? here : g[0] == '[' ? here + int.Parse(g.Substring(1, g.Length - 2)) : int.Parse(g);

        static bool IsNumber(object v) => v is double || v is bool || v == null
            || v is string t && double.TryParse(t, NumberStyles.Float, CultureInfo.CurrentCulture, out _);

        static double Num(object v) => v is double d ? d : v is bool b ? (b ? 1 : 0) : v == null ? 0
            : double.Parse(v.ToString(), NumberStyles.Float, CultureInfo.CurrentCulture);

        static string Str(object v) => v is bool b ? (b ? "TRUE" : "FALSE") : v is double d ? ExcelFile.Text(d, null) : v?.ToString() ?? "";

        static object Arith(object a, object b, Func<double, double, object> f)
        {
            if (a is XlError) return a;
            if (b is XlError) return b;
            if (!IsNumber(a) || !IsNumber(b)) return XlError.Value;
            object r = f(Num(a), Num(b));
            // An overflowing or undefined result, as from 10^1000, gives #VALUE! here; Excel gives
            // #NUM!.
            return r is double d && (double.IsInfinity(d) || double.IsNaN(d)) ? XlError.Value : r;
        }
    }
}

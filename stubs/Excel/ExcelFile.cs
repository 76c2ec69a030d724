// Stand-in for Excel's reading of the files the parts open, and for its cell display: an HTML
// table file (selroTor's export: title, table rows, the cells' background colours and links) or
// tab-separated UTF-8 text (the aggregate templates: a line per row from A1, a field per cell,
// "=" starting an R1C1 formula) becomes one sheet.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Turns file text into one sheet's cells: text starting with "&lt;" goes to the HTML reader,
    /// which tracks a row and column counter across cell tags and copies each cell's background
    /// colour and link, while any other text is split into tab-separated lines from row 1, column
    /// 1; Text renders a stored value for display.
    /// </summary>
    internal static class ExcelFile
    {
        internal static void Read(Worksheet ws, string text)
        {
            text = text.TrimStart('\uFEFF', ' ', '\t', '\r', '\n');
            if (text.StartsWith("<")) { ReadHtml(ws, text); return; }
            string[] lines = text.Split('\n');
            for (int r = 0; r < lines.Length; r++)
            {
                string[] fields = lines[r].TrimEnd('\r').Split('\t');
                for (int c = 0; c < fields.Length; c++)
                    if (fields[c].Length > 0) ws.Put(r + 1, c + 1, fields[c]);
            }
        }

        static readonly Regex styleRule = new Regex(@"\.([\w-]+)\s*\{[^}]*?background(?:-color)?\s*:\s*#([0-9a-fA-F]{6})");
        static readonly Regex background = new Regex(@"background(?:-color)?\s*:\s*#([0-9a-fA-F]{6})");
        static readonly Regex attribute = new Regex(@"([\w-]+)\s*=\s*(?:'([^']*)'|""([^""]*)""|([^\s>]+))");
        static readonly Regex token = new Regex(@"<!--.*?-->|<(style|script|title)\b.*?</\1\s*>|<(/?)(\w+)([^>]*)>|([^<]+)",
            RegexOptions.Singleline | RegexOptions.IgnoreCase);

        /// <summary>A row per table row and per heading or paragraph outside a table; th/td a cell each.</summary>
        static void ReadHtml(Worksheet ws, string html)
        {
            var classes = new Dictionary<string, Color>(StringComparer.OrdinalIgnoreCase);
            foreach (Match m in styleRule.Matches(html)) classes[m.Groups[1].Value] = ColorTranslator.FromHtml("#" + m.Groups[2].Value);
            int row = 0, col = 0;
            StringBuilder cell = null;
            XlCell format = null;
            foreach (Match m in token.Matches(html))
            {
                if (m.Groups[5].Success) { cell?.Append(m.Groups[5].Value); continue; }
                if (!m.Groups[3].Success) continue;
                string tag = m.Groups[3].Value.ToLowerInvariant();
                bool close = m.Groups[2].Value == "/";
                bool block = Regex.IsMatch(tag, "^(h[1-6]|p|div|caption)$");
                if (tag == "br") cell?.Append('\n');
                else if (tag == "tr") { if (!close) row++; col = 0; }
                else if ((tag == "td" || tag == "th" || block && col == 0) && !close)
                {
                    if (block) row++;
                    col++;
                    cell = new StringBuilder();
                    format = new XlCell();
                    // Only class and style are read from a cell tag, so colspan and rowspan are
                    // ignored and each cell takes one column, whereas Excel merges the spanned
                    // cells.
                    foreach (Match a in attribute.Matches(m.Groups[4].Value))
                    {
                        string name = a.Groups[1].Value.ToLowerInvariant(), value = a.Groups[2].Value + a.Groups[3].Value + a.Groups[4].Value;
                        if (name == "class" && classes.TryGetValue(value, out Color c)) format.fill = c;
                        Match b = background.Match(value);
                        if (name == "style" && b.Success) format.fill = ColorTranslator.FromHtml("#" + b.Groups[1].Value);
                    }
                }
                else if (tag == "a" && !close && format != null)
                    foreach (Match a in attribute.Matches(m.Groups[4].Value))
                        if (a.Groups[1].Value.ToLowerInvariant() == "href") format.link = a.Groups[2].Value + a.Groups[3].Value + a.Groups[4].Value;
                if (close && cell != null && (tag == "td" || tag == "th" || block))
                {
                    string text = WebUtility.HtmlDecode(Regex.Replace(cell.ToString(), @"[ \t\r\n]+", " ")).Trim();
                    ws.Put(row, col, text);
                    XlCell c = ws.Cell(row, col, true);
                    c.fill = format.fill;
                    c.link = format.link;
                    cell = null;
                    format = null;
                    if (block) col = 0;
                }
            }
        }

        /// <summary>A cell's text as the sheet shows it: numbers in their number format (General when none).</summary>
        internal static string Text(object v, string format)
        {
            if (!(v is double d)) return v is bool b ? (b ? "TRUE" : "FALSE") : v?.ToString() ?? "";
            if (string.IsNullOrEmpty(format) || format == "@" || format == "General" || format == "G/標準") return d.ToString("G10", CultureInfo.CurrentCulture);
            try { return d.ToString(format, CultureInfo.CurrentCulture); }
            catch (FormatException) { return d.ToString("G10", CultureInfo.CurrentCulture); }
        }
    }
}

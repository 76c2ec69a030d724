// Stand-in for Excel's own window: the open books' sheets, a tab and a plain grid each
// (row numbers, column letters, cell texts in their number formats, fill colours).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Excel
{
    internal sealed class ExcelWindow : Form
    {
        readonly ApplicationClass app;
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };

        internal ExcelWindow(ApplicationClass app)
        {
            this.app = app;
            Size = new Size(1000, 700);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(tabs);
        }

        internal void Fill()
        {
            Text = app.ActiveWorkbook?.name ?? "";
            tabs.TabPages.Clear();
            foreach (Workbook book in app.books)
                foreach (Worksheet ws in book.sheets)
                {
                    var page = new TabPage(app.books.Count > 1 ? book.name + " - " + ws.Name : ws.Name);
                    page.Controls.Add(Grid(ws));
                    tabs.TabPages.Add(page);
                    if (book == app.ActiveWorkbook && ws == book.active) tabs.SelectedTab = page;
                }
        }

        static DataGridView Grid(Worksheet ws)
        {
            Range used = ws.UsedRange;
            // Cells here are read-only and show each value's text, never its formula. The grid
            // ends at the used range's last row and column, or at row 30 and column J if those are
            // smaller. Excel's own window lets the user edit cells and scroll over the whole
            // sheet.
            var g = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false, RowHeadersWidth = 60, SelectionMode = DataGridViewSelectionMode.CellSelect,
                CellBorderStyle = ws.book.gridlines ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None,
                BackgroundColor = Color.White, ColumnCount = Math.Max(used.c2, 10), RowCount = Math.Max(used.r2, 30),
            };
            foreach (DataGridViewColumn column in g.Columns)
            {
                int c = column.Index + 1;
                column.HeaderText = c > 26 ? ((char)('A' + (c - 1) / 26 - 1)).ToString() + (char)('A' + (c - 1) % 26) : ((char)('A' + c - 1)).ToString();
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            foreach (DataGridViewRow r in g.Rows) r.HeaderCell.Value = (r.Index + 1).ToString();
            foreach (var kv in ws.cells)
            {
                int r = (int)(kv.Key / (Worksheet.MaxCol + 1)), c = (int)(kv.Key % (Worksheet.MaxCol + 1));
                object v = ws.Value(r, c);
                DataGridViewCell cell = g[c - 1, r - 1];
                cell.Value = ExcelFile.Text(v, kv.Value.format);
                if (!kv.Value.fill.IsEmpty) cell.Style.BackColor = kv.Value.fill;
                if (ws.autoFit.Contains(c)) g.Columns[c - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                if (v is double) cell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                if (kv.Value.link != null) cell.Style.ForeColor = Color.Blue;
            }
            if (ws.selRow <= g.RowCount && ws.selCol <= g.ColumnCount) g.CurrentCell = g[ws.selCol - 1, ws.selRow - 1];
            return g;
        }
    }
}

// Stand-in for the ActiveReports 3 preview control (a renderer that can't be had here): a WinForms control that
// shows the pages of a report's Document one at a time, drawn plainly, with page navigation and zoom.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DataDynamics.ActiveReports.Viewer
{
    public class Viewer : UserControl
    {
        readonly Button prev = Make("<", 4), next = Make(">", 40), zoomOut = Make("-", 170), zoomIn = Make("+", 206);
        readonly System.Windows.Forms.Label pageLabel = new System.Windows.Forms.Label
        { Left = 78, Top = 8, Width = 88, TextAlign = ContentAlignment.MiddleCenter };
        readonly Panel canvas = new DoubleBufferedPanel { BackColor = Color.White };
        Document.Document document;
        int page;
        float zoom = 1f;

        class DoubleBufferedPanel : Panel
        {
            public DoubleBufferedPanel() { DoubleBuffered = true; ResizeRedraw = true; }
        }

        public Viewer()
        {
            var scroller = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.DimGray };
            scroller.Controls.Add(canvas);
            var bar = new Panel { Dock = DockStyle.Top, Height = 36 };
            bar.Controls.AddRange(new Control[] { prev, next, pageLabel, zoomOut, zoomIn });
            Controls.Add(scroller);
            Controls.Add(bar);
            prev.Click += (s, e) => ShowPage(page - 1);
            next.Click += (s, e) => ShowPage(page + 1);
            zoomIn.Click += (s, e) => { zoom *= 1.25f; ShowPage(page); };
            zoomOut.Click += (s, e) => { zoom /= 1.25f; ShowPage(page); };
            canvas.Paint += (s, e) =>
            {
                if (document != null && page < document.Pages.Count) document.Pages[page].Draw(e.Graphics, Dpi);
            };
            ShowPage(0);
        }

        static Button Make(string text, int left) => new Button { Text = text, Left = left, Top = 4, Width = 32, Height = 28 };

        float Dpi => 96f * zoom;

        /// <summary>The rendered report to show (ActiveReport3.Document after Run()).</summary>
        public Document.Document Document
        {
            get => document;
            set { document = value; ShowPage(0); }
        }

        void ShowPage(int index)
        {
            int count = document?.Pages.Count ?? 0;
            page = Math.Max(0, Math.Min(index, count - 1));
            prev.Enabled = page > 0;
            next.Enabled = page < count - 1;
            pageLabel.Text = count == 0 ? "0 / 0" : (page + 1) + " / " + count;
            if (count > 0)
            {
                var p = document.Pages[page];
                canvas.SetBounds(8, 8, (int)(p.Width * Dpi), (int)(p.Height * Dpi));
            }
            canvas.Invalidate();
        }
    }
}

// Stand-in for the ActiveReports 3 reporting engine (a renderer that can't be had here): the report class, its
// sections, page settings, style sheet and the rendered document. Run() raises ReportStart, DataInitialize, then
// FetchData until EOF with each section's Format per record, and keeps a copy of each section's visible controls
// on pages (positions in inches) that the Viewer draws. There is no printing.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

namespace DataDynamics.ActiveReports
{
    public class ActiveReport3 : Component, ISupportInitialize
    {
        public class FetchEventArgs : EventArgs
        {
            public bool EOF { get; set; } = true;
        }
        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        public event EventHandler ReportStart;
        public event EventHandler DataInitialize;
        public event FetchEventHandler FetchData;

        public Document.Document Document { get; } = new Document.Document();
        public PageSettings PageSettings { get; } = new PageSettings();
        public List<Section> Sections { get; } = new List<Section>();
        public List<DDCssLib.StyleSheetRule> StyleSheet { get; } = new List<DDCssLib.StyleSheetRule>();
        public bool MasterReport { get; set; }
        public float PrintWidth { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Runs the report: one pass over the records the FetchData handler delivers.</summary>
        public void Run()
        {
            Document.Pages.Clear();
            ReportStart?.Invoke(this, EventArgs.Empty);
            DataInitialize?.Invoke(this, EventArgs.Empty);
            SizeF paper = PageSettings.PaperSize;
            Margins m = PageSettings.Margins;
            float usable = paper.Height - m.Top - m.Bottom, y = 0;
            Document.Page page = null;
            while (true)
            {
                var e = new FetchEventArgs();
                FetchData?.Invoke(this, e);
                if (e.EOF) break;
                foreach (Section s in Sections)
                {
                    s.OnFormat();
                    // A section taller than the page goes on over the next pages, a page's height at a time.
                    for (float from = 0; from == 0 || from < s.Height; from += usable)
                    {
                        float h = Math.Min(s.Height - from, usable);
                        if (page == null || (y > 0 && y + h > usable))
                        {
                            page = new Document.Page(paper.Width, paper.Height);
                            Document.Pages.Add(page);
                            y = 0;
                        }
                        page.AddSection(s, m.Left + PageSettings.Gutter, m.Top + y, from, s.Height > usable ? usable : float.MaxValue);
                        y += h;
                    }
                }
            }
        }
    }

    public class PageSettings
    {
        public PaperKind PaperKind { get; set; } = PaperKind.A4;
        public Document.PageOrientation Orientation { get; set; }
        public bool DefaultPaperSize { get; set; }
        public float Gutter { get; set; }
        public Margins Margins { get; } = new Margins();
        public float PaperHeight { get; set; }
        public float PaperWidth { get; set; }

        /// <summary>Paper size in inches: the set size, else the paper kind's, turned for the orientation.</summary>
        internal SizeF PaperSize
        {
            get
            {
                SizeF s = PaperWidth > 0 && PaperHeight > 0 ? new SizeF(PaperWidth, PaperHeight)
                    : PaperKind == PaperKind.A4 ? new SizeF(8.27f, 11.69f) : new SizeF(8.5f, 11f);
                bool wide = s.Width > s.Height;
                return wide == (Orientation == Document.PageOrientation.Landscape) ? s : new SizeF(s.Height, s.Width);
            }
        }
    }

    public class Margins
    {
        public float Top { get; set; }
        public float Bottom { get; set; }
        public float Left { get; set; }
        public float Right { get; set; }
    }

    public class Section
    {
        public string Name { get; set; }
        public float Height { get; set; }
        public float ColumnSpacing { get; set; }
        public ControlCollection Controls { get; }
        public event EventHandler Format;

        public Section() { Controls = new ControlCollection(); }
        internal void OnFormat() => Format?.Invoke(this, EventArgs.Empty);
    }

    public class Detail : Section { }

    /// <summary>The controls of a section, in drawing order (the last is on top).</summary>
    public class ControlCollection : Collection<ARControl>
    {
        public void AddRange(ARControl[] controls) { foreach (ARControl c in controls) Add(c); }

        public ARControl this[string name]
        {
            get { foreach (ARControl c in this) if (c.Name == name) return c; return null; }
        }

        protected override void InsertItem(int index, ARControl item)
        {
            item.Parent = this;
            base.InsertItem(index, item);
        }
    }
}

namespace DataDynamics.ActiveReports.Document
{
    public enum PageOrientation { Portrait, Landscape }

    public class Printer
    {
        public string PrinterName { get; set; } = "";
    }

    public class Document
    {
        public Printer Printer { get; } = new Printer();
        public List<Page> Pages { get; } = new List<Page>();
    }

    /// <summary>One rendered page: copies of the visible controls at their place on the paper (inches).</summary>
    public class Page
    {
        public float Width { get; }
        public float Height { get; }
        public List<ARControl> Controls { get; } = new List<ARControl>();

        public Page(float width, float height) { Width = width; Height = height; }

        internal void AddSection(Section s, float left, float top, float from, float height)
        {
            foreach (ARControl c in s.Controls)
                if (c.Visible && (height == float.MaxValue || c.Top >= from && c.Top < from + height)) Controls.Add(c.CopyAt(left, top - from));
        }

        /// <summary>Draws the page with <paramref name="dpi"/> pixels to the inch.</summary>
        public void Draw(Graphics g, float dpi)
        {
            g.Clear(Color.White);
            foreach (ARControl c in Controls) c.Draw(g, dpi);
        }
    }
}

namespace DDCssLib
{
    public class StyleSheetRule
    {
        public string Css { get; }
        public string Name { get; }
        public string BasedOn { get; }

        public StyleSheetRule(string css, string name) : this(css, name, null) { }
        public StyleSheetRule(string css, string name, string basedOn) { Css = css; Name = name; BasedOn = basedOn; }
    }
}

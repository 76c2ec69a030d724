// Stand-in for the ActiveReports 3 chart control (a renderer that can't be had here): the chart objects the
// reports' designer code builds and clsArGraph drives. A series' unnamed axes take the names "AxisX"/"AxisY",
// by which the code finds them. The chart is drawn plainly: its frame, the Y grid with its labels and the series'
// points, values up the page (the report's stage scale beside the chart runs that way), categories across.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using DataDynamics.ActiveReports.Chart;

namespace DataDynamics.ActiveReports
{
    public class ChartControl : ARControl
    {
        public bool AutoRefresh { get; set; }
        public bool BlackAndWhiteMode { get; set; }
        public BackdropItem Backdrop { get; set; }
        public Chart.Border ChartBorder { get; set; }
        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();
        public List<Legend> Legends { get; } = new List<Legend>();
        public List<Series> Series { get; private set; } = new List<Series>();
        public UIOptions UIOptions { get; set; }

        /// <summary>A page's copy keeps the series as they are now: the next record changes the originals.</summary>
        internal override ARControl CopyAt(float dx, float dy)
        {
            var c = (ChartControl)base.CopyAt(dx, dy);
            c.Series = Series.Select(x => x.Copy()).ToList();
            return c;
        }

        internal override void Draw(Graphics g, float dpi)
        {
            RectangleF r = Bounds(dpi);
            Border.Draw(g, r);
            r.Inflate(-0.1f * dpi, -0.1f * dpi);
            r.X += 0.2f * dpi; r.Width -= 0.2f * dpi;   // room for the Y labels
            // Every series is drawn as connected points on its own Y scale whatever its Type, so a
            // HorizontalBar series shows no bars here, unlike ActiveReports, which draws bars;
            // legends and titles are not drawn either.
            foreach (Series s in Series)
            {
                List<DataPoint> pts = s.Points.Where(p => !p.IsEmpty && p.YValues != null && p.YValues.Count > 0).ToList();
                AxisBase ax = s.AxisY;
                double min = ax != null && ax.Max > ax.Min ? ax.Min : pts.Select(p => p.YValues[0]).DefaultIfEmpty(0).Min();
                double max = ax != null && ax.Max > ax.Min ? ax.Max : pts.Select(p => p.YValues[0]).DefaultIfEmpty(1).Max();
                if (max <= min) max = min + 1;
                int n = Math.Max(1, s.Points.Count);
                Func<int, double, PointF> at = (i, v) =>
                    new PointF(r.Left + (i + 0.5f) / n * r.Width, r.Bottom - (float)((v - min) / (max - min)) * r.Height);
                using (var grid = new Pen(Color.Gray) { DashStyle = DashStyle.Dot })
                using (var font = new Font(FontFamily.GenericSansSerif, 8f * dpi / 72f, GraphicsUnit.Pixel))
                {
                    g.DrawRectangle(Pens.Black, r.X, r.Y, r.Width, r.Height);
                    double step = ax?.MajorTick != null && ax.MajorTick.Step > 0 ? ax.MajorTick.Step : (max - min) / 5;
                    for (double v = min; v <= max + 1e-9; v += step)
                    {
                        float y = at(0, v).Y;
                        g.DrawLine(grid, r.Left, y, r.Right, y);
                        if (ax == null || ax.LabelsVisible)
                            g.DrawString(v.ToString(CultureInfo.InvariantCulture), font, Brushes.Black, new RectangleF(r.Left - 0.3f * dpi, y - font.Height / 2f, 0.28f * dpi, font.Height), new StringFormat { Alignment = StringAlignment.Far });
                    }
                    PointF? last = null;
                    for (int i = 0; i < s.Points.Count; i++)
                    {
                        DataPoint p = s.Points[i];
                        if (!pts.Contains(p)) continue;
                        PointF q = at(i, p.YValues[0]);
                        if (last != null) g.DrawLine(Pens.Black, last.Value, q);
                        float m = (p.Marker?.Size ?? 4) * dpi / 96f;
                        g.DrawEllipse(Pens.Black, q.X - m / 2, q.Y - m / 2, m, m);
                        // The label is the raw values joined by commas, without the LabelInfo
                        // format, which is ignored here but applied by ActiveReports.
                        if (p.Marker?.Label != null) g.DrawString(p.YValues.ToString(), font, Brushes.Black, q.X - m, q.Y + m / 2);
                        last = q;
                    }
                }
            }
        }
    }
}

namespace DataDynamics.ActiveReports.Chart
{
    using DataDynamics.ActiveReports.Chart.Graphics;
    using Line = DataDynamics.ActiveReports.Chart.Graphics.Line;

    public enum Alignment { North, Bottom }
    public enum AxisType { Numerical, Categorical }
    public enum BarType { Stacked }
    public enum ChartType { Line, HorizontalBar }
    public enum LightType { Object }
    public enum MarkerStyle { Circle }
    [Flags] public enum UIOptions { ContextMenu = 1, Scrollable = 2 }

    public class ChartArea
    {
        public AntiAliasMode AntiAliasMode { get; set; }
        public AxisCollection Axes { get; } = new AxisCollection();
        public BackdropItem Backdrop { get; set; }
        public Border Border { get; set; }
        public Light Light { get; set; }
        public string Name { get; set; }
        public PlaneItem WallXY { get; set; }
        public PlaneItem WallXZ { get; set; }
        public PlaneItem WallYZ { get; set; }
    }

    public class AxisCollection : List<AxisBase>
    {
        public AxisBase this[string name] => Find(a => a.Name == name);
    }

    public class AxisBase
    {
        public string Name { get; set; }
        public AxisType AxisType { get; set; }
        public FontInfo LabelFont { get; set; }
        public FontInfo TitleFont { get; set; }
        public int LabelsGap { get; set; }
        public bool LabelsInside { get; set; }
        public bool LabelsVisible { get; set; } = true;
        public Line Line { get; set; }
        public Tick MajorTick { get; set; }
        public Tick MinorTick { get; set; }
        public double Max { get; set; }
        public double Min { get; set; }
        public int Position { get; set; }
        public bool SmartLabels { get; set; } = true;
        public int TickOffset { get; set; }
        public bool Visible { get; set; } = true;
        internal AxisBase Copy()
        {
            var a = (AxisBase)MemberwiseClone();
            if (MajorTick != null) a.MajorTick = (Tick)MajorTick.Copy();
            return a;
        }
    }

    public class Axis : AxisBase { }

    public class Tick
    {
        public Line GridLine { get; set; }
        public double Step { get; set; }

        /// <summary>
        /// Only gridLine and step are kept here; the tick line, length and visibility are dropped,
        /// which ActiveReports keeps on the tick.
        /// </summary>
        public Tick(Line tickLine, Line gridLine, int step, float length, bool visible) { GridLine = gridLine; Step = step; }
        internal object Copy() => MemberwiseClone();
    }

    public class BackdropItem : Backdrop
    {
        public BackdropItem(BackdropStyle style, Color color, Color color2, GradientType gradient, HatchStyle hatch,
            Image image, PicturePutStyle put) : base(style, color, color2, gradient, hatch, image, put) { }
        public BackdropItem(Color color, byte alpha) : base(Color.FromArgb(alpha, color)) { }
    }

    // The frame, light, walls and fonts of the chart are not drawn: the designer code only builds them.
    public class Border
    {
        public Border(Line line, int shadowWidth, Color shadowColor) { }
    }

    public class Light
    {
        public Light(Point3d location, LightType type, float ambient) { }
    }

    public class PlaneItem
    {
        public PlaneItem(Backdrop backdrop) { }
    }

    public class FontInfo
    {
        public FontInfo(Color color, Font font) { }
        public FontInfo(Color color, Font font, float angle) { }
    }

    public class Legend
    {
        public Alignment Alignment { get; set; }
        public BackdropItem Backdrop { get; set; }
        public Border Border { get; set; }
        public ChartArea DockArea { get; set; }
        public Title Footer { get; set; }
        public Title Header { get; set; }
        public GridLayout GridLayout { get; set; }
        public FontInfo LabelsFont { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class Title
    {
        public Backdrop Backdrop { get; set; }
        public Border Border { get; set; }
        public ChartArea DockArea { get; set; }
        public FontInfo Font { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class GridLayout
    {
        public GridLayout(int rows, int columns) { }
    }

    public class Series
    {
        AxisBase axisX, axisY;
        public AxisBase AxisX { get => axisX; set => axisX = Named(value, "AxisX"); }
        public AxisBase AxisY { get => axisY; set => axisY = Named(value, "AxisY"); }
        public ChartArea ChartArea { get; set; }
        public Legend Legend { get; set; }
        public string LegendText { get; set; }
        public string Name { get; set; }
        public DataPointCollection Points { get; private set; } = new DataPointCollection();
        public CustomProperties Properties { get; set; }
        public ChartType Type { get; set; }
        public string ValueMembersY { get; set; }
        public string ValueMemberX { get; set; }
        public Line Line { get; set; }

        internal Series Copy()
        {
            var s = (Series)MemberwiseClone();
            s.Points = new DataPointCollection();
            foreach (DataPoint p in Points)
                s.Points.Add(new DataPoint(p.XValue, p.YValues == null ? null : new DoubleArray(p.YValues), p.IsEmpty) { Marker = p.Marker });
            s.axisY = axisY?.Copy();
            return s;
        }

        static AxisBase Named(AxisBase a, string name)
        {
            if (a != null && string.IsNullOrEmpty(a.Name)) a.Name = name;
            return a;
        }
    }

    public class DataPointCollection : List<DataPoint>
    {
        public void AddXY(double x, params double[] y) => Add(new DataPoint(x, new DoubleArray(y), false));
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public DoubleArray YValues { get; set; }
        public bool IsEmpty { get; set; }
        public Marker Marker { get; set; }
        public DataPoint(double x, DoubleArray y, bool isEmpty) { XValue = x; YValues = y; IsEmpty = isEmpty; }
    }

    /// <summary>A point's values; ToString gives them as numbers, comma-separated.</summary>
    public class DoubleArray : List<double>
    {
        public DoubleArray(IEnumerable<double> values) : base(values) { }
        public DoubleArray(string value) : this(new[] { value }) { }
        public DoubleArray(string[] values) : base(values.Select(v => double.Parse(v, CultureInfo.InvariantCulture))) { }
        public override string ToString() => string.Join(",", this.Select(v => v.ToString(CultureInfo.InvariantCulture)));
    }

    public class CustomProperties : List<KeyValuePair>
    {
        public CustomProperties(KeyValuePair[] pairs) : base(pairs) { }
    }

    public class KeyValuePair
    {
        /// <summary>
        /// Key and value are discarded here, so custom properties have no effect on drawing, unlike
        /// ActiveReports, which applies them to the series.
        /// </summary>
        public KeyValuePair(string key, object value) { }
    }

    public class Marker
    {
        public Backdrop Backdrop { get; set; }
        public Line Line { get; set; }
        public LabelInfo Label { get; set; }
        public int Size { get; set; } = 5;
        public MarkerStyle Style { get; set; }
    }

    public class LabelInfo
    {
        public LabelInfo(Line line, Backdrop backdrop, FontInfo font, string format, Alignment alignment) { }
    }
}

namespace DataDynamics.ActiveReports.Chart.Graphics
{
    public enum LineStyle { Solid, None, Dot }
    public enum BackdropStyle { Solid, Filled }
    public enum GradientType { Horizontal }
    public enum PicturePutStyle { Tile }
    public enum AntiAliasMode { Graphics }

    // Lines and backdrops of the chart are not drawn: the code only sets their style and weight.
    public class Line
    {
        public int Weight { get; set; } = 1;
        public LineStyle Style { get; set; }
        public Line() { }
        public Line(Color color) { }
        public Line(Color color, int weight) { Weight = weight; }
        public Line(Color color, LineStyle style) { Style = style; }
        public Line(Color color, int weight, LineStyle style) { Weight = weight; Style = style; }
    }

    public class Backdrop
    {
        public BackdropStyle Style { get; set; }
        public Backdrop(Color color) { }
        public Backdrop(BackdropStyle style, Color color, Color color2, GradientType gradient, HatchStyle hatch,
            Image picture, PicturePutStyle put) { Style = style; }
    }

    public class Point3d
    {
        public Point3d(float x, float y, float z) { }
    }
}

/*
 * Draws a ten-point dotted line chart on a report ChartControl from ten float values. The caller
 * assigns the chart, the axis bounds and any values through the write-only properties. doGraphInit
 * then sets up the Y axis, refills series 0 with ten placeholder points at X 1 to 10 and prepares
 * the marker. doHandle copies the values into those points and hides any still at -1. doGraphInit
 * must run before doHandle, because doHandle indexes points 0 to 9 and reuses the marker built
 * there.
 */
using System.Drawing;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Chart;
using DataDynamics.ActiveReports.Chart.Graphics;
using LineStyle = DataDynamics.ActiveReports.Chart.Graphics.LineStyle;

namespace ZenviTra
{
    class clsArGraph
    {
        ChartControl cc = null;

        /// <summary>
        /// Each value starts at -1, which doHandle treats as "no value" and turns into an empty
        /// point.
        /// </summary>
        float dataPointValue0 = -1;
        float dataPointValue1 = -1;
        float dataPointValue2 = -1;
        float dataPointValue3 = -1;
        float dataPointValue4 = -1;
        float dataPointValue5 = -1;
        float dataPointValue6 = -1;
        float dataPointValue7 = -1;
        float dataPointValue8 = -1;
        float dataPointValue9 = -1;

        /// <summary>
        /// Rebuilt from the matching float on every doHandle call.
        /// </summary>
        DoubleArray pointValue0 = null;
        DoubleArray pointValue1 = null;
        DoubleArray pointValue2 = null;
        DoubleArray pointValue3 = null;
        DoubleArray pointValue4 = null;
        DoubleArray pointValue5 = null;
        DoubleArray pointValue6 = null;
        DoubleArray pointValue7 = null;
        DoubleArray pointValue8 = null;
        DoubleArray pointValue9 = null;

        /// <summary>
        /// One marker instance, set up in markerInit and attached to every point with a value.
        /// </summary>
        Marker marker = new Marker();

        /// <summary>
        /// Read only in doGraphInit, so they must be set before it runs; the step starts at 10.
        /// </summary>
        int maxAxis = 0;
        int minAxis = 0;
        int stepAxis = 10;

        public float 値０ { set { dataPointValue0 = value; } }
        public float 値１ { set { dataPointValue1 = value; } }
        public float 値２ { set { dataPointValue2 = value; } }
        public float 値３ { set { dataPointValue3 = value; } }
        public float 値４ { set { dataPointValue4 = value; } }
        public float 値５ { set { dataPointValue5 = value; } }
        public float 値６ { set { dataPointValue6 = value; } }
        public float 値７ { set { dataPointValue7 = value; } }
        public float 値８ { set { dataPointValue8 = value; } }
        public float 値９ { set { dataPointValue9 = value; } }

        public int 軸最大値 { set { maxAxis = value; } }
        public int 軸最小値 { set { minAxis = value; } }
        public int 軸ステプ { set { stepAxis = value; } }

        /// <summary>
        /// Must be assigned before either method runs, since both read ChartAreas[0] and Series[0]
        /// from this chart.
        /// </summary>
        public DataDynamics.ActiveReports.ChartControl 折り線 { set { cc = value; } }

        public void doGraphInit()
        {
            DataDynamics.ActiveReports.Chart.Graphics.Line objLine = new DataDynamics.ActiveReports.Chart.Graphics.Line();
            objLine.Style = LineStyle.Dot;

            cc.ChartAreas[0].Axes["AxisY"].SmartLabels = false;
            cc.ChartAreas[0].Axes["AxisY"].Max = maxAxis;
            cc.ChartAreas[0].Axes["AxisY"].Min = minAxis;
            cc.ChartAreas[0].Axes["AxisY"].MajorTick.Step = stepAxis;
            cc.ChartAreas[0].Axes["AxisY"].MajorTick.Step = 5;
            cc.ChartAreas[0].Axes["AxisY"].LabelsGap = 2;
            cc.ChartAreas[0].Axes["AxisY"].MajorTick.GridLine = objLine;

            // A single one-element array holding 0, shared by all ten placeholder points.
            double[] value = new double[1];

            // Clearing first leaves exactly ten points at indexes 0 to 9, the indexes doHandle
            // writes to.
            cc.Series[0].Points.Clear();

            // 事前にヌル値のみを挿入しておく
            cc.Series[0].Points.AddXY(1, value);
            cc.Series[0].Points.AddXY(2, value);
            cc.Series[0].Points.AddXY(3, value);
            cc.Series[0].Points.AddXY(4, value);
            cc.Series[0].Points.AddXY(5, value);
            cc.Series[0].Points.AddXY(6, value);
            cc.Series[0].Points.AddXY(7, value);
            cc.Series[0].Points.AddXY(8, value);
            cc.Series[0].Points.AddXY(9, value);
            cc.Series[0].Points.AddXY(10, value);

            // The marker gets its style here, so doHandle attaches a configured marker only after
            // this call.
            markerInit();

        }

        private void markerInit()
        {
            marker.Backdrop = new Backdrop(Color.Transparent);
            marker.Backdrop.Style = BackdropStyle.Solid;
            marker.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(Color.Black);

            // Prints each point's value in 9-point black Arial below the circle, with no border or
            // fill.
            marker.Label = new LabelInfo(new DataDynamics.ActiveReports.Chart.Graphics.Line(Color.Transparent, 0, LineStyle.None), new Backdrop(Color.Transparent), new FontInfo(Color.Black, new Font("Arial", 9)), "{Value}", Alignment.Bottom);
            marker.Size = 8;
            marker.Style = MarkerStyle.Circle;
        }

        //　グラフ描画処理
        public void doHandle()
        {
            //  線種を設定
            DataDynamics.ActiveReports.Chart.Graphics.Line objLine = new DataDynamics.ActiveReports.Chart.Graphics.Line();
            objLine.Style = LineStyle.Dot;      // 線種
            objLine.Weight = 1;                 // 線幅
            cc.Series[0].Line = objLine;

            pointValue0 = null;
            pointValue1 = null;
            pointValue2 = null;
            pointValue3 = null;
            pointValue4 = null;
            pointValue5 = null;
            pointValue6 = null;
            pointValue7 = null;
            pointValue8 = null;
            pointValue9 = null;

            // Each float goes through its text form. For example, 42.5 becomes "42.5" and then a
            // DoubleArray, and an unset value becomes "-1".
            pointValue0 = new DataDynamics.ActiveReports.Chart.DoubleArray(dataPointValue0.ToString());
            pointValue1 = new DataDynamics.ActiveReports.Chart.DoubleArray(dataPointValue1.ToString());
            pointValue2 = new DataDynamics.ActiveReports.Chart.DoubleArray(dataPointValue2.ToString());
            pointValue3 = new DataDynamics.ActiveReports.Chart.DoubleArray(dataPointValue3.ToString());
            pointValue4 = new DataDynamics.ActiveReports.Chart.DoubleArray(dataPointValue4.ToString());
            pointValue5 = new DataDynamics.ActiveReports.Chart.DoubleArray(dataPointValue5.ToString());
            pointValue6 = new DataDynamics.ActiveReports.Chart.DoubleArray(dataPointValue6.ToString());
            pointValue7 = new DataDynamics.ActiveReports.Chart.DoubleArray(dataPointValue7.ToString());
            pointValue8 = new DataDynamics.ActiveReports.Chart.DoubleArray(dataPointValue8.ToString());
            pointValue9 = new DataDynamics.ActiveReports.Chart.DoubleArray(dataPointValue9.ToString());

            // Value n goes to point n, whose X is n+1, so 値０ is plotted at X 1.
            cc.Series[0].Points[0].YValues = pointValue0;
            cc.Series[0].Points[1].YValues = pointValue1;
            cc.Series[0].Points[2].YValues = pointValue2;
            cc.Series[0].Points[3].YValues = pointValue3;
            cc.Series[0].Points[4].YValues = pointValue4;
            cc.Series[0].Points[5].YValues = pointValue5;
            cc.Series[0].Points[6].YValues = pointValue6;
            cc.Series[0].Points[7].YValues = pointValue7;
            cc.Series[0].Points[8].YValues = pointValue8;
            cc.Series[0].Points[9].YValues = pointValue9;

            float fValue = 0;

            // Clears any earlier empty flag, then re-flags points whose value is the -1 sentinel.
            // This lets a value set since the last call show again.
            for (int i = 0; i < 10; i++)
            {
                cc.Series[0].Points[i].IsEmpty = false;
                if ((object)cc.Series[0].Points[i].YValues != null)
                {
                    // 値の有無
                    fValue = float.Parse(cc.Series[0].Points[i].YValues.ToString());
                    // Every point gets the shared marker before the check, so the empty flag alone
                    // decides whether a -1 point is hidden.
                    cc.Series[0].Points[i].Marker = marker;

                    // 表示が○になるのでEmptyに設定
                    if (fValue == -1) cc.Series[0].Points[i].IsEmpty = true;
                }
                else cc.Series[0].Points[i].IsEmpty = true;
            }

        }

    }

}

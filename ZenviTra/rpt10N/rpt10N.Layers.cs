/*
 * Fills the per-examinee layers of an ActiveReports health-check sheet from the current row of the
 * data reader ds. ReportStart builds a ROW_NUMBER-numbered SQL query and opens ds. FetchData
 * advances ds one row per call and caches sex and address in the fields xSex and x住所.
 * DataInitialize runs doReportInit, which hides the bar, marker and history shapes and sets
 * lblColor7, the highlight color that the label-coloring helpers copy. The doSet*layer methods
 * write label text from ds, color labels whose values reach fixed thresholds, size bar shapes and
 * place the eGFR marker against reference lines on the layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Collections;




namespace ZenviTra
{
	public partial class rpt10N : DataDynamics.ActiveReports.ActiveReport3
    {
        #region doSetThirdlayer

        //doSetThirdLayer
        private void doSetThirdlayer()
        {
            //腹囲
            setThirdlayerF(lbl_内臓脂肪面積, "内臓脂肪面積", 100);
            // The label gets the raw text first. The numeric copy below is only used to pick the
            // highlight color.
            lbl_腹囲.Text = clsFunc.sqlCstr(ds["腹囲"]);

            float val腹囲 = 0;
            float valbase腹囲 = 0;

            val腹囲 = clsFunc.sqlF(ds["腹囲"]);
            // The threshold depends on sex: 85 for 男 and 90 for 女. Any other xSex leaves valbase腹囲
            // at 0, so the test below never highlights for that examinee.
            if (xSex == "男")
            {
                valbase腹囲 = 85;
            }
            if (xSex == "女")
            {
                valbase腹囲 = 90;
            }

            //個別に着色
            lbl_腹囲.BackColor = Color.Transparent;
            // Example: a man with 85.0 is highlighted because the test is >=, but 84.9 is not. A
            // value read as 0 is skipped by the first condition.
            if (val腹囲 > 0 && valbase腹囲 > 0 && val腹囲 >= valbase腹囲)
            {
                lbl_腹囲.BackColor = lblColor7.BackColor;
            }
            //BMI
            setThirdlayerF(lbl_BMI, "ＢＭＩ", 25);

            //LDLコレステロール
            setThirdlayer(lbl_LDL, "ＬＤＬコレステロール", 120, 1);

            //血清尿酸
            setThirdlayerFgt(lbl_尿酸, "血清尿酸", 7);

            //ＨｂＡ１ｃ
            setThirdlayerFHbA1c(Fld_HbA1c, "ＨｂＡ１ｃ", 6.5f);

            //最高血圧
            setThirdlayer(lbl_最高血圧, "収縮期血圧", 130, 1);

            //最低血圧
            setThirdlayer(lbl_最低血圧, "拡張期血圧", 80, 1);

            //微量アルブミン尿
            setThirdlayerF(lbl_微量アルブミン尿, "尿中アルブミン", 30);

            //尿蛋白
            setThirdlayer(lbl_尿蛋白, "尿蛋白", 2, 1);

            //４層目
            setProteinF();
            // The bar graphs read ds again on their own. The label coloring above does not feed
            // them.
            グラフ設定();
        }
        /// <summary>
        /// Draws the exceedance bars. Each call passes four breakpoints (low, reference, high, max)
        /// and whether the field is read as an integer or a float.
        /// </summary>
        private void グラフ設定()
        {
            //１層目
            if (xSex == "男")
            {
                // The waist breakpoints shift by 5 between 男 and 女. When xSex is neither, no waist
                // bar is drawn and shp_腹囲 keeps the hidden state set in doReportInit.
                set_graph(shp_腹囲, "腹囲", 80, 85, 90, 120, "Float");
            }
            else if (xSex == "女")
            {
                set_graph(shp_腹囲, "腹囲", 85, 90, 95, 125, "Float");
            }
            set_graph(shp_BMI, "ＢＭＩ", 20, 25, 30, 40, "Float");
            //３層目
            set_graph(shp_LDL, "ＬＤＬコレステロール", 90, 120, 150, 500, "Int");
            set_graph(shp_尿酸, "血清尿酸", 6, 7, 8, 20, "Float");
            set_graph(shp_hbA1c, "ＨｂＡ１ｃ", 6, 6.5f, 8, 20, "Float");
            set_graph(shp_最高血圧, "収縮期血圧", 120, 130, 140, 300, "Int");
            set_graph(shp_最低血圧, "拡張期血圧", 70, 80, 90, 150, "Int");
            set_graph(shp_アルブミン, "尿中アルブミン", 10, 30, 300, 1000, "Float");
            // 尿蛋白 is read with sqlInt, so only whole-number grades take part in the scaling.
            set_graph(shp_尿蛋白, "尿蛋白", 0, 1, 3, 5, "Int");
        }


        /// <summary>
        /// Draws a vertical bar only for values above the reference pkijyu. The bar's bottom sits
        /// on the lneKijyunHigh line and it grows upward: up to lneHigh across the
        /// reference-to-high range, then on toward lneMax across the high-to-max range. The heights
        /// come from calcateHighHeight. Values at or below the reference leave the shape untouched.
        /// </summary>
        private void set_graph(DataDynamics.ActiveReports.Shape pshp,
                                    string pfield,
                                     float plow,
                                     float pkijyu,
                                     float phigh,
                                     float pmax,
                                     string pflag)
        {
            //pfield        : フィールド名
            //pshp   :対象シェープの名前
            float val;
            int ii;
            float NEWHeight = 0;

            float MyBaseTop = shp_基準.Top;

            float line2Base = lneLow.Y1;
            float lne層1 = lneKijyunLow.Y1;
            float lne層2 = lneKijyunHigh.Y1;
            float lne層3 = lneHigh.Y1;
            float lne層4 = lneMax.Y1;

            float KankakuHeigt = shp_kankaku.Height;

            float newheight = 0;

            // Any pflag other than "Int" reads the field as a float.
            if (pflag == "Int")
            {
                ii = clsFunc.sqlInt(ds[pfield]);
                val = System.Convert.ToSingle(ii);
            }
            else
            {
                val = clsFunc.sqlF(ds[pfield]);
            }

            // At or below the reference the method returns before recoloring. The shape keeps
            // whatever visibility it already has, which is hidden after doReportInit.
            if (val <= pkijyu)
            {
                return;
            }

            if (val < pkijyu)
            {
                return;
            }

            // Exceedance bars share the fill and outline color of the lblijyou label.
            pshp.BackColor = lblijyou.BackColor;
            pshp.LineColor = lblijyou.BackColor;

            //基準以上必ず描く
            if (val > plow && val >= pkijyu)
            {
                //基準から４層目の対象
                if (val <= phigh)
                {
                    newheight = 0F;
                    // First band, starting from a zero base. Example: BMI 27.5 with reference 25
                    // and high 30 gives (27.5−25)/(30−25) = half of the gap between lneKijyunHigh
                    // and lneHigh.
                    NEWHeight = calcateHighHeight(newheight, lne層2, lne層3, val, pkijyu, phigh);
                }
                else if (val <= pmax)
                {
                    // Second band: the full first-band height is the base, and the excess over
                    // phigh is scaled across the lneHigh-to-lneMax gap. Example: BMI 35 adds
                    // (35−30)/(40−30) = half of that gap.
                    newheight = lne層2 - lne層3;
                    NEWHeight = calcateHighHeight(newheight, lne層3, lne層4, val, phigh, pmax);
                }
                else if (val > pmax)
                {
                    // Beyond pmax the bar is capped at the full span to lneMax plus 0.1.
                    NEWHeight = lne層2 - lne層4 + 0.1F;
                }
            }


            // Y grows downward, so Top = lne層2 − height puts the bar's bottom on the reference
            // line. A height that rounds to 0 leaves the shape as it was.
            if (NEWHeight > 0)
            {
                pshp.Top = (lne層2 - NEWHeight);
                pshp.Height = NEWHeight;
                pshp.Visible = true;
            }

        }

        /// <summary>
        /// Returns kakuHeight plus the share of the lnekijyunhigh-to-lnehigh span that (pvalue −
        /// kijyun) covers within (phigh − kijyun). The increment is rounded to 3 decimals, away
        /// from zero. When pvalue equals kijyun, kakuHeight is returned unchanged, which also
        /// avoids a zero divisor in the pvalue term.
        /// </summary>
        private float calcateHighHeight(float kakuHeight, float lnekijyunhigh, float lnehigh, float pvalue, float kijyun, float phigh)
        {
            float num1 = 0;
            float num2 = 0;
            float tmpHeight = kakuHeight;

            if (pvalue == kijyun)
            {
                tmpHeight = tmpHeight + 0;
            }
            else
            {
                // num1 is the layout distance per unit of value. Both arguments are Y positions
                // with the upper line smaller, so the difference is positive.
                num1 = (lnekijyunhigh - lnehigh) / (phigh - kijyun);
                num2 = num1 * (pvalue - kijyun);
                num2 = (float)Math.Round((Convert.ToDouble(num2)), 3, MidpointRounding.AwayFromZero);
                tmpHeight = kakuHeight + num2;
            }


            return tmpHeight;
        }

        /// <summary>
        /// Scales pvalue against plow as a fraction of the span lne0 − lnelow. When pvalue equals
        /// plow it returns the whole span without dividing. Example: a span of 1.0 with plow 20 and
        /// pvalue 10 gives 0.5. The result is rounded to 3 decimals.
        /// </summary>
        private float calcateLowHeight(float lne0, float lnelow, float pvalue, float plow)
        {
            float returnValue = 0;

            float num1 = 0;
            float num2 = 0;

            if (plow == pvalue)
            {
                returnValue = lne0 - lnelow;
            }
            else
            {
                num1 = (lne0 - lnelow) / plow;
                num2 = num1 * pvalue;
                num2 = (float)Math.Round((Convert.ToDouble(num2)), 3, MidpointRounding.AwayFromZero);
                returnValue = num2;
            }


            return returnValue;
        }


        /// <summary>
        /// Shows the field's text and highlights the label when the float value is at or above
        /// judgeValue (&gt;=). Below the threshold, the background is reset to transparent.
        /// </summary>
        private void setThirdlayerF(DataDynamics.ActiveReports.Label plbl, string pfield, float judgeValue)
        {
            float pval = 0;
            plbl.Text = clsFunc.sqlCstr(ds[pfield]);

            pval = clsFunc.sqlF(ds[pfield]);

            if (pval >= judgeValue)
            {
                plbl.BackColor = lblColor7.BackColor;
            }
            else
            {
                plbl.BackColor = Color.Transparent;
            }

        }
        /// <summary>
        /// Same as setThirdlayerF, but the comparison is strict (&gt;). Example: uric acid 7.0
        /// stays transparent and 7.1 is highlighted.
        /// </summary>
        private void setThirdlayerFgt(DataDynamics.ActiveReports.Label plbl, string pfield, float judgeValue)
        {
            float pval = 0;
            plbl.Text = clsFunc.sqlCstr(ds[pfield]);

            pval = clsFunc.sqlF(ds[pfield]);

            if (pval > judgeValue)
            {
                plbl.BackColor = lblColor7.BackColor;
            }
            else
            {
                plbl.BackColor = Color.Transparent;
            }

        }
        /// <summary>
        /// Works on a TextBox: Text is cleared and the string goes into Value. Highlighting uses
        /// &gt;=, so HbA1c 6.5 is highlighted.
        /// </summary>
        private void setThirdlayerFHbA1c(DataDynamics.ActiveReports.TextBox plbl, string pfield, float judgeValue)
        {
            float pval = 0;
            plbl.Text = "";
            plbl.Value = clsFunc.sqlCstr(ds[pfield]);

            pval = clsFunc.sqlF(ds[pfield]);

            if (pval >= judgeValue)
            {
                plbl.BackColor = lblColor7.BackColor;
            }
            else
            {
                plbl.BackColor = Color.Transparent;
            }

        }


        /// <summary>
        /// Integer variant. pflag 1 highlights values &gt;= judgeValue and pflag 2 highlights
        /// values &lt; judgeValue. Any other pflag leaves the label transparent, because the
        /// background is reset before either test.
        /// </summary>
        private void setThirdlayer(DataDynamics.ActiveReports.Label plbl, string pfield, int judgeValue, int pflag)
        {
            int pval = 0;

            // Only 尿蛋白 goes through clsFunc.尿糖尿蛋白変換 for display. The comparison below still uses
            // the unconverted field.
            if (pfield == "尿蛋白")
            {
                plbl.Text = clsFunc.尿糖尿蛋白変換(clsFunc.sqlCstr(ds[pfield]));
            }
            else
            {
                plbl.Text = clsFunc.sqlCstr(ds[pfield]);
            }

            // The integer read also drives the comparison. Example: systolic pressure 130 against
            // judge 130 with pflag 1 is highlighted.
            pval = clsFunc.sqlInt(ds[pfield]);


            plbl.BackColor = Color.Transparent;

            if (pflag == 1)
            {
                if (pval >= judgeValue)
                {
                    plbl.BackColor = lblColor7.BackColor;
                }
            }
            if (pflag == 2)
            {
                if (pval < judgeValue)
                {
                    plbl.BackColor = lblColor7.BackColor;
                }
            }
        }
        /// <summary>
        /// Computes height² × 22 / 10000 from 身長 and shows 0.6× and 0.8× of it, each passed through
        /// clsFunc.変換45F with 0. Example: 170 gives 63.58, then 38.148 and 50.864 before
        /// conversion. A height of 0 blanks both labels.
        /// </summary>
        private void setProteinF()
        {
            float shincho = 0;
            float pval = 0;
            float judge = 0;

            shincho = clsFunc.sqlF(ds["身長"]);
            if (shincho != 0)
            {
                pval = shincho * shincho * 22 / 10000F;
                judge = clsFunc.変換45F((pval * 0.6F), 0);
                lbl_たんぱく質1.Text = judge.ToString();
                judge = clsFunc.変換45F(pval * 0.8F, 0);
                lbl_たんぱく質2.Text = judge.ToString();
            }
            else
            {
                lbl_たんぱく質1.Text = "";
                lbl_たんぱく質2.Text = "";
            }
        }

        #endregion
        #region doSetFifthLayer
        //doSetFifthLayer
        private void doSetFifthlayer()
        {
            // Builds the family-history text, then reveals the past-history labels and sets the
            // smoking text. It relies on doReportInit having hidden those labels and set the
            // default 禁煙継続.
            string tmp_charData = "";
            //遺伝   
            string tmp_result = "";
            tmp_result = set病名(tmp_result, "家族歴_高血圧症", "高血圧症");
            tmp_result = set病名(tmp_result, "家族歴_高尿酸血症", "高尿酸血症");
            tmp_result = set病名(tmp_result, "家族歴_痛風", "痛風");
            tmp_result = set病名(tmp_result, "家族歴_痛風関節炎", "痛風関節炎");
            tmp_result = set病名(tmp_result, "家族歴_糖尿病", "糖尿病");
            tmp_result = set病名(tmp_result, "家族歴_脂質異常症", "脂質異常症");
            tmp_result = set病名(tmp_result, "家族歴_高中性脂肪血症", "高中性脂肪血症");
            tmp_result = set病名(tmp_result, "家族歴_低ＨＤＬコレステロール血症", "低ＨＤＬコレ血症");
            tmp_result = set病名(tmp_result, "家族歴_高ＬＤＬコレステロール血症", "高ＬＤＬコレ血症");
            tmp_result = set病名(tmp_result, "家族歴_腎臓病", "腎臓病");
            tmp_result = set病名(tmp_result, "家族歴_急性腎不全", "急性腎不全");
            tmp_result = set病名(tmp_result, "家族歴_腎・尿路結石", "腎・尿路結石");
            tmp_result = set病名(tmp_result, "家族歴_肝臓病", "肝臓病");
            // Example: if only 高血圧症 and 糖尿病 are flagged, the label reads 高血圧症、糖尿病 in the order of
            // the calls above.
            lbl_遺伝.Text = tmp_result;

            //腎結石
            tmp_charData = clsFunc.sqlCstr(ds["既往歴_腎・尿路結石"]);
            // Each past-history label becomes visible only when its flag is exactly "1". Nothing
            // here hides it again.
            if (tmp_charData == "1")
            {
                lbl_腎結石.Visible = true;
            }
            //腎不全
            tmp_charData = clsFunc.sqlCstr(ds["既往歴３_腎不全"]);
            if (tmp_charData == "1")
            {
                lbl_既往腎不全.Visible = true;
            }

            //腎臓病
            tmp_charData = clsFunc.sqlCstr(ds["既往歴_腎臓病"]);
            if (tmp_charData == "1")
            {
                lbl_既往腎臓病.Visible = true;
            }
            //急性腎不全
            tmp_charData = clsFunc.sqlCstr(ds["既往歴_急性腎不全"]);
            if (tmp_charData == "1")
            {
                lbl_既往急性腎不全.Visible = true;
            }

            //蛋白尿年齢
            lbl_蛋白年齢.Text = clsFunc.sqlCstr(ds["蛋白尿年齢"]);

            //喫煙
            tmp_charData = clsFunc.sqlCstr(ds["喫煙"]);
            // Flag "1" replaces the default 禁煙継続 text set in doReportInit with 禁煙.
            if (tmp_charData == "1")
            {
                lbl_禁煙.Text = "禁煙";
            }
        }

        /// <summary>
        /// Appends pdisease to presult when pfield reads "1", separated by "、". An empty presult
        /// gets the name alone, so no leading separator appears. An unflagged field returns presult
        /// unchanged.
        /// </summary>
        private string set病名(string presult, string pfield, string pdisease)
        {
            string tmp_charData = "";
            string tmp_result = "";

            tmp_result = presult;

            tmp_charData = clsFunc.sqlCstr(ds[pfield]);

            if (tmp_charData == "1")
            {
                if (!string.IsNullOrEmpty(tmp_result))
                {
                    tmp_result = tmp_result + "、" + pdisease;
                }
                else
                {
                    tmp_result = pdisease;
                }
            }



            return tmp_result;
        }
        #endregion
        #region doSetFourthLayer
        //doSetFourthLayer
        private void doSetFourthlayer()
        {
            // The numeric label shows the raw text. setGraph places and colors the marker.
            lbl_egfr.Text = clsFunc.sqlCstr(ds["腎機能_ｅＧＦＲ"]);
            setGraph();
        }

        //腎機能ｅＧＦＲ
        private void setGraph()
        {
            int ival = 0;
            float fval = 0;

            // The cast truncates toward zero, so 59.9 becomes 59. That value falls in the 30–59
            // color band and is also used for positioning.
            ival = (int)clsFunc.sqlF(ds["腎機能_ｅＧＦＲ"]);

            // The marker is hidden first. It becomes visible again only for a non-null value, so a
            // null eGFR leaves no marker.
            shp_egfr.Visible = false;
            lngfr.Visible = false;
            lbl_dispegfr.Text = clsFunc.sqlCstr(ds["腎機能_ｅＧＦＲ"]);
            if (ds["腎機能_ｅＧＦＲ"] != DBNull.Value)
            {
                fval = get_egfr_Coordinates(ival);

                // fval is the marker's center. Cases in order: at 200 or above it is simply
                // centered; a right edge past the shp_4Layer frame is pulled inside; a left edge
                // before line51 snaps to line51; otherwise it is centered.
                if (ival >= 200)
                {
                    //200以上の場合　シェープの横幅を考慮し、枠外にはみ出さない
                    fval = fval - (shp_egfr.Width / 2);
                }
                else if (fval + (shp_egfr.Width / 2) > shp_4Layer.Left + shp_4Layer.Width)
                {
                    //値が大きい場合はグラフの領域以上に描かない。
                    fval = (shp_4Layer.Left + shp_4Layer.Width) - shp_egfr.Width;
                }
                else if (fval - (shp_egfr.Width / 2) < line51.X1)
                {
                    fval = line51.X1;
                }
                else
                {
                    fval = fval - (shp_egfr.Width / 2);
                }

                shp_egfr.Visible = true;
                shp_egfr.Left = fval;
                // The value label follows the marker's left edge.
                lbl_dispegfr.Left = fval;

                // Color bands, checked from the top: 90+, 60–89, 30–59, 15–29 and 0–14. Each band
                // copies a sample label's background, and only the lowest band uses white text.
                if (ival >= 90)
                {
                    shp_egfr.BackColor = lblnormal.BackColor;
                    lbl_dispegfr.ForeColor = Color.Black;
                    return;
                }
                if (ival >= 60)
                {
                    shp_egfr.BackColor = lblijyou.BackColor;
                    lbl_dispegfr.ForeColor = Color.Black;
                    return;
                }
                if (ival >= 30)
                {
                    shp_egfr.BackColor = label83.BackColor;
                    lbl_dispegfr.ForeColor = Color.Black;
                    return;
                }
                if (ival >= 15)
                {
                    shp_egfr.BackColor = label88.BackColor;
                    lbl_dispegfr.ForeColor = Color.Black;
                    return;
                }
                // A negative value matches no band, so the marker keeps its current background and
                // the text keeps its current color.
                if (ival >= 0)
                {
                    shp_egfr.BackColor = label90.BackColor;
                    lbl_dispegfr.ForeColor = Color.White;
                    return;
                }
            }
        }
        /// <summary>
        /// Maps an eGFR value to an X coordinate, one linear segment per band between the vertical
        /// lines. The axis runs right to left: 0 sits at the right edge of shp_4Layer and larger
        /// values move toward line51.
        /// </summary>
        private float get_egfr_Coordinates(int pvalue)
        {
            float returnvalue = 0;
            //15以下
            if (pvalue <= 15)
            {
                PointF vpotion = shp_4Layer.Location;

                // 15 itself falls in this segment. Its interpolation lands on line23.X1, the same
                // point where the next segment starts.
                returnvalue = get_xCoordinates(vpotion.X + shp_4Layer.Width, line23.X1, 0, 15, pvalue);
            }
                //15より大きく30以下
            else if (pvalue <= 30)
            {
                returnvalue = get_xCoordinates(line23.X1, line31.X1, 15, 30, pvalue);
            }
            //30より大きく60以下
            else if (pvalue <= 60)
            {
                returnvalue = get_xCoordinates(line31.X1, line61.X1, 30, 60, pvalue);
            }
            //60より大きく90以下
            else if (pvalue <= 90)
            {
                returnvalue = get_xCoordinates(line61.X1, line20.X1, 60, 90, pvalue);
            }
            //90より大きく200以下
            else if (pvalue <= 200)
            {
                returnvalue = get_xCoordinates(line20.X1, line51.X1, 90, 200, pvalue);
            }
            //200より大きい
            else if (pvalue > 200)
            {
                // Values above 200 are not interpolated. They sit just short of line51.
                returnvalue = line51.X1 - 0.030F;
            }
            return returnvalue;
        }

        /// <summary>
        /// Interpolates pvalue between ptopGfr (at X = ptop) and pbottomGfr (at X = pbottom), where
        /// ptop &gt; pbottom. Example: 45 in the 30–60 segment gives (45−30)/(60−30) = half way
        /// from line31 toward line61. The offset is rounded to 3 decimals.
        /// </summary>
        private float get_xCoordinates(float ptop,
                                   float pbottom,
                                   float ptopGfr,
                                   float pbottomGfr,
                                   int pvalue)
        {
            //ptop        : 上部Ｘ軸の座標
            //pbottom     : 下部Ｘ軸の座標
            //ptopGfr     : 上部Ｘ軸の最大値
            //pbottomGfr  : 下部Ｘ軸の最小値

            float returnvalue = 0F;
            float tmpvalue = 0F;
            float cnt1 = 0F;
            float val1 = 0F;
            float parm1 = float.Parse(pvalue.ToString());

            // A value equal to the segment start is drawn 0.003 inside ptop.
            if (ptopGfr == parm1)
            {
                returnvalue = ptop - 0.003F;
            }
            else
            {
                //座標の差分を割り出す
                cnt1 = ((ptop - pbottom) / (pbottomGfr - ptopGfr));
                //最大値からの割合の計算
                val1 = (pvalue - ptopGfr) * cnt1;
                //値を三桁にする
                val1 = (float)Math.Round((Convert.ToDouble(val1)), 3, MidpointRounding.AwayFromZero);
                //最大値からの割合の値を最大値の座標の差し引いて該当値の座標を求める
                returnvalue = ptop - val1;
                //指定したＸ座標以上の場合は設定しない
                if (returnvalue >= ptop)
                {
                    // This catches values below the segment start, such as negatives in the first
                    // segment. They end up 0.003 inside ptop.
                    returnvalue = ptop - 0.003F;
                }
                //指定したＸ座標以下の場合は底辺の座標にする
                // 表示しやすいように調整　0.003
                if (returnvalue < pbottom)
                {
                    // A value past the segment end is held 0.003 inside pbottom.
                    returnvalue = pbottom + 0.003F;
                }
            }

            return returnvalue;
        }
        #endregion
        #region doSetSecondLayer
        //doSetSecondLayer
        private void doSetSecondlayer()
        {
            //脳血管疾患
            ArrayList sData1 = new ArrayList();
            // sData1 holds field values in (治療中, 服薬中) pairs, sData2 holds the shape-name prefix
            // and the target label name, and sData3 holds a display name for each sData1 slot.
            // sData1 and sData3 must stay index-aligned and have an even count.
            ArrayList sData2 = new ArrayList();
            ArrayList sData3 = new ArrayList();

            sData1.Clear();
            sData1.Add(clsFunc.sqlCstr(ds["治療中_脳卒中"]));
            sData1.Add(clsFunc.sqlCstr(ds["服薬中_脳卒中"]));
            sData1.Add(clsFunc.sqlCstr(ds["治療中_脳梗塞"]));
            sData1.Add(clsFunc.sqlCstr(ds["服薬中_脳梗塞"]));
            sData1.Add(clsFunc.sqlCstr(ds["治療中_脳出血"]));
            sData1.Add(clsFunc.sqlCstr(ds["服薬中_脳出血"]));
            sData1.Add(clsFunc.sqlCstr(ds["治療中_無症候性脳血管疾患"]));
            sData1.Add(clsFunc.sqlCstr(ds["服薬中_無症候性脳血管疾患"]));
            sData1.Add(clsFunc.sqlCstr(ds["治療中_一過性脳虚血発作"]));
            sData1.Add(clsFunc.sqlCstr(ds["服薬中_一過性脳虚血発作"]));

            sData2.Clear();
            sData2.Add("shp_脳治療");
            sData2.Add("lbl_脳血管");
            sData3.Clear();
            sData3.Add("脳卒中 ");
            sData3.Add("脳卒中 ");
            sData3.Add("脳梗塞 ");
            sData3.Add("脳梗塞 ");
            sData3.Add("脳出血 ");
            sData3.Add("脳出血 ");
            sData3.Add("無症候性脳血管疾患 ");
            sData3.Add("無症候性脳血管疾患 ");
            sData3.Add("一過性脳虚血発作 ");
            sData3.Add("一過性脳虚血発作 ");
            // Looks up shp_脳治療1 and shp_脳治療2 by name, so those controls must exist in detail.
            治療中判定共通処理(sData2, sData1, sData3);

            sData1.Clear();
            sData1.Add(clsFunc.sqlCstr(ds["家族歴_脳卒中"]));
            sData1.Add(clsFunc.sqlCstr(ds["家族歴_脳出血"]));
            sData1.Add(clsFunc.sqlCstr(ds["家族歴_脳梗塞"]));
            sData1.Add(clsFunc.sqlCstr(ds["家族歴_無症候性脳血管疾患"]));
            sData1.Add(clsFunc.sqlCstr(ds["家族歴_一過性脳虚血発作"]));

            // Any flagged family-history field shows 有 on the label.
            遺伝既往共通処理(lbl_脳血管_遺伝, sData1);

            //眼底
            lbl_眼底.Text = "";
            // The H grade is written only when the converted value is neither empty nor a single
            // space. The S grade is appended after it, so grades 1 and 2 would read H1S2.
            string val1 = clsFunc.眼底変換(clsFunc.sqlCstr(ds["眼底検査_シェイエ分類Ｈ"]));
            if (!string.IsNullOrEmpty(val1) && !val1.Equals(" "))
            {
                lbl_眼底.Text = "H" + val1;
            }

            val1 = clsFunc.眼底変換(clsFunc.sqlCstr(ds["眼底検査_シェイエ分類Ｓ"]));
            if (!string.IsNullOrEmpty(val1) && !val1.Equals(" "))
            {
                lbl_眼底.Text = lbl_眼底.Text + "S" + val1;
            }

            // The free-text findings field is shown as is.
            lbl_眼底所見.Text = clsFunc.sqlCstr(ds["眼底検査_その他の所見"]);

            //心疾患
            sData1.Clear();
            sData1.Add(clsFunc.sqlCstr(ds["治療中_心臓病"]));
            sData1.Add(clsFunc.sqlCstr(ds["服薬中_心臓病"]));
            sData1.Add(clsFunc.sqlCstr(ds["治療中_心不全"]));
            sData1.Add(clsFunc.sqlCstr(ds["服薬中_心不全"]));
            sData1.Add(clsFunc.sqlCstr(ds["治療中_心筋梗塞・狭心症"]));
            sData1.Add(clsFunc.sqlCstr(ds["服薬中_心筋梗塞・狭心症"]));

            sData2.Clear();
            sData2.Add("shp_心治療");
            sData2.Add("lbl_心疾患");
            sData3.Clear();
            sData3.Add("心臓病 ");
            sData3.Add("心臓病 ");
            sData3.Add("心不全 ");
            sData3.Add("心不全 ");
            sData3.Add("心筋梗塞・狭心症 ");
            sData3.Add("心筋梗塞・狭心症 ");
            // The heart-disease group uses the same pairing and naming as the cerebrovascular
            // group above.
            治療中判定共通処理(sData2, sData1, sData3);

            sData1.Clear();
            sData1.Add(clsFunc.sqlCstr(ds["家族歴_心臓病"]));
            sData1.Add(clsFunc.sqlCstr(ds["家族歴_心不全"]));
            sData1.Add(clsFunc.sqlCstr(ds["家族歴_心筋梗塞・狭心症"]));
            sData1.Add(clsFunc.sqlCstr(ds["家族歴_（若）心筋梗塞・狭心症"]));

            // A flag on any of the four fields, including the young-onset entry, is enough.
            遺伝既往共通処理(lbl_心疾患_遺伝, sData1);

            //心電図所見
            lbl_心電図所見.Text = clsFunc.sqlCstr(ds["心電図所見１"]) + Environment.NewLine
                                    + clsFunc.sqlCstr(ds["心電図判定"]);

            //動脈硬化性疾患
            sData1.Clear();
            sData1.Add(clsFunc.sqlCstr(ds["治療中_閉塞性動脈硬化"]));
            sData1.Add(clsFunc.sqlCstr(ds["服薬中_閉塞性動脈硬化"]));
            sData1.Add(clsFunc.sqlCstr(ds["治療中_大動脈解離"]));
            sData1.Add(clsFunc.sqlCstr(ds["服薬中_大動脈解離"]));

            sData2.Clear();
            sData2.Add("shp_動脈治療");
            sData2.Add("lbl_動脈硬化");
            sData3.Clear();
            sData3.Add("閉塞性動脈硬化 ");
            sData3.Add("閉塞性動脈硬化 ");
            sData3.Add("大動脈解離 ");
            sData3.Add("大動脈解離 ");
            治療中判定共通処理(sData2, sData1, sData3);

            sData1.Clear();
            sData1.Add(clsFunc.sqlCstr(ds["家族歴_閉塞性動脈硬化"]));
            sData1.Add(clsFunc.sqlCstr(ds["家族歴_大動脈解離"]));
            遺伝既往共通処理(lbl_動脈硬化_遺伝, sData1);

            //腎不全
            sData1.Clear();
            // The same 治療中_人工透析 field fills both slots of its pair, so the pair test for 人工透析
            // depends on that one field.
            sData1.Add(clsFunc.sqlCstr(ds["治療中_人工透析"]));
            sData1.Add(clsFunc.sqlCstr(ds["治療中_人工透析"]));
            sData1.Add(clsFunc.sqlCstr(ds["治療中_急性腎不全"]));
            sData1.Add(clsFunc.sqlCstr(ds["服薬中_急性腎不全"]));
            sData1.Add(clsFunc.sqlCstr(ds["治療中_腎臓病"]));
            sData1.Add(clsFunc.sqlCstr(ds["服薬中_腎臓病"]));

            sData2.Clear();
            sData2.Add("shp_腎不全治療");
            sData2.Add("lbl_腎不全");
            sData3.Clear();
            sData3.Add("人工透析 ");
            sData3.Add("人工透析 ");
            sData3.Add("急性腎不全 ");
            sData3.Add("急性腎不全 ");
            sData3.Add("腎臓病 ");
            sData3.Add("腎臓病 ");
            治療中判定共通処理(sData2, sData1, sData3);

            sData1.Clear();
            sData1.Add(clsFunc.sqlCstr(ds["家族歴_急性腎不全"]));
            sData1.Add(clsFunc.sqlCstr(ds["家族歴_腎臓病"]));

            // The family-history label for this group checks only two fields.
            遺伝既往共通処理(lbl_腎不全_遺伝, sData1);
        }
        #endregion
        #region doSetFirstLayer
        //doSetfirstLayer
        private void doSetFirstlayer()
        {
            // Writes the identity block: names, age, sex, ticket number, examination date and
            // address.
            Fld_個人_名前カナ.Text = clsFunc.sqlCstr(ds["個人_名前カナ"]);
            Fld_個人_名前漢字.Text = clsFunc.sqlCstr(ds["個人_名前漢字"]);

            // Chooses fiscal-year-end age or exam-day age according to the setting loaded in
            // ReportStart. Any other setting falls back to fiscal-year-end age.
            if (m_int年齢表示設定 == cls年齢設定.g_年度末年齢)
            {
                Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_年度末年齢"].ToString());
            }
            else if (m_int年齢表示設定 == cls年齢設定.g_検診日年齢)
            {
                Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_健診日年齢"].ToString());
            }
            else
            {
                Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_年度末年齢"].ToString());
            }
            Fld_my性別.Text = xSex;

            lbl_受診券整理番号.Text = clsFunc.sqlCstr(ds["個人番号"]);
            // The date text is converted by clsFunc.chg和暦 before display.
            Fld_検査日.Text = clsFunc.chg和暦(clsFunc.sqlCstr(ds["実施年月日"]));

            // x住所 and xSex were cached by FetchData for the current row.
            lbl_住所.Text = x住所;
        }
        #endregion

        #region eventData_Initialize
        /// <summary>
        /// Runs the control reset once when data initialization fires. Any failure is rethrown as a
        /// plain Exception carrying only the message, so the original exception type and stack
        /// trace are not kept.
        /// </summary>
        private void rpt10N_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                doReportInit();
            }
            catch (Exception eArgs)
            {
                throw new Exception(eArgs.Message);
            }
        }
        /// <summary>
        /// Raises grid lines and frame shapes above the fills and sends shp_kankaku to the back. It
        /// then hides the bar shapes and history labels, sets the default smoking text and the
        /// treatment-shape defaults, and finally sets lblColor7 to orange (255,153,0). The label
        /// helpers copy that color, so they rely on this step having run.
        /// </summary>
        private void doReportInit()
        {
            line12.BringToFront();
            line13.BringToFront();
            line14.BringToFront();
            line15.BringToFront();
            line16.BringToFront();
            line99.BringToFront();
            line100.BringToFront();
            line101.BringToFront();
            line107.BringToFront();

            line108.BringToFront();
            shp_4Layer.BringToFront();

            shape27.BringToFront();
            shape28.BringToFront();
            shape29.BringToFront();
            shape30.BringToFront();
            shp_kankaku.SendToBack();

            lngfr.Visible = false;
            shp_腹囲.Visible = false;
            shp_BMI.Visible = false;
            shp_LDL.Visible = false;
            shp_尿酸.Visible = false;
            shp_hbA1c.Visible = false;
            shp_最高血圧.Visible = false;
            shp_最低血圧.Visible = false;
            lbl_腎結石.Visible = false;
            lbl_既往腎不全.Visible = false;
            lbl_既往腎臓病.Visible = false;
            lbl_既往急性腎不全.Visible = false;
            lbl_禁煙.Text = "禁煙継続";

            // Default state for each treatment group: the "1" shape is hidden and the "2" shape is
            // shown. 治療中判定共通処理 flips the pair when a flag is set.
            shp_脳治療1.Visible = false;
            shp_脳治療2.Visible = true;
            shp_心治療1.Visible = false;
            shp_心治療2.Visible = true;
            shp_動脈治療1.Visible = false;
            shp_動脈治療2.Visible = true;
            shp_腎不全治療1.Visible = false;
            shp_腎不全治療2.Visible = true;

            //アルブミン　尿蛋白
            shp_アルブミン.Visible = false;
            shp_尿蛋白.Visible = false;

            // 基準値超過用カラー
            lblColor7.BackColor = System.Drawing.Color.FromArgb(255, 153, 0);
        }


        #endregion
        #region eventRnd_FetchData
        /// <summary>
        /// Advances the reader one row per call and caches sex and address. EOF false asks for
        /// another detail pass; once Read fails, the reader is closed and EOF ends the report. An
        /// empty result throws immediately. Every error sets EOF and is rethrown with only its
        /// message.
        /// </summary>
        private void rpt10N_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                if (ds.HasRows)
                {
                    if (ds.Read())
                    {
                        xSex = clsFunc.sqlCstr(ds["個人_性別"]);

                        // Sex codes "1" and "2" become 男 and 女. Any other code stays as read,
                        // which disables the sex-dependent waist checks.
                        if (xSex == "1")
                        {
                            xSex = "男";
                        }
                        if (xSex == "2")
                        {
                            xSex = "女";
                        }

                        //住所
                        String tmpjyusho = clsFunc.sqlCstr(ds["個人_住所"]);
                        x住所 = tmpjyusho;



                        eArgs.EOF = false;
                    }
                    else
                    {
                        ds.Close();
                        eArgs.EOF = true;
                    }
                }
                else
                {
                    eArgs.EOF = true;
                    throw new Exception("データがありませんでした。");
                }
            }
            catch (Exception eLog)
            {
                eArgs.EOF = true;
                throw new Exception(eLog.Message);
            }

        }
        #endregion
        #region eventReportStart
        /// <summary>
        /// Fixes the page to A4 portrait with an empty printer name, loads the age-display setting
        /// for gID, then builds and runs the query whose rows FetchData reads.
        /// </summary>
        private void rpt10N_ReportStart(object sender, EventArgs e)
        {
            try
            {
                this.Document.Printer.PrinterName = "";
                this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
                this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;

                //年齢表示区分（年度末年齢・検査日年齢）の取得
                cls年齢設定 cls年齢 = new cls年齢設定();
                m_int年齢表示設定 = cls年齢.get年齢設定(gID);


                int tmpType;
                // int.Parse throws on non-numeric text. The catch below turns that into a plain
                // Exception with the same message.
                tmpType = int.Parse(m_印刷対象);


                // The inner query numbers rows as 連番 using the caller's ORDER BY clause, or
                // [健診_健診データ番号] when none is given. The caller's condition text is appended after
                // the table name.
                sqlView = "SELECT * FROM ";
                sqlView = sqlView + " (SELECT ROW_NUMBER() OVER ";
                if (string.IsNullOrEmpty(m_検索結果並び順))
                {
                    sqlView = sqlView + " (ORDER BY [健診_健診データ番号]) AS 連番, * ";
                }
                else
                {
                    sqlView = sqlView + " (" + m_検索結果並び順 + " )  AS 連番, * ";
                }
                sqlView = sqlView + " FROM " + m_検索対象;

                if (!string.IsNullOrEmpty(m_検索条件))
                {
                    sqlView = sqlView + " " + m_検索条件 + " ";
                }

                sqlView = sqlView + ") AS X ";

                // Type 1 selects a single row, type 2 an inclusive range, and anything else every
                // row. Example: type 2 with start 3 and end 5 yields rows 3, 4 and 5.
                if (tmpType == 1)
                {
                    sqlView = sqlView + " WHERE X.連番 = " + int.Parse(m_出力開始行);
                }
                else if (tmpType == 2)
                {
                    sqlView = sqlView + " WHERE X.連番 BETWEEN " + int.Parse(m_出力開始行) + " AND " + int.Parse(m_出力終了行);
                }
                else
                {
                    sqlView = sqlView + " WHERE X.連番 >= 1 ";
                }

                // The open reader is kept in ds and consumed row by row in FetchData.
                ds = SqlHelper.ExecuteReader(sqlView);
            }
            catch (Exception eLog)
            {
                throw new Exception(eLog.Message);
            }
        }
        #endregion

        #region detail_Format

        //治療中判定共通処理
        private void 治療中判定共通処理(ArrayList pControl,
                                ArrayList pFields,
                                ArrayList pDName)
        {
            Shape shpYes = null;
            Shape shpNo = null;
            DataDynamics.ActiveReports.Label lbl1 = null;
            String control = null;
            String label = null;
            int num1;

            // Control names come from the prefix plus "1" for the treated shape and plus "2" for
            // the untreated one. A missing control makes the cast or the property access below
            // fail.
            num1 = 1;
            control = pControl[0].ToString();
            label = pControl[1].ToString();
            shpYes = (DataDynamics.ActiveReports.Shape)detail.Controls[control + num1.ToString()];
            num1++;
            shpNo = (DataDynamics.ActiveReports.Shape)detail.Controls[control + num1.ToString()];
            lbl1 = (DataDynamics.ActiveReports.Label)detail.Controls[label];

            shpYes.Visible = false;
            lbl1.Text = "";
            // Walks the pairs two at a time. If either value in a pair is "1", the treated shape
            // is shown, the untreated one is hidden, and the pair's display name is appended with
            // "、". The names already end in a space, so the text reads like 脳卒中 、脳梗塞 .
            for (int i = 0; i < pFields.Count; i = i + 2)
            {
                if (pFields[i].ToString() == "1"
                    || pFields[i + 1].ToString() == "1")
                {
                    shpYes.Visible = true;
                    shpNo.Visible = false;
                    if (!string.IsNullOrEmpty(lbl1.Text))
                    {
                        lbl1.Text = lbl1.Text + "、" + pDName[i].ToString();
                    }
                    else
                    {
                        lbl1.Text = pDName[i].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Fills the shape black for "1" and transparent for anything else, including an empty
        /// string.
        /// </summary>
        private void 治療中シェイプ共通処理ByValue(Shape shp, string pvalue)
        {
            if (pvalue == "1")
            {
                shp.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                shp.BackColor = System.Drawing.Color.Transparent;
            }

        }

        //遺伝、既往共通処理
        private void 遺伝既往共通処理(DataDynamics.ActiveReports.Label plabel,
                                    ArrayList pFields)
        {
            // Stops at the first "1": the label shows 有 and becomes visible. If no field is
            // flagged, the label is blanked and hidden.
            for (int i = 0; i < pFields.Count; i++)
            {
                if (pFields[i].ToString() == "1")
                {
                    plabel.Text = "有";
                    plabel.Visible = true;
                    return;
                }
            }
            plabel.Text = "";
            plabel.Visible = false;

        }


        #endregion

        #region ActiveReport designer generated code
        /// <summary>
        /// Passes disposal straight to the ActiveReport base class, with nothing of its own to
        /// release.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion
    }
}

/*
 * Static helpers that turn database values and code strings into display text for the report. The
 * sql* methods convert a reader field, mapping DBNull to 0 or an empty string before parsing its
 * text. The code-mapping methods turn small numeric code strings into fixed labels or shifted
 * codes, and pass any other value through unchanged. The rounding and digit methods first check
 * the text with IsNumeric, then parse and reformat it. None of them keeps state, so they can be
 * called in any order.
 */
using System;
using System.Linq;
using DataDynamics.ActiveReports;
using System.Globalization;


namespace ZenviTra
{
    internal class clsFunc
    {
        /// <summary>
        /// 数値を返す。NULLは0
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static float sqlF(object pvalue)
        {
            // DBNull maps to 0. Any other value is parsed from its ToString text in the current
            // culture, so non-numeric text makes float.Parse throw FormatException, and a plain
            // null reference throws before parsing.
            if (pvalue == System.DBNull.Value)
                return 0;
            else
                return float.Parse(pvalue.ToString());
        }
        /// <summary>
        /// 数値を返す。NULLは0
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static int sqlInt(object pvalue)
        {
            // Same shape as sqlF, but int.Parse rejects text with a decimal part, so a value such
            // as 12.5 throws rather than being truncated.
            if (pvalue == System.DBNull.Value)
                return 0;
            else
                return int.Parse(pvalue.ToString());
        }
        /// <summary>
        /// Parsing through Decimal keeps the exact decimal digits of the text, which a float in
        /// sqlF may not.
        /// </summary>
        public static Decimal sqlDeci(object pvalue)
        {
            if (pvalue == System.DBNull.Value)
                return 0;
            else
                return Decimal.Parse(pvalue.ToString());
        }
        public static string sqlCstr(object pvalue)
        {
            // Returning an empty string for DBNull lets callers compare and concatenate without
            // null checks; the report's layer methods rely on this when testing for "1" or for
            // emptiness.
            if (pvalue == System.DBNull.Value)
                return "";
            else
                return pvalue.ToString();
        }

        public static string 眼底検査所見変換(string pvalue)
        {
            string rst = "";
            rst = pvalue;
            // Codes 1 to 5 become the fixed labels below. Any other input, including the empty
            // string, is returned unchanged because rst starts as pvalue.
            switch (pvalue)
            {
                case "1":
                    rst = "正常範囲内";
                    break;
                case "2":
                    rst = "有所見正常";
                    break;
                case "3":
                    rst = "有所見正常範囲内";
                    break;
                case "4":
                    rst = "経過観察";
                    break;
                case "5":
                    rst = "要精密検査";
                    break;
                default:
                    break;
            }
            return rst;
        }
        public static string chg和暦(string pDate)
        {
            string rst = "";
            rst = pDate;
            // Generate a culture using the Japanese calendar.
            CultureInfo ci = new CultureInfo("ja-JP");
            JapaneseCalendar jc = new JapaneseCalendar();
            // Set the calendar to the new JapaneseCalendar.
            ci.DateTimeFormat.Calendar = jc;

            DateTime dt;
            // Any parse failure returns an empty string instead of throwing, including the empty
            // text that DBNull.ToString gives. Parsing uses the current culture, not ci.
            try
            {
                dt = DateTime.Parse(pDate);
            }
            catch
            {
                return "";
            }

            // With ci on the Japanese calendar, gg prints the era name and yy the two-digit year
            // within that era, not the Gregorian year.
            rst = dt.ToString("ggyy年MM月dd日", ci);
            return rst;
        }
        /// <summary>
        /// 到達日付を和暦の指定書式で返す
        /// </summary>
        /// <returns></returns>
        public static string get和暦h(string pDate, string pformat)
        {
            string rst = "";
            rst = pDate;
            // Generate a culture using the Japanese calendar.
            CultureInfo ci = new CultureInfo("ja-JP");
            JapaneseCalendar jc = new JapaneseCalendar();
            // Set the calendar to the new JapaneseCalendar.
            ci.DateTimeFormat.Calendar = jc;

            DateTime dt;
            try
            {
                dt = DateTime.Parse(pDate);
            }
            catch
            {
                return "";
            }

            // The caller's format decides whether an era name appears at all. The Replace calls
            // below only change output that contains one of these five era names, turning it into
            // its one-letter form.
            rst = dt.ToString(pformat, ci);
            rst = rst.Replace("明治", "M");
            rst = rst.Replace("大正", "T");
            rst = rst.Replace("昭和", "S");
            rst = rst.Replace("平成", "H");
            rst = rst.Replace("令和", "R");
            return rst;
        }

        /// <summary>
        /// 文字列が数値として扱える値かを判断する。
        /// </summary>
        /// <param name="stTarget">　判別を行う文字列。</param>
        /// <returns></returns>
        public static bool IsNumeric(string stTarget)
        {
            //文字列を検証し、変換可能な場合、結果を返す。
            double result;

            //Doubleは、文字列を数値型に変換して返します。
            return double.TryParse(
                stTarget,                           //数値を含んでいる文字列
                System.Globalization.NumberStyles.Any, //操作の種類を示す列挙値
                null,                               //地域ごとに固有の書式
                out result                          //結果
                );

        }
        /// <summary>
        /// Calls ToString on the argument, so a null reference throws; DBNull gives an empty
        /// string, which is not numeric.
        /// </summary>
        public static bool IsNumeric(object oTarget)
        {
            //object型の変数をstringにして判別してるだけ
            return IsNumeric(oTarget.ToString());
        }
        public static string 眼底変換(string pvalue)
        {
            string rst = "";
            rst = pvalue;
            // Shifts each code down by one, e.g. "3" becomes "2"; values outside 1 to 5 pass
            // through unchanged. 初期設定 applies the same mapping to the fundus reference values, so
            // the printed value and its reference share one scale.
            switch (pvalue)
            {
                case "1":
                    rst = "0";
                    break;
                case "2":
                    rst = "1";
                    break;
                case "3":
                    rst = "2";
                    break;
                case "4":
                    rst = "3";
                    break;
                case "5":
                    rst = "4";
                    break;
                default:
                    break;
            }
            return rst;
        }

        public static string egfr変換(string pvalue)
        {
            // Returns the text unchanged; no rounding or mapping is applied to the eGFR value.
            return pvalue;
        }

        // ■　Egf整理
        public static float egfrグラフ表示用整理(string pvalue)
        {
            float ret = 0;
            // Example: "abc" gives 0, "-5" gives -1 and "45.2" gives 45.2, so every negative value
            // collapses to the single marker -1.
            if (IsNumeric(pvalue) == false) return ret;

            float egfr値 = float.Parse(pvalue);
            if (egfr値 < 0)
                ret = -1;
            else
                ret = egfr値;
            return ret;
        }

        public static string 尿糖尿蛋白変換(string pvalue)
        {
            string rst = "";
            rst = pvalue;
            // Codes 1 to 8 become a growing row of signs, e.g. "4" gives "++". 初期設定 uses the same
            // mapping for the stored reference value.
            switch (pvalue)
            {
                case "1":
                    rst = "-";
                    break;
                case "2":
                    rst = "±";
                    break;
                case "3":
                    rst = "+";
                    break;
                case "4":
                    rst = "++";
                    break;
                case "5":
                    rst = "+++";
                    break;
                case "6":
                    rst = "++++";
                    break;
                case "7":
                    rst = "+++++";
                    break;
                case "8":
                    rst = "++++++";
                    break;
                default:
                    break;
            }
            return rst;
        }

        public static string 変換45(string pvalue, int pnumber)
        {
            string result = "";
            double dec;
            double z;

            string my小数点 = "";
            // Builds the format tail: pnumber 2 gives ".00", while pnumber 0 leaves it empty so
            // the format becomes "#0".
            for (int i = 1; i <= pnumber; i++)
                my小数点 = my小数点 + "0";
            if (!string.IsNullOrEmpty(my小数点))
                my小数点 = "." + my小数点;
            result = pvalue;
            if (!IsNumeric(pvalue))
                return result;
            // Example with pnumber 1: "2.25" rounds away from zero to 2.3 and prints as "2.3", and
            // "5" prints as "5.0" because the format forces the decimals. Math.Round throws if
            // pnumber is below 0 or above 15.
            dec = float.Parse(result);
            
            z = Math.Round(dec, pnumber, MidpointRounding.AwayFromZero);
            result = z.ToString("#0" + my小数点);

            return result;
        }
        public static string 変換45k(string pvalue, int pnumber)
        {
            return 変換45(pvalue, pnumber);
        }
        //四捨五入
        public static float 変換45F(float pvalue, int pnumber)
        {
            // The float widens to double for Math.Round, and the rounded result goes back to float
            // through its string form.
            return float.Parse(Math.Round(pvalue, pnumber, MidpointRounding.AwayFromZero).ToString());
        }



        public static string 桁数変換(string pvalue, int pnumber)
        {
            //この関数は先に45を掛けておくこと！
            string result = "";
            float dec = 0;
            float ww;
            string my小数点 = "";
            string mysplit = "";
            string my小数部 = "";

            for (int i = 1; i <= pnumber; i++)
                my小数点 = my小数点 + "0";
            if (!string.IsNullOrEmpty(my小数点))
                my小数点 = "." + my小数点;
            result = pvalue;
            if (!IsNumeric(pvalue))
                return result;
            ww = float.Parse(pvalue);
            result = ww.ToString();
            string[] s = new string[0];
            // The split relies on float.ToString writing a period as the decimal separator.
            s = result.Split('.');
            int ll = s.GetLength(0);
            // Text that already has at least pnumber decimals is returned as is, so this method
            // only pads and never shortens: "25.55" with 1 stays "25.55".
            if (ll > 1)
            {
                my小数部 = s[1];
                ll = my小数部.Length;
                if (ll >= pnumber)
                    return result;
            }

            dec = float.Parse(result);
            mysplit = dec.ToString();
            // A whole number gets the zero tail appended, e.g. "25" with 1 becomes "25.0". A
            // shorter decimal part is padded by the format instead, e.g. "25.5" with 2 becomes
            // "25.50".
            if (!mysplit.Contains("."))
                mysplit = mysplit + my小数点;
            else        //あくまで予備
            {
                ww = float.Parse(mysplit);
                mysplit = ww.ToString("#0" + my小数点);
            }

            return mysplit;
        }
    }
}

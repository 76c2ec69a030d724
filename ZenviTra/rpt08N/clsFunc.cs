/*
 * Converts database values and health-checkup codes into display strings and numbers for the
 * report. The sql* helpers turn DBNull into 0 or an empty string before parsing. The 和暦 helpers
 * reformat a parsed date in the Japanese era calendar. The remaining static methods map coded test
 * results to symbols or fix the number of decimal places. Non-numeric or unparseable input is
 * returned unchanged or as an empty string, so callers can pass raw column text through without
 * checking it first.
 */
using System;

using System.Windows.Forms;
using System.Globalization;

namespace ZenviTra
{
    class clsFunc
    {
        /// <summary>
        /// DBNull yields 0. Any other value is parsed from its string form with the current
        /// culture, so the column text must be a valid float.
        /// </summary>
        public static float sqlF(object pvalue)
        {
            if (pvalue == DBNull.Value) return 0;
            return float.Parse(pvalue.ToString());
        }

        /// <summary>
        /// Uses the same DBNull-to-0 rule as sqlF, but int.Parse needs the text to be a whole
        /// number.
        /// </summary>
        public static int sqlInt(object pvalue)
        {
            if (pvalue == DBNull.Value) return 0;
            return int.Parse(pvalue.ToString());
        }

        /// <summary>
        /// DBNull becomes an empty string, which callers treat as having no value.
        /// </summary>
        public static string sqlCstr(object pvalue)
        {
            if (pvalue == DBNull.Value) return "";
            return pvalue.ToString();
        }

        // ■日付の和暦変革
        public static string chg和暦(string pDate)
        {
            string ret = "";
            // 暫定和暦処理
            ret = pDate;

            // 暫定和暦
            CultureInfo culture = new CultureInfo("ja-JP");
            // Swapping the calendar on this culture makes the "gg" and "yy" specifiers give the
            // era name and the year within the era. For example, 2020/05/01 gives 令和02年05月01日.
            System.Globalization.JapaneseCalendar japaneseCalendar = new System.Globalization.JapaneseCalendar();
            culture.DateTimeFormat.Calendar = japaneseCalendar;

            DateTime d;
            // 変換
            try
            {
                // Parsing uses the current culture. Any text it rejects makes the method return an
                // empty string instead of throwing.
                d = DateTime.Parse(pDate);
            }
            catch
            {
                return "";
            }

            ret = d.ToString("ggyy年MM月dd日", culture);
            return ret;
        }

        // ■日付の和暦変革
        public static string get和暦h(string pDate, string pformat)
        {
            string ret = "";
            // 暫定和暦処理
            ret = pDate;

            // 暫定和暦
            CultureInfo culture = new CultureInfo("ja-JP");
            System.Globalization.JapaneseCalendar japaneseCalendar = new System.Globalization.JapaneseCalendar();
            culture.DateTimeFormat.Calendar = japaneseCalendar;

            DateTime d;
            // 変換
            try
            {
                d = DateTime.Parse(pDate);
            }
            catch
            {
                return "";
            }

            ret = d.ToString(pformat, culture);
            // Era names are cut to one letter. For example, format "gyy.M.d" on 2019/05/01 gives
            // 令和01.5.1 and then R01.5.1.
            ret = ret.Replace("明治", "M");
            ret = ret.Replace("大正", "T");
            ret = ret.Replace("昭和", "S");
            ret = ret.Replace("平成", "H");
            ret = ret.Replace("令和", "R");
            return ret;
        }
        /// <summary>
        /// 数値として解釈できる場合にTrue
        /// </summary>
        /// <param name="stTarget"></param>
        /// <returns></returns>
        public static bool IsNumeric(String stTarget)
        {
            double p;
            // NumberStyles.Any with a null provider accepts current-culture signs, thousands
            // separators, currency symbols and exponents.
            return double.TryParse(stTarget, System.Globalization.NumberStyles.Any, null, out p);

        }

        /// <summary>
        /// 数値チェック用オーバーロードメソッド
        /// </summary>
        /// <param name="stTarget"></param>
        /// <returns></returns>
        public static bool IsNumeric(Object oTarget)
        {
            return IsNumeric(oTarget.ToString());
        }

        // ■　目の検査　区分表示の変更
        public static string 眼底変換(string pvalue)
        {
            string ret = "";
            ret = pvalue;

            // Codes "1" to "5" are shifted down by one. Any other value, including an empty
            // string, is returned unchanged.
            switch (pvalue)
            {
                case "1":
                    ret = "0"; // 異常なし
                    break;
                case "2":
                    ret = "1"; // Ｓ－ｈ
                    break;
                case "3":
                    ret = "2"; // ｍｉｄ
                    break;
                case "4":
                    ret = "3"; // ｍｏｄ
                    break;
                case "5":
                    ret = "4"; // ｓｅｖ
                    break;
                default:
                    break;
            }
            return ret;
        }

        // ■　Egfを小数点１桁四捨五入
        public static string egfr変換(string pvalue)
        {
            double a;

            string ret = "";
            ret = pvalue;
            // Non-numeric text is returned as it came in.
            if (IsNumeric(pvalue) == false) return ret;

            // The value is read as a float and rounded to one decimal, with halves away from zero.
            // double.ToString drops a trailing zero, so "60.04" gives "60".
            double ddd = float.Parse(ret);
            a = Math.Round(ddd, 1, MidpointRounding.AwayFromZero);
            ret = a.ToString();

            return ret;
        }
        // ■　Egf整理
        public static float egfrグラフ表示用整理(string pvalue)
        {
            float ret = 0;
            if (IsNumeric(pvalue) == false) return ret;

            float ddd = float.Parse(pvalue);
            // Negative values become -1, and non-numeric input gives 0. This matches the "-1" that
            // the 個人経年 loader stores for an empty eGFR.
            if (ddd < 0)
                ret = -1;
            else
                ret = ddd;
            return ret;
        }

        // ■メタボリックシンドローム変換
        public static string メタボリックシンドローム変換(string pvalue)
        {
            /* 
            メタボリックシンドローム
            -1:空
            0:未計算
            1:メタボリック
            */
            string ret = "";
            ret = pvalue;
            // Only "0", "-1" and "1" are relabelled; any other text passes through.
            if (ret == "0") ret = "未判定";
            if (ret == "-1") ret = "無し";
            if (ret == "1") ret = "あり";

            return ret;
        }

        // ■　値を四捨五入して指定桁に変換
        public static string 桁数変換(string pvalue, int pnumber)
        {
            string ret = "";
            float ddd = 0;
            float a;
            string fff = "";
            string fffa = "";
            string ssss = "";

            // fffa becomes "." followed by pnumber zeros, such as ".00" for 2. It stays empty when
            // pnumber is 0 or less.
            for (int ifor = 1; ifor <= pnumber; ifor++)
                fffa += "0";
            if (string.IsNullOrEmpty(fffa) == false)
                fffa = "." + fffa;

            ret = pvalue;
            if (IsNumeric(pvalue) == false) return ret;

            a = float.Parse(pvalue);
            ret = a.ToString();

            string[] sp = new string[0];
            sp = ret.Split('.');

            int iKosuu = sp.GetLength(0);
            if (iKosuu > 1)
            {
                ssss = sp[1].ToString();
                iKosuu = ssss.Length;
                // If the value already has at least pnumber decimals, the string is returned as is
                // without rounding. For example, "0.856" with 2 stays "0.856".
                if (iKosuu >= pnumber) return ret;
            }

            ddd = float.Parse(ret);
            fff = ddd.ToString();
            // Whole numbers get the zero suffix appended, so "1" becomes "1.00". Shorter fractions
            // are padded by the "#0.00" style format, so "1.5" becomes "1.50".
            if (fff.Contains(".") == false)
                fff += fffa;
            else
            {
                a = float.Parse(fff);
                fff = a.ToString("#0" + fffa);
            }
            return fff;
        }

        // ■　尿糖尿蛋白の変換
        public static string 尿糖尿蛋白変換(string pvalue)
        {
            string ret = "";
            ret = pvalue;

            // Codes "1" to "5" map to full-width signs and "6" to "8" to half-width plus signs.
            // Anything else is returned unchanged.
            switch (pvalue)
            {
                case "1":
                    ret = "－";
                    break;
                case "2":
                    ret = "±";
                    break;
                case "3":
                    ret = "＋";
                    break;
                case "4":
                    ret = "＋＋";
                    break;
                case "5":
                    ret = "＋＋＋";
                    break;
                case "6":
                    ret = "++++";
                    break;
                case "7":
                    ret = "+++++";
                    break;
                case "8":
                    ret = "++++++";
                    break;
            }
            return ret;
        }

        // ■　値を四捨五入して指定桁に変換
        public static string 変換45(string pvalue, int pnumber)
        {
            string ret = "";
            double ddd, fff;
            string fffa = "";

            for (int ifor = 1; ifor <= pnumber; ifor++)
                fffa += "0";
            if (string.IsNullOrEmpty(fffa) == false)
                fffa = "." + fffa;

            ret = pvalue;
            if (IsNumeric(pvalue) == false) return ret;

            ddd = float.Parse(ret);
            // Rounds halves away from zero to pnumber decimals, then formats with exactly that
            // many. For example, "1.25" with 1 gives "1.3", and any value with 0 gives a whole
            // number.
            fff = Math.Round(ddd, pnumber, MidpointRounding.AwayFromZero);
            ret = fff.ToString("#0" + fffa);

            return ret;
        }

    }
}

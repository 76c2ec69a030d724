/*
 * Converts raw database values and date strings into display text for reports. The sql* helpers
 * turn DBNull into 0 or an empty string and otherwise parse the value's text. The two date helpers
 * reformat a parsed date in the Japanese era calendar. The 変換 helpers map stored code strings to
 * display text and pass unknown values through unchanged. No method keeps state, so they can be
 * called in any order.
 */
using System;

using System.Windows.Forms;

using System.Drawing.Printing;
using System.Drawing.Imaging;


using System.Data.SqlClient;
using System.Globalization;


namespace ZenviTra
{
    class clsFunc
    {
        /// <summary>
        /// sqlのdatabaseの値をfloat型に変換
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static float sqlF(Object pvalue)
        {
            // DBNull becomes 0. Any other value is parsed from its ToString text with the current
            // culture, so "1.5" gives 1.5, and non-numeric text makes float.Parse throw
            // FormatException.
            if (pvalue == System.DBNull.Value)
            {
                return 0;
            }
            else
            {
                return float.Parse(pvalue.ToString());
            }
        }
        /// <summary>
        /// sqlのdatabaseの値をint型に変換
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static int sqlInt(Object pvalue)
        {
            // Works like sqlF, but int.Parse also rejects decimal text, so a stored "1.5" throws
            // FormatException instead of being truncated.
            if (pvalue == System.DBNull.Value)
            {
                return 0;
            }
            else
            {
                return int.Parse(pvalue.ToString());
            }
        }

        /// <summary>
        /// sqlのdatabaseの値をstring型に変換
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static string sqlCstr(Object pvalue)
        {
            // DBNull gives an empty string, and any other value returns its ToString text.
            if (pvalue == System.DBNull.Value)
            {
                return "";
            }
            else
            {
                return pvalue.ToString();
            }
        }

        /// <summary>
        /// 日付を和暦表示(漢数字)に変換
        /// </summary>
        /// <param name="args"></param>
        public static string chg和暦( String pDate )
        {
            string  wstrh   = "";
            wstrh =  pDate ;
            // A ja-JP culture whose calendar is switched to JapaneseCalendar makes "gg" print the
            // era name and "yy" the year within that era.
            System.Globalization.CultureInfo currCInfo = 
                                new System.Globalization.CultureInfo("ja-JP");
            System.Globalization.JapaneseCalendar ojpCalendar = 
                                new System.Globalization.JapaneseCalendar();
            currCInfo.DateTimeFormat.Calendar = ojpCalendar;
            System.DateTime wFormDate ;
            try
            {
                // Parsing uses the current culture, and text it cannot read returns an empty
                // string rather than an exception.
                wFormDate = System.DateTime.Parse(pDate);
            }
            catch
            {
                return "";
            }

            // 1990-04-01 gives "平成02年04月01日", since 1990 is year 2 of Heisei and yy pads to two
            // digits.
            wstrh =wFormDate.ToString("ggyy年MM月dd日", currCInfo);
            return  wstrh;
        }

        /// <summary>
        /// 日付を和暦表示(漢数字)に変換
        /// </summary>
        /// <param name="args"></param>
        public static string get和暦h(String pDate ,string pformat)
        {
            string wstrh = "";
            wstrh = pDate;
            // Builds the same era-calendar culture as chg和暦 but lets the caller choose the format,
            // and an unparsable date again returns "".
            System.Globalization.CultureInfo currCInfo =
                                new System.Globalization.CultureInfo("ja-JP");
            System.Globalization.JapaneseCalendar ojpCalendar =
                                new System.Globalization.JapaneseCalendar();
            currCInfo.DateTimeFormat.Calendar = ojpCalendar;
            System.DateTime wFormDate;
            try
            {
                wFormDate = System.DateTime.Parse(pDate);
            }
            catch
            {
                return "";
            }
            // The Meiji through Reiwa names are shortened to letters. For example, "ggyy.MM.dd" on
            // 1990-04-01 gives "H02.04.01".
            wstrh = wFormDate.ToString(pformat, currCInfo);
            // Each Replace changes only text that contains an era name, so a format without gg
            // passes through untouched.
            wstrh = wstrh.Replace("明治", "M");
            wstrh = wstrh.Replace("大正", "T");
            wstrh = wstrh.Replace("昭和", "S");
            wstrh = wstrh.Replace("平成", "H");
            wstrh = wstrh.Replace("令和", "R");
            return wstrh;
        }

        /// <summary>
        /// 数字かどうか変換
        /// </summary>
        /// <param name="stTarget"></param>
        /// <returns></returns>
        public static bool IsNumeric(String stTarget)
        {
            double result;

            // NumberStyles.Any with a null provider accepts current-culture signs, currency
            // symbols, group separators, parentheses and exponents, so "(1,234)" and "1e3" both
            // count as numeric. Null or empty text returns false.
            return Double.TryParse(
                stTarget, System.Globalization.NumberStyles.Any,
                null, out result);
        }

        /// <summary>
        /// 数字かどうか変換
        /// </summary>
        /// <param name="stTarget"></param>
        /// <returns></returns>
        public static bool IsNumeric(Object oTarget)
        {
            // The value's ToString text is tested, so DBNull, whose text is empty, returns false.
            return IsNumeric(oTarget.ToString());
        }
        /// <summary>
        /// 数値を文字列に変換
        /// マスタ設定で数値に文字列を割り当てている場合
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static string 眼底変換(string pvalue)
        {
            string ret = "";
            ret = pvalue;
            // Codes "1" to "5" become one less, so "3" gives "2". Any other text, including "0" or
            // "6", is returned as given.
            switch (pvalue)
            {
                case "1":
                    ret = "0";
                    break;
                case "2":
                    ret = "1";
                    break;
                case "3":
                    ret = "2";
                    break;
                case "4":
                    ret = "3";
                    break;
                case "5":
                    ret = "4";
                    break;
            }
            return ret;
        }

        /// <summary>
        /// 数値を文字列に変換
        /// マスタ設定で数値に文字列を割り当てている場合
        /// 3種類あり
        /// 9-1(1)尿糖 柳沢方式
        /// 9-1(4)尿糖 
        /// 8-7(5)尿蛋白 柳沢方式
        /// 8-7(6)尿蛋白 
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static string 尿糖尿蛋白変換(string pvalue)
        {
            string ret = "";
            ret = pvalue;
            // Codes "1" to "8" become a full-width minus, then plus-minus, then one to six
            // full-width plus signs, so "4" gives "＋＋". Unlisted values pass through unchanged.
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
                    ret = "＋＋＋＋";
                    break;
                case "7":
                    ret = "＋＋＋＋＋";
                    break;
                case "8":
                    ret = "＋＋＋＋＋＋";
                    break;
               
            }
            return ret;
        }
        /// <summary>
        /// 数値を文字列に変換
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static string egfr変換(string pvalue)
        {
            // Returns the value unchanged, with no mapping applied.
            return pvalue;
        }
        /// <summary>
        /// メタボリックシンドローム変換
        /// 0:未判定
        /// -1:無し
        /// 1:あり
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static string メタボリックシンドローム変換(string pvalue)
        {
            string ret = "";
            ret = pvalue;
            // The three checks run in turn on ret, but a replaced text never equals a later code,
            // so at most one applies. Values such as "2" are returned unchanged.
            if (ret == "0")
            {
                ret = "未判定";
            }
            if (ret == "-1")
            {
                ret = "無し";
            }
            if (ret == "1")
            {
                ret = "あり";
            }
            return ret;
        }
    
        /// <summary>
        /// 数値を文字列に変換
        /// マスタ設定で数値に文字列を割り当てている場合
        /// 個別に呼ぶ
        /// 
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static string 変換45(string pvalue,int pnumber)
        {
            // Returns pvalue unchanged, and pnumber is not read.
            return pvalue;
        }
    }
}

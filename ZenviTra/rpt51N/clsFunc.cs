/*
 * Static helpers that share no state. Some turn database column values into plain .NET values,
 * mapping DBNull to zero or an empty string. Others format date text in the Japanese imperial
 * calendar, test whether text is numeric, remap digit codes, or round values. Each method stands
 * alone, and none depends on another being called first.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Globalization;


namespace ZenviTra
{
    class clsFunc
    {
        #region sqlデータ変換 sqlCstr sqlInt sqlDeci
        public static decimal sqlDeci(object pvalue)
        {
            // DBNull gives 0. Any other value is parsed from its string form, so non-numeric text
            // throws, and a null reference that is not DBNull throws on ToString.
            if (pvalue == DBNull.Value)
            {
                return 0;
            }
            else
            {
                return decimal.Parse(pvalue.ToString());
            }
        }
        //FLOAT
        public static float sqlF(object pvalue)
        {
            if (pvalue == DBNull.Value)
            {
                return 0f;
            }
            else
            {
                return float.Parse(pvalue.ToString());
            }
        }
        //CSTR
        public static string sqlCstr(object pvalue)
        {
            if (pvalue == DBNull.Value)
            {
                return "";
            }
            else
            {
                return pvalue.ToString();
            }
        }
        //INT
        public static int sqlInt(object pvalue)
        {
            // The value goes through its text, so a value written with a decimal point, such as
            // "1.5", makes int.Parse throw.
            if (pvalue == DBNull.Value)
            {
                return 0;
            }
            else
            {
                return int.Parse(pvalue.ToString());
            }
        }
        #endregion

        #region 文 日付系和暦変換
        //和暦変換
        public static string chg和暦(string pDate)
        {
            string retDate = "";
            retDate = pDate;
            // Switching the ja-JP culture to JapaneseCalendar makes "gg" print the era name and
            // "yy" the year within that era. For example, 2019-05-01 formats as 令和01年05月01日.
            CultureInfo culture = new CultureInfo("ja-JP");
            culture.DateTimeFormat.Calendar = new JapaneseCalendar();
            DateTime parseDate;
            try
            {
                // DateTime.Parse reads the text in the current culture. Any parse failure returns
                // an empty string, not the original input.
                parseDate = DateTime.Parse(pDate);
            }
            catch
            {
                return "";
            }

            retDate = parseDate.ToString("ggyy年MM月dd日", culture);

            return retDate;
        }
        #endregion
        #region 文 get和暦
        public static string get和暦h(string pDate, string pformat)
        {
            string retDate = "";
            retDate = pDate;
            CultureInfo culture = new CultureInfo("ja-JP");
            culture.DateTimeFormat.Calendar = new JapaneseCalendar();
            DateTime parseDate;
            try
            {
                parseDate = DateTime.Parse(pDate);
            }
            catch
            {
                return "";
            }

            // The caller's format is applied with the Japanese-calendar culture. Era names are
            // then cut to one-letter initials, so with "ggyy.MM.dd" the date 2019-05-01 becomes
            // "R01.05.01".
            retDate = parseDate.ToString(pformat, culture);

            //第1使用文字変換
            retDate = retDate.Replace("明治", "M");
            retDate = retDate.Replace("大正", "T");
            retDate = retDate.Replace("昭和", "S");
            retDate = retDate.Replace("平成", "H");
            retDate = retDate.Replace("令和", "R");

            return retDate;
        }
        #endregion

        #region IsNumeric 数値変換
        public static bool IsNumeric(string stTarget)
        {
            double dTest;

            // NumberStyles.Any also accepts signs, currency symbols, thousands separators,
            // parentheses and exponents, read in the current culture. Null or empty input returns
            // false.
            return double.TryParse(stTarget, System.Globalization.NumberStyles.Any,
                null, out dTest);
        }
        public static bool IsNumeric(object oTarget)
        {
            // A null argument throws on ToString.
            return IsNumeric(oTarget.ToString());
        }
        #endregion

        #region str眼底変換
        public static string 眼底変換(string pvalue)
        {
            string retValue = "";
            retValue = pvalue;
            // The codes "1" to "5" each move down by one, so "3" becomes "2". Any other value,
            // including "0" or "6", is returned as given.
            switch (pvalue)
            {
                case "1":
                    retValue = "0";
                    break;
                case "2":
                    retValue = "1";
                    break;
                case "3":
                    retValue = "2";
                    break;
                case "4":
                    retValue = "3";
                    break;
                case "5":
                    retValue = "4";
                    break;

            }
            return retValue;
        }
        #endregion

        #region str変換45 文字数処理
        public static string 変換45(string pvalue, int pnumber)
        {
            // Returns pvalue as given, whatever pnumber is.
            return pvalue;
        }

        public static float 変換45F(float pvalue, int pnumber)
        {
            double retValue;
            string fmt = "";
            for (int i = 1; i <= pnumber; i++)
            {
                fmt += "0";
            }
            if (!string.IsNullOrEmpty(fmt))
            {
                fmt = "." + fmt;
            }
            // The float is widened to double and rounded to pnumber decimals, with halves away
            // from zero. For example, 1.25f with pnumber 1 gives 1.3. A pnumber below 0 or above
            // 15 makes Math.Round throw.
            retValue = Math.Round(pvalue, pnumber, MidpointRounding.AwayFromZero);

            // The result goes back to float through its text, formatted and parsed in the current
            // culture.
            return float.Parse(retValue.ToString());
        }

        #endregion
    }
}

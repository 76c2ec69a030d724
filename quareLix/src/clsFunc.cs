/*
 * Static helpers that turn database field values into float, int or string, with DBNull becoming 0
 * or an empty string. They also format date strings in the Japanese imperial calendar, test text
 * for being numeric and round floats. The date methods return an empty string when the input
 * cannot be parsed, while the other parse calls let their exceptions reach the caller.
 */
using System;
using System.Globalization;



namespace quareLix
{
    class clsFunc
    {
        static public float sqlF(object pvalue)
        {
            if (pvalue == DBNull.Value)
            {
                return 0;
            }
            // A value that is not DBNull is parsed from its ToString text in the current culture,
            // so non-numeric text throws FormatException and a null argument throws
            // NullReferenceException.
            return float.Parse(pvalue.ToString());
        }

        static public int sqlInt(object pvalue)
        {
            if (pvalue == DBNull.Value)
            {
                return 0;
            }
            return int.Parse(pvalue.ToString());
        }

        static public string sqlCstr(object pvalue)
        {
            if (pvalue == DBNull.Value)
            {
                return "";
            }
            return pvalue.ToString();
        }

        /// <summary>
        /// 和暦を変換する
        /// </summary>
        /// <param name="pDate">変換対象文</param>
        /// <returns>変換されたもの</returns>
        public static string chg和暦(string pDate)
        {
            string s = "";
            s = pDate;

            //和暦変換処理
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP");
            System.Globalization.JapaneseCalendar jc = new System.Globalization.JapaneseCalendar();
            // Setting the calendar makes gg print the era name and yy the year within that era, so
            // 2000/02/09 becomes 平成12年02月09日.
            ci.DateTimeFormat.Calendar = jc;

            System.DateTime dt;

            try
            {
                // Parsing uses the current culture, not ci, so input must be in a format the
                // machine's culture accepts.
                dt = System.DateTime.Parse(pDate);
            }
            catch
            {
                return "";
            }
            //結果( 12年2月9日)
            s = dt.ToString("ggyy年MM月dd日", ci);

            return s;
        }

        public static string get和暦h(string pDate, string pformat)
        {
            string s = "";
            s = pDate;

            //和暦変換処理
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("ja-JP");
            System.Globalization.JapaneseCalendar jc = new System.Globalization.JapaneseCalendar();
            ci.DateTimeFormat.Calendar = jc;

            System.DateTime dt;

            try
            {
                dt = System.DateTime.Parse(pDate);
            }
            catch
            {
                return "";
            }
            // The era replacements below only change the result when pformat contains gg.
            s = dt.ToString(pformat, ci);

            // Replaces the era names with their one-letter initials, e.g. 平成12 becomes H12.
            s = s.Replace("明治", "M");
            s = s.Replace("大正", "T");
            s = s.Replace("昭和", "S");
            s = s.Replace("平成", "H");
            s = s.Replace("令和", "R");

            return s;
        }

        //数値チェック
        public static bool IsNumeric(string stTarget)
        { double dNullable; return Double.TryParse(stTarget, System.Globalization.NumberStyles.Any, null, out dNullable); }

        //数値チェック
        public static bool IsNumeric(object oTarget)
        { return IsNumeric(oTarget.ToString()); }

        /// <param name="pvalue">変換元</param>
        /// <param name="pnumber">桁数</param>
        /// <returns></returns>
        public static string 変換45(string pvalue, int pnumber)
        {
            return pvalue;
        }

        public static float 変換45F(float pvalue, int pnumber)
        {
            string s;
            s = "";
            for (int i = 1; i <= pnumber; i++)
            {
                s = s + "0";
            }

            if (string.IsNullOrEmpty(s) == false)
            {
                s = "." + s;
            }

            //四捨五入用


            double d;

            // AwayFromZero sends halves upward in size, so 1.25f with pnumber 1 gives 1.3, where
            // default rounding would give 1.2. A pnumber outside 0 to 15 throws
            // ArgumentOutOfRangeException.
            d = System.Math.Round((double)pvalue, pnumber, MidpointRounding.AwayFromZero);


            return float.Parse(d.ToString());


        }
    }
}

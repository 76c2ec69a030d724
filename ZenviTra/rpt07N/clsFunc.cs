/*
 * Static conversion helpers that work only on their arguments. Database values become float, int
 * or string, with DBNull.Value read as 0 or empty text. Date strings are printed in the Japanese
 * era calendar, and text or floats are tested, remapped or rounded. Since nothing is shared, calls
 * can come in any order.
 */
using System;


namespace ZenviTra
{
    class clsFunc
    {
        #region "数値変換"
        /// <summary>
        /// sql用強制float変換
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static float sqlF(object pvalue)
        {
            // Any object other than DBNull.Value must give float text in the current culture.
            // "abc" throws FormatException, and a C# null throws NullReferenceException.
            if (pvalue == DBNull.Value)
            {
                return 0;
            }
            return float.Parse(pvalue.ToString());
        }

        /// <summary>
        /// sql用強制int変換
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static int sqlInt(object pvalue)
        {
            // Text such as "2.5" makes int.Parse throw FormatException, and a value beyond the
            // Int32 range throws OverflowException.
            if (pvalue == DBNull.Value)
            {
                return 0;
            }
            return int.Parse(pvalue.ToString());
        }

        /// <summary>
        /// sql用強制string変換
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static string sqlCstr(object pvalue)
        {
            // Non-null values, numbers included, come back as their own ToString text.
            if (pvalue == DBNull.Value)
            {
                return "";
            }
            return pvalue.ToString();
        }

        #endregion

        #region "文字列変換"
        /// <summary>
        /// 西暦を和暦に変換する
        /// </summary>
        /// <param name="pDate"></param>
        /// <returns></returns>
        public static string chg和暦(string pDate)
        {
            string ref_date = "";
            ref_date = pDate;

            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("ja-JP");
            System.Globalization.JapaneseCalendar japa = new System.Globalization.JapaneseCalendar();
            culture.DateTimeFormat.Calendar = japa;
            DateTime dt;
            try
            {
                // Parsing uses the thread's current culture. The ja-JP culture built above affects
                // only the output.
                dt = DateTime.Parse(pDate);
            }
            catch
            {
                return "";
            }
            // yy is the year within the era, zero-padded: 1989-01-08 prints as 平成01年01月08日.
            ref_date = dt.ToString("ggyy年MM月dd日", culture);
            return ref_date;
        }


        /// <summary>
        /// 西暦を和暦に変換する
        /// </summary>
        /// <param name="pDate"></param>
        /// <returns></returns>
        public static string get和暦h(string pDate, string pformat)
        {
            string ref_date = "";
            ref_date = pDate;

            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("ja-JP");
            System.Globalization.JapaneseCalendar japa = new System.Globalization.JapaneseCalendar();
            culture.DateTimeFormat.Calendar = japa;
            DateTime dt;
            try
            {
                dt = DateTime.Parse(pDate);
            }
            catch
            {
                return "";
            }
            // Only the parse is guarded. An exception from this call, such as for a date before
            // the calendar's first supported day, leaves the method.
            ref_date = dt.ToString(pformat, culture);

            // The replacements run over the whole string in turn: format "gg yy" for 1980-05-05
            // gives "昭和 55", then "S 55".
            ref_date = ref_date.Replace("明治", "M");
            ref_date = ref_date.Replace("大正", "T");
            ref_date = ref_date.Replace("昭和", "S");
            ref_date = ref_date.Replace("平成", "H");
            ref_date = ref_date.Replace("令和", "R");

            return ref_date;
        }

        /// <summary>
        /// 文字列判定
        /// </summary>
        /// <param name="stTarget"></param>
        /// <returns></returns>
        public static bool IsNumeric(string stTarget)
        {
            double dTest;
            // Signs, group separators, currency symbols, parentheses and exponents are accepted.
            // Null or whitespace-only text returns false.
            return double.TryParse(stTarget, System.Globalization.NumberStyles.Any, null, out dTest);
        }

        public static bool IsNumeric(object oTarget)
        {
            // oTarget must not be null, since ToString is called on it directly. DBNull.Value
            // gives "" and so returns false.
            return IsNumeric(oTarget.ToString());
        }

        #endregion

        #region "値変換"

        public static string 眼底変換(string pvalue)
        {
            string ref_value = "";
            ref_value = pvalue;

            // Only the exact strings "1" to "5" are remapped. "01" or " 1" passes through
            // unchanged.
            switch (pvalue)
            {
                case "1":
                    ref_value = "0";
                    break;
                case "2":
                    ref_value = "1";
                    break;
                case "3":
                    ref_value = "2";
                    break;
                case "4":
                    ref_value = "3";
                    break;
                case "5":
                    ref_value = "4"; 
                    break;
            }
            return ref_value;
        }
        /// <summary>
        /// 異常・正常判定
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static string 変換45(string pvalue, int pnumber)
        {
            return pvalue;
        }
        /// <summary>
        /// 四捨五入処理
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        public static float 変換45F(float pvalue, int pnumber)
        {
            double reco = 0;
            

            string num = "";
            for (int i = 1; i <= pnumber; i++)
            {
                num += "0";
            }
            if (!string.IsNullOrEmpty(num))
            {
                num = "." + num;
            }
            // Rounding acts on the double form of pvalue. 2.675f is stored as about 2.67499995, so
            // with pnumber 2 the result is 2.67 despite AwayFromZero. A pnumber below 0 or above
            // 15 throws.
            reco = System.Math.Round(pvalue, pnumber, MidpointRounding.AwayFromZero);
            return float.Parse(reco.ToString());
        }

        #endregion
    }
}

/*
 * Static helpers that turn database values and date text into forms a report can print.
 * DBNull.Value becomes 0 or empty text, and any other value is parsed from its ToString text.
 * Dates are parsed and then re-formatted in the ja-JP culture with the Japanese era calendar. The
 * other helpers test text for being a number, shift a code down by one or round a float. No state
 * is shared, so the methods can be called in any order.
 */
using System;
using System.Globalization;


namespace ZenviTra
{
  class clsFunc
  {


    //'レコードをfloatに変換する
    public static float sqlF(object pvalue)
    {
      // Only DBNull.Value maps to 0. A C# null throws on ToString, and non-numeric text makes
      // float.Parse throw FormatException.
      if (pvalue == System.DBNull.Value)
      {
        return 0;
      }
      else
      {
        return float.Parse(pvalue.ToString());
      }

    }

    //'レコードをintに変換する
    public static int sqlInt(object pvalue)
    {
      if (pvalue == DBNull.Value)
      {
        return 0;
      }
      else
      {
        // int.Parse accepts only whole-number text, so "3.00" throws FormatException.
        return int.Parse(pvalue.ToString());
      }
    }

    //'レコードをDecimalに変換する
    public static Decimal sqlDeci(object pvalue)
    {
      if (pvalue == DBNull.Value)
      {
        return 0;
      }
      else
      {
        return Decimal.Parse(pvalue.ToString());
      }
    }

    //'レコードを文字列に変換する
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

    // 入力された西暦の日付を和暦に変換して返します。
    // dtInput 変換を行いたい日付
    // 戻り値は変換した和暦の文字列
    public static string chg和暦(string pDate)
    {

      //'変数定義
      string ret = "";

      //'初期化
      ret = pDate;

      //'和暦変換
      CultureInfo cl = new CultureInfo("ja-JP");
      JapaneseCalendar jc = new JapaneseCalendar();
      cl.DateTimeFormat.Calendar = jc;
      System.DateTime dt;
      try
      {
        // A null or unparseable pDate is caught here, and the method returns "" instead of an
        // exception.
        dt = DateTime.Parse(pDate);
      }
      catch
      {
        return "";
      }
      // gg gives the era name and yy the year within that era: 2000-01-01 prints as 平成12年01月01日.
      // This call is outside the try, so its exceptions reach the caller.
      ret = dt.ToString("ggyy年MM月dd日", cl);
      return ret;
    }

    public static string get和暦h(string pDate, string pformat)
    {
      // 和暦のみを別フォーマットして返す。

      string ret;
      ret = pDate;

      CultureInfo cl = new CultureInfo("ja-JP");
      JapaneseCalendar jc = new JapaneseCalendar();
      cl.DateTimeFormat.Calendar = jc;
      System.DateTime dt;
      try
      {
        dt = DateTime.Parse(pDate);
      }
      catch
      {
        return "";
      }
      ret = dt.ToString(pformat, cl);
      // Replace runs over the whole formatted text. With "ggyy/MM/dd", 2000-01-01 becomes
      // 平成12/01/01 and then H12/01/01.
      ret = ret.Replace("明治", "M");
      ret = ret.Replace("大正", "T");
      ret = ret.Replace("昭和", "S");
      ret = ret.Replace("平成", "H");
      ret = ret.Replace("令和", "R");
      return ret;
    }
    /// <summary>
    /// Checks that the input parameter number
    /// </summary>
    /// <param name="stTarget"></param>
    /// <returns></returns>
    public static bool IsNumeric(String stTarget)
    {
      double result;
      // NumberStyles.Any under the current culture also accepts "(5)" and "1E3". Null or ""
      // returns false.
      return (double.TryParse(stTarget,
           System.Globalization.NumberStyles.Any,
          null,
          out result));
    }

    public static bool IsNumeric(Object oTarget)
    {
      return IsNumeric(oTarget.ToString());
    }


    //'--------------------------------------------------------
    //' 処理: 眼底コードを判定用に変換する
    //'--------------------------------------------------------
    public static string 眼底変換(string pvalue)
    {
      string r = "";

      r = pvalue;
      // Codes "1" to "5" drop by one, so "3" gives "2". Any other value comes back unchanged.
      switch (pvalue)
      {
        case "1":
          r = "0";
          break;
        case "2":
          r = "1";
          break;
        case "3":
          r = "2";
          break;
        case "4":
          r = "3";
          break;
        case "5":
          r = "4";
          break;
      }
      return r;
    }

    public static string 変換45(string pvalue, int pnumber)
    {
      return pvalue;
    }

    //四捨五入
    public static float 変換45F(float pvalue, int pnumber)
    {

      Double r;
      string my小数点 = "";
      for (int i = 1; i <= pnumber; i++)
      {
        my小数点 += "0";
      }
      if (!(String.IsNullOrEmpty(my小数点)))
      {
        my小数点 = "." + my小数点;
      }
      // pnumber must be 0 to 15. AwayFromZero rounds 1.25 at one digit to 1.3, where the default
      // rounding would give 1.2.
      r = Math.Round(pvalue, pnumber, MidpointRounding.AwayFromZero);

      return float.Parse(r.ToString());
    }
  }
}

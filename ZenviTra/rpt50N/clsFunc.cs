/*
 * Turns raw database values into typed values or display strings, and converts dates and coded
 * checkup results into the text printed on the form. Every method is a stateless static helper, so
 * it can be called in any order.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Globalization;

namespace ZenviTra
{
	class clsFunc
	{
		public clsFunc()
		{
		}

		/// <summary>
		/// DBNull becomes 0. Any other value goes through ToString and float.Parse with the current
		/// culture, so non-numeric text throws FormatException.
		/// </summary>
		public static float sqlF(Object pvalue)
		{
			float pdata = 0;
			if (pvalue == DBNull.Value)
			{
				return pdata;
			}
			else
			{
				return float.Parse(pvalue.ToString());
			}
		}

		/// <summary>
		/// DBNull becomes 0. Otherwise int.Parse reads the text form, so a decimal value such as
		/// "3.5" throws FormatException instead of being truncated.
		/// </summary>
		public static int sqlInt(Object pvalue)
		{
			int pdata = 0;
			if (pvalue == DBNull.Value)
			{
				return pdata;
			}
			else
			{
				return int.Parse(pvalue.ToString());
			}
		}

		public static string sqlCstr(Object pvalue)
		{
			string pdata = "";
			// Only DBNull is mapped to the empty string; every other value keeps its ToString
			// form.
			if (pvalue == DBNull.Value)
			{
				return pdata;
			}
			else
			{
				return pvalue.ToString();
			}
		}

		//西暦から和暦を求める
		public static string chg和暦(string pDate)
		{
			string pret = "";

			pret = pDate;

			CultureInfo myJaJP = new CultureInfo("ja-JP");
			JapaneseCalendar japaneseCalendar = new JapaneseCalendar();
			// Setting the JapaneseCalendar on the culture makes "gg" print the era name and "yy"
			// the year within that era, not the Gregorian year.
			myJaJP.DateTimeFormat.Calendar = japaneseCalendar;

			DateTime wkDate;

			try
			{
				wkDate = DateTime.Parse(pDate);
			}
			catch
			{
				// Text that DateTime.Parse rejects yields an empty string, not the original input.
				return "";
			}

			pret = wkDate.ToString("ggyy年MM月dd日", myJaJP);
			return pret;
		}
		public static string get和暦h(string pDate, string pformat)
		{
			string pret = "";
			pret = pDate;

			CultureInfo myJaJP = new CultureInfo("ja-JP");
			JapaneseCalendar japaneseCalendar = new JapaneseCalendar();
			myJaJP.DateTimeFormat.Calendar = japaneseCalendar;

			DateTime wkDate;

			try
			{
				wkDate = DateTime.Parse(pDate);
			}
			catch
			{
				return "";
			}

			// The era letters below only appear if pformat contains "gg"; without it the Replace
			// calls find nothing.
			pret = wkDate.ToString(pformat, myJaJP);
			// These five era names are shortened to a letter.
			pret = pret.Replace("明治", "M");
			pret = pret.Replace("大正", "T");
			pret = pret.Replace("昭和", "S");
			pret = pret.Replace("平成", "H");
			pret = pret.Replace("令和", "R");

			return pret;
		}

		public static bool IsNumeric(string stTarget)
		{
			double result;
			// NumberStyles.Any with a null provider uses the current culture, so thousands
			// separators, a currency symbol, exponents and parentheses are all accepted, e.g.
			// "1,000" returns true.
			return double.TryParse(stTarget, System.Globalization.NumberStyles.Any, null, out result);
		}

		public static bool IsNumeric(Object oTarget)
		{
			// DBNull.Value.ToString() is the empty string, which TryParse rejects, so a DBNull
			// argument returns false.
			return clsFunc.IsNumeric(oTarget.ToString());
		}

		public static string 眼底変換(string pvalue)
		{
			string pret = "";

			pret = pvalue;

			// Shifts codes down by one, e.g. "3" becomes "2". Any value outside "1" to "5", such
			// as "6" or "", is returned unchanged.
			switch (pvalue)
			{
				case "1":
					pret = "0";
					break;
				case "2":
					pret = "1";
					break;
				case "3":
					pret = "2";
					break;
				case "4":
					pret = "3";
					break;
				case "5":
					pret = "4";
					break;
			}

			return pret;			
		}

		public static string 変換45(string pvalue, int pnumber)
		{
			return pvalue;
		}

		public static float 変換45F(float pvalue, int pnumber)
		{
			double fvalue;
			string fpow = "";

			for (int i = 1; i <= pnumber; i++)
			{
				fpow += "0";
			}

			if (!string.IsNullOrEmpty(fpow))
			{
				fpow = "." + fpow;
			}

			// Rounds half away from zero, so 1.25f with pnumber 1 gives 1.3 rather than the
			// banker's 1.2. The result passes through double and string before becoming a float
			// again.
			fvalue = System.Math.Round(pvalue, pnumber, MidpointRounding.AwayFromZero);

			return float.Parse(fvalue.ToString());
		}

		public static string 尿糖尿蛋白変換(string pvalue)
		{
			string pret = "";

			pret = pvalue;			
		
			// Maps codes "1" to "8" to dipstick notation, e.g. "4" becomes "＋＋". Unmatched codes
			// pass through as given.
			switch (pvalue)
			{
				case "1":
					pret = "－";
					break;
				case "2":
					pret = "±";
					break;
				case "3":
					pret = "＋";
					break;
				case "4":
					pret = "＋＋";
					break;
				case "5":
					pret = "＋＋＋";
					break;
				case "6":
					pret = "＋＋＋＋";
					break;
				case "7":
					pret = "＋＋＋＋＋";
					break;
				case "8":
					pret = "＋＋＋＋＋＋";
					break;
			}

			return pret;
		}

		public static string egfr変換(string pvalue)
		{
			return pvalue;
		}	
	}
}

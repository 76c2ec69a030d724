/*
 * Static helpers with no shared state, used around the import's data flow. Settings are read and
 * written in INI files through the kernel32 profile functions and in the registry by full key
 * path. DBNull-tolerant conversions and parse tests turn database and CSV text into checked
 * values. 日付変更 rewrites compact date strings into yyyy/MM/dd and uses IsDate as its guard.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using Microsoft.Win32;
namespace 取り込みソフト
{
    class clsFunc
    {
        #region iniファイル操作
        [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "GetPrivateProfileInt")]
        private static extern int GetPrivateProfileInt(string lpAppName, string lpKeyName, int nDefault, string lpFileName);
        [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
        private static extern int GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, System.Text.StringBuilder lpReturnedString, int nSize, string lpFileName);
        [System.Runtime.InteropServices.DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
        private static extern bool WritePrivateProfileString(string lpAppName, string lpKeyName, string lpString, string lpFileName);
        #endregion

        /// <summary>
        /// DBNull becomes an empty string. Any other value is round-tripped through float, so
        /// "1.50" comes back as "1.5", and text that float.Parse rejects throws FormatException.
        /// </summary>
        public static string sqlF(object pvalue)
        {
            if (pvalue == DBNull.Value) return ""; else return float.Parse(pvalue.ToString()).ToString();
        }
        /// <summary>
        /// DBNull maps to 0; otherwise the value's text must parse as an int, or int.Parse throws.
        /// </summary>
        public static int sqlInt(object pvalue)
        {
            if (pvalue == DBNull.Value) return 0; else return int.Parse(pvalue.ToString());
        }
        /// <summary>
        /// DBNull maps to an empty string and any other value to its ToString text.
        /// </summary>
        public static string sqlCstr(object pvalue)
        {
            if (pvalue == DBNull.Value) return ""; else return pvalue.ToString();
        }

        #region iniファイル操作
        /// <summary>
        /// 指定したセクション・キーのデータを取得する
        /// </summary>
        /// <param name="section">セクション</param>
        /// <param name="key">キー</param>
        /// <param name="def">規定値</param>
        /// <param name="fileName">iniファイル名</param>
        /// <returns></returns>
        public static string GetString(string section, string key, string def, string fileName)
        {
            // The buffer holds 1024 characters, so a longer value comes back cut short. def is
            // returned when the section or key is absent.
            StringBuilder sb = new StringBuilder(1024);
            GetPrivateProfileString(section, key, def, sb, 1024, fileName);
            return sb.ToString();
        }
        /// <summary>
        /// 指定したセクション・キーの整数データを取得する
        /// </summary>
        /// <param name="section">セクション</param>
        /// <param name="key">キー</param>
        /// <param name="def">規定値</param>
        /// <param name="fileName">iniファイル名</param>
        /// <returns></returns>
        public static int GetInt(string section, string key, int def, string fileName)
        {
            return GetPrivateProfileInt(section, key, def, fileName);
        }
        /// <summary>
        /// 指定したセクション・キーのデータを設定する
        /// </summary>
        /// <param name="section">セクション</param>
        /// <param name="key">キー</param>
        /// <param name="strVal">設定データ</param>
        /// <param name="fileName">iniファイル名</param>
        public static void WriteString(string section, string key, string strVal, string fileName)
        {
            WritePrivateProfileString(section, key, strVal, fileName);

        }
        #endregion

        /// <summary>
        /// Parses with the current culture's rules; any exception from DateTime.Parse, including
        /// the one for null, counts as not a date.
        /// </summary>
        public static bool IsDate(String dateStr)
        {
            bool blnRet = true;
            try
            {
                DateTime.Parse(dateStr);
            }
            catch
            {
                blnRet = false;
            }
            return blnRet;
        }
        public static bool IsNumeric(object Expression)
        {
            bool isNum;
            double retNum;
            // NumberStyles.Any with invariant formatting accepts signs, thousands separators,
            // exponents and parentheses, so "1,000" and "(5)" both count as numeric. Null becomes
            // "" through Convert.ToString and fails.
            isNum = Double.TryParse(Convert.ToString(Expression), System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out retNum);
            return (isNum);
        }
        public static bool IsIntNumeric(object Expression)
        {
            bool isNum;
            int retNum;
            // Uses the same parsing rules as IsNumeric, but the value must also fit in Int32; e.g.
            // "3000000000" fails here yet passes IsBigIntNumeric.
            isNum = Int32.TryParse(Convert.ToString(Expression), System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out retNum);
            return (isNum);
        }
        public static bool IsBigIntNumeric(object Expression)
        {
            bool isNum;
            Int64 retNum;
            isNum = Int64.TryParse(Convert.ToString(Expression), System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out retNum);
            return (isNum);
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; any name not listed, such as "Shift_JIS"
        /// or "UTF-8", returns null.
        /// </summary>
        public static Encoding get_encoding(string pvalue)
        {
            Encoding enc = null;
            switch (pvalue)
            {
                //Shift-JIS
                case "Default":
                    // On .NET Framework, Encoding.Default is the system's ANSI code page.
                    enc = Encoding.Default;
                    break;
                //JIS
                case "shift_jis":
                    enc = Encoding.GetEncoding("shift_jis");
                    break;
                case "euc-jp":
                    enc = Encoding.GetEncoding("euc-jp");
                    break;
                //UTF-7
                case "utf-7":
                    enc = Encoding.UTF7;
                    break;
                case "utf-8":
                    //UTF-8
                    enc = Encoding.UTF8;
                    break;
                case "utf-32":
                    //UTF-32
                    enc = Encoding.UTF32;
                    break;
                case "Unicode":
                    //Unicode
                    enc = Encoding.Unicode;
                    break;
                case "ASCII":
                    enc = Encoding.ASCII;
                    break;
            }
            return enc;
        }
        /// <summary>
        /// The input length picks one of three compact forms. The result is yyyy/MM/dd, or an empty
        /// string for any other length or when the rebuilt text does not parse.
        /// </summary>
        public static string 日付変更(string pvalue)
        {
            string ret = "";
            string dstring = "";
            int i = pvalue.Length;
            string syear = "";
            string smonth = "";
            string sday = "";
            switch(i)
            {
                case 6:
                    // Six characters are read as yyMMdd with the century fixed to 19, so the year
                    // always falls in 1900–1999.
                    dstring = "19" + pvalue;
                    syear = dstring.Substring(0,4);
                    smonth = dstring.Substring(4, 2);
                    sday = dstring.Substring(6, 2);
                    dstring = syear + "/" + smonth + "/" + sday;
                    if (IsDate(dstring)) ret = DateTime.Parse(dstring).ToString("yyyy/MM/dd"); 
                    break;
                case 7:
                    // Seven characters are read as an era letter followed by yyMMdd within that
                    // era. The letter, half-width or full-width, is replaced by the era name, and
                    // the text is rebuilt as era + yy年MM月dd日. It yields a date only if
                    // DateTime.Parse under the current culture accepts that form.
                    string stempa = pvalue.Substring(1, 2);
                    string stempb = pvalue.Substring(3, 2);
                    string stempc = pvalue.Substring(5, 2);
                    string stempd = pvalue.Substring(0, 1);
                    stempd = stempd.Replace("H", "平成");
                    stempd = stempd.Replace("Ｈ", "平成");
                    stempd = stempd.Replace("Ｓ", "昭和");
                    stempd = stempd.Replace("S", "昭和");
                    stempd = stempd.Replace("T", "大正");
                    stempd = stempd.Replace("Ｔ", "大正");
                    stempd = stempd.Replace("M", "明治");
                    stempd = stempd.Replace("Ｍ", "明治");
                    dstring = stempd + stempa + "年" + stempb + "月" + stempc + "日";//平成/昭和/明治/大正			
                    if (IsDate(dstring)) ret = DateTime.Parse(dstring).ToString("yyyy/MM/dd");
                    break;
                case 8:
                    //日付は西暦ＹＹＹＹＭＭＤＤ				
                    syear = pvalue.Substring(0, 4);
                    smonth = pvalue.Substring(4, 2);
                    sday = pvalue.Substring(6, 2);
                    dstring = syear + "/" + smonth + "/" + sday;
                    if (IsDate(dstring)) ret = DateTime.Parse(dstring).ToString("yyyy/MM/dd");
                    break;
            }
            return ret;
        }
        /// <summary>
        /// Gridのフォーカスセット
        /// </summary>
        /// <param name="pv"></param>
        /// <param name="p"></param>
        public static void setSelectFocus(DataGridView pv, int p)
        {
            Int32 i = 0;
            Int32 setindex = 0;
            //現在の選択行の確認
            i = p;
            setindex = i;
            //選択行の選択を解除する前にそれが最終行ならば、ハンドルしない
            if (pv.ColumnCount == 2 && i == (pv.RowCount - 1) && pv.Rows[i].Visible)
            {
                pv.Rows[i].Selected = true;
            }
            else
            {
                if (i < pv.RowCount) pv.Rows[i].Selected = false;
                if (!(i > (pv.RowCount - 1)))
                {
                    for (int m = (i + 1); m < pv.Rows.Count; m++)
                    {
                        if (pv.Rows[m].Visible)
                        {
                            pv.Rows[m].Selected = true;
                            setindex = m;
                            break;
                        }
                    }
                }
                else
                {
                    for (int m = (pv.RowCount - 2); m >= 0; m--)
                        if (pv.Rows[m].Visible)
                        {
                            pv.Rows[m].Selected = true;
                            setindex = m;
                            break;
                        }
                }
                // If setindex still equals p after the forward search, no visible row follows p,
                // so the nearest visible row above p is selected instead. If there is none, no row
                // is left selected.
                if (setindex == i)
                {
                    for (int m = (i - 1); m >= 0; m--)
                    {
                        if (pv.Rows[m].Visible)
                        {
                            pv.Rows[m].Selected = true;
                            setindex = m;
                            break;
                        }
                    }

                }
            }


        }
        /// <summary>
        /// 文字列（あとJIS）を指定して、ファイルを読み込む。
        /// </summary>
        /// <param name="ppath"></param>
        /// <returns></returns>
        public static string get_FileContent(string ppath)
        {
            
            // Reads the whole file as Shift_JIS text, whatever the system code page is.
            return System.IO.File.ReadAllText(ppath,Encoding.GetEncoding("Shift_JIS"));
        }
        /// <summary>
        /// 年月日時を文字列で取得する；
        /// </summary>
        /// <returns></returns>
        public static string get_YMDH()
        {
            // Fourteen zero-padded digits from year to second in 24-hour time, so the strings sort
            // in time order as text.
            return System.DateTime.Now.ToString("yyyyMMddHHmmss");
        }
        public static string replaceSQ(string pvalue)
        {
            // Doubles single quotes so the text can sit inside a single-quoted SQL string literal.
            return pvalue.Replace("'", "''");
        }
        /// <summary>
        /// Returns the chosen .csv path, or an empty string if the user cancels; the dialog
        /// requires both the file and the path to exist.
        /// </summary>
        public static string show_dialog()
        {
            string rfilepath = "";
            System.Windows.Forms.OpenFileDialog cfile = new System.Windows.Forms.OpenFileDialog();
            cfile.Filter = "ＣＳＶ（カンマ区切り）(*.csv)|*.csv";
            cfile.Title = "データファイルを選択してください";
            cfile.RestoreDirectory = true;
            cfile.CheckFileExists = true;
            cfile.CheckPathExists = true;
            if (cfile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                rfilepath = cfile.FileName;
            return rfilepath;
        }
        /// <summary>
        /// Takes a full path such as HKEY_CURRENT_USER\Software\X and a value name. One leading and
        /// one trailing backslash are trimmed. The part before the first remaining backslash picks
        /// the hive, ignoring case, and the rest is the subkey. After trimming, the path must
        /// contain at least one backslash, and an unknown hive name throws.
        /// </summary>
        public static object GetRegValue(string strRegPath, string strName)
        {
            strRegPath = strRegPath.Trim();
            if (strName == "")
            {
                throw new System.ArgumentNullException(strName, "キーは空白できません。");
            }

            if (strRegPath.StartsWith("\\"))
            {
                strRegPath = strRegPath.Substring(1, strRegPath.Length - 1);
            }

            if (strRegPath.EndsWith("\\"))
            {
                strRegPath = strRegPath.Substring(0, strRegPath.Length - 1);
            }

            object obj;

            // パスの分析
            int pos = strRegPath.IndexOf("\\");
            string strKeyPath = strRegPath.Substring(0, pos).ToUpper();
            string strSubPath = strRegPath.Substring(pos + 1, strRegPath.Length - pos - 1);
            RegistryKey objRegistoryKey;
            switch (strKeyPath)
            {
                case "HKEY_CLASSES_ROOT":
                    objRegistoryKey = Registry.ClassesRoot;
                    break;

                case "HKEY_CURRENT_CONFIG":
                    objRegistoryKey = Registry.CurrentConfig;
                    break;

                case "HKEY_CURRENT_USER":
                    objRegistoryKey = Registry.CurrentUser;
                    break;

                case "HKEY_DYN_DATA":
                    objRegistoryKey = Registry.DynData;
                    break;

                case "HKEY_LOCAL_MACHINE":
                    objRegistoryKey = Registry.LocalMachine;
                    break;

                case "HKEY_PERFORMANCE_DATA":
                    objRegistoryKey = Registry.PerformanceData;
                    break;

                case "HKEY_USERS":
                    objRegistoryKey = Registry.Users;
                    break;

                default:
                    throw new System.Exception("パス見つかりませんでした");
            }
            // レジストリ キーを読み込む
            try
            {
                // OpenSubKey returns null for a missing subkey, so GetValue then throws and the
                // catch returns an empty string. A missing value name under an existing key yields
                // null instead.
                RegistryKey objSubKey = objRegistoryKey.OpenSubKey(strSubPath);
                obj = objSubKey.GetValue(strName);
            }
            catch
            {
                obj = "";
            }
            return obj;
        }
        /// <summary>
        /// Keeps pvalue unchanged when it is a key in pexc. Otherwise it cuts pvalue at the first
        /// full-width opening parenthesis; e.g. "身長（cm）" becomes "身長". Values without that
        /// parenthesis pass through unchanged.
        /// </summary>
        public static string get_MonshinMsg(String pvalue, System.Collections.Hashtable pexc)
        {
            string ret = pvalue;
            if (!pexc.ContainsKey(ret))
            {
                if (pvalue.Contains("（")) ret = pvalue.Substring(0, pvalue.IndexOf("（"));
            }

            return ret;
        }
        /// <summary>
        /// Splits the path exactly as GetRegValue does, then writes strValue as a string value.
        /// </summary>
        public static void SetRegValue(string strRegPath, string strName, string strValue)
        {
            // 文字列のトリム
            strRegPath = strRegPath.Trim();
            // 値の検査
            if (strName == "")
            {
                throw new System.ArgumentNullException(strName, "レジストリキーは空白できません。");
            }

            if (strRegPath.StartsWith("\\"))
            {
                strRegPath = strRegPath.Substring(1, strRegPath.Length - 1);
            }

            if (strRegPath.EndsWith("\\"))
            {
                strRegPath = strRegPath.Substring(0, strRegPath.Length - 1);
            }

            // パスの分解
            int pos = strRegPath.IndexOf("\\");
            string strKeyPath = strRegPath.Substring(0, pos).ToUpper();
            string strSubPath = strRegPath.Substring(pos + 1, strRegPath.Length - pos - 1);

            RegistryKey objRegistoryKey;
            switch (strKeyPath.ToUpper())
            {
                case "HKEY_CLASSES_ROOT":
                    objRegistoryKey = Registry.ClassesRoot;
                    break;

                case "HKEY_CURRENT_CONFIG":
                    objRegistoryKey = Registry.CurrentConfig;
                    break;

                case "HKEY_CURRENT_USER":
                    objRegistoryKey = Registry.CurrentUser;
                    break;

                case "HKEY_DYN_DATA":
                    objRegistoryKey = Registry.DynData;
                    break;

                case "HKEY_LOCAL_MACHINE":
                    objRegistoryKey = Registry.LocalMachine;
                    break;

                case "HKEY_PERFORMANCE_DATA":
                    objRegistoryKey = Registry.PerformanceData;
                    break;

                case "HKEY_USERS":
                    objRegistoryKey = Registry.Users;
                    break;

                default:
                    throw new System.Exception("パス見つかりませんでした");
            }
            // REG値を設定する
            try
            {
                RegistryKey objSubkey = null;
                // The first path segment is opened for writing and must already exist under the
                // hive. Each later segment goes through CreateSubKey, which also opens it when it
                // already exists. E.g. Software\A\B opens Software, creates or opens A and then B,
                // and writes the value on B.
                string[] subKeyNames = strSubPath.Split('\\');
                //レジストリキーを再帰的に作成します。
                for (int n = 0; n < subKeyNames.Length; n++)
                {
                    if (n == 0)
                        objSubkey = objRegistoryKey.OpenSubKey(subKeyNames[n], true);
                    else
                        objSubkey = objSubkey.CreateSubKey(subKeyNames[n]);
                }
                //値を書き込みます。
                objSubkey.SetValue(strName, strValue);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        


        
    }
}

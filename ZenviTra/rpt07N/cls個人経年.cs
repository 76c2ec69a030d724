/*
 * Looks back through a person's earlier checkup records for the latest glucose tolerance test date
 * and result. 経年データ取得 stores the group number, person condition, checkup date and fiscal year,
 * then builds one query against the group's common view. The query reads rows newest first and
 * keeps the first row where either field is present. The values are exposed through 糖負荷月 and
 * 糖負荷結果, which stay "" when no row has them.
 */
using System;
using System.Text;
using System.Data.SqlClient;

namespace ZenviTra
{
    /// <summary>
    /// Inherits from SqlHelper only to call ExecuteReader without a class prefix.
    /// </summary>
    class cls個人経年 : SqlHelper
    {
        private string mMonth = "";
        private string mResult = "";
        private string 団体番号 = "0";
        private string 健診日 = "";
        private string 年度 = "0";
        private string 表示必要列 = "";
        private string 糖負荷表示必要列 = "";
        /// <summary>
        /// Appended after Where exactly as given, so it must be a complete SQL condition.
        /// </summary>
        private string 個人識別キー = "";

        /// <summary>
        /// PrivateのプロパティにPublicなGet処理を登録
        /// </summary>
        public string 糖負荷月
        {
            get
            {
                return mMonth;
            }
        }
        /// <summary>
        /// PrivateのプロパティにPublicなGet処理を登録
        /// </summary>
        public string 糖負荷結果
        {
            get
            {
                return mResult;
            }
        }

        public cls個人経年()
        {
            表示必要列 = "[健診_健診データ番号],[個人番号],[実施年月日]";
            糖負荷表示必要列 = "[糖負荷_実施年月日],[糖負荷_判定結果]";
        }

        /// <summary>
        /// pcheckdate is compared as text with [実施年月日], and pyear must parse as an int.
        /// </summary>
        public void 経年データ取得(string pgroupID, string pid, string pcheckdate, string pyear)
        {
            団体番号 = pgroupID;
            個人識別キー = pid;
            健診日 = pcheckdate;
            年度 = pyear;
            経年データ取得処理();
        }

        private void 経年データ取得処理()
        {
            // With group 7, date 2015/06/01 and year 2015 the text becomes Select ... From
            // mm40_d007_共通_v Where <key> And [実施年月日] < '2015/06/01' And ((年度 <= 2015) And ((2015 -
            // 年度) <= 5)) Order By [実施年月日] DESC. That selects earlier records from fiscal years
            // 2010 to 2015.
            System.Text.StringBuilder stb = new System.Text.StringBuilder("Select ");
            stb.Append(表示必要列 + "," + 糖負荷表示必要列);
            stb.Append(" From ");
            stb.Append(検索対象());
            stb.Append(" Where ");
            stb.Append(" " + 個人識別キー);
            stb.Append(" And [実施年月日] < '");
            stb.Append(健診日 == null ? null : 健診日.Replace("'", "''"));
            // A non-numeric year throws FormatException here, before any query runs.
            int 年度値 = int.Parse(年度);
            stb.Append("' And ((年度 <= ");
            stb.Append(年度値);
            stb.Append(") And ((");
            stb.Append(年度値);
            stb.Append(" - 年度) <= 5)) ");
            stb.Append(" Order By [実施年月日] DESC");
            string SQLCMD = stb.ToString();

            // Cleared first so a call that finds nothing never keeps the previous call's values.
            mMonth = "";
            mResult = "";
            SqlDataReader dr = ExecuteReader(SQLCMD);
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    mMonth = "";
                    mResult = "";
                    if (dr["糖負荷_実施年月日"] != DBNull.Value)
                    {
                        mMonth = clsFunc.get和暦h(dr.GetDateTime(dr.GetOrdinal("糖負荷_実施年月日")).ToString("yyyy/MM/dd"), "gyy年MM月");
                    }
                    if (dr["糖負荷_判定結果"] != DBNull.Value)
                    {
                        mResult = clsFunc.sqlCstr(dr["糖負荷_判定結果"]);
                    }
                    // Because the rows come newest first, stopping at the first row with either
                    // value keeps the most recent one.
                    if (!string.IsNullOrEmpty(mMonth) || !string.IsNullOrEmpty(mResult))
                    {
                        break;
                    }
                }
            }
            dr.Close();
        }

        private string 検索対象()
        {
            string CMD = "";
            // The group number is zero-padded to three digits: "7" gives mm40_d007_共通_v.
            // Convert.ToInt32 throws for non-numeric text.
            CMD = CMD + " mm40_d" + string.Format("{0:000}", Convert.ToInt32(団体番号)) + "_共通_v";

            return CMD;
        }
    }
}

/*
 * Copies [階層化_結果] from a person's record of the previous 年度 into a given column of that person's
 * current records, for one 団体. It reads the 団体's person-key column list and view name, fills
 * placeholders in a single UPDATE ... FROM statement and runs it through Sqlhelper. Any error,
 * including an unset key list, is shown in a dialog and reported as false.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Collections;
using System.Windows.Forms;

namespace mmp4judgecopy
{
    class mmp40EngBefYearCopy
    {
        /// <summary>
        /// Returns true once the statement has run, however many rows it changed. col備考 has ]
        /// doubled so it stays one bracketed identifier.
        /// </summary>
        public bool doExec(string dnName,string col備考,bool withPrefix)
        {
            string strSql;
            SqlDataReader sdr;
            string key個人識別キー = "";
            string prefix = "";
            string view = "";

            try
            {
                key個人識別キー = "";
                strSql = "select [団体_個人識別キー],[団体_テーブル名] from mm40_団体 where [団体名] = @団体名";
                // If several rows share the name, only the first one read is used.
                sdr = Sqlhelper.ExecuteReader(strSql, new SqlParameter("@団体名", (object)dnName ?? DBNull.Value));
                if (sdr.HasRows && sdr.Read())
                {
                    key個人識別キー = sdr["団体_個人識別キー"].ToString();
                    view = sdr["団体_テーブル名"].ToString();
                }
                sdr.Close();
                if (key個人識別キー == "") { throw new Exception("健診データの個人識別情報が設定されていません。"); }
                // The stored list separates column names with +, which become commas here; for
                // example A+B becomes A,B.
                key個人識別キー = key個人識別キー.Replace("+", ",");
                strSql = "update %table_健診% ";
                strSql += " set ";
                strSql += "[%note%] = '%prefix%' + t0.[階層化_結果]";
                strSql += " from ( ";
                strSql += "  select ";
                strSql += "   thisYear.[健診_健診データ番号], lastYear.[階層化_結果] ";
                strSql += "  from ";
                strSql += "   %view_共通% thisYear ";
                strSql += "  inner join ";
                strSql += "       %view_共通% lastYear ";
                strSql += "  ON ";
                strSql += "      ( %keys% ) ";
                strSql += "  and ";
                // Only a record from exactly the previous fiscal year can match. A record with no
                // such match is not part of t0, so its note is left as it is.
                strSql += "       thisYear.[年度] - lastYear.[年度] = 1 ";
                strSql += "  and ";
                // When last year holds several records for the person, only those with the
                // earliest 実施年月日 join.
                strSql += "       lastYear.[実施年月日] = ( ";
                strSql += "                select min(mm.[実施年月日]) from %view_共通% mm ";
                strSql += "                where ";
                strSql += "                 %keys_sub% ";
                strSql += "                and ";
                strSql += "                 mm.[年度] = lastYear.[年度] ";
                strSql += "                ) ";
                strSql += " ) t0 ";
                strSql += " where ";
                strSql += " %table_健診%.[健診_健診データ番号] = t0.[健診_健診データ番号] ";
                strSql = strSql.Replace("%keys%", xSqlGet個人識別Join条件(key個人識別キー, "thisYear", "lastYear"));
                strSql = strSql.Replace("%keys_sub%", xSqlGet個人識別Join条件(key個人識別キー, "mm", "lastYear"));
                strSql = strSql.Replace("%note%", (col備考 ?? "").Replace("]", "]]"));
                // The target table name comes from the view name, with _共通_v replaced by _健診データ;
                // for example X_共通_v becomes X_健診データ.
                strSql = strSql.Replace("%table_健診%", view.Replace("_共通_v", "_健診データ"));
                strSql = strSql.Replace("%view_共通%", view);
                if (withPrefix) { prefix = "（昨）"; } else { prefix = ""; }
                strSql = strSql.Replace("%prefix%", prefix);
                Sqlhelper.ExecuteDataSet(strSql);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
        }

        /// <summary>
        /// Builds one equality per key column and joins them with and. For example, "A,B" with
        /// thisYear and lastYear gives thisYear.[A] = lastYear.[A] and thisYear.[B] = lastYear.[B].
        /// </summary>
        private static string xSqlGet個人識別Join条件(string keys, string t1, string t2)
        {
            ArrayList al = new ArrayList();
            string strJoin;
            char[] chrs = { ',' };
            string[] arr識別 = keys.Split(chrs);
            foreach (string k in arr識別)
            {
                al.Add("%t1%.[" + k + "] = %t2%.[" + k + "]");
            };
            strJoin = string.Join(" and ", (string[])al.ToArray(typeof(string)));
            strJoin = strJoin.Replace("%t1%", t1);
            strJoin = strJoin.Replace("%t2%", t2);
            return strJoin;
        }

    }
}

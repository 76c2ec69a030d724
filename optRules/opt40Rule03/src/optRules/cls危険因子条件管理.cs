/*
 * Finds the rule to judge with in the group's risk-factor rule table. It picks the newest row by
 * 作成日時 among those whose 使用設定 is 1 and wraps it in a cls危険因子判定ルール名, or returns null when no rule
 * is marked. The reader is closed before the result object is built.
 */
using System.Data.SqlClient;

namespace optRules
{
    /// <summary>
    /// 危険因子判定条件管理：使用設定が１の判定ルールを取得する
    /// </summary>
    internal class cls危険因子条件管理 : SqlHelper
    {
        private 団体別テーブル tblName;

        public cls危険因子条件管理(団体別テーブル tblName)
        {
            this.tblName = tblName;
        }

        /// <summary>
        /// 使用中の判定ルール（なければnull）
        /// </summary>
        public cls危険因子判定ルール名 get_active判定ルール()
        {
            string id = null, name = "", use = "";
            string sql = "Select TOP 1 危険因子判定ルール名ＩＤ, 判定ルール名, 使用設定 From " + tblName.mm_危険因子判定ルール
                + " WHERE 使用設定 = 1 ORDER BY 作成日時 DESC";
            SqlDataReader dr = ExecuteReader(sql);
            if (dr.Read())
            {
                id = dr.GetValue(0).ToString();
                name = dr.GetValue(1).ToString();
                use = dr.GetValue(2).ToString();
            }
            dr.Close();
            // id stays null only when the query returned no row.
            if (id == null) return null;
            return new cls危険因子判定ルール名(tblName, id, name, use);
        }
    }
}

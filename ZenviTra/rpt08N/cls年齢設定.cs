/*
 * Looks up how ages are to be computed for one group by reading the [年齢設定] column of
 * dbo.[mm40_帳票共通設定] for that group number. get年齢設定 builds the query and opens a connection through
 * getConnection. It reads rows with getDBInt and isDBNull, then closes reader and connection
 * through releaseDB in its finally block. Only 1 or 2 is ever returned.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ZenviTra
{
    /// <summary>
    /// 帳票共通設定クラス
    ///
    ///　目的　：年齢の計算方法を取得する
    ///　説明　：
    ///　覚書　：
    ///*・・・・・・・・・・・・・・・・・・・・・・・・*/
    class cls年齢設定
    {
        // ■　定数
        // 年度末年齢
        public static readonly int g_年度末年齢 = 1;
        // 健診日年齢
        public static readonly int g_検診日年齢 = 2;
        /// <summary>
        /// Has the same value as g_検診日年齢, so either name matches a stored 2.
        /// </summary>
        public static readonly int g_健診日年齢 = 2;

        // ■　比較演算定数
        // 対象団体
        private static readonly string p_strTable = "dbo.[mm40_帳票共通設定]";

        /// <summary>
        /// Read on every access, so a host set later through SqlHelper.ホスト reaches the next
        /// getConnection call.
        /// </summary>
        private string ConnectionString { get { return SqlHelper.ConnectionString; } }

        public cls年齢設定()
        {
        }


        #region -----==== 定義 ===--
        /// <summary>
        /// 対象団体より年齢の計算方法を探し出して取得する
        /// </summary>
        /// <param name="strGid">団体番号</param>
        /// <returns>年齢設定</returns>
        public int get年齢設定(string strGid)
        {
            // This default of 1 stands when the group has no row.
            int enAgeSetting = 1;
            StringBuilder sbuSql = null;
            sbuSql = new StringBuilder();
            sbuSql.Append("    SELECT");
            sbuSql.Append("        [年齢設定]");
            sbuSql.Append("    FROM");
            sbuSql.Append("        " + p_strTable);
            // The group number is parsed to int before being joined into the SQL, so "0012"
            // becomes "= 12". Non-numeric text throws here, outside the try, so that error is not
            // rewrapped.
            sbuSql.Append("    WHERE [団体番号] = " + int.Parse(strGid));

            string strSql = sbuSql.ToString();
            SqlConnection sqlcon = null;
            SqlCommand command = null;
            SqlDataReader sqlreader = null;

            try
            {
                sqlcon = getConnection();
                command = new SqlCommand(strSql, sqlcon);
                // Opened without CloseConnection, so closing the reader leaves the connection
                // open; releaseDB closes both.
                sqlreader = command.ExecuteReader();

                if (sqlreader.HasRows)
                {
                    // Each row overwrites enAgeSetting, so with several rows the last one read
                    // wins: rows 2 then 7 give 1.
                    while (sqlreader.Read())
                    {
                        int enDBData = getDBInt(sqlreader, "年齢設定");
                        if (enDBData != g_年度末年齢 && enDBData != g_検診日年齢)
                        {
                            enAgeSetting = g_年度末年齢;
                        }
                        else
                        {
                            enAgeSetting = enDBData;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message survives; callers get a plain Exception, not the SqlException.
                throw new Exception(ex.Message);
            }
            finally
            {
                // Runs even when getConnection or ExecuteReader failed, so sqlreader or sqlcon may
                // still be null here; releaseDB's catch blocks absorb that.
                releaseDB(sqlcon, sqlreader);
            }
            return enAgeSetting;
        }
        #endregion

        #region -----==== クラス内メソッド ===--
        /// <summary>
        /// データベースへ接続する
        /// </summary>
        /// <returns>データベース</returns>
        private SqlConnection getConnection()
        {
            SqlConnection sqlcon = new SqlConnection(ConnectionString);
            sqlcon.Open();
            return sqlcon;
        }
        /// <summary>
        /// データベースを解放する
        /// </summary>
        /// <param name="con">データベース接続先</param>
        /// <param name="rec">レコードセット</param>
        private void releaseDB(SqlConnection con, SqlDataReader rec)
        {
            // A failure closing the reader, including a null reader, is ignored so the connection
            // is still closed.
            try { rec.Close(); }
            catch (Exception) { }
            releaseDB(con);
        }
        /// <summary>
        /// データベースを解放する
        /// </summary>
        /// <param name="con">データベース接続先</param>
        private void releaseDB(SqlConnection con)
        {
            try
            {
                con.Close();
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }
        /// <summary>
        /// データベースから値を取得する
        /// </summary>
        /// <param name="rec">SqlDataReader</param>
        /// <param name="strField">列名</param>
        /// <returns>値</returns>
        private int getDBInt(SqlDataReader rec, string strField)
        {
            if (isDBNull(rec, strField))
            {
                return 0;
            }
            // GetInt32 expects an int column; another SQL type makes the reader throw, which
            // get年齢設定 rewraps.
            return rec.GetInt32(rec.GetOrdinal(strField));
        }
        /// <summary>
        /// DBの値がnullかどうかを調査する
        /// </summary>
        /// <param name="rec">SqlDataReader</param>
        /// <param name="strField">フィールド名</param>
        /// <returns>True:null False:nullではない</returns>
        private bool isDBNull(SqlDataReader rec, string strField)
        {
            return rec.IsDBNull(rec.GetOrdinal(strField));
        }
        #endregion
    }
}

/*
 * Reads a group's age-calculation setting from dbo.[mm40_帳票共通設定] and reduces it to 1 or 2. get年齢設定
 * builds the query text and opens a connection from SqlHelper's connection string. It reads each
 * row through getDBInt, then closes reader and connection in its finally block through the two
 * releaseDB overloads.
 */
using System;
using System.Linq;
using System.Text;
using System.Data.SqlClient;

namespace ZenviTra
{
    /// <summary>
    /// Holds no per-instance state; each call to get年齢設定 opens and closes its own connection.
    /// </summary>
    class cls年齢設定
    {
        /// <summary>
        /// Uses SqlHelper's connection string, so SqlHelper.ホスト applies to this class too.
        /// </summary>
        private string ConnectionString { get { return SqlHelper.ConnectionString; } }

        private static readonly string p_strTable = "dbo.[mm40_帳票共通設定]";

        public static readonly int g_年度末年齢 = 1;
        /// <summary>
        /// These are the two values a stored setting may keep; every other value is replaced by
        /// g_年度末年齢.
        /// </summary>
        public static readonly int g_検診日年齢 = 2;


        public cls年齢設定()
        {
            
        }
        /// <summary>
        /// Returns 1 (year-end age) when there is no row, a NULL, or any value other than 1 or 2.
        /// </summary>
        public int get年齢設定(string strGid)
        {
            int cm_ret = g_年度末年齢;

            //ユーザSQL文章作成
            StringBuilder sb = null;
            sb = new StringBuilder();
            sb.Append("    SELECT");
            sb.Append("        [年齢設定]");
            sb.Append("    FROM");
            sb.Append("        " + p_strTable );
            // int.Parse throws on a non-numeric group number, before any database access.
            sb.Append("    WHERE [団体番号] = " + int.Parse(strGid));

            //SQL文作成
            string pstrSql = sb.ToString();

            //DBコネクション宣言
            SqlConnection con = null;
            SqlCommand cmd = null;
            SqlDataReader rec = null;

            //SQL発行
            try
            {
                con = getConnection();
                cmd = new SqlCommand(pstrSql, con);
                // The reader is opened without CloseConnection, so the connection must be closed
                // separately in releaseDB.
                rec = cmd.ExecuteReader();
                
                if (rec.HasRows)
                {
                    // レコード存在
                    while (rec.Read())
                    {
                        int myInt = getDBInt(rec, "年齢設定");

                        // With rows 3 then 2, cm_ret becomes 1 and then 2: the last row read
                        // decides the result.
                        if(myInt != g_年度末年齢 && myInt != g_検診日年齢)
                        {
                            cm_ret = g_年度末年齢;
                        }
                        else
                        {
                            cm_ret = myInt;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Rewrapping keeps only the message, so callers cannot catch SqlException or
                // InvalidCastException by type.
                throw new Exception(ex.Message);
            }
            finally
            {
                //DBコネクション解放
                releaseDB(con, rec);
            }

            return cm_ret;
        }

        //------------------------------
        // PRIVATE
        //------------------------------
        //データベースを開く
        private SqlConnection getConnection()
        {
            // The connection is returned already open; get年齢設定 owns it and closes it through
            // releaseDB.
            SqlConnection con = new SqlConnection(ConnectionString);
            con.Open();

            return con;

        }

        //Recordsetを閉じる
        private void releaseDB(SqlConnection con, SqlDataReader rec)
        {
            try
            {
                // If the query failed before a reader existed, rec is null; the empty catch
                // absorbs that so the connection still gets closed.
                rec.Close();
            }
            catch (Exception)
            {
            }

            releaseDB(con);
        }

        //Connectionをすべて閉じてしまう
        private void releaseDB(SqlConnection con)
        {
            try
            {

                con.Close();


            }
            catch (Exception e)
            {

                // The string is discarded, so a failing Close is ignored; a null con from a failed
                // open also lands here.
                e.ToString();
            }
        }

        //DBからデータを取得
        //intを取得する
        private int getDBInt(SqlDataReader rec, string strField)
        {

            //DBの値を読み込む
            if (isDBNull(rec, strField))
            {
                // NULL maps to 0, which the caller then treats as year-end age.
                return 0;
            }
            else
            {
                // GetInt32 needs an int column; other types throw, and get年齢設定 rewraps the error.
                return rec.GetInt32(rec.GetOrdinal(strField));
            }
        }

        //--------------------------------
        //  Private
        //--------------------------------
        //DBの値を読み込む
        private bool isDBNull(SqlDataReader rec, string strField)
        {
            // Looks the column up by name, so a missing [年齢設定] column throws
            // IndexOutOfRangeException.
            return rec.IsDBNull(rec.GetOrdinal(strField));

        }

    }
}

/*
 * Runs SQL against the database named by the ConnectionString app setting, opening a fresh
 * connection on each call, and converts raw column values to int or string with NULL mapped to 0
 * or "". ExistTable chains a parameterized doSqlQuery with sqlCInt to test for an object name.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace cylefen
{
    /// <summary>
    /// データベースへの問い合わせ
    /// </summary>
    public static class mm40Database
    {
        /// <summary>接続文字列（設定 ConnectionString）</summary>
        public static string ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];

        #region 問い合わせ

        /// <summary>SQLを実行して結果を表で返す</summary>
        public static DataTable doSqlQuery(string sql, params SqlParameter[] prms)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(prms);
                DataTable dt = new DataTable();
                // No Open is needed: Fill opens the closed connection itself and closes it again
                // when done.
                new SqlDataAdapter(cmd).Fill(dt);
                return dt;
            }
        }

        /// <summary>結果を返さないSQL（DDLなど）を実行する</summary>
        public static int doSqlExec(string sql)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                con.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>テーブル・ビューが存在するか</summary>
        public static bool ExistTable(string tableName)
        {
            // A null name is sent as "" so the parameter always carries a value.
            DataTable dt = doSqlQuery("select count(*) as cnt from sysobjects where name = @tableName",
                new SqlParameter("@tableName", tableName ?? ""));
            // count(*) always yields exactly one row, so Rows[0] exists; a count of 1 gives true.
            return sqlCInt(dt.Rows[0]["cnt"]) > 0;
        }

        #endregion

        #region 値の変換

        /// <summary>DBの値を整数に（NULLは0）</summary>
        public static Int32 sqlCInt(object obj)
        {
            if (obj == null || obj == DBNull.Value) return 0;
            // Other values go through Convert.ToInt32, which throws on text that is not a number.
            return Convert.ToInt32(obj);
        }

        /// <summary>DBの値を文字列に（NULLは空文字）</summary>
        public static string sqlCString(object obj)
        {
            if (obj == null || obj == DBNull.Value) return "";
            return obj.ToString();
        }

        #endregion
    }
}

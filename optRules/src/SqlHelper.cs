/*
 * Gives the judging rules their database access: every call opens its own connection from the
 * static ConnectionString app setting, and each caught SqlException is rethrown as a plain
 * Exception holding only its message. ExecuteSqlTransaction4Judge runs a mixed list of SQL text
 * and prepared commands as one all-or-nothing transaction, while ExecuteReader hands its open
 * connection over to the returned reader.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace optRules
{
    /// <summary>
    /// 判定ルール共通のＤＢアクセスクラス
    /// </summary>
    public class SqlHelper
    {
        /// <summary>
        /// Static and public, so reassigning it changes the target of every later call in this
        /// class.
        /// </summary>
        public static string ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];

        //update queryを実行。それ以外のコマンドで使うことも可能
        public int ExecuteNonQuery(string cmdText, params SqlParameter[] parameters)
        {
            using (SqlConnection cn = new SqlConnection(SqlHelper.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(cmdText, cn))
            {
                cmd.Parameters.AddRange(parameters);
                try
                {
                    cn.Open();
                    return cmd.ExecuteNonQuery();
                }
                catch (SqlException e)
                {
                    // The error number and exception type are lost, so callers catching
                    // SqlException will not see this error.
                    throw new Exception(e.Message);
                }
            }
        }

        /// <summary>
        /// 判定用：ArrayListのクエリ（文字列またはパラメータ付きSqlCommand）を１つのトランザクションで実行する
        /// </summary>
        public static void ExecuteSqlTransaction4Judge(ArrayList cmdTextList)
        {
            using (SqlConnection cn = new SqlConnection(SqlHelper.ConnectionString))
            {
                cn.Open();
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        for (int i = 0; i < cmdTextList.Count; i++)
                        {
                            // Entries may be prepared SqlCommands, which keep their parameters, or
                            // any other object whose ToString text is run as SQL.
                            SqlCommand cmd = cmdTextList[i] as SqlCommand;
                            if (cmd == null)
                            {
                                string clsMsg = cmdTextList[i].ToString();
                                // Text of one character or less after trimming, such as "" or ";",
                                // is skipped.
                                if (clsMsg.Trim().Length <= 1) continue;
                                cmd = new SqlCommand(clsMsg);
                            }
                            // Even a command passed in by the caller is rebound here, since a
                            // command on a connection with an open transaction must carry that
                            // transaction.
                            cmd.Connection = cn;
                            cmd.Transaction = trans;
                            cmd.ExecuteNonQuery();
                        }
                        trans.Commit();
                    }
                    catch (Exception e)
                    {
                        // Any exception, not only SqlException, rolls back every entry already
                        // run.
                        trans.Rollback();
                        throw new Exception(e.Message);
                    }
                }
            }
        }

        //SELECTの結果を1つだけ貰うクエリを実行する（行なし・NULLはnull）
        public static object ExecuteScalar(string cmdText)
        {
            using (SqlConnection cn = new SqlConnection(SqlHelper.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(cmdText, cn))
            {
                try
                {
                    cn.Open();
                    object result = cmd.ExecuteScalar();
                    if (result == null || result == DBNull.Value) return null;
                    return result;
                }
                catch (SqlException e)
                {
                    throw new Exception(e.Message);
                }
            }
        }

        //Queryを実行して、結果をDataReaderとして返す（リーダーごとに接続、Closeで接続も閉じる）
        public static SqlDataReader ExecuteReader(string cmdText, params SqlParameter[] parameters)
        {
            // Not disposed here: the reader owns the connection, and closing the reader closes it.
            SqlConnection cn = new SqlConnection(SqlHelper.ConnectionString);
            SqlCommand cmd = new SqlCommand(cmdText, cn);
            cmd.Parameters.AddRange(parameters);
            try
            {
                cn.Open();
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (SqlException e)
            {
                cn.Close();
                throw new Exception(e.Message);
            }
        }
    }
}

/*
 * Runs SQL Server commands for callers. Each call opens its own connection from the shared static
 * ConnectionString, and the ホスト setter can replace the server part of that string for every later
 * call in the process. Plain SQL text goes through ExecuteNonQuery, ExecuteSqlTransaction,
 * ExecuteScalar, ExecuteReader and ExecuteDataSet, which rethrow a SqlException as a plain
 * Exception carrying its message; the stored-procedure methods bind SqlParameter objects and let
 * exceptions propagate. Reader-returning methods hand the open connection to the reader, so the
 * caller must close it, and getReaderValue then reads one column of the reader's current row with
 * NULL defaults. existTable is built on ExecuteReader and doubles quotes inline rather than
 * through the instance method replaceSQ.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Data;
using System.Configuration;

namespace ZenviTra
{
    /// <summary>
    /// Static helpers that open a new connection for each call; statements are passed as finished
    /// SQL text.
    /// </summary>
    class SqlHelper
    {

        //データベース接続文字列
        public static string ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];

        public SqlHelper()
        {
        }

        //Sqlサーバ用 ホスト設定
        public static string ホスト
        {
            // Write-only. Because the builder replaces DataSource instead of appending to it,
            // setting "srv1" and then "srv2" gives srv2\multimarker2010, not a doubled suffix, and
            // every connection opened afterwards, from any thread, uses the new value.
            set
            {
                // Only the server host changes; the instance, database and login stay fixed.
                ConnectionString = new SqlConnectionStringBuilder(ConnectionString) { DataSource = value + @"\multimarker2010" }.ConnectionString;
            }
        }

        /// <summary>
        /// Returns the count the server reports, e.g. 3 for an UPDATE that changes three rows, or
        /// -1 for statements that report no count; the using blocks dispose command and connection
        /// on success and failure alike.
        /// </summary>
        public int ExecuteNonQuery(string cmdText)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, conn))
                {
                    try
                    {
                        conn.Open();
                        // Wrapping the SqlException in a plain Exception drops its error number
                        // for callers.
                        return cmd.ExecuteNonQuery();
                    }
                    catch (SqlException e)
                    {
                        conn.Close();
                        throw new Exception(e.Message);
                    }
                }
            }
        }

        //コマンド文字列をトランザクションで処理する(Insert,Delete、Update等)
        public static void ExecuteSqlTransaction(System.Collections.ArrayList cmdTextList)
        {
            // All non-blank entries run in list order on one connection inside one transaction, so
            // either every statement takes effect or, when one raises a SqlException, none does.
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                conn.Open();



                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;


                using (SqlTransaction tx = conn.BeginTransaction())
                {

                    // The shared command must be enlisted, because SqlClient refuses to run a
                    // command on a connection with a pending local transaction unless the command
                    // carries that transaction.
                    cmd.Transaction = tx;

                    try
                    {
                        int i;
                        for (i = 0; i < cmdTextList.Count; i++)
                        {
                            // A null entry throws NullReferenceException here; that is not a
                            // SqlException, so the catch is skipped and disposing the uncommitted
                            // transaction rolls it back instead.
                            string cmdText = cmdTextList[i].ToString();
                            // Entries with one character or less after trimming are skipped, so
                            // blank entries in the list are harmless.
                            if (cmdText.Trim().Length > 1)
                            {
                                cmd.CommandText = cmdText;
                                cmd.ExecuteNonQuery();
                            }
                        }
                        tx.Commit();
                        conn.Close();
                    }
                    catch (SqlException e)
                    {
                        tx.Rollback();
                        conn.Close();
                        throw new Exception(e.Message);
                    }
                }
            }
        }

        //スカラー値取得--------------------------------------------------------------
        public static object ExecuteScalar(string cmdText)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, conn))
                {
                    try
                    {
                        conn.Open();
                        // Only the first column of the first row is returned and further rows are
                        // ignored, e.g. select count(*) gives a boxed int.
                        object obj = cmd.ExecuteScalar();
                        // Both null (no row) and DBNull come back as null, so callers cannot tell
                        // them apart.
                        if ((object.Equals(obj, null)) || (object.Equals(obj, System.DBNull.Value)))
                            return null;
                        else
                            return obj;
                    }
                    catch (SqlException e)
                    {
                        conn.Close();
                        throw new Exception(e.Message);
                    }
                }
            }
        }

        //コマンド文字列からDataReaderを返す
        public static SqlDataReader ExecuteReader(string cmdText)
        {
            // There are no using blocks here, because the connection must outlive this method;
            // with CloseConnection, closing the returned reader closes the connection, so callers
            // must close or dispose the reader to free it.
            SqlConnection connection = new SqlConnection(ConnectionString);
            SqlCommand cmd = new SqlCommand(cmdText, connection);
            try
            {
                connection.Open();
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (SqlException e)
            {
                connection.Close();
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// A NULL string or date becomes "", a NULL number becomes boxed int 0 whatever the column
        /// type, and a NULL bool becomes false.
        /// </summary>
        public static object getReaderValue(SqlDataReader pReader, string pfield)
        {
            System.Type sGetType = null;
            Object sValue = null;
            // The reader must already be on a row via Read; the field is looked up by name, and an
            // unknown name makes GetOrdinal throw IndexOutOfRangeException.
            sGetType = pReader.GetFieldType(pReader.GetOrdinal(pfield));
            //NULLの場合の処理
            if (pReader.IsDBNull(pReader.GetOrdinal(pfield)) == true)
            {
                if (sGetType.Name == "String" || sGetType.Name == "DateTime")
                {
                    return "";
                }
                else if (sGetType.Name == "Int64" || sGetType.Name == "Byte" || sGetType.Name == "Int32" || sGetType.Name == "Decimal" ||
                          sGetType.Name == "Double")
                {
                    // Because this is a boxed int, a NULL decimal column yields (int)0, and
                    // unboxing that result as decimal throws InvalidCastException.
                    return 0;
                }
                else if (sGetType.Name == "Boolean")
                {
                    return false;
                }
            }

            // Types not listed, and NULLs of types not listed above, return null.
            switch (sGetType.Name)
            {
                // Non-NULL values come back boxed in the column's own CLR type, e.g. a bigint
                // column as long, except DateTime, which becomes text, so a date column yields a
                // string whether NULL or not.
                case "String":
                    sValue = pReader.GetString(pReader.GetOrdinal(pfield));
                    break;
                case "Int64":
                    sValue = pReader.GetInt64(pReader.GetOrdinal(pfield));
                    break;
                case "Int32":
                    sValue = pReader.GetInt32(pReader.GetOrdinal(pfield));
                    break;
                case "Byte":
                    sValue = pReader.GetByte(pReader.GetOrdinal(pfield));
                    break;
                case "Boolean":
                    sValue = pReader.GetBoolean(pReader.GetOrdinal(pfield));
                    break;
                case "Decimal":
                    sValue = pReader.GetDecimal(pReader.GetOrdinal(pfield));
                    break;
                case "Double":
                    sValue = pReader.GetDouble(pReader.GetOrdinal(pfield));
                    break;
                case "DateTime":
                    // The "g" format uses the current culture, so the date text varies with
                    // regional settings.
                    sValue = pReader.GetDateTime(pReader.GetOrdinal(pfield)).ToString("g");
                    break; //yyyy/MM/dd hh:mm　12時間表記
                default:
                    break;
            }

            return sValue;

        }

        //データセットを返すメソッド
        public static DataSet ExecuteDataSet(string cmdText)
        {
            // Fill creates one DataTable per result set, named Table, Table1 and so on; the
            // DataSet keeps its rows after the connection is disposed.
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                DataSet dataSet = new DataSet();
                try
                {
                    connection.Open();
                    SqlDataAdapter sda = new SqlDataAdapter(cmdText, connection);
                    sda.Fill(dataSet);
                }
                catch (SqlException e)
                {
                    connection.Close();
                    throw new Exception(e.Message);
                }
                return dataSet;
            }
        }

        //ストアドプロシージャーを実行する

        public void ExecuteProcedure(string storedProcName, IDataParameter[] parameters)
        {

            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(storedProcName, connection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Each element is cast to SqlParameter, so a parameter from another provider
                    // throws InvalidCastException, and a null array throws at the foreach before
                    // any connection is opened.
                    foreach (IDataParameter p in parameters)
                    {
                        SqlParameter prm = (SqlParameter)p;
                        cmd.Parameters.Add(prm);
                    }
                    connection.Open();
                    cmd.ExecuteNonQuery();
                }
            }

        }

        public int RunProcedureOut(string storedProcName, IDataParameter[] parameters, out int rowsAffected)
        {
            int result;


            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(storedProcName, connection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    foreach (IDataParameter p in parameters)
                    {
                        SqlParameter prm = (SqlParameter)p;
                        cmd.Parameters.Add(prm);
                    }

                    // The return value of the procedure is read out through this extra parameter
                    // once the call has run.
                    cmd.Parameters.Add(new SqlParameter("ReturnValue",
                        SqlDbType.Int, 4, ParameterDirection.ReturnValue,
                        false, 0, 0, string.Empty, DataRowVersion.Default, null));




                    connection.Open();
                    // rowsAffected is the total row count the procedure reports, or -1 when it
                    // runs with SET NOCOUNT ON.
                    rowsAffected = cmd.ExecuteNonQuery();
                    // The value can only be read here, after execution has finished; a procedure
                    // that never executes RETURN yields 0.
                    result = (int)cmd.Parameters["ReturnValue"].Value;
                }
            }

            return result;
        }



        //ストアドプロシージャーを実行してDataReaderを返す
        public SqlDataReader RunProcedure(string storedProcName, IDataParameter[] parameters)
        {
            // As in ExecuteReader, the connection is handed to the reader and closed when the
            // caller closes it; there is no catch, so open or execution errors reach the caller
            // unchanged.
            SqlConnection connection = new SqlConnection(ConnectionString);
            SqlCommand cmd = new SqlCommand(storedProcName, connection);
            cmd.CommandType = CommandType.StoredProcedure;
            foreach (IDataParameter p in parameters)
            {
                SqlParameter prm = (SqlParameter)p;
                cmd.Parameters.Add(prm);
            }
            connection.Open();
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }




        //SqlDataAdapterを利用してストアドプロシージャーから取得したデータセットを返す
        public DataSet RunProcedure(string storedProcName, IDataParameter[] parameters, params string[] tableName)
        {
            DataSet dataset = new DataSet();
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                // The connection is never opened explicitly; Fill opens it and closes it again
                // once the results are read.
                SqlDataAdapter sqlDA = new SqlDataAdapter();

                SqlCommand cmd = new SqlCommand(storedProcName, connection);
                cmd.CommandType = CommandType.StoredProcedure;
                foreach (IDataParameter p in parameters)
                {
                    SqlParameter prm = (SqlParameter)p;
                    cmd.Parameters.Add(prm);
                }
                sqlDA.SelectCommand = cmd;
                // Example: names {"Orders", "Lines"} make s_table "Lines", so the results are
                // filled under Orders; with no names, s_table stays "" and Fill uses the default
                // name Table.
                string s_table = "";
                // Only the last name is tested for being empty, but the fill uses the first name.
                for (int i = 0; i < tableName.Length; i++)
                {
                    s_table = tableName[i];
                }
                try
                {
                    if (s_table != "")
                        sqlDA.Fill(dataset, tableName[0]);
                    else
                        sqlDA.Fill(dataset);
                }
                catch (Exception e)
                {
                    throw e;
                }

            }
            return dataset;
        }

        //シングルクォーテーションをエスケープする
        public string replaceSQ(object pvalue)
        {
            // Doubling quotes lets the text sit inside a single-quoted SQL literal, e.g. O'Brien
            // becomes O''Brien; any non-string value is turned into text with ToString first.
            if (pvalue == null)
            {
                return "";
            }
            else
            {
                return pvalue.ToString().Replace("'", "''"); ;
            }
        }
        /// <summary>
        /// Looks the name up in sysobjects, so any object type with that name counts, not only
        /// tables.
        /// </summary>
        public static bool existTable(string tableName)
        {
            string strSql = "";
            bool rtn = false;

            // Example: "T'1" produces where name = 'T''1', and null is treated as an empty name.
            strSql = "select count(*) from sysobjects where name = " + "'" + (tableName ?? "").Replace("'", "''") + "'";
            SqlDataReader dr = ExecuteReader(strSql);
            // count(*) yields exactly one row, so the loop runs once and rtn is true when one or
            // more objects carry that name.
            if (dr.HasRows == true)
            {
                while (dr.Read())
                {
                    // count(*) comes back as int, so the cast matches the column type.
                    if (dr[0] != System.DBNull.Value && (int)dr[0] != 0)
                    {
                        rtn = true;
                    }
                }
            }
            // Closing the reader also closes its connection, since ExecuteReader opened it with
            // CloseConnection.
            dr.Close();
            dr.Dispose();
            return rtn;
        }
    }
}

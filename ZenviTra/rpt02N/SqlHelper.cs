/*
 * Wraps ADO.NET calls to SQL Server in helpers that each open their own connection from the shared
 * static ConnectionString. That string starts as the appSettings entry and can be pointed at
 * another server through the ホスト setter. The text-command helpers rethrow any SqlException as a
 * plain Exception that carries only its message, while the stored-procedure helpers let exceptions
 * pass through unchanged. The two methods that return a SqlDataReader hand the open connection to
 * the caller, who must close the reader. getReaderValue turns one column of such a reader into a
 * value with fixed defaults for NULL, and replaceSQ escapes text for SQL literals built by hand.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Collections;
using System.Configuration;


namespace ZenviTra
{
    /// <summary>
    /// Most helpers are static; ExecuteNonQuery, ExecuteProcedure, RunProcedureOut, both
    /// RunProcedure overloads and replaceSQ need an instance or a subclass.
    /// </summary>
    internal class SqlHelper
    {
        public SqlHelper()
        {

        }
        /// <summary>
        /// Read once, when the type is first used. Every method builds its connection from the
        /// value current at call time, so a change made through ホスト applies to all later calls in
        /// the process.
        /// </summary>
        public static string ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];

        public static string ホスト
        {
            set
            {
                // SqlConnectionStringBuilder keeps the other keys and replaces only Data Source,
                // setting it to the given host, a backslash and the fixed instance name; the
                // property has no getter.
                SqlHelper.ConnectionString = new SqlConnectionStringBuilder(SqlHelper.ConnectionString) { DataSource = value + "\\multimarker2010" }.ConnectionString;
            }
        }

        //update queryを実行。それ以外のコマンドで使うことも可能
        public int ExecuteNonQuery(string cmdText)
        {
            // Returns SqlCommand.ExecuteNonQuery's row count, which is -1 for statements other
            // than INSERT, UPDATE and DELETE; the using blocks dispose the connection and command
            // on every path.
            using (SqlConnection cn = new SqlConnection(SqlHelper.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, cn))
                {
                    try
                    {
                        cn.Open();
                        return cmd.ExecuteNonQuery();
                    }
                    catch (SqlException e)
                    {
                        cn.Close();
                        // Only SqlException is converted here, and only its message survives; the
                        // error number and the original stack are not kept.
                        throw new Exception(e.Message);
                    }
                }
            }
        }

        //ArrayListに複数のクエリを渡し、トランザクションで囲んで実行する
        public static void ExecuteSqlTransaction(ArrayList cmdTextList)
        {

            // All statements share one connection, one command and one transaction, so they are
            // committed together or not at all.
            using (SqlConnection cn = new SqlConnection(SqlHelper.ConnectionString))
            {
                cn.Open();
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = cn;
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    cmd.Transaction = trans;
                    try
                    {
                        for (int i = 0; i < cmdTextList.Count; i++)
                        {
                            // Each item is turned into text with ToString, so a null item throws a
                            // NullReferenceException that the SqlException catch below does not
                            // handle; disposing the uncommitted transaction then rolls it back.
                            string clsMsg = cmdTextList[i].ToString();
                            // Text that is one character or shorter after trimming is skipped, so
                            // entries such as "" or " ; " are never sent to the server.
                            if (clsMsg.Trim().Length > 1)
                            {
                                cmd.CommandText = clsMsg;

                                cmd.ExecuteNonQuery();
                            }
                        }
                        // Reached only after every statement has run without error.
                        trans.Commit();
                        cn.Close();
                    }
                    catch (SqlException e)
                    {
                        // Undoes every statement already executed in this batch before the message
                        // is rethrown.
                        trans.Rollback();
                        cn.Close();
                        throw new Exception(e.Message);
                    }
                }
            }
        }

        //SELECTの結果を1つだけ貰うクエリを実行する（集計など）
        public static object ExecuteScalar(string cmdText)
        {
            using (SqlConnection cn = new SqlConnection(SqlHelper.ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, cn))
                {
                    try
                    {
                        cn.Open();
                        object result = cmd.ExecuteScalar();

                        // No row at all (null) and a NULL first column (DBNull) both come back as
                        // null, so callers cannot tell them apart; COUNT(*) over an empty table
                        // still returns a boxed 0.
                        if (object.Equals(result, null) || object.Equals(result, System.DBNull.Value))
                        {
                            return null;
                        }

                        return result;
                    }
                    catch (SqlException e)
                    {
                        cn.Close();
                        throw new Exception(e.Message);
                    }
                }
            }
        }

        //Queryを実行して、結果をDataReaderとして返す
        public static SqlDataReader ExecuteReader(string cmdText)
        {
            // Not wrapped in using, because the returned reader still needs the connection;
            // CommandBehavior.CloseConnection closes it when the caller closes the reader.
            SqlConnection cn = new SqlConnection(SqlHelper.ConnectionString);
            SqlCommand cmd = new SqlCommand(cmdText, cn);

            try
            {
                cn.Open();
                SqlDataReader dr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                return dr;
            }
            catch (SqlException e)
            {
                // The connection is closed here only on failure; on success it belongs to the
                // reader.
                cn.Close();
                throw new Exception(e.Message);
            }
        }

        public static object getReaderValue(SqlDataReader pReader, string pfield)
        {
            System.Type t = null;
            Object myResult = null;

            // GetFieldType gives the column's CLR type, and the checks below compare its Name: an
            // int column gives "Int32" and a bit column gives "Boolean". GetOrdinal throws
            // IndexOutOfRangeException for an unknown column name.
            t = pReader.GetFieldType(pReader.GetOrdinal(pfield));
            if (pReader.IsDBNull(pReader.GetOrdinal(pfield)))
            {
                // For NULL, String and DateTime give "", and all five numeric types give a boxed
                // int 0. So a NULL Decimal column yields int 0, not 0m, and unboxing it as decimal
                // fails. Boolean gives false, and any other type falls through to the switch.
                if (t.Name == "String" || t.Name == "DateTime")
                    return "";
                else if (t.Name == "Int64" || t.Name == "Byte" || t.Name == "Int32" || t.Name == "Decimal" || t.Name == "Double")
                    return 0;
                else if (t.Name == "Boolean")
                    return false;
            }

            //型に合わせて読み取り、返す。
            //日時型はg書式に合わせて文字列を返す
            switch (t.Name)
            {
                // Only these eight type names are read; for any other type the method returns
                // null, whether or not the value is NULL.
                case "String":
                    myResult = pReader.GetString(pReader.GetOrdinal(pfield));
                    break;
                case "Int64":
                    myResult = pReader.GetInt64(pReader.GetOrdinal(pfield));
                    break;
                case "Int32":
                    myResult = pReader.GetInt32(pReader.GetOrdinal(pfield));
                    break;
                case "Byte":
                    myResult = pReader.GetByte(pReader.GetOrdinal(pfield));
                    break;
                case "Boolean":
                    myResult = pReader.GetBoolean(pReader.GetOrdinal(pfield));
                    break;
                case "Decimal":
                    myResult = pReader.GetDecimal(pReader.GetOrdinal(pfield));
                    break;
                case "Double":
                    myResult = pReader.GetDouble(pReader.GetOrdinal(pfield));
                    break;
                case "DateTime":
                    // DateTime values are returned as strings in the current culture's short date
                    // and time pattern, which keeps them the same type as the "" returned for NULL
                    // dates.
                    myResult = pReader.GetDateTime(pReader.GetOrdinal(pfield)).ToString("g");
                    break;
            }
            return myResult;
        }
        //Queryを実行して、結果をDataSetとして返す
        public static DataSet ExecuteDataSet(string cmdText)
        {
            using (SqlConnection cn = new SqlConnection(SqlHelper.ConnectionString))
            {
                DataSet ds = new DataSet();
                try
                {
                    cn.Open();
                    // Fill on a connection that is already open leaves it open until the using
                    // block disposes it; the tables are named Table, Table1 and so on.
                    SqlDataAdapter da = new SqlDataAdapter(cmdText, cn);
                    da.Fill(ds);
                }
                catch (SqlException e)
                {
                    cn.Close();
                    throw new Exception(e.Message);
                }
                // The DataSet is returned after the connection is disposed, since it holds its
                // rows without a connection.
                return ds;

            }
        }

        /// <summary>
        /// Runs the procedure only for its effects; the caller's parameter objects are added as
        /// they are, so any Output values can be read from them after the call.
        /// </summary>
        public void ExecuteProcedure(string storedProcName, IDataParameter[] parameters)
        {
            using (SqlConnection connection = new SqlConnection(SqlHelper.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(storedProcName, connection))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    // Each element is cast to SqlParameter, so other IDataParameter types throw
                    // InvalidCastException; SqlParameterCollection.Add also throws if a parameter
                    // already belongs to another command.
                    foreach (SqlParameter parameter in parameters)
                    {
                        command.Parameters.Add(parameter);
                    }

                    connection.Open();
                    command.ExecuteNonQuery();
                }
            }
        }

        public int RunProcedureOut(string storedProcName, IDataParameter[] parameters, out int rowsAffected)
        {
            int result;
            using (SqlConnection connection = new SqlConnection(SqlHelper.ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(storedProcName, connection))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    foreach (SqlParameter parameter in parameters)
                    {
                        command.Parameters.Add(parameter);
                    }
                    // This extra parameter, with ReturnValue direction, receives the procedure's
                    // RETURN code; no caller parameter may use the same name.
                    command.Parameters.Add(new SqlParameter("ReturnValue",
                        SqlDbType.Int, 4, ParameterDirection.ReturnValue,
                        false, 0, 0, string.Empty, DataRowVersion.Default, null));
                    connection.Open();
                    // The count is -1 when the procedure runs with SET NOCOUNT ON.
                    rowsAffected = command.ExecuteNonQuery();
                    // The return value is only filled in once execution finishes; the cast needs a
                    // non-null int.
                    result = (int)command.Parameters["ReturnValue"].Value;
                }
            }
            return result;
        }

        public SqlDataReader RunProcedure(string storedProcName, IDataParameter[] parameters)
        {
            SqlDataReader returnReader;
            // Same ownership rule as ExecuteReader. There is no try block, so failures surface as
            // the original exception.
            SqlConnection connection = new SqlConnection(SqlHelper.ConnectionString);
            SqlCommand command = new SqlCommand(storedProcName, connection);
            command.CommandType = CommandType.StoredProcedure;
            foreach (SqlParameter parameter in parameters)
            {
                command.Parameters.Add(parameter);
            }
            connection.Open();
            returnReader = command.ExecuteReader(CommandBehavior.CloseConnection);
            return returnReader;
        }

        public DataSet RunProcedure(string storedProcName, IDataParameter[] parameters, params string[] tableName)
        {
            DataSet dataSet = new DataSet();
            using (SqlConnection connection = new SqlConnection(SqlHelper.ConnectionString))
            {

                // The connection is left closed here; Fill opens it itself and closes it again
                // afterwards.
                SqlDataAdapter sqlDA = new SqlDataAdapter();
                SqlCommand command = new SqlCommand(storedProcName, connection);
                command.CommandType = CommandType.StoredProcedure;
                foreach (SqlParameter parameter in parameters)
                {
                    command.Parameters.Add(parameter);
                }
                sqlDA.SelectCommand = command;
                // st4 ends up as the last name given, or as "" when no names are passed.
                string st4 = "";
                for (int i = 0; i < tableName.Length; i++)
                    st4 = tableName[i];
                try
                {
                    // When st4 is non-empty, the first result table is named tableName[0] and any
                    // later ones get 1, 2 and so on appended; otherwise the default names Table,
                    // Table1 are used.
                    if (st4 != "")
                        sqlDA.Fill(dataSet, tableName[0]);
                    else
                        sqlDA.Fill(dataSet);
                }
                catch (Exception ex)
                {

                    throw ex;
                }
            }
            return dataSet;

        }



        /// <summary>
        /// Doubles each single quote so the text can sit between quotes in SQL, e.g. O'Neil becomes
        /// O''Neil; non-strings go through ToString first.
        /// </summary>
        public string replaceSQ(object pvalue)
        {
            if (pvalue == null)
                return "";
            else
                return pvalue.ToString().Replace("'", "''");
        }
    }
}

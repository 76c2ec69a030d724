/*
 * Runs SQL Server statements and stored procedures through ADO.NET. Every call opens its own
 * SqlConnection from the shared static ConnectionString, so setting ホスト first redirects all later
 * calls. Most methods catch SqlException and rethrow a plain Exception carrying only the message
 * text. The reader-returning methods leave the connection open until the caller closes the reader,
 * and getReaderValue reads typed values from such a reader. replaceSQ doubles quotes for values
 * placed inside literal SQL text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Configuration;

namespace ZenviTra
{
    class SqlHelper
    {
        #region コンストラクタ
        /// <summary>
        /// SqlHelper作成
        /// </summary>
        public SqlHelper()
        {
        }
        #endregion
        #region プロパティ
        /// <summary>
        /// 接続先ホスト(IPアドレス)プロパティ
        /// </summary>
        public static string ホスト
        {
            // Rebuilds the current connection string with only the data source changed and the
            // named instance appended, so other keys such as database and credentials are kept;
            // for example, the value "dbhost" gives DataSource "dbhost\multimarker2010".
            set { ConnectionString = new SqlConnectionStringBuilder(ConnectionString) { DataSource = value + "\\multimarker2010" }.ConnectionString; }
        }
        /// <summary>
        /// The default is the program's .config setting (appSettings ConnectionString).
        /// </summary>
        public static string ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];
        #endregion


        /// <summary>
        /// SQLを実行する
        /// </summary>
        /// <param name="cmdText">SQLステートメント</param>
        /// <returns>影響を受けた行数</returns>
        public int ExecuteNonQuery(string cmdText)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                // Disposing the connection at the end of the using block closes it, both after the
                // return and after the rethrow below.
                using (SqlCommand cmd = new SqlCommand(cmdText, conn))
                {
                    try
                    {
                        conn.Open();
                        return cmd.ExecuteNonQuery();

                    }
                    catch (SqlException ex)
                    {
                        conn.Close();
                        // The caller receives a plain Exception with the SqlException's message,
                        // so SQL error numbers and the inner exception are not available upstream.
                        throw (new Exception(ex.Message));
                    }

                }
            }
        }

        /// <summary>
        /// ステートメントリストをトランザクションで実行する
        /// </summary>
        /// <param name="cmdTextList">ステートメントリスト</param>

        public static void ExecuteSqlTransaction(ArrayList cmdTextList)
        {

            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                // One command object is reused for every statement so that all of them run on the
                // same connection inside the single transaction below.
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    cmd.Transaction = trans;

                    try
                    {
                        for (int i = 0; i < cmdTextList.Count; i++)
                        {
                            string cmdText = cmdTextList[i].ToString();
                            // Entries whose trimmed text is one character or shorter are skipped,
                            // so "" or ";" in the list does not reach the server.
                            if (cmdText.Trim().Length > 1)
                            {
                                cmd.CommandText = cmdText;
                                cmd.ExecuteNonQuery();
                            }
                        }
                        // Commit runs only after every non-empty statement has succeeded; a
                        // SqlException in any one of them leads to the rollback below, undoing the
                        // earlier ones.
                        trans.Commit();
                        conn.Close();
                    }
                    catch (SqlException e)
                    {
                        trans.Rollback();
                        conn.Close();
                        throw (new Exception(e.Message));
                    }
                }
            }
        }


        /// <summary>
        /// SQLを実行し、結果の最初の列の最初の行を取得する
        /// </summary>
        /// <param name="cmdText">SQLステートメント</param>
        /// <returns>結果の最初の列の最初の行</returns>
        public static object ExecuteScalar(string cmdText)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, conn))
                {
                    try
                    {
                        conn.Open();

                        object val = cmd.ExecuteScalar();

                        // A query that returns no rows yields null from ExecuteScalar and a SQL
                        // NULL yields DBNull.Value; both are reported as null, so callers cannot
                        // tell them apart.
                        if (object.Equals(val, null) || object.Equals(val, System.DBNull.Value))
                        {
                            return null;
                        }
                        else
                        {
                            return val;
                        }
                    }
                    catch (SqlException e)
                    {
                        conn.Close();
                        throw (new Exception(e.Message));
                    }
                }
            }
        }

        /// <summary>
        /// SqlDataReaderを返す
        /// </summary>
        /// <param name="cmdText">SQLステートメント</param>
        /// <returns>実行結果が格納されたSqlDataReaderオブジェクト</returns>
        public static SqlDataReader ExecuteReader(string cmdText)
        {
            SqlConnection conn = new SqlConnection(ConnectionString);
            SqlCommand cmd = new SqlCommand(cmdText, conn);

            try
            {
                conn.Open();
                // CloseConnection ties the connection's lifetime to the reader: the connection
                // stays open after this method returns and closes when the caller closes or
                // disposes the reader.
                SqlDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                return reader;

            }
            catch (SqlException e)
            {
                conn.Close();
                throw (new Exception(e.Message));
            }
        }

        
        public static object getReaderValue(SqlDataReader pReader, string pfield)
        {
            System.Type typ = null;

            object vret = null;

            // The column is looked up by name on each access, and its .NET type picks both the
            // null substitute and the typed getter below.
            typ = pReader.GetFieldType(pReader.GetOrdinal(pfield));

            if (pReader.IsDBNull(pReader.GetOrdinal(pfield)))
            {
                // For a NULL value, text and date columns give "", the listed numeric columns give
                // a boxed Int32 0 whatever their own type (a NULL decimal gives int 0, not 0m),
                // and bit columns give false; other types fall through to the switch.
                if (typ.Name == "String" || typ.Name == "DateTime")
                    return "";
                else if (typ.Name == "Int64" || typ.Name == "Byte" || typ.Name == "Int32" || typ.Name == "Decimal" || typ.Name == "Double")
                    return 0;
                else if (typ.Name == "Boolean")
                    return false;
            }

            // Types not listed here leave vret as null, so such columns always come back as null.
            switch (typ.Name)
            {
                case "String":

                    vret = pReader.GetString(pReader.GetOrdinal(pfield));

                    break;

                case "Int64":

                    vret = pReader.GetInt64(pReader.GetOrdinal(pfield));

                    break;

                case "Int32":

                    vret = pReader.GetInt32(pReader.GetOrdinal(pfield));

                    break;

                case "Byte":

                    vret = pReader.GetByte(pReader.GetOrdinal(pfield));

                    break;

                case "Boolean":

                    vret = pReader.GetBoolean(pReader.GetOrdinal(pfield));

                    break;

                case "Decimal":

                    vret = pReader.GetDecimal(pReader.GetOrdinal(pfield));

                    break;

                case "Double":

                    vret = pReader.GetDouble(pReader.GetOrdinal(pfield));

                    break;
                case "DateTime":
                    // Dates are returned as strings in the "g" format of the current culture,
                    // short date plus short time, so seconds are dropped.
                    vret = pReader.GetDateTime(pReader.GetOrdinal(pfield)).ToString("g");

                    break;
            }

            return vret;
        }
        


        /// <summary>
        /// SQLを実行結果をDataSetに返す
        /// </summary>
        /// <param name="cmdText">SQLステートメント</param>
        /// <returns>実行結果が格納されたDataSet</returns>
        public static DataSet ExecuteDataSet(string cmdText)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                DataSet ds = new DataSet();

                try
                {
                    // The connection is opened before Fill, so the adapter uses it and leaves it
                    // open; the using block closes it, and the filled DataSet stays usable
                    // afterwards because it holds no connection.
                    conn.Open();
                    SqlDataAdapter da = new SqlDataAdapter(cmdText, conn);

                    da.Fill(ds);

                }
                catch (SqlException e)
                {
                    conn.Close();
                    throw (new Exception(e.Message));
                }

                return ds;
            }
        }


        /// <summary>
        /// stored Procedure を実行する
        /// </summary>
        /// <param name="storedProcName">Stored Procedure Name</param>
        /// <param name="parameters">IDataParams</param>
        public void ExecuteProcedure(string storedProcName, IDataParameter[] parameters)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(storedProcName, conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;

                    // Each element is cast to SqlParameter, so an array holding another
                    // IDataParameter type throws InvalidCastException at this point.
                    foreach (SqlParameter parameter in parameters)
                    {
                        cmd.Parameters.Add(parameter);
                    }
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }

        }

        /// <summary>
        /// stored Procedure を実行し戻り値を返す
        /// </summary>
        /// <param name="storedProcName">Stored Procedure Name</param>
        /// <param name="parameters">IDataParams</param>
        /// <param name="rowsAffected">影響を受けた行数</param>
        public int RunProcedureOut(string storedProcName, IDataParameter[] parameters, out int rowsAffected)
        {
            int result;
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(storedProcName, conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;

                    foreach (SqlParameter parameter in parameters)
                    {
                        cmd.Parameters.Add(parameter);
                    }
                    // The return-value parameter is appended after the caller's parameters and is
                    // read back by name once the procedure has run.
                    cmd.Parameters.Add(new SqlParameter("ReturnValue", SqlDbType.Int, 4, ParameterDirection.ReturnValue, false, 0, 0, string.Empty, DataRowVersion.Default, null));

                    conn.Open();
                    // The count depends on the procedure; with SET NOCOUNT ON, SQL Server reports
                    // -1 here.
                    rowsAffected = cmd.ExecuteNonQuery();
                    // Read after ExecuteNonQuery, because SQL Server sets the return value only
                    // when the procedure finishes.
                    result = (int)cmd.Parameters["ReturnValue"].Value;
                }
            }
            return result;
        }
        /// <summary>
        /// stored Procedure を実行し、SqlDataReaderを返す
        /// </summary>
        /// <param name="storedProcName">Stored Procedure Name</param>
        /// <param name="parameters">IDataParams</param>
        public SqlDataReader RunProcedure(string storedProcName, IDataParameter[] parameters)
        {
            SqlDataReader returnValue;

            SqlConnection conn = new SqlConnection(ConnectionString);
            SqlCommand cmd = new SqlCommand(storedProcName, conn);
            cmd.CommandType = CommandType.StoredProcedure;

            foreach (SqlParameter parameter in parameters)
            {
                cmd.Parameters.Add(parameter);
            }

            conn.Open();
            // As with ExecuteReader, the caller owns the returned reader and must close it to
            // release the connection.
            returnValue = cmd.ExecuteReader(CommandBehavior.CloseConnection);

            return returnValue;
        }


        public DataSet RunProcedure(string storedProcName, IDataParameter[] parameters, params string[] tableName)
        {
            DataSet returnValue = new DataSet();

            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                SqlDataAdapter da = new SqlDataAdapter();

                SqlCommand cmd = new SqlCommand(storedProcName, conn);
                cmd.CommandType = CommandType.StoredProcedure;

                foreach (SqlParameter parameter in parameters)
                {
                    cmd.Parameters.Add(parameter);
                }

                // The connection is not opened here; Fill opens it and closes it again when it
                // finds it closed.
                da.SelectCommand = cmd;
                string test = "";
                // Only the last name in tableName is checked: if it is non-empty the results fill
                // a table named by the first name, otherwise, including when no names are passed,
                // the adapter's default table names are used.
                for (int i = 0; i < tableName.Length; i++)
                {
                    test = tableName[i];
                }
                if (test != "")
                {
                    da.Fill(returnValue, tableName[0]);
                }
                else
                {
                    da.Fill(returnValue);
                }

            }

            return returnValue;
        }


        public string replaceSQ(Object pvalue)
        {
            if (pvalue == null) return "";

            // Doubling each single quote lets the value sit inside a quoted SQL literal; for
            // example "it's" becomes "it''s". A null value gives "".
            return (pvalue.ToString().Replace("'", "''"));
        }

    }
}

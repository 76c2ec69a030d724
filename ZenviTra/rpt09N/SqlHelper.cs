/*
 * Wraps SqlClient calls for plain SQL text and stored procedures, all built on one shared static
 * ConnectionString that starts as the appSettings value and can be moved to another server through
 * ホスト. The query methods open a fresh connection per call and dispose it before returning. The
 * exceptions are ExecuteReader and the reader overload of RunProcedure: they hand the open
 * connection to the returned reader, which closes it only when the caller closes the reader.
 * ExecuteNonQuery, ExecuteScalar, ExecuteReader, ExecuteDataSet and ExecuteSqlTransaction turn a
 * SqlException into a plain Exception that carries only its message.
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
        /// <summary>
        /// The program's .config setting (appSettings ConnectionString); setting ホスト changes
        /// only its server.
        /// </summary>
        public static string ConnectionString
            = ConfigurationManager.AppSettings["ConnectionString"];

        /// <summary>
        /// Write-only: replaces just the DataSource of the current connection string and keeps
        /// every other setting. For example, a value of srv01 becomes srv01 followed by the fixed
        /// instance suffix shown below. Only connections created afterwards use the new server.
        /// </summary>
        public static string ホスト
        {
            set
            {
                ConnectionString
                    = new SqlConnectionStringBuilder(ConnectionString) { DataSource = value + @"\multimarker2010" }.ConnectionString;
            }
        }

        /// <summary>
        /// SQL文を実行します。
        /// </summary>
        /// <param name="cmdText">SQL文</param>
        /// <returns>実行結果の行数</returns>
        public int ExecuteNonQuery(string cmdText)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, con))
                {
                    // A SqlException is rethrown as a plain Exception with only its message, so
                    // callers cannot catch SqlException or read its error number. Other exception
                    // types pass through unchanged, and the using blocks dispose the command and
                    // connection on every path.
                    try
                    {
                        con.Open();

                        return cmd.ExecuteNonQuery();
                    }
                    catch (SqlException ex)
                    {
                        con.Close();
                        throw new Exception(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// SQL文を実行して、第1行第1列の値を返します。
        /// </summary>
        /// <param name="cmdText">SQL文</param>
        /// <returns>実行結果</returns>
        public static object ExecuteScalar(string cmdText)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, con))
                {
                    try
                    {
                        con.Open();

                        object value = cmd.ExecuteScalar();

                        // ExecuteScalar gives null when the query returns no rows and DBNull.Value
                        // when the first column is SQL NULL. Both are folded into null, so callers
                        // need only one check.
                        if (object.Equals(value, null) || object.Equals(value, DBNull.Value))
                        {
                            return null;
                        }
                        else
                        {
                            return value;
                        }
                    }
                    catch (SqlException ex)
                    {
                        con.Close();
                        throw new Exception(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// SQL文を実行します。
        /// </summary>
        /// <param name="cmdText">SQL文</param>
        /// <returns>SqlDataReader</returns>
        public static SqlDataReader ExecuteReader(string cmdText)
        {
            // Not in a using block because the returned reader owns the connection:
            // CommandBehavior.CloseConnection closes it when the reader is closed. Every caller
            // must close the reader, as cls追加表示項目 does in its finally block.
            SqlConnection conn = new SqlConnection(ConnectionString);
            SqlCommand cmd = new SqlCommand(cmdText, conn);

            try
            {
                conn.Open();

                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (SqlException ex)
            {
                conn.Close();
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Reads the named column of the reader's current row, so Read must already have returned
        /// true. A NULL becomes an empty string for String and DateTime columns, a boxed Int32 zero
        /// for every listed numeric type (so a caller must not unbox it as long, decimal or
        /// double), and false for Boolean. A NULL of any other type falls through and yields null,
        /// and an unknown column name makes GetOrdinal throw IndexOutOfRangeException.
        /// </summary>
        public static object getReaderValue(SqlDataReader pReader, string pfield)
        {
            System.Type t = null;
            object value = null;

            t = pReader.GetFieldType(pReader.GetOrdinal(pfield));
            if (pReader.IsDBNull(pReader.GetOrdinal(pfield)))
            {
                if (t.Name == "String" || t.Name == "DateTime")
                    return "";
                else if (t.Name == "Int64" || t.Name == "Byte" || t.Name == "Int32"
                    || t.Name == "Decimal" || t.Name == "Double")
                    return 0;
                else if (t.Name == "Boolean")
                    return false;
            }

            // Dispatches on the CLR type name of the column; non-NULL values of types not listed
            // here, such as Guid or binary, also return null.
            switch (t.Name)
            {
                case "String":
                    value = pReader.GetString(pReader.GetOrdinal(pfield));
                    break;
                case "Int64":
                    value = pReader.GetInt64(pReader.GetOrdinal(pfield));
                    break;
                case "Int32":
                    value = pReader.GetInt32(pReader.GetOrdinal(pfield));
                    break;
                case "Byte":
                    value = pReader.GetByte(pReader.GetOrdinal(pfield));
                    break;
                case "Boolean":
                    value = pReader.GetBoolean(pReader.GetOrdinal(pfield));
                    break;
                case "Decimal":
                    value = pReader.GetDecimal(pReader.GetOrdinal(pfield));
                    break;
                case "Double":
                    value = pReader.GetDouble(pReader.GetOrdinal(pfield));
                    break;
                case "DateTime":
                    // DateTime values come back as a string in the current culture's short date
                    // and short time pattern ("g"), not as a DateTime.
                    value = pReader.GetDateTime(pReader.GetOrdinal(pfield)).ToString("g");
                    break;
                default:
                    break;
            }
            return value;
        }

        /// <summary>
        /// SQL文を実行して、アダプタに格納します。
        /// </summary>
        /// <param name="cmdText">SQL文</param>
        /// <returns>実行結果</returns>
        public static DataSet ExecuteDataSet(string cmdText)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                DataSet ds = new DataSet();

                try
                {
                    con.Open();

                    SqlDataAdapter da = new SqlDataAdapter(cmdText, con);
                    // Fill adds one DataTable per result set, named Table, Table1 and so on; the
                    // rows stay in the DataSet after the connection is disposed.
                    da.Fill(ds);
                }
                catch (SqlException ex)
                {
                    con.Close();
                    throw new Exception(ex.Message);
                }
                return ds;
            }
        }

        /// <summary>
        /// ストアドプロシージャを実行します。
        /// </summary>
        /// <param name="storedProcName">ストアド名</param>
        /// <param name="parameters">パラメータ</param>
        public void ExecuteProcedure(string storedProcName, IDataParameter[] parameters)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(storedProcName, con))
                {
                    cmd.CommandType = CommandType.StoredProcedure;

                    // Each item must be a SqlParameter or the foreach cast throws
                    // InvalidCastException, and a null array throws NullReferenceException. Errors
                    // in this method are not wrapped.
                    foreach (SqlParameter parameter in parameters)
                    {
                        cmd.Parameters.Add(parameter);
                    }
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// ストアドプロシージャを実行します。
        /// </summary>
        /// <param name="storedProcName">ストアド名</param>
        /// <param name="parameters">パラメータ</param>
        /// <returns>戻り値</returns>
        public int RunProcedureOut(string storedProcName, IDataParameter[] parameters, out int rowsAffected)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(storedProcName, con))
                {
                    cmd.CommandType = CommandType.StoredProcedure;

                    foreach (SqlParameter parameter in parameters)
                    {
                        cmd.Parameters.Add(parameter);
                    }
                    // Appends a ReturnValue-direction parameter so the procedure's RETURN status
                    // can be read back once ExecuteNonQuery has run.
                    cmd.Parameters.Add(new SqlParameter("ReturnValue", SqlDbType.Int, 4, ParameterDirection.ReturnValue, false, 0, 0, string.Empty, DataRowVersion.Default, null));
                    con.Open();
                    rowsAffected = cmd.ExecuteNonQuery();

                    // SQL Server supplies a return status even without an explicit RETURN (0 in
                    // that case), so the cast receives an int.
                    return (int)cmd.Parameters["ReturnValue"].Value;
                }
            }
        }

        /// <summary>
        /// ストアドプロシージャを実行します。
        /// </summary>
        /// <param name="storedProcName">ストアド名</param>
        /// <param name="parameters">パラメータ</param>
        /// <returns>実行結果</returns>
        public SqlDataReader RunProcedure(string storedProcName, IDataParameter[] parameters)
        {
            SqlConnection conn = new SqlConnection(ConnectionString);
            SqlCommand cmd = new SqlCommand(storedProcName, conn);

            cmd.CommandType = CommandType.StoredProcedure;

            foreach (SqlParameter parameter in parameters)
            {
                cmd.Parameters.Add(parameter);
            }

            conn.Open();
            // Same ownership rule as ExecuteReader: the caller must close the returned reader to
            // release the connection.
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// ストアドプロシージャを実行します。
        /// </summary>
        /// <param name="storedProcName">ストアド名</param>
        /// <param name="parameters">パラメータ</param>
        /// <param name="tableName">テーブル名</param>
        /// <returns>実行結果</returns>
        public DataSet RunProcedure(string storedProcName, IDataParameter[] parameters,
            params string[] tableName)
        {
            DataSet dataSet = new DataSet();

            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                SqlDataAdapter sda = new SqlDataAdapter();
                SqlCommand cmd = new SqlCommand(storedProcName, conn);
                cmd.CommandType = CommandType.StoredProcedure;

                foreach (SqlParameter parameter in parameters)
                {
                    cmd.Parameters.Add(parameter);
                }

                sda.SelectCommand = cmd;

                string mTableName = "";
                // Only the last name is kept, and only to test for emptiness; the table name
                // actually used is the first. For example, ("A", "B") fills a table named A, while
                // ("A", "") ends with an empty last name and falls back to the default name Table.
                // With no names at all, the default is used too.
                for (int i = 0; i < tableName.Length; i++)
                {
                    mTableName = tableName[i];
                }

                try
                {
                    if (mTableName != "")
                    {
                        sda.Fill(dataSet, tableName[0]);
                    }
                    else
                    {
                        sda.Fill(dataSet);
                    }
                }
				catch (Exception ex)
				{
					throw ex;
				}
            }
            return dataSet;
        }

        /// <summary>
        ///  引用符処理関数
        /// </summary>
        /// <param name="pvalue">処理対象文字列</param>
        /// <returns>処理した文字列</returns>
        public string replaceSQ(Object pvalue)
        {
            if (pvalue == null)
                return "";

            // Doubles every single quote so the value can sit inside a '...' literal: it's becomes
            // it''s, and null becomes an empty string.
            return pvalue.ToString().Replace("'", "''");
        }
        /// <summary>
        /// SQL文を実行します。(トランザクション処理用)
        /// </summary>
        /// <param name="cmdTextList">SQL文</param>
        public static void ExecuteSqlTransaction(ArrayList cmdTextList)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                con.Open();

                SqlCommand cmd = new SqlCommand();
                cmd.Connection = con;

                using (SqlTransaction transaction = con.BeginTransaction())
                {
                    cmd.Transaction = transaction;

                    try
                    {
                        for (int i = 0; i < cmdTextList.Count; i++)
                        {
                            string strExqQuery = cmdTextList[i].ToString();
                            // Entries whose trimmed text has one character or fewer, such as blank
                            // strings, are skipped rather than sent. Each entry's ToString is
                            // used, so a null entry throws.
                            if (strExqQuery.Trim().Length > 1)
                            {
                                cmd.CommandText = strExqQuery;
                                cmd.ExecuteNonQuery();
                            }
                        }

                        transaction.Commit();
                        con.Close();
                    }
                    catch (SqlException ex)
                    {
                        transaction.Rollback();
                        con.Close();
                        throw new Exception(ex.Message);
                    }
                }
            }
        }
    }
}

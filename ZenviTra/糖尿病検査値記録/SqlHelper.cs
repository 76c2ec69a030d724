/*
 * Gives the program SQL Server access in which every call opens a fresh connection from the shared
 * static ConnectionString, whose server part the ホスト setter can swap for all later calls. Callers
 * pass finished SQL text, or SQL text plus SqlParameter objects, for single statements,
 * multi-statement transactions, scalars, readers and DataSets, and they pass a stored-procedure
 * name plus parameters to the procedure methods. The plain-SQL methods rethrow a SqlException as a
 * plain Exception with only its message, while the procedure methods let errors through. Readers
 * own their open connection until the caller closes them; getReaderValue reads one column of a
 * reader's current row with NULL defaults, and existTable combines replaceSQ with ExecuteReader.
 */
using System;
using System.Collections;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Windows.Forms;



namespace ZenviTra
{
    class SqlHelper
    {
        /// <summary>
        /// Loaded once from the ConnectionString app setting when the class is first touched, and
        /// shared by every call and instance; a missing key leaves it null.
        /// </summary>
        public static string ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];

        public SqlHelper()
        {
        }

        public static string ホスト
        {
            // Write-only. The builder parses the current string and replaces DataSource, so
            // setting "srv1" and then "srv2" ends as srv2\multimarker2010 rather than stacking
            // suffixes, and the rest of the string is kept.
            set { ConnectionString = new SqlConnectionStringBuilder(ConnectionString) { DataSource = value + @"\multimarker2010" }.ConnectionString; }
        }


        /// <summary>
        /// 非クエリを実行する
        /// </summary>
        /// <param name="cmdText">sqlを指定する</param>
        /// <returns>int</returns>
        public int ExecuteNonQuery(string cmdText)
        {
            // Returns the server's affected-row count, e.g. 2 for a DELETE of two rows, or -1 when
            // the statement reports none; both using blocks release command and connection even
            // when the catch rethrows.
            using (SqlConnection cn = new SqlConnection(ConnectionString))
            {
                using (SqlCommand sqlComm = new SqlCommand(cmdText, cn))
                {
                    try
                    {
                        cn.Open();
                        return sqlComm.ExecuteNonQuery();
                    }
                    catch (SqlException exc)
                    {
                        cn.Close();
                        throw new System.Exception(exc.Message);
                    }
                }
            }
        }

        /// <summary>
        /// SQL文をトランザクション処理する
        /// </summary>
        /// <param name="cmdTextList">sqlのリストを指定する</param>
        public static void ExecuteSqlTransaction(ArrayList cmdTextList)
        {

            // Every entry shares one connection, one command object and one transaction, so the
            // statements take effect together or, after a SqlException, not at all.
            using (SqlConnection cn = new SqlConnection(ConnectionString))
            {
                cn.Open();
                SqlCommand sqlComm = new SqlCommand();
                sqlComm.Connection = cn;

                using (SqlTransaction tran = cn.BeginTransaction())
                {
                    // SqlClient refuses to run a command on a connection holding a pending local
                    // transaction unless the command is enlisted, so this must precede the loop.
                    sqlComm.Transaction = tran;
                    try
                    {
                        for (int i = 0; i < cmdTextList.Count; i++)
                        {
                            // A null entry throws NullReferenceException; the catch handles only
                            // SqlException, so disposing the uncommitted transaction at the end of
                            // its using block rolls it back instead.
                            string stSql = cmdTextList[i].ToString();
                            if (stSql.Trim().Length > 1)
                            {
                                sqlComm.CommandText = stSql;
                                sqlComm.ExecuteNonQuery();
                            }
                        }

                        // トランザクションをコミット
                        tran.Commit();
                        cn.Close();
                    }
                    catch (SqlException ex)
                    {
                        tran.Rollback();
                        cn.Close();
                        throw new System.Exception(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// DbCommand:ExecuteScalarメソッド
        /// System.Data.Common.DbCommandクラスのExecuteScalarメソッドです。
        /// </summary>
        /// <param name="cmdText">sqlを指定する</param>
        /// <returns>object</returns>
        public static object ExecuteScalar(string cmdText)
        {
            using (SqlConnection cn = new SqlConnection(ConnectionString))
            {
                using (SqlCommand sqlComm = new SqlCommand(cmdText, cn))
                {
                    try
                    {
                        cn.Open();
                        // Only the first column of the first row is returned, e.g. select max(id)
                        // on an empty table gives DBNull, which becomes null below.
                        Object ret = sqlComm.ExecuteScalar();
                        if (object.Equals(ret, null) || object.Equals(ret, System.DBNull.Value))
                        {
                            return null;
                        }
                        else
                        {
                            return ret;
                        }
                    }
                    catch (SqlException exc)
                    {
                        cn.Close();
                        throw new System.Exception(exc.Message);
                    }
                }
            }
        }

        // ■ パラメータ付きの版（rpt50N より）
        /// <summary>
        /// トランザクションを使って、パラメータ付きの複数データを更新します。
        /// </summary>
        public static void ExecuteSqlTransaction(System.Collections.ArrayList cmdTextList, params System.Data.SqlClient.SqlParameter[] parameters)
        {
            // Works like the single-list overload, but the whole parameter array is bound to each
            // non-blank statement before it runs, e.g. two statements that both use @id see the
            // same @id value.
            using (System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection(ConnectionString))
            {
                cn.Open();
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
                cmd.Connection = cn;
                using (System.Data.SqlClient.SqlTransaction tran = cn.BeginTransaction())
                {
                    cmd.Transaction = tran;
                    try
                    {
                        for (int i = 0; i < cmdTextList.Count; i++)
                        {
                            string stSql = cmdTextList[i].ToString();
                            if (stSql.Trim().Length > 1)
                            {
                                cmd.CommandText = stSql;
                                // The same parameter objects are re-added for every command, and each command must
                                // accept every parameter name in the list. Clearing first stops them from being
                                // added twice.
                                cmd.Parameters.Clear();
                                // Called with no extra arguments, parameters is an empty array
                                // rather than null; null arrives only when a caller passes it
                                // explicitly.
                                if (parameters != null)
                                {
                                    foreach (System.Data.SqlClient.SqlParameter parameter in parameters)
                                    {
                                        cmd.Parameters.Add(parameter);
                                    }
                                }
                                cmd.ExecuteNonQuery();
                            }
                        }
                        tran.Commit();
                        cn.Close();
                    }
                    catch (System.Data.SqlClient.SqlException ex)
                    {
                        tran.Rollback();
                        cn.Close();
                        throw new System.Exception(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// パラメータ付きでレコードセットを取得します。
        /// </summary>
        public static System.Data.SqlClient.SqlDataReader ExecuteReader(string cmdText, params System.Data.SqlClient.SqlParameter[] parameters)
        {
            // Parameters are attached before the connection opens, e.g. ExecuteReader("select *
            // from T where id = @id", new SqlParameter("@id", 5)). Since a SqlParameter can sit in
            // only one command's collection at a time, the same objects must not be passed to
            // another command while this reader's command holds them.
            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString);
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(cmdText, conn);
            if (parameters != null)
            {
                foreach (System.Data.SqlClient.SqlParameter parameter in parameters)
                {
                    cmd.Parameters.Add(parameter);
                }
            }
            try
            {
                conn.Open();
                // CloseConnection ties the connection's life to the returned reader, so callers
                // must close or dispose it; on failure, the catch closes the connection because no
                // reader owns it.
                return cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                conn.Close();
                throw new System.Exception(ex.Message);
            }
        }

        /// <summary>
        /// クエリを実行する
        /// </summary>
        /// <param name="cmdText">sqlを指定する</param>
        /// <returns>SqlDataReader</returns>
        public static SqlDataReader ExecuteReader(string cmdText)
        {
            // A call with only SQL text binds to this overload, since C# prefers a normal-form
            // match over the params overload's expanded form; each such query, including
            // existTable's, is written to standard output first.
            Console.WriteLine(cmdText);
            SqlConnection cn = new SqlConnection(ConnectionString);
            SqlCommand sqlComm = new SqlCommand(cmdText, cn);
            try
            {
                cn.Open();
                return sqlComm.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (SqlException exc)
            {
                cn.Close();
                throw new System.Exception(exc.Message);
            }
        }

        public static object getReaderValue(SqlDataReader pReader, string pfield)
        {
            Type dtype = null;
            object result=null;

            // The reader must already be on a row through Read; the name is resolved by
            // GetOrdinal, which throws IndexOutOfRangeException for an unknown field.
            dtype = pReader.GetFieldType(pReader.GetOrdinal(pfield));
            if (pReader.IsDBNull(pReader.GetOrdinal(pfield)))
            {
                if (dtype.Name == "String" || dtype.Name == "DateTime")
                {
                    return "";
                }
                else if (dtype.Name == "Int64" || dtype.Name == "Byte" || dtype.Name == "Int32" || dtype.Name == "Decimal" || dtype.Name == "Double")
                {
                    // The boxed value is an int whatever the column type, so a NULL double column
                    // returns (int)0, and unboxing it as double throws InvalidCastException.
                    return 0;
                }
                else if (dtype.Name == "Boolean")
                {
                    // Other types, such as binary or Guid columns, fall through to the switch,
                    // which has no case for them, so a NULL there returns null.
                    return false;
                }
            }

            switch (dtype.Name)
            {
                // Non-NULL values come back boxed in their CLR type, e.g. a tinyint as byte, while
                // a DateTime becomes text in the current culture's general short-time pattern, so
                // date columns always yield a string.
                case "String":
                    result = pReader.GetString(pReader.GetOrdinal(pfield));
                    break;
                case "Int64":
                    result = pReader.GetInt64(pReader.GetOrdinal(pfield));
                    break;
                case "Int32":
                    result = pReader.GetInt32(pReader.GetOrdinal(pfield));
                    break;
                case "Byte":
                    result = pReader.GetByte(pReader.GetOrdinal(pfield));
                    break;
                case "Boolean":
                    result = pReader.GetBoolean(pReader.GetOrdinal(pfield));
                    break;
                case "Decimal":
                    result = pReader.GetDecimal(pReader.GetOrdinal(pfield));
                    break;
                case "Double":
                    result = pReader.GetDouble(pReader.GetOrdinal(pfield));
                    break;
                case "DateTime":
                    result = pReader.GetDateTime(pReader.GetOrdinal(pfield)).ToString("g");
                    break;
            }

            return result;


        }


        /// <summary>
        /// DbDataAdapter - Fillメソッド
        /// DataSetにテーブルを挿入します。
        ///<example>
        /// <code language = "C#">
        /// //使用例
        /// DataSet dsCs = new DataSet();
        /// string strSql = "SELECT *From TEST";
        /// dsCs = SqlHelper.ExecuteDataSet(strSql);
        ///<code>
        ///</example>
        /// </summary>
        /// <param name="cmdText">sqlを指定する</param>
        /// <returns>DataSet</returns>
        public static DataSet ExecuteDataSet(string cmdText)
        {
            // Fill creates one DataTable per result set, named Table, Table1 and so on, and the
            // rows remain usable after the connection is disposed; a SqlException surfaces as a
            // plain Exception with its message.
            using (SqlConnection cn = new SqlConnection(ConnectionString))
            {
                DataSet ds = new DataSet();
                try
                {
                    cn.Open();
                    SqlDataAdapter da = new SqlDataAdapter(cmdText, cn);
                    da.Fill(ds);
                }
                catch (SqlException exc)
                {
                    cn.Close();
                    throw new System.Exception(exc.Message);
                }

                return ds;
            }
        }

        /// <summary>
        /// ストアドプロシージャを実行する(行数リターンなし)
        /// parameters配列にはPrefix（@）作成必要。
        /// </summary>
        /// <param name="storedProcName">ストアドプロシージャ名</param>
        /// <param name="parameters">引数parameters配列にはPrefix（@）を作成必要。</param>
        public void ExecuteProcedure(string storedProcName, IDataParameter[] parameters)
        {
            using (SqlConnection cn = new SqlConnection(ConnectionString))
            {
                using (SqlCommand sqlComm = new SqlCommand(storedProcName, cn))
                {
                    sqlComm.CommandType = CommandType.StoredProcedure;
                    // The foreach casts each element to SqlParameter, so another provider's
                    // parameter throws InvalidCastException, and a null array throws before the
                    // connection opens.
                    foreach (SqlParameter parameter in parameters)
                    {
                        sqlComm.Parameters.Add(parameter);
                    }
                    cn.Open();
                    sqlComm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// ストアドプロシージャを実行する>(行数取得)
        /// </summary>
        /// <param name="storedProcName">ストアドプロシージャ名</param>
        /// <param name="parameters">引数parameters配列にはPrefix（@）を作成必要。</param>
        /// <param name="rowsAffected">BYREFで行数取得</param>
        /// <returns></returns>
        public int RunProcedureOut(string storedProcName, IDataParameter[] parameters, out int rowsAffected)
        {
            int result;
            using (SqlConnection cn = new SqlConnection(ConnectionString))
            {
                using (SqlCommand sqlComm = new SqlCommand(storedProcName, cn))
                {
                    sqlComm.CommandType = CommandType.StoredProcedure;
                    foreach (SqlParameter parameter in parameters)
                    {
                        sqlComm.Parameters.Add(parameter);
                    }
                    // The procedure's RETURN value is read through this parameter after the call;
                    // a procedure that never executes RETURN yields 0.
                    sqlComm.Parameters.Add(new SqlParameter("ReturnValue", SqlDbType.Int,
                        4, ParameterDirection.ReturnValue, false, 0, 0, string.Empty,
                        DataRowVersion.Default, null));
                    cn.Open();
                    // The count covers all statements the procedure reports, or is -1 when it runs
                    // with SET NOCOUNT ON.
                    rowsAffected = sqlComm.ExecuteNonQuery();
                    result = (int)sqlComm.Parameters["ReturnValue"].Value;
                }
            }
            return result;
        }

        /// <summary>
        /// ストアドプロシージャを実行する>(Sqlデータリーダーでリターン)
        /// </summary>
        /// <param name="storedProcName">ストアドプロシージャ名</param>
        /// <param name="parameters">引数parameters配列にはPrefix（@）を作成必要。</param>
        /// <returns></returns>
        public SqlDataReader RunProcedure(string storedProcName, IDataParameter[] parameters)
        {
            // Ownership of the open connection passes to the returned reader and ends when the
            // caller closes it; with no catch, errors from Open or execution reach the caller as
            // raised.
            SqlConnection cn = new SqlConnection(ConnectionString);
            SqlCommand sqlComm = new SqlCommand(storedProcName, cn);
            sqlComm.CommandType = CommandType.StoredProcedure;
            foreach (SqlParameter parameter in parameters)
            {
                sqlComm.Parameters.Add(parameter);
            }
            cn.Open();
            return sqlComm.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// ストアドプロシージャを実行する>(データセットでリターン)
        /// </summary>
        /// <param name="storedProcName">ストアドプロシージャ名</param>
        /// <param name="parameters">引数parameters配列にはPrefix（@）を作成必要。</param>
        /// <param name="tableName">データテーブル名をstring型で指定。</param>
        /// <returns>DataSet</returns>
        public DataSet RunProcedure(string storedProcName, IDataParameter[] parameters,params string[] tableName)
        {
            DataSet dataSet = new DataSet();
            using (SqlConnection cn = new SqlConnection(ConnectionString))
            {
                SqlDataAdapter sqlDa = new SqlDataAdapter();
                SqlCommand sqlComm = new SqlCommand(storedProcName, cn);
                sqlComm.CommandType = CommandType.StoredProcedure;
                foreach (SqlParameter parameter in parameters)
                {
                    sqlComm.Parameters.Add(parameter);
                }
                sqlDa.SelectCommand = sqlComm;

                string stable = "";
                // Only the last name decides the branch, while Fill uses the first: names {"A",
                // ""} fall back to the default table name Table, and {"A", "B"} fill a table named
                // A.
                for (int i = 0; i < tableName.Length; i++)
                {
                    stable = tableName[i];
                }
                try
                {
                    if (stable != "")
                    {
                        sqlDa.Fill(dataSet, tableName[0]);
                    }
                    else
                    {
                        sqlDa.Fill(dataSet);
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
        /// 文字列内の”’”を”’’”に置き換える
        /// </summary>
        /// <param name="pvalue">引数に指定した場合はobject型</param>
        /// <returns>string</returns>
        public static string replaceSQ( object pvalue)
        {
            // Static here, so existTable can call it; e.g. it's becomes it''s, ready for a
            // single-quoted SQL literal, and a number such as 12 becomes "12".
            if (pvalue == null)
            {
                return "";
            }
            return pvalue.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 指定したテーブルが存在するか判定する
        /// </summary>
        /// <param name="tableName">テーブル名</param>
        /// <returns>True=存在する False=存在しない</returns>
        public static bool existTable(string tableName)
        {
            string stSQL = "";
            bool rtn = false;
            // Example: tableName "T'1" gives where name = 'T''1', and null gives where name = ''
            // through replaceSQ.
            stSQL = @"select count(*) from sysobjects where name = '" + replaceSQ(tableName) + @"'";
            SqlDataReader dr = ExecuteReader(stSQL);
            // count(*) always yields one row, so the loop runs once and rtn becomes true when the
            // count is one or more; the int cast matches the type of count(*).
            if (dr.HasRows)
            {
                while (dr.Read())
                {
                    if (dr[0] != System.DBNull.Value)
                    {
                        if ((int)dr[0] != 0)
                        {
                            rtn = true;
                        }
                    }
                }
            }
            dr.Close();dr.Dispose();
            return rtn;
        }
    
    }

}

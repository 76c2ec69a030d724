/*
 * Runs SQL text and stored procedures against SQL Server, using one shared static connection
 * string that is read from app settings and can be rewritten by the ホスト setter. Each call builds a
 * fresh connection from whatever that string holds at that moment. Most methods close their
 * connection before returning. The reader-returning methods instead leave it open until the caller
 * closes the reader. Several methods catch SqlException and rethrow a plain Exception that carries
 * only the message text. getReaderValue and replaceSQ are helpers for reading typed column values
 * and for embedding text in SQL literals.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Configuration;

namespace ZenviTra
{
    class SqlHelper
    {
        /// <summary>
        /// Shared by every method and read at call time, so reassigning it, directly or through
        /// ホスト, affects only calls made afterwards.
        /// </summary>
        public static string ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];

        public SqlHelper()
        {

        }

        /// <summary>
        /// Write-only. It keeps the other settings of the current string, sets the server to the
        /// given host plus a named instance, and forces the catalog. For example, a value of "srv"
        /// gives a DataSource of "srv\multimarker2010".
        /// </summary>
        public static string ホスト
        {
            set
            {
                var builder = new SqlConnectionStringBuilder(ConnectionString)
                {
                    DataSource = value + @"\multimarker2010",
                    InitialCatalog = "multimarker",
                };

                ConnectionString = builder.ConnectionString;
            }
        }

        /// <summary>
        /// Instance method. It returns the row count reported by ExecuteNonQuery.
        /// </summary>
        public int ExecuteNonQuery(string cmdText)
        {

            using (SqlConnection cn = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, cn))
                {
                    try
                    {
                        cn.Open();
                        return cmd.ExecuteNonQuery();
                    }
                    catch (SqlException ex)
                    {
                        cn.Close();
                        // The original SqlException type and error number are lost, so callers can
                        // only inspect the message.
                        throw new Exception(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Runs every list item's ToString() text on one connection inside a single transaction.
        /// The commit happens only after all statements succeed. A SqlException from any statement
        /// rolls back the earlier ones too. An empty list commits an empty transaction.
        /// </summary>
        public static void ExecuteSqlTransaction(ArrayList cmdTextList)
        {
            using (SqlConnection cn = new SqlConnection(ConnectionString))
            {
                cn.Open();
                SqlCommand cm = new SqlCommand();
                cm.Connection = cn;

                using (SqlTransaction tx = cn.BeginTransaction())
                {
                    cm.Transaction = tx;
                    try
                    {
                        for (int i = 0; i < cmdTextList.Count; i++)
                        {
                            string strCmd = cmdTextList[i].ToString();
                            // Skips blank or one-character entries. For example, " ; " trims to
                            // ";", which has length 1 and is not sent.
                            if (strCmd.Trim().Length > 1)
                            {
                                cm.CommandText = strCmd;
                                cm.ExecuteNonQuery();
                            }
                        }
                        tx.Commit();
                        cn.Close();
                    }
                    catch (SqlException ex)
                    {
                        tx.Rollback();
                        cn.Close();
                        throw new Exception(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// A query returning no rows and one returning a DB NULL both come back as null, so callers
        /// cannot tell them apart.
        /// </summary>
        public static object ExecuteScalar(string cmdText)
        {
            using (SqlConnection cn = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, cn))
                {
                    try
                    {
                        cn.Open();
                        object returnValue = cmd.ExecuteScalar();
                        if (object.Equals(returnValue, null) || object.Equals(returnValue, DBNull.Value))
                        {
                            return null;
                        }
                        return returnValue;
                    }
                    catch (SqlException ex)
                    {
                        cn.Close();

                        throw new Exception(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the SQL to the console, then opens a connection outside any using block because
        /// the reader must outlive this method.
        /// </summary>
        public static SqlDataReader ExecuteReader(string cmdText)
        {
            Console.WriteLine(cmdText);  //コンソールに表示
            SqlConnection cn = new SqlConnection(ConnectionString);
            SqlCommand cmd = new SqlCommand(cmdText, cn);

            try
            {
                cn.Open();
                // CloseConnection ties the connection to the reader, so the caller must close or
                // dispose the reader to release it.
                SqlDataReader r = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                return r;
            }
            catch (SqlException ex)
            {
                cn.Close();

                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Looks the column up by name and returns a value shaped by its CLR type. For NULL
        /// columns, string and DateTime give "", listed numeric types give a boxed int 0 whatever
        /// the column width, and Boolean gives false. A type not listed in the switch below gives
        /// null.
        /// </summary>
        public static object getReaderValue(SqlDataReader pReader, string pfield)
        {
            System.Type fldType = null;
            object rtn = null;

            fldType = pReader.GetFieldType(pReader.GetOrdinal(pfield));

            if (pReader.IsDBNull(pReader.GetOrdinal(pfield)))
            {
                if (fldType.Name == "String" || fldType.Name == "DateTime") return "";
                if (fldType.Name == "Int64" || fldType.Name == "Byte" || fldType.Name == "Int32" || fldType.Name == "Decimal" || fldType.Name == "Double") return 0;
                if (fldType.Name == "Boolean") return false;
            }



            switch (fldType.Name)
            {
                case "String":
                    rtn = pReader.GetString(pReader.GetOrdinal(pfield));

                    break;
                case "Int64":
                    rtn = pReader.GetInt64(pReader.GetOrdinal(pfield));

                    break;
                case "Int32":
                    rtn = pReader.GetInt32(pReader.GetOrdinal(pfield));

                    break;
                case "Byte":
                    rtn = pReader.GetByte(pReader.GetOrdinal(pfield));

                    break;
                case "Boolean":
                    rtn = pReader.GetBoolean(pReader.GetOrdinal(pfield));

                    break;
                case "Decimal":
                    rtn = pReader.GetDecimal(pReader.GetOrdinal(pfield));
                    break;
                case "Double":
                    rtn = pReader.GetDouble(pReader.GetOrdinal(pfield));
                    break;
                case "DateTime":
                    // DateTime values come back as a string in the current culture's short "g"
                    // format, matching the "" returned for NULL dates.
                    rtn = pReader.GetDateTime(pReader.GetOrdinal(pfield)).ToString("g");
                    break;

            }

            return rtn;

        }

        /// <summary>
        /// Fill loads every result set into its own table, named Table, Table1 and so on. Because
        /// the connection is opened here, Fill leaves it open until the using block disposes it.
        /// </summary>
        public static DataSet ExecuteDataSet(string cmdText)
        {
            using (SqlConnection cn = new SqlConnection(ConnectionString))
            {
                DataSet ds = new DataSet();

                try
                {
                    cn.Open();
                    SqlDataAdapter da = new SqlDataAdapter(cmdText, cn);
                    da.Fill(ds);
                }
                catch (SqlException ex)
                {
                    cn.Close();

                    throw new Exception(ex.Message);
                }

                return ds;
            }
        }

        /// <summary>
        /// Each parameter is cast to SqlParameter when it is added, so other IDataParameter
        /// implementations fail with an invalid cast.
        /// </summary>
        public void ExecuteProcedure(string storedProcName, IDataParameter[] parameters)
        {
            using (SqlConnection connection = new
               SqlConnection(ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(storedProcName, connection))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    foreach (SqlParameter parameter in parameters)
                        command.Parameters.Add(parameter);
                    connection.Open();
                    command.ExecuteNonQuery();
                }
            }

        }

        /// <summary>
        /// Returns the procedure's RETURN value and passes the ExecuteNonQuery row count through
        /// rowsAffected. That count is -1 when the procedure sets NOCOUNT on.
        /// </summary>
        public int RunProcedureOut(string storedProcName, IDataParameter[] parameters, out int rowsAffected)
        {
            // out 処理をつかった。
            int strReturn;
            using (SqlConnection connection = new
               SqlConnection(ConnectionString))
            {
                using (SqlCommand command = new SqlCommand(storedProcName, connection))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    foreach (SqlParameter parameter in parameters)
                        command.Parameters.Add(parameter);
                    // This extra parameter captures the RETURN value, so callers must not pass a
                    // parameter with the same name.
                    command.Parameters.Add(new SqlParameter("ReturnValue",
                        SqlDbType.Int, 4, ParameterDirection.ReturnValue,
                        false, 0, 0, string.Empty, DataRowVersion.Default, null));
                    connection.Open();
                    rowsAffected = command.ExecuteNonQuery();
                    strReturn = (int)command.Parameters["ReturnValue"].Value;
                }
            }
            return strReturn;
        }

        /// <summary>
        /// As with ExecuteReader, the connection stays open until the returned reader is closed.
        /// </summary>
        public SqlDataReader RunProcedure(string storedProcName, IDataParameter[] parameters)
        {
            SqlDataReader returnReader;
            SqlConnection connection = new SqlConnection(ConnectionString);
            SqlCommand command = new SqlCommand(storedProcName, connection);
            command.CommandType = CommandType.StoredProcedure;
            foreach (SqlParameter parameter in parameters)
                command.Parameters.Add(parameter);
            connection.Open();
            returnReader = command.ExecuteReader(CommandBehavior.CloseConnection);
            return returnReader;
        }

        public DataSet RunProcedure(string storedProcName, IDataParameter[] parameters, params string[] tableName)
        {
            DataSet dataSet = new DataSet();
            using (SqlConnection connection = new
               SqlConnection(ConnectionString))
            {
                SqlDataAdapter sqlDA = new SqlDataAdapter();
                SqlCommand command = new SqlCommand(storedProcName, connection);
                command.CommandType = CommandType.StoredProcedure;
                foreach (SqlParameter parameter in parameters)
                    command.Parameters.Add(parameter);
                sqlDA.SelectCommand = command;
                string strTable = "";
                // strTable ends up as the last name given. For example, with {"A","B"} it is "B",
                // which is non-empty, so the fill below uses "A" as the table name. With no names,
                // the default table naming applies.
                for (int i = 0; i < tableName.Length; i++)
                    strTable = tableName[i];
                try
                {
                    if (strTable != "")
                        sqlDA.Fill(dataSet, tableName[0]);
                    else
                        sqlDA.Fill(dataSet);
                }
                catch (Exception ex)
                {
                    // Rethrowing this way resets the exception's stack trace to this line.
                    throw ex;
                }
            }
            return dataSet;
        }

        /// <summary>
        /// Converts the value to text for use inside a quoted SQL literal by doubling each single
        /// quote. For example, O'Neil becomes O''Neil, and null becomes "".
        /// </summary>
        public string replaceSQ(object pvalue)
        {
            if (pvalue == null) { return ""; }
            else
            {
                return pvalue.ToString().Replace("'", "''");
            }
        }
    }
}

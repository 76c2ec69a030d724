/*
 * Wraps ADO.NET calls against one SQL Server database whose connection string comes from the
 * ConnectionString app setting and can be pointed at another host through ホスト. Each method opens
 * its own connection from that shared static string, and most turn a SqlException into a plain
 * Exception carrying only its message. Methods returning a SqlDataReader leave the connection open
 * and rely on CommandBehavior.CloseConnection, so the caller must close the reader. The remaining
 * helpers read a typed field with defaults for NULL and double single quotes for SQL literals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections;
using System.Configuration;

namespace mmp4judgecopy
{
    class Sqlhelper
    {
        /// <summary>
        /// Read once when the type is first used; a missing setting leaves it null. Every method
        /// builds its connection from the value current at call time.
        /// </summary>
        public static string ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];

        public static string ホスト
        {
            // Write-only. Rebuilds the current string with DataSource set to the given host plus a
            // backslash and a fixed instance name, keeping all other settings. For example, "srv"
            // becomes srv\ followed by that instance. Because the field is static, this affects
            // every later call.
            set { ConnectionString = new SqlConnectionStringBuilder(ConnectionString) { DataSource = value + "\\multimarker2010" }.ConnectionString; }
        }

        /// <summary>
        /// Unlike most helpers this is an instance method. Returns the row count from
        /// SqlCommand.ExecuteNonQuery; the using blocks dispose the connection even when the
        /// message is rethrown.
        /// </summary>
        public int ExecuteNonQuery(String cmdText)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = new SqlCommand(cmdText, connection))
            {
                try
                {
                    connection.Open();
                    return cmd.ExecuteNonQuery();
                }
                catch (SqlException ex)
                {
                    connection.Close();
                    throw new Exception(ex.Message);
                }
            }
        }
        /// <summary>
        /// Runs every list entry, via ToString, inside one transaction. All statements commit
        /// together, or on the first SqlException all are rolled back and the message is rethrown.
        /// Entries whose trimmed length is one character or less are skipped, and an empty list
        /// commits an empty transaction.
        /// </summary>
        public static void ExecuteSqlTransaction(ArrayList cmdTextList)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                connection.Open();
                SqlCommand command = new SqlCommand();
                command.Connection = connection;

                using (SqlTransaction trans = connection.BeginTransaction())
                {
                    command.Transaction = trans;
                    try
                    {
                        for (int n = 0; n < cmdTextList.Count; n++)
                        {
                            string strSql = cmdTextList[n].ToString();
                            if (strSql.Trim().Length > 1)
                            {
                                command.CommandText = strSql;
                                command.ExecuteNonQuery();
                            }
                        }
                        trans.Commit();
                        connection.Close();
                    }
                    catch (SqlException ex)
                    {
                        trans.Rollback();
                        connection.Close();
                        throw new Exception(ex.Message);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the first column of the first row. It returns null both when no row comes back
        /// and when that value is SQL NULL, so callers cannot tell the two cases apart.
        /// </summary>
        public static object ExecuteScalar(String cmdText)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = new SqlCommand(cmdText, connection))
            {
                try
                {
                    connection.Open();
                    object obj = cmd.ExecuteScalar();
                    if ((Object.Equals(obj, null)) || (Object.Equals(obj, System.DBNull.Value)))
                    {
                        return null;
                    }
                    else
                    {
                        return obj;
                    }

                }
                catch (SqlException ex)
                {
                    connection.Close();
                    throw new Exception(ex.Message);
                }
            }
        }
        /// <summary>
        /// The returned reader owns the open connection: closing the reader closes it. On a
        /// SqlException the connection is closed here and only the message is rethrown.
        /// </summary>
        public static SqlDataReader ExecuteReader(String cmdText)
        {
            SqlConnection connection = new SqlConnection(ConnectionString);
            SqlCommand cmd = new SqlCommand(cmdText, connection);
            try
            {
                connection.Open();
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (SqlException ex)
            {
                connection.Close();
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Same as the overload above, but values travel as bound parameters instead of being
        /// spliced into the text. A null array adds no parameters.
        /// </summary>
        public static SqlDataReader ExecuteReader(String cmdText, params SqlParameter[] parameters)
        {
            SqlConnection connection = new SqlConnection(ConnectionString);
            SqlCommand cmd = new SqlCommand(cmdText, connection);
            if (parameters != null)
            {
                cmd.Parameters.AddRange(parameters);
            }
            try
            {
                connection.Open();
                return cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (SqlException ex)
            {
                connection.Close();
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Reads the named column of the current row with the getter matching its CLR type. SQL
        /// NULL becomes "" for String and DateTime, 0 for the listed numeric types and false for
        /// Boolean. A NULL of any other type falls through to the switch and yields null, as does
        /// any type outside the switch, such as Guid.
        /// </summary>
        public static object getReaderValue(SqlDataReader pReader, string pfield)
        {
            Type t = null;
            object ret = null;
            t = pReader.GetFieldType(pReader.GetOrdinal(pfield));
            if (pReader.IsDBNull(pReader.GetOrdinal(pfield)))
            {
                if (t.Name == "String" || t.Name == "DateTime")
                {
                    return "";
                }
                else if (t.Name == "Int64" || t.Name == "Byte" || t.Name == "Int32" || t.Name == "Decimal" || t.Name == "Double")
                {
                    // This zero is a boxed Int32 whatever the column type, so unboxing a NULL
                    // Decimal column's result as decimal throws InvalidCastException.
                    return 0;
                }
                else if (t.Name == "Boolean")
                {
                    return false;
                }
            }

            switch (t.Name)
            {
                case "String":
                    ret = pReader.GetString(pReader.GetOrdinal(pfield));
                    break;
                case "Int64":
                    ret = pReader.GetInt64(pReader.GetOrdinal(pfield));
                    break;
                case "Int32":
                    ret = pReader.GetInt32(pReader.GetOrdinal(pfield));
                    break;
                case "Byte":
                    ret = pReader.GetByte(pReader.GetOrdinal(pfield));
                    break;
                case "Boolean":
                    ret = pReader.GetBoolean(pReader.GetOrdinal(pfield));
                    break;
                case "Decimal":
                    ret = pReader.GetDecimal(pReader.GetOrdinal(pfield));
                    break;
                case "Double":
                    ret = pReader.GetDouble(pReader.GetOrdinal(pfield));
                    break;
                case "DateTime":
                    // Dates come back as strings in the current culture's general short format
                    // ("g"), not as DateTime values.
                    ret = pReader.GetDateTime(pReader.GetOrdinal(pfield)).ToString("g");
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Fills a new DataSet with every result set, one table per set under SqlDataAdapter's
        /// default names. The UPDATE in mmp40EngBefYearCopy also runs through here; a statement
        /// returning no rows leaves the DataSet empty.
        /// </summary>
        public static DataSet ExecuteDataSet(String cmdText)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                DataSet ds = new DataSet();
                try
                {
                    connection.Open();
                    SqlDataAdapter adapter = new SqlDataAdapter(cmdText, connection);
                    adapter.Fill(ds);
                }
                catch (SqlException ex)
                {
                    connection.Close();
                    throw new Exception(ex.Message);
                }
                return ds;
            }
        }

        /// <summary>
        /// Runs the procedure and discards any result. Each array entry must really be a
        /// SqlParameter because the foreach casts it, and a null array throws. SqlClient exceptions
        /// propagate unchanged.
        /// </summary>
        public void ExecuteProcedure(string storedProcName, IDataParameter[] parameters)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            using (SqlCommand command = new SqlCommand(storedProcName, connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                foreach (SqlParameter parameter in parameters)
                {
                    command.Parameters.Add(parameter);
                }
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The extra ReturnValue parameter captures the procedure's RETURN value, read after
        /// execution. rowsAffected gets ExecuteNonQuery's count, which is -1 when the procedure
        /// sets NOCOUNT ON.
        /// </summary>
        public int RunProcedureOut(string storedProcName, IDataParameter[] parameters, out int rowsAffected)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            using (SqlCommand command = new SqlCommand(storedProcName, connection))
            {
                command.CommandType = CommandType.StoredProcedure;
                foreach (SqlParameter parameter in parameters)
                {
                    command.Parameters.Add(parameter);
                }
                command.Parameters.Add(
                    new SqlParameter("ReturnValue", SqlDbType.Int, 4, ParameterDirection.ReturnValue,
                        false, 0, 0, string.Empty, DataRowVersion.Default, null));
                connection.Open();
                rowsAffected = command.ExecuteNonQuery();
                return (int)command.Parameters["ReturnValue"].Value;
            }
        }


        /// <summary>
        /// As with ExecuteReader, the connection stays open until the caller closes the returned
        /// reader.
        /// </summary>
        public SqlDataReader RunProcedure(string storedProcName, IDataParameter[] parameters)
        {
            SqlConnection connection = new SqlConnection(ConnectionString);
            SqlCommand command = new SqlCommand(storedProcName, connection);
            command.CommandType = CommandType.StoredProcedure;
            foreach (SqlParameter parameter in parameters)
            {
                command.Parameters.Add(parameter);
            }
            connection.Open();
            return command.ExecuteReader(CommandBehavior.CloseConnection);
        }
        /// <summary>
        /// Fill opens and closes the connection itself. The loop only keeps the last name: if that
        /// name is non-empty, the first result set goes into a table named tableName[0], otherwise
        /// default names are used. For example, {"A","B"} fills table A, while {"A",""} or no names
        /// at all fall back to defaults.
        /// </summary>
        public DataSet RunProcedure(string storedProcName, IDataParameter[] parameters, params string[] tableName)
        {
            DataSet dataSet = new DataSet();
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                SqlDataAdapter sqlDA = new SqlDataAdapter();
                SqlCommand command = new SqlCommand(storedProcName, connection);
                command.CommandType = CommandType.StoredProcedure;
                foreach (SqlParameter parameter in parameters)
                {
                    command.Parameters.Add(parameter);
                }

                sqlDA.SelectCommand = command;

                string tbl = "";
                for (int i = 0; i < tableName.Length; i++)
                {
                    tbl = tableName[i];
                }
                try
                {
                    if (tbl != "")
                        sqlDA.Fill(dataSet, tableName[0]);
                    else
                        sqlDA.Fill(dataSet);
                }
                catch (Exception e) { throw e; }
            }
            return dataSet;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal, e.g. it's becomes
        /// it''s; null becomes "".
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

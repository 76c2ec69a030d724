/*
 * Wraps SQL Server access for the import program around one connection string read from the
 * application settings. Most methods open a connection for the call and close it before returning.
 * ExecuteReader and ExecuteReaderByName instead return a reader that owns its connection. The
 * overloads taking a SqlConnection or SqlTransaction run on the caller's connection and leave
 * commit and closing to the caller. ExistIndex and ExistTable count names in the system tables
 * through ExecuteReaderByName, get_table_fields reads column names through ExecuteReader, and
 * getReaderValue turns one reader column into a value chosen by its .NET type.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Configuration;

namespace 取り込みソフト
{
    /// <summary>
    /// Runs SQL Server commands and queries with the connection string below; every query method
    /// returns SqlException failures as a plain Exception carrying only the message.
    /// </summary>
    class SqlHelper
    {
        /// <summary>
        /// Tries one connection with a 10-second timeout and reports whether it opened; errors are
        /// swallowed and false is returned.
        /// </summary>
        public bool linkSQlServer()
        {
            bool rValue = false;

            // This 10-second limit applies to this probe only; the other methods here use
            // ConnectionString unchanged.
            String tenableConnectionString = ConnectionString + ";Connect Timeout = 10";
            SqlConnection _connection = new SqlConnection();
            try
            {
                _connection.ConnectionString = tenableConnectionString;
                _connection.Open();
                _connection.Close();
                _connection.Dispose();
                rValue = true;
            }
            catch (Exception)
            {
                _connection.Close();
                _connection.Dispose();
            }
            return rValue;
        }

        /// <summary>
        /// Read once when the class is first used; AppSettings gives null if the key is absent.
        /// </summary>
        protected static string ConnectionString_moto = ConfigurationManager.AppSettings["ConnectionString"];
        /// <summary>
        /// Per-instance copy, which each query method here reads at call time, so changing it on an
        /// instance redirects that instance's later calls.
        /// </summary>
        public string ConnectionString = ConnectionString_moto;

        /// <summary>
        /// Built from the configured string, not from ConnectionString, so a change to an
        /// instance's ConnectionString does not reach it.
        /// </summary>
        public string ConnectionStringDTS = ConnectionString_moto+ ";Connect Timeout = 60";

        //テーブルフィールド名一覧取得
        public System.Collections.ArrayList get_table_fields(string ptable)
        {
            // Top 1 still carries the full column list in the reader's schema, so names come back
            // in table order even when the table is empty.
            System.Collections.ArrayList wlist = new System.Collections.ArrayList();

            //SQLの作成
            string sqlstr = "Select Top 1 * From " + ptable;

            //SQLの実行
            SqlDataReader reader = ExecuteReader(sqlstr);

            //フィールド名の取得
            for (int x = 0; x < reader.FieldCount; x++) 
            {
                wlist.Add(reader.GetName(x));
            }

            // Closing the reader also closes its connection, because ExecuteReader opens it with
            // CloseConnection.
            reader.Close();

            return wlist;
        }

        //Insert,Delete,Update分の実行
        public long ExecuteNonQuery(String cmdText)
        {
            // Returns the row count the server reports; the connection is disposed by using on
            // both success and failure.
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, con))
                {
                    try
                    {
                        con.Open();
                        // 0 means wait with no limit, so a blocked statement holds the caller
                        // indefinitely.
                        cmd.CommandTimeout = 0;
                        return cmd.ExecuteNonQuery();
                    }
                    catch (SqlException se)
                    {
                        con.Close();
                        throw new Exception(se.Message);
                    }
                }
            }
        }

        //Insert,Delete,Update分の実行
        public long ExecuteNonQuery(SqlTransaction trans, SqlConnection tcon, String cmdText)
        {
            // The caller owns tcon and trans: both must be open and belong together, and commit,
            // rollback and closing are left to the caller.
            using (SqlCommand cmd = new SqlCommand(cmdText, tcon))
            {
                try
                {
                    cmd.Transaction = trans;

                    // CommandTimeOutプロパティを0（無制限に待機）に設定
                    cmd.CommandTimeout = 0;

                    return cmd.ExecuteNonQuery();
                }
                catch (SqlException se)
                {
                    throw new Exception(se.Message);
                }
            }
        }

        //Transaction ver.

        public void ExecuteSqlTransaction(System.Collections.ArrayList cmdTextList)
        {
            // All entries run in order on one connection and one transaction, committed only after
            // the last succeeds; if one throws, using disposes the uncommitted transaction, which
            // rolls back every earlier entry.
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                con.Open();

                SqlCommand cmd = new SqlCommand();
                cmd.Connection = con;

                //トランザクションを開始
                using (SqlTransaction trans = con.BeginTransaction())
                {
                    cmd.Transaction = trans;

                    try
                    {
                        //非クエリ文実行する
                        for (int i = 0; i < cmdTextList.Count; i++)
                        {
                            // A null entry throws NullReferenceException here, which is not
                            // wrapped and also rolls back the transaction.
                            string strSQL = cmdTextList[i].ToString();

                            // Entries of one character or less after trimming, such as blank
                            // lines, are skipped.
                            if (strSQL.Trim().Length > 1)
                            {
                                //クエリ時間(数秒以下)はタイムアウトなし
                                cmd.CommandTimeout = 0;

                                //非クエリ文の作成
                                cmd.CommandText = strSQL;

                                //非クエリ文実行する
                                cmd.ExecuteNonQuery();
                            }
                        }

                        //コミットする
                        trans.Commit();

                        con.Close();
                    }
                    catch (SqlException se)
                    {
                        throw new Exception(se.Message);
                    }
                }
            }
        }

        //SelectのCount等取得。
        public object ExecuteScalar(String cmdText)
        {
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                using (SqlCommand cmd = new SqlCommand(cmdText, con))
                {
                    try
                    {
                        con.Open();

                        cmd.CommandTimeout = 0;

                        // Only the first column of the first row is read.
                        object cnt = cmd.ExecuteScalar();
                        // NULL from the database and no row at all are both returned as null.
                        if (object.Equals(cnt, null) || object.Equals(cnt, DBNull.Value))
                        {
                            return null;
                        }
                        return cnt;
                    }
                    catch (SqlException se)
                    {
                        con.Close();
                        throw new Exception(se.Message);
                    }
                }
            }
        }

        //データ読み込み用
        public System.Data.SqlClient.SqlDataReader ExecuteReader(string cmdText)
        {
            // The connection is not disposed here; it lives until the caller closes the returned
            // reader.
            SqlConnection con = new SqlConnection(ConnectionString);
            SqlCommand cmd = new SqlCommand(cmdText, con);

            try
            {
                con.Open();

                cmd.CommandTimeout = 0;

                // Closing the returned reader also closes its connection, so the caller must
                // always close the reader.
                return cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
            }
            catch (SqlException se)
            {
                con.Close();
                throw new Exception(se.Message);
            }
        }

        //名前パラメータ付きデータ読み込み用
        private System.Data.SqlClient.SqlDataReader ExecuteReaderByName(string cmdText, string pname)
        {
            // Serves ExistIndex and ExistTable, which pass the name they look for.
            SqlConnection con = new SqlConnection(ConnectionString);
            SqlCommand cmd = new SqlCommand(cmdText, con);
            // The name is sent as a parameter; a null name is sent as an empty string.
            cmd.Parameters.AddWithValue("@name", pname ?? "");

            try
            {
                con.Open();

                cmd.CommandTimeout = 0;

                return cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
            }
            catch (SqlException se)
            {
                con.Close();
                throw new Exception(se.Message);
            }
        }

        //データ読み込み用(ExecuteReader)　Transaction ver.
        public System.Data.SqlClient.SqlDataReader ExecuteReader(System.Data.SqlClient.SqlConnection tcon, string cmdText)
        {
            // Runs on the caller's open connection; without CloseConnection, closing this reader
            // leaves tcon open for further use.
            SqlCommand cmd = new SqlCommand(cmdText, tcon);

            // CommandTimeOutプロパティを0（無制限に待機）に設定
            cmd.CommandTimeout = 0;

            try
            {
                return cmd.ExecuteReader();
            }
            catch (SqlException se)
            {
                throw new Exception(se.Message);
            }
        }

        //フィールドの型に応じたデータ読み込み
        public object getReaderValue(SqlDataReader pReader, string pfield)
        {
            System.Type vtype = null;
            object value = null;

            // The column's .NET type decides both the value returned for NULL and which getter
            // runs below.
            vtype = pReader.GetFieldType(pReader.GetOrdinal(pfield));

            //NULLの場合

            if (pReader.IsDBNull(pReader.GetOrdinal(pfield)))
            {
                // A NULL string, date or number comes back as "" rather than null or 0, so a
                // caller reading a Decimal column can receive a string; a NULL Boolean comes back
                // as false.
                if (vtype.Name == "String" || vtype.Name == "DateTime")
                    return "";
                else if (vtype.Name == "Int64" || vtype.Name == "Byte" || vtype.Name == "Int32" || vtype.Name == "Decimal" || vtype.Name == "Double")
                    return "";
                else if (vtype.Name == "Boolean")
                    return false;
            }

            switch (vtype.Name)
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
                    // Dates are returned as "yyyy/MM/dd" text with the time dropped; 2020-03-05
                    // 14:30 becomes "2020/03/05".
                    value = pReader.GetDateTime(pReader.GetOrdinal(pfield)).ToString("yyyy/MM/dd");
                    break;
            }
            // A column type not listed above comes back as null.
            return value;
        }

        //--：データベースからデータベースインデックスの存在確認
        public bool ExistIndex(string pindex)
        {
            string sqlstr = "";
            bool rtnvalue = false;

            // Matches the name in any table, since sysindexes is not filtered by table.
            sqlstr = "Select count(*) From sysindexes " +
                     "Where name = @name";

            SqlDataReader dr = ExecuteReaderByName(sqlstr, pindex);

            // The count query yields one row; the loop reads it once and break stops there.
            while (dr.Read())
            {
                if (dr.GetInt32(0) > 0)
                {
                    rtnvalue = true;
                }
                break;
            }
            dr.Close();

            return rtnvalue;
        }
        //--：データベースからテーブル存在確認
        public bool ExistTable(string ptable)
        {
            string sqlstr = "";
            bool rtnvalue = false;

            // Matches any object type in sysobjects, so a view or procedure with the name also
            // counts.
            sqlstr = "Select count(*) From sysobjects " +
                     "Where name = @name";

            SqlDataReader dr = ExecuteReaderByName(sqlstr, ptable);

            while (dr.Read())
            {
                if (dr.GetInt32(0) > 0)
                {
                    rtnvalue = true;
                }
                break;
            }
            dr.Close();

            return rtnvalue;
        }

        //データ読み込み用
        public System.Data.DataSet ExecuteDataSet(string cmdText)
        {
            // Fills the DataSet with every result set the command returns, each as its own table.
            using (SqlConnection con = new SqlConnection(ConnectionString))
            {
                // The DataSet is filled in memory, so it stays usable after using disposes the
                // connection.
                System.Data.DataSet rsData = new DataSet();
                try
                {
                    con.Open();
                    SqlDataAdapter adapter = new SqlDataAdapter(cmdText, con);
                    adapter.Fill(rsData);

                }
                catch (SqlException se)
                {
                    con.Close();
                    throw new Exception(se.Message);
                }
                return rsData;
            }
        }

    }
}

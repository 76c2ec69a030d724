/*
 * Wraps ADO.NET access to one SQL Server database. The connection string comes from the
 * ConnectionString app setting and can be pointed at another server through ホスト. Each method opens
 * its own SqlConnection. The reader-returning methods leave it open and pass
 * CommandBehavior.CloseConnection, so the caller must close the reader to release the connection.
 * Most text-command methods catch SqlException and rethrow a plain Exception carrying only its
 * message. ExecuteSqlTransaction runs a list of statements on one connection inside a single
 * transaction, so either all of them are committed or all are rolled back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Configuration;

namespace quareLix {
/* ******************************************************************
    * 条件指定データベース処理
    * プロシージャ実行時にパラメーターを指定可能
    * 接続先はプロパティ：ホストから設定
    * *********************************************************/

	internal class Sqlhelper
	{
		
		public static string ホスト
		{
			set
			{
				// Rebuilds the connection string with only the server changed; all other settings
				// are kept. For example, "host1" becomes DataSource "host1\multimarker2010". Each
				// method reads ConnectionString when it creates its connection, so this must be
				// set before the queries that should use the new server.
				ConnectionString = new SqlConnectionStringBuilder(ConnectionString) { DataSource = value + "\\multimarker2010" }.ConnectionString;
			}
		}
		//通常時
		public static string ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];
		
		
		/// <summary>
		/// SQLコマンドを実行して、影響を受けた行数を返す
		/// </summary>
		///<param name="cmdText">ストアド プロシージャ名または T-SQL コマンド</param>
		///<returns>影響を受けた行数</returns>
		
		public int ExecuteNonQuery(string cmdText)
		{
			// Create & open a SqlConnection, and dispose of it after we are done.
			using (SqlConnection connection = new SqlConnection(quareLix.Sqlhelper.ConnectionString))
			{
				// Create a command and prepare it for execution
				using (SqlCommand cmd = new SqlCommand(cmdText, connection))
				{
					try
					{
						connection.Open();
						
						//// Call ExecuteNonQuery to send command
						return cmd.ExecuteNonQuery();
					}
					catch (SqlException ex)
					{
						//エラーになっても閉じておく
						//エラーメッセージを渡す
						connection.Close();
						// Callers see a plain System.Exception with the same Message, so they
						// cannot catch SqlException or read its error number.
						throw new System.Exception(ex.Message);
					}
				}
			}
		}
		
		
		/// <summary>
		/// '転送データを処理する
		/// </summary>
		/// <param name="cmdTextList">保存用のSQLをArrayListに追加したもの</param>
		
		public static void ExecuteSqlTransaction(System.Collections.ArrayList cmdTextList)
		{
			// SQl接続を作成
			using (SqlConnection connection = new SqlConnection(quareLix.Sqlhelper.ConnectionString))
			{
				// The connection must be open before BeginTransaction is called.
				connection.Open();
				
				SqlCommand cmd = new SqlCommand();
				cmd.Connection = connection;
				
				//SqlTransactionオブジェクトは、ルーチンの最後で自動的に削除されます。
				//「using ブロック」 を使うことで明示的な Dispose() 呼び出しを回避することができる
				using (SqlTransaction tran = connection.BeginTransaction())
				{
					// A command on a connection with a pending transaction must carry that
					// transaction, or SqlCommand throws when it executes.
					cmd.Transaction = tran;

                    // Execute the SQL commands to perform the work
					try
					{
                        // Execute each of the SQL commands, but ignore any empty commands
						for (int i = 0; i <= cmdTextList.Count - 1; i++)
						{
							string strSQL = cmdTextList[i].ToString();
							// Skips entries whose trimmed text is 0 or 1 characters long. For
							// example, "  " trims to length 0 and is never sent to the server.
							if (strSQL.Trim().Length > 1)
							{
								cmd.CommandText = strSQL;
								cmd.ExecuteNonQuery();
							}
						}
						
						// Since we made it this far, commit the transaction
						tran.Commit();
						connection.Close();
					}
					catch (SqlException ex)
					{
						//エラーになっても閉じておく
						tran.Rollback();
						// Rollback undoes every earlier statement in the list, so a failure in the
						// third statement leaves the first two unapplied. Exceptions other than
						// SqlException skip this catch. In that case, disposing the uncommitted
						// transaction at the end of the using block rolls it back.
						connection.Close();
						throw new System.Exception(ex.Message);
					}
				}
			}
		}
		
		
		/// <summary>
		/// SQLコマンドを実行して、集約された最初の列の値を返す
		/// </summary>
		///<returns>1 つ目の列の最初の行の値を返す</returns>
		
		public static object ExecuteScalar(string cmdText)
		{
			// SqlConnectionオブジェクトを作成し、終了後に破棄
			using (SqlConnection connection = new SqlConnection(quareLix.Sqlhelper.ConnectionString))
			{
				// コマンドを作成し、実行を準備する
				using (SqlCommand cmd = new SqlCommand(cmdText, connection))
				{
					try
					{
						connection.Open();
						
						//// MathodがExecuteScalarで集約された最初の列の値を返す
						object retobj = cmd.ExecuteScalar();
						// Returns null both when there are no rows and when the first cell is SQL
						// NULL, so callers cannot tell these two cases apart.
						if (object.Equals(retobj, null) || object.Equals(retobj, System.DBNull.Value))
						{
							return null;
						}
						else
						{
							return retobj;
						}
					}
					catch (SqlException ex)
					{
						//エラーになっても閉じておく
						//エラーメッセージを渡す
						connection.Close();
						throw new System.Exception(ex.Message);
					}
				}
			}
		}
		
		/// <summary>
		/// The connection is not disposed here; it stays open until the returned reader is closed.
		/// If Open or ExecuteReader throws, the catch closes it before rethrowing.
		/// </summary>
		public static System.Data.SqlClient.SqlDataReader ExecuteReader(string cmdText)
		{
			//SqlConnectionオブジェクトを作成
			//SqlDataReaderを使えるように、ここでは閉じない
			SqlConnection connection = new SqlConnection(quareLix.Sqlhelper.ConnectionString);
			
			//コマンドを作成し、実行を準備する
			SqlCommand cmd = new SqlCommand(cmdText, connection);
			
			try
			{
				connection.Open();
				
				//SqlDataReaderオブジェクトのみ返す
				//DataReaderを閉じるとコネクションも閉じる
				return cmd.ExecuteReader(CommandBehavior.CloseConnection);
			}
			catch (SqlException ex)
			{
				//エラーになっても閉じておく
				connection.Close();
				//エラーメッセージを渡す
				throw new System.Exception(ex.Message);
			}
		}

		//パラメーター付きでSqlDataReaderを返す
		public static System.Data.SqlClient.SqlDataReader ExecuteReader(string cmdText, params SqlParameter[] parameters)
		{
			SqlConnection connection = new SqlConnection(quareLix.Sqlhelper.ConnectionString);
			SqlCommand cmd = new SqlCommand(cmdText, connection);
			// With no parameters passed, this adds an empty array. A SqlParameter can belong to
			// only one parameter collection, so the same instance cannot be passed to another
			// command while this one holds it.
			cmd.Parameters.AddRange(parameters);
			
			try
			{
				connection.Open();
				return cmd.ExecuteReader(CommandBehavior.CloseConnection);
			}
			catch (SqlException ex)
			{
				connection.Close();
				throw new System.Exception(ex.Message);
			}
		}

		///<returns>指定レコードの値のみ返す</returns>
		public static object getReaderValue(SqlDataReader pReader, string pfield)
		{
			System.Type tp = null;
			object ret = null;

			// The column's .NET type drives both the NULL default and the getter used below.
			tp = pReader.GetFieldType(pReader.GetOrdinal(pfield));
			
			//Null値対策を汎用化(NULLなしの値は除く)
			if (pReader.IsDBNull(pReader.GetOrdinal(pfield)))
			{
				// For a NULL value, returns "" for String and DateTime, 0 for the listed numeric
				// types and false for Boolean. The 0 is a boxed Int32 even for Int64, Decimal or
				// Double columns, so unboxing the result as long or decimal throws. A NULL of an
				// unlisted type falls through to the switch and returns null.
				if (tp.Name == "String" || tp.Name == "DateTime") return ""; //文字列、日付型
				if (tp.Name == "Int64" || tp.Name == "Byte" || tp.Name == "Int32" || tp.Name == "Decimal" || tp.Name == "Double") return 0; //数値型
				if (tp.Name == "Boolean") return false; //ブール型
			}
			
			
			//検出した型により、個別にデータの取得方法を指定する
			//数値型はNullで怒られるのでNullチェック
			switch (tp.Name)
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
					break ;
				case "DateTime" : 
					// Returns a string rather than a DateTime, formatted with the current
					// culture's short date and short time pattern. Types not listed here, such as
					// Int16 or Guid, return null.
					ret = pReader.GetDateTime(pReader.GetOrdinal(pfield)).ToString("g");
					break ;
				default: 
					break;
			}
			
			return ret;
		}
		
		public static DataSet ExecuteDataSet(string cmdText)
		{
			// SqlConnectionオブジェクトを作成し、終了後に破棄
			using (SqlConnection connection = new SqlConnection(quareLix.Sqlhelper.ConnectionString))
			{
				DataSet ds = new DataSet();
				
				try
				{
					
					connection.Open();
					
					//' DataSet で取得する
					// SqlDataAdapter オブジェクトを初期化する。
					SqlDataAdapter adapter = new SqlDataAdapter(cmdText, connection);
					// Fill adds one DataTable per result set, named "Table", "Table1" and so on.
					adapter.Fill(ds);
				}
				catch (SqlException ex)
				{
					//エラーになっても閉じておく
					connection.Close();
					//エラーメッセージを渡す
					throw new System.Exception(ex.Message);
				}
				
				// 結果を返す
				return ds;
			}
		}
		
		/// <summary>
		/// An instance method, so callers need a Sqlhelper object. There is no catch here, so
		/// SqlException reaches the caller unchanged, unlike in the text-command methods.
		/// </summary>
		public void ExecuteProcedure(string storedProcName, System.Data.IDataParameter[] parameters)
		{
			using (SqlConnection connection = new SqlConnection(quareLix.Sqlhelper.ConnectionString))
			{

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
		}
		
		//戻り値プロシージャ用
		//追加2004.05.03
		public int RunProcedureOut(string storedProcName, System.Data.IDataParameter[] parameters, out int rowsAffected)
		{
			int iRefForOut;
			using (SqlConnection connection = new SqlConnection(quareLix.Sqlhelper.ConnectionString))
			{

				using (SqlCommand command = new SqlCommand(storedProcName, connection))
				{

					command.CommandType = CommandType.StoredProcedure;
					
					foreach (SqlParameter parameter in parameters)
					{
						command.Parameters.Add(parameter);
					}
					
					// Added after the caller's parameters. It receives the integer from the
					// procedure's RETURN statement.
					command.Parameters.Add(new SqlParameter("ReturnValue", SqlDbType.Int, 4, ParameterDirection.ReturnValue, false, 0, 0, string.Empty, DataRowVersion.Default, null));
					
					
					connection.Open();
					// Counts the rows changed by the procedure's statements. It is -1 if the
					// procedure sets NOCOUNT ON.
					rowsAffected = command.ExecuteNonQuery();
					
					// The return value is filled only after execution completes. The cast requires
					// that the procedure returned an int.
					iRefForOut = (int) command.Parameters["ReturnValue"].Value;
				}
			}
			return iRefForOut;
		}
		
		public SqlDataReader RunProcedure(string storedProcName, System.Data.IDataParameter[] parameters)
		{
			//SqlConnectionオブジェクトを作成
			//SqlDataReaderを使えるように、ここでは閉じない
			SqlConnection connection = new SqlConnection(quareLix.Sqlhelper.ConnectionString);
			
			//コマンドを作成し、実行を準備する
			SqlCommand command = new SqlCommand(storedProcName, connection);
			
			//ストアド プロシージャであることを指定する
			command.CommandType = CommandType.StoredProcedure;
			
			//プロシージャのパラメーターをストアド プロシージャのコマンドに渡す
			foreach (SqlParameter parameter in parameters)
			{
				command.Parameters.Add(parameter);
			}
			
			// No catch here, so a failed Open or ExecuteReader reaches the caller as a
			// SqlException.
			connection.Open();
			//DataReaderを閉じるとコネクションも閉じる
			return command.ExecuteReader(CommandBehavior.CloseConnection);
		}
		
		public System.Data.DataSet RunProcedure(string storedProcName, System.Data.IDataParameter[] parameters, params string[] tableName)
		{
			System.Data.DataSet ret = new System.Data.DataSet();
			
			//SqlConnectionオブジェクトを作成し、終了後に破棄
			using (SqlConnection connection = new SqlConnection(quareLix.Sqlhelper.ConnectionString))
			{
				// Fill opens and closes the connection itself when the connection is closed, so no
				// explicit Open is needed.
				SqlDataAdapter sda = new SqlDataAdapter();
				
				//コマンドを作成し、実行を準備する
				SqlCommand sc = new SqlCommand(storedProcName, connection);
				
				//ストアド プロシージャであることを指定する
				sc.CommandType = CommandType.StoredProcedure;
				
				//プロシージャのパラメーターをストアド プロシージャのコマンドに渡す
				foreach (SqlParameter parameter in parameters)
				{
					sc.Parameters.Add(parameter);
				}
				
				sda.SelectCommand = sc;
				
				//変数へテーブルの数を代入
				string tn = "";
				// After the loop, tn holds the last name, or stays empty when no names are given.
				// The name actually used is tableName[0]. For example, ("A","B") produces a table
				// named "A", while no names gives the default "Table".
				for (int i = 0; i <= tableName.Length - 1; i++)
				{
					tn = tableName[i];
				}
				
				try
				{
					if (tn != "")
					{
						//テーブル名を指定する
						sda.Fill(ret, tableName[0]);
					}
					else
					{
						//指定しない
						sda.Fill(ret);
					}
				}
				catch (Exception ex)
				{
					//エラーの場合は発生元にエラーを伝えるために再スロー
					throw ex;
				}
			}
			
			//戻り値を返す
			return ret;
		}
		
		/// <summary>
		/// オブジェクトを一度文字列に変換してから処理 Dbnullは返さない仕組み（更新処理で使用）
		/// </summary>
		/// <param name="pvalue">文字オブジェクト</param>
		/// <returns>シングルクォーテーションをダブルでしたものを返す</returns>
		public string replaceSQ(object pvalue)
		{
			// Null becomes an empty string. Otherwise every single quote is doubled, so the text
			// can be placed inside a '...' literal; for example, it's becomes it''s.
			if (pvalue == null)
			{
				return "";
			}
			else
			{
				return pvalue.ToString().Replace("'", "''");
			}
		}
		
		
		public Sqlhelper()
		{
		}
	} //内部クラスSqlhelper終了
	
}

/*
 * Collects the application's shared constants (session key, bracket-quoted column names, message
 * texts and date formats) and a SQL Server access helper used by the report classes. SqlHelper
 * reads its connection string from the app settings once, and the ホスト setter can later point it at
 * another server. Every call opens its own connection. Readers returned by ExecuteReader and
 * RunProcedure keep theirs open until the caller closes the reader. Several methods catch
 * SqlException, close the connection and rethrow a plain Exception, so callers cannot catch
 * SqlException from those methods.
 */
using System;
using System.Text;
using System.Configuration;

namespace ZenviTra
{
  class cls常数設定
  {
    //Sessionのキー名
    public static string SESSION_KEY = "myapp";

    //共通項目名
    public static string F_ユーザ番号 = "[ユーザ番号]";
    public static string F_ユーザ名 = "[ユーザ名]";
    public static string F_ユーザパスワード = "[パスワード]";
    public static string F_ユーザレベル = "[ユーザレベル]";
    public static string F_健診データ番号 = "[健診_健診データ番号]";
    public static string F_健診日 = "[健診日時]";
    public static string F_個人番号 = "[個人番号]";
    public static string F_団体番号 = "[団体番号]";
    
    //共通メッセージ
    public static string ログオン済 = "ログオン済";
    public static string 共通物件 = "共通物件";
    /// <summary>
    /// Custom DateTime format strings, with the Japanese year, month, day, hour and minute markers
    /// as literal text.
    /// </summary>
    public static string 年月日 = "yyyy年MM月dd日";
    public static string 年月日時分 = "yyyy年MM月dd日 HH時mm分";
  }

  class SqlHelper
  {
    #region Variables

    /// <summary>
    /// Read once, when the class is first used; it is null if the setting is missing from the
    /// configuration.
    /// </summary>
    public static string ConnectionString = ConfigurationManager.AppSettings["ConnectionString"];

    #endregion

    #region Public Methods

    /// <summary>
    /// Set-only. It rebuilds the connection string with DataSource replaced by the given host plus
    /// the fixed instance suffix, keeping every other setting; for example "srv01" becomes "srv01\"
    /// followed by that suffix. Only connections opened after the change use it.
    /// </summary>
    public static string ホスト
    {
      set {
        ConnectionString = new System.Data.SqlClient.SqlConnectionStringBuilder(ConnectionString) { DataSource = value + @"\multimarker2010" }.ConnectionString;
              }
    }

    /// <summary>
    /// INSERT、UPDATE、DELETE等を実行します。
    /// </summary>
    /// <returns>affected rows of this operation</returns>
    public int ExecuteNonQuery(string cmdText)
    {
      using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
      {
        using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(cmdText, conn))
        {
          try
          {
            conn.Open();
            return cmd.ExecuteNonQuery();
          }
          catch (System.Data.SqlClient.SqlException ex)
          {
            conn.Close();
            // Only the message survives; the SqlException type, error number and stack trace are
            // not carried over.
            throw new System.Exception(ex.Message);
          }
        }
      }
    }

    /// <summary>
    /// トランザクションを使って、複数データを更新します。
    /// </summary>
    public static void ExecuteSqlTransaction(System.Collections.ArrayList cmdTextList)
    {
      //SQL一行実行
      using (System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection(ConnectionString))
      {
        // The statements run in list order on one connection under one transaction; a single
        // SqlCommand is reused, with only its text changing.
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
              string cmdText = cmdTextList[i].ToString();
              // Entries that trim to zero or one character are skipped, so blank placeholders in
              // the list do nothing.
              if (cmdText.Trim().Length > 1)
              {
                cmd.CommandText = cmdText;
                cmd.ExecuteNonQuery();
              }
            }
            // The commit happens only after every statement has succeeded, so the list is applied
            // all or nothing.
            tran.Commit();
            cn.Close();
          }
          catch (System.Data.SqlClient.SqlException ex)
          {
            // A SqlException in any statement undoes the earlier ones before the rethrow. Other
            // exception types skip this block, and disposing the uncommitted transaction rolls it
            // back instead.
            tran.Rollback();
            cn.Close();
            throw new System.Exception(ex.Message);
          }
        }
      }
    }

    /// <summary>
    /// トランザクションを使って、パラメータ付きの複数データを更新します。
    /// </summary>
    public static void ExecuteSqlTransaction(System.Collections.ArrayList cmdTextList, params System.Data.SqlClient.SqlParameter[] parameters)
    {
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
              string cmdText = cmdTextList[i].ToString();
              if (cmdText.Trim().Length > 1)
              {
                cmd.CommandText = cmdText;
                // Clearing detaches the parameters from the previous statement, so the same
                // SqlParameter objects can be added again; without it a second Add of the same
                // object would throw.
                cmd.Parameters.Clear();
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
    /// １番目の列の１行を返します
    /// </summary>
    public static object ExecuteScalar(string cmdText)
    {
      using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
      {
        using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(cmdText, conn))
        {
          try
          {
            conn.Open();
            object result = cmd.ExecuteScalar();
            // A query that returns no row (null) and a SQL NULL in the first column both come back
            // as null, so callers test for null only.
            if (object.Equals(result, null) || object.Equals(result, System.DBNull.Value))
            {
              return null;
            }
            return result;
          }
          catch (System.Data.SqlClient.SqlException ex)
          {
            conn.Close();
            throw new System.Exception(ex.Message);
          }
        }
      }
    }

    /// <summary>
    /// レコードセットを取得します。
    /// </summary>
    public static System.Data.SqlClient.SqlDataReader ExecuteReader(string cmdText)
    {
      System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString);
      System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(cmdText, conn);
      try
      {
        conn.Open();
        // CloseConnection ties the connection to the reader: the caller must close or dispose the
        // reader, or the connection stays open.
        return cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
      }
      catch (System.Data.SqlClient.SqlException ex)
      {
        // Closed here because, when opening or executing fails, no reader exists to own the
        // connection.
        conn.Close();
        throw new System.Exception(ex.Message);
      }
    }

    /// <summary>
    /// パラメータ付きでレコードセットを取得します。
    /// </summary>
    public static System.Data.SqlClient.SqlDataReader ExecuteReader(string cmdText, params System.Data.SqlClient.SqlParameter[] parameters)
    {
      System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString);
      System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(cmdText, conn);
      // A null parameter array adds nothing, and the text runs as given.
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
        return cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
      }
      catch (System.Data.SqlClient.SqlException ex)
      {
        conn.Close();
        throw new System.Exception(ex.Message);
      }
    }

    /// <summary>
    /// Returns the named column of the reader's current row as an object, replacing SQL NULL with a
    /// type-dependent default and turning dates into text.
    /// </summary>
    public static object getReaderValue(System.Data.SqlClient.SqlDataReader pReader, string pfield)
    {

      System.Type valueType = null;
      object result = null;
      valueType = pReader.GetFieldType(pReader.GetOrdinal(pfield));

      if (pReader.IsDBNull(pReader.GetOrdinal(pfield)))
      {
        // NULL defaults are as follows: text and date columns give "", and the listed numeric
        // types give a boxed int 0 whatever the column's own type, so unboxing it as decimal or
        // long would fail. Bit columns give false. A NULL of any other type falls through to the
        // switch and yields null.
        if (valueType.Name == "String" || valueType.Name == "DateTime")
        {
          return "";
        }
        else if (valueType.Name == "Int64" || valueType.Name == "Byte" || valueType.Name == "Int32" || valueType.Name == "Decimal" || valueType.Name == "Double")
        {
          return 0;
        }
        else if (valueType.Name == "Boolean")
        {
          return false;
        }
      }

      switch (valueType.Name)
      {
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
          // Dates come back as strings in the current culture's short date and time pattern ("g"),
          // not as DateTime values.
          result = pReader.GetDateTime(pReader.GetOrdinal(pfield)).ToString("g");
          break;

      }
      // Column types with no case, such as Guid or byte[] (type name "Byte[]"), return null.
      return result;

    }

    /// <summary>
    /// DataSetを取得します。
    /// </summary>
    /// <param name="cmdText"></param>
    /// <returns></returns>
    public static System.Data.DataSet ExecuteDataSet(string cmdText)
    {
      // Fill stores one table per result set of the query, which the adapter names Table, Table1
      // and so on.
      using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
      {
        System.Data.DataSet result = new System.Data.DataSet();
        try
        {
          conn.Open();
          System.Data.SqlClient.SqlDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter(cmdText, conn);
          adapter.Fill(result);
        }
        catch (System.Data.SqlClient.SqlException ex)
        {
          conn.Close();
          throw new System.Exception(ex.Message);
        }
        // The DataSet stays usable after the connection is disposed, because Fill has already
        // copied every row into it.
        return result;
      }
    }

    /// <summary>
    /// ストアドプロシージャを実行する
    /// </summary>
    /// <param name="storedProcName"></param>
    /// <param name="parameters"></param>
    public void ExecuteProcedure(string storedProcName, System.Data.IDataParameter[] parameters)
    {
      using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
      {
        using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(storedProcName, conn))
        {
          command.CommandType = System.Data.CommandType.StoredProcedure;
          foreach (System.Data.SqlClient.SqlParameter parameter in parameters)
          {
            command.Parameters.Add(parameter);
          }
          conn.Open();
          command.ExecuteNonQuery();
        }
      }
    }

    /// <summary>
    /// ストアドプロシージャを実行してループバック値を返す
    /// </summary>
    public int RunProcedureOut(string storedProcName, System.Data.IDataParameter[] parameters, out int rowsAffected)
    {
      int result;
      using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
      {
        using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(storedProcName, conn))
        {
          command.CommandType = System.Data.CommandType.StoredProcedure;
          foreach (System.Data.SqlClient.SqlParameter parameter in parameters)
          {
            command.Parameters.Add(parameter);
          }
          // A return-value parameter is appended after the caller's parameters to capture the
          // procedure's RETURN code.
          command.Parameters.Add(new System.Data.SqlClient.SqlParameter("ReturnValue",
                  System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.ReturnValue,
                  false, 0, 0, string.Empty, System.Data.DataRowVersion.Default, null));
          conn.Open();
          // rowsAffected is the count reported by ExecuteNonQuery; the return value can only be
          // read after execution has completed.
          rowsAffected = command.ExecuteNonQuery();
          result = (int)command.Parameters["ReturnValue"].Value;
        }
      }
      return result;
    }

    /// <summary>
    /// ストアドプロシージャを実行する
    /// </summary>
    /// <param name="storedProcName"></param>
    /// <param name="parameters"></param>
    public System.Data.SqlClient.SqlDataReader RunProcedure(string storedProcName, System.Data.IDataParameter[] parameters)
    {
      System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString);
      System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(storedProcName, conn);
      command.CommandType = System.Data.CommandType.StoredProcedure;
      foreach (System.Data.SqlClient.SqlParameter parameter in parameters)
      {
        command.Parameters.Add(parameter);
      }
      conn.Open();
      return command.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
    }

    /// <summary>
    /// ストアドプロシージャを実行する
    /// </summary>
    public System.Data.DataSet RunProcedure(string storedProcName, System.Data.IDataParameter[] parameters, params string[] tableName)
    {
      System.Data.DataSet dataSet = new System.Data.DataSet();
      using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
      {
        System.Data.SqlClient.SqlDataAdapter sqlDA = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(storedProcName, conn);
        command.CommandType = System.Data.CommandType.StoredProcedure;
        foreach (System.Data.SqlClient.SqlParameter parameter in parameters)
        {
          command.Parameters.Add(parameter);
        }
        sqlDA.SelectCommand = command;
        string table = "";
        for (int i = 0; i < tableName.Length; i++)
          table = tableName[i];
        try
        {
          if (table != "")
          {
            sqlDA.Fill(dataSet, tableName[0]);
          }
          else
          {
            sqlDA.Fill(dataSet);
          }

        }
        catch (Exception e)
        {
          throw e;
        }
      }
      return dataSet;
    }

    /// <summary>
    /// データベースアクセスのエラー防止処理
    /// </summary>
    /// <param name="pvalue">エラー防止したいＳＱＬ文字列</param>
    /// <returns>データベースアクセスのエラー防止文字列</returns>
    public string replaceSQ(object pvalue)
    {

      if (pvalue == null)
      {
        return "";
      }
      return pvalue.ToString().Replace("'", "''");

    }
    #endregion
  }
}

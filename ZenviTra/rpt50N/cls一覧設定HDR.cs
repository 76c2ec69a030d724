/*
 * Loads one client group's list-header settings from mm40_経年結果一覧設定HDR when constructed, and lets
 * callers save the under-treatment display flag back. The group number given to the constructor
 * keys both the read and the update. When the group has no row, every field keeps its initial
 * value.
 */
using ZenviTra.Properties;
using System;
using System.Collections;
using System.Windows.Forms;

namespace ZenviTra
{
  /// <summary>
  /// Holds a client group's report header settings: the "under treatment" display option, the
  /// personal-number symbol, the name display and the title.
  /// </summary>
  class cls一覧設定HDR
  {
    private string 団体番号;
    
    public int 治療中表示設定
    {
      get { return careValue; }
      set { careValue = value; }
    }

    /// <summary>
    /// Defaults to 1, which equals p_治療中表示, so the mark is shown unless a stored setting says
    /// otherwise.
    /// </summary>
    private int careValue = 1;

    /// <summary>治療中表示設定がこの値のとき治療中の印を付ける</summary>
    public readonly int p_治療中表示 = 1;
    /// <summary>個人番号記号（1:No. 2:〒 3:℡）の文字</summary>
    public readonly string[] p_個人番号記号 = { "No.", "No.", "〒", "℡" };
    /// <summary>
    /// Index into p_個人番号記号; for example 3 selects "℡", and index 0 repeats "No.".
    /// </summary>
    public int 個人番号記号 = 1;
    public int 氏名表示設定 = 1;
    public string 表題 = "";

    public cls一覧設定HDR(string gid)
    {
      団体番号 = gid;
      get一覧設定HDR();
    }

    private void get一覧設定HDR()
    {
      string wstrSQL = "SELECT * FROM mm40_経年結果一覧設定HDR WHERE 団体番号 = @gid";
      System.Data.SqlClient.SqlDataReader dr;
      try
      {
        //SQL文の実行
        dr = SqlHelper.ExecuteReader(wstrSQL, new System.Data.SqlClient.SqlParameter("@gid", 団体番号));
        if (dr.HasRows == true)
        {
          // Only the first returned row is read; any further rows for the same group are ignored.
          if (dr.Read() != false)
          {
            careValue = clsFunc.sqlInt(dr["治療中表示設定"]);
            個人番号記号 = clsFunc.sqlInt(dr["個人番号記号"]);
            氏名表示設定 = clsFunc.sqlInt(dr["氏名表示設定"]);
            表題 = clsFunc.sqlCstr(dr["表題"]);
          }
        }
      }
      catch (Exception Ex)
      {
        throw new System.Exception(Ex.Message);
      }
      dr.Close();
    }
    
    public void UpdateData()
    {
      string wstrSQL;

      //更新データを配列に登録
      ArrayList sqlArray = new ArrayList();

      // mm40_経年結果一覧設定HDR更新
      wstrSQL = "UPDATE mm40_経年結果一覧設定HDR SET ";
      // Only the display flag is written here; changes made to the symbol, name display or title
      // fields are not saved by this method.
      wstrSQL = wstrSQL + "治療中表示設定 = " + careValue;
      wstrSQL = wstrSQL + " WHERE 団体番号 = @gid";
      sqlArray.Add(wstrSQL);
      try
      {
        SqlHelper.ExecuteSqlTransaction(sqlArray, new System.Data.SqlClient.SqlParameter("@gid", 団体番号));
      }
      catch (Exception Ex)
      {
        throw new System.Exception(Ex.Message);
      }
    }
  }
}

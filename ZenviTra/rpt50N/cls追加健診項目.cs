/*
 * Loads and saves one extra checkup item of a client group's result list: the row of
 * mm40_経年結果一覧追加健診項目 matched by group number and line number. The constructor fills the private
 * fields from that row, and the properties expose them for editing. UpdateData checks text
 * lengths, shows an error dialog and stops at the first violation; otherwise it writes every field
 * back in one transaction.
 */
using ZenviTra.Properties;
using System;
using System.Collections;
using System.Windows.Forms;

namespace ZenviTra
{
  class cls追加健診項目
  {
    private int lineNumber;
    private int dataType;
    private int kikenFactor;
    private int category;
    private int dataIndex;
    private string 団体番号;
    private string text = "";
    private string dataItem = "";
    private string title = "";
    private string stdText = "";

    public cls追加健診項目(string gid, int lineNo)
    {
      団体番号 = gid;
      string wstrSQL = "SELECT * FROM mm40_経年結果一覧追加健診項目 WHERE 団体番号 = @gid";
      // lineNo is an int, so it is appended as digits. If no row matches, the fields keep their
      // defaults of 0 and empty strings.
      wstrSQL = wstrSQL + " AND 行番号 = " + lineNo;
      System.Data.SqlClient.SqlDataReader dr;
      try
      {
        //SQL文の実行
        dr = SqlHelper.ExecuteReader(wstrSQL, new System.Data.SqlClient.SqlParameter("@gid", 団体番号));
        if (dr.HasRows == true)
        {
          if (dr.Read() != false)
          {
            lineNumber = clsFunc.sqlInt(dr["行番号"]);
            dataType = clsFunc.sqlInt(dr["データ種別"]);
            text = clsFunc.sqlCstr(dr["テキスト"]);
            dataItem = clsFunc.sqlCstr(dr["データ項目"]);
            title = clsFunc.sqlCstr(dr["タイトル"]);
            kikenFactor = clsFunc.sqlInt(dr["危険因子該当"]);
            stdText = clsFunc.sqlCstr(dr["基準値テキスト"]);
            category = clsFunc.sqlInt(dr["カテゴリ"]);
            dataIndex = clsFunc.sqlInt(dr["データindex"]);
          }
        }
      }
      catch (Exception Ex)
      {
        throw new System.Exception(Ex.Message);
      }
      dr.Close();
    }

    public int 行番号
    {
      get { return lineNumber; }
      set { lineNumber = value; }
    }

    public int データ種別
    {
      get { return dataType; }
      set { dataType = value; }
    }
    public string テキスト
    {
      get { return text; }
      set { text = value; }
    }

    public string データ項目
    {
      get { return dataItem; }
      set { dataItem = value; }
    }

    public string タイトル
    {
      get { return title; }
      set { title = value; }
    }

    public int 危険因子該当
    {
      get { return kikenFactor; }
      set { kikenFactor = value; }
    }

    public string 基準値テキスト
    {
      get { return stdText; }
      set { stdText = value; }
    }

    public int カテゴリ
    {
      get { return category; }
      set { category = value; }
    }

    public int データindex
    {
      get { return dataIndex; }
      set { dataIndex = value; }
    }

    public bool UpdateData()
    {
      string wstrSQL;
      string wstrMsg;

      //更新データを配列に登録
      ArrayList sqlArray = new ArrayList();
      //成功FLG
      bool funcFlg = true;

      // Each check returns false before anything is written, and only the first failing check is
      // reported to the user.
      if (text.Length > 30)
      {
        wstrMsg = "テキストは30文字以内です。";
        ShowErrorMessage(wstrMsg);
        return false;
      }

      if (dataItem.Length > 30)
      {
        wstrMsg = "データ項目は30文字以内です。";
        ShowErrorMessage(wstrMsg);
        return false;
      }

      // The ?: applies to the whole && test. For data type 3 with an empty title, the data item is
      // measured instead, because it becomes the title below; for example a 25-character data item
      // passes its own 30 limit but fails here.
      if ((dataType == 3 && title == "" ? dataItem : title).Length > 22)
      {
        wstrMsg = "タイトルは22文字以内です。";
        ShowErrorMessage(wstrMsg);
        return false;
      }

      if (stdText.Length > 42)
      {
        wstrMsg = "基準値テキストは42文字以内です。";
        ShowErrorMessage(wstrMsg);
        return false;
      }

      if (dataType == 3 && title == "")
      {
        // The replacement stays in the object, so タイトル returns the data item afterwards.
        title = dataItem;
      }
      
      // mm40_経年結果一覧追加健診項目更新
      wstrSQL = "UPDATE mm40_経年結果一覧追加健診項目 SET ";
      // SET and WHERE both use the current lineNumber, so the row key is unchanged. Setting 行番号
      // after loading makes the update target the row with the new number rather than the one
      // loaded.
      wstrSQL = wstrSQL + "行番号 = " + lineNumber;
      wstrSQL = wstrSQL + ", データ種別 = " + dataType;
      wstrSQL = wstrSQL + ", テキスト = @text";
      wstrSQL = wstrSQL + ", データ項目 = @dataItem";
      wstrSQL = wstrSQL + ", タイトル = @title";
      wstrSQL = wstrSQL + ", 危険因子該当 = " + kikenFactor;
      wstrSQL = wstrSQL + ", 基準値テキスト = @stdText";
      wstrSQL = wstrSQL + ", カテゴリ = " + category;
      wstrSQL = wstrSQL + ", データindex = " + dataIndex;
      wstrSQL = wstrSQL + " WHERE 団体番号 = @gid";
      wstrSQL = wstrSQL + " AND 行番号 = " + lineNumber;
      sqlArray.Add(wstrSQL);
      try
      {
        SqlHelper.ExecuteSqlTransaction(sqlArray,
          new System.Data.SqlClient.SqlParameter("@text", text),
          new System.Data.SqlClient.SqlParameter("@dataItem", dataItem),
          new System.Data.SqlClient.SqlParameter("@title", title),
          new System.Data.SqlClient.SqlParameter("@stdText", stdText),
          new System.Data.SqlClient.SqlParameter("@gid", 団体番号));
      }
      catch (Exception Ex)
      {
        throw new System.Exception(Ex.Message);
      }

      // Reaching this line means the update ran; database errors surface as exceptions, not as a
      // false result.
      return funcFlg;
    }

    private static void ShowErrorMessage(string msgText)
    {
      MessageBox.Show(msgText, "帳票印刷詳細", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
  }
}

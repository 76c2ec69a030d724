/*
 * Keeps an in-memory copy of one row of mm40_糖尿病予防設定追加表示項目, picked by group number and item type.
 * The constructor loads the row through the clsFunc converters, and the properties let a caller
 * edit the fields. UpdateData then checks text lengths and appends an UPDATE statement to a
 * caller-owned list, which the caller executes later.
 */
using System;
using System.Collections;

namespace ZenviTra
{
    class cls追加表示項目51N
    {
        //定数宣言
        //目的別設定 個数定義
        public static readonly int p_AddItemCount = 9;

        //メンバー宣言
        int itemType;               //項目種別
        int dataType;               //データ種別
        string text = "";             //テキスト
        string dataItem = "";         //データ項目
        int category;               //カテゴリ
        int dataIndex;              //データindex
        string 団体番号;

        //コンストラクター
        public cls追加表示項目51N(string gid, int item)
        {

            // Parsing to int and back normalises the group number, so "007" becomes "7", and
            // throws on non-integer text before it reaches the SQL.
            団体番号 = int.Parse(gid).ToString(System.Globalization.CultureInfo.InvariantCulture);

            string strSql = "SELECT * FROM mm40_糖尿病予防設定追加表示項目 WHERE 団体番号 = " + 団体番号;
            strSql += " AND 項目種別 = " + item;

            System.Data.SqlClient.SqlDataReader dr;


            try
            {
                // When no row matches, fields stay at 0 or "". NULL columns are also converted to
                // 0 or "".
                dr = SqlHelper.ExecuteReader(strSql);

                if (dr.HasRows)
                {
                    if (dr.Read())
                    {
                        //メンバー変数にセットする
                        this.itemType = clsFunc.sqlInt(dr["項目種別"]);
                        this.dataType = clsFunc.sqlInt(dr["データ種別"]);
                        this.text = clsFunc.sqlCstr(dr["テキスト"]);
                        this.dataItem = clsFunc.sqlCstr(dr["データ項目"]);
                        this.category = clsFunc.sqlInt(dr["カテゴリ"]);
                        this.dataIndex = clsFunc.sqlInt(dr["データindex"]);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are rethrown as a plain Exception carrying only the message. In that
                // case the reader is not closed below.
                throw new Exception(ex.Message);
            }
            dr.Close();
        }

        //********************************************
        //プロパティ

        //項目種別
        public int 項目種別
        {
            get
            {
                return itemType;
            }
            set
            {
                itemType = value;
            }
        }


        //データ種別
        public int データ種別
        {
            get
            {
                return dataType;
            }
            set
            {
                dataType = value;
            }
        }

        //テキスト
        public string テキスト
        {
            get
            {
                return text;
            }
            set
            {
                text = value;
            }
        }

        public string データ項目
        {
            get
            {
                return dataItem;
            }
            set
            {
                dataItem = value;
            }
        }

        //カテゴリ
        public int カテゴリ
        {
            get
            {
                return category;
            }
            set
            {
                category = value;
            }
        }

        //データindex
        public int データindex
        {
            get
            {
                return dataIndex;
            }
            set
            {
                dataIndex = value;
            }
        }

        //ファンクション

        #region UpdateData 印刷詳細更新
        //UpdateData　ここからー
        //印刷詳細テーブルデータを更新するSQLをsqlListに加える（実行は呼び出し側がまとめて）
        public bool UpdateData(System.Collections.ArrayList sqlList)
        {
            string strSql, msgText;
            bool blRtn = true;

            //文字数制限設定
            //①テキスト：全角（半角）30文字以内
            if (this.text.Length > 30)
            {
                msgText = "テキストは30文字以内です。";
                ShowErrorMessage(msgText);
                return false;
            }

            if (this.dataItem.Length > 30)
            {
                msgText = "データ項目は30文字以内です。";
                ShowErrorMessage(msgText);
                return false;
            }

            strSql = "UPDATE mm40_糖尿病予防設定追加表示項目 SET ";
            // The SET and the WHERE both use the current itemType. Changing 項目種別 after loading
            // therefore updates the row with the new type, not the one that was read.
            strSql += "項目種別 = " + this.itemType;
            strSql += ", データ種別 = " + this.dataType;
            // Single quotes are doubled for SQL literals, and empty strings are stored as ''
            // rather than NULL.
            strSql += ", テキスト = '" + this.text.Replace("'", "''") + "'";
            strSql += ", データ項目 = '" + this.dataItem.Replace("'", "''") + "'";
            strSql += ", カテゴリ = " + this.category;
            strSql += ", データindex = " + this.dataIndex;
            strSql += " WHERE 団体番号 = " + this.団体番号;
            strSql += " AND 項目種別 = " + this.itemType;

            // Only appended here. The caller runs the collected statements together.
            sqlList.Add(strSql);

            return blRtn;
        }
        //↑ここまで　UpdateData
        private static void ShowErrorMessage(string msgText)
        {
            // Shows a modal error box with an OK button. Execution waits until it is closed.
            System.Windows.Forms.MessageBox.Show(msgText, "帳票印刷詳細",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
        }
        #endregion
    }
}

/*
 * Keeps an in-memory copy of one row of mm40_糖尿病予防追加健診項目, picked by group number and line number.
 * The constructor loads the row into fields through the clsFunc converters, and the properties let
 * a caller edit them. UpdateData then checks text lengths and appends an UPDATE statement to a
 * caller-owned list without running it. So the order is: construct, set properties, call
 * UpdateData, and finally execute the list elsewhere.
 */
using System;

namespace ZenviTra
{
    class cls追加健診項目51N
    {
        //メンバー宣言
        int lineNumber;              //行番号
        int dataType;               //データ種別
        string text = "";             //テキスト
        string dataItem = "";         //データ項目
        string title = "";            //タイトル
        int kikenFactor;            //危険因子該当
        string stdText = "";          //基準値テキスト
        int category;               //カテゴリ
        int dataIndex;              //データindex
        /// <summary>
        /// Normalised integer text, used again in the UPDATE's WHERE clause.
        /// </summary>
        string 団体番号;

        //コンストラクター
        public cls追加健診項目51N(string gid, int lineNo)
        {

            // Parsing to int and back normalises the group number, so "007" becomes "7", and
            // throws on non-integer text.
            団体番号 = int.Parse(gid).ToString(System.Globalization.CultureInfo.InvariantCulture);

            string strSql = "SELECT * FROM mm40_糖尿病予防追加健診項目 WHERE 団体番号 = " + 団体番号;
            strSql += " AND 行番号 = " + lineNo;

            System.Data.SqlClient.SqlDataReader dr;


            try
            {
                // If no row matches, every field keeps its default: 0 for numbers and "" for
                // strings. NULL columns also come back as 0 or "".
                dr = SqlHelper.ExecuteReader(strSql);

                if (dr.HasRows)
                {
                    if (dr.Read())
                    {
                        //メンバー変数にセットする
                        this.lineNumber = clsFunc.sqlInt(dr["行番号"]);
                        this.dataType = clsFunc.sqlInt(dr["データ種別"]);
                        this.text = clsFunc.sqlCstr(dr["テキスト"]);
                        this.dataItem = clsFunc.sqlCstr(dr["データ項目"]);
                        this.title = clsFunc.sqlCstr(dr["タイトル"]);
                        this.kikenFactor = clsFunc.sqlInt(dr["危険因子該当"]);
                        this.stdText = clsFunc.sqlCstr(dr["基準値テキスト"]);
                        this.category = clsFunc.sqlInt(dr["カテゴリ"]);
                        this.dataIndex = clsFunc.sqlInt(dr["データindex"]);

                    }
                }
            }
            catch (Exception ex)
            {
                // A failure is rethrown as a plain Exception that carries only the original
                // message. Close below is then not reached.
                throw new Exception(ex.Message);
            }
            dr.Close();
        }

        //********************************************
        //プロパティ

        //行番号
        public int 行番号
        {
            get
            {
                return lineNumber;
            }
            set
            {
                lineNumber = value;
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

        //タイトル
        public string タイトル
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
            }
        }

        //危険因子該当
        public int 危険因子該当
        {
            get
            {
                return kikenFactor;
            }
            set
            {
                kikenFactor = value;
            }
        }

        //基準値テキスト
        public string 基準値テキスト
        {
            get
            {
                return stdText;
            }
            set
            {
                stdText = value;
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
            //②基準値テキスト：全角（半角）42文字の項目50文字以内
            //③項目名：タイトルの項目22文字以内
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

            if (this.title.Length > 22)
            {
                msgText = "タイトルは22文字以内です。";
                ShowErrorMessage(msgText);
                return false;
            }

            if (this.stdText.Length > 42)
            {
                msgText = "基準値テキストは42文字以内です。";
                ShowErrorMessage(msgText);
                return false;
            }

            // With data type 3 and an empty title, the title takes the data item's text. For
            // example, data item "BMI" gives title "BMI".
            if (this.dataType == 3 && this.title == "") { this.title = this.dataItem; };

            strSql = "UPDATE mm40_糖尿病予防追加健診項目 SET ";
            // The SET and the WHERE both use the current lineNumber. If 行番号 is changed after
            // loading, the UPDATE targets the row with the new number.
            strSql += "行番号 = " + this.lineNumber;
            strSql += ", データ種別 = " + this.dataType;
            // Single quotes are doubled inside string literals. An empty string is written as ''
            // rather than NULL, and number fields are concatenated as plain integers.
            strSql += ", テキスト = '" + this.text.Replace("'", "''") + "'";
            strSql += ", データ項目 = '" + this.dataItem.Replace("'", "''") + "'";
            strSql += ", タイトル = '" + this.title.Replace("'", "''") + "'";
            strSql += ", 危険因子該当 = " + this.kikenFactor;
            strSql += ", 基準値テキスト = '" + this.stdText.Replace("'", "''") + "'";
            strSql += ", カテゴリ = " + this.category;
            strSql += ", データindex = " + this.dataIndex;
            strSql += " WHERE 団体番号 = " + this.団体番号;
            strSql += " AND 行番号 = " + this.lineNumber;

            // The statement is only queued here. Nothing reaches the database until the caller
            // executes the list.
            sqlList.Add(strSql);

            // Validation failures return false after a message box.
            return blRtn;
        }
        //↑ここまで　UpdateData
        private static void ShowErrorMessage(string msgText)
        {
            // Shows a modal error box with an OK button. Execution waits until the user closes it.
            System.Windows.Forms.MessageBox.Show(msgText, "帳票印刷詳細",
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
        }
        #endregion
    }
}

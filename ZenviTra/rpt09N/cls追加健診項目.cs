/*
 * Loads one row of mm40_経年結果一覧追加健診項目, keyed by group number and line number, into fields exposed
 * as read-write properties, and writes edited values back. The constructor runs the SELECT.
 * Callers then change properties and call UpdateData, which checks text lengths and issues one
 * UPDATE. Text is embedded with doubled single quotes, and the group number is reduced to an
 * integer literal before either statement is built.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections ;
using System.Globalization;

namespace ZenviTra
{
    class cls追加健診項目
    {
        private int lineNumber;                         // 行番号
        private int dataType;                           // データ種別
        private string text = "";                       // テキスト
        private string dataItem = "";                   // データ項目
        private string title = "";                      // タイトル
        private int kikenFactor;                        // 危険因子該当
        private string stdText = "";                    // 基準値テキスト

        private int category;                           // カテゴリ
        private int dataIndex;                          // データindex
        private string 団体番号;
        /// <summary>
        /// 設定クラスインスタンス作成
        /// </summary>
        /// <param name="gid"></param>
        /// <param name="lineNo"></param>
        public cls追加健診項目(string gid, int lineNo)
        {
            団体番号 = gid; 
            string sql;
            // ToNumericLiteral runs before the try, so a non-integer group number throws its
            // ArgumentException before any query runs.
            sql = "SELECT * FROM mm40_経年結果一覧追加健診項目 WHERE 団体番号 = " + ToNumericLiteral(団体番号);
            sql += " AND 行番号 = " + lineNo;
            SqlDataReader dr;
            try
            {
                dr = SqlHelper.ExecuteReader(sql);
                // When no row matches, the column fields keep their initial 0 or "" and no error
                // is raised.
                if (dr.HasRows && dr.Read())
                {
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
            catch (Exception ex)
            {
                // Only the message is carried over, so callers see a plain Exception without the
                // original type or stack trace.
                throw new Exception(ex.Message);
            }
            dr.Close();
        }
        /// <summary>
        /// UpdateData uses this value in both SET and WHERE, so changing it makes the update target
        /// the row that already has the new line number, not the row that was loaded.
        /// </summary>
        public int 行番号
        {
            set {
                lineNumber = value;
            }

            get {
                return lineNumber;
            }
        }
        public int データ種別
        {
            set {
                dataType = value;
            }

            get {
                return dataType;
            }
        }
        public string テキスト
        {
            set
            {
                text = value;
            }

            get
            {
                return text;
            }
        }
        public string データ項目
        {
            set
            {
                dataItem = value;
            }

            get
            {
                return dataItem;
            }
        }
        public string タイトル
        {
            set
            {
                title = value;
            }

            get
            {
                return title;
            }
        }
        public int 危険因子該当
        {
            set
            {
                kikenFactor = value;
            }

            get
            {
                return kikenFactor;
            }
        }
        public string 基準値テキスト
        {
            set
            {
                stdText = value;
            }

            get
            {
                return stdText;
            }
        }
        public int カテゴリ
        {
            set
            {
                category = value;
            }

            get
            {
                return category;
            }
        }
        public int データindex
        {
            set
            {
                dataIndex = value;
            }

            get
            {
                return dataIndex;
            }
        }
        /// <summary>
        /// 経年結果一覧追加健診項目を更新
        /// </summary>
        /// <returns></returns>
        public bool UpdateData()
        {
            string sql,msgText;
            ArrayList sqlList = new ArrayList();

            bool ret = true;
            // 入力チェック
            if (text.Length > 30)
            {
                // Each check stops at the first failure, shows the message and returns false
                // before any database write. A null text would throw at Length instead.
                msgText = "テキストは30文字以内です。";
                ShowErrorMessage(msgText);
                return false;
            }

            if (dataItem.Length > 30)
            {
                msgText = "データ項目は30文字以内です。";
                ShowErrorMessage(msgText);
                return false;
            }

            // The conditional operator binds last, so this reads (dataType == 3 && title == "") ?
            // dataItem : title. An empty type-3 title is measured by dataItem, since that text is
            // copied into the title below.
            if ((dataType == 3 && title == "" ? dataItem : title).Length > 22)
            {
                msgText = "タイトルは22文字以内です。";
                ShowErrorMessage(msgText);
                return false;
            }

            if (stdText.Length > 42)
            {
                msgText = "基準値テキストは42文字以内です。";
                ShowErrorMessage(msgText);
                return false;
            }

            // The copy runs only after every length check passes, so a rejected call leaves title
            // unchanged.
            if (dataType == 3 && title == "")
            {
                title = dataItem;
            }

            // 更新
            sql = "UPDATE mm40_経年結果一覧追加健診項目 SET ";
            // Numbers are concatenated as they are, and text goes through SqlEscape. The WHERE
            // uses the same normalised group number as the constructor.
            sql += "行番号 = " + lineNumber;
            sql += ", データ種別 = " + dataType;
            sql += ", テキスト = '" + SqlEscape(text) + "'";
            sql += ", データ項目 = '" + SqlEscape(dataItem) + "'";
            sql += ", タイトル = '" + SqlEscape(title) + "'";
            sql += ", 危険因子該当 = " + kikenFactor;
            sql += ", 基準値テキスト = '" + SqlEscape(stdText) + "'";
            sql += ", カテゴリ = " + category;
            sql += ", データindex = " + dataIndex;

            sql += " WHERE 団体番号 = " + ToNumericLiteral(団体番号);
            sql += " AND 行番号 = " + lineNumber;
            sqlList.Add(sql);
            try
            {
                SqlHelper.ExecuteSqlTransaction(sqlList);

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            // ret is never changed, so any call that reaches here returns true. Database errors
            // surface as the rethrown Exception instead.
            return ret;
        }
        /// <summary>
        /// SQL文字列リテラル用に単一引用符をエスケープ
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlEscape(string value)
        {
            // Doubling each single quote keeps the text inside its quoted literal, so "a'b"
            // becomes "a''b". Null is returned as null.
            if (value == null)
            {
                return value;
            }
            return value.Replace("'", "''");
        }
        /// <summary>
        /// 団体番号を数値リテラルの文字列に変換
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string ToNumericLiteral(string value)
        {
            long number;
            // NumberStyles.Integer allows surrounding whitespace and a leading sign, and the
            // invariant culture keeps parsing independent of machine settings, so " 007" becomes
            // "7". Null, empty or non-integer text throws ArgumentException.
            if (!long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
            {
                throw new ArgumentException("団体番号が数値ではありません。");
            }
            return number.ToString(CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// メッセージ表示（共通）
        /// </summary>
        /// <param name="msgText"></param>
        private static void ShowErrorMessage(string msgText)
        {
            // The box is modal and blocks until OK, so UpdateData returns false only after the
            // user dismisses it.
            MessageBox.Show(msgText, "帳票印刷詳細", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

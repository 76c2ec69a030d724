/*
 * Holds one row of additional-display-item settings for a group number and item kind. The
 * constructor selects that row through SqlHelper.ExecuteReader and copies its columns into fields,
 * and the properties expose them for editing, for example by frm列名選択. UpdateData then checks the
 * two text lengths and, instead of executing anything, appends an UPDATE statement to a
 * caller-supplied ArrayList, the shape ExecuteSqlTransaction accepts.
 */
using System;
using System.Collections;
using ZenviTra;
using System.Data.SqlClient;

namespace ZenviTra
{
    /// <summary>
    /// mmp40一覧設定追加表示項目
    /// </summary>
    class cls追加表示項目
    {
        private int itemType;
        private int dataType;
        private string text = "";
        private string dataItem = "";
        private int category;
        private int dataIndex;
        public static readonly int p_AddItemCount = 9;

        private string 団体番号;

        // 追加表示項目を行ごとに更新する
        // Getにもselectしている関係で
        // 一気に登録したり取ってきたりする処理は
        // クラスの使われ方からみて
        // 余分なメソッドが増えてしまうので
        public cls追加表示項目(string gid, int item)
        {
            団体番号 = gid;

            // Quotes in the group number are doubled for the string literal; item is an int and
            // goes in unquoted. A null gid throws before the try block.
            string mySql = "SELECT * FROM mm40_経年結果一覧設定追加表示項目_腎 WHERE 団体番号 = '" + 団体番号.Replace("'", "''") + "'";
            mySql += " AND 項目種別 = " +item;

            SqlDataReader rec = null;
            try
            {
                rec = SqlHelper.ExecuteReader(mySql);

                if (rec.HasRows && rec.Read())
                {
                    this.itemType = clsFunc.sqlInt(rec["項目種別"]);
                    this.dataType = clsFunc.sqlInt(rec["データ種別"]);
                    this.text = clsFunc.sqlCstr(rec["テキスト"]);
                    this.dataItem = clsFunc.sqlCstr(rec["データ項目"]);
                    this.category = clsFunc.sqlInt(rec["カテゴリ"]);
                    this.dataIndex = clsFunc.sqlInt(rec["データindex"]);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from the reader, is rethrown as a plain Exception
                // with only the message.
                throw new Exception(ex.Message);
            }
            finally
            {
                // Closing the reader also closes its connection, because ExecuteReader opened it
                // with CommandBehavior.CloseConnection.
                if (rec != null)
                {
                    rec.Close();
                }
            }
        }

        /// <summary>
        /// 項目種別
        /// </summary>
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

        /// <summary>
        /// データ種別
        /// </summary>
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

        /// <summary>
        /// テキスト
        /// </summary>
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

        /// <summary>
        /// データ項目
        /// </summary>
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

        /// <summary>
        /// カテゴリ
        /// </summary>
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

        /// <summary>
        /// データindex
        /// </summary>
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

        /// <summary>
        /// テーブル「経年結果一覧設定追加表示項目」を更新するSQLをSQLarrayに加える（実行は呼び出し側がまとめて）
        /// </summary>
        public bool UpdateData(ArrayList SQLarray)
        {
            string mySql;
            string msg;
            bool updateFlg = true;

            // 30-character limit on both texts; on violation a message is shown and false is
            // returned, with nothing added.
            if (this.text.Length > 30)
            {
                msg = "テキストは30文字以内です。";
                ShowErrorMessage(msg);
                return false;
            }
            if (this.dataItem.Length > 30)
            {
                msg = "データ項目は30文字以内です。";
                ShowErrorMessage(msg);
                return false;
            }

            //管理テーブルを更新
            mySql = "UPDATE mm40_経年結果一覧設定追加表示項目_腎 SET ";
            mySql += "項目種別 = " + this.itemType;
            mySql += ", データ種別 = " + this.dataType;
            // Text values have quotes doubled; the numeric fields are concatenated as they are.
            mySql += ", テキスト = '" + this.text.Replace("'", "''") + "'";
            mySql += ", データ項目 = '" + this.dataItem.Replace("'", "''") + "'";
            mySql += ", カテゴリ = " + this.category;
            mySql += ", データindex = " + this.dataIndex;
            mySql += " WHERE 団体番号 = '" + 団体番号.Replace("'", "''") + "'";
            // The WHERE clause uses the current itemType, so changing 項目種別 through its setter
            // changes which row is updated. An object loaded with kind 2 and then set to 5 updates
            // the row with kind 5, not 2.
            mySql += " AND 項目種別 = " + this.itemType;
            SQLarray.Add(mySql);

            // Always true once the length checks pass.
            return updateFlg;
        }

        /// <summary>
        /// メッセージボックス表示
        /// </summary> 
        private static void ShowErrorMessage(string msgText)
        {
            System.Windows.Forms.MessageBox.Show(msgText, "帳票印刷詳細", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }
    }
}

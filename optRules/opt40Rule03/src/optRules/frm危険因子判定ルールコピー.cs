/*
 * Shows a dialog that lists the groups from mm40_団体 and copies one risk-factor judgement rule into
 * the group the user picks. The constructor loads the source rule and its threshold object.
 * Clicking Copy asks for a new rule name and checks it against the chosen group's rule table.
 * execCopy then inserts the rule title, reads back its ID, drops a named index on the destination
 * detail table if it exists, and inserts each threshold item with its level rows. groupList and
 * the list view items share indices, so a selected row maps to its group number.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using optRulesCom;
using Microsoft.VisualBasic;

namespace optRules
{
    public class frm危険因子判定ルールコピー : Form
    {
        ColumnHeader columnName;
        private 団体別テーブル tblName;

        //
        //	変数定義
        //
        private cls危険因子判定ルール名 使用する判定ルール = null;
        private cls危険因子判定閾値 使用する閾値クラス = null;

        /// <summary>
        /// Detail list of the item most recently loaded by 判定条件取得; execCopy uses its Count to bound
        /// the level-row loop.
        /// </summary>
        private ArrayList 基準詳細;
        private ArrayList 判定項目名;
        private ArrayList 親ルール;
        private ArrayList 有効;
        private ArrayList 項目コード;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button cmdCopy;
        private System.Windows.Forms.ListView lvgroup;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Filled from index 1 by 判定条件取得, so the first detail lands in slot 1 and slot 0 stays at
        /// its cleared value; slots 1 to 10 hold at most ten details.
        /// </summary>
        float[] 閾値 = new float[11];

        int[] レベル = new int[11];

        /// <summary>
        /// A null slot marks the end of the loaded details for the current item; execCopy stops
        /// writing level rows there.
        /// </summary>
        string[] 演算設定 = new string[11];

        string[] 演算設定2 = new string[11];

        /// <summary>
        /// 判定ルールID
        /// </summary>
        private Object ruleId;

        /// <summary>
        /// 判定ルール名
        /// </summary>
        private string ruleName;

        // コピー先団体リスト
        List<int> groupList = new List<int>();

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frm危険因子判定ルールコピー()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="tbl">団体別テーブル</param>
        /// <param name="id">判定ルールID</param>
        /// <param name="idx">判定ルール一覧のインデックス</param>
        /// <param name="name">判定ルール名一覧</param>
        public frm危険因子判定ルールコピー(団体別テーブル tbl, Object id, int idx, ArrayList name)
        {
            tblName = tbl; 
            ruleId = id;
            ruleName = name[idx].ToString();
            string 使用設定 = "0";
            InitializeComponent();
            InitializeListView();

            // The source rule is opened with 使用設定 "0"; its threshold object is the only source of
            // the data copied later.
            使用する判定ルール = new cls危険因子判定ルール名(tblName, ruleId.ToString(), ruleName, 使用設定);
            if (使用する判定ルール == null)
            {
            }
            else
            {
                // Read by execCopy for the item lists and by 判定条件取得 for each item's details, so it
                // must be set before any copy runs.
                使用する閾値クラス = 使用する判定ルール.get_current危険因子判定閾値();
            }

        }


        /// <summary>
        /// コントロールの初期設定（グループ表示欄）
        /// </summary>
        private void InitializeListView()
        {
            lvgroup.FullRowSelect = true;       // 行選択とする
            lvgroup.GridLines = true;           // グリッド表示とする
            lvgroup.View = View.Details;        // 項目列表示

            // コントロールに列を追加
            this.columnName = new ColumnHeader();
            this.columnName.Text = "団体一覧";
            this.columnName.Width = 355;
            
            ColumnHeader[] cols = { this.columnName };
            lvgroup.Columns.AddRange(cols);

            // sql文を「団体番号」順
            string sql = "Select * From mm40_団体 Order By 団体番号";

            SqlDataReader sqlData = SqlHelper.ExecuteReader(sql); ;
            while (sqlData.Read()) // レコードがある限り処理する
            {
                // 値を取得
                string name = (string)sqlData.GetSqlString(sqlData.GetOrdinal("団体名"));
                int id = (int)sqlData.GetSqlInt32(sqlData.GetOrdinal("団体番号"));
                // Skips the group whose number equals the three characters from index 7 of the
                // source detail table name, so the source group is never offered as a destination.
                if(id == int.Parse(tblName.mm_危険因子判定閾値DTL.Substring(7,3)))
                {
                    continue;
                }
                
                // Added together with the list item below so that item index N always maps to
                // groupList[N].
                groupList.Add(id);
                lvgroup.Items.Add(name); // リストへ表示を追加する
            }
            sqlData.Close();
        }

        /// <summary>
        /// コピー押下イベント
        /// </summary>
        private void cmdCopy_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.ListView.SelectedIndexCollection indices = lvgroup.SelectedIndices;
            // Exactly one destination must be selected; zero or several selections only show the
            // error.
            if (indices.Count == 1)
            {
                // Remembered so the selection can be restored when the name is rejected and the
                // form stays open.
                int beforeIdx = lvgroup.SelectedItems[0].Index;
                string destName = checkRuleName();
                if (!String.IsNullOrEmpty(destName))
                {
                    execCopy(destName);
                    // The form closes only after a copy; an empty name from checkRuleName leaves
                    // it open.
                    this.Close();
                }
                lvgroup.Items[beforeIdx].Selected = true;
                lvgroup.Select();
            }
            else
            {
                ShowErrorMessage("コピー先の団体を１つだけ選択して下さい。");
            }
        }

        /// <summary>
        /// 「コピー実行」処理
        /// </summary>
        private void execCopy(string destName)
        {
            //クエリ
            int index = lvgroup.SelectedItems[0].Index;
            // The destination group number comes from groupList through the selected row's index.
            int id = groupList[index];
            // This local hides the field, so every table named in this method is the destination
            // group's, while 使用する閾値クラス still supplies the source data.
            団体別テーブル tblName = new 団体別テーブル(id);
            System.Collections.ArrayList SetSql = new System.Collections.ArrayList();
            string sql;
            int memberID = 0;

            // 判定ルール名入力
            if (String.IsNullOrEmpty(destName)) return;

            //更新

            // 判定ルール名タイトルテーブル
            sql = "INSERT INTO  " + tblName.mm_危険因子判定ルール + " (判定ルール名, 使用設定, 作成日時)";
            sql = sql + " VALUES ('" + destName + "', " + 0 + ", GETDATE()) ";
            SetSql.Add(sql);

            // The title row is committed first because the following SELECT needs it to find the
            // new rule's ID.
            ExeInsert(SetSql);

            // If several rows share the name, the newest by 作成日時 wins; memberID stays 0 when no
            // row is returned.
            sql = "Select TOP 1 危険因子判定ルール名ＩＤ "
                + "From " + tblName.mm_危険因子判定ルール;
            sql = sql + " WHERE [判定ルール名] = '" + destName + "'";
            sql += " ORDER BY 作成日時 DESC";

            SqlDataReader sqlData = SqlHelper.ExecuteReader(sql);

            memberID = 0; 
            while (sqlData.Read()) // レコードがある限り処理する
            {
                memberID = sqlData.GetInt32(0);
                break;
            }
            sqlData.Close();

            //インデックス消す


            string temp = tblName.mm_危険因子判定閾値DTL.Substring(6, 4);

            // Looks in sys.indexes for the index whose name contains the four characters from
            // index 6 of the detail table name; it is dropped only when found.
            sql = "SELECT * FROM sys.indexes WHERE object_id = OBJECT_ID('" + tblName.mm_危険因子判定閾値DTL
                + "') AND name = 'IX_mm40_" + temp + "_危険因子判定閾値ＤＴＬ'";
            sqlData = SqlHelper.ExecuteReader(sql);
            while (sqlData.Read())
            {
                SqlHelper s = new SqlHelper();
                sql = "DROP INDEX [IX_mm40_" + temp + "_危険因子判定閾値ＤＴＬ] ON [dbo]." + tblName.mm_危険因子判定閾値DTL + " WITH ( ONLINE = OFF )";
                s.ExecuteNonQuery(sql);
                break;
            }
            sqlData.Close();

            // These four lists are read by the same position pcnt, with 項目コード setting the item
            // count.
            判定項目名 = 使用する閾値クラス.get_ルール名();
            親ルール = 使用する閾値クラス.get_親ルール();
            有効 = 使用する閾値クラス.get_有効();
            項目コード = 使用する閾値クラス.get_項目コード();
            for (int pcnt = 0; pcnt < 項目コード.Count; pcnt++)
            {
                // INSERT文の作成
                sql = "INSERT INTO  "
                    + tblName.mm_危険因子判定閾値 + " (危険因子判定閾値ＩＤ,タイトルＩＤ,ルール名,有効,親ルール,作成日時)";
                // Single quotes in the item name are doubled so the name fits inside the SQL
                // string literal.
                sql = sql + " VALUES (" + 項目コード[pcnt] + ", " + memberID + ",  '" + 判定項目名[pcnt].ToString().Replace("'", "''") + "', "
                    + 有効[pcnt] + ", " + 親ルール[pcnt] + ", GETDATE()) ";
                SetSql.Add(sql);

                // Each item row is committed on its own before its level rows are built.
                ExeInsert(SetSql);

                // Refills the level arrays for this item; the loop below reads them starting from
                // slot 1.
                判定条件取得(判定項目名[pcnt].ToString());

                //読み込んだ結果を登録する
                for (int i = 0; i < 基準詳細.Count; i++)
                {
                    // Stops at the first detail with no operation setting, so later details of
                    // this item are not written.
                    if (演算設定[i + 1] == null)
                        break;

                    sql = "INSERT INTO  "
                        + tblName.mm_危険因子判定閾値DTL
                        + " (危険因子判定閾値ＩＤ,タイトルＩＤ,レベルコード,演算設定,基準値)";
                    sql = sql + " VALUES (" + 項目コード[pcnt] + ", " + memberID + ", "
                        + レベル[i + 1] + ", '" + 演算設定[i + 1].Replace("'", "''") + "', "
                        + 閾値[i + 1] + ") ";
                    SetSql.Add(sql);

                }
                // All level rows of one item go to the database in one batch.
                ExeInsert(SetSql);
            }

        }

        /// <summary>
        /// エラーメッセージの表示
        /// </summary>
        private void ShowErrorMessage(string msgText)
        {
            MessageBox.Show(msgText, "判定ルールコピー",
                   MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        /// <summary>
        /// SQLの実行
        /// </summary>
        private static void ExeInsert(ArrayList SetSql)
        {
            try
            {
                // Runs every statement in the list through ExecuteSqlTransaction4Judge.
                SqlHelper.ExecuteSqlTransaction4Judge(SetSql);
            }
            catch (Exception e)
            {
                // Only the message of the original exception is passed on to the caller.
                throw (new Exception(e.Message));
            }
            // Cleared only when execution succeeds; after a failure the statements stay in the
            // list.
            SetSql.Clear();
        }

        /// <summary>
        /// 判定基準を取得する
        /// </summary>
        private void 判定条件取得(string ptitle)
        {
            cls危険因子判定閾値詳細 obj判定基準詳細 = 使用する閾値クラス.get_閾値詳細(ptitle);
            基準詳細 = obj判定基準詳細.get_基準値2基準値詳細();

            // Clearing stops values from an earlier item leaking through: after a 5-detail item,
            // loading a 3-detail item leaves slots 4 and 5 null and 0.
            Array.Clear(演算設定, 0, 11);
            Array.Clear(閾値, 0, 11);
            Array.Clear(レベル, 0, 11);

            for (int i = 0; i < 基準詳細.Count; i++)
            {
                // Each element of 基準詳細 is cast to the detail type; slot i + 1 receives the i-th
                // detail.
                cls危険因子判定閾値詳細DTL obj判定基準詳細DTL = (cls危険因子判定閾値詳細DTL)基準詳細[i];
                演算設定[i + 1] = obj判定基準詳細DTL.get_演算設定();
                閾値[i + 1] = obj判定基準詳細DTL.get_基準値();
                レベル[i + 1] = obj判定基準詳細DTL.get_レベルコード();
            }
        }

        /// <summary>
        /// 登録済みの名前かチェックし、存在しなかったらルール名を返す
        /// </summary>
        private String checkRuleName()
        {
            // Every rejection returns this empty string, which cmdCopy_Click treats as no copy.
            string ret = "";
            string input;
            string usql = "";
            string msg;

            // The input box opens with the source rule's name filled in; an empty answer returns
            // at once with no message.
            string ptitle = "判定ルールの名前を入力してください";
            ptitle += System.Environment.NewLine;

            // INPUTBOX表示
            input = Microsoft.VisualBasic.Interaction.InputBox(
                ptitle, "判定ルールコピー", ruleName, -1, -1);

            // 文字チェック
            if (input.Length == 0)
                return ret;

            // 文字チェック
            if (input.Length > 40)
            {
                // Names longer than 40 characters are rejected before the other checks.
                msg = "ルール名は40文字以内です。";
                ShowErrorMessage(msg);
                return ret;
            }

            // 空白チェック  
            if (input.Trim() == "")
            {
                // A name made only of whitespace passes the length checks, so it is caught here.
                msg = "ルール名が空白です。";
                ShowErrorMessage(msg);
                return ret;
            }

            // '入力チェック
            if (input.Contains("'"))
            {
                // Names containing a single quote are rejected.
                msg = "ルール名に「'」を含むことはできません。";
                ShowErrorMessage(msg);
                return ret;
            }

            if (input.Equals("判定ルール初期値"))
            {
                // This name is reserved and cannot be used as a copy name.
                msg = "ルール名「判定ルール初期値」は、システムで使用しているため設定できません。別のルール名にしてください。";
                ShowErrorMessage(msg);
                return ret;
            }

            // 重複チェック  

            int index = lvgroup.SelectedItems[0].Index;
            int id = groupList[index];
            団体別テーブル tblName = new 団体別テーブル(id);
            // Counts rules with the same name in the destination group's table, not the source
            // group's.
            usql = "SELECT COUNT(*) FROM " + tblName.mm_危険因子判定ルール;
            usql = usql + " WHERE [判定ルール名] = '" + input + "'";
            SqlDataReader sqlData = SqlHelper.ExecuteReader(usql);
            int count = 0;
            while (sqlData.Read()) // レコードがある限り処理する
            {
                count = sqlData.GetInt32(0);
                break;
            }
            sqlData.Close();
            // Any count above zero means the name is taken; only a count of 0 returns the name.
            if (0 < count)
            {
                msg = "ルール名が「" + input + "」のルールはすでに登録されています。別のルール名にしてください。";
                ShowErrorMessage(msg);
                return ret;
            }
            else
            {
                ret = input;
                return ret;
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call and only if it
            // was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm危険因子判定ルールコピー));
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmdCopy = new System.Windows.Forms.Button();
            this.lvgroup = new System.Windows.Forms.ListView();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmdCopy);
            this.panel1.Location = new System.Drawing.Point(288, 225);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(105, 57);
            this.panel1.TabIndex = 0;
            // 
            // cmdCopy
            // 
            this.cmdCopy.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdCopy.Location = new System.Drawing.Point(7, 7);
            this.cmdCopy.Name = "cmdCopy";
            this.cmdCopy.Size = new System.Drawing.Size(94, 41);
            this.cmdCopy.TabIndex = 0;
            this.cmdCopy.Text = "コピー";
            this.cmdCopy.UseVisualStyleBackColor = true;
            this.cmdCopy.Click += new System.EventHandler(this.cmdCopy_Click);
            // 
            // lvgroup
            // 
            this.lvgroup.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lvgroup.FullRowSelect = true;
            this.lvgroup.HideSelection = false;
            this.lvgroup.Location = new System.Drawing.Point(8, 66);
            this.lvgroup.Name = "lvgroup";
            this.lvgroup.Size = new System.Drawing.Size(380, 153);
            this.lvgroup.TabIndex = 1;
            this.lvgroup.UseCompatibleStateImageBehavior = false;
            this.lvgroup.View = System.Windows.Forms.View.List;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(196)))), ((int)(((byte)(251)))));
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 14F);
            this.label1.Location = new System.Drawing.Point(12, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(292, 38);
            this.label1.TabIndex = 50;
            this.label1.Text = "団体一覧よりコピー先の団体を選んで\r\n「コピー」ボタンをクリックして下さい。";
            // 
            // frm危険因子判定ルールコピー
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(196)))), ((int)(((byte)(251)))));
            this.ClientSize = new System.Drawing.Size(396, 290);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lvgroup);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm危険因子判定ルールコピー";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "判定ルールコピー";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
  
    }

}

/*
 * A dialog that chooses what one additional display item prints: nothing, free text, or a column
 * title picked from a category list and a column list, both fed by mmp40列名カテゴリ管理. The caller
 * passes a screen kind and a settings object. Only when the kind is outside 1 to 3 is that object
 * treated as a cls追加表示項目, whose values the Load handler copies into the controls and the OK
 * handler writes back. Results flow through that object, and Cancel leaves it untouched.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZenviTra;
using System.Data.SqlClient;
using System.Collections;

namespace ZenviTra
{
    public class frm列名選択 : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を破棄しない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm列名選択));
            this.label2 = new System.Windows.Forms.Label();
            this.opt空白 = new System.Windows.Forms.RadioButton();
            this.optテキスト = new System.Windows.Forms.RadioButton();
            this.textテキスト = new System.Windows.Forms.TextBox();
            this.optデータ項目 = new System.Windows.Forms.RadioButton();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdSetting = new System.Windows.Forms.Button();
            this.LBカテゴリ = new System.Windows.Forms.ListBox();
            this.LB項目 = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 7);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(252, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "帳票に印字するテキストを設定します。";
            // 
            // opt空白
            // 
            this.opt空白.AutoSize = true;
            this.opt空白.Checked = true;
            this.opt空白.Location = new System.Drawing.Point(13, 31);
            this.opt空白.Name = "opt空白";
            this.opt空白.Size = new System.Drawing.Size(74, 20);
            this.opt空白.TabIndex = 3;
            this.opt空白.TabStop = true;
            this.opt空白.Text = "（空白）";
            this.opt空白.UseVisualStyleBackColor = true;
            this.opt空白.CheckedChanged += new System.EventHandler(this.opt空白_CheckedChanged);
            // 
            // optテキスト
            // 
            this.optテキスト.AutoSize = true;
            this.optテキスト.Location = new System.Drawing.Point(13, 52);
            this.optテキスト.Name = "optテキスト";
            this.optテキスト.Size = new System.Drawing.Size(74, 20);
            this.optテキスト.TabIndex = 4;
            this.optテキスト.Text = "テキスト";
            this.optテキスト.UseVisualStyleBackColor = true;
            this.optテキスト.CheckedChanged += new System.EventHandler(this.optテキスト_CheckedChanged);
            // 
            // textテキスト
            // 
            this.textテキスト.Location = new System.Drawing.Point(10, 72);
            this.textテキスト.Name = "textテキスト";
            this.textテキスト.Size = new System.Drawing.Size(238, 23);
            this.textテキスト.TabIndex = 6;
            // 
            // optデータ項目
            // 
            this.optデータ項目.AutoSize = true;
            this.optデータ項目.Location = new System.Drawing.Point(13, 100);
            this.optデータ項目.Name = "optデータ項目";
            this.optデータ項目.Size = new System.Drawing.Size(167, 20);
            this.optデータ項目.TabIndex = 7;
            this.optデータ項目.Text = "データ項目・判定結果";
            this.optデータ項目.UseVisualStyleBackColor = true;
            this.optデータ項目.CheckedChanged += new System.EventHandler(this.optデータ項目_CheckedChanged);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdCancel.Location = new System.Drawing.Point(382, 282);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(97, 31);
            this.cmdCancel.TabIndex = 15;
            this.cmdCancel.Text = "キャンセル";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdSetting
            // 
            this.cmdSetting.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmdSetting.Location = new System.Drawing.Point(279, 282);
            this.cmdSetting.Name = "cmdSetting";
            this.cmdSetting.Size = new System.Drawing.Size(97, 31);
            this.cmdSetting.TabIndex = 14;
            this.cmdSetting.Text = "OK";
            this.cmdSetting.UseVisualStyleBackColor = true;
            this.cmdSetting.Click += new System.EventHandler(this.cmdSetting_Click);
            // 
            // LBカテゴリ
            // 
            this.LBカテゴリ.FormattingEnabled = true;
            this.LBカテゴリ.ItemHeight = 16;
            this.LBカテゴリ.Location = new System.Drawing.Point(13, 126);
            this.LBカテゴリ.Name = "LBカテゴリ";
            this.LBカテゴリ.Size = new System.Drawing.Size(235, 132);
            this.LBカテゴリ.TabIndex = 18;
            this.LBカテゴリ.SelectedIndexChanged += new System.EventHandler(this.LBカテゴリ_SelectedIndexChanged);
            // 
            // LB項目
            // 
            this.LB項目.FormattingEnabled = true;
            this.LB項目.ItemHeight = 16;
            this.LB項目.Location = new System.Drawing.Point(254, 126);
            this.LB項目.Name = "LB項目";
            this.LB項目.Size = new System.Drawing.Size(227, 132);
            this.LB項目.TabIndex = 19;
            this.LB項目.SelectedIndexChanged += new System.EventHandler(this.LB項目_SelectedIndexChanged);
            // 
            // frm列名選択
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.ClientSize = new System.Drawing.Size(493, 325);
            this.Controls.Add(this.LB項目);
            this.Controls.Add(this.LBカテゴリ);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdSetting);
            this.Controls.Add(this.optデータ項目);
            this.Controls.Add(this.textテキスト);
            this.Controls.Add(this.optテキスト);
            this.Controls.Add(this.opt空白);
            this.Controls.Add(this.label2);
            this.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm列名選択";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "印字するテキストを設定します";
            this.Load += new System.EventHandler(this.frm列名選択_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton opt空白;
        private System.Windows.Forms.RadioButton optテキスト;
        private System.Windows.Forms.TextBox textテキスト;
        private System.Windows.Forms.RadioButton optデータ項目;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Button cmdSetting;
        private System.Windows.Forms.ListBox LBカテゴリ;
        private System.Windows.Forms.ListBox LB項目;

        /// <summary>
        /// Positions in LBカテゴリ and LB項目; starting at 0 makes Load list the first category's
        /// columns.
        /// </summary>
        private int categoryIndex = 0;
        private int dataIndex = 0;

        // カテゴリ名を取得するのに使う
        private mmp40列名カテゴリ管理 カテゴリ管理;
        private ArrayList カテゴリ名一覧;

        // カテゴリ名を入れると列名一覧が返ってくる
        private ArrayList 列名一覧;

        // カテゴリ名を入れるとそのカテゴリに属する
        // 「列名＝その列名に対応するmmp40列名クラスのインスタンス」
        // のデータが入ったHashtableが返ってくる
        private Hashtable カテゴリ2項目;

        private object 設定obj;

        private int 設定画面種別;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public frm列名選択(int no ,object obj)
        {
            InitializeComponent();
            
            カテゴリ管理 = new mmp40列名カテゴリ管理();
            設定obj = obj;    // コードを使いまわすため
            設定画面種別 = no;

        }

        /// <summary>
        /// OKボタンをクリック
        /// </summary>
        private void cmdSetting_Click(object sender, EventArgs e)
        {
            // Screen kinds 1 to 3 write nothing back; OK then only closes the dialog.
            if (設定画面種別 < 1 || 設定画面種別 > 3)
            {
                cls追加表示項目 t = (cls追加表示項目)設定obj;

                if (this.opt空白.Checked == true)
                {
                    // Blank stores the literal (空白) as text and leaves データ項目, カテゴリ and データindex as
                    // they were.
                    t.テキスト = "(空白)";
                    t.データ種別 = 1;
                }
                else if (this.optテキスト.Checked == true)
                {

                    if (!string.IsNullOrEmpty(this.textテキスト.Text))
                    {
                        // Text containing a single quote is refused and the dialog stays open;
                        // empty text is accepted and saved as an empty string.
                        if (textテキスト.Text.Contains("'"))
                        {
                            MessageBox.Show("「'」が混じっています。", "帳票印刷", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                    t.テキスト = textテキスト.Text;
                    t.データ種別 = 2;
                }
                else if (this.optデータ項目.Checked == true)
                {
                    // Both text fields get the chosen column title. The list positions are stored
                    // so Load can reselect them, which works only while mmp40列名カテゴリ管理 keeps the
                    // same category and column order.
                    t.テキスト = LB項目.Items[dataIndex].ToString();
                    t.データ項目 = LB項目.Items[dataIndex].ToString();
                    t.データ種別 = 3;
                    t.カテゴリ = categoryIndex;
                    t.データindex = dataIndex;
                }
            }

            this.Close();
        }

        /// <summary>
        /// キャンセルボタンをクリック
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Hide();
            this.Close();
        }
        
        /// <summary>
        /// 列名選択ダイアログ ロード
        /// </summary>
        private void frm列名選択_Load(object sender, EventArgs e)
        {
            // Category names must be loaded before Set項目List, which indexes them with
            // categoryIndex.
            カテゴリ名一覧 = カテゴリ管理.カテゴリ一覧;
            for (int i = 0; i < カテゴリ名一覧.Count; i++)
            {
                this.LBカテゴリ.Items.Add(カテゴリ名一覧[i].ToString());
            }

            Set項目List();

            if (設定画面種別 >= 1 && 設定画面種別 <= 3)
            {

            }
            else
            {
                cls追加表示項目 t = (cls追加表示項目)設定obj;

                // opt空白 is already checked by the designer, so checking it again raises no
                // CheckedChanged event. The explicit Enabled settings in each branch set the
                // control state whichever events fire.
                if (t.データ種別 == 1)
                {
                    this.opt空白.Checked = true;
                    this.textテキスト.Enabled = false;
                    this.LBカテゴリ.Enabled = false;
                    this.LB項目.Enabled = false;
                }
                else if (t.データ種別 == 2)
                {
                    this.optテキスト.Checked = true;
                    this.textテキスト.Enabled = true;
                    this.LBカテゴリ.Enabled = false;
                    this.LB項目.Enabled = false;
                    this.textテキスト.Text = t.テキスト;
                }
                else if (t.データ種別 == 3)
                {
                    this.optデータ項目.Checked = true;
                    this.textテキスト.Enabled = false;
                    this.LBカテゴリ.Enabled = true;
                    this.LB項目.Enabled = true;
                    // Order matters: setting the category raises LBカテゴリ_SelectedIndexChanged,
                    // which refills LB項目 for that category and selects its first entry. Only after
                    // that can the stored column position be selected.
                    this.LBカテゴリ.SelectedIndex = t.カテゴリ;
                    this.LB項目.SelectedIndex = t.データindex;
                }


                // 依頼文書と簡易報告書のときに無効にする
                if (設定画面種別 == 9 || 設定画面種別 == 11)
                {
                    this.LBカテゴリ.Enabled = false;
                    this.LB項目.Enabled = false;
                    this.optデータ項目.Enabled = false;
                }

            }
        }

        /// <summary>
        /// カテゴリがチェンジされた項目を追加する
        /// </summary>
        private void Set項目List()
        {
            //指定カテゴリの中にあるその列名を承け取って各列名に対応するインスタンスを入手
            列名一覧 = カテゴリ管理.get列名(カテゴリ名一覧[categoryIndex].ToString());
            カテゴリ2項目 = カテゴリ管理.getカテゴリ(カテゴリ名一覧[categoryIndex].ToString());
            for (int i = 0; i < 列名一覧.Count; i++)
            {
                // The Hashtable maps each column name to its mmp40列名 object. Names come from 列名一覧,
                // so the list keeps that order, and each entry shows the object's タイトル.
                mmp40列名 列 = (mmp40列名)カテゴリ2項目[列名一覧[i]];
                this.LB項目.Items.Add(列.タイトル);
            }
        }

        /// <summary>
        /// カテゴリが選ばれたときに項目一覧を入れ替える
        /// </summary>
        private void LBカテゴリ_SelectedIndexChanged(object sender, EventArgs e)
        {
            categoryIndex = this.LBカテゴリ.SelectedIndex;
            // Set項目List only appends, so the old items are cleared first; selecting entry 0 then
            // updates dataIndex through LB項目_SelectedIndexChanged.
            this.LB項目.Items.Clear();
            Set項目List();
            this.LB項目.SelectedIndex = 0;
        }

        /// <summary>
        /// 項目が選ばれたときにその位置を覚えておく
        /// </summary>
        private void LB項目_SelectedIndexChanged(object sender, EventArgs e)
        {
            dataIndex = this.LB項目.SelectedIndex;
        }

        /// <summary>
        /// （空白）ラジオボタンが選ばれる度にON/OFFされるぽい
        /// </summary>
        private void opt空白_CheckedChanged(object sender, EventArgs e)
        {
            // These CheckedChanged handlers do not test Checked, so each runs both when its button
            // is checked and when it is cleared.
            this.textテキスト.Enabled = false;
            this.LBカテゴリ.Enabled = false;
            this.LB項目.Enabled = false;
        }

        /// <summary>
        /// テキストラジオボタンが選ばれる度にON/OFFされるっぽい
        /// </summary>
        private void optテキスト_CheckedChanged(object sender, EventArgs e)
        {
            this.textテキスト.Enabled = true;
            this.LBカテゴリ.Enabled = false;
            this.LB項目.Enabled = false;
        }

        /// <summary>
        /// データ項目ラジオボタンが選ばれる度にリストを有効にする
        /// </summary>
        private void optデータ項目_CheckedChanged(object sender, EventArgs e)
        {
            this.textテキスト.Enabled = false;
            this.LBカテゴリ.Enabled = true;
            this.LB項目.Enabled = true;
        }
    }
}

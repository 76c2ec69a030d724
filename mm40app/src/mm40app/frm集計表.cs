/*
 * Lets the user pick one of two summary tables and fills in the active group's number, the fiscal
 * year and "すべて" for all three classifications. It then either writes the table's HTML to the
 * output folder and opens it, or exports the table to Excel. Both buttons call get集計表 and then the
 * paid-support check before any output. 表示 parses the count links out of the HTML into the list,
 * and double-clicking an entry asks the table for that link's SQL condition and opens the
 * individual list plugin with it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using cylefen;
using mm40PluginBase;
using mmp40Stl;

namespace mm40app
{
    /// <summary>
    /// 集計表：選択中の団体・健診年度で集計表（mmp40Stl）を作り、HTML を出力先フォルダに保存して開く。
    /// Excel にも出力し、人数のリンクからはその受診者の個人一覧を開く
    /// </summary>
    public class frm集計表 : Form
    {
        #region デザイナー

        private System.Windows.Forms.Label label集計表;
        private System.Windows.Forms.ComboBox combo集計表;
        private System.Windows.Forms.Button cmd表示;
        private System.Windows.Forms.Button cmdExcel出力;
        private System.Windows.Forms.Label label出力先;
        private System.Windows.Forms.ListBox listリンク;

        private void InitializeComponent()
        {
            this.label集計表 = new System.Windows.Forms.Label();
            this.combo集計表 = new System.Windows.Forms.ComboBox();
            this.cmd表示 = new System.Windows.Forms.Button();
            this.cmdExcel出力 = new System.Windows.Forms.Button();
            this.label出力先 = new System.Windows.Forms.Label();
            this.listリンク = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // label集計表
            // 
            this.label集計表.Location = new System.Drawing.Point(12, 15);
            this.label集計表.Name = "label集計表";
            this.label集計表.Size = new System.Drawing.Size(60, 20);
            this.label集計表.Text = "集計表";
            // 
            // combo集計表
            // 
            this.combo集計表.DisplayMember = "名前";
            this.combo集計表.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo集計表.Location = new System.Drawing.Point(76, 12);
            this.combo集計表.Name = "combo集計表";
            this.combo集計表.Size = new System.Drawing.Size(260, 23);
            this.combo集計表.TabIndex = 0;
            // 
            // cmd表示
            // 
            this.cmd表示.Location = new System.Drawing.Point(348, 10);
            this.cmd表示.Name = "cmd表示";
            this.cmd表示.Size = new System.Drawing.Size(90, 28);
            this.cmd表示.TabIndex = 1;
            this.cmd表示.Text = "表示";
            this.cmd表示.Click += new System.EventHandler(this.cmd表示_Click);
            // 
            // cmdExcel出力
            // 
            this.cmdExcel出力.Location = new System.Drawing.Point(444, 10);
            this.cmdExcel出力.Name = "cmdExcel出力";
            this.cmdExcel出力.Size = new System.Drawing.Size(110, 28);
            this.cmdExcel出力.TabIndex = 2;
            this.cmdExcel出力.Text = "Excel出力";
            this.cmdExcel出力.Click += new System.EventHandler(this.cmdExcel出力_Click);
            // 
            // label出力先
            // 
            this.label出力先.Location = new System.Drawing.Point(12, 46);
            this.label出力先.Name = "label出力先";
            this.label出力先.Size = new System.Drawing.Size(542, 20);
            // 
            // listリンク
            // 
            this.listリンク.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.listリンク.DisplayMember = "Value";
            this.listリンク.Location = new System.Drawing.Point(12, 72);
            this.listリンク.Name = "listリンク";
            this.listリンク.Size = new System.Drawing.Size(542, 340);
            this.listリンク.TabIndex = 3;
            this.listリンク.DoubleClick += new System.EventHandler(this.listリンク_DoubleClick);
            // 
            // frm集計表
            // 
            this.ClientSize = new System.Drawing.Size(566, 424);
            this.Controls.Add(this.label集計表);
            this.Controls.Add(this.combo集計表);
            this.Controls.Add(this.cmd表示);
            this.Controls.Add(this.cmdExcel出力);
            this.Controls.Add(this.label出力先);
            this.Controls.Add(this.listリンク);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "frm集計表";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "集計表";
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Set once in the constructor and read by every handler; the form never changes group or
        /// year afterwards.
        /// </summary>
        private mm団体 mmActive団体;
        private int mm健診年度;

        public frm集計表(mm団体 dn, int yy)
        {
            InitializeComponent();
            mmActive団体 = dn;
            mm健診年度 = yy;
            this.Text = "集計表 - " + dn.名称 + " " + yy + "年度";
            // The combo holds live table instances, and get集計表 writes into whichever one is
            // selected, so settings stay on that object between clicks.
            combo集計表.Items.Add(new mmp40Stl5101.stl5101N());
            combo集計表.Items.Add(new mmp40Stl5201.stl5201N());
            // Selecting index 0 here means SelectedItem is never null when a button is pressed.
            combo集計表.SelectedIndex = 0;
        }

        /// <summary>
        /// 選択中の集計表に団体・健診年度を設定する（分類は絞り込まない）
        /// </summary>
        private stlSuper get集計表()
        {
            stlSuper stl = (stlSuper)combo集計表.SelectedItem;
            stl.団体 = mmActive団体.番号.ToString();
            stl.年度 = mm健診年度.ToString();
            stl.分類１ = "すべて";
            stl.分類２ = "すべて";
            stl.分類３ = "すべて";
            return stl;
        }

        private void cmd表示_Click(object sender, EventArgs e)
        {
            try
            {
                stlSuper stl = get集計表();
                // Any exception from this check or from the output step lands in the catch below,
                // shows its message, and stops the output.
                frm帳票出力.check有償サポート(stl.有償サポート);
                表示(stl);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 集計結果の HTML を出力先フォルダに保存して開き、人数のリンクを一覧する
        /// </summary>
        private void 表示(stlSuper stl)
        {
            string html = stl.集計結果取得();
            // For example, a table named X in year 2023 is saved as X_2023年度.html;
            // File.WriteAllText replaces any earlier file with that name.
            string path = Path.Combine(実行環境.フォルダ.出力先フォルダ, stl.名前 + "_" + mm健診年度 + "年度.html");
            File.WriteAllText(path, html, Encoding.UTF8);
            label出力先.Text = path;

            // 人数のリンク（<a name="__項目名__">）を説明と人数で一覧する
            listリンク.Items.Clear();
            // Only anchors with an empty href and a name wrapped in double underscores match;
            // group 1 is that name and group 2 is the anchor text taken as the count.
            foreach (Match m in Regex.Matches(html, "<a href=\"\" name=\"(__.+?__)\">(.*?)</a>"))
            {
                // The Key keeps the raw field name for the double-click handler, while the list
                // shows the Value through DisplayMember.
                listリンク.Items.Add(new KeyValuePair<string, string>(m.Groups[1].Value, stl.フィールド説明取得(m.Groups[1].Value) + "　" + m.Groups[2].Value + " 人"));
            }

            try
            {
                System.Diagnostics.Process.Start(path);
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // HTML を開くアプリケーションが無い：保存先は表示してある
            }
        }

        private void cmdExcel出力_Click(object sender, EventArgs e)
        {
            try
            {
                stlSuper stl = get集計表();
                frm帳票出力.check有償サポート(stl.有償サポート);
                stl.Excel出力();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// リンクの人数に数えた受診者を個人一覧で開く
        /// </summary>
        private void listリンク_DoubleClick(object sender, EventArgs e)
        {
            if (listリンク.SelectedItem == null) return;
            try
            {
                // 条件は " where 〜" の形で返る：個人一覧には where の後を渡す
                string sql条件 = get集計表().一覧表生成条件取得(((KeyValuePair<string, string>)listリンク.SelectedItem).Key).Trim();
                IPlugin plg = new cyleFenList.mmPlugin();
                plg.doShow(new PluginParameter { 団体 = mmActive団体,
                                                 健診年度 = new DateTime(mm健診年度, 4, 1),
                                                 args = new[] { sql条件.Substring("where".Length) },
                                                 親フォーム = this });
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

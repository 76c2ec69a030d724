/*
 * Shows reports from ZenviTra.dll for the group and year chosen on the main screen. On load the
 * assembly is loaded by reflection and every concrete ActiveReport3 subclass with a 帳票名称 property
 * is listed. 帳票一覧 holds the types in the same order as the list box items, so a list index selects
 * a type. Display creates a fresh report, sets its string properties by name, checks the
 * paid-support licence, runs the report and hands its document to the viewer.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using cylefen;
using DataDynamics.ActiveReports;

namespace mm40app
{
    /// <summary>
    /// 帳票出力：帳票ライブラリ（..\optRpt\plugins\ZenviTra.dll）の帳票を帳票名称で一覧し、
    /// 選択中の団体・健診年度の健診データで実行してプレビューする
    /// </summary>
    public class frm帳票出力 : Form
    {
        #region デザイナー

        private System.Windows.Forms.Panel panel条件;
        private System.Windows.Forms.Label label団体;
        private System.Windows.Forms.Label label帳票;
        private System.Windows.Forms.ListBox list帳票;
        private System.Windows.Forms.Label label並び順;
        private System.Windows.Forms.ComboBox combo並び順;
        private System.Windows.Forms.GroupBox group印刷対象;
        private System.Windows.Forms.RadioButton opt全件;
        private System.Windows.Forms.RadioButton opt1行;
        private System.Windows.Forms.RadioButton opt範囲;
        private System.Windows.Forms.Label label開始行;
        private System.Windows.Forms.NumericUpDown num出力開始行;
        private System.Windows.Forms.Label label終了行;
        private System.Windows.Forms.NumericUpDown num出力終了行;
        private System.Windows.Forms.Button cmd表示;
        private System.Windows.Forms.Button cmd項目設定;
        private System.Windows.Forms.Button cmd閉じる;
        private DataDynamics.ActiveReports.Viewer.Viewer viewer1;

        private void InitializeComponent()
        {
            this.panel条件 = new System.Windows.Forms.Panel();
            this.label団体 = new System.Windows.Forms.Label();
            this.label帳票 = new System.Windows.Forms.Label();
            this.list帳票 = new System.Windows.Forms.ListBox();
            this.label並び順 = new System.Windows.Forms.Label();
            this.combo並び順 = new System.Windows.Forms.ComboBox();
            this.group印刷対象 = new System.Windows.Forms.GroupBox();
            this.opt全件 = new System.Windows.Forms.RadioButton();
            this.opt1行 = new System.Windows.Forms.RadioButton();
            this.opt範囲 = new System.Windows.Forms.RadioButton();
            this.label開始行 = new System.Windows.Forms.Label();
            this.num出力開始行 = new System.Windows.Forms.NumericUpDown();
            this.label終了行 = new System.Windows.Forms.Label();
            this.num出力終了行 = new System.Windows.Forms.NumericUpDown();
            this.cmd表示 = new System.Windows.Forms.Button();
            this.cmd項目設定 = new System.Windows.Forms.Button();
            this.cmd閉じる = new System.Windows.Forms.Button();
            this.viewer1 = new DataDynamics.ActiveReports.Viewer.Viewer();
            this.panel条件.SuspendLayout();
            this.group印刷対象.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num出力開始行)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num出力終了行)).BeginInit();
            this.SuspendLayout();
            // 
            // panel条件
            // 
            this.panel条件.Controls.Add(this.label団体);
            this.panel条件.Controls.Add(this.label帳票);
            this.panel条件.Controls.Add(this.list帳票);
            this.panel条件.Controls.Add(this.label並び順);
            this.panel条件.Controls.Add(this.combo並び順);
            this.panel条件.Controls.Add(this.group印刷対象);
            this.panel条件.Controls.Add(this.cmd表示);
            this.panel条件.Controls.Add(this.cmd項目設定);
            this.panel条件.Controls.Add(this.cmd閉じる);
            this.panel条件.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel条件.Name = "panel条件";
            this.panel条件.Size = new System.Drawing.Size(280, 700);
            // 
            // label団体
            // 
            this.label団体.Location = new System.Drawing.Point(12, 10);
            this.label団体.Name = "label団体";
            this.label団体.Size = new System.Drawing.Size(256, 36);
            // 
            // label帳票
            // 
            this.label帳票.AutoSize = true;
            this.label帳票.Location = new System.Drawing.Point(12, 52);
            this.label帳票.Name = "label帳票";
            this.label帳票.Text = "帳票";
            // 
            // list帳票
            // 
            this.list帳票.FormattingEnabled = true;
            this.list帳票.ItemHeight = 15;
            this.list帳票.Location = new System.Drawing.Point(12, 72);
            this.list帳票.Name = "list帳票";
            this.list帳票.Size = new System.Drawing.Size(256, 184);
            this.list帳票.SelectedIndexChanged += new System.EventHandler(this.list帳票_SelectedIndexChanged);
            // 
            // label並び順
            // 
            this.label並び順.AutoSize = true;
            this.label並び順.Location = new System.Drawing.Point(12, 270);
            this.label並び順.Name = "label並び順";
            this.label並び順.Text = "並び順";
            // 
            // combo並び順
            // 
            this.combo並び順.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo並び順.Items.AddRange(new object[] { "健診データ番号順", "個人番号順", "カナ氏名順" });
            this.combo並び順.Location = new System.Drawing.Point(80, 266);
            this.combo並び順.Name = "combo並び順";
            this.combo並び順.Size = new System.Drawing.Size(188, 23);
            // 
            // group印刷対象
            // 
            this.group印刷対象.Controls.Add(this.opt全件);
            this.group印刷対象.Controls.Add(this.opt1行);
            this.group印刷対象.Controls.Add(this.opt範囲);
            this.group印刷対象.Controls.Add(this.label開始行);
            this.group印刷対象.Controls.Add(this.num出力開始行);
            this.group印刷対象.Controls.Add(this.label終了行);
            this.group印刷対象.Controls.Add(this.num出力終了行);
            this.group印刷対象.Location = new System.Drawing.Point(12, 302);
            this.group印刷対象.Name = "group印刷対象";
            this.group印刷対象.Size = new System.Drawing.Size(256, 132);
            this.group印刷対象.Text = "印刷対象";
            // 
            // opt全件
            // 
            this.opt全件.Checked = true;
            this.opt全件.Location = new System.Drawing.Point(12, 24);
            this.opt全件.Name = "opt全件";
            this.opt全件.Size = new System.Drawing.Size(68, 24);
            this.opt全件.Text = "全件";
            // 
            // opt1行
            // 
            this.opt1行.Location = new System.Drawing.Point(84, 24);
            this.opt1行.Name = "opt1行";
            this.opt1行.Size = new System.Drawing.Size(68, 24);
            this.opt1行.Text = "１行";
            // 
            // opt範囲
            // 
            this.opt範囲.Location = new System.Drawing.Point(156, 24);
            this.opt範囲.Name = "opt範囲";
            this.opt範囲.Size = new System.Drawing.Size(68, 24);
            this.opt範囲.Text = "範囲";
            // 
            // label開始行
            // 
            this.label開始行.AutoSize = true;
            this.label開始行.Location = new System.Drawing.Point(12, 62);
            this.label開始行.Name = "label開始行";
            this.label開始行.Text = "出力開始行";
            // 
            // num出力開始行
            // 
            this.num出力開始行.Location = new System.Drawing.Point(120, 58);
            this.num出力開始行.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.num出力開始行.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num出力開始行.Name = "num出力開始行";
            this.num出力開始行.Size = new System.Drawing.Size(120, 23);
            this.num出力開始行.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label終了行
            // 
            this.label終了行.AutoSize = true;
            this.label終了行.Location = new System.Drawing.Point(12, 96);
            this.label終了行.Name = "label終了行";
            this.label終了行.Text = "出力終了行";
            // 
            // num出力終了行
            // 
            this.num出力終了行.Location = new System.Drawing.Point(120, 92);
            this.num出力終了行.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
            this.num出力終了行.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num出力終了行.Name = "num出力終了行";
            this.num出力終了行.Size = new System.Drawing.Size(120, 23);
            this.num出力終了行.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // cmd表示
            // 
            this.cmd表示.Location = new System.Drawing.Point(12, 448);
            this.cmd表示.Name = "cmd表示";
            this.cmd表示.Size = new System.Drawing.Size(122, 32);
            this.cmd表示.Text = "表示";
            this.cmd表示.Click += new System.EventHandler(this.cmd表示_Click);
            // 
            // cmd項目設定
            // 
            this.cmd項目設定.Enabled = false;
            this.cmd項目設定.Location = new System.Drawing.Point(146, 448);
            this.cmd項目設定.Name = "cmd項目設定";
            this.cmd項目設定.Size = new System.Drawing.Size(122, 32);
            this.cmd項目設定.Text = "項目設定";
            this.cmd項目設定.Click += new System.EventHandler(this.cmd項目設定_Click);
            // 
            // cmd閉じる
            // 
            this.cmd閉じる.Location = new System.Drawing.Point(146, 492);
            this.cmd閉じる.Name = "cmd閉じる";
            this.cmd閉じる.Size = new System.Drawing.Size(122, 32);
            this.cmd閉じる.Text = "閉じる";
            this.cmd閉じる.Click += new System.EventHandler(this.cmd閉じる_Click);
            // 
            // viewer1
            // 
            this.viewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewer1.Name = "viewer1";
            // 
            // frm帳票出力
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.viewer1);
            this.Controls.Add(this.panel条件);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "frm帳票出力";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "帳票出力";
            this.Load += new System.EventHandler(this.frm帳票出力_Load);
            this.group印刷対象.ResumeLayout(false);
            this.group印刷対象.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num出力開始行)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num出力終了行)).EndInit();
            this.panel条件.ResumeLayout(false);
            this.panel条件.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>帳票ライブラリの置き場所（本体の exe から見て）</summary>
        public static string 帳票フォルダ = Application.StartupPath + "\\..\\optRpt\\plugins\\";

        /// <summary>並び順の選択肢ごとの ROW_NUMBER() OVER ( … ) の中身</summary>
        private static readonly string[] 並び順SQL =
        {
            "ORDER BY [健診_健診データ番号]",
            "ORDER BY [個人番号], [健診_健診データ番号]",
            "ORDER BY [個人_名前カナ], [健診_健診データ番号]"
        };

        /// <summary>
        /// Both fields are fixed for the life of the form.
        /// </summary>
        private readonly mm団体 団体;
        private readonly int 年度;
        /// <summary>
        /// Parallel to list帳票.Items; indexes into it rely on both lists being filled in the same
        /// order.
        /// </summary>
        private readonly List<Type> 帳票一覧 = new List<Type>();

        /// <summary>
        /// 帳票出力画面（団体と健診年度は本体で選択中のもの）
        /// </summary>
        public frm帳票出力(mm団体 dn, int yy)
        {
            InitializeComponent();
            団体 = dn;
            年度 = yy;
            // Starting at index 0 keeps combo並び順.SelectedIndex a valid index into 並び順SQL, whose
            // three entries match the three items.
            combo並び順.SelectedIndex = 0;
        }

        #region 帳票の一覧

        private void frm帳票出力_Load(object sender, EventArgs e)
        {
            label団体.Text = 団体.名称 + "　" + 年度 + "年度";
            try
            {
                // 帳票は ActiveReport3 の派生クラスで、帳票名称 を持つ
                Assembly asm = Assembly.LoadFrom(Path.GetFullPath(帳票フォルダ + "ZenviTra.dll"));
                foreach (Type t in asm.GetExportedTypes())
                {
                    // Skips abstract types, types that are not reports, and types without 帳票名称.
                    if (t.IsAbstract || !typeof(ActiveReport3).IsAssignableFrom(t) || t.GetProperty("帳票名称") == null) continue;
                    // An instance is created only to read its display name and is disposed right
                    // after.
                    using (ActiveReport3 rpt = (ActiveReport3)Activator.CreateInstance(t))
                    {
                        list帳票.Items.Add(t.GetProperty("帳票名称").GetValue(rpt, null));
                    }
                    // The type is added right after its list item so the two lists stay aligned. A
                    // constructor that throws ends the loop, and the remaining types are not
                    // listed.
                    帳票一覧.Add(t);
                }
                // Setting the index raises SelectedIndexChanged, which updates the 項目設定 button.
                if (list帳票.Items.Count > 0) list帳票.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void list帳票_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The button is enabled only when the selected type has a public parameterless 項目設定表示.
            cmd項目設定.Enabled = list帳票.SelectedIndex >= 0
                && 帳票一覧[list帳票.SelectedIndex].GetMethod("項目設定表示", Type.EmptyTypes) != null;
        }

        #endregion

        #region 実行

        /// <summary>
        /// 選択中の帳票を作り、団体・年度・印刷対象を渡す
        /// </summary>
        private ActiveReport3 create帳票()
        {
            Type t = 帳票一覧[list帳票.SelectedIndex];
            ActiveReport3 rpt = (ActiveReport3)Activator.CreateInstance(t);
            // Maps the radio buttons to codes: one row gives "1", range gives "2", otherwise "0".
            string 印刷対象 = opt1行.Checked ? "1" : opt範囲.Checked ? "2" : "0";
            // Passes only the part of the data source before the first backslash, so
            // "host\instance" gives "host".
            set値(rpt, "ホスト", new SqlConnectionStringBuilder(mm40Database.ConnectionString).DataSource.Split('\\')[0]);
            set値(rpt, "団体ID", 団体.番号.ToString());
            set値(rpt, "検索対象", 団体.Tables.sql共通);
            // The year is an int, so the condition is always a numeric literal.
            set値(rpt, "検索条件", "WHERE [年度] = " + 年度.ToString());
            set値(rpt, "検索結果並び順", 並び順SQL[combo並び順.SelectedIndex]);
            set値(rpt, "印刷対象", 印刷対象);
            // The "0" format gives whole-number text, for example 12 becomes "12".
            set値(rpt, "出力開始行", num出力開始行.Value.ToString("0"));
            set値(rpt, "出力終了行", num出力終了行.Value.ToString("0"));
            return rpt;
        }

        private static void set値(object rpt, string name, string value)
        {
            PropertyInfo p = rpt.GetType().GetProperty(name);
            // Properties the report lacks or cannot write are skipped, so a report need declare
            // only the values it uses.
            if (p != null && p.CanWrite) p.SetValue(rpt, value, null);
        }

        /// <summary>
        /// 有償サポートの帳票・集計表は、有償の拡張機能と同じくライセンスを確認し、無ければ実行しない
        /// </summary>
        internal static void check有償サポート(bool 有償サポート)
        {
            int yy = DateTime.Now.Year;
            // The check happens only for paid-support reports, and any non-zero result from
            // checkPayLicence stops execution.
            if (有償サポート && mmHaspKey.checkPayLicence(ref yy) != 0)
                throw new ApplicationException("実行できません（サポートライセンス番号が登録されていません。）");
        }

        private void cmd表示_Click(object sender, EventArgs e)
        {
            if (list帳票.SelectedIndex < 0) return;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                ActiveReport3 rpt = create帳票();
                // The licence is checked before Run, so no report query runs when it is refused; a
                // report without 有償サポート ends in the catch.
                check有償サポート((bool)rpt.GetType().GetProperty("有償サポート").GetValue(rpt, null));
                rpt.Run();
                viewer1.Document = rpt.Document;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void cmd項目設定_Click(object sender, EventArgs e)
        {
            try
            {
                ActiveReport3 rpt = create帳票();
                // Invoke wraps exceptions thrown by the method in TargetInvocationException; the
                // handler below unwraps them to show the original message.
                rpt.GetType().GetMethod("項目設定表示", Type.EmptyTypes).Invoke(rpt, null);
            }
            catch (TargetInvocationException ex)
            {
                MessageBox.Show(ex.InnerException.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cmd閉じる_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion
    }
}

/*
 * Builds a three-year evaluation grid for the active group and lets the user act on its rows.
 * Whenever the year combo fires onChange or the filter dialog closes with OK, xSHow assembles one
 * SQL statement by replacing placeholders with generated column lists, runs it, and binds the
 * result to dataGridView1. Each item yields one visible value column per year (_y1, _y2, _y3 for
 * year-2, year-1 and year) plus a hidden SYS_ judgment column that xReShow turns into cell
 * colours. xActive年度 and di経年条件 carry the year and per-year filters between the combo handler, the
 * filter dialog and xSHow. The selected row feeds the detail launcher and the side panel with one
 * person's history, and the grid can be exported as HTML.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

using cylefen;

namespace selroTor
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Assigned from the plugin during Load. Its Tables and identity-key settings feed every
        /// generated SQL fragment.
        /// </summary>
        public mm団体 mmActive団体 = null;
        /// <summary>
        /// Set by the combo's onChange handler and by the filter dialog. xSHow builds year headers
        /// from it, so column _yi is labelled with xActive年度-(3-i).
        /// </summary>
        private int xActive年度 = 0;
        /// <summary>
        /// Maps each fiscal year to the SQL predicate that filters that year's people. "1=1" marks
        /// a year with no filter. The dictionary is passed to mm40Sql個人経年一覧.sql個人一覧 to build the
        /// person list t00.
        /// </summary>
        internal Dictionary<int, string> di経年条件 = new Dictionary<int, string>();

        /// <summary>
        /// 絞り込み条件指定フォーム
        /// </summary>
        private Form絞り込み xForm絞り込み = null;

        /// <summary>
        /// データ値と判定値の対になっている列
        /// </summary>
        private Dictionary<string, string> lst判定付データ値 = new Dictionary<string, string>()
        {
            { "階層化", "t"  },
            { "保健指導", "t" },
            { "血圧分類", "t" },
            { "収縮期血圧", "#" },      // # は数値型
            { "拡張期血圧", "#" },
            { "ＨｂＡ１ｃ", "#" },
            { "ＬＤＬコレステロール", "#" },
            { "尿酸", "#" },
            { "尿蛋白", "t" },
            { "ｅＧＦＲ","#" },
        };

        /// <summary>
        /// Must be assigned by the caller before the form loads, because FormMatrix_Load reads its
        /// xActive団体 and x健診年度 without a null check.
        /// </summary>
        internal mmPlugin mmActivePlugin = null;
        internal int mmStatus = 0;      // 1:呼び出し元→通常処理、2: 終了

        public FormMain()
        {
            InitializeComponent();
        }

        private void FormMatrix_Load(object sender, EventArgs e)
        {
            // Theme colours come from the shared colour settings, with index 1 for the form and 2
            // for both header panels.
            this.BackColor = cylefen.実行環境.色設定.rz20テーマ色(1);

            panelLabel.BackColor = cylefen.実行環境.色設定.rz20テーマ色(2);
            panelLabel2.BackColor = panelLabel.BackColor;

            // Every later query uses this group, so it has to be in place before the combo is
            // shown.
            mmActive団体 = mmActivePlugin.xActive団体;
            label団体.Text = mmActive団体.名称;

            // Showing the combo raises its onChange event. The handler then runs xSHow, so the
            // grid is already filled by the time Load finishes.
            this.ucCombo健診年度1.doShow(mmActive団体, mmActivePlugin.x健診年度.Year);
            // ucCombo健診年度1 のイベントで xActive年度 と ラベルにセットされる
            label健診年度.Text = xActive年度.ToString();

            // The designer leaves the checkbox unchecked, so the history panel starts collapsed.
            this.splitContainer1.Panel2Collapsed = !this.ckShow経年表.Checked;
        }

        /// <summary>
        /// 健診結果から評価表を作成する
        /// </summary>
        /// <param name="yy">評価年度</param>
        /// <param name="di経年条件">年度ごとの絞り込み条件</param>
        private void xSHow(int yy, Dictionary<int, string> di経年条件)
        {
            label健診年度.Text = yy.ToString() + "年度";

            // t00 is the filtered person list, and t01 to t03 are left-joined rows for year-2,
            // year-1 and year, so a person missing a year still appears, with nulls for that year.
            // Each COALESCE prefers the newest year. Age is projected to the evaluation year: a
            // person found only in t01 with year-end age 60 gets 62. The SYS_dummy column absorbs
            // the trailing comma after the last placeholder.
            string sql = @"
                select 
                    COALESCE(t03.個人番号, t02.個人番号, t01.個人番号) [個人番号],
                    COALESCE(t03.健診_健診データ番号, t02.健診_健診データ番号, t01.健診_健診データ番号) [SYS_健診_健診データ番号],
                    COALESCE(t03.個人_被保険者証等記号, t02.個人_被保険者証等記号, t01.個人_被保険者証等記号) [保険証記号],
                    COALESCE(t03.個人_被保険者証等番号, t02.個人_被保険者証等番号, t01.個人_被保険者証等番号) [保険証番号],
                    COALESCE(t03.個人_名前漢字, t02.個人_名前漢字, t01.個人_名前漢字) [名前],
                    COALESCE(t03.個人_性別_テキスト, t02.個人_性別_テキスト, t01.個人_性別_テキスト) [性別],
                    COALESCE(t03.個人_年度末年齢, t02.個人_年度末年齢 + 1, t01.個人_年度末年齢 + 2) [年齢_y3],

                    %sql_階層化%,
                    %sql_保健指導%,
                    %sql_血圧分類%, 
                    %sql_収縮期血圧%, 
                    %sql_拡張期血圧%,
                    %sql_HbA1c%,
                    %sql_LDL%,
                    %sql_尿酸%,
                    %sql_尿蛋白%,
                    %sql_eGFR%,

                    
                    NULL SYS_dummy
                from (
                    %sql_個人経年一覧%
                ) t00
                left outer join %table_全データ% t01 on %個人識別_1% and t01.年度 = %y1%
                left outer join %table_全データ% t02 on %個人識別_2% and t02.年度 = %y2%
                left outer join %table_全データ% t03 on %個人識別_3% and t03.年度 = %y3%
            ";

            sql = sql.Replace("%table%", mmActive団体.Tables.sql健診データ);             // 年度はあえて変更しない
            // The same source table is joined three times. Only the year condition in each join
            // tells the three years apart.
            sql = sql.Replace("%table_全データ%", mmActive団体.Tables.sql共通);        // 年度はあえて変更しない

            // For example, yy=2023 gives y1=2021, y2=2022 and y3=2023, matching the _y1.._y3
            // suffixes the fragments generate.
            sql = sql.Replace("%y1%", (yy - 2).ToString());
            sql = sql.Replace("%y2%", (yy - 1).ToString());
            sql = sql.Replace("%y3%", (yy - 0).ToString());

            sql = sql.Replace("%個人識別_列%", mm個人識別.sql列名(mmActive団体, ""));
            // Each join matches t00 to that year's alias using the group's own identity-key
            // expression.
            sql = sql.Replace("%個人識別_1%", mm個人識別.sqlOn個人識別キー(mmActive団体, "t00", "t01"));
            sql = sql.Replace("%個人識別_2%", mm個人識別.sqlOn個人識別キー(mmActive団体, "t00", "t02"));
            sql = sql.Replace("%個人識別_3%", mm個人識別.sqlOn個人識別キー(mmActive団体, "t00", "t03"));

            // Each call expands to six select expressions: a value and a SYS_ judgment for each of
            // the three years.
            sql = sql.Replace("%sql_収縮期血圧%", xSqlデータと判定値("収縮期血圧", "収縮期血圧判定", "服薬１_血圧", "収縮期血圧"));
            sql = sql.Replace("%sql_拡張期血圧%", xSqlデータと判定値("拡張期血圧", "拡張期血圧判定", "服薬１_血圧", "拡張期血圧"));
            sql = sql.Replace("%sql_LDL%", xSqlデータと判定値("ＬＤＬコレステロール", "ＬＤＬコレステロール判定", "服薬３_脂質", "ＬＤＬコレステロール"));
            sql = sql.Replace("%sql_HbA1c%", xSqlデータと判定値("ＨｂＡ１ｃ", "ＨｂＡ１ｃ判定", "服薬２_血糖", "ＨｂＡ１ｃ"));
            sql = sql.Replace("%sql_尿酸%", xSqlデータと判定値_薬なし("血清尿酸", "尿酸判定", "尿酸"));
            sql = sql.Replace("%sql_eGFR%", xSqlデータと判定値_薬なし("腎機能_ｅＧＦＲ", "ｅＧＦＲ判定", "ｅＧＦＲ"));
            sql = sql.Replace("%sql_尿蛋白%", xSqlデータと判定値_薬なし("尿蛋白_テキスト", "尿蛋白判定", "尿蛋白"));
            // The leading '*' makes the helper read 血圧_分類コード directly as the judgment, instead of
            // a 危険因子_ column.
            sql = sql.Replace("%sql_血圧分類%", xSqlデータと判定値_薬なし("血圧_分類", "*血圧_分類コード", "血圧分類"));

            sql = sql.Replace("%sql_階層化%", xSql階層化());
            sql = sql.Replace("%sql_保健指導%", xSql保健指導());

            // The person list goes in last, so any placeholder-like text inside it is not touched
            // by the replacements above.
            sql = sql.Replace("%sql_個人経年一覧%", mm40Sql個人経年一覧.sql個人一覧(mmActive団体, di経年条件));

            Debug.WriteLine("#sql = " + sql);

            // SQLを実行して、評価表
            DataTable dataTable = mm40Database.doSqlQuery(sql);
            // Binding generates one column per SQL alias. All the formatting below finds columns
            // by those alias names.
            dataGridView1.DataSource = dataTable;

            // フォーマット
            List<string> lst左詰め = new List<string>() { "年齢_y3", };
            // Year headers get a shade that changes from item to item, so neighbouring items can
            // be told apart.
            Color[] col年度 = new Color[] {
                Color.FromArgb(150, 205, 150),
                Color.FromArgb(150, 230, 150),
                Color.FromArgb(150, 255, 150), };
            // nCnt is incremented before it is used. The first item therefore takes col年度[1], the
            // second [2], the third [0], and so on.
            int nCnt = 0;

            // 列を整える
            // データと判定値の表示
            foreach (string col in lst判定付データ値.Keys)
            {
                for (int i = 1; i <= 3; i++)
                {
                    string name = col + "_y" + i.ToString();
                    if (dataGridView1.Columns.Contains(name))
                    {
                        // With xActive年度=2023 and i=1, the header reads "収縮期血圧 (2021)".
                        dataGridView1.Columns[name].HeaderText = col + " (" + (xActive年度 - (3 - i)).ToString() + ")";

                        // Items marked "#" are right-aligned. Medication-prefixed values such as
                        // "薬 145" are still strings, but they are aligned the same way.
                        if (lst判定付データ値[col] == "#") // 数値型
                        {
                            dataGridView1.Columns[name].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                        dataGridView1.Columns[name].Width = (col == "血圧分類") ? 60 : 60;
                    }
                }
                nCnt++;
                for (int i = 1; i <= 3; i++)
                {
                    string name = col + "_y" + i.ToString();
                    // All three year columns of one item share the same header colour.
                    dataGridView1.Columns[name].HeaderCell.Style.BackColor = col年度[nCnt % col年度.Length];
                }
            }

            // 隠す列
            foreach (DataGridViewColumn column in dataGridView1.Columns)
            {
                // SYS_ columns (the exam number, the judgments, and the dummy) are hidden. They
                // stay in the grid for xShowColor and for row lookups.
                if (column.Name.IndexOf("SYS_") == 0)
                {
                    column.Visible = false;
                }
                // 「_last」を含んでいる列の見出しを置換
                if (column.Name.IndexOf("_last") > 0)
                {
                    column.HeaderText = column.HeaderText.Replace("_last", " (直近)");
                }
            }

            // Colours are applied after binding and column setup, but before widths are fixed.
            xReShow();

            dataGridView1.Columns["年齢_y3"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridView1.Columns["年齢_y3"].Width = 60;
            dataGridView1.Columns["性別"].Width = 60;

            dataGridView1.Columns["年齢_y3"].HeaderText = "年齢 (" + xActive年度.ToString() + ")";

            // Automatic sizing is switched off so the widths set above are kept.
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;

            dataGridView1.AutoResizeColumnHeadersHeight();

            // The count comes from the bound table, so it shows every person returned by the
            // query.
            label件数.Text = dataTable.Rows.Count.ToString() + "件";
        }

        /// <summary>
        /// Runs xShowColor on each year column of each item that is present. It is called after
        /// every bind and again on each Sorted event.
        /// </summary>
        private void xReShow()
        {
            // 判定値に従う色に変更
            foreach (string col in lst判定付データ値.Keys)
            {
                for (int i = 1; i <= 3; i++)
                {
                    string name = col + "_y" + i.ToString();
                    if (dataGridView1.Columns.Contains(name))
                    {
                        xShowColor(name);
                    }
                }
            }
        }

        /// <summary>
        /// 階層化関連の列名
        /// </summary>
        private string xSql階層化()
        {
            // The judgment maps 階層化_ステップ４ to a colour level: 1 gives 7, 2 gives 4, and anything
            // else gives 1. Given the ≥4 threshold in xShowColor, only step values 1 and 2 colour
            // the cell.
            string data = @"t0%yy%.[階層化_結果] as [階層化_y%yy%]";
            string judge = @"case t0%yy%.[階層化_ステップ４] when 1 then 7 when 2 then 4 else 1 end as [SYS_階層化_y%yy%]";
            string sql = data + "," + judge;

            List<string> lst = new List<string>();
            for (int j = 1; j <= 3; j++)
            {
                lst.Add(sql.Replace("%yy%", j.ToString()));
            }

            return String.Join(", ", lst.ToArray());
        }

        /// <summary>
        /// 保健指導のほう
        /// </summary>
        private string xSql保健指導()
        {
            // No judgment column is produced. xShowColor finds no SYS_保健指導 column and leaves these
            // cells uncoloured.
            string data = @"t0%yy%.[保健指導_実施時点コード_テキスト] as [保健指導_y%yy%]";
            string judge = @"";

            string sql = data + judge;

            List<string> lst = new List<string>();
            for (int j = 1; j <= 3; j++)
            {
                lst.Add(sql.Replace("%yy%", j.ToString()));
            }

            return String.Join(", ", lst.ToArray());
        }


        /// <summary>
        /// The value is cast to text and prefixed with "薬 " when the medication flag equals 1. For
        /// example, flag 1 with value 145 gives "薬 145", and a null value gives "" or "薬 ". The
        /// judgment is read from 危険因子_ plus col判定値.
        /// </summary>
        private string xSqlデータと判定値(string colデータ, string col判定値, string col服薬, string col列名)
        {
            string data = "case when t0%yy%.%服薬% = 1 then '薬 ' else '' end + isnull(cast(t0%yy%.%データ名% as varchar), '') as [%列名%_y%yy%] ";
            string judge = @"t0%yy%.危険因子_%判定値% as [SYS_%列名%_y%yy%] ";

            string sql = data + "," + judge;

            // Names are substituted before %yy%, so each of the three copies still contains %yy%
            // to be replaced with 1, 2 or 3.
            sql = sql.Replace("%データ名%", colデータ);
            sql = sql.Replace("%判定値%", col判定値);
            sql = sql.Replace("%服薬%", col服薬);
            sql = sql.Replace("%列名%", col列名);

            List<string> lst = new List<string>();
            for (int j = 1; j <= 3; j++)
            {
                lst.Add(sql.Replace("%yy%", j.ToString()));
            }

            return String.Join(", ", lst.ToArray());
        }

        /// <summary>
        /// 服薬がない場合
        /// </summary>
        private string xSqlデータと判定値_薬なし(string colデータ, string col判定値, string col列名)
        {
            // Without medication the value passes through uncast, keeping its database type.
            string data = "t0%yy%.%データ名% as [%列名%_y%yy%] ";
            string judge = @"t0%yy%.危険因子_%判定値% as [SYS_%列名%_y%yy%] ";

            // * は、[SYS_%列名%_y%yy%] のケース
            if (col判定値.Substring(0, 1) == "*")
            {
                judge = @"t0%yy%.%判定値% as [SYS_%列名%_y%yy%] ";
                col判定値 = col判定値.Remove(0, 1);
            }

            string sql = data + "," + judge;

            sql = sql.Replace("%データ名%", colデータ);
            sql = sql.Replace("%判定値%", col判定値);
            sql = sql.Replace("%列名%", col列名);

            List<string> lst = new List<string>();
            for (int j = 1; j <= 3; j++)
            {
                lst.Add(sql.Replace("%yy%", j.ToString()));
            }

            return String.Join(", ", lst.ToArray());
        }

        /// <summary>
        /// colDataの色を変更する
        /// </summary>
        /// <param name="colData">SYS_** の判定値を参照する</param>
        private void xShowColor(string colData)
        {
            // For each row, the matching SYS_ judgment is parsed. Only values of 4 or more set a
            // back colour from mm40判定値色. Lower or non-numeric values leave the cell as it was.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Columns without a judgment partner, such as 保健指導, are skipped here.
                if (dataGridView1.Columns.Contains("SYS_" + colData))
                {
                    DataGridViewCell c判定値 = row.Cells["SYS_" + colData];
                    int hantei = 0;
                    // A DBNull judgment becomes an empty string, which fails to parse and so
                    // leaves the cell uncoloured.
                    if (Int32.TryParse(c判定値.Value.ToString(), out hantei))
                    {
                        if (4 <= hantei)
                        {
                            row.Cells[colData].Style.BackColor = cylefen.実行環境.色設定.mm40判定値色(hantei);
                        }
                    }
                }
            }
        }

        private void ucCombo健診年度1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 年度を変更したら、評価表を表示し直す
        /// </summary>
        private void ucCombo健診年度1_onChange(object sender, int mm健診年度)
        {
            xActive年度 = mm健診年度;
            // Until conditions are chosen, the defaults follow the year shown (the first change comes
            // from binding the newest year, the next from selecting the host's year).
            if (di経年条件.Values.All(c => c == "1=1"))
            {
                // All() is true on an empty dictionary, so the first event fills in defaults. A
                // year of 2023 gives keys 2021, 2022 and 2023.
                di経年条件.Clear();
                // 初期：直近
                di経年条件.Add(mm健診年度 - 2, "1=1");
                di経年条件.Add(mm健診年度 - 1, "1=1");
                di経年条件.Add(mm健診年度, "1=1");
            }

            // The grid is rebuilt for the new year with whatever conditions are now stored.
            xSHow(xActive年度, di経年条件);
        }

        private void dataGridView1_Sorted(object sender, EventArgs e)
        {
            Debug.WriteLine("# event Sorted");
            // Colours are reapplied after every sort.
            xReShow();
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void bt詳細_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string path = cylefen.実行環境.フォルダ.出力先フォルダ + "\\temp.html";
            mmHtmlFile.doSave(path, this.dataGridView1, "評価表（3年経年）", "");

            mmExcel.doOpen(path);

        }

        private void ucCombo健診年度1_Load_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The grid is written to a fixed temp.html in the output folder, overwriting any earlier
        /// export, and then passed to mmExcel.doOpen. Any exception is shown in a message box.
        /// </summary>
        private void btExcel_Click(object sender, EventArgs e)
        {
            try
            {
                string path = cylefen.実行環境.フォルダ.出力先フォルダ + "\\temp.html";
                mmHtmlFile.doSave(path, this.dataGridView1, "評価表（3年経年）", "");

                mmExcel.doOpen(path);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エクセル出力", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btShowRz_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow selectedRow = xGetSelectedRow(this.dataGridView1);

                // SYS_健診_健診データ番号 is the hidden COALESCE column, so it holds the exam number from
                // the newest year the person has data for.
                Int32 nID = mm40Database.sqlCInt(selectedRow.Cells["SYS_健診_健診データ番号"].Value);

                Cursor.Current = Cursors.WaitCursor;
                cylefen.実行環境.ExecApp.doExec詳細(mmActive団体, nID);
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "詳細", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The filter dialog is created once and kept, so it keeps its own state between openings.
        /// Only its year is refreshed each time. Cancel leaves the year, the conditions and the
        /// grid unchanged.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {

            if (xForm絞り込み == null)
            {
                xForm絞り込み = new Form絞り込み();
                xForm絞り込み.mmActive団体 = mmActive団体;
                xForm絞り込み.mm健診年度 = xActive年度;
                xForm絞り込み.mmParent = this;
            }
            xForm絞り込み.mm健診年度 = xActive年度;

            if (xForm絞り込み.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // 書き戻し
                di経年条件.Clear();
                // Entries are copied one by one, so di経年条件 stays a separate dictionary from the
                // dialog's mm経年条件.
                foreach (int key in xForm絞り込み.mm経年条件.Keys)
                {
                    di経年条件.Add(key, xForm絞り込み.mm経年条件[key]);
                }
                // The dialog can change the year as well, so the grid is rebuilt with its year.
                xActive年度 = xForm絞り込み.mm健診年度;

                xSHow(xActive年度, di経年条件);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            debugCounter.nCount++;
            Debug.WriteLine("##" + debugCounter.nCount.ToString());

        }

        /// <summary>
        /// Rebuilds the grid with the year and conditions passed in. It does not store them into
        /// xActive年度 or di経年条件, and year headers still come from xActive年度.
        /// </summary>
        internal void doShow(int yy, Dictionary<int, string> di経年条件)
        {
            xSHow(yy, di経年条件);
        }


        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void button2_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This acts only while the history panel is enabled. It reads the row from e.RowIndex
        /// rather than from the selection.
        /// </summary>
        private void dataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.ckShow経年表.Checked)
                {
                    DataGridViewRow selectedRow = dataGridView1.Rows[e.RowIndex];
                    Int32 id = mm40Database.sqlCInt(selectedRow.Cells["SYS_健診_健診データ番号"].Value);
                    xShow経年表(id);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// When checked, it loads the history for the selected row before expanding the panel. If
        /// nothing is selected, xGetSelectedRow throws and the message is shown. In that case the
        /// panel line is skipped, so the panel stays as it was.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.ckShow経年表.Checked)
                {
                    DataGridViewRow selectedRow = xGetSelectedRow(this.dataGridView1);

                    Int32 id = mm40Database.sqlCInt(selectedRow.Cells["SYS_健診_健診データ番号"].Value);
                    xShow経年表(id);
                }

                this.splitContainer1.Panel2Collapsed = !this.ckShow経年表.Checked;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 経年表を右側に表示する
        /// </summary>
        /// <param name="id">健診データ番号</param>
        private void xShow経年表(int id)
        {
            // 選ばれた人の経年表を表示する
            this.uc個人経年表３年分1.doShow(this.mmActive団体, xActive年度, 0, id);
        }

        /// <summary>
        /// The grid uses CellSelect with MultiSelect off, so the cell branch is the one that finds
        /// the row, from the first selected cell. It throws ApplicationException when nothing is
        /// selected, and every caller catches that and shows the message.
        /// </summary>
        private DataGridViewRow xGetSelectedRow(DataGridView gr)
        {
            DataGridViewRow selectedRow = null;
            if (gr.SelectedRows.Count > 0)
            {
                selectedRow = gr.SelectedRows[0];
            }
            else if (gr.SelectedCells.Count > 0)
            {
                int selectedrowindex = gr.SelectedCells[0].RowIndex;
                selectedRow = gr.Rows[selectedrowindex];
            }

            if (selectedRow == null)
            {
                throw new ApplicationException("健診データが選択されていません。");
            }

            return selectedRow;
        }

    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using cylefen;
using mm40PluginBase;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Tests
{
    /// <summary>
    /// The plug-ins mm40PlgHgSheets (health-guidance report workbook) and selroTor (three-year evaluation
    /// table), opened as the host opens them (doShow with the organisation, fiscal year and parent
    /// form) on organisation 1 of the test database, behind the licence check that refuses here.
    /// </summary>
    public class PluginTests : IDisposable
    {
        /// <summary>Closes the message boxes the plug-ins show on errors, keeping their texts, so a failing job fails its test.</summary>
        readonly Timer 警告 = new Timer { Interval = 100 };
        readonly List<string> 警告文 = new List<string>();

        public PluginTests()
        {
            mm40Database.ConnectionString = TestDb.ConnectionString;
            実行環境.フォルダ.出力先フォルダ = Path.Combine(Path.GetTempPath(), "PluginTests");
            Directory.CreateDirectory(実行環境.フォルダ.出力先フォルダ);
            警告.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    警告文.Add(string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)) + f.Text);
                    f.Close();
                }
            };
            警告.Start();
        }

        public void Dispose()
        {
            警告.Dispose();
            Assert.Empty(警告文);
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
        }

        T 部品<T>(Control c, string name) where T : Control
        {
            return (T)c.Controls.Find(name, true).Single();
        }

        Form 開いた画面(string typeName)
        {
            Application.DoEvents();
            return Application.OpenForms.Cast<Form>().Last(f => f.GetType().FullName.EndsWith(typeName));
        }

        /// <summary>
        /// Opens the plug-in as the main program runs it once its licence check has passed: the
        /// main window on organisation 1 and the year, then doShow with what the host hands on.
        /// </summary>
        Form 開く(IPlugin plg, int 年度)
        {
            var host = new mm40app.FormMain();
            host.Show();
            Application.DoEvents();
            ComboBox combo = 部品<ComboBox>(host, "combo健診年度");
            combo.SelectedIndex = combo.Items.Cast<DataRowView>().ToList().FindIndex(r => (int)r["年度"] == 年度);
            Assert.Equal(1, host.rzActive団体.番号);
            plg.doShow(new PluginParameter { 団体 = host.rzActive団体, 健診年度 = host.mm健診年度, 親フォーム = host });
            return 開いた画面(plg.GetType().Namespace + ".FormMain");
        }

        /// <summary>The workbook shown in the Excel stand-in's window (the application that window belongs to).</summary>
        Excel.Workbook 表示中のブック()
        {
            Form w = 開いた画面("ExcelWindow");
            Assert.True(w.Visible);
            var app = (Excel.Application)w.GetType().GetField("app", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w);
            return app.ActiveWorkbook;
        }

        static string セル(Excel.Worksheet ws, int row, int col)
        {
            return Convert.ToString(((Excel.Range)ws.Cells[row, col]).Value2);
        }

        #region 特定保健指導 実施報告

        Form 実施報告を開く(int 年度)
        {
            return 開く(new mm40PlgHgSheets.mmPlugin(), 年度);
        }

        /// <summary>Chooses the institution by its text, presses 作成 and returns the five sheets by name.</summary>
        Dictionary<string, Excel.Worksheet> 実施報告を作成(Form fm, string 指導機関 = "すべて", DateTime? 開始 = null, DateTime? 終了 = null)
        {
            ComboBox combo = 部品<ComboBox>(fm, "combo指導機関");
            combo.SelectedIndex = combo.Items.Cast<DataRowView>().ToList().FindIndex(r => (string)r["title"] == 指導機関);
            DateTimePicker s = 部品<DateTimePicker>(fm, "dt期間_start"), e = 部品<DateTimePicker>(fm, "dt期間_end");
            s.Checked = e.Checked = 開始 != null;
            if (開始 != null) { s.Value = 開始.Value; e.Value = 終了.Value; }
            部品<Button>(fm, "bt作成").PerformClick();
            Excel.Workbook book = 表示中のブック();
            var sheets = new Dictionary<string, Excel.Worksheet>();
            for (int i = 1; i <= book.Worksheets.Count; i++)
            {
                var ws = (Excel.Worksheet)book.Worksheets[i];
                sheets.Add(ws.Name, ws);
            }
            return sheets;
        }

        /// <summary>The data records (rows 7.. up to the "9" trailer, which must carry their count): the given columns of each, by their captions on row 6.</summary>
        static List<string> 明細(Excel.Worksheet ws, params string[] 見出し)
        {
            var rows = new List<string>();
            var 列 = new List<string>();
            for (int c = 1; セル(ws, 6, c) != ""; c++) 列.Add(セル(ws, 6, c));
            int[] cols = 見出し.Select(h => 列.IndexOf(h) + 1).ToArray();
            Assert.DoesNotContain(0, cols);
            int r = 7;
            for (; セル(ws, r, 1) == "5"; r++) rows.Add(string.Join("|", cols.Select(c => セル(ws, r, c))));
            Assert.Equal("9", セル(ws, r, 1));
            Assert.Equal(rows.Count.ToString(), セル(ws, r, 2));
            return rows;
        }

        // The host's year, all institutions, no period: the five sheets in order, the insurer
        // records, and each sheet's guidance records of organisation 1's 2024 check-ups (the orphan
        // guidance row, whose check-up is missing, is left out).
        [Fact]
        public void 保健指導の報告５シートを作る()
        {
            Form fm = 実施報告を開く(2024);
            Assert.Equal("サンプル健保", 部品<TextBox>(fm, "text保険者名").Text);
            var sh = 実施報告を作成(fm);
            Assert.Equal(new[] { "初回", "継続Ａ", "継続Ｂ", "中間", "最終" }, sh.Keys);
            string[] ファイルID = { "FKBD521", "FKBD522", "FKBD523", "FKBD524", "FKBD525" };
            for (int i = 0; i < 5; i++)
            {
                Excel.Worksheet ws = sh.Values.ElementAt(i);
                Assert.Equal(new[] { "1", "06139999", "サンプル健保", ファイルID[i] }, new[] { 1, 2, 3, 5 }.Select(c => セル(ws, 2, c)));
                // Record "2": the institution making the report, here the insurer itself.
                Assert.Equal(new[] { "2", "", "サンプル健保" }, new[] { 1, 2, 3 }.Select(c => セル(ws, 4, c)));
            }
            Excel.Worksheet 初回 = sh["初回"];
            Assert.Equal("1020000001", セル(初回, 4, 7));
            Assert.Equal(new[] { "氏名", "被保険者証番号", "面接の実施日付", "保健指導コース名" }, new[] { 2, 4, 10, 9 }.Select(c => セル(初回, 6, c)));
            Assert.Equal(new[] { "山田 太郎|４１００１|2024/07/10|積極的支援コース|3", "小林 大輔|４１００９|2024/09/20|積極的支援コース|2" },
                明細(初回, "氏名", "被保険者証番号", "面接の実施日付", "保健指導コース名", "行動変容ステージ"));
            // 継続: A is support forms 1, 3, 4, 6 and B the others; 支援回数 counts each guidance's continuing support in date order.
            Assert.Equal(new[] { "山田 太郎|1|2024/08/10|80", "山田 太郎|2|2024/08/25|30", "山田 太郎|4|2024/11/10|30" }, 明細(sh["継続Ａ"], "氏名", "支援回数", "支援の実施日付", "支援のポイント"));
            Assert.Equal(new[] { "小林 大輔|1|2024/10/20|20", "山田 太郎|3|2024/09/15|10" }, 明細(sh["継続Ｂ"], "氏名", "支援回数", "支援の実施日付", "支援のポイント"));
            Assert.Equal(new[] { "山田 太郎|2024/10/10|88.5|138|2" }, 明細(sh["中間"], "氏名", "中間評価の実施日付", "中間評価時の腹囲", "中間評価時の収縮期血圧", "中間評価時の生活習慣改善 (喫煙)"));
            // 最終: the evaluation records with the totals of the guidance's support (types 2–4).
            Assert.Equal(new[] { "山田 太郎|2024/11/10|3|5|230|2|2024/11/10|1", "山田 太郎|2025/01/10|1|5|230|2|2024/11/10|1" },
                明細(sh["最終"], "氏名", "評価の実施日付", "評価の支援形態又は確認方法", "実施上の実施回数", "実施上の支援によるポイント（合計)", "禁煙指導の実施回数", "支援の終了日", "評価時の生活習慣改善 (喫煙)"));
        }

        // The institution and the period narrow every sheet; the year combo lists only years with
        // guidance records (the orphan row gives none) and the host's year gives that year's records.
        [Fact]
        public void 実施報告を指導機関と期間と年度で絞り込む()
        {
            Form fm = 実施報告を開く(2024);
            ComboBox 年度 = 部品<ComboBox>(fm, "combo健診年度");
            Assert.Equal(new[] { 2024, 2023 }, 年度.Items.Cast<DataRowView>().Select(r => (int)r["年度"]));

            // First interviews were all made by the insurer's own staff (no institution).
            var sh = 実施報告を作成(fm, "サンプル保健指導センター");
            Assert.Equal(new[] { "2", "1310000001", "サンプル保健指導センター" }, new[] { 1, 2, 3 }.Select(c => セル(sh["初回"], 4, c)));
            Assert.All(sh.Values, ws => Assert.Empty(明細(ws, "氏名")));
            sh = 実施報告を作成(fm, "指導機関なし（医療保険者）");
            Assert.Equal(2, 明細(sh["初回"], "氏名").Count);

            sh = 実施報告を作成(fm, "すべて", new DateTime(2024, 8, 1), new DateTime(2024, 8, 31));
            Assert.Empty(明細(sh["初回"], "氏名"));
            Assert.Equal(new[] { "2024/08/10", "2024/08/25" }, 明細(sh["継続Ａ"], "支援の実施日付"));
            Assert.Empty(明細(sh["継続Ｂ"], "支援の実施日付"));

            // The host's year is chosen at the start.
            fm = 実施報告を開く(2023);
            Assert.Equal(2023, 部品<ComboBox>(fm, "combo健診年度").SelectedValue);
            sh = 実施報告を作成(fm);
            Assert.Equal(new[] { "鈴木 一郎|2023/08/01" }, 明細(sh["初回"], "氏名", "面接の実施日付"));
            Assert.Equal(new[] { "鈴木 一郎|2024/02/01|3|1|" }, 明細(sh["最終"], "氏名", "評価の実施日付", "評価の支援形態又は確認方法", "評価ができない場合の確認回数", "実施上の実施回数"));

            // A host's year with check-ups but no guidance records (2022) is not listed: the combo
            // keeps its newest year, usable, and 作成 makes that year.
            fm = 実施報告を開く(2022);
            年度 = 部品<ComboBox>(fm, "combo健診年度");
            Assert.True(年度.Enabled);
            Assert.Equal(2024, 年度.SelectedValue);
            Assert.Equal(new[] { "山田 太郎|2024/07/10", "小林 大輔|2024/09/20" }, 明細(実施報告を作成(fm)["初回"], "氏名", "面接の実施日付"));
        }

        #endregion

        #region 評価表（３年経年）

        DataGridView grid;

        Form 評価表を開く(int 年度)
        {
            Form fm = 開く(new selroTor.mmPlugin(), 年度);
            grid = 部品<DataGridView>(fm, "dataGridView1");
            return fm;
        }

        DataGridViewRow 行(string 個人番号)
        {
            return grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["個人番号"].Value == 個人番号);
        }

        // One row per person with a check-up in the three years up to the host's year, the
        // values of each year, and the cells of grades 4 and above in the grades' colours.
        [Fact]
        public void 評価表を３年経年で判定値の色で表示する()
        {
            foreach (int 年度 in new[] { 2023, 2024 })
            {
                Form fm = 評価表を開く(年度);
                Assert.Equal(年度.ToString(), 部品<Label>(fm, "label健診年度").Text);
                Assert.Equal(TestDb.ExecuteScalar("select count(distinct 個人番号) from mm40_d001_健診データ where 年度 between @y - 2 and @y",
                    new System.Data.SqlClient.SqlParameter("@y", 年度)) + "件", 部品<Label>(fm, "label件数").Text);
                Assert.Equal("収縮期血圧 (" + 年度 + ")", grid.Columns["収縮期血圧_y3"].HeaderText);
            }

            // 2024 is judged: grades of 4 and above colour their values.
            DataTable db = TestDb.GetDataTable("select 年度, 収縮期血圧, 危険因子_収縮期血圧判定, 服薬１_血圧 from mm40_d001_共通_v where 個人番号 = N'1007' order by 年度");
            DataGridViewRow row = 行("1007");
            int 色つき = 0;
            foreach (DataRow r in db.Rows)
            {
                DataGridViewCell cell = row.Cells["収縮期血圧_y" + ((int)r["年度"] - 2021)];
                // On medication the value is marked 薬.
                Assert.Equal((mm40Database.sqlCInt(r["服薬１_血圧"]) == 1 ? "薬 " : "") + r["収縮期血圧"], cell.Value.ToString());
                int 判定 = mm40Database.sqlCInt(r["危険因子_収縮期血圧判定"]);
                Assert.Equal(判定 >= 4 ? 実行環境.色設定.mm40判定値色(判定) : Color.Empty, cell.Style.BackColor);
                if (判定 >= 4) 色つき++;
            }
            // Every grade column colours its cells, in the table as built and after a sort.
            Func<int> 色の数 = () => grid.Rows.Cast<DataGridViewRow>().Sum(r => r.Cells.Cast<DataGridViewCell>().Count(c => !c.Style.BackColor.IsEmpty));
            int n = 色の数();
            Assert.True(n > 色つき && 色つき > 0);
            grid.Sort(grid.Columns["名前"], System.ComponentModel.ListSortDirection.Descending);
            Assert.Equal(n, 色の数());
        }

        // The filter (変更): a year's checked stratification levels and guidance stages keep only
        // the persons who match them that year; the reused form keeps its checks, and the
        // evaluation year can be changed there.
        [Fact]
        public void 評価表の絞り込み条件を変えて表示し直す()
        {
            Form fm = 評価表を開く(2024);
            絞り込み(fm, f =>
            {
                Assert.Equal("2024年度", 部品<Label>(f, "label年度3").Text);
                部品<CheckedListBox>(部品<Control>(f, "ucCombo階層化3"), "checkedListBox1").SetItemChecked(0, true);    // 積極的支援
            });
            var 積極 = TestDb.GetDataTable("select 個人番号 from mm40_d001_共通_v where 年度 = 2024 and 階層化_ステップ４ = 1 order by 個人番号")
                .Rows.Cast<DataRow>().Select(r => (string)r[0]).ToList();
            Assert.NotEmpty(積極);
            Assert.Equal(積極, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["個人番号"].Value).OrderBy(s => s));

            // Also in 2022: guidance not yet done (NULL stage); the 2024 check stays.
            絞り込み(fm, f => 部品<CheckedListBox>(部品<Control>(f, "ucCombo階層化1"), "ckList保健指導").SetItemChecked(0, true));
            var 両方 = TestDb.GetDataTable("select 個人番号 from mm40_d001_共通_v where 年度 = 2022 and 保健指導_実施時点コード is NULL")
                .Rows.Cast<DataRow>().Select(r => (string)r[0]).Intersect(積極).OrderBy(s => s).ToList();
            Assert.Equal(両方, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["個人番号"].Value).OrderBy(s => s));

            // Another evaluation year.
            絞り込み(fm, f => 部品<ComboBox>(f, "combo健診年度").SelectedIndex = 1);
            Assert.Equal("2023年度", 部品<Label>(fm, "label健診年度").Text);
            Assert.Equal("収縮期血圧 (2023)", grid.Columns["収縮期血圧_y3"].HeaderText);
        }

        /// <summary>Presses 変更 and, in the modal filter form, makes the changes and presses ＯＫ.</summary>
        void 絞り込み(Form fm, Action<Form> 操作)
        {
            Timer t = new Timer { Interval = 50 };
            Exception err = null;
            t.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name == "Form絞り込み" && x.Visible);
                if (f == null) return;
                t.Stop();
                try { 操作(f); }
                catch (Exception ex) { err = ex; }
                部品<Button>(f, "btOK").PerformClick();
            };
            t.Start();
            部品<Button>(fm, "button1").PerformClick();
            t.Dispose();
            if (err != null) throw err;
        }

        // The mini table: the selected person's three years item by item, coloured by grade.
        [Fact]
        public void 評価表で選んだ人のミニ経年表を表示する()
        {
            Form fm = 評価表を開く(2024);
            grid.CurrentCell = 行("1007").Cells["名前"];
            部品<CheckBox>(fm, "ckShow経年表").Checked = true;
            Assert.False(部品<SplitContainer>(fm, "splitContainer1").Panel2Collapsed);
            Control uc = 部品<Control>(fm, "uc個人経年表３年分1");
            Assert.Equal("渡辺 誠", 部品<Label>(uc, "label名前").Text);
            DataGridView mini = 部品<DataGridView>(uc, "dataGridView経年");
            Assert.Equal(new[] { "項目", "2022", "2023", "2024" }, mini.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
            DataGridViewRow 血圧 = mini.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "収縮期血圧");
            DataTable db = TestDb.GetDataTable("select 年度, 収縮期血圧, 危険因子_収縮期血圧判定 from mm40_d001_共通_v where 個人番号 = N'1007' order by 年度");
            foreach (DataRow r in db.Rows)
            {
                DataGridViewCell cell = 血圧.Cells[r["年度"].ToString()];
                Assert.Equal(r["収縮期血圧"].ToString(), cell.Value);
                int 判定 = mm40Database.sqlCInt(r["危険因子_収縮期血圧判定"]);
                Assert.Equal(判定 >= 4 ? 実行環境.色設定.mm40判定値色(判定) : Color.Empty, cell.Style.BackColor);
            }

            // Moving to another row shows that person.
            grid.CurrentCell = 行("1002").Cells["名前"];
            Application.DoEvents();
            Assert.Equal("佐藤 花子", 部品<Label>(uc, "label名前").Text);
        }

        // Excel export: the grid's visible columns and rows in the Excel stand-in.
        [Fact]
        public void 評価表をエクセルに出力する()
        {
            Form fm = 評価表を開く(2024);
            部品<Button>(fm, "btExcel").PerformClick();
            var ws = (Excel.Worksheet)表示中のブック().Worksheets[1];
            Assert.Equal("評価表（3年経年）", セル(ws, 1, 1));
            var 列 = grid.Columns.Cast<DataGridViewColumn>().Where(c => !c.Name.StartsWith("SYS_")).ToList();
            Assert.Equal(列.Select(c => c.HeaderText), 列.Select((c, i) => セル(ws, 2, i + 1)));
            for (int r = 0; r < grid.Rows.Count; r++)
                Assert.Equal(列.Select(c => 数値は数で(grid.Rows[r].Cells[c.Index].Value)), 列.Select((c, i) => 数値は数で(セル(ws, r + 3, i + 1))));
            Assert.Equal("", セル(ws, grid.Rows.Count + 3, 1));
        }

        static string 数値は数で(object v)
        {
            double d;
            return double.TryParse(Convert.ToString(v), out d) ? d.ToString() : Convert.ToString(v);
        }

        // 詳細: the selected person's check-up record opens in the main program's detail screen.
        [Fact]
        public void 評価表で選んだ人の詳細を開く()
        {
            Form fm = 評価表を開く(2024);
            grid.CurrentCell = 行("1003").Cells["名前"];
            部品<Button>(fm, "btShowRz").PerformClick();
            Form 詳細 = Application.OpenForms.Cast<Form>().Last();
            Assert.StartsWith("詳細", 詳細.Text);
            DataGridView g = 詳細.Controls.OfType<DataGridView>().Single();
            Func<string, string> 値 = k => (string)g.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == k).Cells[1].Value;
            Assert.Equal("109", 値("健診_健診データ番号"));
            Assert.Equal("鈴木 一郎", 値("個人_名前漢字"));
        }

        #endregion

        // The host's list: each plug-in is titled and described by its assembly, and refuses to
        // start without the paid licence (no key is attached here).
        [Fact]
        public void 拡張機能の題名と説明とライセンス()
        {
            foreach (IPluginLicenced plg in new IPluginLicenced[] { new mm40PlgHgSheets.mmPlugin(), new selroTor.mmPlugin() })
            {
                Assembly asm = plg.GetType().Assembly;
                Assert.StartsWith("mm40Plg", asm.GetName().Name);
                Assert.Equal(asm.GetCustomAttribute<AssemblyTitleAttribute>().Title, plg.タイトル);
                Assert.Equal(asm.GetCustomAttribute<AssemblyDescriptionAttribute>().Description, plg.説明);
                Assert.NotEqual(plg.タイトル, plg.説明);
                Assert.False(plg.Enabled);
                Assert.Equal("サポートライセンス番号が登録されていません。", Assert.Throws<ApplicationException>(() => plg.doInit()).Message);
            }
        }
    }
}

using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using cylefen;
using mm40PluginBase;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The main program (mm40app): its FormMain as the user sees it, on organisation 1 of the test
    /// database, with the plug-ins of run/app/拡張機能; and the core library's rules the jobs rest on.
    /// </summary>
    public class HostTests : IDisposable
    {
        static readonly string アプリ = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(HostTests).Assembly.Location), "../../run/app"));

        [DllImport("__Internal")]
        static extern void mono_runtime_set_main_args(int argc, string[] argv);

        static HostTests()
        {
            // Application.StartupPath is the main program's folder, as installed.
            mono_runtime_set_main_args(1, new[] { Path.Combine(アプリ, "mm40app.exe") });
        }

        mm40app.FormMain form;

        public HostTests()
        {
            mm40Database.ConnectionString = TestDb.ConnectionString;
        }

        /// <summary>The main window as it starts: organisation and year chosen, plug-ins listed.</summary>
        void 起動()
        {
            form = new mm40app.FormMain();
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
        }

        T 部品<T>(Control c, string name) where T : Control
        {
            return (T)c.Controls.Find(name, true).Single();
        }

        static DataTable Q(string sql)
        {
            return TestDb.GetDataTable(sql);
        }

        #region 本体の画面

        // The organisations of mm40_団体 are offered, the first is chosen with its newest year,
        // and choosing a year sets the fiscal year the host hands on; an organisation without
        // check-ups (20) has no year and its summary shows nothing.
        [Fact]
        public void 団体と健診年度を選ぶ()
        {
            TestDb.CreateOrganisation(20);
            起動();
            ComboBox combo団体 = 部品<ComboBox>(form, "combo団体");
            Assert.Equal(Q("select 団体名 from mm40_団体 order by 団体番号").Rows.Cast<DataRow>().Select(r => (string)r[0]),
                combo団体.Items.Cast<mm団体>().Select(d => d.名称));
            Assert.Equal(1, form.rzActive団体.番号);
            Assert.Equal("mm40_d001_共通_v", form.rzActive団体.Tables.sql共通);

            ComboBox combo年度 = 部品<ComboBox>(form, "combo健診年度");
            int[] 年度 = Q("select distinct 年度 from mm40_d001_健診データ order by 年度 desc").Rows.Cast<DataRow>().Select(r => (int)r[0]).ToArray();
            Assert.Equal(年度, combo年度.Items.Cast<DataRowView>().Select(r => (int)r["年度"]));
            Assert.Equal(new DateTime(年度[0], 4, 1), form.mm健診年度);

            combo年度.SelectedIndex = 年度.Length - 1;
            Assert.Equal(new DateTime(年度.Last(), 4, 1), form.mm健診年度);

            combo団体.SelectedItem = combo団体.Items.Cast<mm団体>().Single(d => d.番号 == 20);
            Assert.Empty(combo年度.Items);
            Assert.DoesNotContain(部品<Control>(form, "uc階層化集計1").Controls.OfType<LinkLabel>(), l => l.Visible);
        }

        // The plug-ins of 拡張機能 are listed with origin, description and licence state; a file
        // that can't be loaded is an error entry.
        [Fact]
        public void 拡張機能を一覧する()
        {
            起動();
            string 壊れた = Path.Combine(アプリ, "拡張機能", "mm40PlgHostTest.dll");
            Directory.CreateDirectory(Path.GetDirectoryName(壊れた));
            File.WriteAllText(壊れた, "not an assembly");
            try
            {
                部品<Button>(form, "btPluginList").PerformClick();
                ListView lv = 部品<ListView>(form, "LvPlugin");
                TextBox text説明 = 部品<TextBox>(form, "text説明");
                Button bt実行 = 部品<Button>(form, "bt拡張機能実行");

                ListViewItem err = lv.Items.Cast<ListViewItem>().Single(i => i.Text == "mm40PlgHostTest.dll");
                Assert.Equal("error.png", err.ImageKey);
                err.Selected = true;
                Assert.StartsWith("[システム] （読み込み不能）", text説明.Text);
                err.Selected = false;

                var 有償 = lv.Items.Cast<ListViewItem>().Where(i => i.Tag is IPluginLicenced).ToList();
                Assert.NotEmpty(有償);
                foreach (ListViewItem li in 有償)
                {
                    li.Selected = true;
                    Assert.Equal("[有償] [システム] " + ((IPlugin)li.Tag).説明, text説明.Text);
                    Assert.False(bt実行.Enabled);
                    li.Selected = false;
                }
            }
            finally
            {
                File.Delete(壊れた);
            }
        }

        // A paid plug-in is refused by the licence check; behind it, the host's parameters open
        // its window.
        [Fact]
        public void 拡張機能を実行する()
        {
            起動();
            var 有償 = 部品<ListView>(form, "LvPlugin").Items.Cast<ListViewItem>().Select(i => i.Tag).OfType<IPluginLicenced>().ToList();
            Assert.NotEmpty(有償);
            foreach (IPlugin ip in 有償)
            {
                Assert.Contains("ライセンス", Assert.ThrowsAny<Exception>(() => ip.doInit()).Message);

                int n = Application.OpenForms.Count;
                ip.doShow(new PluginParameter { 団体 = form.rzActive団体, 健診年度 = form.mm健診年度, 親フォーム = form });
                Application.DoEvents();
                Assert.Equal(n + 1, Application.OpenForms.Count);
                Form plg = Application.OpenForms[n];
                Assert.Same(form, plg.Owner);
                plg.Close();
            }
        }

        // The paid report rpt51N and both paid aggregate tables are refused by the licence check
        // as the paid plug-ins are, with the plug-in list's message.
        [Fact]
        public void 有償の帳票と集計表は実行できない()
        {
            TestDb.EnsureOrg1();
            mm団体 dn = mm団体.doLoad一覧().Single(d => d.番号 == 1);
            var 帳票 = new mm40app.frm帳票出力(dn, 2024);
            var 集計 = new mm40app.frm集計表(dn, 2024);
            帳票.Show();
            集計.Show();
            Application.DoEvents();
            部品<ListBox>(帳票, "list帳票").SelectedItem = "糖尿病予防のための構造図";
            var 警告 = new 警告受け();
            using (警告)
            {
                部品<Button>(帳票, "cmd表示").PerformClick();
                foreach (int i in new[] { 0, 1 })
                {
                    部品<ComboBox>(集計, "combo集計表").SelectedIndex = i;
                    部品<Button>(集計, "cmd表示").PerformClick();
                    部品<Button>(集計, "cmdExcel出力").PerformClick();
                }
            }
            Assert.Equal(Enumerable.Repeat("実行できません（サポートライセンス番号が登録されていません。）", 5), 警告.文言);
            Assert.Null(部品<DataDynamics.ActiveReports.Viewer.Viewer>(帳票, "viewer1").Document);
            Assert.Equal("", 部品<Label>(集計, "label出力先").Text);
        }

        // The summary's counts are those of the chosen year, and each count link lists exactly
        // those persons.
        [Fact]
        public void 階層化集計から個人一覧を開く()
        {
            起動();
            int yy = form.mm健診年度.Year;
            var 条件 = new[] {
                new { link = "link積極的支援", where = "階層化_ステップ４ = 1" },
                new { link = "link動機づけ支援", where = "階層化_ステップ４ = 2" },
                new { link = "link判定不能", where = "階層化_ステップ４ = 4" },
                new { link = "link情報提供A", where = "階層化_ステップ４ = 3 and 階層化_ステップ４_治療中 = 1" },
                new { link = "link情報提供B", where = "階層化_ステップ４ = 3 and 階層化_ステップ４_治療中 = 1 and 階層化_受診勧奨 > 0" },
                new { link = "link情報提供C", where = "階層化_ステップ４ = 3 and 階層化_ステップ４_治療中 = 0 and 階層化_受診勧奨 > 0" },
            };
            Control uc = 部品<Control>(form, "uc階層化集計1");
            int 合計 = Q("select 健診_健診データ番号 from mm40_d001_共通_v where 年度 = " + yy + " and 階層化_ステップ４ between 1 and 4").Rows.Count;
            Assert.True(合計 > 0);
            foreach (var c in 条件)
            {
                int[] 番号 = Q("select 健診_健診データ番号 from mm40_d001_共通_v where 年度 = " + yy + " and " + c.where + " order by 1")
                    .Rows.Cast<DataRow>().Select(r => (int)r[0]).ToArray();
                LinkLabel link = 部品<LinkLabel>(uc, c.link);
                Assert.Equal(番号.Length.ToString(), link.Text);

                int n = Application.OpenForms.Count;
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                Form list = Application.OpenForms[n];
                DataTable dt = (DataTable)部品<DataGridView>(list, "dataGridView1").DataSource;
                Assert.Equal(番号, dt.Rows.Cast<DataRow>().Select(r => (int)r["健診データ番号"]).OrderBy(x => x));
                list.Close();
            }
            // The first bar's width is its share of the four levels.
            int c1 = Convert.ToInt32(Q("select count(*) from mm40_d001_共通_v where 年度 = " + yy + " and 階層化_ステップ４ = 1").Rows[0][0]);
            Assert.Equal((int)(248 * (c1 * 1.0 / 合計)), 部品<Panel>(uc, "pa積極的支援").Width);
        }

        // The judgement menu runs the rules on the chosen organisation (12: a 積極的支援 man and a
        // woman with nothing abnormal) and the summary shows the new levels; each rule with a
        // settings window has its item.
        [Fact]
        public void 判定メニューで判定する()
        {
            TestDb.CreateOrganisation(12);
            foreach (string t in new[] { "健診データ", "階層化判定結果" }) TestDb.ExecuteNonQuery("DELETE FROM mm40_d012_" + t);
            TestDb.RunScript(@"SET IDENTITY_INSERT mm40_d012_健診データ ON;
INSERT INTO mm40_d012_健診データ (健診_健診データ番号, 個人番号, 個人_性別, 個人_生年月日, 実施年月日, 年度, 身長, 体重, 腹囲, 収縮期血圧１, 拡張期血圧１, 中性脂肪, ＨＤＬコレステロール, 空腹時血糖, ＨｂＡ１ｃ) VALUES
(1201, N'1201', 1, '1960/05/10', '2024/06/03', 2024, 170, 80, 90, 150, 92, 200, 38, 110, 6.0),
(1202, N'1202', 2, '1957/08/01', '2024/07/01', 2024, 160, 50, 80, 120, 70, 90, 70, 95, 5.0);
SET IDENTITY_INSERT mm40_d012_健診データ OFF;");
            起動();
            ComboBox combo団体 = 部品<ComboBox>(form, "combo団体");
            combo団体.SelectedItem = combo団体.Items.Cast<mm団体>().Single(d => d.番号 == 12);
            LinkLabel link = 部品<LinkLabel>(form, "link積極的支援");
            Assert.False(link.Visible);

            ToolStripMenuItem menu = (ToolStripMenuItem)form.MainMenuStrip.Items["menu判定"];
            menu.DropDownItems["menu判定実行"].PerformClick();
            Assert.Equal(new[] { 1, 3 }, Q("select 階層化_ステップ４ from mm40_d012_階層化判定結果 order by 階層化_健診データ番号").Rows.Cast<DataRow>().Select(r => (int)r[0]));
            Assert.True(link.Visible);
            Assert.Equal("1", link.Text);
            Assert.Equal(new[] { "年齢などの自動計算", "メタボリックシンドローム判定", "特定健診階層化", "危険因子判定" }, menu.DropDownItems.Cast<ToolStripItem>().Skip(2).Select(i => i.Text));
        }

        #endregion

        #region 共通ライブラリの規則

        // ExistTable finds views as well as tables, and nothing for a missing name.
        [Fact]
        public void ExistTable_ビューも見つける()
        {
            Assert.True(mm40Database.ExistTable("mm40_d001_共通_v"));
            Assert.True(mm40Database.ExistTable("mm40_d001_健診データ"));
            Assert.False(mm40Database.ExistTable("mm40_d001_存在しない_v"));
        }

        // A NULL from the database reads as 0 and as "".
        [Fact]
        public void NULLは0と空文字()
        {
            DataRow r = mm40Database.doSqlQuery("select NULL as a, 7 as b").Rows[0];
            Assert.Equal(0, mm40Database.sqlCInt(r["a"]));
            Assert.Equal("", mm40Database.sqlCString(r["a"]));
            Assert.Equal(7, mm40Database.sqlCInt(r["b"]));
        }

        // The person key of mm40_団体 (columns joined by "+") gives the select list and the join
        // condition, and the join pairs each person's records of two years.
        [Fact]
        public void 個人識別キーでつなぐ()
        {
            mm団体 dn = new mm団体 { 個人識別キー = "個人番号+個人_生年月日" };
            dn.Tables.sql共通 = "mm40_d001_共通_v";
            Assert.Equal("t.[個人番号], t.[個人_生年月日]", mm個人識別.sql列名(dn, "t."));
            Assert.Equal("a.[個人番号] = b.[個人番号] and a.[個人_生年月日] = b.[個人_生年月日]", mm個人識別.sqlOn個人識別キー(dn, "a", "b"));

            DataTable dt = mm40Database.doSqlQuery("select a.個人番号 p, b.個人番号 q from " + dn.Tables.sql共通 + " a join " + dn.Tables.sql共通
                + " b on " + mm個人識別.sqlOn個人識別キー(dn, "a", "b") + " where a.年度 = 2023 and b.年度 = 2024");
            Assert.Equal(Convert.ToInt32(Q("select count(*) from mm40_d001_健診データ a join mm40_d001_健診データ b on a.個人番号 = b.個人番号 where a.年度 = 2023 and b.年度 = 2024").Rows[0][0]), dt.Rows.Count);
            Assert.All(dt.Rows.Cast<DataRow>(), r => Assert.Equal(r["p"], r["q"]));
        }

        #endregion
    }
}

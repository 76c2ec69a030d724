using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using mmp40Stl;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The aggregate tables mmp40Stl: 高血圧フローチャート and LDL-Cフローチャート on
    /// organisation 1's judged check-ups of 2024 (HTML, Excel, the link conditions), and the expression
    /// and 編集 rules their fields rest on.
    /// </summary>
    public class AggregateTests
    {
        const int 年度 = 2024;
        static readonly string アプリ = Path.Combine(TestDb.RepoDir, "run", "app");

        static AggregateTests()
        {
            // The tables read the install folder from Mono's registry (run/registry, written by the build)
            // and their templates beside the entry program: enter through a program of run/app (cmd.exe,
            // which returns at once without arguments).
            if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(TestDb.RepoDir, "run", "registry"));
            if (Assembly.GetEntryAssembly() == null)
                AppDomain.CurrentDomain.ExecuteAssembly(Path.Combine(アプリ, "cmd.exe"));
        }

        static T 集計表<T>(Action<T> 条件 = null) where T : stlSuper, new()
        {
            TestDb.EnsureOrg1();
            var s = new T();
            s.団体 = "1";
            s.年度 = 年度.ToString();
            s.分類１ = "すべて";
            s.分類２ = "すべて";
            s.分類３ = "すべて";
            条件?.Invoke(s);
            return s;
        }

        /// <summary>The table's values as shown: 項目名 without the underscores → text, link or not.</summary>
        static Dictionary<string, string> 表示値(string html)
        {
            return Regex.Matches(html, "<tr><th>(.+?)</th><td[^>]*>(?:<a [^>]*>)?(.*?)(?:</a>)?</td></tr>").Cast<Match>()
                .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
        }

        static string 率(int a, int b)
        {
            return b == 0 ? "-" : ((double)a / b * 100).ToString("#0.0") + "%";
        }

        static List<DataRow> 受診者()
        {
            return TestDb.GetDataTable("select * from mm40_d001_共通_v where 年度 = " + 年度).Rows.Cast<DataRow>().ToList();
        }

        static int 数(DataRow r, string 列)
        {
            return r.IsNull(列) ? 0 : Convert.ToInt32(r[列]);
        }

        static int 被保険者数()
        {
            return Convert.ToInt32(TestDb.ExecuteScalar("select sum(被保険者数) from mm40_d001_団体被保険者データ where 年度 = " + 年度));
        }

        static Dictionary<string, stlField> 定義(stlSuper s)
        {
            return (Dictionary<string, stlField>)typeof(stlSuper).GetField("フィールド定義情報", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(s);
        }

        // Counts and percentages of the blood-pressure chart match the judged data; a count above 0 is a link.
        [Fact]
        public void 高血圧フローチャートの人数と率がデータと合う()
        {
            var 行 = 受診者();
            int 実施 = 行.Count(r => 数(r, "血圧_分類コード") > 0);
            int 治療なし = 行.Count(r => 数(r, "血圧_分類コード") > 0 && !r.IsNull("階層化_ステップ４_治療中") && 数(r, "階層化_ステップ４_治療中") == 0);
            int 勧奨 = 行.Count(r => 数(r, "血圧_分類コード") >= 4 && !r.IsNull("階層化_ステップ４_治療中") && 数(r, "階層化_ステップ４_治療中") == 0);
            int 計Ⅰ度 = 行.Count(r => 数(r, "血圧_分類コード") == 4 && !r.IsNull("階層化_ステップ４_治療中"));
            int 計Ⅲ度 = 行.Count(r => 数(r, "血圧_分類コード") == 6 && !r.IsNull("階層化_ステップ４_治療中"));

            string html = 集計表<mmp40Stl5101.stl5101N>().集計結果取得();
            var v = 表示値(html);

            Assert.Contains("<p>" + 年度 + "年度", html);
            Assert.Equal(被保険者数().ToString(), v["被保険者数"]);
            Assert.Equal(行.Count.ToString(), v["健診受診者数"]);
            Assert.Equal(率(行.Count, 被保険者数()), v["健診受診率"]);
            Assert.Equal(実施.ToString(), v["血圧検査実施者数"]);
            Assert.Equal(勧奨.ToString(), v["受診勧奨者数"]);
            Assert.Equal(率(勧奨, 治療なし), v["受診勧奨者率"]);
            Assert.Equal(計Ⅰ度.ToString(), v["計_Ⅰ度高血圧"]);
            Assert.Equal(率(計Ⅰ度, 実施), v["計率_Ⅰ度高血圧"]);
            Assert.Equal(計Ⅲ度.ToString(), v["計_Ⅲ度高血圧"]);
            Assert.Equal(計Ⅰ度 > 0, html.Contains("name=\"__計_Ⅰ度高血圧__\""));
            Assert.Equal(計Ⅲ度 > 0, html.Contains("name=\"__計_Ⅲ度高血圧__\""));
        }

        // The LDL-C chart, by the LDL value and the treatment columns.
        [Fact]
        public void LDLフローチャートの人数と率がデータと合う()
        {
            var 行 = 受診者();
            Func<DataRow, double> ldl = r => r.IsNull("ＬＤＬコレステロール") ? 0 : Convert.ToDouble(r["ＬＤＬコレステロール"]);
            Func<DataRow, bool> 治療なし = r => ldl(r) > 0 && !r.IsNull("階層化_ステップ４_治療中") && 数(r, "階層化_ステップ４_治療中") == 0;
            int 実施 = 行.Count(r => ldl(r) > 0);
            int 勧奨 = 行.Count(r => 治療なし(r) && ldl(r) >= 140);
            int 指導 = 行.Count(r => 治療なし(r) && ldl(r) <= 139 && new[] { 1, 2 }.Contains(数(r, "階層化_ステップ４")));
            int 指導120未満 = 行.Count(r => 治療なし(r) && ldl(r) < 120 && new[] { 1, 2 }.Contains(数(r, "階層化_ステップ４")));
            int 計160以上 = 行.Count(r => ldl(r) >= 160 && !r.IsNull("階層化_ステップ４_治療中"));

            var v = 表示値(集計表<mmp40Stl5201.stl5201N>().集計結果取得());

            Assert.Equal(被保険者数().ToString(), v["被保険者数"]);
            Assert.Equal(実施.ToString(), v["ＬＤＬコレステロール検査実施者数"]);
            Assert.Equal(率(実施, 行.Count), v["ＬＤＬコレステロール検査実施率"]);
            Assert.Equal(勧奨.ToString(), v["受診勧奨者数"]);
            Assert.Equal(率(勧奨, 行.Count(治療なし)), v["受診勧奨者率"]);
            Assert.Equal(指導.ToString(), v["特定保健指導者数"]);
            Assert.Equal(率(指導120未満, 指導), v["特定保健指導者率_ＬＤＬ１２０未満"]);
            Assert.Equal(計160以上.ToString(), v["計_ＬＤＬ１６０以上"]);
            Assert.Equal(率(計160以上, 実施), v["計率_ＬＤＬ１６０以上"]);
        }

        // The filters: a sex and an age range nobody is in give 0 everywhere, "-" for every rate, and no link.
        [Fact]
        public void 絞り込みで該当者のいない区分は0とハイフンになる()
        {
            var 男 = 受診者().Count(r => 数(r, "個人_性別") == 1);
            var v = 表示値(集計表<mmp40Stl5101.stl5101N>(s => s.性別 = "男").集計結果取得());
            Assert.Equal(男.ToString(), v["健診受診者数"]);

            string html = 集計表<mmp40Stl5101.stl5101N>(s => { s.年齢下限 = "150"; s.年齢上限 = "160"; }).集計結果取得();
            v = 表示値(html);
            Assert.Equal("0", v["被保険者数"]);
            Assert.Equal("0", v["健診受診者数"]);
            Assert.Equal("-", v["健診受診率"]);
            Assert.Equal("-", v["計率_Ⅰ度高血圧"]);
            Assert.DoesNotContain("<a ", html);
        }

        // The year is required before a table is made, and must be a number.
        [Fact]
        public void 年度がないと集計表は作れない()
        {
            TestDb.EnsureOrg1();
            var s = new mmp40Stl5101.stl5101N();
            s.団体 = "1";
            Assert.Throws<InvalidOperationException>(() => s.集計結果取得());
            Assert.Throws<ArgumentException>(() => s.年度 = "令和");
        }

        // Excel: the template opens in the Excel stand-in with every field's cell holding what the HTML shows.
        [Fact]
        public void 高血圧フローチャートのExcel出力のセルはHTMLと同じ値になる()
        {
            var s = 集計表<mmp40Stl5101.stl5101N>();
            var v = 表示値(s.集計結果取得());
            s.Excel出力();
            Form excel = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "ExcelWindow");
            Assert.NotNull(excel);
            try
            {
                Assert.Equal(s.説明 + ".xlt", excel.Text);
                DataGridView grid = excel.Controls.OfType<TabControl>().Single().SelectedTab.Controls.OfType<DataGridView>().Single();
                Assert.Equal(s.説明, grid[0, 0].Value);
                foreach (stlField f in 定義(s).Values.Where(f => v.ContainsKey(f.項目名.Trim('_'))))
                    Assert.Equal(f.項目名 + "=" + v[f.項目名.Trim('_')], f.項目名 + "=" + grid[f.セル.X - 1, f.セル.Y - 1].Value);
            }
            finally
            {
                excel.Close();
            }

            // Without its template the output fails, and the host is told so.
            string テンプレート = Path.Combine(アプリ, s.説明 + ".xlt");
            File.Move(テンプレート, テンプレート + ".bak");
            try
            {
                Assert.ThrowsAny<Exception>(() => s.Excel出力());
            }
            finally
            {
                File.Move(テンプレート + ".bak", テンプレート);
            }
        }

        // The link conditions: each linked count's WHERE selects exactly the persons counted, in both tables.
        [Fact]
        public void リンクの条件は数えた受診者だけを選ぶ()
        {
            foreach (stlSuper s in new stlSuper[] { 集計表<mmp40Stl5101.stl5101N>(), 集計表<mmp40Stl5201.stl5201N>() })
            {
                string html = s.集計結果取得();
                var links = Regex.Matches(html, "<a href=\"\" name=\"(__.+?__)\">(.+?)</a>").Cast<Match>().ToList();
                Assert.NotEmpty(links);
                foreach (Match m in links)
                {
                    string where = s.一覧表生成条件取得(m.Groups[1].Value);
                    Assert.Equal(m.Groups[1].Value + "=" + m.Groups[2].Value,
                        m.Groups[1].Value + "=" + TestDb.ExecuteScalar("select count(*) from mm40_d001_共通_v" + where));
                }
            }
        }

        // The main program's window, behind the licence check that refuses both tables here (HostTests): the
        // HTML is saved in the output folder, and a count's link opens the person list with exactly the persons counted.
        [Fact]
        public void 本体の集計表画面でHTMLを保存しリンクから個人一覧を開く()
        {
            TestDb.EnsureOrg1();
            using (var f = new mm40app.frm集計表(cylefen.mm団体.doLoad一覧().Single(d => d.番号 == 1), 年度))
            {
                f.Show();
                Func<string, object[], object> 呼ぶ = (name, args) => typeof(mm40app.frm集計表).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, args);
                呼ぶ("表示", new[] { 呼ぶ("get集計表", null) });
                string path = f.Controls["label出力先"].Text;
                try
                {
                    Assert.Equal(cylefen.実行環境.フォルダ.出力先フォルダ, Path.GetDirectoryName(path));
                    var v = 表示値(File.ReadAllText(path));
                    Assert.Equal(受診者().Count.ToString(), v["健診受診者数"]);
                    var list = (ListBox)f.Controls["listリンク"];
                    var link = list.Items.Cast<KeyValuePair<string, string>>().Single(i => i.Key == "__受診勧奨者数__");
                    Assert.Equal("Ⅰ度高血圧以上（受診勧奨レベル）　" + v["受診勧奨者数"] + " 人", link.Value);
                    list.SelectedItem = link;
                    typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { EventArgs.Empty });
                    Form 一覧 = Application.OpenForms.Cast<Form>().Last(x => x.Name == "frm個人一覧");
                    Assert.Equal(v["受診勧奨者数"] + " 人", 一覧.Controls["label件数"].Text);
                    一覧.Close();
                }
                finally
                {
                    File.Delete(path);
                }
            }
        }

        /// <summary>A field from a definition row (13 tab-separated columns).</summary>
        static stlField 項目(string 名前, string バウンド, string 出力仕様, string 編集内容)
        {
            return new stlField(new[] { "1", 名前, "1", "1", バウンド, バウンド == "-" ? "○" : "-", 出力仕様, "-", "-", "-", "-", 編集内容, "" });
        }

        static string 出力(string 出力仕様, string 編集内容)
        {
            return 項目("__a__", "-", 出力仕様, 編集内容).出力用文字列取得(new Dictionary<string, stlField>(), false);
        }

        // The bound expressions are evaluated as JScript: a division by zero shows "-", and so does an
        // expression that can't be evaluated.
        [Fact]
        public void バウンドの式は評価されゼロ除算と評価できない式はハイフンになる()
        {
            var d = new Dictionary<string, stlField>();
            foreach (var f in new[] { 項目("__a__", "-", "", "-"), 項目("__b__", "-", "", "-"), 項目("__c__", "-", "", "-"),
                                      項目("__率__", "◎", "__a__/__b__", "パーセントパターン２"), 項目("__逆__", "◎", "__c__/__c__", "パーセントパターン２"),
                                      項目("__和__", "○", "__a__+__b__", "整数パターン１"), 項目("__誤__", "◎", "__a__/*__b__", "-") })
                d.Add(f.項目名, f);
            d["__a__"].値 = "1";
            d["__b__"].値 = "8";
            d["__c__"].値 = "0";
            Assert.Equal("12.5%", d["__率__"].出力用文字列取得(d, false));
            Assert.Equal("9", d["__和__"].出力用文字列取得(d, false));
            Assert.Equal("R1C1+R1C1", d["__和__"].出力用文字列取得(d, true));
            Assert.Equal("-", d["__逆__"].出力用文字列取得(d, false));
            Assert.Equal("-", d["__誤__"].出力用文字列取得(d, false));
            d["__b__"].値 = "0";
            Assert.Equal("-", d["__率__"].出力用文字列取得(d, false));
        }

        // The 編集 patterns: thousands, percentages, the Japanese fiscal year and the pixel width; "-" passes.
        [Fact]
        public void 編集パターンが値を表示形式にする()
        {
            Assert.Equal("1,234", 出力("1234", "整数パターン１"));
            Assert.Equal("12.3", 出力("0.1234", "パーセントパターン１"));
            Assert.Equal("12.4%", 出力("0.12351", "パーセントパターン２"));
            Assert.Equal("12.3", 出力("12.34", "パーセントパターン３"));
            Assert.Equal("-", 出力("-", "パーセントパターン２"));
            Assert.Equal("R6年度", 出力("2024", "和暦形式の年度パターン１"));
            Assert.Equal("H30年度", 出力("2018", "和暦形式の年度パターン１"));
            Assert.Equal("令和６年度", 出力("2024", "和暦形式の年度パターン２"));
            Assert.Equal("width:300px;", 出力("300.7", "ピクセル値パターン１"));
            Assert.Equal("visibility:hidden;", 出力("0", "ピクセル値パターン１"));
            Assert.Throws<ArgumentException>(() => 項目("__a__", "-", "1", "不明"));
        }
    }
}

/*
 * Sets up organisation 811's test data once per process and checks two reports, run both through
 * the main program's report form and by creating the report classes directly. The constructor runs
 * before every test under a lock: it always points the application's database class at the test
 * connection, and the static flag makes the data script run only once. 画面で表示 selects a report in
 * the form's list, clicks its display button and returns the viewer's pages. 帳票実行 sets the same
 * string properties by reflection and runs the report, and Dispose closes every form a test left
 * open. The page helpers find controls by name and return null for those that are absent.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using cylefen;
using DataDynamics.ActiveReports;
using Xunit;

namespace Tests
{
    /// <summary>
    /// rpt08N 通院・治療中の方が使用するeGFRの変化と他の検査記録 and rpt10N 私の腎臓を守るために of the
    /// report library ZenviTra, run from the main program's report window and directly, on organisation 811 of
    /// the test database: 8001 (male, smoker) with eleven yearly check-ups 2014-2024, 8002 (female) and 8003 (male,
    /// no eGFR) with one each in 2024.
    /// </summary>
    public class ReportRpt08N10NTests : IDisposable
    {
        const int 団体 = 811;
        /// <summary>
        /// The plugin folder is resolved relative to the test assembly's location, two levels up.
        /// </summary>
        static readonly string 帳票 = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(ReportRpt08N10NTests).Assembly.Location), "../../run/optRpt/plugins/"));
        static readonly object ロック = new object();
        /// <summary>
        /// xUnit makes a new instance for each test, so this static flag, guarded by ロック, is what
        /// limits the script to one run. It is set only after the script succeeds, so a failed
        /// script is tried again by the next test.
        /// </summary>
        static bool 準備済;
        /// <summary>
        /// Colours are compared as ARGB integers, because Color equality also compares a colour's
        /// name and would treat an equal value as different.
        /// </summary>
        static readonly int 橙 = Color.FromArgb(255, 153, 0).ToArgb();

        public ReportRpt08N10NTests()
        {
            lock (ロック)
            {
                // This is assigned before the early return so that it holds for every test, not
                // only the first.
                mm40Database.ConnectionString = TestDb.ConnectionString;
                if (準備済) return;
                TestDb.CreateOrganisation(団体);
                string 行 = "";
                // Examinee 8001 gets eleven yearly rows numbered 8101 to 8111: year-end age is the
                // year minus 1950, age on the day one less, weight 60 plus the year offset (70 in
                // the last year), and creatinine 0.80 plus 0.05 a year.
                for (int y = 2014; y <= 2024; y++)
                {
                    // 2023: 129/79, HbA1c 5.4, 尿酸 7.1, 血色素 11.0; 2024: 130/80, 5.5, 7.0, 10.9 (each rule's edge)
                    bool 今 = y == 2024;
                    // InvariantCulture keeps a point rather than a comma as the decimal separator
                    // in the SQL text.
                    行 += string.Format("({0}, N'8001', N'腎 一郎', N'ジン イチロウ', 1, {1}, {2}, '{3}/06/01', {3}, N'健診センター{3}', 170.0, {4}, {5}, {6}, {7}, {8}, {9}, 3, 1, 120, {10}),\n",
                        y - 2014 + 8101, y - 1950, y - 1951, y, 60 + y - 2014, 今 ? 130 : 129, 今 ? 80 : 79, 今 ? "5.5" : "5.4", 今 ? "7.0" : "7.1", (0.8 + (y - 2014) * 0.05).ToString("0.00", CultureInfo.InvariantCulture), 今 ? "10.9" : "11.0");
                }
                // The script empties the organisation's tables before inserting, so repeated runs
                // give the same rows. Smoking answer 1 is given only for 8111, 8001's last
                // check-up, and 8003 (8301) has no kidney result row.
                TestDb.RunScript(@"
DELETE FROM mm40_d811_健診データ
GO
DELETE FROM mm40_d811_問診
GO
DELETE FROM mm40_d811_腎機能判定結果
GO
UPDATE mm40_団体 SET 団体_個人識別キー = N'個人番号' WHERE 団体番号 = 811
GO
UPDATE mm40_帳票共通設定 SET 年齢設定 = 1 WHERE 団体番号 = 811
GO
SET IDENTITY_INSERT [dbo].[mm40_d811_健診データ] ON;
INSERT INTO mm40_d811_健診データ ([健診_健診データ番号], [個人番号], [個人_名前漢字], [個人_名前カナ], [個人_性別], [個人_年度末年齢], [個人_健診日年齢], [実施年月日], [年度],
 [健診機関_名称], [身長], [体重], [収縮期血圧], [拡張期血圧], [ＨｂＡ１ｃ], [血清尿酸], [血清クレアチニン], [尿蛋白], [尿潜血], [ＬＤＬコレステロール], [血色素量]) VALUES
" + 行 + @"(8201, N'8002', N'腎 花子', N'ジン ハナコ', 2, 50, 49, '2024/07/01', 2024, N'健診センター', 155.0, 50.0, 110, 70, 5.0, 4.0, 0.60, 1, 1, 100, 13.0),
(8301, N'8003', N'腎 三郎', N'ジン サブロウ', 1, 40, 39, '2024/08/01', 2024, N'健診センター', 180.0, 80.0, 120, 70, 5.2, 8.0, 0.90, 1, 1, 110, 15.0);
SET IDENTITY_INSERT [dbo].[mm40_d811_健診データ] OFF
GO
INSERT INTO mm40_d811_問診 ([問診_健診データ番号], [喫煙]) VALUES (8111, 1), (8201, 2), (8301, 2)
GO
INSERT INTO mm40_d811_腎機能判定結果 ([腎機能_健診データ番号], [腎機能_ｅＧＦＲ]) VALUES
(8101, 80), (8102, 79), (8103, 78), (8104, 77), (8105, 76), (8106, 75), (8107, 72), (8108, 70), (8109, 66), (8110, 61.5), (8111, 58.7), (8201, 92)
GO");
                準備済 = true;
            }
        }

        public void Dispose()
        {
            // The open forms are copied with ToList first, because closing a form changes
            // Application.OpenForms while it is being enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
        }

        /// <summary>
        /// With 印刷対象 "1" and rows 1 to 1, only the first examinee's page is made.
        /// </summary>
        static T 帳票実行<T>(string 印刷対象 = "0") where T : ActiveReport3, new()
        {
            T r = new T();
            string[] 値 = { "ホスト", ".", "団体ID", 団体.ToString(), "検索対象", "mm40_d811_共通_v", "検索条件", "WHERE [年度] = 2024",
                "印刷対象", 印刷対象, "出力開始行", "1", "出力終了行", "1" };
            // 値 holds names and values in pairs: the even index is the property name, the next the
            // value.
            for (int i = 0; i < 値.Length; i += 2) typeof(T).GetProperty(値[i]).SetValue(r, 値[i + 1], null);
            r.Run();
            return r;
        }

        static ARControl 欄(DataDynamics.ActiveReports.Document.Page p, string name)
        {
            // SingleOrDefault returns null for a missing control but still throws when two
            // controls share a name.
            return p.Controls.SingleOrDefault(c => c.Name == name);
        }

        static string 文字(DataDynamics.ActiveReports.Document.Page p, string name)
        {
            ARControl c = 欄(p, name);
            // Returns null both for a missing control and for a control that is neither TextBox
            // nor Label.
            return c is DataDynamics.ActiveReports.TextBox t ? t.Text : c is DataDynamics.ActiveReports.Label l ? l.Text : null;
        }

        static int 背景(DataDynamics.ActiveReports.Document.Page p, string name)
        {
            ARControl c = 欄(p, name);
            // A control that is not a TextBox is cast to Label, so a missing or other control
            // throws here.
            return (c is DataDynamics.ActiveReports.TextBox t ? t.BackColor : ((DataDynamics.ActiveReports.Label)c).BackColor).ToArgb();
        }

        static string[] 列(DataDynamics.ActiveReports.Document.Page p, string 部品)
        {
            // Columns are numbered 1 to 10 after the prefix.
            return Enumerable.Range(1, 10).Select(i => 文字(p, 部品 + i)).ToArray();
        }

        /// <summary>The report window's pages for the named report (organisation 811, 2024).</summary>
        static System.Collections.Generic.List<DataDynamics.ActiveReports.Document.Page> 画面で表示(string 帳票名)
        {
            // The static folder must be set before the form is built, since the form is given no
            // other path.
            mm40app.frm帳票出力.帳票フォルダ = 帳票;
            mm団体 dn = mm団体.doLoad一覧().Single(x => x.番号 == 団体);
            mm40app.frm帳票出力 frm = new mm40app.frm帳票出力(dn, 2024);
            frm.Show();
            // Pending window messages are processed after Show, before the form's controls are
            // driven.
            Application.DoEvents();
            ((ListBox)frm.Controls.Find("list帳票", true).Single()).SelectedItem = 帳票名;
            ((Button)frm.Controls.Find("cmd表示", true).Single()).PerformClick();
            // The pages are read straight after the click, so the display button has to finish the
            // report before PerformClick returns.
            return ((DataDynamics.ActiveReports.Viewer.Viewer)frm.Controls.Find("viewer1", true).Single()).Document.Pages;
        }

        [Fact]
        public void 帳票出力画面でrpt08Nは受診者ごとに直近10回の経年とeGFRのグラフ()
        {
            var pages = 画面で表示("通院・治療中の方が使用するeGFRの変化と他の検査記録");
            // One page for each of the three examinees.
            Assert.Equal(3, pages.Count);
            var p = pages[0];

            Assert.Equal("腎 一郎", 文字(p, "Fld_個人_名前漢字"));
            Assert.Equal("8001", 文字(p, "lbl_個人番号"));
            // Year-end age in the last year: the year minus 1950, that is 74.
            Assert.Equal("74", 文字(p, "Fld_個人_年齢"));
            // 11 回のうち新しい 10 回（2015～2024）を古い順に
            Assert.Equal(Enumerable.Range(27, 4).Select(y => "H" + y + ".6.1").Concat(Enumerable.Range(1, 6).Select(y => "R0" + y + ".6.1")), 列(p, "lbl_年度_"));
            // Year-end ages of the ten shown years, 65 to 74.
            Assert.Equal(Enumerable.Range(65, 10).Select(a => a.ToString()), 列(p, "lbl_年齢_"));
            Assert.Equal(new[] { "79", "78", "77", "76", "75", "72", "70", "66", "61.5", "58.7" }, 列(p, "lbl_GFR_"));
            // Creatinine of the ten shown years, 0.85 to 1.30, with column 10 the newest.
            Assert.Equal(Enumerable.Range(1, 10).Select(i => (0.8 + i * 0.05).ToString("0.00", CultureInfo.InvariantCulture)), 列(p, "lbl_クレアチニン_"));
            Assert.Equal("健診センター2024", 文字(p, "lbl_検査機関_10"));
            Assert.Equal("+", 文字(p, "lbl_尿蛋白_10"));
            Assert.Equal("-", 文字(p, "lbl_尿潜血_10"));
            // Weight 60 + 10 shown with one decimal.
            Assert.Equal("70.0", 文字(p, "lbl_体重_10"));

            // グラフはその 10 回の eGFR
            var cc = p.Controls.OfType<ChartControl>().Single();
            // Chart values are rounded to one decimal before comparing, since they are stored as
            // doubles.
            Assert.Equal(new[] { 79, 78, 77, 76, 75, 72, 70, 66, 61.5, 58.7 }, cc.Series[0].Points.Select(x => Math.Round(x.YValues[0], 1)));
            Assert.DoesNotContain(cc.Series[0].Points, x => x.IsEmpty);

            // ほかの人には自分の 1 回だけ、eGFR の無い回はグラフに点を打たない
            var p3 = pages[2];
            Assert.Equal("8003", 文字(p3, "lbl_個人番号"));
            // One check-up fills column 1 and leaves the other nine empty.
            Assert.Equal(new[] { "R06.8.1", "", "", "", "", "", "", "", "", "" }, 列(p3, "lbl_年度_"));
            Assert.Equal("", 文字(p3, "lbl_GFR_1"));
            // With no eGFR, every point of 8003's chart is empty.
            Assert.All(p3.Controls.OfType<ChartControl>().Single().Series[0].Points, x => Assert.True(x.IsEmpty));
            Assert.Equal("92", 文字(pages[1], "lbl_GFR_1"));
        }

        [Fact]
        public void rpt08Nは基準を超えた値に色を付ける()
        {
            var p = 帳票実行<ZenviTra.rpt08N>("1").Document.Pages.Single();
            // Uncoloured cells compare as transparent.
            int 無 = Color.Transparent.ToArgb();
            // 列 9 = 2023（129/79, 5.4, 7.1, 11.0）、列 10 = 2024（130/80, 5.5, 7.0, 10.9）
            Assert.Equal(new[] { 無, 橙 }, new[] { 背景(p, "lbl_高血圧_9"), 背景(p, "lbl_高血圧_10") });
            Assert.Equal(new[] { 無, 橙 }, new[] { 背景(p, "lbl_低血圧_9"), 背景(p, "lbl_低血圧_10") });
            Assert.Equal(new[] { 無, 橙 }, new[] { 背景(p, "Fld_HbA1c_9"), 背景(p, "Fld_HbA1c_10") });
            // Uric acid is coloured only above 7: 7.1 is coloured and 7.0 is not. The other rows
            // colour the latest values, 130/80, 5.5 and 10.9.
            Assert.Equal(new[] { 橙, 無 }, new[] { 背景(p, "lbl_尿酸_9"), 背景(p, "lbl_尿酸_10") });
            Assert.Equal(new[] { 無, 橙 }, new[] { 背景(p, "lbl_血色素_9"), 背景(p, "lbl_血色素_10") });
            Assert.Equal("5.5", 文字(p, "Fld_HbA1c_10"));
        }

        [Fact]
        public void rpt08Nの年齢は帳票共通設定で_個人識別キーが無ければその回だけ()
        {
            // Age on the check-up day is used, and without a key only the current check-up is
            // shown; both settings are written back to the values the constructor's script set.
            TestDb.ExecuteNonQuery("UPDATE mm40_帳票共通設定 SET 年齢設定 = 2 WHERE 団体番号 = 811");
            TestDb.ExecuteNonQuery("UPDATE mm40_団体 SET 団体_個人識別キー = NULL WHERE 団体番号 = 811");
            try
            {
                var p = 帳票実行<ZenviTra.rpt08N>("1").Document.Pages.Single();
                // Age on the day in the last year: the year minus 1951, that is 73.
                Assert.Equal("73", 文字(p, "Fld_個人_年齢"));
                Assert.Equal(new[] { "R06.6.1", "", "", "", "", "", "", "", "", "" }, 列(p, "lbl_年度_"));
                Assert.Equal("73", 文字(p, "lbl_年齢_1"));
                Assert.Equal("58.7", 文字(p, "lbl_GFR_1"));
            }
            finally
            {
                TestDb.ExecuteNonQuery("UPDATE mm40_帳票共通設定 SET 年齢設定 = 1 WHERE 団体番号 = 811");
                TestDb.ExecuteNonQuery("UPDATE mm40_団体 SET 団体_個人識別キー = N'個人番号' WHERE 団体番号 = 811");
            }
        }

        [Fact]
        public void 帳票出力画面でrpt10Nは受診者ごとに1枚_禁煙の印は人ごと()
        {
            var pages = 画面で表示("私の腎臓を守るために");
            // The number field shows each examinee's 個人番号, in page order.
            Assert.Equal(new[] { "8001", "8002", "8003" }, pages.Select(x => 文字(x, "lbl_受診券整理番号")));
            // Only 8001's questionnaire has 喫煙 1, and the mark differs from the other two
            // examinees'.
            Assert.Equal(new[] { "禁煙", "禁煙継続", "禁煙継続" }, pages.Select(x => 文字(x, "lbl_禁煙")));
            var p = pages[0];
            Assert.Equal("腎 一郎", 文字(p, "Fld_個人_名前漢字"));
            Assert.Equal("男", 文字(p, "Fld_my性別"));
            Assert.Equal("130", 文字(p, "lbl_最高血圧"));
            // eGFR は小数でも目盛の上に印（30～59 の帯の色）、無い人には印なし
            Assert.Equal("58.7", 文字(p, "lbl_dispegfr"));
            // 58.7 falls in the 30-59 band, and the marker takes label83's colour.
            Assert.Equal(((DataDynamics.ActiveReports.Label)欄(p, "label83")).BackColor.ToArgb(), ((Shape)欄(p, "shp_egfr")).BackColor.ToArgb());
            Assert.Equal("", 文字(pages[2], "lbl_dispegfr"));
            Assert.Null(欄(pages[2], "shp_egfr"));
        }

        [Fact]
        public void rpt10Nは目標値を超えた値に色と棒_身長からたんぱく質の目安()
        {
            // 印刷対象 "0" prints every examinee.
            var pages = 帳票実行<ZenviTra.rpt10N>().Document.Pages;
            var p = pages[0];
            int 無 = Color.Transparent.ToArgb();
            // 8001: 収縮期 130（130 以上）、拡張期 80（80 以上）、HbA1c 5.5（6.5 未満）、尿酸 7.0（7 を超えない）、LDL 120（120 以上）
            Assert.Equal(new[] { 橙, 橙, 無, 無, 橙 }, new[] { "lbl_最高血圧", "lbl_最低血圧", "Fld_HbA1c", "lbl_尿酸", "lbl_LDL" }.Select(x => 背景(p, x)));
            // 棒は目標値を超えた分だけ：目標値ちょうどの 130 には無く、尿酸 8.0 の人には有る
            Assert.Null(欄(p, "shp_最高血圧"));
            Assert.Equal(橙, 背景(pages[2], "lbl_尿酸"));
            Assert.NotNull(欄(pages[2], "shp_尿酸"));
            // 170cm: 22 × 1.7² = 63.58 → ×0.6 = 38、×0.8 = 51
            Assert.Equal("38", 文字(p, "lbl_たんぱく質1"));
            Assert.Equal("51", 文字(p, "lbl_たんぱく質2"));
            // 8002's 110/70 and LDL 100 colour nothing.
            Assert.Equal(new[] { 無, 無, 無 }, new[] { "lbl_最高血圧", "lbl_最低血圧", "lbl_LDL" }.Select(x => 背景(pages[1], x)));
        }
    }
}

/*
 * Runs the library's glucose tolerance and kidney report classes through reflection against
 * organisation 1's data and checks every rendered page against values recomputed from the same
 * view. 実行 loads the plugin, sets the host's string settings and runs the report, and the helpers
 * then look up controls on a page by name. Page i is matched to row i of 受診者2024, so the report
 * and that query must select the same rows in the same order. Two tests change organisation
 * settings in the database and write the saved values back in finally blocks.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reports rpt03N (７５ｇ糖負荷検査) and rpt07N (慢性腎臓病（ＣＫＤ）の予防のために) of the report library,
    /// made and run as the main program's report window does: one page per examinee of the year, the values
    /// worked out from the database, and the rules the pages rest on.
    /// </summary>
    public class ReportRpt03N07NTests
    {
        /// <summary>
        /// Both the report's search condition and 受診者2024 filter on this year, which is what lets
        /// the tests compare page count with row count.
        /// </summary>
        const string 条件2024 = "WHERE [年度] = 2024";

        /// <summary>The library's report, given the host's settings and run.</summary>
        static ActiveReport3 実行(string クラス, int 団体, string 検索条件, string 印刷対象 = "0", string 開始行 = "1")
        {
            // The organisation and its data must exist before the report queries them.
            TestDb.EnsureOrg1();
            Assembly asm = Assembly.LoadFrom(Path.Combine(TestDb.RepoDir, "run", "optRpt", "plugins", "ZenviTra.dll"));
            // GetType returns null for an unknown class name, and CreateInstance then throws, so a
            // renamed report fails here.
            ActiveReport3 rpt = (ActiveReport3)Activator.CreateInstance(asm.GetType("ZenviTra." + クラス));
            // Every setting is a string, including the organisation number. 検索対象 is built from the
            // number padded to three digits, so 1 gives mm40_d001_共通_v. Start and end row are both
            // 開始行, and the age test expects a single page when 印刷対象 is "1".
            foreach (var p in new[] { new[] { "ホスト", "." }, new[] { "団体ID", 団体.ToString() },
                new[] { "検索対象", "mm40_d" + 団体.ToString("000") + "_共通_v" }, new[] { "検索条件", 検索条件 },
                new[] { "印刷対象", 印刷対象 }, new[] { "出力開始行", 開始行 }, new[] { "出力終了行", 開始行 } })
                rpt.GetType().GetProperty(p[0]).SetValue(rpt, p[1], null);
            // Pages are read from rpt.Document only after Run has returned.
            rpt.Run();
            return rpt;
        }

        /// <summary>
        /// Single throws when no control or more than one carries the name, so a missing control
        /// fails the test; 表示 is the check used where absence is expected.
        /// </summary>
        static ARControl 部品(Page page, string name) => page.Controls.Single(c => c.Name == name);
        static string 文字(Page page, string name) => ((ARTextControl)部品(page, name)).Text;
        /// <summary>
        /// A control counts as coloured when its back colour's alpha is above zero;
        /// Color.Transparent and an unset colour both have alpha 0.
        /// </summary>
        static bool 色付き(Page page, string name) => ((ARTextControl)部品(page, name)).BackColor.A > 0;
        static bool 表示(Page page, string name) => page.Controls.Any(c => c.Name == name);

        static DataTable 受診者2024() =>
            TestDb.GetDataTable("SELECT * FROM mm40_d001_共通_v WHERE [年度] = 2024 ORDER BY [健診_健診データ番号]");

        static Page 頁(ActiveReport3 rpt, DataTable dt, string 個人番号)
        {
            // The examinee's row position in dt gives the page index, which holds only while the
            // report makes one page per row in row order; [0] throws when no row has that number.
            int i = dt.Rows.IndexOf(dt.Select("個人番号 = '" + 個人番号 + "'")[0]);
            return rpt.Document.Pages[i];
        }

        [Fact]
        public void rpt03N_受診者ごとに1頁_糖負荷の値と指数とグラフ()
        {
            DataTable dt = 受診者2024();
            ActiveReport3 rpt = 実行("rpt03N", 1, 条件2024);

            Assert.Equal("７５ｇ糖負荷検査", rpt.GetType().GetProperty("帳票名称").GetValue(rpt, null));
            // One page per examinee of the year.
            Assert.Equal(dt.Rows.Count, rpt.Document.Pages.Count);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow r = dt.Rows[i];
                Page page = rpt.Document.Pages[i];
                // rpt03N is landscape.
                Assert.True(page.Width > page.Height);
                Assert.Equal(r["個人_名前漢字"].ToString(), 文字(page, "Fld_個人_名前漢字"));
                Assert.Equal("No." + r["個人番号"], 文字(page, "lbl_個人番号"));
                // Examinees without a fasting glucose value get only the name and number checks.
                if (r["血糖_負荷前"] == DBNull.Value) continue;

                // The insulin columns are cast directly, so they must be non-null whenever fasting
                // glucose is present; Convert.ToDecimal accepts any numeric type for glucose.
                decimal ins0 = (decimal)r["インスリン_負荷前"], ins30 = (decimal)r["インスリン_負荷３０分"];
                decimal bs0 = Convert.ToDecimal(r["血糖_負荷前"]);
                Assert.Equal(r["糖負荷_判定結果"].ToString(), 文字(page, "FLD_判定結果"));
                // HOMA-IR is fasting insulin × fasting glucose / 405 shown to two decimals; for
                // example 12 × 112 = 1344, and 1344 / 405 = 3.318…, shown as "3.32".
                Assert.Equal((ins0 * bs0 / 405).ToString("0.00"), 文字(page, "txt_Homa"));
                // Total insulin is the sum of the four sampling times to one decimal; a null value
                // at any time makes the cast throw.
                decimal 総 = new[] { "負荷前", "負荷３０分", "負荷６０分", "負荷１２０分" }.Sum(k => (decimal)r["インスリン_" + k]);
                Assert.Equal(総.ToString("0.0"), 文字(page, "Fld総インスリン量"));
                // The insulinogenic index is the 30-minute rise in insulin over the rise in
                // glucose; for example insulin 10 → 25 and glucose 100 → 158 give 15 / 58 =
                // 0.258…, shown as "0.26". It is checked only when the 30-minute glucose exists.
                if (r["血糖_負荷３０分"] != DBNull.Value)
                    Assert.Equal(((ins30 - ins0) / (Convert.ToDecimal(r["血糖_負荷３０分"]) - bs0)).ToString("0.00"), 文字(page, "txt_ii"));

                // The bars stand on the graph's base (the top of sh_糖負荷), 100 units = the height of Line91;
                // green up to the limit (insulin 20/80, glucose 109/139), red to the value above it.
                float 基線 = 部品(page, "sh_糖負荷").Top, 尺 = (基線 - ((Line)部品(page, "Line91")).Y1) / 100;
                // Only the fasting glucose bar (limit 109) and the fasting insulin bar (limit 20)
                // are checked.
                foreach (var g in new[] { new { k = "Bsg0", v = bs0, limit = 109m }, new { k = "Ins0", v = ins0, limit = 20m } })
                {
                    ARControl 緑 = 部品(page, "Shape" + g.k + "g");
                    // The green bar's bottom edge sits on the base line, to three decimals.
                    Assert.Equal(基線, 緑.Top + 緑.Height, 3);
                    // The green bar is capped at the limit; glucose 112 gives a green bar 109
                    // units tall.
                    Assert.Equal((float)Math.Min(g.v, g.limit) * 尺, 緑.Height, 3);
                    // The red bar exists only when the value is strictly above the limit, so a
                    // value equal to the limit has no red bar.
                    Assert.Equal(g.v > g.limit, 表示(page, "Shape" + g.k + "r"));
                    // The red bar's height covers the whole value, not only the part above the
                    // limit; 112 gives 112 units.
                    if (g.v > g.limit) Assert.Equal((float)g.v * 尺, 部品(page, "Shape" + g.k + "r").Height, 3);
                }
            }
        }

        [Fact]
        public void rpt03N_血糖の区分と指数の基準に色_欠けた血糖ではIIを出さない()
        {
            DataTable dt = 受診者2024();
            ActiveReport3 rpt = 実行("rpt03N", 1, 条件2024);

            // 1001: fasting 112 / 2 h 165 (borderline), HOMA-IR 3.32, II 0.26
            Page p = 頁(rpt, dt, "1001");
            // Labels 0, 1 and 2 are the three classes, and only the middle one is coloured for
            // this borderline examinee.
            Assert.Equal(new[] { false, true, false }, new[] { 0, 1, 2 }.Select(i => 色付き(p, "Label判定_空腹時血糖" + i)));
            Assert.Equal(new[] { false, true, false }, new[] { 0, 1, 2 }.Select(i => 色付き(p, "Label判定_随時血糖" + i)));
            Assert.Equal(new[] { false, false, true }, new[] { 0, 1, 2 }.Select(i => 色付き(p, "LabelHOMAIR値" + i)));
            Assert.Equal(new[] { false, true }, new[] { 0, 1 }.Select(i => 色付き(p, "LabelII" + i)));
            // Neither the one-hour glucose mark nor the fasting insulin mark is coloured for 1001.
            Assert.False(色付き(p, "Label判定_1時間後血糖"));
            Assert.False(色付き(p, "Label空腹時インスリン値"));

            // 1002: normal type but 185 at one hour; HOMA-IR 1.11, II 0.58
            p = 頁(rpt, dt, "1002");
            // For 1002 the normal class (label 0) is coloured in both glucose rows, together with
            // the one-hour mark.
            Assert.True(色付き(p, "Label判定_空腹時血糖0") && 色付き(p, "Label判定_随時血糖0"));
            Assert.True(色付き(p, "Label判定_1時間後血糖"));
            Assert.True(色付き(p, "LabelHOMAIR値0") && 色付き(p, "LabelII0"));

            // 1007: diabetic type, fasting insulin 18 (>= 15)
            p = 頁(rpt, dt, "1007");
            Assert.True(色付き(p, "Label判定_空腹時血糖2") && 色付き(p, "Label判定_随時血糖2"));
            Assert.True(色付き(p, "Label空腹時インスリン値"));

            // 1008: no 30-minute glucose, so no insulinogenic index
            p = 頁(rpt, dt, "1008");
            // When the index cannot be computed its text is empty and neither II label is
            // coloured.
            Assert.Equal("", 文字(p, "txt_ii"));
            Assert.False(色付き(p, "LabelII0") || 色付き(p, "LabelII1"));

            // 1004: no glucose tolerance test at all: empty graph values, no class marked
            p = 頁(rpt, dt, "1004");
            // Without a test the graph's value field is empty and none of the three classes is
            // coloured.
            Assert.Equal("", 文字(p, "FieldBsg0"));
            Assert.DoesNotContain(new[] { 0, 1, 2 }, i => 色付き(p, "Label判定_空腹時血糖" + i));
        }

        /// <summary>Where an eGFR value belongs on the page's stage scale (lines line_10 … line_90 5 units apart,
        /// then 100 at the top of shp_bottom).</summary>
        static float 目盛り位置(Page page, double egfr)
        {
            // lo is the 5-unit line at or below the value, capped at 90, and hi is the next line,
            // with 100 after 90. So 57.5 gives 55 and 60, and 95 gives 90 and 100.
            int lo = egfr >= 90 ? 90 : (int)Math.Floor(egfr / 5) * 5, hi = lo == 90 ? 100 : lo + 5;
            // Single throws when the page has no line of that name.
            Func<int, float> 線 = v => v == 100 ? 部品(page, "shp_bottom").Top : ((Line)部品(page, "line_" + v)).Y1;
            // Linear interpolation between the two lines: 57.5 lies halfway between line_55's Y1
            // and line_60's Y1. Values above 100 give a fraction above 1 and extend past
            // shp_bottom.
            return 線(lo) + (float)((egfr - lo) / (hi - lo)) * (線(hi) - 線(lo));
        }

        [Fact]
        public void rpt07N_受診者ごとに1頁_eGFRを病期の目盛りに置く()
        {
            DataTable dt = 受診者2024();
            ActiveReport3 rpt = 実行("rpt07N", 1, 条件2024);

            Assert.Equal("慢性腎臓病（ＣＫＤ）の予防のために", rpt.GetType().GetProperty("帳票名称").GetValue(rpt, null));
            Assert.Equal(dt.Rows.Count, rpt.Document.Pages.Count);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow r = dt.Rows[i];
                Page page = rpt.Document.Pages[i];
                // rpt07N is portrait.
                Assert.True(page.Height > page.Width);
                Assert.Equal(r["個人_名前漢字"].ToString(), 文字(page, "Fld_個人_名前漢字"));
                // The shown eGFR is the column's own text, so decimals appear as stored.
                Assert.Equal(r["腎機能_ｅＧＦＲ"].ToString(), 文字(page, "lbl_dispegfr"));
                // When eGFR is null there is no marker at all and the position check is skipped.
                if (r["腎機能_ｅＧＦＲ"] == DBNull.Value) { Assert.False(表示(page, "shp_egfr")); continue; }

                double egfr = Convert.ToDouble(r["腎機能_ｅＧＦＲ"]);
                Shape 印 = (Shape)部品(page, "shp_egfr");
                // The marker's vertical centre must match the scale position to two decimals.
                Assert.Equal(目盛り位置(page, egfr), 印.Top + 印.Height / 2, 2);
                // the stage's colour: G2 (60-89) label108, G3 (30-59) label109
                string 凡例 = egfr >= 90 ? null : egfr >= 60 ? "label108" : egfr >= 30 ? "label109" : null;
                if (凡例 != null) Assert.Equal(((ARTextControl)部品(page, 凡例)).BackColor, 印.BackColor);
            }
        }

        [Fact]
        public void rpt07N_糖負荷は当年がなければ5年以内の過去から()
        {
            DataTable dt = 受診者2024();
            ActiveReport3 rpt = 実行("rpt07N", 1, 条件2024);

            Page p = 頁(rpt, dt, "1001");          // this year's test (2024/06/20)
            Assert.Equal("R06年06月", 文字(p, "lbl_糖負荷時間"));
            Assert.Equal("境界型", 文字(p, "lbl_糖負荷結果"));
            p = 頁(rpt, dt, "1003");                // none in 2024: the one of 2022/07/10
            Assert.Equal("R04年07月", 文字(p, "lbl_糖負荷時間"));
            Assert.Equal("境界型", 文字(p, "lbl_糖負荷結果"));
            // A result from an earlier year still counts as tested, so the not-tested mark stays
            // hidden.
            Assert.False(表示(p, "shp_糖負荷未"));
            p = 頁(rpt, dt, "1004");                // never tested
            Assert.Equal("", 文字(p, "lbl_糖負荷時間"));
            Assert.True(表示(p, "shp_糖負荷未"));
        }

        [Fact]
        public void rpt07N_個人識別キーの無い団体では過去の糖負荷を探さず当年を出す()
        {
            DataTable dt = 受診者2024();
            // The original key is read first so the finally block can write it back.
            object 元 = TestDb.ExecuteScalar("SELECT [団体_個人識別キー] FROM mm40_団体 WHERE 団体番号 = 1");
            TestDb.ExecuteNonQuery("UPDATE mm40_団体 SET [団体_個人識別キー] = NULL WHERE 団体番号 = 1");
            try
            {
                ActiveReport3 rpt = 実行("rpt07N", 1, 条件2024);

                Assert.Equal(dt.Rows.Count, rpt.Document.Pages.Count);
                Assert.Equal("R06年06月", 文字(頁(rpt, dt, "1001"), "lbl_糖負荷時間"));
                // Without a key the report makes no search of earlier years, so 1003 has no test
                // month.
                Assert.Equal("", 文字(頁(rpt, dt, "1003"), "lbl_糖負荷時間"));   // 2022's is not looked up
            }
            finally
            {
                // A null original goes back as DBNull, because a parameter with a null value is
                // not sent as SQL NULL.
                TestDb.ExecuteNonQuery("UPDATE mm40_団体 SET [団体_個人識別キー] = @k WHERE 団体番号 = 1", new System.Data.SqlClient.SqlParameter("@k", 元 ?? DBNull.Value));
            }
        }

        [Fact]
        public void rpt07N_小数のeGFRも目盛りの間に置く()
        {
            // A separate organisation with a single examinee keeps the fractional eGFR case apart
            // from organisation 1's data.
            const int 団体 = 79;
            TestDb.CreateOrganisation(団体);
            // IDENTITY_INSERT gives the check-up an explicit number, 7901, which the kidney result
            // row uses to join to it; GO splits the script into batches.
            TestDb.RunScript(@"UPDATE [dbo].[mm40_団体] SET [団体_個人識別キー] = N'個人番号' WHERE [団体番号] = 79;
DELETE FROM [dbo].[mm40_d079_腎機能判定結果];
DELETE FROM [dbo].[mm40_d079_健診データ];
GO
SET IDENTITY_INSERT [dbo].[mm40_d079_健診データ] ON;
INSERT INTO [dbo].[mm40_d079_健診データ] ([健診_健診データ番号], [個人番号], [個人_名前漢字], [個人_性別], [個人_年度末年齢], [実施年月日], [年度])
VALUES (7901, N'7901', N'小数 太郎', 1, 60, '2024/06/01', 2024);
SET IDENTITY_INSERT [dbo].[mm40_d079_健診データ] OFF;
INSERT INTO [dbo].[mm40_d079_腎機能判定結果] ([腎機能_健診データ番号], [腎機能_ｅＧＦＲ]) VALUES (7901, 57.5);
GO");
            ActiveReport3 rpt = 実行("rpt07N", 団体, 条件2024);

            // Assert.Single both checks for exactly one page and returns it.
            Page page = Assert.Single(rpt.Document.Pages);
            Assert.Equal("57.5", 文字(page, "lbl_dispegfr"));
            Shape 印 = (Shape)部品(page, "shp_egfr");
            // 57.5 must sit halfway between line_55 and line_60.
            Assert.Equal(目盛り位置(page, 57.5), 印.Top + 印.Height / 2, 2);
        }

        [Fact]
        public void 年齢設定2は健診日の年齢_印刷対象1は指定の1行()
        {
            TestDb.EnsureOrg1();
            object 元 = TestDb.ExecuteScalar("SELECT [年齢設定] FROM mm40_帳票共通設定 WHERE 団体番号 = 1");
            // 年齢設定 2 switches the shown age from age at the end of the year to age on the check-up
            // day.
            TestDb.ExecuteNonQuery("UPDATE mm40_帳票共通設定 SET [年齢設定] = 2 WHERE 団体番号 = 1");
            try
            {
                // row 2 of 2024 is 1002: 50 at the year's end, 49 on the day
                foreach (string クラス in new[] { "rpt03N", "rpt07N" })
                {
                    // 印刷対象 "1" with start and end row 2 must give only the second examinee of the
                    // year, and both reports are checked.
                    Page page = Assert.Single(実行(クラス, 1, 条件2024, "1", "2").Document.Pages);
                    Assert.Equal("佐藤 花子", 文字(page, "Fld_個人_名前漢字"));
                    Assert.Equal("49", 文字(page, "Fld_個人_年齢"));
                }
            }
            finally
            {
                TestDb.ExecuteNonQuery("UPDATE mm40_帳票共通設定 SET [年齢設定] = " + Convert.ToInt32(元) + " WHERE 団体番号 = 1");
            }
        }
    }
}

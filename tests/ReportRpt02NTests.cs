/*
 * Tests the rpt02N structure-chart report against organisation 7, whose tables are wiped and
 * reseeded once per process under a lock. One test drives the main program's report window (pick
 * the report, set the row range, press 表示, read each page's number label); the others build the
 * report directly through 構造図 and read page controls by name through 文字 and 欄. Expected reference
 * values come from the threshold view through 基準, not from literals. The age test changes the
 * shared 年齢設定 and restores it in finally, because the other tests rely on the seeded value 1.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using cylefen;
using DataDynamics.ActiveReports;
using Xunit;

namespace Tests
{
    /// <summary>
    /// rpt02N 生活習慣病予防のための構造図 of the report library ZenviTra, run from the main program's
    /// report window and directly, on organisation 7 of the test database (its own examinees).
    /// </summary>
    public class ReportRpt02NTests : IDisposable
    {
        /// <summary>
        /// The SQL below hard-codes 7 and the d007 tables, so changing this number alone leaves
        /// them on the old organisation.
        /// </summary>
        const int 団体 = 7;
        /// <summary>
        /// Two folders above the test assembly, then run/optRpt/plugins; the window test hands it
        /// to frm帳票出力 before the form is built.
        /// </summary>
        static readonly string 帳票 = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(ReportRpt02NTests).Assembly.Location), "../../run/optRpt/plugins/"));
        /// <summary>
        /// xUnit builds a new instance for every test, so the lock and flag keep the seed script to
        /// one run per process.
        /// </summary>
        static readonly object ロック = new object();
        static bool 準備済;

        public ReportRpt02NTests()
        {
            lock (ロック)
            {
                // Set on every construction, before the early return, because PluginTests also
                // assigns this static.
                mm40Database.ConnectionString = TestDb.ConnectionString;
                if (準備済) return;
                // The deletes leave the four seeded examinees as the organisation's only data:
                // 7001 male, 7002 female and 7003 male in 2024, and 7004 in 2023.
                TestDb.CreateOrganisation(団体);
                // 2024 年度の 3 人（男・女・男）と 2023 年度の 1 人
                TestDb.RunScript(@"
DELETE FROM mm40_d007_健診データ
GO
DELETE FROM mm40_d007_問診
GO
DELETE FROM mm40_d007_危険因子判定結果
GO
UPDATE mm40_帳票共通設定 SET 年齢設定 = 1 WHERE 団体番号 = 7
GO
SET IDENTITY_INSERT [dbo].[mm40_d007_健診データ] ON;
INSERT INTO mm40_d007_健診データ ([健診_健診データ番号], [個人番号], [個人_名前漢字], [個人_性別], [個人_年度末年齢], [個人_健診日年齢], [実施年月日], [年度],
 [身長], [体重], [収縮期血圧], [拡張期血圧], [ＨｂＡ１ｃ], [血清クレアチニン], [尿蛋白]) VALUES
(701, N'7001', N'一', 1, 60, 59, '2024/06/01', 2024, 170.0, 70.0, 146, 92, 6.0, 1.06, 2),
(702, N'7002', N'二', 2, 50, 50, '2024/07/01', 2024, 155.0, 50.0, 118, 70, 5.2, 0.61, 1),
(703, N'7003', N'三', 1, 40, 39, '2024/08/01', 2024, 180.0, 80.0, 128, 80, 5.4, 0.90, 1),
(704, N'7004', N'四', 2, 30, 30, '2023/08/01', 2023, 160.0, 55.0, 110, 70, 5.0, 0.60, 1);
SET IDENTITY_INSERT [dbo].[mm40_d007_健診データ] OFF
GO
INSERT INTO mm40_d007_問診 ([問診_健診データ番号], [服薬１_血圧], [家族歴_高血圧症]) VALUES (701, 1, 1), (702, 2, 2), (703, 2, 2)
GO
INSERT INTO mm40_d007_危険因子判定結果 ([危険因子_健診データ番号], [危険因子_収縮期血圧判定], [危険因子_拡張期血圧判定], [危険因子_ＨｂＡ１ｃ判定]) VALUES (701, 4, 9, 3)
GO");
                // Set only after the script succeeds, so a failed seed is retried by the next
                // instance.
                準備済 = true;
            }
        }

        public void Dispose()
        {
            // ToList is needed because closing a form removes it from OpenForms while the loop
            // runs.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
        }

        /// <summary>
        /// Run completes before returning, so callers read Document.Pages at once; with year 2024,
        /// "2" from "1" to "2" gives 7001 then 7002.
        /// </summary>
        static ZenviTra.rpt02N 構造図(string 印刷対象, string 開始, string 終了, int 年度 = 2024)
        {
            ZenviTra.rpt02N r = new ZenviTra.rpt02N();
            r.ホスト = ".";
            r.団体ID = 団体.ToString();
            r.検索対象 = "mm40_d007_共通_v";
            r.検索条件 = "WHERE [年度] = " + 年度;
            r.印刷対象 = 印刷対象;
            r.出力開始行 = 開始;
            r.出力終了行 = 終了;
            r.Run();
            return r;
        }

        /// <summary>
        /// SingleOrDefault throws if two controls share the name; the cast throws if the control is
        /// not a TextBox.
        /// </summary>
        static DataDynamics.ActiveReports.TextBox 欄(DataDynamics.ActiveReports.Document.Page p, string name)
        {
            return (DataDynamics.ActiveReports.TextBox)p.Controls.SingleOrDefault(c => c.Name == name);
        }

        /// <summary>
        /// Returns null when the control is absent or is neither kind, which the tests use to check
        /// that a mark is not printed.
        /// </summary>
        static string 文字(DataDynamics.ActiveReports.Document.Page p, string name)
        {
            ARControl c = p.Controls.SingleOrDefault(x => x.Name == name);
            return c is DataDynamics.ActiveReports.TextBox t ? t.Text : c is DataDynamics.ActiveReports.Label l ? l.Text : null;
        }

        /// <summary>
        /// Reads the first row's first column, so a rule name with no row throws.
        /// </summary>
        static string 基準(string ルール名, string 列)
        {
            DataTable dt = TestDb.GetDataTable("select " + 列 + " from mm40_d007_危険因子判定_基準値_v where ルール名 = N'" + ルール名 + "'");
            return dt.Rows[0][0].ToString();
        }

        [Fact]
        public void 帳票出力画面で構造図は年度の受診者ごとに1ページ_1行と範囲はその行だけ()
        {
            mm40app.frm帳票出力.帳票フォルダ = 帳票;
            mm団体 dn = mm団体.doLoad一覧().Single(x => x.番号 == 団体);
            mm40app.frm帳票出力 frm = new mm40app.frm帳票出力(dn, 2024);
            frm.Show();
            Application.DoEvents();
            ListBox list = (ListBox)frm.Controls.Find("list帳票", true).Single();
            list.SelectedItem = "生活習慣病予防のための構造図";
            // This report has no item settings, so that button stays disabled.
            Assert.False(frm.Controls.Find("cmd項目設定", true).Single().Enabled);
            var viewer = (DataDynamics.ActiveReports.Viewer.Viewer)frm.Controls.Find("viewer1", true).Single();
            Func<string[]> 表示 = () =>
            {
                ((Button)frm.Controls.Find("cmd表示", true).Single()).PerformClick();
                return viewer.Document.Pages.Select(p => 文字(p, "lbl_個人番号")).ToArray();
            };

            // 7004 belongs to 2023 and gets no page.
            Assert.Equal(new[] { "No.7001", "No.7002", "No.7003" }, 表示());

            ((NumericUpDown)frm.Controls.Find("num出力開始行", true).Single()).Value = 2;
            ((NumericUpDown)frm.Controls.Find("num出力終了行", true).Single()).Value = 3;
            ((RadioButton)frm.Controls.Find("opt1行", true).Single()).Checked = true;
            // With 1行 only the start row (2) prints; the range option then prints rows 2 to 3.
            Assert.Equal(new[] { "No.7002" }, 表示());
            ((RadioButton)frm.Controls.Find("opt範囲", true).Single()).Checked = true;
            Assert.Equal(new[] { "No.7002", "No.7003" }, 表示());
        }

        [Fact]
        public void 構造図は値と基準値と判定の色と治療中の印をデータベースから出す()
        {
            // Page 0 is 7001 (male) and page 1 is 7002 (female).
            var pages = 構造図("2", "1", "2").Document.Pages;
            var 男 = pages[0];
            var 女 = pages[1];

            Assert.Equal("146", 文字(男, "Fld_CU_BldPressH1"));
            Assert.Equal("1.1", 文字(男, "Fld_CU_Crenia"));     // 1.06 を小数 1 桁に
            Assert.Equal("70.0Kg", 文字(男, "Fld_CU_Weight"));
            Assert.Equal("63.6Kg", 文字(男, "Fld_my標準体重"));  // 22 × 1.7²

            // 判定 4 は黄緑、9 は赤に白字、3 は色なし
            Assert.Equal(Color.FromArgb(204, 255, 0).ToArgb(), 欄(男, "Fld_CU_BldPressH1").BackColor.ToArgb());
            // 7001's diastolic pressure is judged 9.
            Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), 欄(男, "Fld_CU_BldPressL1").BackColor.ToArgb());
            Assert.Equal(Color.FromArgb(255, 255, 255).ToArgb(), 欄(男, "Fld_CU_BldPressL1").ForeColor.ToArgb());
            // An unjudged field (HbA1c judged 3) keeps a white background, not an empty colour.
            Assert.Equal(Color.FromArgb(255, 255, 255).ToArgb(), 欄(男, "Fld_CU_HbA1c").BackColor.ToArgb());

            // 服薬中・家族歴の印は 1 の人だけ
            Assert.NotNull(文字(男, "Label血圧"));
            // Only 7001 has 服薬１_血圧 and 家族歴_高血圧症 equal to 1; 7002 has 2 in both.
            Assert.Equal("有", 文字(男, "Label遺伝血圧"));
            Assert.Null(文字(女, "Label血圧"));
            Assert.Null(文字(女, "Label遺伝血圧"));

            // 基準値は危険因子判定の基準値ビューから、性別ごと
            Assert.Equal(基準("クレアチニン_男性", "基準値_以下表記"), 文字(男, "lbl_クレアチニン"));
            Assert.Equal(基準("クレアチニン_女性", "基準値_以下表記"), 文字(女, "lbl_クレアチニン"));
            Assert.Equal(基準("腹囲_女性", "基準値"), 文字(女, "lbl_腹囲"));
            Assert.Equal("基準(" + 基準("ｅＧＦＲ", "基準値") + "～)", 文字(男, "lbl_egfr_k"));
            Assert.Equal("(～" + 基準("微量アルブミン尿", "基準値") + "未満)", 文字(男, "lbl_アルブミン基準"));
            Assert.Equal(基準("ＨｂＡ１ｃ", "基準値_以下表記"), 文字(男, "lbl_HbA1c"));
            Assert.Equal(基準("ＢＭＩ", "基準値"), 文字(男, "lbl_BMI"));
            Assert.Equal(基準("ＢＭＩ", "基準値_以下表記"), 文字(男, "lbl_BMI2"));
            // 尿蛋白の基準は記号で（2 = ±）、値も記号で（2 = ±、1 = -）
            Assert.Equal("基準(" + new[] { "", "-", "±", "+", "++" }[int.Parse(基準("尿蛋白", "基準値_以下表記"))] + ")", 文字(男, "lbl_UrinProt_k"));
            Assert.Equal("±", 文字(男, "Fld_CU_UrinProt"));
            Assert.Equal("-", 文字(女, "Fld_CU_UrinProt"));
        }

        [Fact]
        public void 構造図の年齢は帳票共通設定で年度末か健診日()
        {
            // 7001's year-end age is 60 and check-up-day age 59, so setting 1 gives 60 and setting
            // 2 gives 59.
            Assert.Equal("60", 文字(構造図("1", "1", "1").Document.Pages[0], "Fld_個人_年齢"));
            TestDb.ExecuteNonQuery("UPDATE mm40_帳票共通設定 SET 年齢設定 = 2 WHERE 団体番号 = 7");
            try
            {
                Assert.Equal("59", 文字(構造図("1", "1", "1").Document.Pages[0], "Fld_個人_年齢"));
            }
            finally
            {
                TestDb.ExecuteNonQuery("UPDATE mm40_帳票共通設定 SET 年齢設定 = 1 WHERE 団体番号 = 7");
            }
        }

        [Fact]
        public void 構造図はデータが無ければ知らせる()
        {
            // No examinee has year 1999, so Run fails with that exact message.
            Exception ex = Assert.ThrowsAny<Exception>(() => 構造図("0", "1", "1", 1999));
            Assert.Equal("データがありませんでした。", ex.Message);
        }
    }
}

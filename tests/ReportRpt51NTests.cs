/*
 * Drives the 糖尿病予防のための構造図 report against organisation 51 of the test database and checks the
 * controls on each generated page. The constructor seeds check-ups, questionnaires, glucose-load,
 * carotid and judgement rows once per process. Tests then either run the report directly through
 * 糖尿病構造図, or open the main program's report window and its item settings dialogs, which 画面操作 works
 * with a timer while they run modally. Tests that change seeded rows or saved settings put them
 * back in finally blocks, so later tests can count on the seeded state and on no saved item
 * settings for organisation 51.
 */
using System;
using System.Collections.Generic;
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
    /// rpt51N 糖尿病予防のための構造図 of the report library ZenviTra with its item settings
    /// (frm項目設定表示51N and the column dialog frm列名選択51N), run from the main program's report window
    /// and directly, on organisation 51 of the test database; and the library's 糖尿病検査値記録 additions.
    /// </summary>
    public class ReportRpt51NTests : IDisposable
    {
        /// <summary>
        /// The seed script and 設定を戻す spell this number out as 51 in their SQL, so they must change
        /// along with it.
        /// </summary>
        const int 団体 = 51;
        /// <summary>
        /// Resolved from the test assembly's folder. The static constructor derives the main
        /// program's path from it, and every instance points frm帳票出力 at it.
        /// </summary>
        static readonly string 帳票 = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(ReportRpt51NTests).Assembly.Location), "../../run/optRpt/plugins/"));
        /// <summary>
        /// Guards 準備済 so the seed script runs only once, even if two constructors run at the same
        /// time. xUnit makes a fresh instance for every test.
        /// </summary>
        static readonly object ロック = new object();
        static bool 準備済;

        /// <summary>
        /// Mono runtime call that sets the process's main arguments; the static constructor uses it
        /// to make the main program argv[0].
        /// </summary>
        [System.Runtime.InteropServices.DllImport("__Internal")]
        static extern void mono_runtime_set_main_args(int argc, string[] argv);

        /// <summary>
        /// Runs once, before the first instance is made, so the startup path is in place before any
        /// form reads it.
        /// </summary>
        static ReportRpt51NTests()
        {
            // Application.StartupPath is the main program's folder: the column dialog reads ..\optRpt\plugins\選択表示列.ini from there.
            mono_runtime_set_main_args(1, new[] { Path.GetFullPath(Path.Combine(帳票, "../../app/mm40app.exe")) });
        }

        public ReportRpt51NTests()
        {
            lock (ロック)
            {
                // These two are set on every construction, ahead of the once-only check, so each
                // test runs with them whatever ran before it.
                mm40Database.ConnectionString = TestDb.ConnectionString;
                mm40app.frm帳票出力.帳票フォルダ = 帳票;
                if (準備済) return;
                // Clears organisation 51's check-up and result tables and inserts three check-ups.
                // 5101 (2024) and 5103 (2019) are the same person, and 5102 is another person in
                // 2024. Only 5101 has glucose-load and carotid rows, and 5102 has no risk-factor
                // row. 年齢設定 1 is the value the age test starts from.
                TestDb.CreateOrganisation(団体);
                TestDb.RunScript(@"
DELETE FROM mm40_d051_健診データ
GO
DELETE FROM mm40_d051_問診
GO
DELETE FROM mm40_d051_糖負荷
GO
DELETE FROM mm40_d051_頚部
GO
DELETE FROM mm40_d051_メタボ判定結果
GO
DELETE FROM mm40_d051_危険因子判定結果
GO
UPDATE mm40_帳票共通設定 SET 年齢設定 = 1 WHERE 団体番号 = 51
GO
SET IDENTITY_INSERT [dbo].[mm40_d051_健診データ] ON;
INSERT INTO mm40_d051_健診データ ([健診_健診データ番号], [個人番号], [個人_名前漢字], [個人_名前カナ], [個人_性別], [個人_生年月日], [個人_住所],
 [個人_年度末年齢], [個人_健診日年齢], [実施年月日], [年度], [健診機関_名称], [ＨｂＡ１ｃ], [空腹時血糖], [随時血糖], [ＬＤＬコレステロール]) VALUES
(5101, N'5101', N'糖尿一郎', N'トウニョウイチロウ', 1, '1964/04/10', N'東京都千代田区一丁目', 60, 59, '2024/06/01', 2024, N'中央病院', 6.8, 130, NULL, 150),
(5102, N'5102', N'糖尿花子', N'トウニョウハナコ', 2, '1974/09/01', N'大阪府大阪市二丁目', 50, 49, '2024/07/01', 2024, N'中央病院', 5.4, NULL, 98, 120),
(5103, N'5101', N'糖尿一郎', N'トウニョウイチロウ', 1, '1964/04/10', N'東京都千代田区一丁目', 59, 58, '2019/05/10', 2019, N'中央病院', 6.1, 110, NULL, 140);
SET IDENTITY_INSERT [dbo].[mm40_d051_健診データ] OFF
GO
INSERT INTO mm40_d051_問診 ([問診_健診データ番号], [服薬２_血糖], [治療中_脳梗塞], [服薬中_脳出血], [家族歴_糖尿病]) VALUES (5101, 1, 1, 1, 1), (5102, 2, NULL, NULL, 2)
GO
INSERT INTO mm40_d051_糖負荷 ([糖負荷_健診データ番号], [糖負荷_実施年月日], [糖負荷_健診機関名称], [糖負荷_ＨｂＡ１ｃ], [インスリン_負荷前], [インスリン_負荷３０分], [血糖_負荷前], [血糖_負荷３０分])
 VALUES (5101, '2024/06/15', N'大学病院', 6.9, 10, 40, 100, 160)
GO
INSERT INTO mm40_d051_頚部 ([頚部_健診データ番号], [ＩＭＴ右], [頚部プラーク有無], [プラーク部位１], [プラーク径１], [プラーク部位２], [プラーク径２]) VALUES (5101, 1.25, 1, N'左', 1.5, N'右', 2.1)
GO
INSERT INTO mm40_d051_メタボ判定結果 ([メタボ_健診データ番号], [メタボ_判定], [メタボ_判定結果]) VALUES (5101, 1, N'基準該当'), (5102, 3, N'非該当')
GO
INSERT INTO mm40_d051_危険因子判定結果 ([危険因子_健診データ番号], [危険因子_ＨｂＡ１ｃ判定], [危険因子_血糖判定], [危険因子_糖負荷_ＨｂＡ１ｃ判定]) VALUES (5101, 9, 4, 9), (5103, 5, 3, NULL)
GO");
                // Set only after the script has run without throwing, so a failed seed is tried
                // again by the next test.
                準備済 = true;
            }
        }

        public void Dispose()
        {
            // Closes any form a test left open, including the report window when an assertion
            // fails before frm.Close. The list is copied first because closing a form removes it
            // from OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
        }

        /// <summary>
        /// The year goes straight into the WHERE clause, so the default 2024 selects 5101 and 5102
        /// and skips 5103 from 2019. The tests index the resulting pages in that order.
        /// </summary>
        static ZenviTra.rpt51N 糖尿病構造図(string 印刷対象 = "0", int 年度 = 2024)
        {
            ZenviTra.rpt51N r = new ZenviTra.rpt51N();
            r.ホスト = ".";
            r.団体ID = 団体.ToString();
            r.検索対象 = "mm40_d051_共通_v";
            r.検索条件 = "WHERE [年度] = " + 年度;
            r.印刷対象 = 印刷対象;
            r.出力開始行 = "1";
            r.出力終了行 = "1";
            r.Run();
            return r;
        }

        static ARControl 欄(DataDynamics.ActiveReports.Document.Page p, string name)
        {
            // Single throws when the name is absent or appears twice, so a missing control fails
            // the test here.
            return p.Controls.Single(c => c.Name == name);
        }

        static bool 印(DataDynamics.ActiveReports.Document.Page p, string name)
        {
            // Marks and labels are only put on a page when they apply, so presence alone is the
            // assertion.
            return p.Controls.Any(c => c.Name == name);
        }

        static DataDynamics.ActiveReports.TextBox 値欄(DataDynamics.ActiveReports.Document.Page p, string name)
        {
            return (DataDynamics.ActiveReports.TextBox)欄(p, name);
        }

        static string 文字(DataDynamics.ActiveReports.Document.Page p, string name)
        {
            ARControl c = 欄(p, name);
            // Any control that is neither a text box nor a label makes the cast throw.
            return c is DataDynamics.ActiveReports.TextBox t ? t.Text : ((DataDynamics.ActiveReports.Label)c).Text;
        }

        static T 部品<T>(Form f, string name) where T : Control
        {
            // Passing true searches nested containers as well as the form's direct children.
            return (T)f.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Works the modal windows the test opens: each step waits for the window of that name to be
        /// shown, then runs on it (through the message loop, so a step may open the next window).
        /// </summary>
        static void 画面操作(Action 開く, params (string 画面, Action<Form> 操作)[] 手順)
        {
            // Steps are taken strictly in order, one per tick. A step whose window never appears
            // holds back all later ones, and the Assert.Empty at the end reports it.
            Queue<(string 画面, Action<Form> 操作)> 残り = new Queue<(string, Action<Form>)>(手順);
            // After 60 seconds each tick closes the front window if it is modal, so 開く returns and
            // the test fails instead of hanging.
            DateTime 期限 = DateTime.Now.AddSeconds(60);
            // A WinForms timer ticks on the UI thread and keeps ticking inside a modal dialog's
            // message loop, which is what lets it work the windows 開く opens.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The last visible open form is taken to be the front window.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible);
                if (残り.Count > 0 && f != null && f.Name == 残り.Peek().画面)
                {
                    var step = 残り.Dequeue();
                    // Posted rather than run inside the tick, so the handler returns first. A step
                    // that opens another modal window is then met by later ticks.
                    f.BeginInvoke(new Action(() => step.操作(f)));
                }
                else if (DateTime.Now > 期限 && f != null && f.Modal) f.Close();
            };
            timer.Start();
            // The finally disposes the timer even when 開く throws, so it cannot act on a later
            // test's windows.
            try { 開く(); }
            finally { timer.Dispose(); }
            Assert.Empty(残り);
        }

        /// <summary>The item settings window's steps that change one slot through the column dialog.</summary>
        static (string, Action<Form>)[] 欄変更(int 行, Action<Form> 列名選択)
        {
            // Selects slot 行 in list項目 and opens the column dialog with cmd変更. There, 列名選択 sets
            // the choice and cmdSetting confirms it, returning to the item settings window.
            return new (string, Action<Form>)[]
            {
                ("frm項目設定表示51N", f => { 部品<ListBox>(f, "list項目").SelectedIndex = 行; 部品<Button>(f, "cmd変更").PerformClick(); }),
                ("frm列名選択", f => { 列名選択(f); 部品<Button>(f, "cmdSetting").PerformClick(); }),
            };
        }

        static void テキスト(Form f, string text)
        {
            部品<RadioButton>(f, "optテキスト").Checked = true;
            部品<System.Windows.Forms.TextBox>(f, "textテキスト").Text = text;
        }

        static void データ項目(Form f, string カテゴリ名, string 列名)
        {
            // The category is chosen first, because the item is then looked up among whatever LB項目
            // lists.
            部品<RadioButton>(f, "optデータ項目").Checked = true;
            部品<ListBox>(f, "LBカテゴリ").SelectedItem = カテゴリ名;
            部品<ListBox>(f, "LB項目").SelectedItem = 列名;
        }

        static void 項目設定(params (string, Action<Form>)[] 手順)
        {
            // Ends with cmdSetting, which is 登録.
            項目設定("cmdSetting", 手順);
        }

        /// <summary>Opens the item settings from the report window, works the steps, then closes it with 終了 (登録 or キャンセル).</summary>
        static void 項目設定(string 終了, params (string, Action<Form>)[] 手順)
        {
            // The report window for organisation 51 and fiscal 2024. The button must be enabled
            // for the selected report before its click opens the settings window.
            mm団体 dn = mm団体.doLoad一覧().Single(x => x.番号 == 団体);
            mm40app.frm帳票出力 frm = new mm40app.frm帳票出力(dn, 2024);
            frm.Show();
            Application.DoEvents();
            部品<ListBox>(frm, "list帳票").SelectedItem = "糖尿病予防のための構造図";
            Button cmd = 部品<Button>(frm, "cmd項目設定");
            Assert.True(cmd.Enabled);
            // The closing step is appended last, so it runs on the item settings window only after
            // every column change has returned to it.
            画面操作(() => cmd.PerformClick(), 手順.Concat(new (string, Action<Form>)[] { ("frm項目設定表示51N", f => 部品<Button>(f, 終了).PerformClick()) }).ToArray());
            frm.Close();
        }

        static void 設定を戻す()
        {
            // Deletes organisation 51's saved header, display-item and added-item settings, so the
            // next test's report runs with none saved.
            TestDb.ExecuteNonQuery("DELETE FROM mm40_糖尿病予防HDR WHERE 団体番号 = 51");
            TestDb.ExecuteNonQuery("DELETE FROM mm40_糖尿病予防設定追加表示項目 WHERE 団体番号 = 51");
            TestDb.ExecuteNonQuery("DELETE FROM mm40_糖尿病予防追加健診項目 WHERE 団体番号 = 51");
        }

        [Fact]
        public void 帳票出力画面で糖尿病構造図は年度の受診者ごとに1ページ()
        {
            // Unlike 糖尿病構造図, here the window builds the report from its own selection and year, so
            // this checks that its search also picks 5101 and 5102 in that order.
            mm団体 dn = mm団体.doLoad一覧().Single(x => x.番号 == 団体);
            mm40app.frm帳票出力 frm = new mm40app.frm帳票出力(dn, 2024);
            frm.Show();
            Application.DoEvents();
            部品<ListBox>(frm, "list帳票").SelectedItem = "糖尿病予防のための構造図";
            // rpt51N is paid and its 表示 is refused here (HostTests): behind the licence check, the window makes the report and runs it.
            ActiveReport3 rpt = (ActiveReport3)typeof(mm40app.frm帳票出力).GetMethod("create帳票", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(frm, null);
            rpt.Run();
            var pages = rpt.Document.Pages;

            Assert.Equal(new[] { "糖尿一郎", "糖尿花子" }, pages.Select(p => 文字(p, "Field_CU_Name")));
            Assert.Equal(new[] { "トウニョウイチロウ", "トウニョウハナコ" }, pages.Select(p => 文字(p, "Field_CU_Kana")));
            Assert.Equal(new[] { "5101", "5102" }, pages.Select(p => 文字(p, "Field_CU_PersonalId")));
            // With the default settings the address ends with a line break; the item settings test
            // turns this off.
            Assert.Equal("東京都千代田区一丁目" + Environment.NewLine, 文字(pages[0], "Fld_住所"));
            Assert.Equal("男", 文字(pages[0], "Fld_性別"));
            Assert.Equal("6.8", 文字(pages[0], "txt_HbA1c"));
            // 5102 has only a random glucose of 98, and that value fills txt_血糖.
            Assert.Equal("98", 文字(pages[1], "txt_血糖"));
        }

        [Fact]
        public void 糖尿病構造図は糖負荷からHOMA_RとIIを出し_判定の色と治療中の印を付ける()
        {
            var pages = 糖尿病構造図().Document.Pages;
            var 一 = pages[0];
            var 二 = pages[1];

            // HOMA-R = 10 × 100 ÷ 405、II = (40 − 10) ÷ (160 − 100)
            Assert.Equal("2.47", 文字(一, "txt_インスリン抵抗性HOMAR"));
            Assert.Equal("0.50", 文字(一, "txt_インスリン初期分泌低下ＩＩ"));
            // 5102 has no glucose-load row, so its HOMA-R stays blank.
            Assert.Equal("", 文字(二, "txt_インスリン抵抗性HOMAR"));

            // 判定 9 は赤に白字、4 は黄緑
            Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), 値欄(一, "txt_HbA1c").BackColor.ToArgb());
            Assert.Equal(Color.FromArgb(255, 255, 255).ToArgb(), 値欄(一, "txt_HbA1c").ForeColor.ToArgb());
            Assert.Equal(Color.FromArgb(204, 255, 0).ToArgb(), 値欄(一, "txt_血糖").BackColor.ToArgb());
            // 5102 has no risk-factor row, so its HbA1c keeps a white background.
            Assert.Equal(Color.FromArgb(255, 255, 255).ToArgb(), 値欄(二, "txt_HbA1c").BackColor.ToArgb());

            // 治療中・服薬中の病名、血糖の服薬（1 = 治療中、2 = なし）、空腹時と随時、LDL（列名の全角小文字）
            Assert.True(印(一, "lbl_脳血管_治療中"));
            // 5101's questionnaire marks both 治療中_脳梗塞 and 服薬中_脳出血, and the names are joined with
            // 、.
            Assert.Equal("脳梗塞、脳出血", 文字(一, "txt_脳血管_病名"));
            Assert.False(印(二, "lbl_脳血管_治療中"));
            Assert.True(印(一, "shp_HbA1c_治療中"));
            Assert.True(印(二, "shp_HbA1c_治療なし"));
            Assert.True(印(一, "shp_血糖_空腹"));
            Assert.True(印(二, "shp_血糖_随時"));
            Assert.Equal("150", 文字(一, "txt_LDLコレステロール"));

            // プラーク径は部位の左右で振り分け、メタボと家族歴は印で
            Assert.Equal("2.1", 文字(一, "txt_右_プラーク部位"));
            Assert.Equal("1.5", 文字(一, "txt_左_プラーク部位"));
            Assert.True(印(一, "shp_メタボリック_あり"));
            Assert.Equal("基準該当", 文字(一, "txt_メタボ_判定_あり_判定結果"));
            Assert.True(印(二, "shp_メタボリック_なし"));
            Assert.True(印(一, "shp_糖尿病の遺伝_有"));
            Assert.True(印(二, "shp_糖尿病の遺伝_無"));

            // 30分値の無いインスリンでは II は空欄、血糖の無い人は色の付いた人の後でも白
            TestDb.ExecuteNonQuery("UPDATE mm40_d051_糖負荷 SET インスリン_負荷３０分 = NULL WHERE 糖負荷_健診データ番号 = 5101");
            TestDb.ExecuteNonQuery("UPDATE mm40_d051_健診データ SET 随時血糖 = NULL WHERE 健診_健診データ番号 = 5102");
            try
            {
                pages = 糖尿病構造図().Document.Pages;
                Assert.Equal("", 文字(pages[0], "txt_インスリン初期分泌低下ＩＩ"));
                Assert.Equal(Color.FromArgb(255, 255, 255).ToArgb(), 値欄(pages[1], "txt_血糖").BackColor.ToArgb());
            }
            finally
            {
                TestDb.ExecuteNonQuery("UPDATE mm40_d051_糖負荷 SET インスリン_負荷３０分 = 40 WHERE 糖負荷_健診データ番号 = 5101");
                TestDb.ExecuteNonQuery("UPDATE mm40_d051_健診データ SET 随時血糖 = 98 WHERE 健診_健診データ番号 = 5102");
            }
        }

        [Fact]
        public void 糖尿病構造図の年齢は帳票共通設定で年度末か健診日()
        {
            // 5101 is seeded as 60 at the year end and 59 on the check-up day. 年齢設定 1 prints the
            // first, and 2 prints the second.
            Assert.Equal("60", 文字(糖尿病構造図("1").Document.Pages[0], "Fld_個人_年齢"));
            TestDb.ExecuteNonQuery("UPDATE mm40_帳票共通設定 SET 年齢設定 = 2 WHERE 団体番号 = 51");
            try
            {
                Assert.Equal("59", 文字(糖尿病構造図("1").Document.Pages[0], "Fld_個人_年齢"));
            }
            finally
            {
                TestDb.ExecuteNonQuery("UPDATE mm40_帳票共通設定 SET 年齢設定 = 1 WHERE 団体番号 = 51");
            }
        }

        [Fact]
        public void 糖尿病構造図はデータが無ければ知らせる()
        {
            // 1999 has no check-ups, so Run throws; only the message is checked, not the exception
            // type.
            Exception ex = Assert.ThrowsAny<Exception>(() => 糖尿病構造図("0", 1999));
            Assert.Equal("データがありませんでした。", ex.Message);
        }

        [Fact]
        public void 項目設定で個人番号欄をテキスト_データ項目_空白にすると次の実行で印字する()
        {
            try
            {
                // キャンセルでは書かない
                項目設定("cmdCancel", 欄変更(0, f => テキスト(f, "健診番号なし")));
                // After the cancel, slot 0 still prints 5101's 個人番号.
                Assert.Equal("5101", 文字(糖尿病構造図().Document.Pages[0], "Field_CU_PersonalId"));

                // Each save is read by the next new report run. Slot 0 is the one printed in
                // Field_CU_PersonalId.
                項目設定(欄変更(0, f => テキスト(f, "健診番号なし")));
                Assert.Equal("健診番号なし", 文字(糖尿病構造図().Document.Pages[0], "Field_CU_PersonalId"));

                // As a data item, the slot prints the chosen column, here the kana name.
                項目設定(欄変更(0, f => データ項目(f, "個人情報", "個人_名前カナ")));
                Assert.Equal("トウニョウイチロウ", 文字(糖尿病構造図().Document.Pages[0], "Field_CU_PersonalId"));

                項目設定(欄変更(0, f => 部品<RadioButton>(f, "opt空白").Checked = true));
                Assert.Equal("", 文字(糖尿病構造図().Document.Pages[0], "Field_CU_PersonalId"));
            }
            finally
            {
                設定を戻す();
            }
        }

        [Fact]
        public void 項目設定で追加健診項目にデータ項目_記号と氏名と住所の行を変えると次の実行で印字する()
        {
            try
            {
                // Read inside the column dialog, before the choice is made, to record whether slot
                // 5 offers the text option at all.
                bool テキスト可 = true;
                // Slot 5 is given 頚部's ＩＭＴ右. The extra step then switches the symbol, name and
                // address options on the settings window before the appended 登録.
                項目設定(欄変更(5, f => { テキスト可 = 部品<RadioButton>(f, "optテキスト").Enabled; データ項目(f, "頚部", "ＩＭＴ右"); }).Concat(new (string, Action<Form>)[]
                {
                    ("frm項目設定表示51N", f =>
                    {
                        部品<RadioButton>(f, "opt記号2").Checked = true;
                        部品<RadioButton>(f, "opt氏名2").Checked = true;
                        部品<CheckBox>(f, "chk住所改行").Checked = false;
                    }),
                }).ToArray());
                var 一 = 糖尿病構造図().Document.Pages[0];
                Assert.False(テキスト可);   // 追加健診項目は空白かデータ項目
                // Only ＩＭＴ右 is seeded for 5101, so the right cell shows 1.25 and the left one is
                // blank.
                Assert.Equal("1.25", 文字(一, "txt_狭窄率_右"));
                Assert.Equal("", 文字(一, "txt_狭窄率_左"));
                // opt記号2 prints 〒 and opt氏名2 prints the kana name. Without 住所改行, the address has
                // no trailing line break.
                Assert.Equal("〒", 文字(一, "Fld_No"));
                Assert.Equal("トウニョウイチロウ", 文字(一, "Field_CU_Name"));
                Assert.Equal("東京都千代田区一丁目", 文字(一, "Fld_住所"));
            }
            finally
            {
                設定を戻す();
            }
        }

        static object 呼ぶ(object obj, string method, params object[] args)
        {
            // Calls a public instance method by name, for report-library classes the tests only
            // reach by type name. An exception thrown inside arrives wrapped in
            // TargetInvocationException.
            return obj.GetType().GetMethod(method).Invoke(obj, args);
        }

        [Fact]
        public void 検査値記録の設定テーブルは自分の名前で作られ_団体の無い行は消える()
        {
            var asm = typeof(ZenviTra.rpt51N).Assembly;
            // The 構造図 settings tables are made first. The two 検査値記録 tables are then dropped, so
            // the next call has to create them itself.
            呼ぶ(Activator.CreateInstance(asm.GetType("ZenviTra.cls設定情報登録", true)), "makeSettingTable", "51");
            TestDb.ExecuteNonQuery("DROP TABLE IF EXISTS mm40_糖尿病検査値記録HDR");
            TestDb.ExecuteNonQuery("DROP TABLE IF EXISTS mm40_糖尿病検査値記録追加表示項目");
            object 登録 = Activator.CreateInstance(asm.GetType("ZenviTra.cls設定情報登録検査値記録", true));

            呼ぶ(登録, "makeSettingTable", "51");
            // The new header row for 51 holds 0, 1 and 3, and six display-item rows are added for
            // it.
            Assert.Equal("0,1,3", string.Join(",", TestDb.GetDataTable("SELECT 治療中表示設定, 個人番号記号, 氏名表示設定 FROM mm40_糖尿病検査値記録HDR WHERE 団体番号 = 51").Rows[0].ItemArray));
            Assert.Equal(6, Convert.ToInt32(TestDb.ExecuteScalar("SELECT COUNT(*) FROM mm40_糖尿病検査値記録追加表示項目 WHERE 団体番号 = 51")));

            // A header row for an organisation number that has no organisation; the next call
            // leaves only 51's row.
            TestDb.ExecuteNonQuery("INSERT INTO mm40_糖尿病検査値記録HDR (団体番号) VALUES (9051)");
            呼ぶ(登録, "makeSettingTable", "51");
            Assert.Equal("51", string.Join(",", TestDb.GetDataTable("SELECT 団体番号 FROM mm40_糖尿病検査値記録HDR").Rows.Cast<DataRow>().Select(r => r[0])));
        }

        [Fact]
        public void 検査値記録の経年は健診と糖負荷を新しい順に8件_検査日は和暦の略号()
        {
            object 経年 = Activator.CreateInstance(typeof(ZenviTra.rpt51N).Assembly.GetType("ZenviTra.cls個人経年検査値記録", true));
            // Loads the history of 個人番号 5101 up to 2024/12/31 as a male, with every argument
            // passed as a string.
            呼ぶ(経年, "経年データ取得", "51", "[個人番号] = N'5101'", "2024/12/31", "男");
            var 日 = (System.Collections.ArrayList)経年.GetType().GetField("mc_健診日").GetValue(経年);
            Func<string, string, string> 値 = (d, f) => (string)呼ぶ(経年, "getData", d, f);

            // Keys are the check-up date plus 1 for a check-up or 2 for its glucose-load test. The
            // one glucose-load test is keyed by its 2024/06/01 check-up.
            Assert.Equal(new[] { "2019年05月10日1", "2024年06月01日1", "2024年06月01日2" }, 日.Cast<string>());
            // Dates print as Japanese era letters: 2019/05/10 is Reiwa 1, giving R01.5.10. The
            // glucose-load key shows its own date, 2024/06/15, as R06.6.15, not the check-up's
            // date.
            Assert.Equal("R01.5.10", 値("2019年05月10日1", "検査日"));
            Assert.Equal("R06.6.15", 値("2024年06月01日2", "検査日"));
            // Glucose-load keys read the 糖負荷 values, 大学病院 and HbA1c 6.9, not the check-up's 中央病院
            // and 6.8.
            Assert.Equal("大学病院", 値("2024年06月01日2", "検査機関"));
            Assert.Equal("6.9", 値("2024年06月01日2", "ＨｂＡ１ｃ"));
            Assert.Equal("9", 値("2024年06月01日2", "危険因子_ＨｂＡ１ｃ判定"));
            Assert.Equal("130", 値("2024年06月01日1", "空腹時血糖"));
            Assert.Equal("60", 値("2024年06月01日1", "個人_年度末年齢"));
        }

        [Fact]
        public void 項目設定の登録で断られた欄があれば何も書かず_キャンセルで前の設定のまま()
        {
            // Collects the messages shown while the test runs, in 文言; it is disposed in the
            // finally.
            var 警告 = new 警告受け();
            try
            {
                // 個人番号欄 changed, then 住所１ given 31 characters: 登録 refuses, キャンセル closes
                項目設定("cmdCancel", 欄変更(0, f => テキスト(f, "健診番号なし")).Concat(欄変更(1, f => テキスト(f, new string('所', 31))))
                    .Concat(new (string, Action<Form>)[] { ("frm項目設定表示51N", f => 部品<Button>(f, "cmdSetting").PerformClick()) }).ToArray());
                // 31 characters exceed the 30-character limit, so the single refusal comes from
                // slot 1's text.
                Assert.Equal(new[] { "テキストは30文字以内です。" }, 警告.文言);
                // Cancelling after the refusal drops slot 0's change as well, so the ID still
                // prints 5101.
                Assert.Equal("5101", 文字(糖尿病構造図().Document.Pages[0], "Field_CU_PersonalId"));
            }
            finally
            {
                警告.Dispose();
                設定を戻す();
            }
        }
    }
}

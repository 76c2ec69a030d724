/*
 * Runs two year-on-year report classes from the plugin library by reflection on organisation 1 and
 * compares each page with the examinee's last five check-ups, read from the same view. 経年 builds
 * that expected history, 五年分 checks it column by column, and 色 checks risk colours against the
 * legend swatches on the same page. Two tests drive the library's item-settings form, answering
 * its column dialog from a WinForms timer. One checks that a saved change appears in the next
 * report run, the other that a refused save writes nothing, and both write the original settings
 * rows back. The static constructor sets the process's main arguments so that the settings dialog
 * finds its ini file.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reports rpt09N (健診経年結果一覧(腎)) with its item settings, and rpt50N (経年結果一覧), made and run as the
    /// main program's report window does: one page per examinee, the last five check-ups side by side, oldest on the left.
    /// </summary>
    public class ReportRpt09N50NTests
    {
        /// <summary>
        /// "__Internal" resolves the function in the running Mono runtime, so these tests can run
        /// only under Mono.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("__Internal")]
        static extern void mono_runtime_set_main_args(int argc, string[] argv);

        static ReportRpt09N50NTests()
        {
            // Application.StartupPath is the main program's folder: the column dialog reads ..\optRpt\plugins\選択表示列.ini from there.
            mono_runtime_set_main_args(1, new[] { Path.Combine(TestDb.RepoDir, "run", "app", "mm40app.exe") });
        }

        /// <summary>
        /// The library is loaded again on each access. LoadFrom on the same path returns the same
        /// assembly, so the report types and the settings form come from one load.
        /// </summary>
        static Assembly ライブラリ => Assembly.LoadFrom(Path.Combine(TestDb.RepoDir, "run", "optRpt", "plugins", "ZenviTra.dll"));

        static ActiveReport3 実行(string クラス, int 団体)
        {
            TestDb.EnsureOrg1();
            ActiveReport3 rpt = (ActiveReport3)Activator.CreateInstance(ライブラリ.GetType("ZenviTra." + クラス));
            // Unlike the other report tests, this one also sets the sort order to check-up number,
            // the same order as 受診者2024, so page i matches row i.
            foreach (var p in new[] { new[] { "ホスト", "." }, new[] { "団体ID", 団体.ToString() },
                new[] { "検索対象", "mm40_d" + 団体.ToString("000") + "_共通_v" }, new[] { "検索条件", "WHERE [年度] = 2024" },
                new[] { "検索結果並び順", "ORDER BY [健診_健診データ番号]" }, new[] { "印刷対象", "0" }, new[] { "出力開始行", "1" }, new[] { "出力終了行", "1" } })
                rpt.GetType().GetProperty(p[0]).SetValue(rpt, p[1], null);
            rpt.Run();
            return rpt;
        }

        static ARTextControl 欄(Page page, string name) => (ARTextControl)page.Controls.Single(c => c.Name == name);
        /// <summary>
        /// Texts are trimmed before comparing.
        /// </summary>
        static string 文字(Page page, string name) => 欄(page, name).Text.Trim();

        static DataTable 受診者2024() =>
            TestDb.GetDataTable("SELECT * FROM mm40_d001_共通_v WHERE [年度] = 2024 ORDER BY [健診_健診データ番号]");

        /// <summary>The examinee's check-ups up to the given one, the last five, oldest first.</summary>
        static DataRow[] 経年(DataRow r)
        {
            // Matches on 個人番号 across all years of the view, up to and including this check-up,
            // newest first.
            DataTable dt = TestDb.GetDataTable("SELECT * FROM mm40_d001_共通_v WHERE [個人番号] = @p AND [実施年月日] <= @d ORDER BY [実施年月日] DESC",
                new SqlParameter("@p", r["個人番号"]), new SqlParameter("@d", r["実施年月日"]));
            // Take(5) keeps the five newest and Reverse puts them oldest first; with seven
            // check-ups, the oldest two are dropped.
            return dt.Rows.Cast<DataRow>().Take(5).Reverse().ToArray();
        }

        /// <summary>Each page shows the examinee's name and, column 4 leftwards, the check-ups oldest first.</summary>
        static void 五年分(ActiveReport3 rpt, string 尿潜血欄, int 頁数)
        {
            DataTable dt = 受診者2024();
            // rpt50N makes two pages per examinee, so that examinee's first page is at i × 2.
            Assert.Equal(dt.Rows.Count * 頁数, rpt.Document.Pages.Count);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Page page = rpt.Document.Pages[i * 頁数];
                Assert.Equal(dt.Rows[i]["個人_名前漢字"].ToString(), 文字(page, "Field_CU_Name"));
                // Only the start of the address is compared.
                Assert.StartsWith(dt.Rows[i]["個人_住所"].ToString(), 文字(page, "Fld_住所"));
                DataRow[] rows = 経年(dt.Rows[i]);
                Assert.True(rows.Length >= 1);
                for (int k = 0; k < 5; k++)
                {
                    // The oldest check-up goes to column 4. With two check-ups, columns 4 and 3
                    // are filled and columns 2 to 0 stay empty.
                    int col = 4 - k;
                    // For unused columns only the weight field is checked to be empty.
                    if (k >= rows.Length) { Assert.Equal("", 文字(page, "Fld_CU_Weight_" + col)); continue; }
                    Assert.Equal(rows[k]["体重"].ToString(), 文字(page, "Fld_CU_Weight_" + col));
                    Assert.Equal(rows[k]["身長"].ToString(), 文字(page, "Fld_CU_Height_" + col));
                    Assert.Equal(rows[k]["腎機能_ｅＧＦＲ"] == DBNull.Value, 文字(page, "Fld_CU_eGFR_" + col) == "");
                    // Only month and day, written as ".M.d" without leading zeros, are looked for
                    // in the date text.
                    Assert.Contains(((DateTime)rows[k]["実施年月日"]).ToString(".M.d"), 文字(page, "Fld_CU_CheckUpDate_" + col));
                    // The urine blood text is checked for emptiness once a leading 生 and spaces
                    // are removed.
                    Assert.Equal(rows[k]["尿潜血"] == DBNull.Value, 文字(page, 尿潜血欄 + col).TrimStart('生', ' ') == "");
                }
            }
        }

        [Fact]
        public void rpt09N_受診者ごとに1頁_五年分の経年結果()
        {
            ActiveReport3 rpt = 実行("rpt09N", 1);
            Assert.Equal("健診経年結果一覧(腎)", rpt.GetType().GetProperty("帳票名称").GetValue(rpt, null));
            五年分(rpt, "Fld_CU_UrinHemor_", 1);
        }

        [Fact]
        public void rpt50N_受診者ごとに1頁_五年分の経年結果()
        {
            ActiveReport3 rpt = 実行("rpt50N", 1);
            Assert.Equal("経年結果一覧", rpt.GetType().GetProperty("帳票名称").GetValue(rpt, null));
            五年分(rpt, "Fld_CU_尿潜血_", 2);
            // The sheet goes on over a second page: findings, medication, smoking, metabolic syndrome.
            Assert.Contains(rpt.Document.Pages[1].Controls, c => c.Name == "Fld_CU_血圧服薬_0" && c.Top < 11.69F);
        }

        /// <summary>A cell is coloured as the legend swatch of its risk grade (4-9), else left clear.</summary>
        static void 色(Page page, string name, object 判定)
        {
            // A null grade counts as 0 and must leave the cell clear. Grades above 9 use swatch
            // lblColor9, so 12 is compared with lblColor9.
            int g = 判定 == DBNull.Value ? 0 : Convert.ToInt32(判定);
            if (g < 4) Assert.Equal(0, 欄(page, name).BackColor.A);
            else Assert.Equal(欄(page, "lblColor" + Math.Min(g, 9)).BackColor, 欄(page, name).BackColor);
        }

        [Fact]
        public void 危険度の色_治療中と服薬の印_空腹時と随時血糖()
        {
            ActiveReport3 r5 = 実行("rpt09N", 1), r7 = 実行("rpt50N", 1);
            DataTable dt = 受診者2024();
            bool 治療中あり = false;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow[] rows = 経年(dt.Rows[i]);
                for (int k = 0; k < rows.Length; k++)
                {
                    DataRow r = rows[k];
                    string col = (4 - k).ToString();
                    // The same check-up is checked on rpt09N's page i and on rpt50N's first page
                    // for the examinee, 2 × i.
                    foreach (Page p in new[] { r5.Document.Pages[i], r7.Document.Pages[2 * i] })
                    {
                        色(p, "Fld_CU_BldPressH1_" + col, r["危険因子_収縮期血圧判定"]);
                        色(p, "Fld_CU_HbA1c_" + col, r["危険因子_ＨｂＡ１ｃ判定"]);
                        // Fasting glucose is preferred: its mark and value are shown when present.
                        // The after-meal mark appears only when fasting is missing and casual
                        // glucose exists.
                        bool 空腹 = r["空腹時血糖"] != DBNull.Value;
                        Assert.Equal(空腹, p.Controls.Any(c => c.Name == "Shape空腹_" + col));
                        Assert.Equal(!空腹 && r["随時血糖"] != DBNull.Value, p.Controls.Any(c => c.Name == "Shape食後_" + col));
                        // The 治 mark is removed before the value is compared.
                        Assert.Equal((空腹 ? r["空腹時血糖"] : r["随時血糖"]).ToString(), 文字(p, "Fld_CU_BldSugar_" + col).Replace("治", "").Trim());
                    }
                    // rpt09N marks treated blood pressure "治" (organisation 1 shows treatment); rpt50N prints the medication row.
                    bool 血圧治療 = new[] { "服薬１_血圧", "服薬中_高血圧症", "治療中_高血圧症" }.Any(c => r[c].ToString() == "1");
                    治療中あり |= 血圧治療;
                    Assert.Equal(血圧治療, 文字(r5.Document.Pages[i], "Fld_CU_BldPressH1_" + col).StartsWith("治"));
                    // Null gives an empty field, "1" gives 服薬あり, and any other value gives 服薬なし;
                    // the row is on rpt50N's second page for the examinee.
                    string 服薬 = r["服薬１_血圧"] == DBNull.Value ? "" : r["服薬１_血圧"].ToString() == "1" ? "服薬あり" : "服薬なし";
                    Assert.Equal(服薬, 文字(r7.Document.Pages[2 * i + 1], "Fld_CU_血圧服薬_" + col));
                }
            }
            // Makes sure the data holds at least one treated case, so the 治 check above is not
            // passed by default.
            Assert.True(治療中あり);
        }

        [Fact]
        public void rpt09N_項目設定で空欄１の印字を変えると次の実行に出る()
        {
            const int 団体 = 1;
            // Item kinds 6 and 7 are saved so that the finally block can write every column back.
            DataTable 元 = TestDb.GetDataTable("SELECT * FROM mm40_経年結果一覧設定追加表示項目_腎 WHERE 団体番号 = 1 AND 項目種別 IN (6, 7)");
            try
            {
                // Before the change the data field of 空欄１ is empty on the first page.
                Assert.Equal("", 文字(実行("rpt09N", 団体).Document.Pages[0], "Fld_空欄１データ"));
                Form 設定 = (Form)Activator.CreateInstance(ライブラリ.GetType("ZenviTra.frm項目設定表示"), 団体.ToString());
                設定.Show();
                ListBox list = (ListBox)設定.Controls["list項目"];
                // 空欄１タイトル: the text 体重; 空欄１データ: the data item 体重 of category 健診データ
                foreach (var 指定 in new[] { new { 項目 = 5, データ = false }, new { 項目 = 6, データ = true } })
                {
                    // List positions 5 and 6 are the title and data entries of 空欄１.
                    list.SelectedIndex = 指定.項目;
                    // The timer is started before the click so that its tick, on the UI thread,
                    // fills in and confirms the column dialog that cmd変更 opens while the click is
                    // still running. A new timer is made for each entry, and it stops at the first
                    // tick that finds the dialog.
                    Timer t = new Timer { Interval = 200 };
                    t.Tick += (s, e) =>
                    {
                        // When the dialog is not open yet the tick returns and tries again 200 ms
                        // later.
                        Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "frm列名選択");
                        if (dlg == null) return;
                        t.Stop();
                        if (指定.データ)
                        {
                            ((RadioButton)dlg.Controls["optデータ項目"]).Checked = true;
                            ListBox cat = (ListBox)dlg.Controls["LBカテゴリ"], item = (ListBox)dlg.Controls["LB項目"];
                            // IndexOf gives -1 for a missing entry, which leaves nothing selected.
                            cat.SelectedIndex = cat.Items.IndexOf("健診データ");
                            item.SelectedIndex = item.Items.IndexOf("体重");
                        }
                        else
                        {
                            ((RadioButton)dlg.Controls["optテキスト"]).Checked = true;
                            dlg.Controls["textテキスト"].Text = "体重";
                        }
                        ((Button)dlg.Controls["cmdSetting"]).PerformClick();
                    };
                    t.Start();
                    ((Button)設定.Controls["cmd変更"]).PerformClick();
                }
                // The list entry shows the chosen data item before it is saved.
                Assert.Equal("空欄１データ：[体重]", list.Items[6]);
                ((Button)設定.Controls["cmd登録"]).PerformClick();

                DataTable dt = 受診者2024();
                ActiveReport3 rpt = 実行("rpt09N", 団体);
                Assert.Equal(dt.Rows.Count, rpt.Document.Pages.Count);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    Assert.Equal("体重", 文字(rpt.Document.Pages[i], "Fld_空欄１タイトル"));
                    // Every page shows the new title, and the weight from the examinee's own row.
                    Assert.Equal(dt.Rows[i]["体重"].ToString(), 文字(rpt.Document.Pages[i], "Fld_空欄１データ"));
                }
                // Kind 7 is the stored row for the data entry.
                Assert.Equal("体重", TestDb.ExecuteScalar("SELECT データ項目 FROM mm40_経年結果一覧設定追加表示項目_腎 WHERE 団体番号 = @g AND 項目種別 = 7",
                    new SqlParameter("@g", 団体)));
            }
            finally
            {
                // All five setting columns of each saved kind are written back.
                foreach (DataRow r in 元.Rows)
                    TestDb.ExecuteNonQuery("UPDATE mm40_経年結果一覧設定追加表示項目_腎 SET データ種別 = @k, テキスト = @t, データ項目 = @d, カテゴリ = @c, データindex = @i WHERE 団体番号 = 1 AND 項目種別 = @n",
                        new SqlParameter("@k", r["データ種別"]), new SqlParameter("@t", r["テキスト"]), new SqlParameter("@d", r["データ項目"]),
                        new SqlParameter("@c", r["カテゴリ"]), new SqlParameter("@i", r["データindex"]), new SqlParameter("@n", r["項目種別"]));
            }
        }

        [Fact]
        public void rpt09N_項目設定の登録で断られた欄があれば何も書かない()
        {
            // Ordered by kind so that the rows before and after can be compared in order.
            const string 読む = "SELECT * FROM mm40_経年結果一覧設定追加表示項目_腎 WHERE 団体番号 = 1 AND 項目種別 IN (6, 7) ORDER BY 項目種別";
            DataTable 元 = TestDb.GetDataTable(読む);
            // The form is made before try so that finally can close it.
            Form 設定 = (Form)Activator.CreateInstance(ライブラリ.GetType("ZenviTra.frm項目設定表示"), "1");
            try
            {
                設定.Show();
                // 空欄１タイトル: the text 体重; 空欄１データ: a text of 31 characters, refused on 登録
                foreach (var 指定 in new[] { new { 項目 = 5, テキスト = "体重" }, new { 項目 = 6, テキスト = new string('重', 31) } })
                {
                    ((ListBox)設定.Controls["list項目"]).SelectedIndex = 指定.項目;
                    Timer t = new Timer { Interval = 200 };
                    t.Tick += (s, e) =>
                    {
                        Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name == "frm列名選択");
                        if (dlg == null) return;
                        t.Stop();
                        ((RadioButton)dlg.Controls["optテキスト"]).Checked = true;
                        dlg.Controls["textテキスト"].Text = 指定.テキスト;
                        ((Button)dlg.Controls["cmdSetting"]).PerformClick();
                    };
                    t.Start();
                    ((Button)設定.Controls["cmd変更"]).PerformClick();
                }
                using (var 警告 = new 警告受け())
                {
                    ((Button)設定.Controls["cmd登録"]).PerformClick();
                    // Saving must produce exactly this one warning text.
                    Assert.Equal(new[] { "テキストは30文字以内です。" }, 警告.文言);
                }
                // After the refusal the form is still open.
                Assert.True(設定.Visible);
                // Each row is compared as its values joined with "|", so neither kind may have
                // changed, not even the valid title.
                Assert.Equal(元.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)),
                    TestDb.GetDataTable(読む).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
            }
            finally
            {
                // The form is closed and the saved rows are written back even when an assertion
                // failed.
                設定.Close();
                foreach (DataRow r in 元.Rows)
                    TestDb.ExecuteNonQuery("UPDATE mm40_経年結果一覧設定追加表示項目_腎 SET データ種別 = @k, テキスト = @t, データ項目 = @d, カテゴリ = @c, データindex = @i WHERE 団体番号 = 1 AND 項目種別 = @n",
                        new SqlParameter("@k", r["データ種別"]), new SqlParameter("@t", r["テキスト"]), new SqlParameter("@d", r["データ項目"]),
                        new SqlParameter("@c", r["カテゴリ"]), new SqlParameter("@i", r["データindex"]), new SqlParameter("@n", r["項目種別"]));
            }
        }
    }
}

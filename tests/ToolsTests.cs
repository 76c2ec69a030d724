/*
 * Drives four maintenance tools through their main windows against the shared test database and a
 * temporary folder tree, then reads the outcome back from the result label, the tables and the
 * files. Tests that change shared data put it back in finally blocks, and T3 restores its orphan
 * rows both before and after running. The startup test calls each program's Main on its own thread
 * and waits for the refusal message box.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The tools mmp40AddConds4, mmp40updateInifiles, quareLix and mmp4judgecopy: each job through its frmMain, as a user clicks it; the
    /// programs' own start (USB key, then support licence), and the import wizard's, refuses.
    /// </summary>
    public class ToolsTests
    {
        /// <summary>
        /// Flags for the private instance fields read by reflection in T2 and the startup test.
        /// </summary>
        const BindingFlags 非公開 = BindingFlags.Instance | BindingFlags.NonPublic;

        static T 部品<T>(Form f, string name) where T : Control
        {
            // Single throws when the name matches no control or several, so a renamed control
            // fails at once.
            return (T)f.Controls.Find(name, true).Single();
        }

        // T1: the search-condition table is rebuilt with the 12 default conditions, then with the 15 more.
        [Fact]
        public void T1_経年検索条件を初期化して追加する()
        {
            TestDb.EnsureOrg1();
            using (var form = new mmp40AddConds4.frmMain())
            {
                form.Show();
                部品<Button>(form, "btn初期化").PerformClick();
                Assert.Equal("経年検索条件を初期化しました。", 部品<Label>(form, "lbl結果").Text);
                // 12 rows numbered from 1 to 12: count, lowest and highest 列順.
                Assert.Equal("12,1,12", 件数と列順());
                部品<Button>(form, "btn追加").PerformClick();
                Assert.Equal("経年検索条件を追加しました。", 部品<Label>(form, "lbl結果").Text);
                // 12 + 15 = 27 rows, numbered on to 27.
                Assert.Equal("27,1,27", 件数と列順());
            }
        }

        static string 件数と列順()
        {
            var r = TestDb.GetDataTable("select count(*), min(列順), max(列順) from mm40_経年検索条件").Rows[0];
            return r[0] + "," + r[1] + "," + r[2];
        }

        // T2: the 16 ini files are backed up, then the risk-factor count field is renamed in each.
        [Fact]
        public void T2_設定ファイルをバックアップして項目名を変更する()
        {
            // The target folder and file lists are read from private fields of an instance built
            // with an empty argument, so the test follows whatever the tool itself uses.
            Type t = typeof(mmp40updateInifiles.frmMain).Assembly.GetType("mmp40updateInifiles.UpdateInifiles");
            object probe = Activator.CreateInstance(t, "");
            string 出力先 = ((string)t.GetField("strmm4Folder", 非公開).GetValue(probe)).Replace('\\', '/');
            string[] setting = (string[])t.GetField("settingFolderList", 非公開).GetValue(probe);
            string[] ichiran = (string[])t.GetField("ichiranFolderList", 非公開).GetValue(probe);
            string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // root is the first folder of the target path under the user's documents; the test
            // will not run if it exists and deletes the whole of it at the end.
            string root = Path.Combine(home, 出力先.Split('/')[0]);
            Assert.False(Directory.Exists(root), root + " exists already: this test won't touch it");
            string src = Path.Combine(home, 出力先);
            string backup = Path.Combine(Path.GetTempPath(), "ini_backup_" + Guid.NewGuid().ToString("N"));
            Encoding sjis = Encoding.GetEncoding("shift_jis");
            const string 元 = "1=危険因子個数,危険因子_有効危険因子個数,\r\n2=危険因子_有効危険因子個数,\r\n";
            var files = setting.Select(n => Path.Combine(src, "Setting", n)).Concat(ichiran.Select(n => Path.Combine(src, "一覧表4.0", n))).ToList();
            try
            {
                Directory.CreateDirectory(Path.Combine(src, "Setting"));
                Directory.CreateDirectory(Path.Combine(src, "一覧表4.0"));
                Directory.CreateDirectory(backup);
                // Written in Shift_JIS and read back the same way, so comparisons are on text, not
                // bytes.
                foreach (string f in files) File.WriteAllText(f, 元, sjis);

                using (var form = new mmp40updateInifiles.frmMain())
                {
                    form.Show();
                    部品<TextBox>(form, "txtバックアップ先").Text = backup;
                    部品<Button>(form, "btn実行").PerformClick();
                    Assert.Equal("バックアップと更新が終了しました。", 部品<Label>(form, "lbl結果").Text);
                }

                // 16 files across both lists.
                Assert.Equal(16, files.Count);
                foreach (string f in files)
                {
                    // Backups are found in one folder by file name alone and must hold the
                    // original text unchanged.
                    Assert.Equal(元, File.ReadAllText(Path.Combine(backup, Path.GetFileName(f)), sjis));
                    // 一覧表.ini gets both lines renamed; every other file only its first.
                    string 後 = Path.GetFileName(f) == "一覧表.ini"
                        ? "1=危険因子個数,危険因子_危険因子個数,\r\n2=危険因子_危険因子個数,\r\n"
                        : "1=危険因子個数,危険因子_危険因子個数,\r\n2=危険因子_有効危険因子個数,\r\n";
                    Assert.Equal(後, File.ReadAllText(f, sjis));
                }
            }
            finally
            {
                if (Directory.Exists(root)) Directory.Delete(root, true);
                if (Directory.Exists(backup)) Directory.Delete(backup, true);
            }
        }

        // T3: organisation 1's guidance row whose checkup is gone (ID 4) is counted, then deleted with
        // its detail, goal and interruption rows; the other guidance rows stay.
        [Fact]
        public void T3_健診の無い保健指導データを確認して削除する()
        {
            // Called first as well, so the orphan rows are present even if an earlier run stopped
            // midway.
            孤立した保健指導を戻す();
            try
            {
                using (var form = new quareLix.frmMain())
                {
                    form.Show();
                    部品<ComboBox>(form, "cmb団体").SelectedItem = "サンプル健保";
                    部品<Button>(form, "btn確認").PerformClick();
                    Assert.Equal("削除対象の保健指導データが 1 件あります。", 部品<Label>(form, "lbl結果").Text);
                    部品<Button>(form, "btn実行").PerformClick();
                    Assert.Equal("削除しました。", 部品<Label>(form, "lbl結果").Text);
                }
                // Guidance 4 with its detail 12, goal 12 and interruption row are gone; every
                // other row is still there.
                Assert.Equal("1,2,3", 列("select ID from mm40_d001_保健指導C order by ID"));
                Assert.Equal("1,2,3,4,5,6,7,8,9,10,11", 列("select ID from mm40_d001_保健指導明細C order by ID"));
                Assert.Equal("1,8,10", 列("select 保健指導明細ID from mm40_d001_保健指導目標C order by 保健指導明細ID"));
                Assert.Equal("2", 列("select 保健指導ID from mm40_d001_保健指導途中終了"));
            }
            finally
            {
                孤立した保健指導を戻す();
            }
        }

        // The orphan rows of tests/data/org1.sql, put back for the other tests and the next run.
        static void 孤立した保健指導を戻す()
        {
            // 列 returns "" when there is no row; the rows go in only while ID 4 is missing, so
            // repeated calls add nothing.
            if (列("select ID from mm40_d001_保健指導C where ID = 4") != "") return;
            // 健診ID 9999 matches no check-up, which makes guidance 4 an orphan.
            TestDb.RunScript(@"SET IDENTITY_INSERT [dbo].[mm40_d001_保健指導C] ON;
INSERT INTO [dbo].[mm40_d001_保健指導C] ([ID], [健診ID], [指導コースID]) VALUES (4, 9999, 2);
SET IDENTITY_INSERT [dbo].[mm40_d001_保健指導C] OFF;
GO
SET IDENTITY_INSERT [dbo].[mm40_d001_保健指導明細C] ON;
INSERT INTO [dbo].[mm40_d001_保健指導明細C] ([ID], [保健指導ID], [実施日], [種別], [支援形態], [実施時間], [実施者]) VALUES (12, 4, '2024/06/01', 1, 1, 20, 1);
SET IDENTITY_INSERT [dbo].[mm40_d001_保健指導明細C] OFF;
GO
INSERT INTO [dbo].[mm40_d001_保健指導目標C] ([保健指導明細ID], [行動変容ステージ]) VALUES (12, 1);
INSERT INTO [dbo].[mm40_d001_保健指導途中終了] ([保健指導ID], [中断日]) VALUES (4, '2024/07/01');");
        }

        static string 列(string sql)
        {
            // First column of each row joined by commas; Convert.ToString turns DBNull into an
            // empty string.
            return string.Join(",", TestDb.GetDataTable(sql).Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r[0])));
        }

        // T4: the chosen note column of each checkup gets the person's stratification of the year before.
        [Fact]
        public void T4_前年度の階層化結果を備考へ複写する()
        {
            TestDb.EnsureOrg1();
            try
            {
                // A checkup with no record the year before keeps the note it has.
                TestDb.ExecuteNonQuery("update mm40_d001_健診データ set 健診_備考２０ = @note where 健診_健診データ番号 = 125", new System.Data.SqlClient.SqlParameter("@note", "メモ"));
                using (var form = new mmp4judgecopy.frmMain())
                {
                    form.Show();
                    部品<ComboBox>(form, "cmb団体").SelectedItem = "サンプル健保";
                    部品<ComboBox>(form, "cmb備考").SelectedItem = "健診_備考２０";
                    // The prefix check box puts （昨） before each copied result.
                    部品<CheckBox>(form, "chk接頭辞").Checked = true;
                    部品<Button>(form, "btn実行").PerformClick();
                    Assert.Equal("前年度の階層化結果を「健診_備考２０」に複写しました。", 部品<Label>(form, "lbl結果").Text);
                }
                // 1001: 2022-2024 (101-103), 1003: 107-109, 1004: 110-112, 1009: 2024 only (125).
                Assert.Equal(",（昨）積極的支援,（昨）積極的支援,,（昨）動機づけ支援,（昨）積極的支援,（昨）情報提供,メモ",
                    列("select 健診_備考２０ from mm40_d001_健診データ where 健診_健診データ番号 in (101, 102, 103, 107, 108, 109, 112, 125) order by 健診_健診データ番号"));
            }
            finally
            {
                // Clears the column on every row, not only those the tool changed.
                TestDb.ExecuteNonQuery("update mm40_d001_健診データ set 健診_備考２０ = null");
            }
        }

        // Each program's own start: without the USB key it shows its start-up error and never opens frmMain.
        [Theory]
        [InlineData(typeof(mmp40AddConds4.frmMain))]
        [InlineData(typeof(quareLix.frmMain))]
        [InlineData(typeof(mmp4judgecopy.frmMain))]
        [InlineData(typeof(取り込みソフト.frmMain))]
        public void 起動はUSBキーが無いと拒否する(Type frm)
        {
            // Main is a private static method of Program, called here as the exe would.
            MethodInfo main = frm.Assembly.GetType(frm.Namespace + ".Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            // The import wizard is started as <exe> <団体番号> <1|other>.
            object[] args = main.GetParameters().Length == 0 ? null : new object[] { new[] { "1", "1" } };
            // Main runs on its own STA thread, as Windows Forms requires, because its message box
            // blocks until closed.
            var th = new Thread(() => main.Invoke(null, args));
            th.SetApartmentState(ApartmentState.STA);
            th.Start();
            Form box = null;
            // Polls every 100 ms, giving up after 200 tries, about 20 seconds.
            for (int i = 0; i < 200 && box == null; i++)
            {
                Thread.Sleep(100);
                box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            }
            Assert.NotNull(box);
            // Mono's message box keeps its text in this field.
            string text = (string)box.GetType().GetField("msgbox_text", 非公開).GetValue(box);
            // Closed through Invoke because the box belongs to Main's thread.
            box.Invoke((Action)box.Close);
            // Main must return within 10 seconds of the box closing.
            Assert.True(th.Join(10000));
            Assert.Equal("アプリケーションの起動でエラーが発生しました。(USBキーにログインできませんでした)", text);
            // No window of the program's frmMain type is left open.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.GetType() == frm);
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Xunit;
using 取り込みソフト;

namespace Tests
{
    /// <summary>
    /// The import wizard (取り込みソフト): each of its five steps as a user goes through them, behind the USB-key
    /// check (which refuses here), on organisation 1 with examinees T023-… of its own.
    /// </summary>
    public class ImportTests : IDisposable
    {
        const BindingFlags 非公開 = BindingFlags.Instance | BindingFlags.NonPublic;
        static readonly string アプリ = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(ImportTests).Assembly.Location), "../../run/app"));
        static readonly Encoding sjis = Encoding.GetEncoding("Shift_JIS");
        const string 見出し = "受診者番号,氏名,性別,生年月日,健診日,身長,体重,ＨｂＡ１ｃ";
        // The pairs made by hand in step 3 (in a new import the same-named ones pair themselves).
        static readonly string[,] 手動対応表 = { { "受診者番号", "個人番号" }, { "氏名", "個人_名前漢字" }, { "性別", "個人_性別" }, { "生年月日", "個人_生年月日" },
                                                 { "健診日", "実施年月日" }, { "身長", "身長" }, { "体重", "体重" }, { "ＨｂＡ１ｃ", "ＨｂＡ１ｃ" } };

        [DllImport("__Internal")]
        static extern void mono_runtime_set_main_args(int argc, string[] argv);

        readonly string csv = Path.Combine(Path.GetTempPath(), "T023_" + Guid.NewGuid().ToString("N") + ".csv");
        readonly string 元キー;
        readonly List<string> 出力前;
        readonly bool 出力先あり;

        readonly string[] 元引数 = Environment.GetCommandLineArgs();
        readonly string 元フォルダ = Environment.CurrentDirectory;

        public ImportTests()
        {
            // The wizard reads its settings beside its exe (Application.StartupPath\設定): it runs as if
            // started in its install folder, where bcp is found too (ClientSetup\Path in Mono's registry).
            mono_runtime_set_main_args(1, new[] { Path.Combine(アプリ, "mmWizard4.exe") });
            Environment.CurrentDirectory = アプリ;
            if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.GetFullPath(Path.Combine(アプリ, "../registry")));
            元キー = Scalar("Select 団体_個人識別キー From mm40_団体 Where 団体番号 = 1") as string;
            Exec("Delete From mm40_d001_健診データ Where 個人番号 Like 'T023-%'");
            出力前 = 出力ファイル();
            出力先あり = Directory.Exists(出力先());
        }

        public void Dispose()
        {
            Exec("Delete From mm40_d001_問診 Where 問診_健診データ番号 In (Select 健診_健診データ番号 From mm40_d001_健診データ Where 個人番号 Like 'T023-%')");
            Exec("Delete From mm40_d001_健診データ Where 個人番号 Like 'T023-%'");
            TestDb.ExecuteNonQuery("Update mm40_団体 Set 団体_個人識別キー = @k Where 団体番号 = 1", new System.Data.SqlClient.SqlParameter("@k", (object)元キー ?? DBNull.Value));
            if (Scalar("Select count(*) From sysobjects Where name = 'mm40_対応付け名'") is int n && n > 0)
            {
                Exec("Delete From mm40_対応付け詳細 Where 連番 In (Select 連番 From mm40_対応付け名 Where 対応付け名 Like 'T023%')");
                Exec("Delete From mm40_対応付け名 Where 対応付け名 Like 'T023%'");
            }
            foreach (string f in 出力ファイル().Except(出力前)) File.Delete(f);
            if (!出力先あり && Directory.Exists(出力先())) Directory.Delete(出力先(), true);
            File.Delete(csv);
            mono_runtime_set_main_args(元引数.Length, 元引数);
            Environment.CurrentDirectory = 元フォルダ;
        }

        #region 手順

        // Step 1: the CSV is read and previewed, and registered for the later steps; a bad title row is refused.
        [Fact]
        public void 手順1_取り込みファイルを選んでプレビューする()
        {
            CSV(見出し, "T023-001,山田太郎,1,1960/01/02,2026/05/10,170.5,65.2,5.6", "T023-002,鈴木花子,2,S45.3.4,20260511,155.0,50.1,5.4");
            using (var w = new ウィザード("1"))
            {
                w.ファイル(csv);
                var gv = w.部品<DataGridView>("gvPreview");
                Assert.Equal(見出し.Split(','), gv.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
                Assert.Equal(2, gv.RowCount);
                Assert.Equal("鈴木花子", gv.Rows[1].Cells[1].Value);
                Assert.NotNull(clsMain.クラス取得(cls常数.クラス入力ファイル));

                CSV("受診者番号,氏名,氏名", "T023-001,山田太郎,山田");
                w.ファイル(csv);
                Assert.Contains("氏名（3列目）:2列目のタイトルと重複しています。", w.メッセージ.Last());
                w.次へ();
                Assert.Equal("取り込みファイルのパスを設定してください。", w.メッセージ.Last());
                Assert.True(w.部品<Control>("uc_inputFile_i").Visible);
            }
        }

        // Step 2 (organisation without keys yet): the checked CSV columns become the person keys of the mapping step.
        [Fact]
        public void 手順2_個人識別項目を設定する()
        {
            Exec("Update mm40_団体 Set 団体_個人識別キー = NULL Where 団体番号 = 1");
            CSV(見出し, "T023-001,山田太郎,1,1960/01/02,2026/05/10,170.5,65.2,5.6");
            using (var w = new ウィザード("1"))
            {
                w.ファイル(csv);
                w.次へ();
                Assert.True(w.部品<Control>("uc_keySet_i").Visible);
                w.次へ();
                Assert.Equal("個人識別項目を設定してください。", w.メッセージ.Last());

                w.キー("受診者番号");
                Assert.Equal(new[] { "受診者番号" }, w.部品<ListView>("lvKey").Items.Cast<ListViewItem>().Select(i => i.Text));
                w.次へ();
                Assert.True(w.部品<Control>("uc_mapKey_i").Visible);
                var gvcsv = w.部品<DataGridView>("gvcsv");
                var 行 = gvcsv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "受診者番号");
                Assert.Equal(cls常数.個人識別キー色, 行.Cells[0].Style.ForeColor);
            }
        }

        // Step 3: same-named items pair themselves, the rest by hand; the mapping is saved, overwritten
        // under another letter case, and loaded again by name in a later run.
        [Fact]
        public void 手順3_対応付けを保存して名前で読み込む()
        {
            CSV(見出し, "T023-001,山田太郎,1,1960/01/02,2026/05/10,170.5,65.2,5.6");
            using (var w = new ウィザード("1"))
            {
                w.対応付けまで(csv);
                Assert.Equal("身長", w.対応("身長"));
                Assert.Equal("", w.対応("個人番号"));
                w.手動対応(4);
                Assert.Equal("受診者番号", w.対応("個人番号"));
                w.保存("T023対応");
                Assert.Equal("対応付け情報を保存しました。", w.メッセージ.Last());

                w.対応する("健診日", "実施年月日");
                w.保存("t023対応");
                Assert.Contains(w.メッセージ, m => m.Contains("は既に存在します。上書きしますか？"));
            }
            Assert.Equal(1, Scalar("Select count(*) From mm40_対応付け名 Where 対応付け名 Like 'T023%'"));
            Assert.Equal("健診日", Scalar("Select d.対応列 From mm40_対応付け詳細 d Inner Join mm40_対応付け名 n On d.連番 = n.連番 Where n.対応付け名 = 'T023対応' And d.システム列 = '実施年月日'"));

            using (var w = new ウィザード("1"))
            {
                w.対応付けまで(csv);
                w.読み込み("T023対応");
                Assert.Equal("受診者番号", w.対応("個人番号"));
                Assert.Equal("健診日", w.対応("実施年月日"));
                Assert.Equal("身長", w.対応("身長"));

                // Deleting it leaves a mapping of the same name for another kind of data.
                Exec("Insert Into mm40_対応付け名 (対応付け名, 種別) Select 対応付け名, 種別 + 1 From mm40_対応付け名 Where 対応付け名 = 'T023対応'");
                w.削除("T023対応");
            }
            Assert.Equal(1, Scalar("Select count(*) From mm40_対応付け名 Where 対応付け名 = 'T023対応'"));
        }

        // Step 4: a row with a bad date stops the import: it is listed in the error grid and the error CSV.
        [Fact]
        public void 手順4_データチェックで誤りを示す()
        {
            CSV(見出し, "T023-001,山田太郎,1,1960/01/02,2026/05/10,170.5,65.2,5.6", "T023-002,鈴木花子,2,1970/03/04,2026/13/45,155.0,50.1,5.4");
            using (var w = new ウィザード("1"))
            {
                w.対応付けまで(csv);
                w.手動対応();
                w.次へ();
                Assert.Equal("データ形式に誤りがありました。", w.メッセージ.Last());
                Assert.True(w.部品<Control>("uc_dataCheck_i").Visible);
                var gv = w.部品<DataGridView>("gvErrMsgDisp", "uc_dataCheck_i");
                Assert.Equal(1, gv.RowCount);
                Assert.Equal(new[] { "3", "5", "健診日", "2026/13/45", "このデータは日付として読み込めませんでした。" },
                             gv.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray());
                Assert.False(w.部品<Button>("cmdNext").Enabled);
            }
            string エラー = 出力ファイル().Except(出力前).Single(f => f.EndsWith("エラー.csv"));
            string[] 行 = File.ReadAllLines(エラー, sjis);
            Assert.Equal("行番号,列番号,タイトル,値,原因", 行[0]);
            Assert.Equal("3,5,健診日,2026/13/45,このデータは日付として読み込めませんでした。", 行[1]);
            Assert.Equal(0, Scalar("Select count(*) From mm40_d001_健診データ Where 個人番号 Like 'T023-%'"));
        }

        // Step 5 (organisation without keys yet): the rows are loaded (bcp, then SqlBulkCopy) into
        // 健診データ and the keys are kept; a second run in overwrite mode updates the rows.
        [Fact]
        public void 手順5_登録して上書きする()
        {
            Exec("Update mm40_団体 Set 団体_個人識別キー = NULL Where 団体番号 = 1");
            CSV(見出し, "T023-001,山田太郎,1,1960/01/02,2026/05/10,170.5,65.2,5.6",
                "T023-002,鈴木花子,女,S45.3.4,20260511,155.0,50.1,5.4", "T023-003,佐藤一郎,1,1955/12/31,2027/03/31,180.0,80.0,");
            using (var w = new ウィザード("1"))
            {
                w.対応付けまで(csv);
                w.手動対応();
                w.次へ();
                Assert.Equal("データの登録は完了しました。", w.メッセージ.Last());
            }
            Assert.Equal("T023-001|山田太郎|1|1960/01/02|2026/05/10|2026|1|65.2|5.6;T023-002|鈴木花子|2|1970/03/04|2026/05/11|2026|1|50.1|5.4;T023-003|佐藤一郎|1|1955/12/31|2027/03/31|2026|1|80.0|",
                         健診データ());
            Assert.Equal("個人番号", Scalar("Select 団体_個人識別キー From mm40_団体 Where 団体番号 = 1"));
            Assert.Contains(出力ファイル().Except(出力前), f => f.EndsWith("登録ログ.txt") && File.ReadAllText(f, sjis).Contains("ＣＯＭＭＩＴ処理終了"));

            CSV(見出し, "T023-001,山田太郎,1,1960/01/02,2026/05/10,170.5,63.0,5.9", "T023-003,佐藤一郎,1,1955/12/31,2027/03/31,180.0,78.5,6.1");
            using (var w = new ウィザード("2"))
            {
                w.対応付けまで(csv);
                w.手動対応();
                w.次へ();
                Assert.Equal("データの登録は完了しました。", w.メッセージ.Last());
            }
            Assert.Equal("T023-001|山田太郎|1|1960/01/02|2026/05/10|2026|1|63.0|5.9;T023-002|鈴木花子|2|1970/03/04|2026/05/11|2026|1|50.1|5.4;T023-003|佐藤一郎|1|1955/12/31|2027/03/31|2026|1|78.5|6.1",
                         健診データ());
            Assert.Equal(2, Scalar("Select count(*) From mm40_d001_健診データ Where 個人番号 Like 'T023-%' And 健診_更新日時 Is Not Null"));
        }

        // Another data type (問診): its rows join the examinee's 健診データ row; a row without one stops the import.
        [Fact]
        public void 手順5_問診は健診データに結び付けて登録する()
        {
            CSV(見出し, "T023-001,山田太郎,1,1960/01/02,2026/05/10,170.5,65.2,5.6");
            using (var w = new ウィザード("1"))
            {
                w.対応付けまで(csv);
                w.手動対応();
                w.次へ();
            }
            CSV("受診者番号,健診日,服薬１_血圧", "T023-001,2026/05/10,1", "T023-009,2026/05/10,0");
            using (var w = new ウィザード("1"))
            {
                w.種類(2);
                w.対応付けまで(csv);
                w.手動対応();
                w.次へ();
                Assert.Equal("エラーが発生しました。（データ登録できませんでした、エラーファイルを確認してください。）", w.メッセージ.Last());
                var gv = w.部品<DataGridView>("gvErrMsgDisp", "uc_dataInsert_i");
                Assert.Equal("3", Convert.ToString(gv.Rows.Cast<DataGridViewRow>().Single().Cells[0].Value));
            }
            CSV("受診者番号,健診日,服薬１_血圧", "T023-001,2026/05/10,1");
            using (var w = new ウィザード("1"))
            {
                w.種類(2);
                w.対応付けまで(csv);
                w.手動対応();
                w.次へ();
                Assert.Equal("データの登録は完了しました。", w.メッセージ.Last());
            }
            Assert.Equal(1, Scalar("Select q.服薬１_血圧 From mm40_d001_問診 q Inner Join mm40_d001_健診データ k On q.問診_健診データ番号 = k.健診_健診データ番号 Where k.個人番号 = 'T023-001'"));
        }

        // Step 5 when cmd.exe/bcp cannot be started (first import, no keys yet): the wizard stops with the
        // start's own error instead of waiting or going on to the count check.
        [Fact]
        public void 手順5_bcpが起動できないと登録しない()
        {
            Exec("Update mm40_団体 Set 団体_個人識別キー = NULL Where 団体番号 = 1");
            CSV(見出し, "T023-001,山田太郎,1,1960/01/02,2026/05/10,170.5,65.2,5.6");
            using (var w = new ウィザード("1"))
            {
                w.対応付けまで(csv);
                w.手動対応();
                // Started from elsewhere, "cmd.exe" is found neither there nor on PATH.
                Environment.CurrentDirectory = Directory.CreateDirectory(csv + ".dir").FullName;
                try { w.次へ(); }
                finally { Environment.CurrentDirectory = アプリ; Directory.Delete(csv + ".dir"); }
                Assert.StartsWith("エラーが発生しました。（ApplicationName='cmd.exe'", w.メッセージ.Last());
            }
            Assert.Equal(0, Scalar("Select count(*) From mm40_d001_健診データ Where 個人番号 Like 'T023-%'"));
        }

        // Cancelled and confirmed, the wizard drops its temporary tables and its message loop ends, so Main
        // returns. A child test run does it, as a wizard that does not end would hang or end this run.
        [Fact]
        public void 終了_キャンセルすると一時テーブルを消してメッセージループが終わる()
        {
            if (Environment.GetEnvironmentVariable("T023_終了") == null)
            {
                // The runner of this test run, from the process's own command line (other tests set the main args).
                string 試験ランナー = File.ReadAllText("/proc/self/cmdline").Split('\0').First(a => a.EndsWith(".exe"));
                var 子 = new System.Diagnostics.ProcessStartInfo("mono", "\"" + 試験ランナー + "\" \"" + typeof(ImportTests).Assembly.Location
                    + "\" -noshadow -method Tests.ImportTests." + nameof(終了_キャンセルすると一時テーブルを消してメッセージループが終わる)) { UseShellExecute = false, RedirectStandardOutput = true };
                子.EnvironmentVariables["T023_終了"] = "1";
                using (var p = System.Diagnostics.Process.Start(子))
                {
                    var 出力 = p.StandardOutput.ReadToEndAsync();
                    bool 終了 = p.WaitForExit(90000);
                    if (!終了) p.Kill();
                    Assert.True(終了, "The wizard did not end.");
                    Assert.Contains("Total: 1, Errors: 0, Failed: 0", 出力.Result);
                }
                return;
            }
            Func<object> 一時 = () => TestDb.ExecuteScalar("Select count(*) From sysobjects Where name = @name",
                new System.Data.SqlClient.SqlParameter("@name", cls常数.仮登録テーブル健診));
            if ((int)一時() == 0) Exec("Create Table " + cls常数.仮登録テーブル健診 + " (行番号 int)");
            using (var w = new ウィザード("1"))
                w.終わるまで("cmdClose");
            Assert.Equal(0, 一時());
        }

        #endregion

        #region 補助

        void CSV(params string[] 行)
        {
            File.WriteAllText(csv, string.Join("\r\n", 行) + "\r\n", sjis);
        }

        /// <summary>The wizard's output folder (My Documents\…出力); its files are under 団体名\取り込み記録.</summary>
        static string 出力先()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), cls常数.out_folder.TrimStart('\\'));
        }

        static List<string> 出力ファイル()
        {
            string dir = Path.Combine(出力先(), (string)Scalar("Select 団体名 From mm40_団体 Where 団体番号 = 1"), cls常数.out_folder_home.TrimStart('\\'));
            return Directory.Exists(dir) ? Directory.GetFiles(dir).ToList() : new List<string>();
        }

        static string 健診データ()
        {
            var t = TestDb.GetDataTable("Select 個人番号, 個人_名前漢字, 個人_性別, 個人_生年月日, 実施年月日, 年度, 健診回数, 体重, ＨｂＡ１ｃ From mm40_d001_健診データ Where 個人番号 Like 'T023-%' Order By 個人番号");
            return string.Join(";", t.Rows.Cast<System.Data.DataRow>().Select(r => string.Join("|", r.ItemArray.Select(v =>
                v is DateTime d ? d.ToString("yyyy/MM/dd") : Convert.ToString(v)))));
        }

        static object Scalar(string sql)
        {
            object v = TestDb.ExecuteScalar(sql);
            return v == DBNull.Value ? null : v;
        }

        static void Exec(string sql)
        {
            TestDb.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// One run of the wizard as Program.Main starts it behind the key check: the organisation's data
        /// registered, then frmMain shown. Message boxes are answered Yes/OK and their texts kept; the
        /// mapping dialog saves the name it is given.
        /// </summary>
        class ウィザード : IDisposable
        {
            readonly frmMain form;
            readonly FormClosingEventHandler 閉じる;
            readonly System.Windows.Forms.Timer 応答 = new System.Windows.Forms.Timer { Interval = 50 };
            public readonly List<string> メッセージ = new List<string>();
            // What to do in the save dialog (saveMap) once it shows.
            Action<Form> 保存画面操作;

            public ウィザード(string 取り込みタイプ)
            {
                clsMain.クラス値.Clear();
                object 団体情報 = Activator.CreateInstance(typeof(frmMain).Assembly.GetType("取り込みソフト.cls団体情報"), "1", 取り込みタイプ);
                clsMain.クラス設定(cls常数.クラス団体情報, 団体情報);
                応答.Tick += 応答する;
                応答.Start();
                form = new frmMain();
                // Its FormClosing (reached through Application.Exit once registration is done) belongs to
                // the wizard's own message loop, which these steps go without: 終わるまで puts it back.
                閉じる = (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), form, "frmMain_FormClosing");
                form.FormClosing -= 閉じる;
                form.Show();
                Application.DoEvents();
            }

            public T 部品<T>(string name, string 親 = null) where T : Control
            {
                Control c = 親 == null ? form : form.Controls.Find(親, true).Single();
                return (T)c.Controls.Find(name, true).Single();
            }

            void 応答する(object sender, EventArgs e)
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm" && f.DialogResult == DialogResult.None)
                    {
                        string text = (string)f.GetType().GetField("msgbox_text", 非公開).GetValue(f);
                        メッセージ.Add(text);
                        var buttons = (MessageBoxButtons)f.GetType().GetField("msgbox_buttons", 非公開).GetValue(f);
                        f.DialogResult = buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
                    }
                    else if (f is saveMap && 保存画面操作 != null)
                    {
                        Action<Form> 操作 = 保存画面操作;
                        保存画面操作 = null;
                        // Clicked from the message loop, not from this tick: a tick is not raised again
                        // before it returns, and the click shows message boxes to answer.
                        f.BeginInvoke((Action)(() =>
                        {
                            操作(f);
                            f.Close();
                        }));
                    }
                }
            }

            public void 次へ()
            {
                部品<Button>("cmdNext").PerformClick();
                Application.DoEvents();
            }

            public void ファイル(string path)
            {
                Control uc = 部品<Control>("uc_inputFile_i");
                uc.GetType().GetMethod("ファイル読み込み", 非公開).Invoke(uc, new object[] { path });
                Application.DoEvents();
            }

            public void 種類(int n)
            {
                部品<RadioButton>("rboType" + n).Checked = true;
            }

            public void キー(string title)
            {
                部品<ListView>("lvCsvkey").Items.Cast<ListViewItem>().Single(i => i.Text == title).Checked = true;
                Application.DoEvents();
            }

            /// <summary>Steps 1 and 2 (when the organisation has no keys yet: 受診者番号).</summary>
            public void 対応付けまで(string path)
            {
                ファイル(path);
                次へ();
                if (部品<Control>("uc_keySet_i").Visible)
                {
                    キー("受診者番号");
                    次へ();
                }
                Assert.True(部品<Control>("uc_mapKey_i").Visible);
            }

            public string 対応(string システム列)
            {
                var gv = 部品<DataGridView>("gv");
                return gv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == システム列).Cells[1].Value as string ?? "";
            }

            public void 対応する(string csv列, string システム列)
            {
                var gvcsv = 部品<DataGridView>("gvcsv");
                var gv = 部品<DataGridView>("gv");
                var 行 = gvcsv.Rows.Cast<DataGridViewRow>().SingleOrDefault(r => (string)r.Cells[0].Value == csv列);
                if (行 == null || !行.Visible) return;
                gvcsv.ClearSelection();
                行.Selected = true;
                gv.ClearSelection();
                gv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == システム列).Selected = true;
                部品<Button>("cmdSet").PerformClick();
            }

            public void 手動対応(int 件数 = 8)
            {
                for (int i = 0; i < 件数; i++) 対応する(手動対応表[i, 0], 手動対応表[i, 1]);
            }

            public void 保存(string name)
            {
                保存画面で(f =>
                {
                    f.Controls.Find("txtname", true).Single().Text = name;
                    ((Button)f.Controls.Find("cmdSave", true).Single()).PerformClick();
                });
            }

            public void 削除(string name)
            {
                保存画面で(f =>
                {
                    var gv = (DataGridView)f.Controls.Find("gv", true).Single();
                    gv.ClearSelection();
                    gv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == name).Selected = true;
                    ((Button)f.Controls.Find("cmdDelete", true).Single()).PerformClick();
                });
            }

            void 保存画面で(Action<Form> 操作)
            {
                保存画面操作 = 操作;
                部品<Button>("cmdInfoSave").PerformClick();
                Application.DoEvents();
            }

            public void 読み込み(string name)
            {
                部品<ComboBox>("cboSavedInfo").SelectedItem = name;
                Application.DoEvents();
            }

            /// <summary>Clicks the button from the wizard's own message loop, as Main runs it, until that loop ends.</summary>
            public void 終わるまで(string button)
            {
                form.FormClosing += 閉じる;
                form.BeginInvoke((Action)(() => 部品<Button>(button).PerformClick()));
                Application.Run(form);
            }

            public void Dispose()
            {
                応答.Stop();
                form.Dispose();
                Application.DoEvents();
            }
        }

        #endregion
    }
}

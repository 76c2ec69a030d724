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
    /// The tools 006, 020, 021 and 022: each job through its frmMain, as a user clicks it; the
    /// programs' own start (USB key, then support licence) refuses.
    /// </summary>
    public class ToolsTests
    {
        const BindingFlags 非公開 = BindingFlags.Instance | BindingFlags.NonPublic;

        static T 部品<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true).Single();
        }

        // T2: the 16 ini files are backed up, then the risk-factor count field is renamed in each.
        [Fact]
        public void T2_設定ファイルをバックアップして項目名を変更する()
        {
            Type t = typeof(mmp40updateInifiles.frmMain).Assembly.GetType("mmp40updateInifiles.UpdateInifiles");
            object probe = Activator.CreateInstance(t, "");
            string 出力先 = ((string)t.GetField("strmm4Folder", 非公開).GetValue(probe)).Replace('\\', '/');
            string[] setting = (string[])t.GetField("settingFolderList", 非公開).GetValue(probe);
            string[] ichiran = (string[])t.GetField("ichiranFolderList", 非公開).GetValue(probe);
            string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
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
                foreach (string f in files) File.WriteAllText(f, 元, sjis);

                using (var form = new mmp40updateInifiles.frmMain())
                {
                    form.Show();
                    部品<TextBox>(form, "txtバックアップ先").Text = backup;
                    部品<Button>(form, "btn実行").PerformClick();
                    Assert.Equal("バックアップと更新が終了しました。", 部品<Label>(form, "lbl結果").Text);
                }

                Assert.Equal(16, files.Count);
                foreach (string f in files)
                {
                    Assert.Equal(元, File.ReadAllText(Path.Combine(backup, Path.GetFileName(f)), sjis));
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

        // Each program's own start: without the USB key it shows its start-up error and never opens frmMain.
        [Theory]
        [InlineData(typeof(mmp40AddConds4.frmMain))]
        [InlineData(typeof(quareLix.frmMain))]
        [InlineData(typeof(mmp4judgecopy.frmMain))]
        public void 起動はUSBキーが無いと拒否する(Type frm)
        {
            MethodInfo main = frm.Assembly.GetType(frm.Namespace + ".Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            var th = new Thread(() => main.Invoke(null, null));
            th.SetApartmentState(ApartmentState.STA);
            th.Start();
            Form box = null;
            for (int i = 0; i < 200 && box == null; i++)
            {
                Thread.Sleep(100);
                box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            }
            Assert.NotNull(box);
            // Mono's message box keeps its text in this field.
            string text = (string)box.GetType().GetField("msgbox_text", 非公開).GetValue(box);
            box.Invoke((Action)box.Close);
            Assert.True(th.Join(10000));
            Assert.Equal("アプリケーションの起動でエラーが発生しました。(USBキーにログインできませんでした)", text);
        }
    }
}

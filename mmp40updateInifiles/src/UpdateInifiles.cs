/*
 * Backs up a fixed set of shift_jis ini files from a folder under the user's Personal folder into
 * a chosen backup folder, then rewrites those files in place by replacing fixed text.
 * CheckBackupFile and BackupExecute both compute SourceFolder, which UpdateExecute only reads, so
 * one of them must run before UpdateExecute. The two name arrays drive every step: each name is
 * looked up in BackupDir, copied from its subfolder, and later rewritten. Each failure is rethrown
 * as a plain Exception whose message carries the file path and the original exception's type name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace mmp40updateInifiles
{
    class UpdateInifiles
    {
        /// <summary>
        /// Folder given to the constructor; backup copies of all listed files go directly into it,
        /// with no subfolders.
        /// </summary>
        private string BackupDir;
        /// <summary>
        /// Set by CheckBackupFile and BackupExecute and only read by UpdateExecute; it stays null
        /// until one of those runs.
        /// </summary>
        private string SourceFolder;

        //定数
        private readonly string strmm4Folder = @"マルチマーカー４出力\設定\opt集計";
        /// <summary>
        /// The leading and trailing separators let SourceFolder + Setting + file form a full path
        /// with no further joining; Ichiran follows the same pattern.
        /// </summary>
        private readonly string Setting = @"\Setting\";
        private readonly string Ichiran = @"\一覧表4.0\";
        private readonly string CodeType = "shift_jis";
        /// <summary>
        /// Passed to FileInfo.CopyTo so an existing backup copy is replaced instead of raising
        /// IOException.
        /// </summary>
        private readonly bool OverWrite = true;
        /// <summary>
        /// Order matters: UpdateExecute picks the rewrite rule by index, 0 for the first name and 1
        /// for the second.
        /// </summary>
        private string[] settingFolderList = new string[] { "一覧表.ini", "個人経過表.ini" };
        /// <summary>
        /// Names here and in settingFolderList share one flat backup folder, so a name appearing in
        /// both lists would have its backup replaced by the later copy.
        /// </summary>
        private string[] ichiranFolderList = new string[]
            {
                "一覧表01.ini", "一覧表02.ini", "一覧表03.ini", "一覧表04.ini", "一覧表05.ini",
                "一覧表10.ini", "一覧表11.ini", "一覧表12.ini", "一覧表13.ini", "一覧表14.ini",
                "一覧表20.ini", "一覧表21.ini", "一覧表22.ini", "一覧表23.ini",
            };
        //定数
        private readonly string BeforeKeyword1 = "=危険因子個数,危険因子_有効危険因子個数,";
        /// <summary>
        /// Inside BeforeKeyword1 the BeforeKeyword2 term follows a comma, not '=', and neither
        /// After value contains either Before value, so replacing one pair never changes an
        /// occurrence of the other.
        /// </summary>
        private readonly string AfterKeyword1 = "=危険因子個数,危険因子_危険因子個数,";
        private readonly string BeforeKeyword2 = "=危険因子_有効危険因子個数,";
        private readonly string AfterKeyword2 = "=危険因子_危険因子個数,";


        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="path">バックアップ先フォルダ</param>
        public UpdateInifiles(string path)
        {
            BackupDir = path;
        }

        /// <summary>
        /// バックアップ事前確認
        /// </summary>
        /// <returns></returns>
        public bool CheckBackupFile()
        {
            bool Result = true;
            //バックアップ先ファイルの存在チェック
            SourceFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\" + strmm4Folder;
            // Holds the last path tested so the error message can name the file being checked when
            // an exception occurs.
            string backupfilename = "";        //例外用,
            try
            {
                // Gathers one existing path per line; if it is still empty after both loops, no
                // backup file exists yet and no prompt is shown.
                string ImportFilelist = "";   //存在するImportファイル
                foreach (string file in settingFolderList)
                {
                    //バックアップファイルのファイル名(パス付き)
                    backupfilename = BackupDir + @"\" + file;
                    if (File.Exists(backupfilename))
                    {
                        //ファイルが存在する場合は、リストに登録
                        ImportFilelist = ImportFilelist + backupfilename + Environment.NewLine;
                    }
                }

                foreach (string file in ichiranFolderList)
                {
                    //バックアップファイルのファイル名(パス付き)
                    backupfilename = BackupDir + @"\" + file;
                    if (File.Exists(backupfilename))
                    {
                        //ファイルが存在する場合は、リストに登録
                        ImportFilelist = ImportFilelist + backupfilename + Environment.NewLine;
                    }
                }

                //バックアップ先にファイルが存在する場合
                if (!string.IsNullOrEmpty(ImportFilelist))
                {
                    //確認メッセージ
                    string msg = "バックアップ先フォルダ「" + BackupDir +
                        "」に以下のバックアップ対象ファイルが存在しています。" +
                        Environment.NewLine + Environment.NewLine +
                        ImportFilelist + Environment.NewLine +
                        "上書きしてもよろしいですか？";

                    DialogResult DialogResult = MessageBox.Show(msg, "確認",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

                    // Only an explicit No returns false; with no existing files, or after Yes, the
                    // method returns true and the backup may overwrite.
                    if (DialogResult == System.Windows.Forms.DialogResult.No)
                    {
                        //上書きしない場合は、Falseを返す
                        Result = false;
                    }
                }
                return Result;
            }
            catch (Exception ex)
            {
                string errmsg = "バックアップファイルの確認に失敗しました。(ファイル名：" + backupfilename +
                    ex.GetType().FullName + ")";
                //エラー出力
                throw new Exception(errmsg);
            }
        }

        /// <summary>
        /// バックアップ
        /// </summary>
        public void BackupExecute()
        {
            //バックアップ対象ファイル
            SourceFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\" + strmm4Folder;
            string orgname = "";              //例外用
            try
            {
                //Settingフォルダにあるファイル
                foreach (string file in settingFolderList)
                {
                    //ファイルをコピー
                    FileInfo ChkFile = new FileInfo(SourceFolder + Setting + file);
                    // Recorded before CopyTo so a failing copy reports its source path.
                    orgname = ChkFile.FullName;
                    ChkFile.CopyTo(BackupDir + @"\" + file, OverWrite);
                }
                //一覧表4.0フォルダにあるファイル
                orgname = "";
                foreach (string file in ichiranFolderList)
                {
                    //ファイルをコピー
                    FileInfo ChkFile = new FileInfo(SourceFolder + Ichiran + file);
                    orgname = ChkFile.FullName;
                    ChkFile.CopyTo(BackupDir + @"\" + file, OverWrite);
                }
            }
            catch (System.Exception ex)
            {
                string errmsg = orgname + @"のバックアップに失敗しました。(例外：" + ex.GetType().FullName + ")";
                //エラー出力
                throw new Exception(errmsg);
            }
        }

        /// <summary>
        /// 更新
        /// </summary>
        public void UpdateExecute()
        {
            // Tracks the file being processed so a failure names it; earlier files are already
            // rewritten by then, because each file is written before the next is read.
            string filename = "";        //例外用,
            try
            {
                // The same encoding is used for reading and writing, so the Japanese text keeps
                // its shift_jis byte form.
                Encoding ReadCode = Encoding.GetEncoding(CodeType);
                for (int i = 0; i < settingFolderList.Length; i++)
                {
                    filename = SourceFolder + Setting + settingFolderList[i];
                    string data = File.ReadAllText(filename, ReadCode);

                    // Keyed on position in settingFolderList; with its two entries the default
                    // branch is not reached, and any added entry would be written back unchanged.
                    switch (i)
                    {
                        // The first file changes only when BeforeKeyword1 is present, and only
                        // then is the standalone BeforeKeyword2 replaced too; a file holding
                        // BeforeKeyword2 but no BeforeKeyword1 is left as it is.
                        case 0: 
                            //一覧表ini
                            if (data.IndexOf(BeforeKeyword1) >= 0)
                            {
                                //危険因子_有効危険因子個数を置換
                                if (data.IndexOf(BeforeKeyword2) >= 0)
                                {
                                    data = data.Replace(BeforeKeyword2, AfterKeyword2);
                                }

                                //危険因子個数を置換
                                data = data.Replace(BeforeKeyword1, AfterKeyword1);
                            }
                            break;
                        case 1: 
                            //危険因子個数を置換
                            data = data.Replace(BeforeKeyword1, AfterKeyword1);
                            break;
                        default: break;
                    }
                    // Every file is rewritten, even when no replacement happened.
                    File.WriteAllText(filename, data, ReadCode);
                }

                //一覧表4.0フォルダのファイルを更新
                filename = "";
                // Files in the list folder get only the BeforeKeyword1 replacement, with no
                // precondition.
                for (int i = 0; i < ichiranFolderList.Length; i++)
                {
                    filename = SourceFolder + Ichiran + ichiranFolderList[i];
                    string data = File.ReadAllText(filename, ReadCode);

                    //危険因子個数を置換
                    data = data.Replace(BeforeKeyword1, AfterKeyword1);

                    File.WriteAllText(filename, data, ReadCode);
                }
            }
            catch (System.Exception ex)
            {
                // The new exception carries only the path and the original type name, not the
                // original message or stack trace.
                string errmsg = filename + @"の変更処理に失敗しました。(例外：" + ex.GetType().FullName + ")";
                //エラー出力
                throw new Exception(errmsg);
            }
        }

    }
}

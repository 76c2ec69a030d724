/*
 * Writes records into a tab-separated UTF-16 work file and then loads that file into a freshly
 * rebuilt SQL Server table by running bcp.exe through cmd.exe. Callers construct it with the file
 * path, set データ種類 to choose the table-creation script, table name and column prefix, then for each
 * record call 列データ設定 per column followed by 行データ出力. After the last record they call 行データ出力終了 and
 * then doBulkInsert. Column order comes from the column list fetched from clsMain, and lineCount
 * is shared by output numbering, 仮登録件数 and the row-count check after loading.
 */
using System;
using System.Collections;
using System.Text;

using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;

using System.IO;

using System.Security;

using System.Data.Common;
using Microsoft.Win32;

using Microsoft.VisualBasic;


namespace 取り込みソフト
{
    class clsBulkInsert
    {
        #region くらす変数

		/// <summary>
		/// Opened on the first 行データ出力 call and released by 行データ出力終了; doBulkInsert reads the same
		/// file, so the writer must be closed first.
		/// </summary>
		private StreamWriter csvSw = null;

        private string csvPath = "";
		/// <summary>
		/// Fetched from clsMain only when doBulkInsert starts, so no logging happens while rows are
		/// being written.
		/// </summary>
		private clsInsertLog insertLog = null;

		private string mstr_bcp_log = "";
        public string 登録ログ名
        {
            get { return mstr_bcp_log; }
            set { mstr_bcp_log = value; }
        }

		private string mstr_bcp_error = "";
        public string 登録エラーログ名
        {
            get { return mstr_bcp_error; }
            set { mstr_bcp_error = value; }
        }

		private string dataType = "";
        public string データ種類
        {
            get { return dataType; }
            set
            {
                string app = Application.StartupPath;
                dataType = value;
				// Each recognised type sets the script path, the temp table name and the prefix of
				// the creation-time column together; any other value leaves all three at their
				// previous values.
				if (dataType == cls常数.健診タイプ)
                {
					tempSqlPath = app + cls常数.仮登録健診SQL;
					temptableName = cls常数.仮登録テーブル健診;
					tempFieldName = cls常数.健診テーブル;
                }
                else if (dataType == cls常数.問診タイプ)
                {
					tempSqlPath = app + cls常数.仮登録問診SQL;
                    temptableName = cls常数.仮登録テーブル問診;
					tempFieldName = cls常数.問診テーブル;
                }
				else if (dataType == cls常数.糖負荷タイプ)
				{
					tempSqlPath = app + cls常数.仮登録糖負荷SQL;
                    temptableName = cls常数.仮登録テーブル糖負荷;
					tempFieldName = cls常数.糖負荷テーブル;
				}
				else if (dataType == cls常数.頚部タイプ)
				{
					tempSqlPath = app + cls常数.仮登録頚部SQL;
                    temptableName = cls常数.仮登録テーブル頚部;
					tempFieldName = cls常数.頚部テーブル;
				}
				else if (dataType == cls常数.脈波タイプ)
				{
					tempSqlPath = app + cls常数.仮登録脈波SQL;
                    temptableName = cls常数.仮登録テーブル脈波;
					tempFieldName = cls常数.脈波テーブル;
				}
				else if (dataType == cls常数.保健指導連携タイプ)
				{
					tempSqlPath = app + cls常数.仮登録保健指導連携SQL;
                    temptableName = cls常数.仮登録テーブル保健指導連携;
					tempFieldName = cls常数.保健指導連携テーブル;
				}
            }
        }

        private string tempSqlPath = "";
		private string temptableName = "";
        /// <summary>
        /// Prefix of the "_作成日時" column set in the final update of doBulkInsert.
        /// </summary>
        private string tempFieldName = "";
        public string 仮登録用ＣＳＶファイル
        {
            get { return csvPath; }
        }

		private cls列名管理 列名管理 = null;
		private ArrayList 列名一覧 = null;
		private Hashtable 列名詳細 = null;
		private string[] dataCsv = null;

		private Microsoft.VisualBasic.Devices.Computer myComputer = new Microsoft.VisualBasic.Devices.Computer();


		/// <summary>
		/// Maps each column title to its position in 列名一覧, which fixes the field order of every
		/// output line.
		/// </summary>
		Hashtable 列名2列順 = null;
		/// <summary>
		/// Starts at 1 and is raised before each row is written, so it is always one more than the
		/// rows written: after 3 rows it is 4 and 仮登録件数 returns 3.
		/// </summary>
		int lineCount = 0;
        public int 仮登録件数
        {
            get { return lineCount - 1; }
        }
        /// <summary>
        /// Position of the 行番号 column; it stays 0 when that title is absent from the list, and the
        /// row number then overwrites column 0.
        /// </summary>
        int lineInfoIndex = 0;

        #endregion


        #region パブリック関数
        /// <summary>
        /// Deletes any existing file at the path so that each instance starts a fresh file. A title
        /// repeated in 列名一覧 makes Hashtable.Add throw.
        /// </summary>
        public clsBulkInsert(string pfile)
        {
            csvPath = pfile;
            if (File.Exists(csvPath))
                File.Delete(csvPath);

			列名管理 = (cls列名管理)clsMain.クラス取得(cls常数.クラス列名管理);
            列名一覧 = 列名管理.列名一覧;
            列名詳細 = 列名管理.列名詳細;
            dataCsv = new string[列名一覧.Count];
            列名2列順 = new Hashtable();
            for (int i = 0; i < 列名一覧.Count; i++)
            {
                string s = 列名一覧[i].ToString();
                列名2列順.Add(s, i);
				if (s == cls常数.行番号)
                    lineInfoIndex = i;
            }
            lineCount = 1;
        }


        /// <summary>
        /// Stores the value in the slot for the column's title. A value containing any of the three
        /// marker constants is wrapped in out_folder_dcondition on both sides. An unknown title
        /// throws, and a null value throws at Contains.
        /// </summary>
        public void 列データ設定(cls列名 pcol, string value)
        {
            string s = pcol.タイトル;
            string v = value;
            if (列名2列順.ContainsKey(s))
            {
                int index = (int)列名2列順[s];
				if (v.Contains(cls常数.out_folder_kama) || v.Contains(cls常数.out_folder_pama) || v.Contains(cls常数.out_folder_zkama))
                {
					v = cls常数.out_folder_dcondition + v + cls常数.out_folder_dcondition;
                }
                dataCsv[index] = v;
            }
            else
            {
                throw new Exception("「" + s + "」の定義情報に問題あります。");
            }
        }

        /// <summary>
        /// Appends one line built from the values set since the previous call, then empties the
        /// buffer so that unset columns of the next row come out blank.
        /// </summary>
        public void 行データ出力()
        {
            string value = "";
            if (lineCount == 1)
            {
				// The file is created with overwrite on the first row; Encoding.Unicode matches
				// the -w wide-character option passed to bcp.
				if (csvSw == null) csvSw = new StreamWriter(csvPath, false, Encoding.Unicode);
            }
            lineCount++;
			// Rows are numbered from 2, because lineCount has already been raised past its
			// starting value of 1.
			dataCsv[lineInfoIndex] = lineCount.ToString();
            for (int i = 0; i < dataCsv.Length; i++)
            {
                string s = dataCsv[i];
                if (!string.IsNullOrEmpty(s))
                {
                    if (s.Contains("\t"))
                    {
                        // An embedded tab would split the value into an extra field and shift
                        // every later column, so tabs become spaces.
                        s = s.Replace("\t", " ");
                        dataCsv[i] = s;
                    }
                }
            }
            value = string.Join("\t", dataCsv);

            csvSw.WriteLine(value);
            csvSw.Flush();

            System.Array.Clear(dataCsv, 0, dataCsv.Length);
        }

		/// <summary>
		/// Exceptions during close are swallowed, and because the field is reset to null a second
		/// call does nothing.
		/// </summary>
		public void 行データ出力終了()
		{
			try
			{
				if (csvSw != null)
				{
					csvSw.Close();
					csvSw.Dispose();
					csvSw = null;
				}
			}
			catch (Exception)
			{
			}
		}

		public void deleCsv()
		{
			if (File.Exists(csvPath))
				File.Delete(csvPath);
		}

		/// <summary>
		/// Requires the work file to exist. It drops and recreates the temp table from the
		/// Shift_JIS script, locates bcp through the registry with a Program Files fallback, and
		/// waits for the load. Any error in the load stage drops the table and rethrows only the
		/// message. It then checks the row count, adds 処理ステータス and 年度, and stamps every row.
		/// </summary>
		public bool doBulkInsert()
		{
			insertLog = (clsInsertLog)clsMain.クラス取得(cls常数.クラス登録ログ);
			string args = "";
			string bcp_dir = "";

			if (!File.Exists(csvPath))
			{
				throw new Exception("データ準備用元ファイルが存在しません。");
			}

			SqlHelper sh = new SqlHelper();
			string sql = File.ReadAllText(tempSqlPath, clsFunc.get_encoding("shift_jis"));
			if (sh.ExistTable(temptableName)) sh.ExecuteNonQuery("Drop Table " + temptableName);
			sh.ExecuteNonQuery(sql);

			bcp_dir = clsFunc.GetRegValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Microsoft SQL Server\\90\\Tools\\ClientSetup", "Path").ToString();
			if (string.IsNullOrEmpty(bcp_dir)) bcp_dir = System.Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + "\\Microsoft SQL Server\\90\\Tools\\Binn\\";
			try
			{
				if (File.Exists(mstr_bcp_log)) File.Delete(mstr_bcp_log);
				if (File.Exists(mstr_bcp_error)) File.Delete(mstr_bcp_error);
                insertLog.log("ＢＣＰ処理開始");

				args = "bcp.exe multimarker.dbo." + temptableName + " in \"" + csvPath + "\" -r \\n -w -S ";
				args += "localhost\\multimarker2010 -U " + cls常数.DBユーザー名 + " -P " + cls常数.DBパスワード;
				// cmd /c runs the single command and exits; -m1 sets bcp's error limit, -e
				// collects rejected rows, and > sends bcp's console output into the log file.
				args = "/c " + args + " -m1 -e \"" + mstr_bcp_error + "\" > \"" + mstr_bcp_log + "\"";

				clsWaitShell.workDirectory = bcp_dir;
				clsWaitShell.program = "cmd.exe";
				clsWaitShell.arg = args;
				clsWaitShell.ProcessWorker();
				// Blocks the calling thread until clsWaitShell reports that bcp has finished.
				while (!clsWaitShell.bcp完了)
				{
				}
                insertLog.log("ＢＣＰ処理終了");
				if (File.Exists(mstr_bcp_error))
				{
					FileInfo fi = new FileInfo(mstr_bcp_error);
					if (fi.Length > 0)
					{
						//異常終了
						string errstr = File.ReadAllText(mstr_bcp_error, clsFunc.get_encoding("shift_jis"));
						string err = "データ登録準備にエラーが発生しました。" + System.Environment.NewLine + errstr;
						throw new Exception(err);
					}
					// The logs are deleted only when the error file exists and is empty.
					File.Delete(mstr_bcp_error);
					File.Delete(mstr_bcp_log);
				}
			}
            catch (Exception ex)
            {
                // The temp table is dropped on any failure in this stage, and the new exception
                // carries only the message text.
                if (sh.ExistTable(temptableName)) sh.ExecuteNonQuery("Drop Table " + temptableName);
                throw new Exception(ex.Message);
            }

            //件数チェック
            insertLog.log("件数チェック処理開始");
            int cnt = (int)sh.ExecuteScalar("Select Count(*) From " + temptableName);
            // The count must equal the records written (lineCount - 1); on a mismatch the table is
            // dropped before throwing.
            if (cnt != (lineCount - 1))
            {
                sh.ExecuteNonQuery("Drop Table " + temptableName);
                //エラー
                throw new Exception("データ登録準備件数は元データ件数と一致しません。");
            }
            insertLog.log("件数チェック処理終了");
            //列追加
            insertLog.log("処理ステータス列追加処理開始");
            // A DEFAULT added with ALTER TABLE applies only to later inserts and leaves existing
            // rows NULL, which is why the update below sets 処理ステータス explicitly.
            sh.ExecuteNonQuery("alter table [" + temptableName + "] add [処理ステータス] varchar(1) default('0')");
            insertLog.log("処理ステータス列追加処理終了");
            insertLog.log("年度列追加処理開始");
            sh.ExecuteNonQuery("alter table [" + temptableName + "] add [年度] int");
            insertLog.log("年度列追加処理終了");

            insertLog.log("作成日時、処理ステータス初期値更新処理開始");
            // The timestamp is text in the current culture's format, inserted as a quoted literal.
            string dt = System.DateTime.Now.ToString();
            sh.ExecuteNonQuery("Update " + temptableName + " Set " + tempFieldName + "_作成日時 = '" + dt + "', " + "処理ステータス = '0'");
            insertLog.log("作成日時、処理ステータス初期値更新処理終了");
            return true;
		}

        #endregion
    }
}

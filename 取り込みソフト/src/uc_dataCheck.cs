/*
 * Checks an imported CSV file against the system's column definitions and splits the result into
 * two outputs: valid rows go into a bulk-insert CSV through clsBulkInsert, and problems are listed
 * in the grid and written to an error CSV through clsErrMsg. The caller sets データ種類, 取り込みファイルパス,
 * 現ＣＳＶ２システム対応情報詳細 and 現ＣＳＶキー情報一覧, then calls doinit, then checkHandle. doinit builds the output
 * paths from dataTypeDisp, so データ種類 must be set before doinit. checkHandle reads the header row to
 * choose which columns are checked, validates each data row and finds rows whose identity-key
 * values repeat. It hands the finished bulk-insert object to clsMain only when no error was found.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using System.IO;
using 取り込みソフト.Properties;

namespace 取り込みソフト
{
    public partial class uc_dataCheck : UserControl
    {
        /// <summary>
        /// Ratios of each design width to the grid's usable width at doinit time. For example, a
        /// usable width of 400 gives 65 / 400 = 0.1625 for column 2; autoAdjustGridWidth multiplies
        /// this by the new usable width on resize.
        /// </summary>
        private double percenrCol2 = 0;
        private double percenrCol3 = 0;
        private double percenrCol4 = 0;
        private string errFilePath = "";
        /// <summary>
        /// Readable form of the error CSV location. It is shown in lblErrCsvPath only after a check
        /// that found errors.
        /// </summary>
        private string errDispFilePath = "";
        /// <summary>
        /// Width of the cause column right after initGridDisp, kept for autoAdjustGridWidth.
        /// </summary>
        private int col5Width = 0;

        private string csvFile = "";
        /// <summary>
        /// Timestamp from clsFunc.get_YMDH, used as the shared prefix of every output file name
        /// from one doinit, so the files of one run belong together.
        /// </summary>
        private string fileGenTime = "";
        private string outPutHome = "";
        private string outPutErrFilePath = "";
        private string outPutBulkInsertCsvPath = "";
        private string dataType = "";
        /// <summary>
        /// Table name chosen by the データ種類 setter and inserted into the output file names.
        /// </summary>
        private string dataTypeDisp = "";

        /// <summary>
        /// Shared objects fetched from the clsMain registry in doinit. Some are written back there
        /// by checkHandle.
        /// </summary>
        private cls団体情報 団体情報 = null;
        private clsCsvKeyInfo 入力ファイルキー情報 = null;
        private cls入力ファイル 入力ファイル = null;
        private cls列名管理 列名管理 = null;
        private cls列名カテゴリ カテゴリ = null;
        private clsMapManage マップ管理 = null;
        private clsErrMsg エラー出力 = null;
        private clsBulkInsert 仮登録 = null;

        /// <summary>
        /// Column definitions keyed by system item name, copied from 列名管理 in doinit. checkHandle
        /// changes the ヌルチェック必須 flag on these shared objects only for the length of a single check.
        /// </summary>
        private Hashtable 列名詳細 = new Hashtable();
        private ArrayList 列名一覧 = new ArrayList();

        /// <summary>
        /// Maps CSV header text to a system item name. Header cells that are not keys here are
        /// never checked or imported.
        /// </summary>
        private Hashtable haspCsv2System = new Hashtable();
        private ArrayList arrCsvKeyList = new ArrayList();
        /// <summary>
        /// Set of non-empty identity-key header names, rebuilt whenever 現ＣＳＶキー情報一覧 is assigned, for
        /// fast membership tests.
        /// </summary>
        private Hashtable haspCsvkeyInfo = new Hashtable();

        /// <summary>
        /// Joins the key values of a row into one composite string for the duplicate check. It is
        /// replaced with "、" when the duplicate is reported.
        /// </summary>
        private const string SEPCHAR = "DUP_MCR_YCJ";
        private const int COL1WIDTH = 65;
        private const int COL2WIDTH = 65;
        private const int COL3WIDTH = 80;
        private const int COL4WIDTH = 100;
        /// <summary>
        /// Pixels held back for the vertical scroll bar in every width calculation.
        /// </summary>
        private const int SCROLLWIDTH = 22;

        /// <summary>
        /// Limit on rows in the on-screen grid. Errors past this limit still go to the error CSV
        /// through errHandle.
        /// </summary>
        private const int ERRMAXDISPCOUNT = 100;

        public uc_dataCheck()
        {
            InitializeComponent();

            Application.DoEvents();
        }

        /// <summary>
        /// Prepares one check run. It takes the width ratios from the current grid size, fetches
        /// the shared objects, builds the timestamped output paths and creates their folder, then
        /// creates the error and bulk-insert writers. Finally it clears the grid and the progress
        /// display, which also resets 不正エラーデータありフラグ to false.
        /// </summary>
        public void doinit()
        {
            percenrCol2 = Convert.ToDouble(COL2WIDTH) / Convert.ToDouble(gvErrMsgDisp.Width - gvErrMsgDisp.RowHeadersWidth - SCROLLWIDTH);
            percenrCol3 = Convert.ToDouble(COL3WIDTH) / Convert.ToDouble(gvErrMsgDisp.Width - gvErrMsgDisp.RowHeadersWidth - SCROLLWIDTH);
            percenrCol4 = Convert.ToDouble(COL4WIDTH) / Convert.ToDouble(gvErrMsgDisp.Width - gvErrMsgDisp.RowHeadersWidth - SCROLLWIDTH);

            // The Excel button stays disabled until a check finds errors and an error file exists.
            cmdExcelOpen.Enabled = false;
            this.DoubleBuffered = true;
            
            団体情報 = (cls団体情報)clsMain.クラス取得(cls常数.クラス団体情報);
            入力ファイルキー情報 = (clsCsvKeyInfo)clsMain.クラス取得(cls常数.クラス取り込みファイルキー情報);
            入力ファイル = (cls入力ファイル)clsMain.クラス取得(cls常数.クラス入力ファイル);
            列名管理 = (cls列名管理)clsMain.クラス取得(cls常数.クラス列名管理);
            カテゴリ = 列名管理.加工情報;
            マップ管理 = (clsMapManage)clsMain.クラス取得(cls常数.クラスマップ情報);
            列名一覧 = 列名管理.列名一覧;
            列名詳細 = 列名管理.列名詳細;

            fileGenTime = clsFunc.get_YMDH();
            // My Documents, then out_folder, then the group name from 団体情報, then out_folder_home,
            // ending with a backslash so file names can be appended directly.
            this.outPutHome = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + cls常数.out_folder + @"\" + 団体情報.団体名 + cls常数.out_folder_home + @"\";
            // The folder is created up front so both writers can create their files in it.
            if (!Directory.Exists(this.outPutHome))
            {
                Directory.CreateDirectory(this.outPutHome);
            }
            
            this.outPutErrFilePath = this.outPutHome + fileGenTime + this.dataTypeDisp + cls常数.out_folder_Error + cls常数.out_folder_dotcsv;
            エラー出力 = new clsErrMsg( this.outPutErrFilePath);

            this.outPutBulkInsertCsvPath = this.outPutHome + fileGenTime + this.dataTypeDisp + cls常数.out_folder_bulk + cls常数.out_folder_dotcsv;

            // Log file names for the bulk insert, one for success and one for failure, handed to
            // clsBulkInsert below.
            string filePathSuccess = this.outPutHome + fileGenTime + this.dataTypeDisp + "bcp.txt";
            string filePathFailed = this.outPutHome + fileGenTime + this.dataTypeDisp + "bcp_error.txt";

            this.errFilePath = this.outPutHome + fileGenTime + this.dataTypeDisp + cls常数.エラー + cls常数.out_folder_dotcsv;
            // Same location as outPutErrFilePath, but starting from a My Documents label instead
            // of the full path and wrapped in 「」 for display.
            this.errDispFilePath = @"「マイ ドキュメント" + cls常数.out_folder + @"\" + 団体情報.団体名 + cls常数.out_folder_home + @"\" + fileGenTime + this.dataTypeDisp + cls常数.out_folder_Error + cls常数.out_folder_dotcsv + @"」";
            // The label shows only the prefix until checkHandle finds an error.
            lblErrCsvPath.Text = cls常数.エラーファイル保存場所;

            仮登録 = new clsBulkInsert(outPutBulkInsertCsvPath);
            仮登録.登録エラーログ名 = filePathFailed;
            仮登録.登録ログ名 = filePathSuccess;

            // Rebuilds the five grid columns and removes any rows left from an earlier run.
            initGridDisp();
            
            uc_progressCheck_i.doinit();

            Application.DoEvents();
        }

        /// <summary>
        /// Empty until doinit has run.
        /// </summary>
        public string 出力ファイル時間 { get { return fileGenTime; } }

        public Hashtable 現ＣＳＶ２システム対応情報詳細
        {
            set { haspCsv2System = value; }
            get { return haspCsv2System; }
        }

        /// <summary>
        /// True when the grid holds at least one row. The first error always fits under the 100-row
        /// limit, so this is true after any validation or duplicate error since the last doinit.
        /// </summary>
        public bool 不正エラーデータありフラグ
        {
            get
            {
                if (this.gvErrMsgDisp.Rows.Count > 0)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// The setter replaces the key list and rebuilds haspCsvkeyInfo. Empty names are skipped,
        /// and a name that appears twice is added only once.
        /// </summary>
        public ArrayList 現ＣＳＶキー情報一覧
        {
            set
            {
                arrCsvKeyList = value;
                haspCsvkeyInfo.Clear();
                
                for (int keylst = 0; keylst < arrCsvKeyList.Count; keylst++)
                {
                    string keyItemName = arrCsvKeyList[keylst].ToString();
                    if (!string.IsNullOrEmpty(keyItemName))
                        if (!haspCsvkeyInfo.ContainsKey(keyItemName))
                            haspCsvkeyInfo.Add(keyItemName, "");
                }
            }
            get { return arrCsvKeyList; }
        }

        public string 取り込みファイルパス
        {
            set { csvFile = value; }
            get { return csvFile; }
        }

        public string 仮登録用ＣＳＶパス
        {
            get { return outPutBulkInsertCsvPath; }
        }

        /// <summary>
        /// The setter picks a table name for each known data type. An unknown type leaves
        /// dataTypeDisp at its previous value, which is empty before any match.
        /// </summary>
        public string データ種類
        {
            set 
            {
                dataType = value;
                if (dataType == cls常数.健診タイプ) dataTypeDisp = cls常数.健診テーブル;
                else if (dataType == cls常数.問診タイプ) dataTypeDisp = cls常数.問診テーブル;
                else if (dataType == cls常数.糖負荷タイプ) dataTypeDisp = cls常数.糖負荷テーブル;
                else if (dataType == cls常数.頚部タイプ) dataTypeDisp = cls常数.頚部テーブル;
                else if (dataType == cls常数.脈波タイプ) dataTypeDisp = cls常数.脈波テーブル;
                else if (dataType == cls常数.保健指導連携タイプ) dataTypeDisp = cls常数.保健指導連携テーブル;
            }
            get { return dataType; }
        }

        /// <summary>
        /// Sets the progress range to the number of data rows, the line count minus the header. For
        /// example, a file of 251 lines gives a maximum of 250. A file name that is null counts as
        /// 0 lines, which gives -1.
        /// </summary>
        private void doCheckmaxLines()
        {
            int countLine = LineCount(csvFile);
            uc_progressCheck_i.最小値 = 0;
            uc_progressCheck_i.最大値 = countLine - 1; // 見出し行削除
        }

        //error check
        public void checkHandle()
        {
            // col, haspItemName and colItemName are parallel lists with one entry per mapped
            // header cell: the header text, its zero-based column index and its system item name.
            int csvColLength = 0;
            ArrayList col = new ArrayList();
            ArrayList haspItemName = new ArrayList();
            ArrayList colItemName = new ArrayList();
            string[] csvRow;
            // -1 marks the header row; after that, the value is the zero-based index of the data
            // row being read.
            int loopRows = -1;
            string checkResult = "";
            int errCount = 0;
            bool bulkError = false;

            // For the current row's key columns: their 1-based column numbers and header names
            // joined with "、", and their values joined with SEPCHAR.
            string IDMarge = "";
            string IDNames = "";
            string colMarge = "";
            
            //編集用個人キーチェックフラグオフ時、初期設定処理
            if (団体情報.個人識別キー設定済 == false)
            {
                // When no personal identification key is configured, the key mapping is reset here
                // and rebuilt from the header row below.
                入力ファイルキー情報.systemKeyInit();
            }
            
            doCheckmaxLines();

            // Composite key value mapped to the record number where it first appeared.
            Hashtable hashRecordCheck = new Hashtable();

            try
            {
                // Shift_JIS, comma-delimited, with quoted fields, so commas inside quotes stay in
                // one field.
                using (TextFieldParser csvParser = new TextFieldParser(csvFile, System.Text.Encoding.GetEncoding("Shift_JIS")))
                {
                    csvParser.TextFieldType = FieldType.Delimited;
                    csvParser.Delimiters = new string[] { "," };
                    csvParser.HasFieldsEnclosedInQuotes = true;

                    while (!csvParser.EndOfData)
                    {
                        csvRow = csvParser.ReadFields();
                        Application.DoEvents();//ユーザが関わると動かない

                        if (loopRows == -1)
                        {
                            // The header's column count is the width that shorter data rows are
                            // padded to.
                            csvColLength = csvRow.Length;
                            ArrayList smallMappingRow = new ArrayList();
                            for (int cols = 0; cols < csvRow.Length; cols++)
                            {
                                string targetCsv = csvRow[cols].ToString();
                                if (haspCsv2System.ContainsKey(targetCsv))
                                {
                                    string targetCsvItem = haspCsv2System[targetCsv].ToString();
                                    smallMappingRow.Add(targetCsvItem);
                                    haspItemName.Add(cols);
                                    col.Add(targetCsv);
                                    colItemName.Add(targetCsvItem);
                                    if (団体情報.個人識別キー設定済 == false)
                                    {
                                        if (haspCsvkeyInfo.ContainsKey(targetCsv))
                                        {
                                            if (targetCsvItem !=cls常数.実施年月日)
                                            //実施年月日をキーから無条件に外すと、システム項目に存在しない場合、登録キーが存在しなくなる。
                                            //調査の結果、実施年月日はシステム処理が、その他同じCSV項目写像先が無いことを確認したので外しても問題なし。
                                            {
                                                入力ファイルキー情報.setCsv2SystemKey(targetCsv, targetCsvItem);
                                            }
                                        }
                                    }
                                }
                            }
                            // The mapped system items, in header order, are stored on 列名管理, and
                            // both updated objects are written back to clsMain for later steps.
                            列名管理.マップシステム一覧情報 = smallMappingRow;
                            clsMain.クラス設定(cls常数.クラス列名管理, 列名管理);
                            clsMain.クラス設定(cls常数.クラス取り込みファイルキー情報, 入力ファイルキー情報);
                        }
                        else
                        {
                            // Array.Resize fills the added slots with null, which the null test
                            // below turns into an empty string. Rows longer than the header keep
                            // their extra fields, but those fields are never read.
                            if (csvColLength > csvRow.Length)
                            {
                                Array.Resize(ref csvRow, csvColLength);
                            }
                            
                            IDMarge = "";
                            IDNames = "";
                            colMarge = "";

                            for (int haspItemNameLST = 0; haspItemNameLST < haspItemName.Count; haspItemNameLST++)
                            {
                                bool nullableBak = false;
                                //必須項目を必須項目で保持したhashが存在すれば必須にする
                                int colIndex = (int)haspItemName[haspItemNameLST];
                                // The column number shown to the user is 1-based.
                                int dispColNo = colIndex + 1; 
                                string targetCsv = col[haspItemNameLST].ToString();
                                string data = "";
                                if (csvRow[colIndex] != null) data = csvRow[colIndex].ToString();
                                string systemItem = colItemName[haspItemNameLST].ToString();
                                // The lookup returns null when the system item has no definition.
                                // The next member access then throws, and the outer catch reports
                                // the failure.
                                cls列名 目標列名 = (cls列名)列名詳細[systemItem];
                                
                                // Key columns are made mandatory only for this check_data call.
                                // The original flag is restored right after it, because the cls列名
                                // object is shared through 列名詳細.
                                if (haspCsvkeyInfo.ContainsKey(targetCsv))
                                {
                                    nullableBak = 目標列名.ヌルチェック必須; 
                                    目標列名.ヌルチェック必須 = true;
                                }
                                
                                checkResult = 目標列名.check_data(data);
                                
                                if (haspCsvkeyInfo.ContainsKey(targetCsv))
                                {
                                    目標列名.ヌルチェック必須 = nullableBak;
                                }
                                                                
                                if (!string.IsNullOrEmpty(checkResult))
                                {
                                    errCount++;
                                    this.uc_progressCheck_i.エラー値 = errCount;
                                    Application.DoEvents();
                                    this.uc_progressCheck_i.Refresh();
                                    Application.DoEvents();
                                    // The reported row is the record number with the header
                                    // counted as 1. The first data row has loopRows 0, so it
                                    // reports 2.
                                    errHandle(loopRows + 1 + 1, dispColNo.ToString(), targetCsv, data, checkResult);
                                }
                                else
                                {
                                    // Takes the value as converted by the check when the check
                                    // changed it, and always for datetime columns.
                                    if (目標列名.check.データ変更フラグ || 目標列名.データ型 == "datetime")
                                        data = 目標列名.check.変更後データ;
                                    // After the first error, values are no longer passed to 仮登録,
                                    // since its output has already been discarded.
                                    if (errCount == 0)
                                    {
                                        Application.DoEvents();
                                        仮登録.列データ設定(目標列名, data);
                                    }
                                }

                                // Example: key columns 3 and 5 holding "A01" and "1970" give
                                // IDMarge "3、5", the two header names joined with "、", and
                                // colMarge "A01" + SEPCHAR + "1970". Empty values at the start add
                                // no separator.
                                if (haspCsvkeyInfo.ContainsKey(targetCsv))
                                {
                                    if(string.IsNullOrEmpty(IDNames))
                                    {
                                        IDMarge = dispColNo.ToString();
                                    }
                                    else
                                    {
                                        IDMarge = IDMarge + "、" + dispColNo.ToString();
                                    }
                                    if(string.IsNullOrEmpty(IDNames))
                                    {
                                        IDNames = targetCsv;
                                    }
                                    else
                                    {
                                        IDNames = IDNames + "、" + targetCsv;
                                        
                                    }

                                    if (string.IsNullOrEmpty(colMarge))
                                    {
                                        colMarge = data;
                                    }
                                    else
                                    {
                                        colMarge = colMarge + SEPCHAR + data;
                                    }
                                }
                            }
                            
                            // Writes the row while no error has been seen. The first error closes
                            // and deletes the bulk CSV exactly once, and bulkError stops it from
                            // happening again.
                            if (!bulkError)
                            {
                                if (errCount == 0)
                                {
                                    Application.DoEvents();
                                    仮登録.行データ出力();
                                }
                                else
                                {
                                    仮登録.行データ出力終了();
                                    仮登録.deleCsv();
                                    bulkError = true;
                                }
                            }
                        }

                        //同一性キー重複チェック
                        if (!string.IsNullOrEmpty(colMarge))
                        {
                            //行単位の同一性キー重複チェック
                            if (hashRecordCheck.ContainsKey(colMarge))
                            {
                                // The message names the record where the same key values first
                                // appeared.
                                string errMsgDup = hashRecordCheck[colMarge].ToString() + "行目と重複しています。";

                                errHandle(loopRows + 1 + 1, IDMarge, IDNames, colMarge.Replace(SEPCHAR, "、"), errMsgDup);
                                errCount++;
                                this.uc_progressCheck_i.エラー値 = errCount;
                                Application.DoEvents();
                                this.uc_progressCheck_i.Refresh();
                                // A duplicate also discards the bulk output if no format error has
                                // already done so.
                                if (!bulkError)
                                {
                                    仮登録.行データ出力終了();
                                    仮登録.deleCsv();
                                    bulkError = true;
                                }
                            }
                            else
                            {//同一性キー行情報登録

                                hashRecordCheck.Add(colMarge, loopRows + 1 + 1);
                            }
                        }

                        // After the header this becomes 0, then counts the data rows read so far.
                        loopRows = loopRows + 1;

                        Application.DoEvents();//ユーザが関わると動かない
                        // The guard skips the header and keeps the value within the maximum set by
                        // doCheckmaxLines.
                        if (loopRows > 0 && loopRows <= this.uc_progressCheck_i.最大値)//見出し削除分
                        {
                            this.uc_progressCheck_i.値 = loopRows;
                            Application.DoEvents();
                            this.uc_progressCheck_i.Refresh();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Finishes the error file and closes the bulk output, then passes the failure on
                // to the caller as a new exception with the same message.
                エラー出力.outPutFinishErrMsg();
                仮登録.行データ出力終了();

                throw new Exception(ex.Message);
            }

            // With errors, the error file is finished and can be opened in Excel. Without errors,
            // the bulk output is closed and handed to clsMain under クラス仮登録 for the registration
            // step.
            if (this.gvErrMsgDisp.Rows.Count > 0)
            {
                lblErrCsvPath.Text = cls常数.エラーファイル保存場所 + this.errDispFilePath;
                エラー出力.outPutFinishErrMsg();
                cmdExcelOpen.Enabled = true;
            }
            else
            {
                仮登録.行データ出力終了();
                clsMain.クラス設定(cls常数.クラス仮登録, 仮登録);
            }
        }


        /// <summary>
        /// Sends each error to both outputs. The grid stops at ERRMAXDISPCOUNT rows, but the error
        /// file receives every error.
        /// </summary>
        private void errHandle(int row, string col, string title, string value, string msg)
        {
            dispErr(row, col, title, value, msg);
            エラー出力.outPutErrMsg(row, col, title, value, msg);
        }

        /// <summary>
        /// Counts physical lines, header included, by reading the file to the end. A null path
        /// gives 0.
        /// </summary>
        private int LineCount(string source)
        {
            int result = 0;
            if (source != null)
            {
                FileStream target = new FileStream(source, FileMode.Open, FileAccess.Read, FileShare.Read);
                StreamReader reader = new StreamReader(target);

                while (!reader.EndOfStream)
                {
                    reader.ReadLine();
                    result++;
                }
                reader.Close();
                target.Close();
                return result;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Adds an error as a new last row with five cells: record number, column number(s), header
        /// name(s), value and cause. Rows past the limit are dropped from the display only.
        /// </summary>
        private void dispErr(int row, string col, string title, string value, string msg)
        {
            if (this.gvErrMsgDisp.Rows.Count < ERRMAXDISPCOUNT)
            {
                this.gvErrMsgDisp.Rows.Add(1);

                this.gvErrMsgDisp.Rows[this.gvErrMsgDisp.Rows.Count - 1].Cells[0].Value = row.ToString();
                this.gvErrMsgDisp.Rows[this.gvErrMsgDisp.Rows.Count - 1].Cells[1].Value = col;
                this.gvErrMsgDisp.Rows[this.gvErrMsgDisp.Rows.Count - 1].Cells[2].Value = title;
                this.gvErrMsgDisp.Rows[this.gvErrMsgDisp.Rows.Count - 1].Cells[3].Value = value;
                this.gvErrMsgDisp.Rows[this.gvErrMsgDisp.Rows.Count - 1].Cells[4].Value = msg;

                // Column widths are recomputed once, when the row count reaches exactly 10.
                if (gvErrMsgDisp.Rows.Count == 10)
                {
                    autoAdjustGridWidth();
                }
            }
        }

        /// <summary>
        /// Removes every row and column, then adds five fixed, unsortable columns. The cause column
        /// gets what is left of the width: for example, a 548-pixel grid with a 41-pixel row header
        /// gives 548 - 41 - 65 - 65 - 80 - 100 - 22 = 175.
        /// </summary>
        private void initGridDisp()
        {
            gvErrMsgDisp.Rows.Clear();

            while (this.gvErrMsgDisp.Columns.Count >= 1)
            {
                this.gvErrMsgDisp.Columns.RemoveAt(0);
            }

            this.gvErrMsgDisp.AutoGenerateColumns = false;

            this.gvErrMsgDisp.Columns.Add("col1", "行番号");
            this.gvErrMsgDisp.Columns[0].Width = COL1WIDTH;
            this.gvErrMsgDisp.Columns[0].ReadOnly = true;
            this.gvErrMsgDisp.Columns[0].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

            this.gvErrMsgDisp.Columns.Add("col2", "列番号");
            this.gvErrMsgDisp.Columns[1].Width = COL2WIDTH;
            this.gvErrMsgDisp.Columns[1].ReadOnly = true;
            this.gvErrMsgDisp.Columns[1].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

            this.gvErrMsgDisp.Columns.Add("col3", "タイトル名");
            this.gvErrMsgDisp.Columns[2].Width = COL3WIDTH;
            this.gvErrMsgDisp.Columns[2].ReadOnly = true;
            this.gvErrMsgDisp.Columns[2].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

            this.gvErrMsgDisp.Columns.Add("col4", "値");
            this.gvErrMsgDisp.Columns[3].Width = COL4WIDTH;
            this.gvErrMsgDisp.Columns[3].ReadOnly = true;
            this.gvErrMsgDisp.Columns[3].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

            this.gvErrMsgDisp.Columns.Add("col5", "原因");
            this.gvErrMsgDisp.Columns[4].Width = gvErrMsgDisp.Width - gvErrMsgDisp.RowHeadersWidth - COL1WIDTH - COL2WIDTH - COL3WIDTH - COL4WIDTH - SCROLLWIDTH;
            this.gvErrMsgDisp.Columns[4].ReadOnly = true;
            this.gvErrMsgDisp.Columns[4].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable; 

            col5Width = this.gvErrMsgDisp.Columns[4].Width;

            this.gvErrMsgDisp.MultiSelect = false;
            this.gvErrMsgDisp.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.gvErrMsgDisp.AllowUserToResizeColumns = true;
            this.gvErrMsgDisp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gvErrMsgDisp.AllowUserToResizeRows = false;
            this.gvErrMsgDisp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;   
        }

        /// <summary>
        /// Draws the 1-based row number right-aligned in the row header of each painted row. A
        /// drawing failure is shown in a message box.
        /// </summary>
        private void gvErrMsgDisp_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            try
            {
                //-->因為DataGridView內容顯示的RowHeader其實只是一個偽裝，所以如果用預設的方法，當上下捲動時，RowHeader是不會跟著捲動的，因此必須自行繪製。
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, this.gvErrMsgDisp.RowHeadersWidth, e.RowBounds.Height);
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), this.gvErrMsgDisp.RowHeadersDefaultCellStyle.Font, rectangle, this.gvErrMsgDisp.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
                //<--
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "エラーが発生しました。（" + ex.Message + "）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs only once initGridDisp has created all five columns. Columns 2 to 4 are scaled by
        /// their doinit ratios and never go below their design widths. Column 1 stays fixed, and
        /// column 5 takes whatever width remains.
        /// </summary>
        private void autoAdjustGridWidth()
        {
            if (this.gvErrMsgDisp.ColumnCount == 5)
            {
                double calcPercenr = percenrCol2 * (gvErrMsgDisp.Width - gvErrMsgDisp.RowHeadersWidth - SCROLLWIDTH);
                // Example: a ratio of 0.1625 and a usable width of 600 give 97.5, which rounds
                // away from zero to 98.
                int adjustCol2Width = (int)Math.Round(calcPercenr, 0, MidpointRounding.AwayFromZero);

                if (adjustCol2Width < COL2WIDTH) adjustCol2Width = COL2WIDTH;
                this.gvErrMsgDisp.Columns[1].Width = adjustCol2Width;

                calcPercenr = percenrCol3 * (gvErrMsgDisp.Width - gvErrMsgDisp.RowHeadersWidth - SCROLLWIDTH);
                int adjustCol3Width = (int)Math.Round(calcPercenr, MidpointRounding.AwayFromZero);

                if (adjustCol3Width < COL3WIDTH) adjustCol3Width = COL3WIDTH;
                this.gvErrMsgDisp.Columns[2].Width = adjustCol3Width;

                calcPercenr = percenrCol4 * (gvErrMsgDisp.Width - gvErrMsgDisp.RowHeadersWidth - SCROLLWIDTH);
                int adjustCol4Width = (int)Math.Round(calcPercenr, MidpointRounding.AwayFromZero);

                if (adjustCol4Width < COL4WIDTH) adjustCol4Width = COL4WIDTH;
                this.gvErrMsgDisp.Columns[3].Width = adjustCol4Width;

                if (adjustCol4Width < col5Width) adjustCol4Width = col5Width;             
                this.gvErrMsgDisp.Columns[4].Width = gvErrMsgDisp.Width - gvErrMsgDisp.RowHeadersWidth - SCROLLWIDTH  - gvErrMsgDisp.Columns[0].Width - gvErrMsgDisp.Columns[1].Width - gvErrMsgDisp.Columns[2].Width - gvErrMsgDisp.Columns[3].Width;
            }
        }

        private void uc_dataCheck_Resize(object sender, EventArgs e)
        {
            autoAdjustGridWidth();
        }

        /// <summary>
        /// Opens the error CSV with excel.exe through the shell, quoting the path so spaces
        /// survive. A missing file or a failed start is shown in a message box.
        /// </summary>
        private void cmdExcelOpen_Click(object sender, EventArgs e)
        {
            try
            {
                if (!File.Exists(this.outPutErrFilePath)) throw (new Exception("詳細エラー説明ファイルが存在しません。"));

                System.Diagnostics.Process p = new System.Diagnostics.Process();
                p.StartInfo.FileName = "excel.exe";
                p.StartInfo.Arguments = "\"" + this.outPutErrFilePath + "\"";
                p.StartInfo.UseShellExecute = true;
                p.StartInfo.CreateNoWindow = true;
                p.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "エラーが発生しました。（" + ex.Message + "）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

/*
 * A WinForms user control that runs the registration stage of an import: it bulk-loads a staging
 * table, shows how many rows are new, overwriting or rejected, lists rejected rows in a grid and
 * an error CSV, then writes accepted rows to the target table. Set 出力ファイル時間 and データ種類 before
 * calling doinit, because doinit fetches the shared objects from clsMain and builds the output
 * paths from them. 仮登録処理 then calls doBulkInsert, and dispFormInfo computes statistics through
 * cls本登録. If any row is rejected it throws; otherwise doWrite either bulk-copies and updates in
 * one transaction or only runs an UPDATE, depending on 団体情報.取り込みタイプ.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace 取り込みソフト {
	public class uc_dataInsert : System.Windows.Forms.UserControl
	{
		#region "変数定義"
		#region "コントロール"
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox gbInsertGroup;
		private System.Windows.Forms.ProgressBar pbarInsert;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblSouCountInfo;
		private System.Windows.Forms.Label lblTotalCountInfo;
		private System.Windows.Forms.Label lblHandleMsg;
		private DoubleBufferDataGridView gvErrMsgDisp;
		private System.Windows.Forms.Button cmdExcelOpen;
		private System.Windows.Forms.Label lblErrCsvPath;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblUpdateCount;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblNewCount;
		private System.Windows.Forms.Label lblErrTotal;
		private System.Windows.Forms.Label label9;
		#endregion

		#region "共通変数"
		/// <summary>
		/// Widths for grid columns 0, 1 and 2. COL3WIDTH and COL4WIDTH also act as minimum widths
		/// when autoAdjustGridWidth rescales columns 1 and 2.
		/// </summary>
		private const int COL1WIDTH = 65;
		private const int COL2WIDTH = 65;
		private const int COL3WIDTH = 110;
		private const int COL4WIDTH = 140;
		/// <summary>
		/// Space kept for the vertical scrollbar in every usable-width calculation of the grid.
		/// </summary>
		private const int SCROLLWIDTH = 22;
		/// <summary>
		/// Caps the preview grid at 100 rows. It also serves as the progress bar maximum whenever
		/// no real row count is available.
		/// </summary>
		private const int ERRMAXDISPCOUNT = 100;
		/// <summary>
		/// Used as the SqlBulkCopy batch size, the notify interval and the progress step in
		/// onSqlCopied. MINT_BULKTIMEOUT is the BulkCopyTimeout in seconds.
		/// </summary>
		private const int MINT_BULKCOUNTONETIME = 200;
		private const int MINT_BULKTIMEOUT = 600;
		/// <summary>
		/// Processing-status codes of staging rows. The SQL literals '1', '3' and '4' used below
		/// match 登録不可, 新規登録 and 上書登録.
		/// </summary>
		private const string 初期値 = "0";
		private const string 登録不可 = "1";
		private const string 登録可能 = "2";
		private const string 新規登録 = "3";
		private const string 上書登録 = "4";
		#endregion

		#region "プロパティ"
		/// <summary>
		/// Prefix for the output file names. It must be set before doinit, which builds errFilePath
		/// and errDispFilePath from it.
		/// </summary>
		public string 出力ファイル時間
		{
			get{
				return fileGenTime;}
			set{
				fileGenTime = value;
			}
		}

		/// <summary>
		/// The setter maps the type code to its table name, which is used in paths and column
		/// names. A code that matches no branch leaves the previous dataTypeDisp unchanged.
		/// </summary>
		public string データ種類
		{
			get{
				return dataType;}
			set{
				dataType = value;
				if (dataType == cls常数.健診タイプ) dataTypeDisp = cls常数.健診テーブル; 
				else if (dataType == cls常数.問診タイプ) dataTypeDisp = cls常数.問診テーブル;
				else if (dataType == cls常数.糖負荷タイプ) dataTypeDisp = cls常数.糖負荷テーブル;
				else if (dataType == cls常数.頚部タイプ) dataTypeDisp = cls常数.頚部テーブル;
				else if (dataType == cls常数.脈波タイプ) dataTypeDisp = cls常数.脈波テーブル;
				else if (dataType == cls常数.保健指導連携タイプ) dataTypeDisp = cls常数.保健指導連携テーブル;
			}
		}
		#endregion

		#region "接続先変数"
		private clsInsertLog insertLog = null;
		/// <summary>
		/// Fractions of the usable grid width held by columns 1 and 2, computed once in doinit.
		/// They let autoAdjustGridWidth scale those columns in proportion on resize.
		/// </summary>
		private double percenrCol3 = 0;
		private double percenrCol4 = 0;
		/// <summary>
		/// errFilePath is the CSV that clsErrMsg writes and that the Excel button opens.
		/// errDispFilePath is only the label text relative to My Documents.
		/// </summary>
		private string errFilePath = "";
		private string errDispFilePath = "";
		private int col5Width = 0;
		private SqlHelper db = new SqlHelper();
		private cls団体情報 団体情報 = null;
		private cls入力ファイル 入力ファイル = null;
		private cls列名管理 列名管理 = null;
		private cls列名カテゴリ カテゴリ = null;
		private clsMapManage  マップ管理 = null;
		private clsBulkInsert 仮登録 = null;
		private cls本登録 本登録 = null;
		private string fileGenTime = "";
		private string dataType = "";
		private string dataTypeDisp = "";
		private string outPutHome = "";
		private string outPutErrFilePath = "";
		#endregion

		#region "Designerが生成した変数"
		/// <summary>
		/// 必要なデザイナ変数。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion
		#endregion

		public uc_dataInsert()
		{
			//UCL が Windows.Forms フォーム デザイナでの使用をサポートするために必要です。
			InitializeComponent();
			Application.DoEvents();
		}

		#region "初期処理"
		/// <summary>
		/// 初期表示
		/// </summary>
		public void doinit(){
			// Usable width is the grid width minus the row header and the scrollbar. For example,
			// with the designer width of 548 and a 41-pixel row header, 548 − 41 − 22 = 485, so
			// percenrCol3 = 110 / 485 ≈ 0.227.
			percenrCol3 = Convert.ToDouble(COL3WIDTH) / Convert.ToDouble(gvErrMsgDisp.Width - gvErrMsgDisp.RowHeadersWidth - SCROLLWIDTH);
			percenrCol4 = Convert.ToDouble(COL4WIDTH) /  Convert.ToDouble(gvErrMsgDisp.Width - gvErrMsgDisp.RowHeadersWidth - SCROLLWIDTH);
			cmdExcelOpen.Enabled = false;
			this.DoubleBuffered = true;
			// Each collaborator comes from the clsMain.クラス取得 registry, so state set by other
			// screens of the import (counts, keys, mappings) is visible here.
			団体情報 = (cls団体情報)clsMain.クラス取得(cls常数.クラス団体情報);
			入力ファイル = (cls入力ファイル)clsMain.クラス取得(cls常数.クラス入力ファイル);
			列名管理 = (cls列名管理)clsMain.クラス取得(cls常数.クラス列名管理);
			カテゴリ = 列名管理.加工情報;
			マップ管理 = (clsMapManage)clsMain.クラス取得(cls常数.クラスマップ情報);
			仮登録 = (clsBulkInsert)clsMain.クラス取得(cls常数.クラス仮登録);
			// The per-group output folder lives under My Documents and is created if it does not
			// already exist.
			outPutHome = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + cls常数.out_folder + @"\" + 団体情報.団体名 + cls常数.out_folder_home + @"\";
			if (!Directory.Exists(outPutHome)) Directory.CreateDirectory(outPutHome);
			outPutErrFilePath = outPutHome + fileGenTime + dataTypeDisp + cls常数.out_folder_NoInsert + cls常数.out_folder_dotcsv;
			errFilePath = outPutHome + fileGenTime + dataTypeDisp + cls常数.エラー + cls常数.out_folder_dotcsv;
			// The display path is wrapped in 「」 for the label. It uses cls常数.out_folder_Error,
			// whereas errFilePath uses cls常数.エラー.
			errDispFilePath = "「マイ ドキュメント" + cls常数.out_folder + @"\" + 団体情報.団体名 + cls常数.out_folder_home + @"\" + fileGenTime + dataTypeDisp + cls常数.out_folder_Error + cls常数.out_folder_dotcsv + "」";
			gbInsertGroup.Enabled = true;
			// Both labels start with the staging count that 仮登録 holds at init time. The new and
			// overwrite counts stay blank until dispFormInfo runs.
			lblTotalCountInfo.Text = 仮登録.仮登録件数.ToString();
			lblSouCountInfo.Text = 仮登録.仮登録件数.ToString();
			lblNewCount.Text = "";
			lblUpdateCount.Text = "";
			lblErrTotal.Text  = cls常数.エラー件数;
			lblErrCsvPath.Text = cls常数.エラーファイル保存場所;
			initGridDisp();
			insertLog = (clsInsertLog)clsMain.クラス取得(cls常数.クラス登録ログ);
		}

		/// <summary>
		/// 仮登録処理
		/// </summary>
		public void 仮登録処理(){
			// The message is shown and Refresh is forced because the whole import runs on the UI
			// thread. Without this the label would not paint before the blocking work starts.
			lblHandleMsg.Text = "データ登録準備しています、しばらくお待ちください。";
			lblHandleMsg.Visible = true;
			lblHandleMsg.BringToFront();
			this.Refresh();
			try{
				//仮登録
				仮登録.データ種類 = dataType;
				// The statistics and the write step run only when doBulkInsert returns true. A
				// false return ends without a message.
				if (仮登録.doBulkInsert()){
					dispFormInfo();
				}
			}catch (Exception ex) {
				//エラー時は健診テーブルのインデックスを削除しておく
				if (dataType == cls常数.健診タイプ){
					if (団体情報.取り込みタイプ){
						if (!団体情報.個人識別キー設定済){
							//個人識別キー未設定の場合
							string idxname = 本登録 == null ? "" : 本登録.健診テーブルインデックス名;
							if (!string.IsNullOrEmpty(idxname) ){
								if (db.ExistIndex(idxname)) {
									db.ExecuteNonQuery("Drop Index " + idxname + " On "+ 団体情報.健診テーブル);
								}
							}
						}
					}
				}
				// The caller receives a new Exception that carries only the original message.
				throw new Exception (ex.Message);
			}finally{
				//後始末
				lblHandleMsg.Visible = false;
				//ファイル削除
				if (File.Exists(仮登録.登録エラーログ名)) File.Delete(仮登録.登録エラーログ名);
				if (File.Exists(仮登録.登録ログ名)) File.Delete(仮登録.登録ログ名);
				if (File.Exists(仮登録.仮登録用ＣＳＶファイル)) File.Delete(仮登録.仮登録用ＣＳＶファイル);
			}
			this.Refresh();
		}

		/// <summary>
		/// Creates a fresh cls本登録 on each run and computes the counts. If any row cannot be
		/// registered, it fills the grid and the CSV and then throws, so nothing reaches the target
		/// table. Otherwise it continues to doWrite.
		/// </summary>
		private void dispFormInfo(){
			本登録 = new cls本登録();
			本登録.データ種類 = dataType;
			本登録.データ情報統計();
			登録可能データ表示();
			if (本登録.登録できない件数 > 0) {
				lblErrTotal.Text = cls常数.エラー件数 + 本登録.登録できない件数.ToString();
				登録不可データ表示();
				lblHandleMsg.Visible = false;
				Application.DoEvents();
				// This exception reaches the catch in 仮登録処理 after the error grid and the error CSV
				// have been filled.
				throw new Exception("データ登録できませんでした、エラーファイルを確認してください。");
			}
			lblErrTotal.Text = cls常数.エラー件数 + "0";
			lblHandleMsg.Visible = false;
			Application.DoEvents();
			doWrite();
		}
		#endregion

		#region "フォーム制御"
		/// <summary>
		/// 自動でグリッドのサイズを調整
		/// </summary>
		private void uc_dataInsert_Resize(object sender, System.EventArgs e)
		{
			try{
				autoAdjustGridWidth();
			}catch(Exception ex){
				MessageBox.Show(this, "エラーが発生しました。（" + ex.Message + "）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// 列幅を自動調整
		/// </summary>
		private void autoAdjustGridWidth(){
			// Stretches the grid down to 10 pixels above the error-path label.
			gvErrMsgDisp.Height =  lblErrCsvPath.Top - gvErrMsgDisp.Top - 10;
			// Runs only once initGridDisp has built the four columns.
			if (gvErrMsgDisp.ColumnCount == 4){
				int i = 0;
				// Scales column 1 by its stored fraction. For example, 0.227 × 600 usable pixels =
				// 136.2, which rounds to 136. Any result below 110 is raised to 110.
				double dou =  percenrCol3 * (gvErrMsgDisp.Width - gvErrMsgDisp.RowHeadersWidth - SCROLLWIDTH);
				i = (int)Math.Round(dou, MidpointRounding.AwayFromZero);
				if (i < COL3WIDTH) i = COL3WIDTH;
				gvErrMsgDisp.Columns[1].Width = i;
				dou = percenrCol4 * (gvErrMsgDisp.Width - gvErrMsgDisp.RowHeadersWidth - SCROLLWIDTH);
				i = (int)Math.Round(dou, MidpointRounding.AwayFromZero);
				if (i < COL4WIDTH) i = COL4WIDTH;
				gvErrMsgDisp.Columns[2].Width = i;
				if (i < col5Width) i = col5Width;
				// The last column takes whatever width remains after columns 0 to 2.
				gvErrMsgDisp.Columns[3].Width = gvErrMsgDisp.Width  - gvErrMsgDisp.RowHeadersWidth - SCROLLWIDTH - gvErrMsgDisp.Columns[0].Width - gvErrMsgDisp.Columns[1].Width - gvErrMsgDisp.Columns[2].Width;
			}
		}
		#endregion

		#region "Grid表示制御"
		private void 登録不可データ表示(){
			if (本登録.登録できない件数 > 0) {
				cmdExcelOpen.Enabled = true;
				lblErrCsvPath.Text = cls常数.エラーファイル保存場所 + errDispFilePath;
				string sqlstr = "";
				int intRow = 0;
				string errColName = "";
				string fieldName = "";
				string errTitle = "";
				ArrayList arr = null;
				// Uses the registered personal-key columns when they exist; otherwise it uses the
				// system key list from the imported file's key info.
				if (団体情報.個人識別キー設定済 ) {
					arr = 団体情報.個人識別キー一覧;
				} else {
					clsCsvKeyInfo キー情報 = (clsCsvKeyInfo)clsMain.クラス取得(cls常数.クラス取り込みファイルキー情報);
					arr = キー情報.システムキー情報一覧;
				}
				string fieldDispName = "";
				// For keys A and B, this builds "Select 行番号, A, B, 実施年月日 From <staging> Where
				// 処理ステータス = '1' Order By 行番号". The display header becomes "A、B、実施年月日".
				sqlstr = "Select 行番号";
				fieldDispName = "";
				for (int i=0; i< arr.Count; i++) {
					string colName = arr[i].ToString();
					if (string.IsNullOrEmpty(fieldDispName)) fieldDispName += colName;
					else fieldDispName = fieldDispName + "、" + colName;
					sqlstr = sqlstr + ", " + colName;
				}
				fieldDispName = fieldDispName + "、" + cls常数.実施年月日;
				// The error message differs between import mode and merge mode.
				if (団体情報.取り込みタイプ){
					errTitle = cls常数.取り込み登録できませんエラー;
				}else{
					errTitle = cls常数.マージ登録できませんエラー;
				}
				clsErrMsg err = new clsErrMsg(errFilePath);
				try{
					sqlstr = sqlstr + ", "  + cls常数.実施年月日 + " From " + 本登録.仮登録テーブル + " Where " + "処理ステータス = '1' Order By 行番号" ;
					SqlDataReader srw = db.ExecuteReader(sqlstr);
					if (srw.HasRows) {
						// Joins every column after 行番号 with 、 into one value string. Each row goes
						// to the grid, which stops at 100 rows, and always to the CSV.
						while (srw.Read()){
							intRow++;
							string rowNum = clsFunc.sqlCstr(srw[0]);
							errColName = "";
							for (int i=1; i< srw.FieldCount; i++) {
								fieldName = clsFunc.sqlCstr(srw[i]);
								if (string.IsNullOrEmpty(errColName)) errColName = fieldName;
								else errColName = errColName + "、" + fieldName;
							}
							dispErr(rowNum, fieldDispName, errColName, errTitle);
							err.outPutErrMsg(rowNum, fieldDispName, errColName, errTitle);
						}
					}
					srw.Close();
				}catch(Exception ex){
					throw new Exception(ex.Message);
				}finally{
					// Finishes the error CSV even if reading the staging table fails.
					err.outPutFinishErrMsg();
				}
			}
		}

		private void 登録可能データ表示(){
			lblNewCount.Text = 本登録.新規登録件数.ToString();
			lblUpdateCount.Text = 本登録.上書き登録件数.ToString();
		}

		/// <summary>
		/// Adds a row only while the grid holds fewer than 100 rows. Column widths are readjusted
		/// once, when the 10th row arrives.
		/// </summary>
		private void dispErr(string row, string title, string value, string msg){
			if (gvErrMsgDisp.Rows.Count < ERRMAXDISPCOUNT) {
				gvErrMsgDisp.Rows.Add(1);
				gvErrMsgDisp.Rows[gvErrMsgDisp.Rows.Count - 1].Cells[0].Value = row;
				gvErrMsgDisp.Rows[gvErrMsgDisp.Rows.Count - 1].Cells[1].Value = title;
				gvErrMsgDisp.Rows[gvErrMsgDisp.Rows.Count - 1].Cells[2].Value = value;
				gvErrMsgDisp.Rows[gvErrMsgDisp.Rows.Count - 1].Cells[3].Value = msg;
				if (gvErrMsgDisp.Rows.Count == 10) autoAdjustGridWidth();
			}
		}
		#endregion

		#region "共通処理"
		/// <summary>
		/// マウスカーソルを切り替える
		/// </summary>
		private void chg_mouse_cursor(bool pvalue){
			// false shows the wait cursor and true restores the default.
			if (!(pvalue)) {
				this.Cursor = Cursors.WaitCursor;
			} else {
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// データの取り込み処理
		/// </summary>
		private void doWrite(){
			chg_mouse_cursor(false);
			try{
				// In 取り込みタイプ mode, new rows are bulk-copied and overwrite rows updated in one
				// transaction. Otherwise only the UPDATE built by get_updateSql runs.
				if (団体情報.取り込みタイプ){
					doBulkCopy();
				}else{
					doUpate();
				}
				Application.DoEvents();
				pbarInsert.Value = pbarInsert.Maximum;
				pbarInsert.Refresh();
			}catch(Exception ex){
				throw new Exception(ex.Message);
			}finally{
				//仮登録用テーブルを削除する
				if (db.ExistTable(本登録.仮登録テーブル)) {
					db.ExecuteNonQuery("Drop Table " + 本登録.仮登録テーブル);
				}
				chg_mouse_cursor(true);
			}
		}
		#endregion

		#region "マージ登録（レコードごと対象列選択）"
		/// <summary>
		/// Merge mode runs a single UPDATE through db without an explicit transaction. The progress
		/// bar jumps from 1 to 100 around it.
		/// </summary>
		private void doUpate(){
			//変数定義
			string sqlstr = "";
			sqlstr = get_updateSql();
			pbarInsert.Minimum = 0;
			pbarInsert.Maximum = ERRMAXDISPCOUNT;
			pbarInsert.Value = 1;
			pbarInsert.Update();
			Application.DoEvents();
			if (!string.IsNullOrEmpty(sqlstr)) {
				db.ExecuteNonQuery(sqlstr);
			}
			Application.DoEvents();
			pbarInsert.Value = ERRMAXDISPCOUNT;
			pbarInsert.Update();
			Application.DoEvents();
		}
		#endregion

		#region "共通ロジック"
		/// <summary>
		/// Status '3' marks rows to be inserted as new records.
		/// </summary>
		private string get_SelectSql(){
			return "Select * From " + 本登録.仮登録テーブル + " Where 処理ステータス = '3'";
		}

		/// <summary>
		/// Returns the mapped columns that are registration targets, in map order and without
		/// duplicates, plus bookkeeping columns that depend on the type. 健診データ番号 is added for every
		/// type except 健診; 保健指導連携 uses the first four characters of its table name. 年度 and 健診回数 are
		/// added only for 健診, and 作成日時 for every type except 保健指導連携.
		/// </summary>
		private ArrayList get_mapFiledName(){
			ArrayList arr = new ArrayList();
			Hashtable has = new Hashtable();
			for (int i =0; i< 列名管理.マップシステム一覧情報.Count; i++) {
				string colName = 列名管理.マップシステム一覧情報[i].ToString();
				if (!has.ContainsKey(colName)){
					if (列名管理.加工情報.Hasp登録対象.ContainsKey(colName)){
						arr.Add(colName);
						has.Add(colName, "");
					}
				}
			}
			if (!has.ContainsKey(dataTypeDisp + "_健診データ番号")){
				if (dataType != cls常数.健診タイプ){
					if (dataType == cls常数.保健指導連携タイプ){
						arr.Add(cls常数.保健指導連携テーブル.Substring(0, 4) + "_健診データ番号");
						has.Add(cls常数.保健指導連携テーブル.Substring(0, 4) + "_健診データ番号", "");
					}else{
						arr.Add(dataTypeDisp + "_健診データ番号");
						has.Add(dataTypeDisp + "_健診データ番号", "");
					}
				}
			}
			if (!has.ContainsKey("年度")){
				if (dataType == cls常数.健診タイプ){
					arr.Add("年度");
					has.Add("年度", "");
				}
			}
			if (!has.ContainsKey(dataTypeDisp + "_作成日時")){
				if (dataType != cls常数.保健指導連携タイプ){
					arr.Add(dataTypeDisp + "_作成日時");
					has.Add(dataTypeDisp + "_作成日時", "");
				}
			}
			if (!has.ContainsKey("健診回数")){
				if (dataType == cls常数.健診タイプ){
					arr.Add("健診回数");
					has.Add("健診回数", "");
				}
			}
			return arr;
		}
		#endregion

		#region "BULKINSERT"
		/// <summary>
		/// Advances the bar by 200 per notification and clamps it at Maximum. For example, with
		/// Maximum 450 the value goes 0 → 200 → 400 → 450.
		/// </summary>
		private void onSqlCopied(object send, System.EventArgs e){
			//コピー時イベントの発生を200件ごとに設定しておき、それ以上来た場合はプログレスバーを100％にして終了
			int intNum = pbarInsert.Value + MINT_BULKCOUNTONETIME;
			if ( !(intNum < pbarInsert.Maximum) )  pbarInsert.Value = pbarInsert.Maximum;
			else pbarInsert.Value = pbarInsert.Value + MINT_BULKCOUNTONETIME;
			Application.DoEvents();
			pbarInsert.Refresh();
		}

		/// <summary>
		/// Uses one connection and transaction on ConnectionStringDTS for the bulk insert, the
		/// overwrite UPDATE and the key update, then commits. If anything throws before Commit, the
		/// transaction is rolled back when the using block disposes the connection.
		/// </summary>
		private void doBulkCopy(){
			//変数定義
			clsColumnIndexHandle 列位置管理 = new clsColumnIndexHandle(本登録.仮登録テーブル, 本登録.登録先テーブル);
			//プログレスバー設定
			pbarInsert.Minimum = 0;
			// The bar's maximum is the number of new rows, or 100 when there are none.
			if (本登録.新規登録件数 > 0) pbarInsert.Maximum = 本登録.新規登録件数;
			else pbarInsert.Maximum = ERRMAXDISPCOUNT;
			insertLog.log("ＤＴＳ処理開始");
			using(SqlConnection sorconn = new SqlConnection(db.ConnectionStringDTS)){
				string sqlstr = get_SelectSql();

				sorconn.Open();
				SqlTransaction trans = sorconn.BeginTransaction();
				//データ登録
				if (本登録.新規登録件数 > 0) {
					ArrayList arr = get_mapFiledName();
					using (SqlDataReader sorRow = db.ExecuteReader(sqlstr)) {
						// CheckConstraints makes the server enforce the target table's constraints
						// on the copied rows.
						using (SqlBulkCopy sqlb = new SqlBulkCopy(sorconn, SqlBulkCopyOptions.CheckConstraints, trans)){
							//ロバスト処理
							sqlb.SqlRowsCopied += new SqlRowsCopiedEventHandler(onSqlCopied);
							sqlb.BatchSize = MINT_BULKCOUNTONETIME;
							sqlb.BulkCopyTimeout = MINT_BULKTIMEOUT;
							sqlb.NotifyAfter = MINT_BULKCOUNTONETIME;
							sqlb.DestinationTableName = 本登録.登録先テーブル;
							// Maps each column by ordinal, from its position in the staging table
							// to its position in the target. A column missing from either table
							// aborts the whole transaction with its name in the message.
							for (int i=0; i< arr.Count; i++) {
								string colName = arr[i].ToString();
								int intnum1 = 列位置管理.ソース表列順取得(colName);
								int intnum2 = 列位置管理.目的表列順取得(colName);
								if (intnum1 >= 0 && intnum2 >= 0) sqlb.ColumnMappings.Add(intnum1, intnum2);
								else throw new Exception("「" + colName + "」の登録マップ処理にエラーが発生しました。");
							}
							sqlb.WriteToServer(sorRow);
						}
					}
				}
				insertLog.log("ＤＴＳ処理終了");
				//上書き登録（データ項目）
				insertLog.log("上書き処理開始");
				// The overwrite UPDATE runs only when at least one staging row has status '4'.
				sqlstr = "Select Count(*) as 件数 From " + 本登録.仮登録テーブル + " Where 処理ステータス = '4'";
				int updateCount = (int)db.ExecuteScalar(sqlstr);
				if (updateCount > 0){
					sqlstr = get_updateSql();
					if (!string.IsNullOrEmpty(sqlstr)) db.ExecuteNonQuery(trans, sorconn, sqlstr);
				}
				insertLog.log("上書き処理終了");
				insertLog.log("個人識別項目設定処理開始");
				//キー情報
				if (!団体情報.個人識別キー設定済){
					//キー情報を更新する。
					clsCsvKeyInfo キー情報 = (clsCsvKeyInfo)clsMain.クラス取得(cls常数.クラス取り込みファイルキー情報);
					string secretKey = キー情報.団体テーブルに書き込み用キー情報;
					sqlstr = "Update " + cls常数.団体テーブル + " Set " + cls常数.列名_団体個人識別キー + " = '"+ clsFunc.replaceSQ(secretKey) + "' Where " + cls常数.列名_団体番号 + " = "+ 団体情報.団体番号;
					db.ExecuteNonQuery(trans, sorconn, sqlstr);
				}
				insertLog.log("個人識別項目設定処理終了");
				insertLog.log("ＣＯＭＭＩＴ処理開始");
				trans.Commit();
				insertLog.log("ＣＯＭＭＩＴ処理終了");
			}
		}
		#endregion

		#region "上書き登録SQL"
		/// <summary>
		/// Builds "Update T Set T.[c] = b.[c], ... From T a inner join (Select * From staging Where
		/// 処理ステータス = '4') b On a.X_健診データ番号 = b.X_健診データ番号". Personal-key columns and 実施年月日 are left
		/// out of the assignments. The method returns an empty string when no column remains to
		/// assign.
		/// </summary>
		private string get_updateSql(){
			//変数定義
			string fsql = "";
			string setsql = "";
			string whereSql = "";
			ArrayList arr = new ArrayList();
			Hashtable hasUpdateExec = new Hashtable();
			arr = 団体情報.個人識別キー一覧;
			for (int i=0; i< arr.Count; i++) {
				string colName = arr[i].ToString();
				if (!hasUpdateExec.ContainsKey(colName)) hasUpdateExec.Add(colName, "");
			}
			if (!hasUpdateExec.ContainsKey(cls常数.実施年月日)) hasUpdateExec.Add(cls常数.実施年月日, "");
			setsql = "Update " + 本登録.登録先テーブル + " Set ";
			for (int i=0; i< 列名管理.マップシステム一覧情報.Count; i++) {
				string colName = 列名管理.マップシステム一覧情報[i].ToString();
				if (列名管理.加工情報.Hasp登録対象.ContainsKey(colName)){
					if (!hasUpdateExec.ContainsKey(colName)){
						if (string.IsNullOrEmpty(whereSql)) {
							whereSql = 本登録.登録先テーブル + ".[" + colName + "] = b.[" + colName + "]";
						}else {
							whereSql = whereSql + ", " + 本登録.登録先テーブル + ".[" + colName + "] = b.[" + colName + "]";
						}
					}
				}
			}
			if (!string.IsNullOrEmpty(whereSql)) {
				// Except for 保健指導連携, the target's 更新日時 is set from the staging row's 作成日時.
				if (dataType != cls常数.保健指導連携タイプ) {
					whereSql = whereSql + ", " + 本登録.登録先テーブル + ".[" + dataTypeDisp + "_更新日時] = b.[" + dataTypeDisp + "_作成日時]";
				}
				setsql = setsql + whereSql;
				setsql = setsql + " From " + 本登録.登録先テーブル + " a inner join ";
				setsql = setsql + " (Select * From " + 本登録.仮登録テーブル + " Where 処理ステータス = '4') b ";
				if (dataType != cls常数.保健指導連携タイプ) {
					setsql = setsql + " On a." + dataTypeDisp + "_健診データ番号" + " = b." + dataTypeDisp + "_健診データ番号";
				}else{
					// 保健指導連携 joins on the first four characters of dataTypeDisp, matching the
					// column name added in get_mapFiledName.
					setsql = setsql + " On a." + dataTypeDisp.Substring(0,4) + "_健診データ番号" + " = b." + dataTypeDisp.Substring(0,4) + "_健診データ番号";
				}
			}else{
				//更新対象の列がない場合は空文字を返す
				setsql = "";
			}
			fsql = setsql;
			return fsql;
		}
		#endregion

		#region "処理"
		#region "エラーメッセージグリッド表示制御"
		/// <summary>
		/// Clears all rows and columns, then rebuilds the four fixed read-only, unsortable columns.
		/// The fourth column takes the remaining width.
		/// </summary>
		private void initGridDisp(){
			//データグリッド初期化
			gvErrMsgDisp.Rows.Clear();
			// Removes columns one at a time from the front until none are left.
			while(gvErrMsgDisp.Columns.Count >= 1){
				gvErrMsgDisp.Columns.RemoveAt(0);
			}
			gvErrMsgDisp.AutoGenerateColumns = false;//自動列作成を禁止(追加列4列が表示される問題の対策)
			gvErrMsgDisp.Columns.Add("col1", "行番号");
			gvErrMsgDisp.Columns[0].Width = COL1WIDTH;
			gvErrMsgDisp.Columns[0].ReadOnly = true;
			gvErrMsgDisp.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
			gvErrMsgDisp.Columns.Add("col2", "個人識別項目");
			gvErrMsgDisp.Columns[1].Width = COL3WIDTH;
			gvErrMsgDisp.Columns[1].ReadOnly = true;
			gvErrMsgDisp.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
			gvErrMsgDisp.Columns.Add("col3", "値（個人識別項目）");
			gvErrMsgDisp.Columns[2].Width = COL4WIDTH;
			gvErrMsgDisp.Columns[2].ReadOnly = true;
			gvErrMsgDisp.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
			gvErrMsgDisp.Columns.Add("col4", "エラー詳細");
			gvErrMsgDisp.Columns[3].Width = gvErrMsgDisp.Width - gvErrMsgDisp.RowHeadersWidth - COL1WIDTH - COL3WIDTH - COL4WIDTH - SCROLLWIDTH;
			gvErrMsgDisp.Columns[3].ReadOnly = true;
			gvErrMsgDisp.Columns[3].SortMode = DataGridViewColumnSortMode.NotSortable;
			gvErrMsgDisp.MultiSelect = false;//複数行選択を禁止
			gvErrMsgDisp.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;//行サイズの自動調整
			gvErrMsgDisp.AllowUserToResizeColumns = true;//列サイズをユーザが変更可能
			gvErrMsgDisp.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;//列ヘッダーの高さ変更を禁止
			gvErrMsgDisp.AllowUserToResizeRows = false;//行サイズをユーザが変更不可
			gvErrMsgDisp.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
		}

		/// <summary>
		/// Draws the 1-based row number, right-aligned, in each row header.
		/// </summary>
		private void gvErrMsgDisp_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
		{
			try{
				Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, gvErrMsgDisp.RowHeadersWidth, e.RowBounds.Height);
				TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), gvErrMsgDisp.RowHeadersDefaultCellStyle.Font, rectangle, gvErrMsgDisp.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
			}catch(Exception ex){
				MessageBox.Show(this, "エラーが発生しました。（" + ex.Message + "）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion

		#region "外部ファイルを開く"
		/// <summary>
		/// Opens errFilePath in excel.exe through the shell. A missing file or a failed launch is
		/// reported in a message box.
		/// </summary>
		private void cmdExcelOpen_Click(object sender, System.EventArgs e)
		{
			try{
				if (!File.Exists(errFilePath)) throw new Exception("エラー説明ファイルが存在しません。");
				System.Diagnostics.Process pro = new System.Diagnostics.Process();
				pro.StartInfo.FileName = "excel.exe";
				pro.StartInfo.Arguments = "\"" + errFilePath + "\"";
				pro.StartInfo.UseShellExecute = true;
				pro.StartInfo.CreateNoWindow = true;
				pro.Start();
			}catch(Exception ex){
				MessageBox.Show(this, "エラーが発生しました。（" + ex.Message + "）", cls常数.dialog_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion
		#endregion

		#region "Designerが生成したコード"
		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer-generated cleanup that disposes the component container before the base
			// control.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード 
		/// <summary>
		/// デザイナサポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblHandleMsg = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblErrTotal = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblErrCsvPath = new System.Windows.Forms.Label();
			this.cmdExcelOpen = new System.Windows.Forms.Button();
			this.gbInsertGroup = new System.Windows.Forms.GroupBox();
			this.pbarInsert = new System.Windows.Forms.ProgressBar();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblUpdateCount = new System.Windows.Forms.Label();
			this.lblSouCountInfo = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.lblNewCount = new System.Windows.Forms.Label();
			this.lblTotalCountInfo = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.gvErrMsgDisp = new DoubleBufferDataGridView();
			this.panel1.SuspendLayout();
			this.gbInsertGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gvErrMsgDisp)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panel1.Controls.Add(this.lblHandleMsg);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.lblErrTotal);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.lblErrCsvPath);
			this.panel1.Controls.Add(this.cmdExcelOpen);
			this.panel1.Controls.Add(this.gvErrMsgDisp);
			this.panel1.Controls.Add(this.gbInsertGroup);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Location = new System.Drawing.Point(5, 4);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(597, 397);
			this.panel1.TabIndex = 0;
			// 
			// lblHandleMsg
			// 
			this.lblHandleMsg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblHandleMsg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblHandleMsg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblHandleMsg.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblHandleMsg.ForeColor = System.Drawing.Color.Red;
			this.lblHandleMsg.Location = new System.Drawing.Point(21, 106);
			this.lblHandleMsg.Name = "lblHandleMsg";
			this.lblHandleMsg.Size = new System.Drawing.Size(547, 51);
			this.lblHandleMsg.TabIndex = 47;
			this.lblHandleMsg.Text = "処理中メッセージ出力";
			this.lblHandleMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblHandleMsg.Visible = false;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label9.Location = new System.Drawing.Point(322, 40);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(252, 16);
			this.label9.TabIndex = 53;
			this.label9.Text = "エラーデータの１００行をプレビューします";
			// 
			// lblErrTotal
			// 
			this.lblErrTotal.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblErrTotal.Location = new System.Drawing.Point(144, 40);
			this.lblErrTotal.Name = "lblErrTotal";
			this.lblErrTotal.Size = new System.Drawing.Size(178, 16);
			this.lblErrTotal.TabIndex = 53;
			this.lblErrTotal.Text = "エラー件数：";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label1.Location = new System.Drawing.Point(20, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(113, 16);
			this.label1.TabIndex = 53;
			this.label1.Text = "エラーデータ一覧";
			// 
			// lblErrCsvPath
			// 
			this.lblErrCsvPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.lblErrCsvPath.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblErrCsvPath.Location = new System.Drawing.Point(20, 215);
			this.lblErrCsvPath.Name = "lblErrCsvPath";
			this.lblErrCsvPath.Size = new System.Drawing.Size(426, 56);
			this.lblErrCsvPath.TabIndex = 52;
			this.lblErrCsvPath.Text = "エラーパス";
			// 
			// cmdExcelOpen
			// 
			this.cmdExcelOpen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdExcelOpen.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cmdExcelOpen.Location = new System.Drawing.Point(448, 215);
			this.cmdExcelOpen.Name = "cmdExcelOpen";
			this.cmdExcelOpen.Size = new System.Drawing.Size(120, 50);
			this.cmdExcelOpen.TabIndex = 51;
			this.cmdExcelOpen.Text = "Excelでエラー  ファイルを開く";
			this.cmdExcelOpen.UseVisualStyleBackColor = true;
			this.cmdExcelOpen.Click += new System.EventHandler(this.cmdExcelOpen_Click);
			// 
			// gbInsertGroup
			// 
			this.gbInsertGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gbInsertGroup.Controls.Add(this.pbarInsert);
			this.gbInsertGroup.Controls.Add(this.label8);
			this.gbInsertGroup.Controls.Add(this.label7);
			this.gbInsertGroup.Controls.Add(this.label4);
			this.gbInsertGroup.Controls.Add(this.lblUpdateCount);
			this.gbInsertGroup.Controls.Add(this.lblSouCountInfo);
			this.gbInsertGroup.Controls.Add(this.label10);
			this.gbInsertGroup.Controls.Add(this.label6);
			this.gbInsertGroup.Controls.Add(this.lblNewCount);
			this.gbInsertGroup.Controls.Add(this.lblTotalCountInfo);
			this.gbInsertGroup.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.gbInsertGroup.Location = new System.Drawing.Point(20, 296);
			this.gbInsertGroup.Name = "gbInsertGroup";
			this.gbInsertGroup.Size = new System.Drawing.Size(546, 92);
			this.gbInsertGroup.TabIndex = 43;
			this.gbInsertGroup.TabStop = false;
			// 
			// pbarInsert
			// 
			this.pbarInsert.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.pbarInsert.Location = new System.Drawing.Point(13, 58);
			this.pbarInsert.Name = "pbarInsert";
			this.pbarInsert.Size = new System.Drawing.Size(518, 23);
			this.pbarInsert.TabIndex = 2;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(10, 42);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(0, 15);
			this.label8.TabIndex = 0;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(9, 36);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(180, 15);
			this.label7.TabIndex = 0;
			this.label7.Text = "上書き件数／元データ件数：";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(9, 15);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(199, 15);
			this.label4.TabIndex = 0;
			this.label4.Text = "新規登録件数／元データ件数：";
			// 
			// lblUpdateCount
			// 
			this.lblUpdateCount.Location = new System.Drawing.Point(220, 36);
			this.lblUpdateCount.Name = "lblUpdateCount";
			this.lblUpdateCount.Size = new System.Drawing.Size(58, 15);
			this.lblUpdateCount.TabIndex = 0;
			this.lblUpdateCount.Text = "100000";
			this.lblUpdateCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSouCountInfo
			// 
			this.lblSouCountInfo.Location = new System.Drawing.Point(302, 36);
			this.lblSouCountInfo.Name = "lblSouCountInfo";
			this.lblSouCountInfo.Size = new System.Drawing.Size(98, 15);
			this.lblSouCountInfo.TabIndex = 0;
			this.lblSouCountInfo.Text = "999900";
			this.lblSouCountInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(278, 36);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(22, 15);
			this.label10.TabIndex = 0;
			this.label10.Text = "／";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(278, 15);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(22, 15);
			this.label6.TabIndex = 0;
			this.label6.Text = "／";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNewCount
			// 
			this.lblNewCount.Location = new System.Drawing.Point(220, 15);
			this.lblNewCount.Name = "lblNewCount";
			this.lblNewCount.Size = new System.Drawing.Size(58, 15);
			this.lblNewCount.TabIndex = 0;
			this.lblNewCount.Text = "5000000";
			this.lblNewCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalCountInfo
			// 
			this.lblTotalCountInfo.Location = new System.Drawing.Point(302, 15);
			this.lblTotalCountInfo.Name = "lblTotalCountInfo";
			this.lblTotalCountInfo.Size = new System.Drawing.Size(98, 15);
			this.lblTotalCountInfo.TabIndex = 0;
			this.lblTotalCountInfo.Text = "99900";
			this.lblTotalCountInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label2.Location = new System.Drawing.Point(20, 278);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(143, 16);
			this.label2.TabIndex = 43;
			this.label2.Text = "②データを登録します";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label3.Location = new System.Drawing.Point(20, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(188, 16);
			this.label3.TabIndex = 39;
			this.label3.Text = "①データ登録の準備をします";
			// 
			// gvErrMsgDisp
			// 
			this.gvErrMsgDisp.AllowUserToAddRows = false;
			this.gvErrMsgDisp.AllowUserToDeleteRows = false;
			this.gvErrMsgDisp.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
			this.gvErrMsgDisp.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.gvErrMsgDisp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gvErrMsgDisp.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
			this.gvErrMsgDisp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.gvErrMsgDisp.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
			this.gvErrMsgDisp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gvErrMsgDisp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.gvErrMsgDisp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.gvErrMsgDisp.Location = new System.Drawing.Point(20, 59);
			this.gvErrMsgDisp.MultiSelect = false;
			this.gvErrMsgDisp.Name = "gvErrMsgDisp";
			this.gvErrMsgDisp.ReadOnly = true;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.gvErrMsgDisp.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.gvErrMsgDisp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.gvErrMsgDisp.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.gvErrMsgDisp.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.gvErrMsgDisp.RowTemplate.Height = 18;
			this.gvErrMsgDisp.RowTemplate.ReadOnly = true;
			this.gvErrMsgDisp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvErrMsgDisp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.gvErrMsgDisp.ShowEditingIcon = false;
			this.gvErrMsgDisp.ShowRowErrors = false;
			this.gvErrMsgDisp.Size = new System.Drawing.Size(548, 150);
			this.gvErrMsgDisp.StandardTab = true;
			this.gvErrMsgDisp.TabIndex = 50;
			this.gvErrMsgDisp.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.gvErrMsgDisp_RowPostPaint);
			// 
			// uc_dataInsert
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.panel1);
			this.Name = "uc_dataInsert";
			this.Size = new System.Drawing.Size(605, 405);
			this.Resize += new System.EventHandler(this.uc_dataInsert_Resize);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.gbInsertGroup.ResumeLayout(false);
			this.gbInsertGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gvErrMsgDisp)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}

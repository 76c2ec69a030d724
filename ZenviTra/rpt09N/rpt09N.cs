/*
 * Builds a multi-year health checkup results report on the ActiveReports engine. At report start
 * it sets A4 portrait, registers the detail controls' name prefixes and the tables that map each
 * prefix to its data column, treatment rule and grade column, then opens a reader over a numbered
 * SQL view of the search target. Each FetchData call reads one person row and loads that person's
 * checkups into 経年データ, ending the report when the reader runs out. 経年データ表示 writes each checkup
 * into one column of controls found by prefix plus column index, adding treatment marks and grade
 * colours through 治療中設定, 表示色設定 and 判定値色設定, all driven by the tables filled at report start.
 */
namespace ZenviTra {
	public partial class rpt09N : DataDynamics.ActiveReports.ActiveReport3 {
		public string 帳票名 = "健診経年結果一覧(腎)";
		string m用紙サイズ = "9";
		string m印刷方向 = "1";

		string host = "";

		System.Collections.Hashtable hs = new System.Collections.Hashtable();
		string xSex = "";
		string gID = "";

		string sqlView = "";		// 見出し部元データ用

		string x住所 = "";

		//追加印字部品名
		System.Collections.ArrayList 追加印字部品名 = new System.Collections.ArrayList();

		//部品名
		System.Collections.ArrayList 部品名 = new System.Collections.ArrayList();
		/// <summary>
		/// Maps a control prefix to the key of its value in one year's hashtable; an empty key
		/// means no value is read for that control.
		/// </summary>
		System.Collections.Hashtable 部品名2列名 = new System.Collections.Hashtable();
		/// <summary>
		/// Only the keys matter (all values are empty); a prefix found here goes through 治療中設定 in
		/// 経年データ表示.
		/// </summary>
		System.Collections.Hashtable 部品名2治療中必須 = new System.Collections.Hashtable();
		/// <summary>
		/// Maps a control prefix to the grade key that 表示色設定 reads to colour that control.
		/// </summary>
		System.Collections.Hashtable 部品名2色表示必須 = new System.Collections.Hashtable();
		/// <summary>
		/// Holds the same grade keys as 部品名2色表示必須, but keyed by item label instead of control
		/// prefix.
		/// </summary>
		System.Collections.Hashtable 追加印字色表示必須 = new System.Collections.Hashtable();

		//経年データ
		cls個人経年09N 経年データ = new cls個人経年09N();

		//年度教示データ
		System.Collections.ArrayList 表示データ = new System.Collections.ArrayList();
		//項目変更有無
		bool m_項目変更 = true;

		int m_int年齢表示設定 = 1;

		System.Collections.Hashtable 閾値1 = new System.Collections.Hashtable();
		System.Collections.Hashtable 閾値以下1 = new System.Collections.Hashtable();
		System.Collections.Hashtable 閾値2 = new System.Collections.Hashtable();
		System.Collections.Hashtable 閾値以下2 = new System.Collections.Hashtable();

		//心電図眼底印字部品名
		System.Collections.ArrayList 心電図眼底印字部品名 = new System.Collections.ArrayList();

		public rpt09N() {
			//
			// 必要なコンストラクタ
			//
			InitializeComponent();
		}
		/// <summary>
		/// Paints legend labels lblColor4 to lblColor9 from yellow-green through orange to red,
		/// with white text on the two darkest, because 判定値色設定 copies these labels' colours for
		/// grades 4 and up; then raises the frame and personal-info shapes above other controls and
		/// re-runs 部品初期設定.
		/// </summary>
		void reset() {

			lblColor4.BackColor = System.Drawing.Color.FromArgb(204, 255, 0);
			lblColor5.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
			lblColor6.BackColor = System.Drawing.Color.FromArgb(255, 204, 0);
			lblColor7.BackColor = System.Drawing.Color.FromArgb(255, 153, 0);
			lblColor8.BackColor = System.Drawing.Color.FromArgb(255, 102, 0);
			lblColor9.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
			lblColor8.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
			lblColor9.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
			//ウィンドウ
			ShapeWaku.BringToFront();
			sh_個人情報1.BringToFront();
			sh_個人情報2.BringToFront();

			部品初期設定();
		} //End of reset

		private void rpt09N_ReportStart(object sender, System.EventArgs e) {
			try {
				//プリンタ初期設定（InitializeReport イベントの名残・・・）
				this.Document.Printer.PrinterName = "";
				this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
				this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;

				//ウィンドウ
				ShapeWaku.BringToFront();
				sh_個人情報1.BringToFront();
				sh_個人情報2.BringToFront();

				経年データ.追加印字情報取得(gID);

				//さあ、部品の一覧を作ろう
				部品名.Add("Fld_CU_Age_");
				部品名.Add("Fld_CU_CheckUpDate_");
				// 経年データ表示 walks this list in order, so Shape空腹_ must stay before Shape食後_: the
				// fasting marker of a column has to be decided before the random-glucose marker
				// checks it.
				部品名.Add("Shape空腹_");
				部品名.Add("Shape食後_");
				部品名.Add("Fld_CU_Height_");
				部品名.Add("Fld_CU_Weight_");
				部品名.Add("Fld_CU_Bmi_");
				部品名.Add("Fld_CU_Belly_");
				部品名.Add("Fld_CU_NeutFat_");
				部品名.Add("Fld_CU_HdlCholes_");
				部品名.Add("Fld_CU_Got_");
				部品名.Add("Fld_CU_Gpt_");
				部品名.Add("Fld_CU_R_Gtp_");
				部品名.Add("Fld_CU_UrinAcid_");
				部品名.Add("Fld_CU_BldPressH1_");
				部品名.Add("Fld_CU_BldPressL1_");
				部品名.Add("Fld_CU_Hemacrit_");
				部品名.Add("Fld_CU_BldPigment_");
				部品名.Add("Fld_CU_BldSugar_");
				部品名.Add("Fld_CU_HbA1c_");
				部品名.Add("Fld_CU_UrinSugar_");
				部品名.Add("Fld_CU_SynthCholes_");
				部品名.Add("Fld_CU_LdlCholes_");
				部品名.Add("Fld_CU_CardioJudge_");
				部品名.Add("Fld_CU_EyeJudge_");
				部品名.Add("Fld_CU_Crenia_");
				部品名.Add("Fld_CU_UrinAlbumin_");
				部品名.Add("Fld_CU_UrinProt_");
				部品名.Add("Fld_CU_eGFR_");
				部品名.Add("Fld_CU_UrinHemor_");


				//年度末か検診日年度か
				cls年齢設定 age = new cls年齢設定();
				// The setting picks the age column below; any value other than year-end or
				// checkup-date age falls back to year-end age.
				m_int年齢表示設定 = age.get年齢設定(gID);
				//データソース名は年度末か検診日年度か
				if(m_int年齢表示設定 == cls年齢設定.g_年度末年齢){
					部品名2列名.Add("Fld_CU_Age_", "個人_年度末年齢");
				} else if(m_int年齢表示設定 == cls年齢設定.g_検診日年齢) {
					部品名2列名.Add("Fld_CU_Age_", "個人_健診日年齢");
				} else {
					部品名2列名.Add("Fld_CU_Age_", "個人_年度末年齢");
				}
				部品名2列名.Add("Fld_CU_CheckUpDate_", "実施年月日");
				部品名2列名.Add("Shape空腹_", "空腹時血糖");
				部品名2列名.Add("Shape食後_", "随時血糖");
				部品名2列名.Add("Fld_CU_Height_", "身長");
				部品名2列名.Add("Fld_CU_Weight_", "体重");
				部品名2列名.Add("Fld_CU_Bmi_", "ＢＭＩ");
				部品名2列名.Add("Fld_CU_Belly_", "腹囲");
				部品名2列名.Add("Fld_CU_NeutFat_", "中性脂肪");
				部品名2列名.Add("Fld_CU_HdlCholes_", "ＨＤＬコレステロール");
				部品名2列名.Add("Fld_CU_Got_", "ＡＳＴ");
				部品名2列名.Add("Fld_CU_Gpt_", "ＡＬＴ");
				部品名2列名.Add("Fld_CU_R_Gtp_", "γ－ＧＴ");
				部品名2列名.Add("Fld_CU_UrinAcid_", "血清尿酸");
				部品名2列名.Add("Fld_CU_BldPressH1_", "収縮期血圧");
				部品名2列名.Add("Fld_CU_BldPressL1_", "拡張期血圧");
				部品名2列名.Add("Fld_CU_Hemacrit_", "ヘマトクリット値");
				部品名2列名.Add("Fld_CU_BldPigment_", "血色素量");
				// Reads the same fasting column as Shape空腹_; when that value is empty, 経年データ表示
				// shows 随時血糖 instead.
				部品名2列名.Add("Fld_CU_BldSugar_", "空腹時血糖");
				部品名2列名.Add("Fld_CU_HbA1c_", "ＨｂＡ１ｃ");
				部品名2列名.Add("Fld_CU_UrinSugar_", "尿糖");
				部品名2列名.Add("Fld_CU_SynthCholes_", "総コレステロール");
				部品名2列名.Add("Fld_CU_LdlCholes_", "ＬＤＬコレステロール");
				部品名2列名.Add("Fld_CU_CardioJudge_", "心電図所見１");
				// No column is read for the fundus control; its text is built from the H and S
				// values in 経年データ表示, and the empty key is skipped there.
				部品名2列名.Add("Fld_CU_EyeJudge_", "");
				部品名2列名.Add("Fld_CU_Crenia_", "血清クレアチニン");
				部品名2列名.Add("Fld_CU_UrinAlbumin_", "尿中アルブミン");
				部品名2列名.Add("Fld_CU_UrinProt_", "尿蛋白");
				部品名2列名.Add("Fld_CU_eGFR_", "腎機能_ｅＧＦＲ");
				部品名2列名.Add("Fld_CU_UrinHemor_", "尿潜血");

				// Blood sugar and HbA1c, and both blood pressures, share one treatment group each
				// in 治療中設定.
				部品名2治療中必須.Add("Fld_CU_BldSugar_", "");
				部品名2治療中必須.Add("Fld_CU_HbA1c_", "");
				部品名2治療中必須.Add("Fld_CU_BldPressH1_", "");
				部品名2治療中必須.Add("Fld_CU_BldPressL1_", "");
				部品名2治療中必須.Add("Fld_CU_NeutFat_", "");
				部品名2治療中必須.Add("Fld_CU_HdlCholes_", "");
				部品名2治療中必須.Add("Fld_CU_LdlCholes_", "");
				部品名2治療中必須.Add("Fld_CU_SynthCholes_", "");
				部品名2治療中必須.Add("Fld_CU_UrinAcid_", "");
				部品名2治療中必須.Add("Fld_CU_Got_", "");
				部品名2治療中必須.Add("Fld_CU_Gpt_", "");
				部品名2治療中必須.Add("Fld_CU_R_Gtp_", "");

				部品名2色表示必須.Add("Fld_CU_BldPressH1_", "危険因子_収縮期血圧判定");
				部品名2色表示必須.Add("Fld_CU_BldPressL1_", "危険因子_拡張期血圧判定");
				部品名2色表示必須.Add("Fld_CU_Got_", "危険因子_ＡＳＴ判定");
				部品名2色表示必須.Add("Fld_CU_Gpt_", "危険因子_ＡＬＴ判定");
				部品名2色表示必須.Add("Fld_CU_R_Gtp_", "危険因子_γ－ＧＴ判定");
				部品名2色表示必須.Add("Fld_CU_SynthCholes_", "危険因子_総コレステロール判定");
				部品名2色表示必須.Add("Fld_CU_LdlCholes_", "危険因子_ＬＤＬコレステロール判定");
				部品名2色表示必須.Add("Fld_CU_HdlCholes_", "危険因子_ＨＤＬコレステロール判定");
				部品名2色表示必須.Add("Fld_CU_NeutFat_", "危険因子_中性脂肪判定");
				部品名2色表示必須.Add("Fld_CU_BldSugar_", "危険因子_血糖判定");
				部品名2色表示必須.Add("Fld_CU_HbA1c_", "危険因子_ＨｂＡ１ｃ判定");
				部品名2色表示必須.Add("Fld_CU_Belly_", "危険因子_腹囲判定");
				部品名2色表示必須.Add("Fld_CU_Bmi_", "危険因子_ＢＭＩ判定");
				部品名2色表示必須.Add("Fld_CU_UrinAcid_", "危険因子_尿酸判定");
				部品名2色表示必須.Add("Fld_CU_Hemacrit_", "危険因子_ヘマトクリット判定");
				部品名2色表示必須.Add("Fld_CU_BldPigment_", "危険因子_血色素判定");
				部品名2色表示必須.Add("Fld_CU_EyeJudge_", "危険因子_眼底Ｈ判定");
				部品名2色表示必須.Add("Fld_CU_Crenia_", "危険因子_クレアチニン判定");
				部品名2色表示必須.Add("Fld_CU_UrinProt_", "危険因子_尿蛋白判定");
				部品名2色表示必須.Add("Fld_CU_UrinHemor_", "危険因子_尿潜血判定");
				部品名2色表示必須.Add("Fld_CU_UrinSugar_", "危険因子_尿糖判定");
				部品名2色表示必須.Add("Fld_CU_UrinAlbumin_", "危険因子_微量アルブミン尿判定");
				部品名2色表示必須.Add("Fld_CU_eGFR_", "危険因子_ｅＧＦＲ判定");


				追加印字色表示必須.Add("最高血圧", "危険因子_収縮期血圧判定");
				追加印字色表示必須.Add("最低血圧", "危険因子_拡張期血圧判定");
				追加印字色表示必須.Add("ＧＯＴ", "危険因子_ＡＳＴ判定");
				追加印字色表示必須.Add("ＧＰＴ", "危険因子_ＡＬＴ判定");
				追加印字色表示必須.Add("γ－ＧＴＰ", "危険因子_γ－ＧＴ判定");
				追加印字色表示必須.Add("総コレステロール", "危険因子_総コレステロール判定");
				追加印字色表示必須.Add("ＬＤＬコレステロール", "危険因子_ＬＤＬコレステロール判定");
				追加印字色表示必須.Add("ＨＤＬコレステロール", "危険因子_ＨＤＬコレステロール判定");
				追加印字色表示必須.Add("中性脂肪", "危険因子_中性脂肪判定");
				追加印字色表示必須.Add("血糖", "危険因子_血糖判定");
				追加印字色表示必須.Add("ＨｂＡ１ｃ", "危険因子_ＨｂＡ１ｃ判定");
				追加印字色表示必須.Add("腹囲", "危険因子_腹囲判定");
				追加印字色表示必須.Add("ＢＭＩ", "危険因子_ＢＭＩ判定");
				追加印字色表示必須.Add("尿酸", "危険因子_尿酸判定");

				心電図眼底印字部品名.Add("Fld_CU_CardioJudge_");
				心電図眼底印字部品名.Add("Fld_CU_EyeJudge_");

				部品初期設定();

				初期設定();

				//見出し部元
				int 印刷対象 = int.Parse(m_印刷対象);
				// Numbers every row of the search target as 連番 by the given order, or by data
				// number when none is set, then filters: print target 1 keeps one row (start "3"
				// gives WHERE X.連番 = 3), 2 keeps start to end inclusive, and any other value keeps
				// all rows.
				sqlView = "SELECT * FROM ";
				sqlView += " (SELECT ROW_NUMBER() OVER ";
				if(string.IsNullOrEmpty(m_検索結果並び順)) {
					sqlView += " (ORDER BY [健診_健診データ番号]) AS 連番, * ";
				} else {
					sqlView += " (" + m_検索結果並び順 + " )  AS 連番, * ";
				}
				sqlView += " FROM " + m_検索対象;
				if(!string.IsNullOrEmpty(m_検索条件)) {
					sqlView += " " + m_検索条件 + " ";
				}
				sqlView += ") AS X ";
				if (印刷対象 == 1) {
					sqlView += " WHERE X.連番 = " + int.Parse(m_出力開始行) + "";
				} else if(印刷対象 == 2) {
					sqlView += " WHERE X.連番 BETWEEN " + int.Parse(m_出力開始行) + " AND " + int.Parse(m_出力終了行) + "";
				} else {
					sqlView += " WHERE X.連番 >= 1 ";
				}

				// The reader stays open in ds and is consumed one row per FetchData call, which
				// closes it once no row is left.
				ds = SqlHelper.ExecuteReader(sqlView);

			} catch(System.Exception ex) {
				// Only the message is carried into the new exception.
				throw (new System.Exception(ex.Message));

			}
		}  //End of rpt09N_ReportStart

		private void rpt09N_DataInitialize(object sender, System.EventArgs e) {
			try {
				// Puts the controls back to their initial state through the same routine used at
				// report start.
				部品初期設定();

			} catch(System.Exception ex) {
				throw (new System.Exception(ex.Message));

			}
		}  //End of rpt09N_DataInitialize

		/// <summary>
		/// Each call moves to the next person row; setting EOF false makes the engine print a
		/// detail for it, true ends the report.
		/// </summary>
		private void rpt09N_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs) {
			string p個人番号 = "";
			string p検診日 = "";
			try {

				if(ds.HasRows) {
					if(ds.Read()) {
						// Sex codes 1 and 2 become 男 and 女; any other value is kept as read.
						xSex = clsFunc.sqlCstr(ds["個人_性別"]);
						if(xSex == "1") {
							xSex = "男";
						}
						if(xSex == "2") {
							xSex = "女";
						}

						x住所 = clsFunc.sqlCstr(ds[ds.GetOrdinal("個人_住所")]);

						p個人番号 = getPersonlKey();
						// The date is formatted as a yyyy/MM/dd string before it is passed on; a
						// NULL date makes GetDateTime throw, which the catch below reports.
						p検診日 = ds.GetDateTime(ds.GetOrdinal("実施年月日")).ToString("yyyy/MM/dd");
						// Loads this person's checkup rows into 経年データ, where 経年データ表示 reads the
						// dates and per-date hashtables.
						経年データ.経年データ取得(gID, p個人番号, p検診日);

						eArgs.EOF = false;

					} else {
						// Reaching the end of the rows closes the reader before the report is
						// ended.
						ds.Close();
						eArgs.EOF = true;
					}
				} else {
					ds.Close();
					eArgs.EOF = true;
				}

			} catch(System.Exception ex) {
				// EOF is set before rethrowing so the engine stops asking for rows.
				eArgs.EOF = true;
				throw (new System.Exception("帳票の作成にエラーが発生しました。（" + ex.Message + "）"));
			}
		} //End of rpt09N_FetchData
		/// <summary>
		/// Adds a treatment mark to one year's value. It does nothing unless 経年データ.治療中 is set;
		/// otherwise it maps the control prefix to a group and marks the value when any drug or
		/// treatment flag of that group is "1" in the year's hashtable.
		/// </summary>
		void 治療中設定(System.Collections.Hashtable pOneYear, string pField, DataDynamics.ActiveReports.TextBox fld) {
			bool b治療中 = false;
			string item = pField;

			if(!経年データ.治療中) {
				return;
			}

			// Both blood pressure prefixes share one group, as do blood sugar and HbA1c.
			if(pField == "Fld_CU_BldPressH1_" || pField == "Fld_CU_BldPressL1_") {
				item = "血圧";
			}
			if(pField == "Fld_CU_BldSugar_" || pField == "Fld_CU_HbA1c_") {
				item = "血糖";
			}
			if(pField == "Fld_CU_NeutFat_") {
				item = "中性脂肪";
			}
			if(pField == "Fld_CU_HdlCholes_") {
				item = "HDL";
			}
			if(pField == "Fld_CU_LdlCholes_") {
				item = "LDL";
			}
			if(pField == "Fld_CU_SynthCholes_") {
				item = "総";
			}
			if(pField == "Fld_CU_UrinAcid_") {
				item = "尿酸";
			}
			if(pField == "Fld_CU_Got_") {
				item = "ＡＳＴ";
			}
			if(pField == "Fld_CU_Gpt_") {
				item = "ＡＬＴ";
			}
			if(pField == "Fld_CU_R_Gtp_") {
				item = "γ－ＧＴ";
			}

			// A prefix not mapped above keeps its own name, reaches default and is never marked. A
			// missing key gives null, which is not "1".
			switch (item) {

				case "血糖":
				if((string)pOneYear["服薬中_インスリン"] == "1" || (string)pOneYear["服薬中_糖尿病"] == "1" || (string)pOneYear["服薬２_血糖"] == "1" || (string)pOneYear["治療中_糖尿病"] == "1") {
					b治療中 = true;
				}
				break;
				case "血圧":
				if((string)pOneYear["服薬１_血圧"] == "1" || (string)pOneYear["服薬中_高血圧症"] == "1" || (string)pOneYear["治療中_高血圧症"] == "1") {
					b治療中 = true;
				}
				break;
				case "中性脂肪":
				if((string)pOneYear["服薬３_脂質"] == "1" || (string)pOneYear["服薬中_高中性脂肪血症"] == "1" || (string)pOneYear["治療中_高中性脂肪血症"] == "1") {
					b治療中 = true;
				}
				break;
				case "HDL":
				if((string)pOneYear["服薬３_脂質"] == "1" || (string)pOneYear["服薬中_低ＨＤＬコレステロール血症"] == "1" || (string)pOneYear["治療中_低ＨＤＬコレステロール血症"] == "1") {
					b治療中 = true;
				}
				break;
				case "LDL":
				if((string)pOneYear["服薬３_脂質"] == "1" || (string)pOneYear["服薬中_高ＬＤＬコレステロール血症"] == "1" || (string)pOneYear["治療中_高ＬＤＬコレステロール血症"] == "1") {
					b治療中 = true;
				}
				break;
				// Total cholesterol counts as treated when any lipid drug flag or any lipid
				// disorder flag is set.
				case "総":
				if((string)pOneYear["服薬３_脂質"] == "1" || (string)pOneYear["服薬中_高中性脂肪血症"] == "1" || (string)pOneYear["服薬中_低ＨＤＬコレステロール血症"] == "1" || (string)pOneYear["服薬中_高コレステロール血症"] == "1" || (string)pOneYear["服薬中_高ＬＤＬコレステロール血症"] == "1"
				|| (string)pOneYear["治療中_高中性脂肪血症"] == "1" || (string)pOneYear["治療中_低ＨＤＬコレステロール血症"] == "1" || (string)pOneYear["治療中_高コレステロール血症"] == "1" || (string)pOneYear["治療中_高ＬＤＬコレステロール血症"] == "1") {
					b治療中 = true;
				}
				break;
				case "尿酸":
				if((string)pOneYear["服薬中_高尿酸血症"] == "1" || (string)pOneYear["服薬中_痛風"] == "1" || (string)pOneYear["服薬中_痛風関節炎"] == "1"
				|| (string)pOneYear["治療中_高尿酸血症"] == "1" || (string)pOneYear["治療中_痛風"] == "1" || (string)pOneYear["治療中_痛風関節炎"] == "1") {
					b治療中 = true;
				}
				break;
				case "ＡＳＴ":
				case "ＡＬＴ":
				case "γ－ＧＴ":
				if((string)pOneYear["服薬中_肝臓病"] == "1" || (string)pOneYear["治療中_肝臓病"] == "1") {
				b治療中 = true;
				}
				break;
			default:
				break;
			}

			// For example "128" becomes "治 128" and is centred; an empty value becomes just the
			// mark, aligned right.
			if(b治療中) {
				if (string.IsNullOrEmpty(fld.Text)) {
					fld.Text = "治 " + fld.Text;
					fld.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
				} else {
					fld.Text = "治 " + fld.Text;
					fld.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
				}
			}

		} //End of 治療中設定

		/// <summary>
		/// Colours one control by a grade string. Colours are reset first, so an empty, non-numeric
		/// or unmatched grade such as "11" keeps plain text on a clear back. Grades 0 to 3 stay
		/// uncoloured, 4 to 9 take the legend label colours set in reset, and 10 shares grade 9's
		/// colour. The match is on the string, so "04" does not count as 4.
		/// </summary>
		void 判定値色設定(DataDynamics.ActiveReports.TextBox lbl, string pvalue) {
			lbl.ForeColor = lblColor4.ForeColor;
			lbl.BackColor = System.Drawing.Color.Transparent;
			if(pvalue != "" && clsFunc.IsNumeric(pvalue)) {
				switch(pvalue) {
					case "0":
					lbl.BackColor = System.Drawing.Color.Transparent;
					lbl.ForeColor = lblColor4.ForeColor;
					break;
					case "1":
					lbl.BackColor = System.Drawing.Color.Transparent;
					lbl.ForeColor = lblColor4.ForeColor;
					break;
					case "2":
					lbl.BackColor = System.Drawing.Color.Transparent;
					lbl.ForeColor = lblColor4.ForeColor;
					break;
					case "3":
					lbl.BackColor = System.Drawing.Color.Transparent;
					lbl.ForeColor = lblColor4.ForeColor;
					break;
					case "4":
					lbl.BackColor = lblColor4.BackColor;
					lbl.ForeColor = lblColor4.ForeColor;
					break;
					case "5":
					lbl.BackColor = lblColor5.BackColor;
					lbl.ForeColor = lblColor5.ForeColor;
					break;
					case "6":
					lbl.BackColor = lblColor6.BackColor;
					lbl.ForeColor = lblColor6.ForeColor;
					break;
					case "7":
					lbl.BackColor = lblColor7.BackColor;
					lbl.ForeColor = lblColor7.ForeColor;
					break;
					case "8":
					lbl.ForeColor = lblColor8.ForeColor;
					lbl.BackColor = lblColor8.BackColor;
					break;
					case "9":
					lbl.ForeColor = lblColor9.ForeColor;
					lbl.BackColor = lblColor9.BackColor;
					break;
					case "10":
					lbl.ForeColor = lblColor9.ForeColor;
					lbl.BackColor = lblColor9.BackColor;
					break;
				}
			}
		} //End of 判定値色設定

		/// <summary>
		/// Looks up the grade under the given key in one year's data and hands it to 判定値色設定; the
		/// fundus key also takes the S grade into account.
		/// </summary>
		void 表示色設定(System.Collections.Hashtable pOneYear, string pField, DataDynamics.ActiveReports.TextBox fld) {
			string sdata = "";
			string sdata2 = "";
			if(pField == "危険因子_眼底Ｈ判定") {
				sdata = (string)pOneYear[pField];
				sdata2 = (string)pOneYear["危険因子_眼底Ｓ判定"];
				// The fundus colour uses the higher of the H and S grades, for example H=2 and S=3
				// gives 3. An empty or non-numeric H grade gives way to the S grade.
				if(!clsFunc.IsNumeric(sdata) || clsFunc.IsNumeric(sdata2) && int.Parse(sdata) < int.Parse(sdata2)) {
					sdata = sdata2;
				}
			} else {
				sdata = (string)pOneYear[pField];
			}
			判定値色設定(fld, sdata);
		} //End of 表示色設定

		/// <summary>
		/// Fills the detail controls for every checkup date in 経年データ, one column per date, then
		/// adds the ECG and fundus text.
		/// </summary>
		void 経年データ表示() {
			DataDynamics.ActiveReports.Shape sh = null;
			DataDynamics.ActiveReports.Shape shRuiji = null;
			DataDynamics.ActiveReports.TextBox fld = null;
			DataDynamics.ActiveReports.Label lbl = null;
			string valuebuf = "";
			int sectionIndex = 0;
			int i = 0;
			System.Collections.Hashtable OneYear1 = null;
			string fBldSugar1 = "";
			string tmpField = "";
			string 判定項目 = "";
			string EyeHValue = "";
			string EyeSValue = "";
			string colorValue = "";

			//row部品（健診日経年分）
			sectionIndex = 4; //row1の添え字
			for(int dataIndex = 0; dataIndex < 経年データ.mc_健診日.Count; dataIndex++) {
				OneYear1 = (System.Collections.Hashtable)経年データ.mdic_判定値取得[経年データ.mc_健診日[dataIndex].ToString()];

				// The first date fills controls with suffix 4, the next suffix 3, and so on;
				// dataIndex 1 with prefix Fld_CU_Weight_ targets Fld_CU_Weight_3.
				i = sectionIndex - dataIndex;

				//detail部品をループ（item用のデータ）
				for(int PtIndex = 0; PtIndex < 部品名.Count; PtIndex++) {

					string targetField = "";
					targetField = 部品名[PtIndex].ToString();

					//データソース参照名に変換している
					if(部品名2列名.ContainsKey(targetField)) {
						targetField = 部品名2列名[targetField].ToString();
					}

					valuebuf = "";
					// An empty column key (fundus) or a key absent from this year's data leaves
					// the value empty.
					if(targetField != "" && OneYear1.ContainsKey(targetField)) {
						//健診日classのハッシュから、取り出す・・・
						valuebuf = OneYear1[targetField].ToString();
					}

					tmpField = 部品名[PtIndex].ToString();
					if(tmpField.Contains("Shape")) {
						//「Shape」で名前+index
						if(tmpField.Contains("空腹")) {
							// The fasting marker is shown when fasting glucose is a whole number
							// above zero.
							sh = (DataDynamics.ActiveReports.Shape)this.detail.Controls[tmpField + i.ToString()];
							fBldSugar1 = OneYear1["空腹時血糖"].ToString();
							if(fBldSugar1 != "" && clsFunc.IsNumeric(fBldSugar1) && int.Parse(fBldSugar1) > 0) {
								sh.Visible = true;
							}
							} else {
							shRuiji = (DataDynamics.ActiveReports.Shape)this.detail.Controls[tmpField + i.ToString()];
							// sh still holds this column's fasting shape, set one step earlier;
							// the random-glucose marker is hidden when the fasting one shows, and
							// otherwise shown only for a random value above zero.
							if(sh.Visible) {
								shRuiji.Visible = false;
								} else {
								fBldSugar1 = OneYear1["随時血糖"].ToString();
								if(fBldSugar1 != "" && clsFunc.IsNumeric(fBldSugar1) && int.Parse(fBldSugar1) > 0) {
									shRuiji.Visible = true;
								}
							}
						}
						} else {
						if(tmpField.Contains("lbl")) {
							//label要素 ex)faceName+index
							lbl = (DataDynamics.ActiveReports.Label)this.detail.Controls[tmpField + i.ToString()];
							} else {
							//textBox要素（General）
							fld = (DataDynamics.ActiveReports.TextBox)this.detail.Controls[tmpField + i.ToString()];
						}

						if(tmpField.Contains("Fld_CU_EyeJudge_")) {
							// With converted H "1" and S "2" the text is "H1S2"; the colour grade
							// is 4 when either converted value is at least 1, else 0.
							EyeHValue = clsFunc.眼底変換(OneYear1["眼底検査_シェイエ分類Ｈ"].ToString());
							EyeSValue = clsFunc.眼底変換(OneYear1["眼底検査_シェイエ分類Ｓ"].ToString());
							if(!string.IsNullOrEmpty(EyeHValue)) {
								valuebuf = "H" + EyeHValue;
							}
							
							if (!string.IsNullOrEmpty(EyeSValue)) {
								valuebuf = valuebuf + "S" + EyeSValue;
							}
							
							if(Int変換(EyeHValue) >= 1 || Int変換(EyeSValue) >= 1) {
								colorValue = "4";
							} else {
								colorValue = "0";
							}

							判定値色設定(fld, colorValue);
						}

						if(tmpField.Contains("Fld_CU_CheckUpDate_") && valuebuf != "") {
							// The date string is rewritten in Japanese era form using the pattern
							// gyy.M.d.
							valuebuf = clsFunc.get和暦h(valuebuf, "gyy.M.d");
						}

						if(tmpField.Contains("Fld_CU_Age_")) {
							valuebuf += "歳";
						}

						//空腹時血糖評価
						//血糖の空腹が未入力なら、随時を採る
						if(tmpField.Contains("Fld_CU_BldSugar_") && valuebuf == "") {
							// Falls back to the random glucose value, the same case in which the
							// random-glucose marker shape is shown.
							valuebuf = OneYear1["随時血糖"].ToString();
						}

						//尿酸、クレアチニン、微量アルブミン小数点１桁
						if(tmpField.Contains("Fld_CU_UrinAcid_") || tmpField.Contains("Fld_CU_Crenia_") || tmpField.Contains("Fld_CU_UrinAlbumin_")) {
							// Applied after the blood sugar fallback, and before the leading space
							// is added.
							valuebuf = clsFunc.変換45(valuebuf, 1);
						}

						//ラベルとテキストの表示の形式違い
						valuebuf = " " + valuebuf;

						if(tmpField.Contains("lbl")) {
							lbl.Text = valuebuf;
							} else {
							fld.Value = valuebuf;
						}
						//経年テキストボックス部品のとき
						if(!(tmpField.Contains("lbl"))) {
							//治療中必須の部品
							if(部品名2治療中必須.ContainsKey(tmpField)) {
								// The treatment mark is added to the text just set, before the
								// grade colour and 生理中設定 run for the same control.
								治療中設定(OneYear1, tmpField, fld);
							}
							//背景色
							if(部品名2色表示必須.ContainsKey(tmpField)) {
								判定項目 = 部品名2色表示必須[tmpField].ToString();
								表示色設定(OneYear1, 判定項目, fld);
							}
							//生理中
							生理中設定(OneYear1, tmpField, fld);
						}
					}

				} //End of for foreachの代わりか・・・
			} //End of for sectionindex

			// Runs once, after every date column has been filled.
			心電図眼底データ表示();

		} //End of 経年データ表示
	}
}

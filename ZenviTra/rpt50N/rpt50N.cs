/*
 * Builds one detail record per person from a search source and fills it with personal fields and
 * five columns of past checkup results. The report-start handler runs first: it picks the age
 * column, loads the title and risk-factor thresholds into the reference-value labels, reads the
 * group's person-key columns, and opens the reader `ds` over the numbered search rows. Each fetch
 * advances `ds` by one row and reloads `経年データ` for that person, keyed by the key columns and the
 * checkup date. Format then reads the current `ds` row and `経年データ` to fill the fields and colour
 * them from the risk judgments.
 */
using System;
using System.Collections;
using System.Data.SqlClient;

namespace ZenviTra
{
	/// <summary>
	/// 経年結果一覧：受診者ごとに直近５回の健診結果を並べる（データ部と受け渡し）
	/// </summary>
	public partial class rpt50N : DataDynamics.ActiveReports.ActiveReport3
	{
		#region データ
		public string 帳票名 = "経年結果一覧";
		string m用紙サイズ = "9";
		string m印刷方向 = "1";
		string host = "";
		string gID = "";
		int mページ = 0;
		bool m_項目変更 = false;
		bool m_有償サポート = false;
		string m_検索対象 = "";
		string m_検索条件 = "";
		string m_検索結果並び順 = "";
		string m_出力開始行 = "";
		string m_出力終了行 = "";
		string m_印刷対象 = "";
		/// <summary>
		/// Opened at report start, advanced once per record in FetchData, and closed there when no
		/// row is left.
		/// </summary>
		SqlDataReader ds;
		/// <summary>
		/// Replaced at report start by the group's setting; it decides which age column is read.
		/// </summary>
		int m_int年齢表示設定 = 1;
		/// <summary>
		/// A single instance is reused; each FetchData reloads it for the current person before
		/// detail_Format reads it.
		/// </summary>
		cls個人経年50N 経年データ = new cls個人経年50N();
		cls一覧設定HDR 設定情報;
		cls危険因子判別 危険因子;
		/// <summary>
		/// Column names that together identify a person; FetchData reads their values from `ds` in
		/// this same order.
		/// </summary>
		ArrayList 個人識別キー = new ArrayList();

		//部品名（末尾に列番号 0～4）と列名（年齢の列は帳票ごとの年齢設定で決まる）
		readonly string[,] 部品名2列名 = {
			{"Fld_CU_CheckUpDate_", "実施年月日"}, {"Fld_CU_Age_", ""}, {"Fld_CU_Height_", "身長"}, {"Fld_CU_Weight_", "体重"},
			{"Fld_CU_Bmi_", "ＢＭＩ"}, {"Fld_CU_Belly_", "腹囲"}, {"Fld_CU_NeutFat_", "中性脂肪"}, {"Fld_CU_HdlCholes_", "ＨＤＬコレステロール"},
			{"Fld_CU_Got_", "ＡＳＴ"}, {"Fld_CU_Gpt_", "ＡＬＴ"}, {"Fld_CU_R_Gtp_", "γ－ＧＴ"}, {"Fld_CU_UrinAcid_", "血清尿酸"},
			{"Fld_CU_BldPressH1_", "収縮期血圧"}, {"Fld_CU_BldPressL1_", "拡張期血圧"}, {"Fld_CU_Hemacrit_", "ヘマトクリット値"},
			{"Fld_CU_BldPigment_", "血色素量"}, {"Fld_CU_RBC_", "赤血球数"}, {"Fld_CU_BldSugar_", "空腹時血糖"}, {"Fld_CU_HbA1c_", "ＨｂＡ１ｃ"},
			{"Fld_CU_UrinSugar_", "尿糖"}, {"Fld_CU_SynthCholes_", "総コレステロール"}, {"Fld_CU_LdlCholes_", "ＬＤＬコレステロール"},
			{"Fld_CU_CardioJudge_", "心電図所見の有無_テキスト"}, {"Fld_CU_EyeJudge_", "眼底検査_シェイエ分類Ｈ"}, {"Fld_CU_Crenia_", "血清クレアチニン"},
			{"Fld_CU_UrinProt_", "尿蛋白"}, {"Fld_CU_尿潜血_", "尿潜血"}, {"Fld_CU_eGFR_", "腎機能_ｅＧＦＲ"}, {"Fld_CU_UrinAlbumin_", "尿中アルブミン"},
			{"Fld_CU_Cardio_", "心電図所見１"}, {"Fld_CU_Eye_", "眼底検査_その他の所見"}, {"Fld_CU_メタボ_", "メタボリックシンドローム_表示結果"},
			{"Fld_CU_階層化_", "階層化_結果"}, {"Fld_CU_血圧服薬_", "服薬１_血圧"}, {"Fld_CU_血糖服薬_", "服薬２_血糖"},
			{"Fld_CU_脂質服薬_", "服薬３_脂質"}, {"Fld_CU_喫煙歴_", "喫煙"}};
		//基準値（項目, 下限, 上限[, 女性の下限, 女性の上限]のラベル）
		static readonly string[][] 基準値ラベル = {
			new[] {"ＢＭＩ", "kijyun_BMI1", "kijyun_BMI"}, new[] {"腹囲", "kijyun_腹囲_男性1", "kijyun_腹囲_男性", "kijyun_腹囲_女性1", "kijyun_腹囲_女性"},
			new[] {"中性脂肪", "kijyun_中性脂肪1", "kijyun_中性脂肪"}, new[] {"ＨＤＬコレステロール", "kijyun_HDL", "kijyun_HDL1"},
			new[] {"ＡＳＴ", "kijyun_GOT1", "kijyun_GOT"}, new[] {"ＡＬＴ", "kijyun_GPT1", "kijyun_GPT"}, new[] {"γ－ＧＴ", "kijyun_GTP1", "kijyun_GTP"},
			new[] {"血清尿酸", "kijyun_尿酸1", "kijyun_尿酸"}, new[] {"収縮期血圧", "kijyun_最高血圧1", "kijyun_最高血圧"},
			new[] {"拡張期血圧", "kijyun_最低血圧1", "kijyun_最低血圧"},
			new[] {"ヘマトクリット値", "kijyun_ヘマトクリット_男性1", "kijyun_ヘマトクリット_男性", "kijyun_ヘマトクリット_女性1", "kijyun_ヘマトクリット_女性"},
			new[] {"血色素量", "kijyun_血色素_男性1", "kijyun_血色素_男性", "kijyun_血色素_女性1", "kijyun_血色素_女性"},
			new[] {"赤血球数", "kijyun_赤血球数_男性1", "kijyun_赤血球数_男性", "kijyun_赤血球数_女性1", "kijyun_赤血球数_女性"},
			new[] {"空腹時血糖", "kijyun_血糖_空腹時1", "kijyun_血糖_空腹時"}, new[] {"", "kijyun_血糖_随時1", "kijyun_血糖_随時"},
			new[] {"ＨｂＡ１ｃ", "kijyun_HbA1c1", "kijyun_HbA1c"}, new[] {"総コレステロール", "kijyun_総1", "kijyun_総"},
			new[] {"ＬＤＬコレステロール", "kijyun_LDL1", "kijyun_LDL"},
			new[] {"血清クレアチニン", "kijyun_クレアチニン_男性1", "kijyun_クレアチニン_男性", "kijyun_クレアチニン_女性1", "kijyun_クレアチニン_女性"},
			new[] {"尿糖", null, "kijyun_尿糖"}, new[] {"尿蛋白", null, "kijyun_尿蛋白"}, new[] {"尿潜血", null, "kijyun_尿潜血"},
			new[] {"腎機能_ｅＧＦＲ", "label88", null}, new[] {"尿中アルブミン", "kijyun_アルブミン_下限", "kijyun_アルブミン_上限"}};
		#endregion

		public rpt50N()
		{
			InitializeComponent();
		}

		#region プロパティ
		/// <summary>
		/// Also rewrites SqlHelper's shared connection string, so it must be set before the report
		/// starts and opens its readers.
		/// </summary>
		public string ホスト{
			set{host = value;SqlHelper.ホスト = value;}
		}
		public string ページ{
			set{mページ = int.Parse(value);}
		}
		public string 用紙サイズ{
			get{
				return m用紙サイズ;
			}
		}
		public string 印刷方向{
			get{
				return m印刷方向;
			}
		}
		public string 帳票名称{
			get{
				return 帳票名;
			}
		}
		/// <summary>
		/// Inserted as-is after FROM in the inner query, so it must be a table or view name (or a
		/// subquery).
		/// </summary>
		public string 検索対象{
			set{m_検索対象 = value;}
		}
		/// <summary>
		/// Appended directly after the source name, so it must be empty or a complete clause such
		/// as one starting with WHERE.
		/// </summary>
		public string 検索条件{
			get{
				return m_検索条件;
			}
			set{m_検索条件 = value;}
		}
		/// <summary>
		/// Replaces the whole default ordering inside ROW_NUMBER() OVER (...), so it must include
		/// the ORDER BY keyword; this order also decides which rows the start and end numbers pick.
		/// </summary>
		public string 検索結果並び順{
			get{
				return m_検索結果並び順;
			}
			set{m_検索結果並び順 = value;}
		}
		public string 出力開始行{
			get{
				return m_出力開始行;
			}
			set{m_出力開始行 = value;}
		}
		public string 出力終了行{
			get{
				return m_出力終了行;
			}
			set{m_出力終了行 = value;}
		}
		/// <summary>
		/// Parsed as an int at report start: 1 prints the single row at the start number, 2 prints
		/// the start-to-end range, and any other number prints every row.
		/// </summary>
		public string 印刷対象{
			get{
				return m_印刷対象;
			}
			set{m_印刷対象 = value;}
		}
		public string 団体ID{
			get{
				return gID;
			}
			set{gID = value;}
		}
		public bool 項目変更{
			get{
				return m_項目変更;
			}
		}
		public bool 有償サポート{
			get{
				return m_有償サポート;
			}
		}
		#endregion

		private void rpt50N_ReportStart(object sender, System.EventArgs e)
		{
			this.Document.Printer.PrinterName = "";
			m_int年齢表示設定 = new cls年齢設定().get年齢設定(gID);
			// Column index 1 is the age field, and Fld_年齢 in detail_Format reads the same column
			// name.
			部品名2列名[1, 1] = m_int年齢表示設定 == cls年齢設定.g_検診日年齢 ? "個人_健診日年齢" : "個人_年度末年齢";
			設定情報 = new cls一覧設定HDR(gID);
			// A missing or empty title keeps the designer's text.
			if (!String.IsNullOrEmpty(設定情報.表題))
			{
				this.LabelTitle.Text = 設定情報.表題;
			}
			//基準値：cls危険因子判別.Get閾値 の「下限 ～ 上限」（男女別は２行）
			危険因子 = new cls危険因子判別(gID);
			foreach (string[] k in 基準値ラベル)
			{
				// An empty item name, as on the 随時 row, gives an empty threshold, so both of its
				// labels are cleared.
				string[] 行 = (k[0] == "" ? "" : 危険因子.Get閾値(k[0])).Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
				for (int n = 1; n + 1 < k.Length; n += 2)
				{
					string[] 範囲 = (n / 2 < 行.Length ? 行[n / 2] : "").Replace("男 ", "").Replace("女 ", "").Split('～');
					// A null entry means that side has no label, e.g. the urine rows have only an
					// upper label.
					if (k[n] != null) ((DataDynamics.ActiveReports.Label)this.detail.Controls[k[n]]).Text = 範囲[0].Trim();
					if (k[n + 1] != null) ((DataDynamics.ActiveReports.Label)this.detail.Controls[k[n + 1]]).Text = 範囲.Length > 1 ? 範囲[1].Trim() : "";
				}
			}
			//個人識別キー（mm40_団体.団体_個人識別キー、'+'区切りの列名）
			using (SqlDataReader reader = SqlHelper.ExecuteReader("Select 団体_個人識別キー From mm40_団体 where [団体番号] = @gid", new SqlParameter("@gid", int.Parse(gID))))
			{
				// Only the first row is read; the stored value is split at '+' with empty pieces
				// dropped, so "A++B" gives A and B. gID must parse as an int, or the lookup throws
				// before any query runs.
				if (reader.Read())
				{
					個人識別キー.AddRange(clsFunc.sqlCstr(reader[0]).Split(new char[] { '+' }, StringSplitOptions.RemoveEmptyEntries));
				}
			}
			// With no group row or an empty setting, 個人番号 alone identifies a person.
			if (個人識別キー.Count == 0)
			{
				個人識別キー.Add("個人番号");
			}
			//見出し部元
			string sqlView = "SELECT * FROM (SELECT ROW_NUMBER() OVER (" + (String.IsNullOrEmpty(m_検索結果並び順) ? "ORDER BY [健診_健診データ番号]" : m_検索結果並び順) + ") AS 連番, * FROM " + m_検索対象 + " " + m_検索条件 + ") AS X ";
			// 連番 numbers the search result from 1 in the chosen order, so 出力開始行 and 出力終了行 are
			// positions in that order. For example, 印刷対象 2 with start 3 and end 7 prints rows 3 to
			// 7, both included.
			int 印刷対象 = int.Parse(m_印刷対象);
			if (印刷対象 == 1) {
				sqlView += " WHERE X.連番 = @start";
			} else if (印刷対象 == 2) {
				sqlView += " WHERE X.連番 BETWEEN @start AND @end";
			}
			// Each parameter gets 0 when its mode does not use it, so the start row is parsed only
			// when printing one row or a range, and the end row only for a range.
			ds = SqlHelper.ExecuteReader(sqlView + " ORDER BY X.連番", new SqlParameter("@start", 印刷対象 == 0 ? 0 : int.Parse(m_出力開始行)),
				new SqlParameter("@end", 印刷対象 == 2 ? int.Parse(m_出力終了行) : 0));
		}

		private void rpt50N_DataInitialize(object sender, System.EventArgs e)
		{
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
		}

		private void rpt50N_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			// Closing at the end and setting EOF stops the report before detail_Format could read
			// a closed reader.
			if (!ds.Read())
			{
				ds.Close();
				eArgs.EOF = true;
				return;
			}
			ArrayList kv = new ArrayList();
			foreach (string k in 個人識別キー)
			{
				kv.Add(ds[k]);
			}
			// 実施年月日 must be a non-null datetime, or GetDateTime throws. In the "yyyy/MM/dd"
			// pattern, '/' is the current culture's date separator.
			経年データ.経年データ取得(gID, 個人識別キー, kv, ds.GetDateTime(ds.GetOrdinal("実施年月日")).ToString("yyyy/MM/dd"), m_int年齢表示設定);
			eArgs.EOF = false;
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			//個人情報
			string sex = clsFunc.sqlCstr(ds["個人_性別"]);
			this.Fld_性別.Text = sex == "1" ? "男" : sex == "2" ? "女" : "";
			this.Field_CU_Name.Text = clsFunc.sqlCstr(ds["個人_名前漢字"]);
			this.Field_CU_Kana.Text = clsFunc.sqlCstr(ds["個人_名前カナ"]);
			// Kana is shown only when the name display setting is 3.
			this.Field_CU_Kana.Visible = 設定情報.氏名表示設定 == 3;
			this.Field_CU_PersonalId.Text = clsFunc.sqlCstr(ds["個人番号"]);
			this.Fld_No.Text = " " + 設定情報.p_個人番号記号[設定情報.個人番号記号];
			this.Fld_被保険者証等番号.Text = clsFunc.sqlCstr(ds["個人_被保険者証等記号"]) + " " + clsFunc.sqlCstr(ds["個人_被保険者証等番号"]);
			this.Fld_住所.Text = clsFunc.sqlCstr(ds["個人_住所"]);
			this.Fld_健診日.Text = clsFunc.chg和暦(ds["実施年月日"].ToString());
			this.Field_CU_BirthDate.Text = clsFunc.chg和暦(clsFunc.sqlCstr(ds["個人_生年月日"]));
			this.Fld_年齢.Text = clsFunc.sqlCstr(ds[部品名2列名[1, 1]]) + "歳";
			// These fields are cleared on every record and never filled here.
			foreach (DataDynamics.ActiveReports.TextBox t in new DataDynamics.ActiveReports.TextBox[] { Fld_特定健康診査受診券番号, Fld_特定健康診査受診券番号２,
				Fld_郵便番号, Fld_電話番号, Fld_既往歴, Fld_血圧_薬剤, Fld_血糖_薬剤, Fld_脂質_薬剤, Fld_自覚症状, Fld_他覚症状, Fld_医師の判断, Fld_医師の氏名 })
			{
				t.Text = "";
			}
			//経年データ（古い順に左の列から）
			for (int i = 0; i <= 4; i++)
			{
				// The columns are filled from index 4 down to 0. With three dates, columns 0 and 1
				// get no data and stay blank, and columns 2, 3 and 4 show dates 2, 1 and 0.
				int dataIndex = 4 - i;
				Hashtable oneYear = dataIndex < 経年データ.mc_健診日.Count ? (Hashtable)経年データ.mdic_判定値取得[経年データ.mc_健診日[dataIndex]] : null;
				for (int j = 0; j < 部品名2列名.GetLength(0); j++)
				{
					// The control name is the prefix plus the column number, e.g. "Fld_CU_Bmi_"
					// with 2 gives "Fld_CU_Bmi_2".
					DataDynamics.ActiveReports.TextBox fld = (DataDynamics.ActiveReports.TextBox)this.detail.Controls[部品名2列名[j, 0] + i];
					fld.Text = oneYear == null ? "" : 経年値(oneYear, 部品名2列名[j, 0], 部品名2列名[j, 1]);
					// Colours are reset first because the same controls are reused for every
					// record; otherwise the previous person's colours would remain.
					fld.BackColor = System.Drawing.Color.Transparent;
					fld.ForeColor = System.Drawing.Color.Black;
					//色は列の危険因子判定（cls危険因子判別の対応表）で
					string 判定列 = 危険因子.危険因子判定列名(部品名2列名[j, 1]);
					if (oneYear != null && 判定列 != "")
					{
						string 判定 = clsFunc.sqlCstr(oneYear[判定列]);
						//眼底は H と S の高いほう
						string s判定 = 判定列 == "危険因子_眼底Ｈ判定" ? clsFunc.sqlCstr(oneYear["危険因子_眼底Ｓ判定"]) : "";
						// S replaces H when S is numeric and H is either non-numeric or smaller; H
						// "2" with S "3" colours by 3.
						if (clsFunc.IsNumeric(s判定) && (!clsFunc.IsNumeric(判定) || int.Parse(判定) < int.Parse(s判定)))
						{
							判定 = s判定;
						}
						判定値色設定(fld, 判定);
					}
				}
				//空腹時・食後の別
				bool 空腹 = oneYear != null && oneYear["空腹時血糖"].ToString() != "";
				this.detail.Controls["Shape空腹_" + i].Visible = 空腹;
				this.detail.Controls["Shape食後_" + i].Visible = !空腹 && oneYear != null && oneYear["随時血糖"].ToString() != "";
			}
		}

		/// <summary>
		/// 一回分の健診の部品の表示値
		/// </summary>
		private string 経年値(Hashtable oneYear, string 部品, string 列)
		{
			// An empty column name gives an empty value before the per-item handling.
			string value = 列 == "" ? "" : clsFunc.sqlCstr(oneYear[列]);
			switch (部品)
			{
				case "Fld_CU_CheckUpDate_":
					return clsFunc.get和暦h(value, "gyy.M.d");
				case "Fld_CU_Age_":
					return value == "" ? "" : value + "歳";
				case "Fld_CU_BldSugar_":
					// Uses the random glucose value when the fasting value is empty, matching the
					// marks set in detail_Format.
					return value != "" ? value : clsFunc.sqlCstr(oneYear["随時血糖"]);
				case "Fld_CU_EyeJudge_":
					// Ignores the mapped column and reads both classifications. Each one is added
					// with its letter only when its converted text is non-empty, so an empty S
					// part gives just "H" and the H text.
					string h = clsFunc.眼底変換(clsFunc.sqlCstr(oneYear["眼底検査_シェイエ分類Ｈ"]));
					string s = clsFunc.眼底変換(clsFunc.sqlCstr(oneYear["眼底検査_シェイエ分類Ｓ"]));
					return (h == "" ? "" : "H" + h) + (s == "" ? "" : "S" + s);
				case "Fld_CU_血圧服薬_":
				case "Fld_CU_血糖服薬_":
				case "Fld_CU_脂質服薬_":
					// "1" means taking medication; any other non-empty code is shown as not taking
					// it.
					return value == "" ? "" : value == "1" ? "服薬あり" : "服薬なし";
				case "Fld_CU_喫煙歴_":
					return value == "" ? "" : value == "1" ? "喫煙あり" : "喫煙なし";
			}
			return value;
		}

		/// <summary>
		/// 危険度 4～9（10 は 9）の見本の色を付ける
		/// </summary>
		private void 判定値色設定(DataDynamics.ActiveReports.TextBox fld, string 判定)
		{
			// Non-numeric judgments or judgments below 4 keep the reset black-on-transparent
			// colours.
			if (!clsFunc.IsNumeric(判定) || int.Parse(判定) < 4)
			{
				return;
			}
			// The level is clamped to 9, so 10 uses lblColor9 and 6 uses lblColor6.
			DataDynamics.ActiveReports.Label 見本 = (DataDynamics.ActiveReports.Label)this.detail.Controls["lblColor" + Math.Min(int.Parse(判定), 9)];
			fld.BackColor = 見本.BackColor;
			fld.ForeColor = 見本.ForeColor;
		}
	}
}

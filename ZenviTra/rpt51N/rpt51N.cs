/*
 * Builds an A4 portrait health-check report that prints one examinee per detail record: a header
 * with dates, sex, age, ID, address and name, then treatment flags and disease names for several
 * organ groups. Callers set the search properties before the run. ReportStart turns them into a
 * ROW_NUMBER query and keeps the resulting reader in ds. FetchData advances that reader one row
 * per record and records the sex, and detail_Format fills every layer from the current row of ds.
 * doReportInit paints the legend labels whose colours 判定値色設定 copies, so it runs before the layer
 * methods on each record.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using ZenviTra;

namespace ZenviTra
{
	/// <summary>
	/// rpt51N の概要の説明です。
	/// </summary>
	public partial class rpt51N : DataDynamics.ActiveReports.ActiveReport3
	{
		// 団体ごとの表示設定用
		private string gID = "";
		/// <summary>
		/// Set by FetchData for the current row and read by doSetFirstlayer; holds "男", "女", or the
		/// raw code when it is neither "1" nor "2".
		/// </summary>
		private string xSex = "";

		// SQL
		String sqlView = "";

		// 年齢表示設定
		private readonly int c_int年度末年齢 = 1;
		private readonly int c_int検診日年齢 = 2;

		private string 帳票名 = "糖尿病予防のための構造図";

		/// <summary>
		/// Write-only; the value is stored in host and also pushed into SqlHelper.ホスト.
		/// </summary>
		public string ホスト
		{
			set
			{
				host = value;
				SqlHelper.ホスト = value;

			}
		}
		/// <summary>
		/// Parsed with int.Parse at assignment, so an empty or non-numeric string throws here
		/// rather than during the run.
		/// </summary>
		public string ページ
		{
			set
			{
				mページ = int.Parse(value);
			}
		}
		/// <summary>
		/// Returns the fixed code held in m用紙サイズ; it is not read back from PageSettings, which
		/// ReportStart forces to A4 separately.
		/// </summary>
		public string 用紙サイズ
		{
			get
			{
				return m用紙サイズ;
			}
		}
		public string 印刷方向
		{
			get
			{
				return m印刷方向;
			}
		}
		public string 帳票名称
		{
			get
			{
				return 帳票名;
			}
		}
		/// <summary>
		/// Table or view name inserted verbatim after FROM in the inner query.
		/// </summary>
		public string 検索対象
		{
			set
			{
				m_検索対象 = value;
			}
		}
		/// <summary>
		/// Inserted verbatim right after the FROM clause, so the text must carry its own WHERE
		/// keyword; null or empty adds nothing.
		/// </summary>
		public string 検索条件
		{
			get
			{
				return m_検索条件;
			}
			set
			{
				m_検索条件 = value;
			}
		}
		/// <summary>
		/// Placed directly inside OVER ( ), so the text must be a complete ORDER BY clause; null or
		/// empty numbers rows by [健診_健診データ番号].
		/// </summary>
		public string 検索結果並び順
		{
			get
			{
				return m_検索結果並び順;
			}
			set
			{
				m_検索結果並び順 = value;
			}
		}
		/// <summary>
		/// Row numbers compared against the 1-based 連番; ReportStart parses 出力開始行 only when 印刷対象 is
		/// 1 or 2, and 出力終了行 only when it is 2.
		/// </summary>
		public string 出力開始行
		{
			get
			{
				return m_出力開始行;
			}
			set
			{
				m_出力開始行 = value;
			}
		}
		public string 出力終了行
		{
			get
			{
				return m_出力終了行;
			}
			set
			{
				m_出力終了行 = value;
			}
		}
		/// <summary>
		/// "1" prints one row, "2" prints a range, and any other integer prints all rows; a
		/// non-numeric value makes int.Parse throw in ReportStart.
		/// </summary>
		public string 印刷対象
		{
			get
			{
				return m_印刷対象;
			}
			set
			{
				m_印刷対象 = value;
			}
		}
		public string 団体ID
		{
			get
			{
				return gID;
			}
			set
			{
				gID = value;
			}
		}

		/// <summary>
		/// Read-only flag; it starts true and nothing in this class changes it.
		/// </summary>
		public Boolean 項目変更
		{
			get
			{
				return m_項目変更;
			}
		}

		public Boolean 有償サポート
		{
			get
			{
				return m_有償サポート;
			}
		}

		private cls設定情報登録 設定情報登録 = new cls設定情報登録();

		/// <summary>
		/// Fixed codes returned by 用紙サイズ and 印刷方向.
		/// </summary>
		private string m用紙サイズ = "9";

		private string m印刷方向 = "1";

		private string host = "";

        private string ConnectionString { get { return SqlHelper.ConnectionString; } }
        private readonly string p_strTable = "dbo.[mm40_帳票共通設定]";
        private Boolean m_項目変更 = true;
        private Boolean m_有償サポート = true;
        
		/// <summary>
		/// InitializeComponent must run first so the designer fields exist before any report event
		/// touches them.
		/// </summary>
		public rpt51N()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}
		/// <summary>
		/// Runs once before data is fetched. Its steps are the settings table for gID, a forced A4
		/// portrait page, the age setting, and then the query whose reader later events consume.
		/// </summary>
		private void rpt51N_ReportStart(object sender, EventArgs e)
		{
			try
			{
				// 20160421 CLTを付け忘れていたので追加
				設定情報登録.makeSettingTable(gID);
				base.Document.Printer.PrinterName = "";
				if (base.PageSettings.PaperKind != System.Drawing.Printing.PaperKind.A4)
				{
					base.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
				}
				if (base.PageSettings.Orientation != DataDynamics.ActiveReports.Document.PageOrientation.Portrait)
				{
					base.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
				}

				// Runs before any detail is formatted, because doSetFirstlayer reads m_int年齢表示設定
				// on every record.
				get年齢設定();

				int 印刷対象 = int.Parse(m_印刷対象);
                // Example: empty 並び順, 検索対象 T, 条件 "WHERE a=1" and 印刷対象 2 with rows 3 to 5 give
                // SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY [健診_健診データ番号]) AS 連番, * FROM T
                // WHERE a=1 ) AS X WHERE X.連番 BETWEEN 3 AND 5.
                sqlView = "SELECT * FROM ";
                sqlView += " (SELECT ROW_NUMBER() OVER ";
                if (String.IsNullOrEmpty(m_検索結果並び順))
                {
                    sqlView = sqlView + " (ORDER BY [健診_健診データ番号]) AS 連番, * ";
                }
                else
                {
                    sqlView = sqlView + " (" + m_検索結果並び順 + " ) " + " AS  連番, * ";
                
                }
                sqlView = sqlView + " FROM " + m_検索対象;

                if (!string.IsNullOrEmpty(m_検索条件))
                {
                    sqlView = sqlView + " " + m_検索条件 + " ";
                }

                // The outer query is needed because a WHERE on 連番 can only refer to the alias once
                // the numbered rows form the derived table X.
                sqlView += ") AS X ";

                if (印刷対象 == 1)
                {
                    sqlView = sqlView + " WHERE X.連番 = " + int.Parse(m_出力開始行);
                }
                else if (印刷対象 == 2)
                {
                    sqlView += " WHERE X.連番 BETWEEN " + int.Parse(m_出力開始行) + " AND " + int.Parse(m_出力終了行);
                }
                else
                {
                    // The filter 連番 >= 1 matches every numbered row, so any other 印刷対象 prints the
                    // whole result.
                    sqlView = sqlView + " WHERE X.連番 >= 1 ";
                }

                // The open reader stays in ds; FetchData and every formatting method read from it,
                // so it must not be closed before the last record.
                ds = SqlHelper.ExecuteReader(sqlView);
			}
			catch (Exception ex)
			{
                // Any failure is rethrown as a plain Exception carrying only the original message.
                throw new System.Exception(ex.Message);
			}
		}
		
		/// <summary>
		/// Paints the legend once at start-up; detail_Format paints it again on every record.
		/// </summary>
		private void rpt51N_DataInitialize(object sender, System.EventArgs eArgs)
		{
			try
			{
				doReportInit();
			}
			catch (Exception ex)
			{
                throw new System.Exception(ex.Message);
			}
		}

		/// <summary>
		/// The legend backgrounds run from yellow-green through orange to red for levels 4 to 9.
		/// Levels 8 and 9 get white text on the darker backgrounds.
		/// </summary>
		private void doReportInit()
		{	//基本情報・追加表示項目以外
         lblColor4.BackColor = Color.FromArgb(204, 255, 0);
         lblColor5.BackColor = Color.FromArgb(255, 255, 0);
         lblColor6.BackColor = Color.FromArgb(255, 204, 0);
         lblColor7.BackColor = Color.FromArgb(255, 153, 0);
         lblColor8.BackColor = Color.FromArgb(255, 102, 0);
         lblColor9.BackColor = Color.FromArgb(255, 0, 0);
         lblColor8.ForeColor = Color.FromArgb(255, 255, 255);
         lblColor9.ForeColor = Color.FromArgb(255, 255, 255);
     }
		        
   
		/// <summary>
		/// Advances ds one row per detail record and sets EOF to tell the report engine whether
		/// another record follows.
		/// </summary>
		private void rpt51N_FetchData(object sender, FetchEventArgs eArgs)
		{
			try
			{
				if (ds.HasRows)
				{
					// A successful Read makes the current row of ds the one every formatting
					// method reads for this record.
					if (ds.Read())
					{
						{
							xSex = clsFunc.sqlCstr(ds["個人_性別"]);
							// The code "1" becomes 男 and "2" becomes 女; any other value is printed
							// as it came from the column.
							if (xSex == "1") { xSex = "男"; }
							if (xSex == "2") { xSex = "女"; }
							eArgs.EOF = false;
						}
					}
					else
					{
						// Once the rows run out the reader is closed and EOF ends the report.
						ds.Close();
						eArgs.EOF = true;
					}
				}
				else
				{
					eArgs.EOF = true;
					// An empty result set is reported as an error, not as an empty report.
					throw new System.Exception("データがありませんでした。");
				}
			}
			catch (Exception ex)
			{
				// EOF is set before rethrowing so the engine stops asking for records.
				eArgs.EOF = true;
				throw new System.Exception(ex.Message);
			}
		}

		/// <summary>
		/// Colours a text box by a judgement level string, starting from white with black text. "0"
		/// to "3" stay white. "4" to "9" copy the matching lblColorN colours, and "10" reuses level
		/// 9. Any other numeric text such as "11" or "04" matches no case and stays white, as does
		/// non-numeric text. The copied colours are only set after doReportInit has run.
		/// </summary>
		private void 判定値色設定(DataDynamics.ActiveReports.TextBox lbl, string pvalue)
		{

			//●判定値を判定して色を設定する
			//基本的に0から5以外でも表示できるようにするが、運用では0から5はあまり発生しない。
			lbl.BackColor = Color.FromArgb(255, 255, 255);
			lbl.ForeColor = Color.Black;
            if (pvalue != "" && clsFunc.IsNumeric(pvalue))
            {
                switch (pvalue)
                {
                    case "0":  //正常値判定
                        lbl.BackColor = Color.FromArgb(255, 255, 255);
                        lbl.ForeColor = Color.Black;
                        break;
                    case "1":   //異常なし
                        lbl.BackColor = Color.FromArgb(255, 255, 255);
                        lbl.ForeColor = Color.Black;
                        break;
                    case "2":   //健康（50歳未満）
                        lbl.BackColor = Color.FromArgb(255, 255, 255);
                        lbl.ForeColor = Color.Black;
                        break;
                    case "3":  //健康
                        lbl.BackColor = Color.FromArgb(255, 255, 255);
                        lbl.ForeColor = Color.Black;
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
                    default:
                        break;
                }
			}
		}

		/// <summary>
		/// Shows the label when any flag in pFields equals "1" and hides it otherwise; an empty
		/// list leaves it hidden.
		/// </summary>
		private void 治療中判定共通処理(DataDynamics.ActiveReports.Label plabel, ArrayList pFields)
		{
			//どうせ１が複数個あっても同じ結果が得られるだけなので、
			//引っかかったら表示する。
			plabel.Visible = false;
			for (int i = 0; i < pFields.Count; i++)
			{
				if (pFields[i].ToString() == "1")
				{
					plabel.Visible = true;
					return;
				}
			}
		}

		/// <summary>
		/// Any "1" shows plabel1 and returns at once. Otherwise n服薬無し counts entries that are not
		/// "2", so plabel2 appears when at least one entry is "2". Example: ["2","0"] gives a count
		/// of 1, which is below 2, so plabel2 shows; ["0",""] shows neither shape.
		/// </summary>
		private void HbA1c治療中判定処理(DataDynamics.ActiveReports.Shape plabel1, DataDynamics.ActiveReports.Shape plabel2, ArrayList pFields)
		{
			plabel1.Visible = false;
			plabel2.Visible = false;

			int n服薬無し = 0;
			for (int i = 0; i < pFields.Count; i++)
			{
				if (pFields[i].ToString() == "1")
				{
					plabel1.Visible = true;
					return;
				}
				if (pFields[i].ToString() != "2")
				{
					n服薬無し += 1;
				}
			}
			if (n服薬無し < pFields.Count)
			{
				plabel2.Visible = true;
			}
		}

		
		/// <summary>
		/// Builds the disease text from keys shaped like 区分_病名, taking the part after the first
		/// underscore for every key whose value is "1", in the order the dictionary yields its
		/// keys. A key without an underscore gives IndexOf -1, so the whole key is used.
		/// </summary>
		private void 病名表示処理(DataDynamics.ActiveReports.TextBox blabel1, Dictionary<string, string> diction)
		{
			//●一つの項目に、複数の治療中項目を表示する処理
			string Returnstr1 = "";
			
			blabel1.Visible = false;
            int n1;
			foreach (string dickey in diction.Keys)
			{
				//作成した辞書から"1"があったら病名設定
				if (diction[dickey] == "1")
				{
					if (Returnstr1 == "")
					{
                        blabel1.Visible = true;
						n1 = dickey.IndexOf("_", 0);
						Returnstr1 = dickey.Substring(n1 + 1);
					}
					else
					{
                        n1 = dickey.IndexOf("_", 0);
                        // The same disease flagged under both 治療中 and 服薬中 is listed once.
                        if (Returnstr1 == dickey.Substring(n1 + 1))
                            continue;
                        Returnstr1 += "、" + dickey.Substring(n1 + 1);
                        blabel1.Text = Returnstr1;
                        // The text stops at two names. Example: 治療中_脳梗塞, 服薬中_脳梗塞 and 服薬中_脳出血 all
                        // "1" give 脳梗塞、脳出血, and any later match is dropped.
                        return;
					}
				}
			}

			blabel1.Text = Returnstr1;

		}

		/// <summary>
		/// Runs for each detail record. doReportInit comes first so the legend colours are in place
		/// before the layer methods format the current row of ds.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				doReportInit();

				doSetFirstlayer();
				doSetSecondlayer();
				doSetThirdlayer();
				doSetFourthlayer();
				doSetFifthlayer();
				doSetSixthlayer();
				doSetSeventhlayer();
				doSet糖尿病追加健診項目();

			}
			catch (Exception ex)
			{
                throw new System.Exception(ex.Message);
			}
		}

		/// <summary>
		/// Each field is hidden first and shown only after its text is set, so a throw midway
		/// leaves the remaining fields hidden.
		/// </summary>
		private void doSetFirstlayer()
		{
            Fld_作成年月日.Visible = false;
            Fld_健診日.Visible = false;
            Fld_性別.Visible = false;
            Fld_個人_年齢.Visible = false;
            Fld_生年月日.Visible = false;

            // The creation date is the current time, converted by chg和暦.
            this.Fld_作成年月日.Text = clsFunc.chg和暦(System.DateTime.Now.ToString());
            this.Fld_作成年月日.Visible = true;
            this.Fld_健診日.Text = clsFunc.chg和暦(clsFunc.sqlCstr(ds["実施年月日"]));
            this.Fld_健診日.Visible = true;
			this.Fld_性別.Text = xSex;
            this.Fld_性別.Visible = true;
			if (m_int年齢表示設定 == c_int年度末年齢)
			{
				this.Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_年度末年齢"]);
			}
			else if (m_int年齢表示設定 == c_int検診日年齢)
			{
				this.Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_健診日年齢"]);
			}
			else
			{
				this.Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_年度末年齢"]);
			}
            this.Fld_個人_年齢.Visible = true;

			this.Fld_生年月日.Text = clsFunc.chg和暦(clsFunc.sqlCstr(ds["個人_生年月日"]));
            this.Fld_生年月日.Visible = true;

			// Fills the configurable ID, address and name fields from the same current row.
			追加項目設定();
            

		}

		/// <summary>
		/// Reads up to p_AddItemCount configured items for gID. Slot 1 becomes the personal ID and
		/// slots 2 to 5 become two address parts each for two address lines. The address is
		/// assembled once slot 5 is reached. Name display then follows 氏名表示設定.
		/// </summary>
		private void 追加項目設定()
		{
			cls追加表示項目51N cls追加表示項目;
			string db_item;
			string Return_item = "";
			string address1 = string.Empty;
			string address2 = string.Empty;
			string addressb1 = string.Empty;
			string addressb2 = string.Empty;
            Boolean add2_flg = false;
            int cnt = 0;

			//住所初期化
			Fld_住所.Text = "";
			Fld_住所.Visible = false;


			Field_CU_PersonalId.Text = "";

			//設定クラスのインスタンス生成
			設定情報 = new cls一覧設定HDR51N(gID);

			// Sets the prefix printed before the personal ID; unknown values use "No.".
			switch (設定情報.個人番号記号)
			{
				case 1:
					Fld_No.Text = "No.";
					break;
				case 2:
					Fld_No.Text = "〒";
					break;
				case 3:
					Fld_No.Text = "℡";
					break;
				default:
					Fld_No.Text = "No.";
					break;
			}
			try
			{
				//住所２行出力
				cls追加表示項目 = new cls追加表示項目51N(gID, 10);
				if (string.IsNullOrEmpty(cls追加表示項目.テキスト) || cls追加表示項目.テキスト.Equals("改行する"))
				{
					add2_flg = true;
				}

				// Each item's データ種別 is 1 for blank, 2 for fixed text and 3 for a column of ds,
				// whose name must exist in the query result.
				for (int i = 1; i <= cls追加表示項目51N.p_AddItemCount; i++)
				{
					cls追加表示項目 = new cls追加表示項目51N(gID, i);
					//追加項目のデータを取得
					switch (cls追加表示項目.データ種別)
					{
						case 1:		//空白
							Return_item = "";
							break;
						case 2:		//テキスト
							Return_item = cls追加表示項目.テキスト;
							break;
						case 3:		//DataBase
							db_item = cls追加表示項目.データ項目;

                            // Date columns print as yyyy年MM月dd日 and a NULL date prints as empty;
                            // other columns go through sqlCstr.
                            if (ds.GetFieldType(ds.GetOrdinal(db_item)).ToString() == "System.DateTime")
							{
                                if (ds.IsDBNull(ds.GetOrdinal(db_item)))
                                {
                                    Return_item = "";
                                }
                                else
                                {
                                    Return_item = ds.GetDateTime(ds.GetOrdinal(db_item)).ToString("yyyy年MM月dd日");
                                }

                                
							}
							else
							{
								Return_item = clsFunc.sqlCstr(ds[db_item]);
							}
							break;
					}

					switch (i)
					{
						case 1:
							Field_CU_PersonalId.Text = Return_item;
							// The personal ID is cut to 20 characters.
							if (Field_CU_PersonalId.Text.Length > 20)
							{
								Field_CU_PersonalId.Text = Field_CU_PersonalId.Text.Substring(0, 20);
							}
							break;
						case 2:
							if (string.IsNullOrEmpty(Return_item))
							{
								address1 = string.Empty;
							}
							else
							{
								address1 = Return_item;
							}
							break;
						case 3:
							if (string.IsNullOrEmpty(Return_item))
							{
								address2 = string.Empty;
							}
							else
							{
								address2 = Return_item;
							}
							break;
						case 4:
							if (string.IsNullOrEmpty(Return_item))
							{
								addressb1 = string.Empty;
							}
							else
							{
								addressb1 = Return_item;
							}
							break;
						case 5:
							if (string.IsNullOrEmpty(Return_item))
							{
								addressb2 = string.Empty;
							}
							else
							{
								addressb2 = Return_item;
							}
							if (i == 5)
							{
                                // In two-line mode each line takes its first part alone if that
                                // part is over 30 characters, or else appends the second part
                                // after a space.
                                if (add2_flg) 
                                {   //20160711 地域別対応
                                    //住所１行30文字制限
                                    if (address1.Length > 30)
                                    {
                                        address1 = address1.Substring(0, 30);
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(address2))
                                        {
                                            address1 = address1 + " " + address2;
                                            if (address1.Length > 30)
                                            {
                                                // A joined first line over 30 is cut to 31
                                                // characters: a 25-character part, a space and a
                                                // 10-character part make 36, which becomes 31.
                                                address1 = address1.Substring(0, 31);
                                            }
                                        }
                                    }

                                    //住所１行30文字制限
                                    if (addressb1.Length > 30)
                                    {
                                        addressb1 = addressb1.Substring(0, 30);
                                    }
                                    else
                                    {
                                        if (!string.IsNullOrEmpty(addressb2))
                                        {
                                            addressb1 = addressb1 + " " + addressb2;
                                            // The second line is cut only when the join exceeds
                                            // 31.
                                            if (addressb1.Length > 31)
                                            {
                                                addressb1 = addressb1.Substring(0, 31);
                                            }
                                        }
                                    }
                                    
                                    Fld_住所.Visible = true;
                                    Fld_住所.Text = address1 + Environment.NewLine + addressb1;
                                }
								else
								{
                                    // cnt counts the appended parts, and each one adds a space, so
                                    // the limit grows to 60 + cnt. A part is appended only while
                                    // the running length is within the current limit.
                                    cnt = 0;
                                    //１行で出力
									if (address1.Length <= 60 + cnt)
									{
                                        if (!string.IsNullOrEmpty(address2))
                                        {
                                            address1 = address1 + " " + address2;
                                            cnt++;
                                        }
									}
									
                                    if (address1.Length <= 60 + cnt)
                                    {
                                        if (!string.IsNullOrEmpty(addressb1))
                                        {
                                            address1 = address1 + " " + addressb1;
                                            cnt++;
                                        }
                                    }

                                    if (address1.Length <= 60 + cnt)
                                    {
                                        if (!string.IsNullOrEmpty(addressb2))
                                        {
                                            address1 = address1 + " " + addressb2;
                                            cnt++;
                                        }
                                    }

                                    // Example: parts of 50, 8 and 5 characters join to 59 with cnt
                                    // 1, then to 65 with cnt 2. Since 65 > 62 the fourth part is
                                    // skipped, and the text is cut to 62.
                                    if (address1.Length > 60 + cnt)
									{
                                        Fld_住所.Visible = true;
                                        Fld_住所.Text = address1.Substring(0, 60 + cnt);
                                    }
                                    else
                                    {
                                        Fld_住所.Visible = true;
                                        Fld_住所.Text = address1;
                                        
                                    }
								}
							}
							break;
					}
				}

                // 地域別対応
                Field_CU_Kana.Text = "";
                Field_CU_Name.Text = "";

                // 1 shows kanji and 2 shows kana in Field_CU_Name. 3 shows kana in Field_CU_Kana
                // and kanji in Field_CU_Name. Each text is cut to 20 characters, and other values
                // leave both fields empty.
                switch (設定情報.氏名表示設定)
                {
                    case 1:
                        Field_CU_Name.Text = clsFunc.sqlCstr(ds["個人_名前漢字"].ToString());
                        if (Field_CU_Name.Text.Length > 20)
                        {
                            Field_CU_Name.Text = Field_CU_Name.Text.Substring(0, 20);
                        }
                        break;
                    case 2:
                        Field_CU_Name.Text = clsFunc.sqlCstr(ds["個人_名前カナ"].ToString());
                        if (Field_CU_Name.Text.Length > 20)
                        {
                            Field_CU_Name.Text = Field_CU_Name.Text.Substring(0, 20);
                        }
                        break;
                    case 3:
                        Field_CU_Kana.Visible = true;
                        Field_CU_Kana.Text = clsFunc.sqlCstr(ds["個人_名前カナ"].ToString());
                        if (Field_CU_Kana.Text.Length > 20)
                        {
                            Field_CU_Kana.Text = Field_CU_Kana.Text.Substring(0, 20);
                        }
                        Field_CU_Name.Text = clsFunc.sqlCstr(ds["個人_名前漢字"].ToString());
                        if (Field_CU_Name.Text.Length > 20)
                        {
                            Field_CU_Name.Text = Field_CU_Name.Text.Substring(0, 20);
                        }
                        break;
                }

			}
			catch (Exception ex)
			{
				// Unlike the other handlers, this one rethrows with ex.ToString(), so the message
				// includes the type and stack text.
				throw new System.Exception(ex.ToString());
			}
		}

		// 脳血管(治療中・治療中服薬中)
		private void doSetSecondlayer()
		{
			ArrayList al = new ArrayList();
			Dictionary<string, string> dic1 = new Dictionary<string, string>();

			//●治療中の判定
			//脳血管
			al.Add(clsFunc.sqlCstr(ds["治療中_脳卒中"]));
			al.Add(clsFunc.sqlCstr(ds["治療中_脳梗塞"]));
			al.Add(clsFunc.sqlCstr(ds["治療中_脳出血"]));
			al.Add(clsFunc.sqlCstr(ds["治療中_無症候性脳血管疾患"]));
			al.Add(clsFunc.sqlCstr(ds["治療中_一過性脳虚血発作"]));
			al.Add(clsFunc.sqlCstr(ds["服薬中_脳卒中"]));
			al.Add(clsFunc.sqlCstr(ds["服薬中_脳梗塞"]));
			al.Add(clsFunc.sqlCstr(ds["服薬中_脳出血"]));
			al.Add(clsFunc.sqlCstr(ds["服薬中_無症候性脳血管疾患"]));
			al.Add(clsFunc.sqlCstr(ds["服薬中_一過性脳虚血発作"]));
			// Any one of the ten brain flags equal to "1" shows the treatment label.
			治療中判定共通処理(lbl_脳血管_治療中, al);

			//治療中病名情報作成
			dic1.Add("治療中_脳卒中", clsFunc.sqlCstr(ds["治療中_脳卒中"]));
			dic1.Add("治療中_脳梗塞", clsFunc.sqlCstr(ds["治療中_脳梗塞"]));
			dic1.Add("治療中_脳出血", clsFunc.sqlCstr(ds["治療中_脳出血"]));
			dic1.Add("治療中_無症候性脳血管疾患", clsFunc.sqlCstr(ds["治療中_無症候性脳血管疾患"]));
			dic1.Add("治療中_一過性脳虚血発作", clsFunc.sqlCstr(ds["治療中_一過性脳虚血発作"]));
			//服薬中
			dic1.Add("服薬中_脳卒中", clsFunc.sqlCstr(ds["服薬中_脳卒中"]));
			dic1.Add("服薬中_脳梗塞", clsFunc.sqlCstr(ds["服薬中_脳梗塞"]));
			dic1.Add("服薬中_脳出血", clsFunc.sqlCstr(ds["服薬中_脳出血"]));
			dic1.Add("服薬中_無症候性脳血管疾患", clsFunc.sqlCstr(ds["服薬中_無症候性脳血管疾患"]));
			dic1.Add("服薬中_一過性脳虚血発作", clsFunc.sqlCstr(ds["服薬中_一過性脳虚血発作"]));


			//病名表示★
			txt_脳血管_病名.Text = "";
			病名表示処理(txt_脳血管_病名, dic1);

			//辞書と配列をクリア
			al.Clear();
			dic1.Clear();

			//心（治療中・治療中服薬中）************************************
			al.Clear();		//psetした配列
			dic1.Clear();	//病名を出力するための辞書配列

			//●治療中の判定
			//心
			al.Add(clsFunc.sqlCstr(ds["治療中_心臓病"]));
			al.Add(clsFunc.sqlCstr(ds["治療中_心筋梗塞・狭心症"]));
			al.Add(clsFunc.sqlCstr(ds["治療中_心不全"]));
			al.Add(clsFunc.sqlCstr(ds["治療中_大動脈解離"]));

			al.Add(clsFunc.sqlCstr(ds["服薬中_心臓病"]));
			al.Add(clsFunc.sqlCstr(ds["服薬中_心筋梗塞・狭心症"]));
			al.Add(clsFunc.sqlCstr(ds["服薬中_心不全"]));
			al.Add(clsFunc.sqlCstr(ds["服薬中_大動脈解離"]));


			治療中判定共通処理(lbl_心臓_治療中, al);

			//治療中病名情報作成
			dic1.Add("治療中_心臓病", clsFunc.sqlCstr(ds["治療中_心臓病"]));
			dic1.Add("治療中_心筋梗塞・狭心症", clsFunc.sqlCstr(ds["治療中_心筋梗塞・狭心症"]));
			dic1.Add("治療中_心不全", clsFunc.sqlCstr(ds["治療中_心不全"]));
			dic1.Add("治療中_大動脈解離", clsFunc.sqlCstr(ds["治療中_大動脈解離"]));
			//服薬中
			dic1.Add("服薬中_心臓病", clsFunc.sqlCstr(ds["服薬中_心臓病"]));
			dic1.Add("服薬中_心筋梗塞・狭心症", clsFunc.sqlCstr(ds["服薬中_心筋梗塞・狭心症"]));
			dic1.Add("服薬中_心不全", clsFunc.sqlCstr(ds["服薬中_心不全"]));
			dic1.Add("服薬中_大動脈解離", clsFunc.sqlCstr(ds["服薬中_大動脈解離"]));


			//病名表示★
			txt_心臓_病名.Text = "";

			病名表示処理(txt_心臓_病名, dic1);

			//辞書と配列をクリア
			al.Clear();
			dic1.Clear();

			//腎（治療中・治療中服薬中）************************************
			//********************************************************
			al.Clear();		//psetした配列
			dic1.Clear();	//病名を出力するための辞書配列

			//●治療中の判定
			//腎
			al.Add(clsFunc.sqlCstr(ds["治療中_腎臓病"]));
			al.Add(clsFunc.sqlCstr(ds["治療中_急性腎不全"]));
			al.Add(clsFunc.sqlCstr(ds["治療中_腎・尿路結石"]));
			// 人工透析 has only a 治療中 flag, so the kidney group has seven flags and seven dictionary
			// entries.
			al.Add(clsFunc.sqlCstr(ds["治療中_人工透析"]));
			al.Add(clsFunc.sqlCstr(ds["服薬中_腎臓病"]));
			al.Add(clsFunc.sqlCstr(ds["服薬中_急性腎不全"]));
			al.Add(clsFunc.sqlCstr(ds["服薬中_腎・尿路結石"]));


			治療中判定共通処理(lbl_腎_治療中, al);

			//治療中病名情報作成
			dic1.Add("治療中_腎臓病", clsFunc.sqlCstr(ds["治療中_腎臓病"]));
			dic1.Add("治療中_急性腎不全", clsFunc.sqlCstr(ds["治療中_急性腎不全"]));

			dic1.Add("治療中_腎・尿路結石", clsFunc.sqlCstr(ds["治療中_腎・尿路結石"]));
			dic1.Add("治療中_人工透析", clsFunc.sqlCstr(ds["治療中_人工透析"]));

			//RSS回収不具合対応★20150720
			dic1.Add("服薬中_腎臓病", clsFunc.sqlCstr(ds["服薬中_腎臓病"]));
			dic1.Add("服薬中_急性腎不全", clsFunc.sqlCstr(ds["服薬中_急性腎不全"]));

			dic1.Add("服薬中_腎・尿路結石", clsFunc.sqlCstr(ds["服薬中_腎・尿路結石"]));


			//病名表示★
			txt_腎_病名.Text = "";

			病名表示処理(txt_腎_病名, dic1);

			//辞書と配列をクリア
			al.Clear();
			dic1.Clear();

			//神（治療中・治療中服薬中）************************************
			//********************************************************
			al.Clear();		//psetした配列
			dic1.Clear();	//病名を出力するための辞書配列

			//●治療中の判定
			//神
			al.Add(clsFunc.sqlCstr(ds["治療中_認知機能障害"]));
			al.Add(clsFunc.sqlCstr(ds["治療中_精神疾患"]));
			al.Add(clsFunc.sqlCstr(ds["服薬中_認知機能障害"]));
			al.Add(clsFunc.sqlCstr(ds["服薬中_精神疾患"]));


			治療中判定共通処理(lbl_神経_治療中, al);

			//治療中病名情報作成
			dic1.Add("治療中_認知機能障害", clsFunc.sqlCstr(ds["治療中_認知機能障害"]));
			dic1.Add("治療中_精神疾患", clsFunc.sqlCstr(ds["治療中_精神疾患"]));

			//RSS回収不具合対応★20150720
			dic1.Add("服薬中_認知機能障害", clsFunc.sqlCstr(ds["服薬中_認知機能障害"]));
			dic1.Add("服薬中_精神疾患", clsFunc.sqlCstr(ds["服薬中_精神疾患"]));

			//病名表示★

			txt_神経_病名.Text = "";

			病名表示処理(txt_神経_病名, dic1);


			//辞書と配列をクリア
			al.Clear();

		}
	}
}

/*
 * Produces an ActiveReports health-check report with one record per detail section, read from SQL
 * Server. The caller sets the group ID, host and search properties. The start handler fixes the
 * page, reads the group's age setting, builds a ROW_NUMBER query from the search properties, and
 * keeps the open SqlDataReader in ds. The initialization handler fills hs with each rule's
 * reference value from the group's view, and each fetch advances ds and derives sex, standard
 * weight and address. For each detail, detail_Format resets the shapes, runs the personal and five
 * layer methods against the current row, then colors fields by their judgement codes.
 */
using System;
using System.Drawing;
using System.Collections;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;

namespace ZenviTra
{
	public partial class rpt02N : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Maps each rule name in 表示データ, plus ＢＭＩ２ and the two 体脂肪率 …２ keys, to its reference text.
        /// It is filled once by 初期設定 and only read afterwards.
        /// </summary>
        Hashtable hs = new Hashtable();
        /// <summary>
        /// Reader over the report query, opened in rpt02N_ReportStart. Every layer method reads the
        /// row it currently points at, so a fetch must have read a row first.
        /// </summary>
        private SqlDataReader ds = null;
        /// <summary>
        /// Holds 男 or 女 after the fetch maps codes 1 and 2; any other code stays as read, and the
        /// sex-dependent labels then stay empty.
        /// </summary>
        private string xSex = "";					//性別
        /// <summary>
        /// Group number as text. int.Parse is applied wherever it enters SQL, so it must be
        /// numeric.
        /// </summary>
        private String gID = "";
        private String sqlView = "";
        /// <summary>
        /// Kept when the settings table has no row for the group; compared with cls年齢設定.g_検診日年齢
        /// when printing the age.
        /// </summary>
        private int ageSetting = 1;
		
		public bool 有償サポート
		{
			get{
				return false;
			}
		}

		//環境設定報ファイルホスト名設定
		public String ホスト
		{
			// Stores the host and passes it on to SqlHelper, so it has to be set before the report
			// runs its queries.
			set{
				host=value;
				SqlHelper.ホスト = value;
			}
		}

        //Viewerからページ制御用の情報を受け取るプロパティ
        public String ページ
        {
            // int.Parse throws FormatException for non-numeric text.
            set { mページ = int.Parse(value); }
        }

        public String 検索対象
        {
            // Inserted verbatim after FROM in get_Sql.
            set { m_検索対象 = value; }
        }

        public String 検索条件
        {
            get { return m_検索条件; }
            // Appended verbatim after the FROM target inside the numbered subquery, so it must be
            // a complete clause such as a WHERE clause.
            set { m_検索条件 = value; }
        }

        public String 検索結果並び順
        {
            get { return m_検索結果並び順; }
            // Placed inside OVER ( ... ), so it must be a full ORDER BY clause; when empty, the
            // query orders by [健診_健診データ番号].
            set { m_検索結果並び順 = value; }
        }

        public String 出力開始行
        {
            get { return m_出力開始行; }
            // This value and 出力終了行 are parsed as int by get_Sql when 印刷対象 selects a single row or
            // a range.
            set { m_出力開始行 = value; }
        }

        public String 出力終了行
        {
            get { return m_出力終了行; }
            set { m_出力終了行 = value; }
        }

        public String 印刷対象
        {
            get { return m_印刷対象; }
            // Must be integer text: 1 prints the single row 出力開始行, 2 the range up to 出力終了行, and
            // any other number prints every row.
            set { m_印刷対象 = value; }
        }

        public String 用紙サイズ
        {
            get { return this.m用紙サイズ; }
        }

        public String 印刷方向
        {
            get { return this.m印刷方向; }
        }

        public String 帳票名称
        {	get { return this.帳票名; }	}

        public String 団体ID
        {
            get { return gID; }
            set { gID = value; }
        }

        public bool 項目変更 { get { return m_項目変更; } }

        private void GetAgeSetting()
        {
            // int.Parse runs before the try, so a non-numeric gID throws without being wrapped;
            // the parse also keeps the SQL text numeric.
            String objSql = "SELECT [年齢設定] FROM mm40_帳票共通設定 WHERE 団体番号 = ";
            objSql += int.Parse(this.gID).ToString();

            try
            {
                SqlDataReader ObjReader = SqlHelper.ExecuteReader(objSql);

                if (ObjReader.HasRows)
                {
                    if (ObjReader.Read())
                    {
                        // The unboxing cast needs the column to hold an int. With no row,
                        // ageSetting keeps its default of 1.
                        this.ageSetting = (int)ObjReader["年齢設定"];
                    }
                }
                ObjReader.Close();
            }
            catch (Exception e)
            {
                // Rethrowing keeps only the message; the original exception type and stack trace
                // are not carried.
                throw new Exception(e.Message);
            }
        }

        private String get_Sql()
        {
            String objStr = "";
            // Parsed before the text is built, so a non-numeric 印刷対象 throws FormatException.
            int xPrnTgt = int.Parse(m_印刷対象);

            objStr = "SELECT * FROM ";
            // Example with no sort order, 印刷対象 2, 出力開始行 3 and 出力終了行 5: SELECT * FROM (SELECT
            // ROW_NUMBER() OVER (ORDER BY [健診_健診データ番号]) AS 連番, * FROM target) AS X WHERE X.連番
            // BETWEEN 3 AND 5.
            objStr += " (SELECT ROW_NUMBER() OVER ";
            if (String.IsNullOrEmpty(m_検索結果並び順))
            {
                objStr += " (ORDER BY [健診_健診データ番号]) AS 連番, * ";
            }
            else
            {
                objStr += " (" + m_検索結果並び順 + " )  AS  連番, * ";
            }
            objStr += " FROM " + m_検索対象;
            if (String.IsNullOrEmpty(m_検索条件))
            {

            }
            else
            {
                objStr += " " + m_検索条件 + " ";
            }

            objStr += ") AS X ";

            if (xPrnTgt == 1)
            {
                objStr += " WHERE X.連番 = " + int.Parse(m_出力開始行).ToString();
            }
            else if (xPrnTgt == 2)
            {
                objStr += " WHERE X.連番 BETWEEN " + int.Parse(m_出力開始行).ToString() + " AND " + int.Parse(m_出力終了行).ToString();
            }
            else
            {
                // ROW_NUMBER starts at 1, so this condition keeps every row.
                objStr += " WHERE X.連番 >= 1 ";
            }

            return objStr;
        }


        /// <summary>
        /// Rule names looked up in 初期設定, in this order.
        /// </summary>
        private ArrayList 表示データ = new ArrayList();
        /// <summary>
        /// This field and x標準体重 are set per record during the fetch and read by the layer methods.
        /// </summary>
        private string x住所 = "";
        private string x標準体重 = "";
        private string 帳票名 = "生活習慣病予防のための構造図";

        private String m用紙サイズ = "9";
        private String m印刷方向 = "1";
        private String host = "";

        private int mページ = 0;

        private Boolean m_項目変更 = false;

        /// <summary>
        /// InitializeComponent creates the report's controls, which every other method here uses.
        /// </summary>
        public rpt02N()
		{
			// 必須のデザイナ サポート コード
			InitializeComponent();
		}

        /// <summary>
        /// Wraps 初期設定; only the message of a failure is passed on.
        /// </summary>
        private void rpt02N_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                初期設定();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Advances ds by one row per call and sets EOF to tell the report engine whether a record
        /// is available.
        /// </summary>
        private void rpt02N_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                // HasRows separates an empty result, which throws, from the end of a non-empty
                // one, which closes ds and sets EOF to stop fetching.
                if (ds.HasRows)
                    if (ds.Read())
                    {
                        xSex = clsFunc.sqlCstr(ds["個人_性別"]);
                        // Only codes 1 and 2 are mapped; the layer methods compare xSex with the
                        // mapped text.
                        if (xSex == "1") xSex = "男";
                        if (xSex == "2") xSex = "女";

                        x標準体重 = "";
                        // Standard weight is 22 × (height in m)²: a height of 170 gives 22 × 1.7 ×
                        // 1.7 = 63.58, which 変換45 prints as 63.6Kg. A null or zero height leaves
                        // it empty, and GetSqlDecimal needs the column to have a decimal type.
                        if (clsFunc.sqlF(ds["身長"]) != 0)
                        {
                            Decimal xKaihen = (Decimal)ds.GetSqlDecimal(ds.GetOrdinal("身長"));
                            xKaihen = 22 * ((xKaihen / 100) * (xKaihen / 100));
                            x標準体重 = clsFunc.変換45(xKaihen.ToString(), 1) + "Kg";
                        }

                        x住所 = clsFunc.sqlCstr(ds["個人_住所"]);
                        eArgs.EOF = false;
                    }
                    else
                    {
                        ds.Close();
                        eArgs.EOF = true;
                    }
                else
                {
                    eArgs.EOF = true;
                    // EOF is set before the throw, so the engine stops fetching even though an
                    // error is raised.
                    throw new Exception("データがありませんでした。");
                }
            }
            catch (Exception ex)
            {
                eArgs.EOF = true;
                throw new Exception(ex.Message);
            }
        }

        private void rpt02N_ReportStart(object sender, EventArgs e)
        {
            try
            {
                this.Document.Printer.PrinterName = "";
                this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
                this.PageSettings.Orientation = PageOrientation.Portrait;

                this.picture1.SendToBack();
                this.Shape名前枠.BringToFront();
                this.sh_血圧.Visible = false;
                this.sh_血圧.SendToBack();
                this.sh_跛行_ari.Visible = false;
                this.sh_跛行_nashi.Visible = false;
                // After these calls, ageSetting and ds are ready for the fetch and format
                // handlers. get_Sql needs the search properties to be set by this point.
                this.GetAgeSetting();		//年齢区分 ageSetting を取得
                sqlView = get_Sql();
                ds = SqlHelper.ExecuteReader(sqlView);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Re-applies the palette on lblColor4 to lblColor9, which 判定値色設定 copies from, and hides
        /// the shapes the layer methods only switch on, so nothing shown for one record carries
        /// into the next.
        /// </summary>
        private void reset()
        {
            this.lblColor4.BackColor = System.Drawing.Color.FromArgb(204, 255, 0);
            this.lblColor5.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.lblColor6.BackColor = System.Drawing.Color.FromArgb(255, 204, 0);
            this.lblColor7.BackColor = System.Drawing.Color.FromArgb(255, 153, 0);
            this.lblColor8.BackColor = System.Drawing.Color.FromArgb(255, 102, 0);
            this.lblColor9.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.lblColor8.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lblColor9.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);

            this.picture1.SendToBack();
            this.Shape名前枠.BringToFront();
            this.sh_血圧.Visible = false;
            this.sh_血圧.SendToBack();
            this.sh_跛行_ari.Visible = false;
            this.sh_跛行_nashi.Visible = false;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // reset must run before the layer methods because they only turn marks on. 色設定
                // runs last and touches only colors, leaving the text set by the layers in place.
                this.reset();
                this.個人情報層設定();
                this.第一層設定();
                this.第二層設定();
                this.第三層設定();
                this.第四層設定();
                this.第五層設定();
                this.色設定();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        #region プロパティ設定・Formatイベント

        /// <summary>
        /// Builds hs by querying each rule in 表示データ, then sets the color palette that 判定値色設定 copies
        /// from.
        /// </summary>
        private void 初期設定()
        {
            SqlDataReader ObjReader;
            String objStr = "";
            String 基準値 = "";
            String 基準値_以下表記 = "";
            // Each name must be unique, because hs.Add throws on a key already present. For the
            // same reason this method can run only once per instance, since the list and hs are
            // fields.
            表示データ.Add("クレアチニン_男性");
            表示データ.Add("クレアチニン_女性");
            表示データ.Add("ｅＧＦＲ");
            表示データ.Add("尿蛋白");
            表示データ.Add("微量アルブミン尿");
            表示データ.Add("眼底Ｈ");
            表示データ.Add("眼底Ｓ");
            表示データ.Add("尿糖");
            表示データ.Add("体脂肪率_男性");
            表示データ.Add("体脂肪率_女性");
            表示データ.Add("収縮期血圧");
            表示データ.Add("拡張期血圧");
            表示データ.Add("総コレステロール");
            表示データ.Add("中性脂肪");
            表示データ.Add("血糖_空腹時");
            表示データ.Add("血糖_随時");
            表示データ.Add("腹囲_男性");
            表示データ.Add("腹囲_女性");
            表示データ.Add("尿酸");
            表示データ.Add("ＡＳＴ");
            表示データ.Add("ＡＬＴ");
            表示データ.Add("γ－ＧＴ");
            表示データ.Add("ＬＤＬコレステロール");
            表示データ.Add("ＨＤＬコレステロール");
            表示データ.Add("ＨｂＡ１ｃ");
            表示データ.Add("ＢＭＩ");

            for (int i = 0; i < 表示データ.Count; i++)
            {
                // The view name embeds the group number padded to three digits, so gID "7" gives
                // mm40_d007_危険因子判定_基準値_v. The LIKE pattern matches any rule name containing the
                // text, and only the first row read is used.
                objStr = "Select 基準値,基準値_以下表記 From mm40_d"
                        + int.Parse(gID).ToString("000")
                        + "_危険因子判定_基準値_v Where  ルール名 like '%" + 表示データ[i].ToString() + "%'";

                ObjReader = SqlHelper.ExecuteReader(objStr);
                if (ObjReader.HasRows)
                {
                    ObjReader.Read();
                    基準値 = clsFunc.sqlCstr(ObjReader["基準値"]);
                    基準値_以下表記 = clsFunc.sqlCstr(ObjReader["基準値_以下表記"]);
                    // These names store 基準値; the rest store 基準値_以下表記. That value is converted for
                    // 尿蛋白, 尿糖 and the fundus keys, so the reference uses the same symbols or
                    // shifted codes as the printed value.
                    if (表示データ[i].ToString().Contains("腹囲") ||
                        表示データ[i].ToString() == "ＢＭＩ" ||
                        表示データ[i].ToString() == "ｅＧＦＲ" ||
                        表示データ[i].ToString() == "微量アルブミン尿" ||
                        表示データ[i].ToString() == "体脂肪率_男性" ||
                        表示データ[i].ToString() == "体脂肪率_女性" ||
                        表示データ[i].ToString() == "ＨＤＬコレステロール"
                        )
                        hs.Add(表示データ[i].ToString(), 基準値);
                    else
                    {
                        if (表示データ[i].ToString().Contains("尿蛋白"))
                        {
                            hs.Add(表示データ[i].ToString(), clsFunc.尿糖尿蛋白変換(基準値_以下表記));
                        }
                        else if (表示データ[i].ToString().Contains("眼底Ｈ") || 表示データ[i].ToString().Contains("眼底Ｓ"))
                        {
                            hs.Add(表示データ[i].ToString(), clsFunc.眼底変換(基準値_以下表記));
                        }
						else if (表示データ[i].ToString().Contains("尿糖"))
                        {
                            hs.Add(表示データ[i].ToString(), clsFunc.尿糖尿蛋白変換(基準値_以下表記));
                        }						
                        else
                        {
                            hs.Add(表示データ[i].ToString(), 基準値_以下表記);
                        }
                    }

                    // ＢＭＩ and the 体脂肪率 rules also keep 基準値_以下表記 under a second key, read by
                    // lbl_BMI2 and by the body fat reference text.
                    if (表示データ[i].ToString() == "ＢＭＩ") hs.Add("ＢＭＩ２", 基準値_以下表記);
                    if (表示データ[i].ToString() == "体脂肪率_男性") hs.Add("体脂肪率_男性２", 基準値_以下表記);
                    if (表示データ[i].ToString() == "体脂肪率_女性") hs.Add("体脂肪率_女性２", 基準値_以下表記);
                }
                else
                {
                    // A missing rule still gets an empty entry, so later lookups find the key and
                    // show nothing.
                    hs.Add(表示データ[i].ToString(), "");
                }

                ObjReader.Close();

            }
            this.lblColor4.BackColor = System.Drawing.Color.FromArgb(204, 255, 0);
            this.lblColor5.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.lblColor6.BackColor = System.Drawing.Color.FromArgb(255, 204, 0);
            this.lblColor7.BackColor = System.Drawing.Color.FromArgb(255, 153, 0);
            this.lblColor8.BackColor = System.Drawing.Color.FromArgb(255, 102, 0);
            this.lblColor9.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.lblColor8.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lblColor9.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
        }

        /// <summary>
        /// Colors one value field from its judgement code by copying from the palette labels.
        /// </summary>
        private void 判定値色設定(DataDynamics.ActiveReports.TextBox lbl, String pvalue)
        {
            // Starts from white with black text, so empty, non-numeric or unlisted codes keep that
            // default. Codes are compared as exact text, so "4.0" or "11" stays white.
            lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            lbl.ForeColor = System.Drawing.Color.Black;

            if (pvalue != "")
            {
                if (clsFunc.IsNumeric(pvalue))
                {
                    switch (pvalue)
                    {
                        case "0":
                            lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                            lbl.ForeColor = System.Drawing.Color.Black;
                            break;
                        case "1":
                            lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                            lbl.ForeColor = System.Drawing.Color.Black;
                            break;
                        case "2":
                            lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                            lbl.ForeColor = System.Drawing.Color.Black;
                            break;
                        case "3":
                            lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                            lbl.ForeColor = System.Drawing.Color.Black;
                            break;
                        case "4":
                            // Codes 4 to 9 copy the colors of the matching lblColor label, and 10
                            // uses the same colors as 9.
                            lbl.BackColor = this.lblColor4.BackColor;
                            lbl.ForeColor = this.lblColor4.ForeColor;
                            break;
                        case "5":
                            lbl.BackColor = this.lblColor5.BackColor;
                            lbl.ForeColor = this.lblColor5.ForeColor;
                            break;
                        case "6":
                            lbl.BackColor = this.lblColor6.BackColor;
                            lbl.ForeColor = this.lblColor6.ForeColor;
                            break;
                        case "7":
                            lbl.BackColor = this.lblColor7.BackColor;
                            lbl.ForeColor = this.lblColor7.ForeColor;
                            break;
                        case "8":
                            lbl.ForeColor = this.lblColor8.ForeColor;
                            lbl.BackColor = this.lblColor8.BackColor;
                            break;
                        case "9":
                            lbl.ForeColor = this.lblColor9.ForeColor;
                            lbl.BackColor = this.lblColor9.BackColor;
                            break;
                        case "10":
                            lbl.ForeColor = this.lblColor9.ForeColor;
                            lbl.BackColor = this.lblColor9.BackColor;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Each judgement column colors its own value field, except the 血糖 judgement, which colors
        /// both the fasting and the random glucose fields.
        /// </summary>
        private void 色設定()
        {
            String xStr = "";

            xStr = clsFunc.sqlCstr(ds["危険因子_収縮期血圧判定"]);
            判定値色設定(this.Fld_CU_BldPressH1, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_拡張期血圧判定"]);
            判定値色設定(this.Fld_CU_BldPressL1, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_ＡＳＴ判定"]);
            判定値色設定(this.Fld_CU_Got, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_ＡＬＴ判定"]);
            判定値色設定(this.Fld_CU_Gpt, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_γ－ＧＴ判定"]);
            判定値色設定(this.Fld_CU_R_Gtp, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_ＬＤＬコレステロール判定"]);
            判定値色設定(this.Fld_CU_LdlCholes, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_ＨＤＬコレステロール判定"]);
            判定値色設定(this.Fld_CU_HdlCholes, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_中性脂肪判定"]);
            判定値色設定(this.Fld_CU_NeutFat, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_血糖判定"]);
            判定値色設定(this.Fld_CU_BldSugar, xStr);
            判定値色設定(this.Fld_CU_BldSugarOver, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_ＨｂＡ１ｃ判定"]);
            判定値色設定(this.Fld_CU_HbA1c, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_腹囲判定"]);
            判定値色設定(this.Fld_CU_Belly, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_ＢＭＩ判定"]);
            判定値色設定(this.Fld_CU_Bmi, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_尿酸判定"]);
            判定値色設定(this.Fld_CU_UrinAcid, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_クレアチニン判定"]);
            判定値色設定(this.Fld_CU_Crenia, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_ｅＧＦＲ判定"]);
            判定値色設定(this.Fld_eGFR, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_尿蛋白判定"]);
            判定値色設定(this.Fld_CU_UrinProt, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_微量アルブミン尿判定"]);
            判定値色設定(this.Fld_微量アルビミン尿, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_微量アルブミン尿判定"]);
            判定値色設定(this.Fld_微量アルビミン尿, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_尿糖判定"]);
            判定値色設定(this.Fld_CU_UrinSugar, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_体脂肪率判定"]);
            判定値色設定(this.Fld_CU_FatRatio, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_眼底Ｈ判定"]);
            判定値色設定(this.Fld_眼底検査_H, xStr);

            xStr = clsFunc.sqlCstr(ds["危険因子_眼底Ｓ判定"]);
            判定値色設定(this.Fld_眼底検査_S, xStr);
        }

        #endregion

        #region レコード設定

        private void 第五層設定()
        {
            string xStr = "";
            string xH = "";
            xStr = clsFunc.sqlCstr(ds["飲酒"]);
            // Unmatched codes show as read: 飲酒 1 with an empty 飲酒量 gives 毎日 followed by a trailing
            // space.
            switch (xStr)
            {
                case "1":
                    xH = "毎日";
                    break;
                case "2":
                    xH = "時々";
                    break;
                case "3":
                    xH = "ほとんど飲まない";
                    break;
            }
            if (string.IsNullOrEmpty(xH)) xH = xStr;
            this.Fld_酒量.Text = xH;

            xH = "";
            xStr = clsFunc.sqlCstr(ds["飲酒量"]);
            switch (xStr)
            {
                case "1":
                    xH = "１合未満";
                    break;
                case "2":
                    xH = "１～２合未満";
                    break;
                case "3":
                    xH = "２～３合未満";
                    break;
                case "4":
                    xH = "３合以上";
                    break;
            }
            if (string.IsNullOrEmpty(xH)) xH = xStr;
            this.Fld_酒量.Text += " " + xH;

            this.Fld_CU_Post.Text = clsFunc.sqlCstr(ds["職種"]);
            this.Fld_CU_Cigarette.Text = clsFunc.sqlCstr(ds["喫煙数"]);
        }

        /// <summary>
        /// Fills the lipid, liver and body measurement fields and their reference labels, using
        /// xSex and x標準体重 from the fetch.
        /// </summary>
        private void 第四層設定()
        {
            ArrayList alT = new ArrayList();
            String ret = "";

            this.Fld_CU_LdlCholes.Text = clsFunc.sqlCstr(ds["ＬＤＬコレステロール"]);
            alT.Clear();
            alT.Add(clsFunc.sqlCstr(ds["服薬中_高ＬＤＬコレステロール血症"]));
            // 服薬３_脂質 counts here for LDL and also for 中性脂肪 and HDL in 第三層設定, so one flag can show
            // all three labels.
            alT.Add(clsFunc.sqlCstr(ds["服薬３_脂質"]));
            this.治療中判定共通処理(this.LabelLDLコレ, alT);

            this.基準値共通処理(this.lbl_LDL, "ＬＤＬコレステロール");

            this.Fld_CU_Got.Text = clsFunc.sqlCstr(ds["ＡＳＴ"]);
            this.Fld_CU_Gpt.Text = clsFunc.sqlCstr(ds["ＡＬＴ"]);
            this.Fld_CU_R_Gtp.Text = clsFunc.sqlCstr(ds["γ－ＧＴ"]);
            alT.Clear();
            alT.Add(clsFunc.sqlCstr(ds["治療中_肝臓病"]));
            alT.Add(clsFunc.sqlCstr(ds["服薬中_肝臓病"]));
            this.治療中判定共通処理(this.Label肝臓, alT);
            this.基準値共通処理(this.lbl_GOT, "ＡＳＴ");
            this.基準値共通処理(this.lbl_GPT, "ＡＬＴ");
            this.基準値共通処理(this.lbl_GTP, "γ－ＧＴ");

            // The highlight color is applied only when メタボ_内臓脂肪 is 1; otherwise the background is
            // transparent.
            if (clsFunc.sqlCstr(ds["メタボ_内臓脂肪"]) == "1")
                this.Label内臓肥満.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            else
                this.Label内臓肥満.BackColor = System.Drawing.Color.Transparent;

            this.Fld_CU_Bmi.Text = this.chg45("ＢＭＩ");
            // The unit suffix is added even when the value is empty.
            this.Fld_CU_Weight.Text = this.chg45("体重") + "Kg";
            this.Fld_CU_Height.Text = this.chg45("身長") + "cm";

            this.Fld_CU_Belly.Text = clsFunc.sqlCstr(ds["腹囲"]);

            this.Fld_CU_FatRatio.Text = clsFunc.変換45k(this.chg45("体脂肪率"), 1);
            this.Fld_問診_体重20歳.Text = this.chg45("２０歳時体重");
            this.Fld_問診_体重最高.Text = this.chg45("重体重・ｋｇ");
            this.Fld_重年齢.Text = clsFunc.sqlCstr(ds["重体重・年齢"]);

            this.基準値共通処理(this.lbl_BMI, "ＢＭＩ");
            this.基準値共通処理(this.lbl_BMI2, "ＢＭＩ２");
            // The key is built from xSex, e.g. 男 gives 腹囲_男性. A sex left unmapped gives a key
            // absent from hs, and so an empty label.
            this.基準値共通処理(this.lbl_腹囲, "腹囲_" + xSex + "性");

            String 体脂肪率基準値 = "";
            String 体脂肪率基準値Ｐ = "";
            ret = "";

            if (xSex == "男")
            {
                if (hs.ContainsKey("体脂肪率_男性")) 体脂肪率基準値 = hs["体脂肪率_男性"].ToString();
                if (hs.ContainsKey("体脂肪率_男性２")) 体脂肪率基準値Ｐ = hs["体脂肪率_男性２"].ToString();
                // The text is built only when both reference values exist. 桁数変換 pads them to one
                // decimal, e.g. 25 becomes 25.0, while the lower bounds 15.0 and 14.9 (20.0 and
                // 19.9 for 女) are fixed in this code.
                if (!String.IsNullOrEmpty(体脂肪率基準値) && !String.IsNullOrEmpty(体脂肪率基準値Ｐ))
                {
                    ret = "基準" + Environment.NewLine + "肥満 "
                        + clsFunc.桁数変換(体脂肪率基準値, 1) + "%以上"
                        + Environment.NewLine + "普通 15.0%～"
                        + clsFunc.桁数変換(体脂肪率基準値Ｐ, 1)
                        + "%" + Environment.NewLine + "痩せ 14.9%以下";
                }
            }
            if (xSex == "女")
            {
                if (hs.ContainsKey("体脂肪率_女性")) 体脂肪率基準値 = hs["体脂肪率_女性"].ToString();
                if (hs.ContainsKey("体脂肪率_女性２")) 体脂肪率基準値Ｐ = hs["体脂肪率_女性２"].ToString();
                if (!String.IsNullOrEmpty(体脂肪率基準値) && !String.IsNullOrEmpty(体脂肪率基準値Ｐ))
                {
                    ret = "基準" + Environment.NewLine + "肥満 "
                        + clsFunc.桁数変換(体脂肪率基準値, 1) + "%以上"
                        + Environment.NewLine + "普通 20.0%～"
                        + clsFunc.桁数変換(体脂肪率基準値Ｐ, 1)
                        + "%" + Environment.NewLine + "痩せ 19.9%以下";
                }

            }

            this.lbl体脂肪率基準.Text = ret;

            // The standard weight text was computed during the fetch for this row.
            this.Fld_my標準体重.Text = this.x標準体重;
        }

        /// <summary>
        /// Fills the lipid, glucose, uric acid and blood pressure fields, the history and treatment
        /// flags, and the glucose tolerance date.
        /// </summary>
        private void 第三層設定()
        {

            ArrayList alT = new ArrayList();
            String ret = "";

            this.Fld_CU_NeutFat.Text = clsFunc.sqlCstr(ds["中性脂肪"]);
            alT.Clear();
            alT.Add(clsFunc.sqlCstr(ds["服薬中_高中性脂肪血症"]));
            // The same shared lipid medication flag as in 第四層設定.
            alT.Add(clsFunc.sqlCstr(ds["服薬３_脂質"]));
            this.治療中判定共通処理(this.Label中性脂肪, alT);

            this.基準値共通処理(this.lbl_中性脂肪, "中性脂肪");

            this.Fld_CU_HdlCholes.Text = clsFunc.sqlCstr(ds["ＨＤＬコレステロール"]);
            alT.Clear();
            alT.Add(clsFunc.sqlCstr(ds["服薬中_低ＨＤＬコレステロール血症"]));
            alT.Add(clsFunc.sqlCstr(ds["服薬３_脂質"]));
            this.治療中判定共通処理(this.LabelHDLコレ, alT);
            this.基準値共通処理(this.lbl_HDL, "ＨＤＬコレステロール");

            this.Fld_CU_BldSugar.Text = clsFunc.sqlCstr(ds["空腹時血糖"]);
            this.Fld_CU_BldSugarOver.Text = clsFunc.sqlCstr(ds["随時血糖"]);
            alT.Clear();
            alT.Add(clsFunc.sqlCstr(ds["服薬中_糖尿病"]));
            alT.Add(clsFunc.sqlCstr(ds["服薬中_インスリン"]));
            alT.Add(clsFunc.sqlCstr(ds["服薬２_血糖"]));
            this.治療中判定共通処理(this.Label血糖, alT);

            // HbA1c is assigned through Value rather than Text.
            this.Fld_CU_HbA1c.Value = clsFunc.sqlCstr(ds["ＨｂＡ１ｃ"]);
                        
            this.基準値共通処理(this.lbl_血糖_空腹時, "血糖_空腹時");
            this.基準値共通処理(this.lbl_血糖_随時, "血糖_随時");
            this.基準値共通処理(this.lbl_HbA1c, "ＨｂＡ１ｃ");
            this.基準値共通処理(this.lbl_UrinSugar_k, "尿糖");
            this.lbl_UrinSugar_k.Text = "(" + this.lbl_UrinSugar_k.Text.Trim() + ")";

            this.Fld_CU_UrinSugar.Text = clsFunc.尿糖尿蛋白変換(clsFunc.sqlCstr(ds["尿糖"]));

            this.Fld_CU_UrinAcid.Text = clsFunc.変換45k(clsFunc.sqlCstr(ds["血清尿酸"]), 1);

            // These shapes are hidden here before the code check, so this method does not depend
            // on reset for them.
            this.shapeUijyuuni.Visible = false;
            this.shapeMijyuuni.Visible = false;

            if (clsFunc.sqlCstr(ds["胃・十二指腸手術有無"]) == "1") this.shapeUijyuuni.Visible = true;
            if (clsFunc.sqlCstr(ds["胃・十二指腸手術有無"]) == "2") this.shapeMijyuuni.Visible = true;

            this.sh_nishi_ari.Visible = false;
            this.sh_nishi_nashi.Visible = false;
            if (clsFunc.sqlCstr(ds["妊娠時_尿糖"]) == "1") this.sh_nishi_ari.Visible = true;
            if (clsFunc.sqlCstr(ds["妊娠時_尿糖"]) == "2") this.sh_nishi_nashi.Visible = true;

            alT.Clear();
            alT.Add(clsFunc.sqlCstr(ds["家族歴_糖尿病"]));
            this.遺伝既往共通処理(this.Label遺伝血糖, alT);
            alT.Clear();
            alT.Add(clsFunc.sqlCstr(ds["服薬中_高尿酸血症"]));
            alT.Add(clsFunc.sqlCstr(ds["服薬中_痛風関節炎"]));
            alT.Add(clsFunc.sqlCstr(ds["服薬中_痛風"]));
            this.治療中判定共通処理(this.Label高尿酸, alT);
            this.基準値共通処理(this.lbl_尿酸, "尿酸");
            alT.Clear();
            alT.Add(clsFunc.sqlCstr(ds["家族歴_高尿酸血症"]));
            alT.Add(clsFunc.sqlCstr(ds["家族歴_痛風関節炎"]));
            alT.Add(clsFunc.sqlCstr(ds["家族歴_痛風"]));
            this.遺伝既往共通処理(this.Label遺伝高尿酸, alT);

            this.Fld_CU_BldPressH1.Text = clsFunc.sqlCstr(ds["収縮期血圧"]);
            this.Fld_CU_BldPressL1.Text = clsFunc.sqlCstr(ds["拡張期血圧"]);
            alT.Clear();
            alT.Add(clsFunc.sqlCstr(ds["服薬１_血圧"]));
            alT.Add(clsFunc.sqlCstr(ds["服薬中_高血圧症"]));
            this.治療中判定共通処理(this.Label血圧, alT);

            alT.Clear();
            alT.Add(clsFunc.sqlCstr(ds["家族歴_高血圧症"]));
            this.遺伝既往共通処理(this.Label遺伝血圧, alT);

            // sqlCstr turns a DBNull date into "", which marks the test as not taken.
            if (String.IsNullOrEmpty(clsFunc.sqlCstr(ds["糖負荷_実施年月日"])))
                this.Label受診済.Text = "未受診";
            else
                this.Label受診済.Text = "受診済";

            if (this.Label受診済.Text == "受診済")
            {
                // The era date from chg和暦 is reduced to dot form by replacing 年 and 月 with dots
                // and dropping 日. Text that fails to parse becomes empty.
                ret = clsFunc.chg和暦(ds["糖負荷_実施年月日"].ToString());
                ret = ret.Replace("年", ".");
                ret = ret.Replace("月", ".");
                ret = ret.Replace("日", "");
                this.Fld_糖負荷_健診日.Text = ret;
            }
            else
            {
                this.Fld_糖負荷_健診日.Text = "";
            }
            this.Fld_糖負荷_判定結果.Text = clsFunc.sqlCstr(ds["糖負荷_判定結果"]);
        }

        #endregion
    }
}

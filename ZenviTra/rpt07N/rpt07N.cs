/*
 * An ActiveReports report that prints one detail section for each checkup row. Before it runs,
 * callers set ホスト, 検索対象, 検索条件, 検索結果並び順, 印刷対象, the output row range and 団体ID. ReportStart numbers
 * the matching rows with ROW_NUMBER, keeps the wanted ones and opens the reader ds. Each FetchData
 * call moves ds forward one row and prepares the sex, address and glucose tolerance values, asking
 * cls個人経年 for earlier records when the row has none. detail_Format then resets the shapes and
 * fills each layer from that same current row, so ds must stay on it until the next FetchData.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace ZenviTra
{
    /// <summary>
    /// rpt07N の概要の説明です。
    /// </summary>
    public partial class rpt07N : DataDynamics.ActiveReports.ActiveReport3
    {
        #region プロパティ
        /// <summary>
        /// ホスト名
        /// </summary>
        public string ホスト
        {
            // Also sets the static SqlHelper.ホスト, so every later SqlHelper call in the process,
            // including this report's query and cls個人経年, goes to that host; it must be set before
            // the report starts.
            set
            {
                this.host = value;
                SqlHelper.ホスト = value;
            }
        }

        /// <summary>
        /// ページ数
        /// </summary>
        public string ページ
        {
            set
            {
                // int.Parse throws FormatException for empty or non-numeric text.
                this.mページ = int.Parse(value);
            }
        }

        /// <summary>
        /// 帳票サイズ
        /// </summary>
        public string 用紙サイズ
        {
            get
            {
                return m用紙サイズ;
            }
        }

        /// <summary>
        /// 印刷方向
        /// </summary>
        public string 印刷方向
        {
            get
            {
                return m印刷方向;
            }
        }

        /// <summary>
        /// 帳票名称
        /// </summary>
        public string 帳票名称
        {
            get
            {
                return this.帳票名;
            }
        }

        /// <summary>
        /// 検索対象
        /// </summary>
        public string 検索対象
        {
            set
            {
                // Inserted as text right after FROM in the ReportStart query, so it must name a
                // table, a view or a derived table.
                this.m_検索対象 = value;
            }
        }

        /// <summary>
        /// 検索条件
        /// </summary>
        public string 検索条件
        {
            get
            {
                return m_検索条件;
            }
            set
            {
                // Appended after the FROM target inside the numbered subquery, so it must be a
                // whole clause that is valid there; null or "" adds nothing.
                this.m_検索条件 = value;
            }
        }

        /// <summary>
        /// 検索結果並び順
        /// </summary>
        public string 検索結果並び順
        {
            get
            {
                return m_検索結果並び順;
            }
            set
            {
                // Placed inside ROW_NUMBER() OVER ( ), so it must carry its own ORDER BY, e.g.
                // "ORDER BY [個人番号]"; when it is empty, rows are numbered by [健診_健診データ番号].
                this.m_検索結果並び順 = value;
            }
        }

        /// <summary>
        /// 出力開始行
        /// </summary>
        public string 出力開始行
        {
            get
            {
                return this.m_出力開始行;
            }
            set
            {
                // A 1-based row number in the numbered result, parsed as an int only when 印刷対象 is
                // 1 or 2.
                this.m_出力開始行 = value;
            }
        }

        /// <summary>
        /// 出力終了行
        /// </summary>
        public string 出力終了行
        {
            get
            {
                return this.m_出力終了行;
            }
            set
            {
                // Used only when 印刷対象 is 2, as the inclusive upper end of the range.
                this.m_出力終了行 = value;
            }
        }

        /// <summary>
        /// 印刷対象
        /// </summary>
        public string 印刷対象
        {
            get
            {
                return m_印刷対象;
            }
            set
            {
                // "1" prints the single row numbered 出力開始行 and "2" prints 出力開始行 to 出力終了行
                // inclusive. Any other integer prints every row, and text that is not an integer
                // throws in ReportStart.
                this.m_印刷対象 = value;
            }
        }

        /// <summary>
        /// 団体ID
        /// </summary>
        public string 団体ID
        {
            get
            {
                return this.gID;
            }
            set
            {
                // Passed to cls個人経年 as the group number that picks its view, so it must be numeric
                // when the history lookup runs.
                this.gID = value;
            }
        }

        /// <summary>
        /// 項目変更
        /// </summary>
        public bool 項目変更
        {
            get
            {
                return m_項目変更;
            }
        }

        /// <summary>
        /// 有償サポート契約
        /// </summary>
        public bool 有償サポート
        {
            get
            {
                return m_有償サポート;
            }
        }
        #endregion

        /// <summary>
        /// The sex text for the current row; codes other than "1" and "2" are shown as read.
        /// </summary>
        private string xSex = "";
        private string gID = "";
        private string sqlView = "";
        private string x住所 = "";
        /// <summary>
        /// Both glucose tolerance fields are cleared at the start of every FetchData.
        /// </summary>
        private string 糖負荷日時 = "";
        private string 糖負荷結果 = "";
        private string 帳票名 = "慢性腎臓病（ＣＫＤ）の予防のために";
        private string m用紙サイズ = "9";
        private string m印刷方向 = "1";
        private string host = "";
        /// <summary>
        /// A read-only view of the static connection string that all SqlHelper calls share.
        /// </summary>
        private string ConnectionString { get { return SqlHelper.ConnectionString; } }
        /// <summary>
        /// Compared with m_int年齢表示設定 in doSetFirstlayer to choose which age column is shown.
        /// </summary>
        private readonly int c_int年度末年齢 = 1;
        private readonly int c_int検診日年齢 = 2;

        /// <summary>
        /// [帳票共通設定]テーブル名 20150319メタボ追加
        /// </summary>
        private readonly string p_strTable = "dbo.[mm40_帳票共通設定]";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public rpt07N()
        {
            //
            // 必要なコンストラクタ呼び出しです。
            //
            InitializeComponent();
        }

        /// <summary>
        /// ReportStartイベント
        /// </summary>
        private void rpt07N_ReportStart(object sender, System.EventArgs e)
        {
            try
            {
                this.Document.Printer.PrinterName = "";
                // Paper size and orientation are fixed here to A4 portrait.
                base.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
                base.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;

                //年齢設定取得
                get年齢設定();
                // Parsed before the query is built, so a non-numeric 印刷対象 fails before any
                // database call.
                int k = int.Parse(this.m_印刷対象);
                // With target v1, no order, no condition, 印刷対象 2, start 11 and end 20 the text
                // becomes SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY [健診_健診データ番号]) AS 連番, *
                // FROM v1) AS X WHERE X.連番 BETWEEN 11 AND 20.
                sqlView = "SELECT * FROM ";
                sqlView += " (SELECT ROW_NUMBER() OVER ";
                if (String.IsNullOrEmpty(this.m_検索結果並び順))
                {
                    sqlView += " (ORDER BY [健診_健診データ番号]) AS 連番, * ";
                }
                else
                {
                    sqlView = sqlView + " (" + this.m_検索結果並び順 + " )  AS  連番, * ";
                }
                sqlView = sqlView + " FROM " + this.m_検索対象;

                //SQLに条件式がある場合
                if (!String.IsNullOrEmpty(this.m_検索条件))
                {
                    sqlView = sqlView + " " + this.m_検索条件 + " ";
                }
                sqlView += ") AS X ";

                if (k == 1)
                {
                    // Going through int.Parse means only a plain integer reaches the WHERE text;
                    // anything else throws FormatException.
                    sqlView = sqlView + " WHERE X.連番 = " + int.Parse(this.m_出力開始行);
                }
                else if (k == 2)
                {
                    // BETWEEN includes both ends, so start 11 and end 20 give ten rows; if start
                    // is greater than end, no rows match.
                    sqlView = sqlView + " WHERE X.連番 BETWEEN " + int.Parse(this.m_出力開始行) + " AND " + int.Parse(this.m_出力終了行);
                }
                else
                {
                    // 連番 starts at 1, so this condition keeps every numbered row.
                    sqlView += " WHERE X.連番 >= 1 ";
                }

                // The reader stays open across all FetchData calls and is closed there once Read
                // returns false.
                ds = SqlHelper.ExecuteReader(sqlView);
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception that keeps only the message.
                throw new Exception(ex.Message);
            }
        }


        /// <summary>
        /// DataInitializeイベント
        /// </summary>
        private void rpt07N_DataInitialize(object sender, System.EventArgs e)
        {
            try
            {
                // The same reset is repeated by detail_Format for every row.
                doReportInit();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 帳票初期化処理
        /// </summary>
        private void doReportInit()
        {
            // These six labels act as the colour palette that 判定値色設定 copies for values 4 to 10;
            // labels 8 and 9 also get white text.
            this.lblColor4.BackColor = System.Drawing.Color.FromArgb(204, 255, 0);
            this.lblColor5.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
            this.lblColor6.BackColor = System.Drawing.Color.FromArgb(255, 204, 0);
            this.lblColor7.BackColor = System.Drawing.Color.FromArgb(255, 153, 000);
            this.lblColor8.BackColor = System.Drawing.Color.FromArgb(255, 102, 0);
            this.lblColor9.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.lblColor8.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.lblColor9.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);

            // Brings the eGFR frame shapes to the front and sends shape99 to the back.
            this.shp_top.BringToFront();
            this.Shape名前枠.BringToFront();
            this.shp_bottom.BringToFront();
            this.shp_肝.BringToFront();
            this.shape99.SendToBack();
            //表示になるまで非表示とする。
            this.shp_アルブミン_1.Visible = false;
            // The marker shapes start hidden on every detail, because this method runs again for
            // each row.
            this.shp_アルブミン_2.Visible = false;
            this.shp_タバコ_無.Visible = false;
            this.shp_タバコ_有.Visible = false;
            this.shp_メタボー_該当.Visible = false;
            this.shp_メタボー_予備群.Visible = false;
            this.shp_血尿_1.Visible = false;
            this.shp_血尿_2.Visible = false;
            this.shp_血尿_3.Visible = false;
            this.shp_血尿_4.Visible = false;
            this.shp_血尿_5.Visible = false;
            this.shp_血尿_6.Visible = false;
            this.shp_高血圧.Visible = false;
            this.shp_糖負荷未.Visible = false;
            this.shp_尿蛋白_1.Visible = false;
            this.shp_尿蛋白_2.Visible = false;
            this.shp_尿蛋白_3.Visible = false;
            this.shp_尿蛋白_4.Visible = false;
            this.shp_尿蛋白_5.Visible = false;
            this.shp_尿蛋白_6.Visible = false;
            this.shp_服薬中_無.Visible = false;
            this.shp_服薬中_有.Visible = false;
            this.shp_尿蛋白年齢.Visible = false;
        }

        /// <summary> 
        /// FetchDataイベント
        /// </summary>
        private void rpt07N_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            string pkenID;
            string pdate;
            string pNendo;
            // Cleared first so a row without glucose data never shows the previous row's values.
            糖負荷日時 = "";
            糖負荷結果 = "";

            try
            {
                // HasRows is false only when the query matched nothing; in that case the report is
                // ended and an error with the no-data message is raised.
                if (ds.HasRows)
                {
                    //データのポインタを進める
                    if (ds.Read())
                    {
                        //性別を取得
                        xSex = clsFunc.sqlCstr(ds["個人_性別"]);

                        //男性をセット
                        if (xSex == "1")
                        {
                            // "1" becomes 男 and "2" becomes 女; other codes stay as read.
                            xSex = "男";
                        }
                        //女性をセット
                        if (xSex == "2")
                        {
                            xSex = "女";
                        }

                        //住所をセット
                        this.x住所 = clsFunc.sqlCstr(ds["個人_住所"]);

                        // Values are taken from the current row first; clsFunc.get和暦h formats the
                        // date with the given pattern.
                        if (ds["糖負荷_実施年月日"] != DBNull.Value)
                        {
                           糖負荷日時 = clsFunc.get和暦h(ds.GetDateTime(ds.GetOrdinal("糖負荷_実施年月日")).ToString("yyyy/MM/dd"), "gyy年MM月");
                        }
                        else
                        {
                            糖負荷日時 = "";
                        }
                        if (ds["糖負荷_判定結果"] != DBNull.Value)
                        {
                            糖負荷結果 = clsFunc.sqlCstr(ds["糖負荷_判定結果"]);
                        }
                        else
                        {
                            糖負荷結果 = "";
                        }
                        // The earlier records are searched only when both the date and the result
                        // are empty.
                        if (String.IsNullOrEmpty(糖負荷日時) && String.IsNullOrEmpty(糖負荷結果))
                        {
                            cls個人経年 k個人経年 = new cls個人経年();
                            // getPersonlKey's text becomes the WHERE condition in cls個人経年.
                            pkenID = getPersonlKey();
                            // GetDateTime needs a non-null 実施年月日; the date is passed as yyyy/MM/dd
                            // and compared as text in the history query.
                            pdate = ds.GetDateTime(ds.GetOrdinal("実施年月日")).ToString("yyyy/MM/dd");
                            pNendo = clsFunc.sqlCstr(ds["年度"]);

                            // With an empty key no query runs, and the new object's properties
                            // give "" for both values.
                            if (!string.IsNullOrEmpty(pkenID))
                            {
                                k個人経年.経年データ取得(gID, pkenID, pdate, pNendo);
                            }
                            糖負荷日時 = k個人経年.糖負荷月;
                            糖負荷結果 = k個人経年.糖負荷結果;
                        }
                        // EOF false tells the engine that a row is ready, so detail_Format runs
                        // for it.
                        eArgs.EOF = false;
                    }
                    else
                    {
                        // Reached when Read returns false after the last row; closing the reader
                        // and setting EOF ends the report.
                        ds.Close();
                        eArgs.EOF = true;
                    }
                }
                else
                {
                    eArgs.EOF = true;  //ループを抜け出す

                    // EOF is already set, so the catch below rethrows this message and the report
                    // stops.
                    throw new Exception("データがありませんでした。");
                }
            }
            catch (Exception ex)
            {
                // Setting EOF before rethrowing stops any further FetchData calls.
                eArgs.EOF = true;
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 判定値色設定
        /// </summary>
        /// <param name="lbl"></param>
        /// <param name="pvalue"></param>
        private void 判定値色設定(Label lbl, string pvalue)
        {
            // Reset first so a label never keeps a colour from the previous row.
            lbl.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            lbl.ForeColor = System.Drawing.Color.Black;
            if (pvalue != "")
            {
                if (clsFunc.IsNumeric(pvalue))
                {
                    // Matches exact strings: "0" to "3" keep white with black text, "4" to "9"
                    // copy the palette label of the same number, and "10" uses the "9" colours.
                    // Any other value, such as "04" or "11", keeps the reset colours.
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
        /// 判定文字編集色設定
        /// </summary>
        /// <param name="lbl"></param>
        /// <param name="pvalue"></param>
        private void 判定値色設定HbA1c(TextBox lbl, string pvalue)
        {
            // Same mapping as 判定値色設定, applied to a TextBox instead of a Label.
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
        /// 治療中の赤丸 共通処理
        /// </summary>
        /// <param name="shp">Shape</param>
        /// <param name="pfield">判定するfield</param>
        private void 治療中シェイプ共通処理(Shape shp, string pfield)
        {
            string 疑;
            // An empty field name skips the row lookup and always gives Transparent; otherwise the
            // shape turns black only when the field text is "1".
            疑 = pfield == "" ? "" : clsFunc.sqlCstr(ds[pfield]);
            if (疑 == "1")
            {
                shp.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                shp.BackColor = System.Drawing.Color.Transparent;
            }
        }
        /// <summary>
        /// 治療中の赤丸 共通処理 値指定
        /// </summary>
        /// <param name="shp">Shape</param>
        /// <param name="pvalue">判定する値</param>
        private void 治療中シェイプ共通処理ByValue(Shape shp, string pvalue)
        {
            // Same rule as 治療中シェイプ共通処理, for a value the caller has already read.
            if (pvalue == "1")
            {
                shp.BackColor = System.Drawing.Color.Black;
            }
            else
            {
                shp.BackColor = System.Drawing.Color.Transparent;
            }
        }
        /// <summary>
        /// 治療中判定共通処理
        /// </summary>
        /// <param name="plabel">表示するlabel</param>
        /// <param name="pFields">確認するfield</param>
        private void 治療中判定共通処理(Label plabel, System.Collections.ArrayList pFields)
        {
            // Hidden first, then shown as soon as any field text is "1"; an empty list leaves it
            // hidden.
            plabel.Visible = false;

            for (int i = 0; i < pFields.Count; i++)
            {
                if (pFields[i].ToString() == "1")
                {
                    plabel.Visible = true;
                    break;
                }
            }

            if (plabel.Visible == false)
            {
                plabel.Visible = false;
            }
        }
        /// <summary>
        /// Shows 有 when any field is "1", otherwise blanks and hides the label, so each row
        /// overwrites the previous row's state.
        /// </summary>
        private void 遺伝既往共通処理(Label plabel, System.Collections.ArrayList pFields)
        {
            for (int i = 0; i < pFields.Count; i++)
            {
                if (pFields[i].ToString() == "1")
                {
                    plabel.Text = "有";
                    plabel.Visible = true;
                    return;
                }
            }
            plabel.Text = "";
            plabel.Visible = false;
        }

        /// <summary>
        /// egfr判定位置算出
        /// </summary>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        private float get_egfr_Coordinates(float pvalue)
        {
            // Maps an eGFR value to a vertical position on the chart. 0 sits at shp_top, each
            // multiple of 5 from 10 to 90 sits at the Y1 of the matching line_ control, and 100
            // sits at shp_bottom.Top. Values in between are interpolated linearly within their
            // band, and bands include their upper end, so 15 belongs to 10–15. Values above 100
            // sit 0.01 above shp_bottom's Y.
            float result = 0.0f;

            //10以下
            if (pvalue <= 10)
            {
                //gif座標枠のtop位置を取得する。
                System.Drawing.PointF topCoordinate = this.shp_top.Location;
                // The top of shp_top stands for the value 0.
                result = get_xCoordinates(float.Parse(topCoordinate.Y.ToString()), this.line_10.Y1, 0.0f, 10.0f, pvalue);
            }
            //11~15
            else if (pvalue <= 15)
            {
                result = get_xCoordinates(this.line_10.Y1, this.line_15.Y1, 10.0f, 15.0f, pvalue);
            }
            //16~20
            else if (pvalue <= 20)
            {
                result = get_xCoordinates(this.line_15.Y1, this.line_20.Y1, 15.0f, 20.0f, pvalue);
            }
            //21~25
            else if (pvalue <= 25)
            {
                result = get_xCoordinates(this.line_20.Y1, this.line_25.Y1, 20.0f, 25.0f, pvalue);
            }
            //26~30
            else if (pvalue <= 30)
            {
                result = get_xCoordinates(this.line_25.Y1, this.line_30.Y1, 25.0f, 30.0f, pvalue);
            }
            //31~35
            else if (pvalue <= 35)
            {
                result = get_xCoordinates(this.line_30.Y1, this.line_35.Y1, 30.0f, 35.0f, pvalue);
            }
            //36-40
            else if (pvalue <= 40)
            {
                result = get_xCoordinates(this.line_35.Y1, this.line_40.Y1, 35.0f, 40.0f, pvalue);
            }
            //41-45
            else if (pvalue <= 45)
            {
                result = get_xCoordinates(this.line_40.Y1, this.line_45.Y1, 40.0f, 45.0f, pvalue);
            }
            //46-50
            else if (pvalue <= 50)
            {
                result = get_xCoordinates(this.line_45.Y1, this.line_50.Y1, 45.0f, 50.0f, pvalue);
            }
            //51-55
            else if (pvalue <= 55)
            {
                result = get_xCoordinates(this.line_50.Y1, this.line_55.Y1, 50.0f, 55.0f, pvalue);
            }
            //56-60
            else if (pvalue <= 60)
            {
                result = get_xCoordinates(this.line_55.Y1, this.line_60.Y1, 55.0f, 60.0f, pvalue);
            }
            //61-65
            else if (pvalue <= 65)
            {
                result = get_xCoordinates(this.line_60.Y1, this.line_65.Y1, 60.0f, 65.0f, pvalue);
            }
            //66-70
            else if (pvalue <= 70)
            {
                result = get_xCoordinates(this.line_65.Y1, this.line_70.Y1, 65.0f, 70.0f, pvalue);
            }
            //71-75
            else if (pvalue <= 75)
            {
                result = get_xCoordinates(this.line_70.Y1, this.line_75.Y1, 70.0f, 75.0f, pvalue);
            }
            //76-80
            else if (pvalue <= 80)
            {
                result = get_xCoordinates(this.line_75.Y1, this.line_80.Y1, 75.0f, 80.0f, pvalue);
            }
            //81-85
            else if (pvalue <= 85)
            {
                result = get_xCoordinates(this.line_80.Y1, this.line_85.Y1, 80.0f, 85.0f, pvalue);
            }
            //86-90
            else if (pvalue <= 90)
            {
                result = get_xCoordinates(this.line_85.Y1, this.line_90.Y1, 85.0f, 90.0f, pvalue);
            }
            //91-100
            else if (pvalue <= 100)
            {
                // The last band covers 90 to 100, twice the width of the others, so each unit
                // takes half as much distance there.
                result = get_xCoordinates(this.line_90.Y1, this.shp_bottom.Top, 90.0f, 100.0f, pvalue);
            }
            //101以上
            else if (pvalue > 100)
            {
                //gif座標枠のbottom位置を取得する。
                System.Drawing.PointF bottomCoordinate = this.shp_bottom.Location;
                // Above 100, values no longer scale and are pinned just inside the bottom of the
                // frame.
                result = float.Parse(bottomCoordinate.Y.ToString()) - 0.01f;
            }

            return result;
        }

        /// <summary>
        /// 予測位置算出 eGFR用
        /// </summary>
        /// <param name="ptop"></param>
        /// <param name="pbottom"></param>
        /// <param name="ptopGfr"></param>
        /// <param name="pbottomGfr"></param>
        /// <param name="pvalue"></param>
        /// <returns></returns>
        private float get_xCoordinates(float ptop, float pbottom, float ptopGfr, float pbottomGfr, float pvalue)
        {
            // Linear interpolation between two Y positions: ptop stands for ptopGfr and pbottom
            // stands for pbottomGfr.
            float result = 0.0f;
            float differenceCoordinate = 0.0f;
            float distance = 0.0f;
            float pvalueFloat = float.Parse(pvalue.ToString());

            //topもしくはbottomの値を超えたとき。
            if (ptopGfr == pvalueFloat)
            {
                // A value equal to ptopGfr is placed 0.001 above pbottom.
                result = pbottom - 0.001f;
            
            }
            else
            {

                //座標1px辺りの値を算出。
                differenceCoordinate = (pbottom - ptop) / (pbottomGfr - ptopGfr);
                // With ptop 1.0, pbottom 2.0, band 10 to 15 and value 12, the step is 0.2 per
                // unit, the distance is 0.4 and the result is 1.4.
                distance = differenceCoordinate * (pvalueFloat - ptopGfr);
                // Rounded to three decimals, with halves rounded away from zero.
                distance = (float)System.Math.Round(distance, 3, MidpointRounding.AwayFromZero);
                result = ptop + distance;

                // Clamped 0.001 inside the band, so 15 in band 10–15 lands just above line_15
                // rather than on it, and a negative value lands just below ptop.
                if (result >= pbottom)
                {
                    result = pbottom - 0.001f;
                }

                if (result < ptop)
                {
                    result = ptop + 0.001f;
                }
            }

            return result;
        }

        /// <summary>
        /// Detail Formatイベント
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            try
            {
                // doReportInit runs first so the layer methods start each row with reset colours
                // and hidden shapes.
                doReportInit();
                doSetFirstlayer();
                doSetSecondlayer();
                doSetThirdlayerLeft();
                doSetThirdlayerMiddle();
                doSetThirdlayerRight();
                doSetFourthlayer();
            }
            catch (Exception ex)
            {
                // Rethrown as a plain Exception that carries only the message.
                throw new Exception(ex.Message);
            }
        }

        private void doSetFirstlayer()
        {

           
                Fld_個人_名前カナ.Text = clsFunc.sqlCstr(ds["個人_名前カナ"]);
                Fld_個人_名前漢字.Text = clsFunc.sqlCstr(ds["個人_名前漢字"]);

                // Setting 1 shows year-end age and 2 shows age on the checkup date; any other
                // setting falls back to year-end age.
                if (this.m_int年齢表示設定 == this.c_int年度末年齢)
                {
                    Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_年度末年齢"]);
                }
                else if (this.m_int年齢表示設定 == this.c_int検診日年齢)
                {
                    Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_健診日年齢"]);
                }
                else
                {
                    Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_年度末年齢"]);
                }

                // xSex was already turned into 男 or 女 in FetchData.
                Fld_my性別.Text = xSex;
                lbl_受診券整理番号.Text = clsFunc.sqlCstr(ds["個人番号"]);
                Fld_検査日.Text = clsFunc.chg和暦(clsFunc.sqlCstr(ds["実施年月日"]));//20150319メタボ対応
                lbl_住所.Text = x住所;
            
        }

        private void doSetSecondlayer()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            float egfr判定結果;
            float position;

            // Converted before the NULL check, but the number is used only when the column is not
            // NULL.
            egfr判定結果 = clsFunc.sqlF(ds["腎機能_ｅＧＦＲ"]);

            //EGFR初期化
            shp_egfr.Visible = false;
            // The icon stays hidden until a value is present, and line_gfr stays hidden in both
            // branches.
            line_gfr.Visible = false;
            this.lbl_dispegfr.Text = clsFunc.sqlCstr(ds["腎機能_ｅＧＦＲ"]);
            if (ds["腎機能_ｅＧＦＲ"] != DBNull.Value)
            {
                //位置座標算出
                position = this.get_egfr_Coordinates(egfr判定結果);

                //eGFRが線の下
                if (((position + (this.shp_egfr.Height / 2))) > this.shp_bottom.Top)
                {
                    // An icon that would stick out below the frame is aligned to its bottom edge.
                    position = this.shp_bottom.Top - this.shp_egfr.Height;
                }
                //eGFRが線の上
                else if (((position - (this.shp_egfr.Height / 2))) < this.shp_top.Top)
                {
                    // An icon that would stick out above the frame is aligned to its top edge.
                    position = this.shp_top.Top;
                }
                //eGFRが線の中央
                else
                {
                    // Otherwise the icon is centred on the value: position 3.0 with icon height
                    // 0.2 gives top 2.9.
                    position = position - this.shp_egfr.Height / 2;
                }

                //判定結果の位置 ( 描画位置 + アイコン自身の半分の高さ ) - ラベルの高さの半分。
                this.shp_egfr.Visible = true;
                // The value label is placed a quarter of the icon height below the icon's top.
                shp_egfr.Top = position;
                this.lbl_dispegfr.Top = position + (this.shp_egfr.Height / 4);
                //判定結果の文字列色を変更する
                if (egfr判定結果 >= 90)
                {
                    // Colours follow the raw value, not its position: 90 and above is white, 60 to
                    // below 90 uses label108, 30 to 60 uses label109, 15 to 30 uses label110, and
                    // 0 to 15 uses label111 with white text.
                    this.shp_egfr.BackColor = System.Drawing.Color.White;
                    this.lbl_dispegfr.ForeColor = System.Drawing.Color.Black;
                }
                else if (egfr判定結果 >= 60)
                {
                    this.shp_egfr.BackColor = this.label108.BackColor;
                    this.lbl_dispegfr.ForeColor = System.Drawing.Color.Black;
                }
                else if (egfr判定結果 >= 30)
                {
                    this.shp_egfr.BackColor = this.label109.BackColor;
                    this.lbl_dispegfr.ForeColor = System.Drawing.Color.Black;
                }
                else if (egfr判定結果 >= 15)
                {
                    this.shp_egfr.BackColor = this.label110.BackColor;
                    this.lbl_dispegfr.ForeColor = System.Drawing.Color.Black;
                }
                else if (egfr判定結果 >= 0)
                {
                    this.shp_egfr.BackColor = this.label111.BackColor;
                    this.lbl_dispegfr.ForeColor = System.Drawing.Color.White;
                }
            }
            else
            {
                line_gfr.Visible = false;
            }

            //治療中で赤になるものを列挙
            治療中シェイプ共通処理(this.shp_人工透析, "");
            // shp_人工透析 is given "", so it is Transparent on every row. One list is reused for each
            // group and cleared before it is filled.
            list.Clear();
            list.Add(clsFunc.sqlCstr(ds["治療中_心臓病"]));
            list.Add(clsFunc.sqlCstr(ds["治療中_心不全"]));
            list.Add(clsFunc.sqlCstr(ds["治療中_心筋梗塞・狭心症"]));
            list.Add(clsFunc.sqlCstr(ds["服薬中_心臓病"]));
            list.Add(clsFunc.sqlCstr(ds["服薬中_心不全"]));
            list.Add(clsFunc.sqlCstr(ds["服薬中_心筋梗塞・狭心症"]));
            // Any "1" among the six heart treatment and medication fields shows the label.
            治療中判定共通処理(this.lbl_心疾患_治療中, list);
            //既往を処理
            list.Clear();
            // The three family-history fields decide whether 有 is shown for heart disease.
            list.Add(clsFunc.sqlCstr(ds["家族歴_心臓病"]));
            list.Add(clsFunc.sqlCstr(ds["家族歴_心不全"]));
            list.Add(clsFunc.sqlCstr(ds["家族歴_心筋梗塞・狭心症"]));
            遺伝既往共通処理(this.lbl_心疾患_遺伝, list);

            //治療中で赤になるものを列挙
            list.Clear();
            list.Add(clsFunc.sqlCstr(ds["治療中_脳卒中"]));
            list.Add(clsFunc.sqlCstr(ds["治療中_脳出血"]));
            list.Add(clsFunc.sqlCstr(ds["治療中_脳梗塞"]));
            list.Add(clsFunc.sqlCstr(ds["服薬中_脳卒中"]));
            list.Add(clsFunc.sqlCstr(ds["服薬中_脳出血"]));
            list.Add(clsFunc.sqlCstr(ds["服薬中_脳梗塞"]));
            治療中判定共通処理(this.lbl_脳血管_治療中, list);
            
            //既往を処理
            list.Clear();
            list.Add(clsFunc.sqlCstr(ds["家族歴_脳卒中"]));
            list.Add(clsFunc.sqlCstr(ds["家族歴_脳出血"]));
            list.Add(clsFunc.sqlCstr(ds["家族歴_脳梗塞"]));
            遺伝既往共通処理(this.lbl_脳血管_遺伝, list);


            //治療中で赤になるものを列挙
            this.lbl_腎症_治療中.Visible = false;

            //治療中で赤になるものを列挙
            this.lbl_動脈硬化_治療中.Visible = false;

            //家族歴で赤になるものを列挙
            this.lbl_動脈硬化_遺伝.Visible = false;

            //貧血
            this.lbl_貧血_治療中.Visible = false;
            // Values are shown as read; each colour comes from its separate judgement column
            // below.
            this.lbl_ヘマトクリット.Text = clsFunc.sqlCstr(ds["ヘマトクリット値"]);
            this.lbl_血色素.Text = clsFunc.sqlCstr(ds["血色素量"]);
            this.lbl_赤血球.Text = clsFunc.sqlCstr(ds["赤血球数"]);
            //判定色設定
            string 判定値;
            // The judgement text picks the colour through the palette rule in 判定値色設定.
            判定値 = clsFunc.sqlCstr(ds["危険因子_ヘマトクリット判定"]);
            判定値色設定(this.lbl_ヘマトクリット, 判定値);
            判定値 = clsFunc.sqlCstr(ds["危険因子_血色素判定"]);
            判定値色設定(this.lbl_血色素, 判定値);
            判定値 = clsFunc.sqlCstr(ds["危険因子_赤血球判定"]);
            判定値色設定(this.lbl_赤血球, 判定値);
            //治療中初期化
            this.lbl_糖尿病腎症_治療中.Visible = false;

            //治療中で赤になるものを列挙
            list.Clear();
            // Either mental illness field set to "1" shows the label.
            list.Add(clsFunc.sqlCstr(ds["治療中_精神疾患"]));
            list.Add(clsFunc.sqlCstr(ds["服薬中_精神疾患"]));
            治療中判定共通処理(this.lbl_神経症_治療中, list);

            //治療中初期化
            this.lbl_網膜症_治療中.Visible = false;

            //心電図所見を表示(所見＋判定)
            lbl_心電図所見.Text = clsFunc.sqlCstr(ds["心電図所見１"]) + System.Environment.NewLine + clsFunc.sqlCstr(ds["心電図判定"]);
            // The H and S grades pass through clsFunc.眼底変換 before display and are coloured from
            // their own judgement columns.
            lbl_眼底H.Text = clsFunc.眼底変換(clsFunc.sqlCstr(ds["眼底検査_シェイエ分類Ｈ"]));
            lbl_眼底S.Text = clsFunc.眼底変換(clsFunc.sqlCstr(ds["眼底検査_シェイエ分類Ｓ"]));
            lbl_眼底所見.Text = clsFunc.sqlCstr(ds["眼底検査_その他の所見"]);
            判定値 = clsFunc.sqlCstr(ds["危険因子_眼底Ｈ判定"]);
            判定値色設定(lbl_眼底H, 判定値);
            判定値 = clsFunc.sqlCstr(ds["危険因子_眼底Ｓ判定"]);
            判定値色設定(lbl_眼底S, 判定値);
            // label161 is shown only when the converted H text is non-empty.
            if (String.IsNullOrEmpty(lbl_眼底H.Text))
            {
                label161.Visible = false;
            }
            else
            {
                label161.Visible = true;
            }
            // label162 follows the same rule for the S text.
            if (String.IsNullOrEmpty(lbl_眼底S.Text))
            {
                label162.Visible = false;
            }
            else
            {
                label162.Visible = true;
            }
        }
    }
}

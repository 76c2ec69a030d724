using System;
using System.Collections;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Microsoft.Win32;

namespace ZenviTra
{
  public partial class rpt03N : ActiveReport3
  {


    /// <summary>
    /// Baseline Y from which xGraphPlot grows every bar upward: each bar's Top is set to this value
    /// minus its height, so changing it moves the zero line of the whole graph.
    /// </summary>
    private float xGraphTopY = (float)6.89;
    private Hashtable hs = new Hashtable();
    private string xSex = "";
    private string x住所 = "";
    private string gID = "";
    private string sqlView = "";
    /// <summary>
    /// Cut-off per graph, keyed by the suffix used in the control names (for example "Ins30"). 初期設定
    /// fills it and xGraphPlot reads it, casting the boxed value back to int, so entries must stay
    /// ints and the keys must match the Field and Shape names.
    /// </summary>
    private Hashtable xGrLimits = new Hashtable();
    /// <summary>
    /// Stays 1 until GetAgeSetting reads the group's stored value. 個人情報層設定 compares it with
    /// cls年齢設定.g_検診日年齢 to choose which age column to print.
    /// </summary>
    private int ageSetting = 1;
    public string 帳票名 = "７５ｇ糖負荷検査";
    private string m用紙サイズ = "9";
    private string m印刷方向 = "2";
    public string 用紙サイズ
    {
      get { return m用紙サイズ; }
    }
    public string 印刷方向
    {
      get { return m印刷方向; }
    }
    public string 帳票名称
    {
      get { return 帳票名; }
    }
    private string host = "";
    public string ホスト
    {
      set
      {
        // Sql接続先ホスト名取得
        host = value;
        // The host is also passed to the shared SqlHelper, so it must be set before the report
        // starts: ReportStart and GetAgeSetting both query through SqlHelper.
        SqlHelper.ホスト = value;
      }
    }

    /// <summary>
    /// 対象ページ数セット
    /// </summary>
    public string ページ
    {
      // Int32.Parse runs when the value is assigned, so a non-numeric string throws here rather
      // than during printing.
      set { mページ = Int32.Parse(value); }
    }

    /// <summary>
    /// 検索対象セット
    /// </summary>
    public string 検索対象
    {
      // Appended directly after FROM in ReportStart, so it must name a source that exposes every
      // column this report reads from ds.
      set { m_検索対象 = value; }
    }

    /// <summary>
    /// 検索条件プロパティ
    /// </summary>

    public string 検索条件
    {
      get { return m_検索条件; }
      // Inserted word for word inside the inner query after the FROM source, so the string must
      // carry its own WHERE keyword.
      set { m_検索条件 = value; }
    }

    /// <summary>
    /// 検索結果並び順プロパティ
    /// </summary>
    ///
    public string 検索結果並び順
    {
      get { return m_検索結果並び順; }
      // Placed inside the ROW_NUMBER() OVER ( ... ) parentheses, so it must be a complete ORDER BY
      // clause. When empty, numbering falls back to ordering by [健診_健診データ番号].
      set { m_検索結果並び順 = value; }
    }

    /// <summary>
    /// 出力開始行プロパティ
    /// </summary>
    ///
    public string 出力開始行
    {
      get { return m_出力開始行; }
      // Parsed as an integer in ReportStart only when 印刷対象 is 1 or 2. With 1, this single row
      // number is printed.
      set { m_出力開始行 = value; }
    }

    /// <summary>
    /// 出力終了行プロパティ
    /// </summary>
    ///
    public string 出力終了行
    {
      get { return m_出力終了行; }
      // Read only when 印刷対象 is 2, as the inclusive upper bound of the BETWEEN range.
      set { m_出力終了行 = value; }
    }

    /// <summary>
    /// 印刷対象プロパティ
    /// </summary>

    public string 印刷対象
    {
      get { return m_印刷対象; }
      // Parsed with Int32.Parse in ReportStart, so it must be set. 1 prints the row at 出力開始行, 2
      // prints rows 出力開始行 through 出力終了行, and any other number prints every row.
      set { m_印刷対象 = value; }
    }

    /// <summary>
    /// 団体IDプロパティ
    /// </summary>

    public string 団体ID
    {
      get { return gID; }
      // GetAgeSetting parses this with Int64.Parse, so it must be a numeric string before the
      // report starts.
      set { gID = value; }
    }

    /// <summary>
    /// 項目変更プロパティ
    /// </summary>

    public bool 項目変更
    {
      get { return m_項目変更; }
    }

    public bool 有償サポート
    {
      get { return m_有償サポート; }
    }
    public rpt03N()
    {
      // Builds the designer controls that every method below sets, or looks up by name.
      InitializeComponent();
    }


    /// <summary>
    /// Runs once per detail band, after FetchData has advanced the reader, so every section method
    /// reads the current row of ds. グラフ設定 runs last because xGraphPlot reads the Field text that
    /// 第三四部分設定 has just written.
    /// </summary>
    private void detail_Format(object sender, EventArgs e)
    {
      try
      {
        // 糖負荷検査

        reset();
        個人情報層設定();
        第一部分設定();
        第二部分設定();
        第三四部分設定();
        第五部分設定();
        グラフ設定();
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message);
      }
    }

    /// <summary>
    /// Runs for every record. It restores the z-order of the section shapes and reapplies the
    /// palette colours that 判定値色設定 and the section methods copy from the lblColor labels.
    /// </summary>
    private void reset()
    {

      sh_肝臓機能.BringToFront();
      sh_仕事.BringToFront();
      sh_肥満.BringToFront();
      sh_糖尿.BringToFront();
      sh_糖負荷.BringToFront();





      // lblColor4 to lblColor9 serve as a colour palette: their BackColor and ForeColor are copied
      // onto other controls, so changing them recolours every judgement on the page. Only 8 and 9
      // get white text.
      lblColor4.BackColor = System.Drawing.Color.FromArgb(0xcc, 0xff, 0x00);
      lblColor5.BackColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0x00);
      lblColor6.BackColor = System.Drawing.Color.FromArgb(0xff, 0xcc, 0x00);
      lblColor7.BackColor = System.Drawing.Color.FromArgb(0xff, 0x99, 0x00);
      lblColor8.BackColor = System.Drawing.Color.FromArgb(0xff, 0x66, 0x00);
      lblColor9.BackColor = System.Drawing.Color.FromArgb(0xff, 0x00, 0x00);
      lblColor8.ForeColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0xff);
      lblColor9.ForeColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0xff);
    }
    /// <summary>
    /// Runs before any data is fetched. It fixes the paper, loads the age setting (which needs
    /// 団体ID), then builds and executes the paged query; FetchData consumes the open reader ds one
    /// row at a time.
    /// </summary>
    private void rpt03N_ReportStart(object sender, EventArgs e)
    {

      // 印刷ダイアログによるPrinterName,PageSize,Orientationの設定は
      // Viewで印刷する場合は無効

      try
      {
        // ＰｒｉｎｔＳｅｔｔｉｎｇ設定
        this.Document.Printer.PrinterName = "";

        // Paper and orientation are fixed here no matter what the 用紙サイズ and 印刷方向 properties
        // return.
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        this.PageSettings.Orientation = PageOrientation.Landscape;

        // 年齢設定
        GetAgeSetting();



        sh_肝臓機能.BringToFront();
        sh_仕事.BringToFront();
        sh_肥満.BringToFront();
        sh_糖尿.BringToFront();
        sh_糖負荷.BringToFront();

        // ＳＱＬ取得
        int i = Int32.Parse(m_印刷対象);
        // Worked example: with no sort order, no condition, source T, 印刷対象 2, start 3 and end 5,
        // the query becomes SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY [健診_健診データ番号]) AS 連番,
        // * FROM T) AS X WHERE X.連番 BETWEEN 3 AND 5, which yields rows 3, 4 and 5.
        sqlView = "SELECT * FROM ";
        sqlView = sqlView + " (SELECT ROW_NUMBER() OVER ";
        if (String.IsNullOrEmpty(m_検索結果並び順))
        {
          sqlView = sqlView + " (ORDER BY [健診_健診データ番号]) AS 連番, * ";
        }
        else
        {
          sqlView = sqlView + " (" + m_検索結果並び順 + " )  AS  連番, * ";
        }
        sqlView = sqlView + " FROM " + m_検索対象;

        if (!String.IsNullOrEmpty(m_検索条件))
        {
          sqlView = sqlView + " " + m_検索条件 + " ";
        }
        // Numbering happens in the inner query aliased X because SQL Server cannot filter on
        // ROW_NUMBER in the WHERE clause of the same SELECT.
        sqlView = sqlView + ") AS X ";
        //' 出力決定
        switch (i)
        {
          // Start and end are round-tripped through Int32.Parse, so only integer text reaches the
          // row filter.
          case 1:
            //' 最初ページ
            sqlView = sqlView + " WHERE X.連番 = " + Int32.Parse(m_出力開始行).ToString();
            break;
          case 2:
            //' 任意ページ
            sqlView = sqlView + " WHERE X.連番 BETWEEN " + Int32.Parse(m_出力開始行).ToString() + " AND " + Int32.Parse(m_出力終了行).ToString();
            break;
          default:
            //' 全てのページ
            sqlView = sqlView + " WHERE X.連番 >= 1 ";
            break;
        }

        //'        レコード抽出開始
        ds = SqlHelper.ExecuteReader(sqlView);
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message);
      }
    }

    /// <summary>
    /// Runs once, before the first FetchData. 初期設定 fills xGrLimits with Hashtable.Add, which throws
    /// on a duplicate key, so it can only succeed once per report instance.
    /// </summary>
    private void rpt03N_DataInitialize(object sender, EventArgs e)
    {

      try
      {

        // 初期化
        初期設定();
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message);

      }
    }

    /// <summary>
    /// Advances the shared reader one row per detail record. EOF false tells ActiveReports to
    /// format another detail band; true ends the report. Any error is rethrown with a
    /// report-creation prefix around its message.
    /// </summary>
    private void rpt03N_FetchData(object sender, FetchEventArgs eArgs)
    {
      try
      {
        if (ds.HasRows)
        {
          if (ds.Read())
          {
            // Sex code "1" becomes 男 and "2" becomes 女; any other value is shown as sqlCstr
            // returns it. Sex and address are kept in fields so that 個人情報層設定 can place them during
            // Format.
            xSex = clsFunc.sqlCstr(ds["個人_性別"]);
            if (xSex == "1")
            {
              xSex = "男";
            }
            if (xSex == "2")
            {
              xSex = "女";
            }
            x住所 = clsFunc.sqlCstr(ds["個人_住所"]);

            eArgs.EOF = false;
          }
          else
          {

            // 比較が終了した場合
            ds.Close();
            // When Read returns false, the reader has been consumed: it is closed and EOF ends the
            // report.
            eArgs.EOF = true;
          }
        }
        else
        {
          eArgs.EOF = true;
          // An empty result set is treated as an error rather than as an empty report. The catch
          // below adds its prefix to this message.
          throw new Exception("データがありませんでした。");
        }

      }
      catch (Exception ex)
      {
        eArgs.EOF = true;
        throw new Exception("帳票の作成にエラーが発生しました。（" + ex.Message + "）");
      }
    }

    private void 初期設定()
    {

      lblColor4.BackColor = System.Drawing.Color.FromArgb(0xcc, 0xff, 0x00);
      lblColor5.BackColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0x00);
      lblColor6.BackColor = System.Drawing.Color.FromArgb(0xff, 0xcc, 0x00);
      lblColor7.BackColor = System.Drawing.Color.FromArgb(0xff, 0x99, 0x00);
      lblColor8.BackColor = System.Drawing.Color.FromArgb(0xff, 0x66, 0x00);
      lblColor9.BackColor = System.Drawing.Color.FromArgb(0xff, 0x00, 0x00);
      lblColor8.ForeColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0xff);
      lblColor9.ForeColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0xff);

      //'空腹時インスリン値空腹時血糖値
      xGrLimits.Add("Ins0", 20);
      // Each Ins and Bsg pair belongs to one time point. xGraphPlot uses these numbers as the
      // value above which a bar turns red.
      xGrLimits.Add("Bsg0", 109);

      //'３０分後インスリン値３０分後血糖値
      xGrLimits.Add("Ins30", 80);
      xGrLimits.Add("Bsg30", 139);

      //'６０分後インスリン値６０分後血糖値
      xGrLimits.Add("Ins60", 80);
      xGrLimits.Add("Bsg60", 139);

      //'１２０分後インスリン値１２０分後血糖値
      xGrLimits.Add("Ins120", 80);
      xGrLimits.Add("Bsg120", 139);
    }

    /// <summary>
    /// 指定した項目値のグラフを描画する
    /// </summary>
    /// <param name="name"></param>
    /// <remarks></remarks>
    private void xGraphPlot(string name)
    {
      // Sizes the green and red bar shapes for one graph key: it reads the number shown in
      // Field{name}, scales it, and stacks both bars on the shared baseline xGraphTopY.
      float tTopY = 0;
      float tScale = 0;
      float plot = 0;
      int xLimit = 0;
      DataDynamics.ActiveReports.TextBox f = null;
      DataDynamics.ActiveReports.Shape shG = null;
      DataDynamics.ActiveReports.Shape shR = null;

      // XYの原点をセット
      tTopY = xGraphTopY;
      // Converts values into report height: the span between sh_糖負荷.Top and Line91.Y1 is divided
      // by 100. For example, a span of 2.0 gives 0.02 per unit, so a value of 80 is 1.6 tall.
      tScale = (sh_糖負荷.Top - Line91.Y1) / 100;
      // 上限値をセット
      xLimit = (int)xGrLimits[name];

      // Controls are found by name: "Ins30" resolves to FieldIns30, ShapeIns30g and ShapeIns30r. A
      // missing control returns null, and the next property access throws.
      f = (DataDynamics.ActiveReports.TextBox)detail.Controls["Field" + name];

      // 数値セット
      if (String.IsNullOrEmpty(f.Text))
      {
        // Empty text, like non-numeric text below, plots as 0. That gives a zero-height green bar
        // and a hidden red bar.
        plot = 0;
      }
      else if (clsFunc.IsNumeric(f.Text))
      {
        plot = float.Parse(f.Text);
      }
      else
      {
        plot = 0;
      }
      // 緑の帯
      shG = (DataDynamics.ActiveReports.Shape)detail.Controls["Shape" + name + "g"];
      shR = (DataDynamics.ActiveReports.Shape)detail.Controls["Shape" + name + "r"];
      // With a limit of 80 and a scale of 0.02: value 60 gives a green bar 1.2 tall and hides red.
      // Value 120 caps green at 1.6 and makes red 2.4 tall; both bottoms sit on tTopY, so red
      // reaches 0.8 above green.
      if (plot <= xLimit)
      {
        // 隠す
        shG.Height = plot * tScale;
        shG.Top = tTopY - shG.Height;
        shG.Visible = true;
        shR.Visible = false;
      }
      else
      {
        // 赤色表示
        shG.Height = xLimit * tScale;
        shG.Top = tTopY - shG.Height;
        shG.Visible = true;
        shR.Visible = true;
        shR.Height = plot * tScale;
        shR.Top = tTopY - shR.Height;
      }
    }

    //'--------------------------------------------------------
    //' 処理: グラフ描画
    //'--------------------------------------------------------
    private void グラフ設定()
    {
      // Every key passed here must exist both in xGrLimits and as Field and Shape controls.
      xGraphPlot("Ins0");
      xGraphPlot("Bsg0");
      xGraphPlot("Ins30");
      xGraphPlot("Bsg30");
      xGraphPlot("Ins60");
      xGraphPlot("Bsg60");
      xGraphPlot("Ins120");
      xGraphPlot("Bsg120");
    }
    //'--------------------------------------------------------
    //' 処理: 第五部分の表示内容設定
    //'--------------------------------------------------------
    private void 第五部分設定()
    {
      ArrayList fields = new ArrayList();
      string v判定値 = "";

      // Both markers are hidden for every record, and nothing below shows them again.
      sh_kanari.Visible = false;

      sh_kannashi.Visible = false;
      lbl_仕事.Text = "仕事：";
      // Each value is written to its field, then its 危険因子 judgement code is passed to 判定値色設定 to
      // colour that field.
      lbl_職種.Text = clsFunc.sqlCstr(ds["職種"]);

      Fld_CU_NeutFat.Text = clsFunc.sqlCstr(ds["中性脂肪"]);
      v判定値 = clsFunc.sqlCstr(ds["危険因子_中性脂肪判定"]);
      判定値色設定(Fld_CU_NeutFat, v判定値);

      Fld_CU_Gpt.Text = clsFunc.sqlCstr(ds["ＡＬＴ"]);
      v判定値 = clsFunc.sqlCstr(ds["危険因子_ＡＬＴ判定"]);
      判定値色設定(Fld_CU_Gpt, v判定値);

      Fld_CU_R_Gtp.Text = clsFunc.sqlCstr(ds["γ－ＧＴ"]);
      v判定値 = clsFunc.sqlCstr(ds["危険因子_γ－ＧＴ判定"]);
      判定値色設定(Fld_CU_R_Gtp, v判定値);

      // 肥満
      Fld_CU_Bmi.Text = clsFunc.sqlCstr(ds["ＢＭＩ"]);
      v判定値 = clsFunc.sqlCstr(ds["危険因子_ＢＭＩ判定"]);
      判定値色設定(Fld_CU_Bmi, v判定値);

      Fld_CU_Belly.Text = clsFunc.sqlCstr(ds["腹囲"]);
      v判定値 = clsFunc.sqlCstr(ds["危険因子_腹囲判定"]);
      判定値色設定(Fld_CU_Belly, v判定値);

      Fld_CU_FatRatio.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["体脂肪率"]), 1);
      v判定値 = clsFunc.sqlCstr(ds["危険因子_体脂肪率判定"]);
      判定値色設定(Fld_CU_FatRatio, v判定値);



      // This explanatory text is the same on every record.
      string text = "　耐糖能異常は遺伝的要因に加え、内臓脂肪の過剰蓄積により起こるインスリン抵抗性から引き起こされます。";
      text += Environment.NewLine + "　糖負荷試験はグルコースを負荷し、その後の糖処理能を調べる最も鋭敏な検査法です。また血中インスリン測定は、インスリン分泌状態（インスリン抵抗性）を確認することもできます。";
      Label耐糖能.Text = text;
    }


    //'--------------------------------------------------------
    //' 処理: 判定値の色設定
    //' 引数: LABEL、判定値
    //'--------------------------------------------------------
    private void 判定値色設定(DataDynamics.ActiveReports.TextBox lbl, string pvalue)
    {
      // Codes "0" to "3" give black on white. "4" to "9" copy the matching palette label's
      // colours, and "10" reuses the "9" colours. An empty code gives transparent background with
      // lblColor4's text colour. Any other code leaves the control's colours untouched.
      if (pvalue != "")
      {
        if (clsFunc.IsNumeric(pvalue))
        {
          switch (pvalue)
          {
            case "0":
              lbl.BackColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0xff);
              lbl.ForeColor = System.Drawing.Color.Black;
              break;
            case "1":
              lbl.BackColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0xff);
              lbl.ForeColor = System.Drawing.Color.Black;
              break;
            case "2":
              lbl.BackColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0xff);
              lbl.ForeColor = System.Drawing.Color.Black;
              break;
            case "3":
              lbl.BackColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0xff);
              lbl.ForeColor = System.Drawing.Color.Black;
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
              //' 所見の色を反映させる
              lbl.ForeColor = lblColor8.ForeColor;
              lbl.BackColor = lblColor8.BackColor;
              break;
            case "9":
              //' 所見の色を反映させる
              lbl.ForeColor = lblColor9.ForeColor;
              lbl.BackColor = lblColor9.BackColor;
              break;
            case "10":
              //' 所見の色を反映させる
              lbl.ForeColor = lblColor9.ForeColor;
              lbl.BackColor = lblColor9.BackColor;
              break;
          }
        }
      }
      else
      {
        lbl.ForeColor = lblColor4.ForeColor;
        lbl.BackColor = System.Drawing.Color.Transparent;
      }
    }
    //'--------------------------------------------------------
    //' 処理: 第三・四部分の表示内容設定
    //'--------------------------------------------------------
    private void 第三四部分設定()
    {
      // *** 第三部分 ***
      float ins0f;
      float ins30f;
      float ins60f;
      float ins120f;
      float 総インスリン量f;
      Decimal iii;
      Decimal homa;


      // Fills the insulin section from the current row: fasting-insulin highlight, HOMA-IR bands,
      // total insulin, and the ratio of 30-minute changes. It also writes the Field texts that
      // グラフ設定 later reads.
      Fld_CU_OGTT_IRI_0.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["インスリン_負荷前"]), 1);


      Label空腹時インスリン値.BackColor = System.Drawing.Color.Transparent;
      // The test uses the formatted text, not the raw column. A displayed fasting insulin of 15 or
      // more highlights the label.
      if (!String.IsNullOrEmpty(Fld_CU_OGTT_IRI_0.Text) && clsFunc.IsNumeric(Fld_CU_OGTT_IRI_0.Text.Trim()))
      {
        ins0f = float.Parse(Fld_CU_OGTT_IRI_0.Text.Trim());
        if (ins0f >= 15f)
        {
          Label空腹時インスリン値.BackColor = this.lblColor6.BackColor;
        }
      }

      //HOMA-IR計算
      //[空腹時血糖値(mg/dl) × 空腹時インスリン値(μU/ml)]/405 　　
      txt_Homa.Text = "";

      object pInsulin = ds["インスリン_負荷前"];
      object pSugar = ds["血糖_負荷前"];
      LabelHOMAIR値0.BackColor = System.Drawing.Color.Transparent;
      LabelHOMAIR値1.BackColor = System.Drawing.Color.Transparent;
      LabelHOMAIR値2.BackColor = System.Drawing.Color.Transparent;

      // If either column is null, HOMA stays blank and all three band labels stay transparent.
      // Example: insulin 10 and glucose 100 give 1000/405 ≈ 2.47, which is above 2.40, so
      // LabelHOMAIR値2 is highlighted.
      if (pInsulin == System.DBNull.Value || pSugar == System.DBNull.Value)
      {
        iii = 0;
        txt_Homa.Text = "";
      }
      else
      {

        iii = clsFunc.sqlDeci(pInsulin);
        Decimal pSug = clsFunc.sqlDeci(pSugar);

        homa = ((iii * pSug) / 405);
        // The colour test parses txt_Homa.Text back to a decimal, so it depends on the text box
        // holding a parseable number. Values of 1.60 or less mark band 0, up to 2.40 band 1, and
        // anything higher band 2.
        txt_Homa.Value = homa.ToString();

        //色付け
        Decimal homaval = Decimal.Parse(txt_Homa.Text);

        if (homaval <= (Decimal)1.60)
        {
          //正常
          LabelHOMAIR値0.BackColor = this.lblColor6.BackColor;
        }
        else if (homaval <= (Decimal)2.40)
        {
          //境界型
          LabelHOMAIR値1.BackColor = this.lblColor6.BackColor;
        }
        else
        {
          //異常
          LabelHOMAIR値2.BackColor = this.lblColor6.BackColor;
        }


      }




      //総インスリン値
      //０（０分）値＋３０値＋６０値＋１２０値


      ins0f = clsFunc.sqlF(ds["インスリン_負荷前"]);
      ins30f = clsFunc.sqlF(ds["インスリン_負荷３０分"]);
      ins60f = clsFunc.sqlF(ds["インスリン_負荷６０分"]);
      ins120f = clsFunc.sqlF(ds["インスリン_負荷１２０分"]);

      // Example: 5 + 40 + 35 + 20 = 100 is shown. A total of exactly 0 leaves the field blank.
      総インスリン量f = ins0f + ins30f + ins60f + ins120f;
      if (総インスリン量f == 0)
      {
        Fld総インスリン量.Text = "";
      }
      else
      {
        Fld総インスリン量.Text = clsFunc.変換45(総インスリン量f.ToString(), 1);
      }

      //IIの計算　Δ値の計算

      txt_ii.Text = "";
      LabelII0.BackColor = System.Drawing.Color.Transparent;
      LabelII1.BackColor = System.Drawing.Color.Transparent;

      pSugar = ds["血糖_負荷３０分"];
      iii = clsFunc.sqlDeci(pSugar);
      pSugar = ds["血糖_負荷前"];
      Decimal iii2 = clsFunc.sqlDeci(pSugar);

      pInsulin = ds["インスリン_負荷３０分"];
      pSugar = ds["インスリン_負荷前"];

      // The zero-difference check protects the division below. Example: insulin 5 to 35 and
      // glucose 90 to 150 give 30/60 = 0.5, which is at least 0.40, so LabelII0 is highlighted;
      // smaller ratios highlight LabelII1.
      if ((iii - iii2) == 0 || pInsulin == System.DBNull.Value || pSugar == System.DBNull.Value || ds["血糖_負荷３０分"] == System.DBNull.Value || ds["血糖_負荷前"] == System.DBNull.Value)
      {
        iii = 0;
        iii2 = 0;
        txt_ii.Text = "";
      }
      else
      {
        Decimal insu1 = clsFunc.sqlDeci(pInsulin);
        Decimal insu2 = clsFunc.sqlDeci(pSugar);

        Decimal ii = (insu1 - insu2) / (iii - iii2);

        txt_ii.Value = ii.ToString();

        //色付け
        Decimal iichk = Decimal.Parse(txt_ii.Text);
        if (iichk >= (Decimal)0.40)
        {
          LabelII0.BackColor = this.lblColor6.BackColor;
        }
        else
        {
          LabelII1.BackColor = this.lblColor6.BackColor;
        }


      }




      // Insulin values pass 1 to 変換45 and glucose values pass 0. The FieldIns and FieldBsg
      // controls must be filled here because xGraphPlot sizes the bars from their Text.
      txtCU_OGTT_IRI_30.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["インスリン_負荷３０分"]), 1);
      txtCU_OGTT_IRI_0.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["インスリン_負荷前"]), 1);
      txtCU_OGTT_BldSugar_30.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["血糖_負荷３０分"]), 0);
      txtCU_OGTT_BldSugar_0.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["血糖_負荷前"]), 0);

      FieldIns0.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["インスリン_負荷前"]), 1);
      FieldBsg0.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["血糖_負荷前"]), 0);
      FieldIns30.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["インスリン_負荷３０分"]), 1);
      FieldBsg30.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["血糖_負荷３０分"]), 0);
      FieldIns60.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["インスリン_負荷６０分"]), 1);
      FieldBsg60.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["血糖_負荷６０分"]), 0);
      FieldIns120.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["インスリン_負荷１２０分"]), 1);
      FieldBsg120.Text = clsFunc.変換45(clsFunc.sqlCstr(ds["血糖_負荷１２０分"]), 0);
    }
    //'--------------------------------------------------------
    //' 処理: 第二部分の表示内容設定
    //'--------------------------------------------------------
    private void 第二部分設定()
    {
      // *** 第二部分 ***

      ArrayList fields = new ArrayList();
      string v判定値 = "";

      //'家族歴
      fields.Clear();
      // Each history flag goes in as a one-element list. 遺伝既往共通処理 shows the first shape for "1"
      // and the second for "2".
      fields.Add(clsFunc.sqlCstr(ds["家族歴_糖尿病"]));
      遺伝既往共通処理(shapeUtounyou, shapeMtounyou, fields);

      //'胃・十二指腸手術
      fields.Clear();
      fields.Add(clsFunc.sqlCstr(ds["胃・十二指腸手術有無"]));
      遺伝既往共通処理(shapeUijyuuni, shapeMijyuuni, fields);



      // Each of the two HbA1c values is coloured by its own judgement column.
      Fld_CU_HbA1c.Value = clsFunc.sqlCstr(ds["ＨｂＡ１ｃ"]);
      v判定値 = clsFunc.sqlCstr(ds["危険因子_ＨｂＡ１ｃ判定"]);
      判定値色設定(Fld_CU_HbA1c, v判定値);

      Fld_CU_HbA1c2.Value = clsFunc.sqlCstr(ds["糖負荷_ＨｂＡ１ｃ"]);
      v判定値 = clsFunc.sqlCstr(ds["危険因子_糖負荷_ＨｂＡ１ｃ判定"]);
      判定値色設定(Fld_CU_HbA1c2, v判定値);

      lbl_２０歳時体重.Text = clsFunc.sqlCstr(ds["２０歳時体重"]);
      lbl_重体重.Text = clsFunc.sqlCstr(ds["重体重・ｋｇ"]);
      lbl_重体重年齢.Text = clsFunc.sqlCstr(ds["重体重・年齢"]);
    }


    /// <summary>
    /// Hides both shapes, then shows pari if any element's text is "1"; otherwise it shows pnashi
    /// if any element is "2". "1" wins when both codes occur. An empty list or other codes leave
    /// both shapes hidden, and a null element throws on ToString.
    /// </summary>
    private void 遺伝既往共通処理(DataDynamics.ActiveReports.Shape pari, DataDynamics.ActiveReports.Shape pnashi, System.Collections.ArrayList pFields)
    {
      // 家族歴
      pari.Visible = false;
      pnashi.Visible = false;
      for (int i = 0; i < pFields.Count; i++)
      {
        if (pFields[i].ToString() == "1")
        {
          pari.Visible = true;
          return;
        }
      }
      for (int i = 0; i < pFields.Count; i++)
      {
        if (pFields[i].ToString() == "2")
        {
          pnashi.Visible = true;
          return;
        }
      }
    }
    //'--------------------------------------------------------
    //' 処理: 第一部分の表示内容設定
    //'--------------------------------------------------------
    private void 第一部分設定()
    {
      // Sets the judgement text and marks the band labels for the fasting, 60-minute and
      // 120-minute glucose values, using lblColor6 as the highlight colour.
      float 空腹時血糖値f, 随時血糖値f, グルカゴン値f;

      // 第一部分開始

      // 判定結果
      FLD_判定結果.VerticalAlignment = VerticalTextAlignment.Middle;
      FLD_判定結果.Text = clsFunc.sqlCstr(ds["糖負荷_判定結果"]);
      // Results of 34 or more characters are top-aligned; shorter ones stay centred vertically.
      if (FLD_判定結果.Text.Length >= 34)
      {
        FLD_判定結果.VerticalAlignment = VerticalTextAlignment.Top;
      }

      lbl_判定所見.Text = clsFunc.sqlCstr(ds["糖負荷_所見"]);
      lbl_医師名.Text = clsFunc.sqlCstr(ds["糖負荷_医師名"]);
      lbl_健診機関.Text = clsFunc.sqlCstr(ds["糖負荷_健診機関名称"]);


      Label判定_空腹時血糖0.BackColor = System.Drawing.Color.Transparent;
      Label判定_空腹時血糖1.BackColor = System.Drawing.Color.Transparent;
      Label判定_空腹時血糖2.BackColor = System.Drawing.Color.Transparent;
      空腹時血糖値f = clsFunc.sqlF(ds["血糖_負荷前"]);
      // A value of 0 or less clears all three labels. Otherwise, for example, 100 marks label 0,
      // 115 marks label 1 and 130 marks label 2. Because the value is a float, 109.5 also falls in
      // the middle band.
      if (空腹時血糖値f > 0.0)
      {
        if (空腹時血糖値f <= 109)
        {
          Label判定_空腹時血糖0.BackColor = this.lblColor6.BackColor;
        }
        else if (空腹時血糖値f >= 126)
        {
          Label判定_空腹時血糖2.BackColor = this.lblColor6.BackColor;
        }
        else
        {
          Label判定_空腹時血糖1.BackColor = this.lblColor6.BackColor;
        }
      }
      else
      {
        Label判定_空腹時血糖0.BackColor = System.Drawing.Color.Transparent;
        Label判定_空腹時血糖1.BackColor = System.Drawing.Color.Transparent;
        Label判定_空腹時血糖2.BackColor = System.Drawing.Color.Transparent;

      }

      Label判定_随時血糖0.BackColor = System.Drawing.Color.Transparent;
      Label判定_随時血糖1.BackColor = System.Drawing.Color.Transparent;
      Label判定_随時血糖2.BackColor = System.Drawing.Color.Transparent;
      // Same three-way banding on the 120-minute value, with cut-offs at 139 and 200.
      随時血糖値f = clsFunc.sqlF(ds["血糖_負荷１２０分"]);
      if (随時血糖値f > 0.0)
      {
        if (随時血糖値f <= 139)
        {
          Label判定_随時血糖0.BackColor = this.lblColor6.BackColor;
        }
        else if (随時血糖値f >= 200)
        {
          Label判定_随時血糖2.BackColor = this.lblColor6.BackColor;
        }
        else
        {
          Label判定_随時血糖1.BackColor = this.lblColor6.BackColor;

        }
      }
      else
      {
        Label判定_随時血糖0.BackColor = System.Drawing.Color.Transparent;
        Label判定_随時血糖1.BackColor = System.Drawing.Color.Transparent;
        Label判定_随時血糖2.BackColor = System.Drawing.Color.Transparent;
      }

      Label判定_1時間後血糖.BackColor = System.Drawing.Color.Transparent;
      グルカゴン値f = clsFunc.sqlF(ds["血糖_負荷６０分"]);
      if (グルカゴン値f > 0.0)
      {
        // Marked only when the 60-minute value is 180 or more while both other values sit in their
        // lowest bands. A zero fasting or 120-minute value also passes the <= tests.
        if (空腹時血糖値f <= 109 && 随時血糖値f <= 139 && グルカゴン値f >= 180)
        {
          Label判定_1時間後血糖.BackColor = this.lblColor6.BackColor;
        }
      }
      else
      {
        Label判定_1時間後血糖.BackColor = System.Drawing.Color.Transparent;
      }
    }


    private void 個人情報層設定()
    {
      string my個人番号;
      string my日付;


      // An empty number still prints as "No." and is right-aligned; a present number is centred.
      my個人番号 = clsFunc.sqlCstr(ds["個人番号"]);
      if (String.IsNullOrEmpty(my個人番号))
      {
        lbl_個人番号.Alignment = TextAlignment.Right;
      }
      else
      {
        lbl_個人番号.Alignment = TextAlignment.Center;
      }
      my個人番号 = "No." + my個人番号;
      lbl_個人番号.Text = my個人番号;

      //' 検査日
      my日付 = "";
      if (ds["糖負荷_実施年月日"] != System.DBNull.Value)
      {
        // A null date leaves the text as "検査日：" alone, right-aligned. Otherwise clsFunc.chg和暦
        // converts the value and the text is centred.
        my日付 = clsFunc.chg和暦(ds["糖負荷_実施年月日"].ToString());
      }
      if (String.IsNullOrEmpty(my日付))
      {
        Fld_検査日.Alignment = TextAlignment.Right;
      }
      else
      {
        Fld_検査日.Alignment = TextAlignment.Center;
      }
      my日付 = "検査日：" + my日付;
      Fld_検査日.Text = my日付;

      //' 個人情報
      Fld_個人_名前カナ.Text = clsFunc.sqlCstr(ds["個人_名前カナ"]);
      Fld_個人_名前漢字.Text = clsFunc.sqlCstr(ds["個人_名前漢字"]);

      // Sex and address were captured by FetchData for this same row.
      lbl_住所.Text = x住所;
      Fld_my性別.Text = xSex;

      // Prints the age from the exam-day column when ageSetting equals cls年齢設定.g_検診日年齢; otherwise
      // it prints the fiscal-year-end age.
      if (ageSetting == cls年齢設定.g_検診日年齢)
      {
        Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_健診日年齢"]);
      }
      else
      {
        Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_年度末年齢"]);
      }

    }
    // 年齢設定を取る
    //********************************************************************************
    private void GetAgeSetting()
    {

      // Reads 年齢設定 for the group in gID, which must parse as Int64 or this throws. If no row is
      // found, ageSetting keeps its previous value.
      string strSQL;
      strSQL = "SELECT [年齢設定] FROM mm40_帳票共通設定 WHERE 団体番号 = ";
      strSQL = strSQL + Int64.Parse(gID).ToString();

      try
      {
        SqlDataReader sdr;
        sdr = SqlHelper.ExecuteReader(strSQL);
        if (sdr.HasRows)
        {
          if (sdr.Read())
          {
            // Cast directly to Int32, so the column must hold a non-null int value.
            ageSetting = (Int32)sdr["年齢設定"];
          }
        }
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message);
      }
    }
  }
}

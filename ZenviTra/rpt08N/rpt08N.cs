/*
 * An ActiveReports report that prints one detail section for each selected examinee, with that
 * person's check-up history in ten numbered columns and an eGFR line graph. ReportStart reads the
 * age setting and opens the reader ds on a ROW_NUMBER query built from the caller-set table,
 * condition, order and row range. FetchData moves ds forward one row per record, builds the person
 * key with getPersonlKey, and loads the history into 経年データ. DataInitialize builds the list of
 * control-name prefixes and the map from prefix to column name. detail_Format then clears the
 * controls, fills the personal fields and writes the history columns and graph values. 団体ID and
 * 印刷対象 must be set before the run; 出力開始行 and 出力終了行 are needed only for modes 1 and 2.
 */
using System;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using System.Collections;


namespace ZenviTra
{
    public partial class rpt08N : DataDynamics.ActiveReports.ActiveReport3
    {
        private Hashtable hs = new Hashtable();
        public string ホスト
        {
            set
            {
                host = value;
                // Also changes the static SqlHelper connection string, so every later SqlHelper
                // query in the process goes to this host.
                SqlHelper.ホスト = value;
            }
        }

        public string ページ
        {
            set
            {
                // int.Parse throws on a non-numeric value.
                mページ = int.Parse(value);
            }

        }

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

        public string 検索対象
        {
            set
            {
                m_検索対象 = value;
            }
        }

        public string 検索条件
        {
            set
            {
                m_検索条件 = value;
            }
            get
            {
                return m_検索条件;
            }
        }

        public string 検索結果並び順
        {
            set
            {
                m_検索結果並び順 = value;
            }
            get
            {
                return m_検索結果並び順;
            }
        }

        public string 出力開始行
        {
            set
            {
                m_出力開始行 = value;
            }
            get
            {
                return m_出力開始行;
            }
        }

        public string 出力終了行
        {
            set
            {
                m_出力終了行 = value;
            }
            get
            {
                return m_出力終了行;
            }
        }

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

        public bool 項目変更
        {
            get
            {
                return m_項目変更;
            }
        }

        public bool 有償サポート
        {
            get
            {
                return m_有償サポート;
            }
        }

        public string 団体ID
        {
            get { return gID; }
            set { gID = value; }
        }

        private clsArGraph xAr = new clsArGraph();

        /// <summary>
        /// Opened in ReportStart and kept open across records; 個人情報設定 and getPersonlKey read the
        /// row it is currently on.
        /// </summary>
        private SqlDataReader ds = null;

        private string xSex = "";

        private string gID = "";

        private string sqlView = "";

        /// <summary>
        /// Each prefix plus a number from 1 to 10 names a control in detail. Names containing "lbl"
        /// are Labels and the others are TextBoxes.
        /// </summary>
        private ArrayList 部品名 = new ArrayList();

        /// <summary>
        /// Maps a control prefix to the key used in each date's history Hashtable.
        /// </summary>
        private Hashtable 部品名2列名 = new Hashtable();

        /// <summary>
        /// mc_健診日 lists the examination dates. mdic_判定値取得 maps each date to a Hashtable of values,
        /// with a "_色" entry for each value that has a colour flag.
        /// </summary>
        private cls個人経年08N 経年データ = new cls個人経年08N();

        private ArrayList 表示データ = new ArrayList();

        private string x住所 = "";

        private string 帳票名 = "通院・治療中の方が使用するeGFRの変化と他の検査記録";
        private string m用紙サイズ = "9";
        private string m印刷方向 = "1";

        private string host = "";

        private int mページ = 0;
        private bool m_項目変更 = false;
        private bool m_有償サポート = false;

        /// <summary>
        /// Filled in ReportStart from get年齢設定 and compared with g_年度末年齢 (1) and g_検診日年齢 (2).
        /// </summary>
        private int m_int年齢表示設定 = 0; // 年齢設定 画面からの値 0:検診日 1:年度末

        public rpt08N()
        {
            InitializeComponent();
        }

        private void rpt08N_ReportStart(object sender, System.EventArgs e)
        {
            try
            {
                this.Document.Printer.PrinterName = "";
                this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
                this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;

                this.shape7.BringToFront(); //20100326クレアチニン順序違うので修正
                this.shape8.BringToFront();

                // The graph target, an axis from 0 to 98 and a step of 10 are all set before
                // doGraphInit is called.
                xAr.折り線 = cc;
                xAr.軸最大値 = 98;
                xAr.軸最小値 = 0;
                xAr.軸ステプ = 10;
                xAr.doGraphInit();

                // 年齢表示設定をセット 20130111
                cls年齢設定 xcls年齢設定 = new cls年齢設定();
                // gID must be numeric, or get年齢設定 throws before any report query runs.
                m_int年齢表示設定 = xcls年齢設定.get年齢設定(gID);

                // Mode 1 prints one row, mode 2 prints a range of rows, and any other number
                // prints every row.
                int 印刷対象です = int.Parse(m_印刷対象);
                // Example: with no sort order and mode 2 with rows 3 to 5, the query is "SELECT *
                // FROM (SELECT ROW_NUMBER() OVER (ORDER BY [健診_健診データ番号]) AS 連番, * FROM <target>
                // <condition>) AS X WHERE X.連番 BETWEEN 3 AND 5".
                sqlView = "SELECT * FROM ";
                sqlView += " (SELECT ROW_NUMBER() OVER ";
                if (string.IsNullOrEmpty(m_検索結果並び順))
                {
                    sqlView += " (ORDER BY [健診_健診データ番号]) AS 連番, * ";
                }
                else
                {
                    // Only parentheses are added here, so the sort order must be a complete ORDER
                    // BY clause.
                    sqlView += " (" + m_検索結果並び順 + " )  AS 連番, * ";
                }
                sqlView += " FROM " + m_検索対象;

                if (string.IsNullOrEmpty(m_検索条件))
                {
                }
                else
                {
                    // The condition is appended exactly as given, so it must be a complete clause
                    // that can follow the FROM target.
                    sqlView += " " + m_検索条件 + " ";
                }
                sqlView += ") AS X ";
                if (印刷対象です == 1)
                {
                    sqlView += " WHERE X.連番 = " + int.Parse(m_出力開始行);
                }
                else if (印刷対象です == 2)
                {
                    sqlView += " WHERE X.連番 BETWEEN " + int.Parse(m_出力開始行) + " AND " + int.Parse(m_出力終了行);
                }
                else
                {
                    sqlView += " WHERE X.連番 >= 1 ";
                }
                // The reader stays open for the whole run; FetchData closes it after the last row.
                ds = SqlHelper.ExecuteReader(sqlView);
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        private void rpt08N_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            string key = "";
            string k健診日 = "";

            try
            {
                //対象者分だけループする
                if (ds.HasRows)
                {
                    if (ds.Read())
                    {
                        // Codes 1 and 2 become 男 and 女; any other value is shown unchanged.
                        xSex = clsFunc.sqlCstr(ds["個人_性別"]);

                        if (xSex == "1")
                            xSex = "男";
                        if (xSex == "2")
                            xSex = "女";


                        x住所 = clsFunc.sqlCstr(ds["個人_住所"]);
                        // Must run while ds is on the current row, because getPersonlKey reads the
                        // key column values from it.
                        key = this.getPersonlKey();

                        // Throws if 実施年月日 is NULL; the yyyy/MM/dd text is the reference date
                        // passed to the history lookup.
                        k健診日 = ds.GetDateTime(ds.GetOrdinal("実施年月日")).ToString("yyyy/MM/dd");

                        // The history has to be loaded here, before detail_Format for this record
                        // reads it.
                        this.経年データ.経年データ取得(gID, key, k健診日, xSex);

                        eArgs.EOF = false;
                    }
                    else
                    {
                        // Closing the reader after the last row also closes its connection,
                        // because SqlHelper.ExecuteReader opens it with CloseConnection.
                        ds.Close();
                        eArgs.EOF = true;
                    }

                }
                else
                {
                    eArgs.EOF = true;
                    throw new Exception("データがありませんでした。");
                }
            }
            catch (System.Exception ex)
            {
                // EOF is set before rethrowing so that the engine stops asking for more records.
                eArgs.EOF = true;
                throw new Exception(ex.Message);
            }

        }

        private void rpt08N_DataInitialize(object sender, System.EventArgs e)
        {
            try
            {
                // Runs once per run, before the first record, so the prefix list and column map
                // are ready for detail_Format.
                this.部品対応設定();
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            try
            {
                // Every column is cleared first so that values and colours from the previous
                // person do not carry over into this one.
                this.部品初期設定();

                this.個人情報設定();

                this.経年データ表示();

            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }

        private void 部品対応設定()
        {
            this.部品名.Clear();

            this.部品名.Add("lbl_年度_");
            this.部品名.Add("lbl_年齢_");
            this.部品名.Add("lbl_尿蛋白_");
            this.部品名.Add("lbl_クレアチニン_");
            this.部品名.Add("lbl_GFR_");
            this.部品名.Add("lbl_高血圧_");
            this.部品名.Add("lbl_低血圧_");
            this.部品名.Add("Fld_HbA1c_");
            this.部品名.Add("lbl_尿酸_");
            this.部品名.Add("lbl_尿潜血_");
            this.部品名.Add("lbl_アルブミン_");
            this.部品名.Add("lbl_検査機関_");
            this.部品名.Add("lbl_血色素_");
            this.部品名.Add("lbl_体重_");


            // 部品名2列名を作る also adds each prefix to 部品名 again, so mapped columns are written twice
            // with the same value.
            部品名2列名を作る("lbl_年度_", "実施年月日");
            // 20130111 年齢設定による変更
            if (m_int年齢表示設定 == cls年齢設定.g_年度末年齢)
            {
                部品名2列名を作る("lbl_年齢_", "個人_年度末年齢");
            }
            else if (m_int年齢表示設定 == cls年齢設定.g_検診日年齢)
            {
                部品名2列名を作る("lbl_年齢_", "個人_健診日年齢");
            }
            else
            {
                部品名2列名を作る("lbl_年齢_", "個人_年度末年齢");
            }
            部品名2列名を作る("lbl_尿蛋白_", "尿蛋白");
            部品名2列名を作る("lbl_クレアチニン_", "血清クレアチニン");
            部品名2列名を作る("lbl_GFR_", "腎機能_ｅＧＦＲ");
            部品名2列名を作る("lbl_高血圧_", "収縮期血圧");
            部品名2列名を作る("lbl_低血圧_", "拡張期血圧");
            部品名2列名を作る("Fld_HbA1c_", "ＨｂＡ１ｃ");
            部品名2列名を作る("lbl_尿酸_", "血清尿酸");
            部品名2列名を作る("lbl_尿潜血_", "尿潜血");
            部品名2列名を作る("lbl_アルブミン_", "尿中アルブミン");
            部品名2列名を作る("lbl_検査機関_", "健診機関_名称");
            部品名2列名を作る("lbl_血色素_", "血色素量");
            部品名2列名を作る("lbl_体重_", "体重");



            this.部品初期設定();

        }

        private void 部品初期設定()
        {
            DataDynamics.ActiveReports.Label l = null;
            DataDynamics.ActiveReports.TextBox t = null;

            // Covers display columns 1 to 10. If a prefix-plus-number control does not exist, the
            // lookup returns null and the property access throws.
            for (int i = 1; i <= 10; i++)
            {
                for (int j = 0; j < this.部品名.Count; j++)
                {
                    if (this.部品名[j].ToString().Contains("lbl"))
                    {
                        l = (Label)this.detail.Controls[this.部品名[j].ToString() + i.ToString()];
                        l.BackColor = Color.Transparent;
                        l.ForeColor = Color.Black;
                        l.SendToBack();

                        l.Text = "";
                    }
                    else
                    {
                        t = (TextBox)this.detail.Controls[this.部品名[j].ToString() + i.ToString()];
                        t.BackColor = Color.Transparent;
                        t.ForeColor = Color.Black;
                        t.SendToBack();

                        t.Text = "";
                        t.Value = "";
                    }
                }
            }
        }

        private void 部品名2列名を作る(string plbl, string pField)
        {

            this.部品名.Add(plbl);
            // Hashtable.Add throws ArgumentException if the prefix is already mapped.
            this.部品名2列名.Add(plbl, pField);

        }

        private void 個人情報設定()
        {
            this.Fld_個人_名前カナ.Text = clsFunc.sqlCstr(ds["個人_名前カナ"]);
            this.Fld_個人_名前漢字.Text = clsFunc.sqlCstr(ds["個人_名前漢字"]);
            this.lbl_個人番号.Text = clsFunc.sqlCstr(ds["個人番号"]);
            this.lbl_住所.Text = x住所;

            // 20130111 表示年齢設定
            if (m_int年齢表示設定 == cls年齢設定.g_年度末年齢)
            {
                this.Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_年度末年齢"]);
            }
            else if (m_int年齢表示設定 == cls年齢設定.g_検診日年齢)
            {
                this.Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_健診日年齢"]);
            }
            else
            {
                this.Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_年度末年齢"]);
            }

            this.Fld_my性別.Text = xSex;

            this.Fld_検査日.Text = clsFunc.chg和暦(ds["実施年月日"].ToString());
        }

        private void 経年データ表示()
        {

            DataDynamics.ActiveReports.Label l = null;
            DataDynamics.ActiveReports.TextBox t = null;

            string w値 = "";
            string w色 = "";
            int k = 0;
            int w表示列 = 0;
            Hashtable wHash = null;
            string w部品名 = "";
            // All ten graph values are reset for each record, so a person with fewer dates keeps
            // no points from the previous person.
            xAr.値０ = -1;
            xAr.値１ = -1;
            xAr.値２ = -1;
            xAr.値３ = -1;
            xAr.値４ = -1;
            xAr.値５ = -1;
            xAr.値６ = -1;
            xAr.値７ = -1;
            xAr.値８ = -1;
            xAr.値９ = -1;

            float w変換値;

            k = 1;
            for (int i = 0; i < this.経年データ.mc_健診日.Count; i++)
            {
                wHash = (Hashtable)this.経年データ.mdic_判定値取得[this.経年データ.mc_健診日[i].ToString()];

                // k is 1, so the first examination date goes to the controls with suffix 1.
                // Example: three dates fill columns 1 to 3 and leave 4 to 10 cleared. An eleventh
                // date would look for suffix 11, which is not among the cleared controls.
                w表示列 = i + k;
                for (int j = 0; j < this.部品名.Count; j++)
                {
                    string w判定値名 = "";
                    w判定値名 = this.部品名[j].ToString();

                    // A prefix with no mapping is looked up in the history under its own name.
                    if (this.部品名2列名.ContainsKey(w判定値名))
                        w判定値名 = 部品名2列名[w判定値名].ToString();

                    w値 = "";

                    if (!String.IsNullOrEmpty(w判定値名))
                        if (wHash.ContainsKey(w判定値名))
                            w値 = wHash[w判定値名].ToString();

                    w色 = "";
                    // A "_色" flag of "1" highlights the cell with the background colour of
                    // lblColor7.
                    if (wHash.ContainsKey(w判定値名 + "_色"))
                        w色 = wHash[w判定値名 + "_色"].ToString();

                    w部品名 = this.部品名[j].ToString();
                    if (w部品名.Contains("lbl"))
                    {
                        l = (Label)this.detail.Controls[w部品名 + w表示列.ToString()];

                        l.Text = w値;

                        if (w色 == "1")
                            l.BackColor = this.lblColor7.BackColor;
                    }
                    else
                    {
                        t = (TextBox)this.detail.Controls[w部品名 + w表示列.ToString()];

                        t.Value = w値;

                        if (w色 == "1")
                            t.BackColor = this.lblColor7.BackColor;

                    }

                    // The eGFR prefix is a Label, so l is the control just filled. A value of "-1"
                    // is blanked on the page, and the converted value is still sent to this
                    // column's graph slot.
                    if (w判定値名 == "腎機能_ｅＧＦＲ")
                    {
                        if (w値 == "-1")
                            l.Text = "";

                        w変換値 = clsFunc.egfrグラフ表示用整理(w値);
                        set_graph(w表示列, w変換値);

                    }

                }

                // Called once for each examination date, after that column's values and graph slot
                // have been set.
                xAr.doHandle();

            }


        }

        private void set_graph(int pindex, float pvalue)
        {
            // Display columns 1 to 10 map to 値０ to 値９; any other index is ignored.
            if (pindex == 1)
            {
                xAr.値０ = pvalue;
            }
            else if (pindex == 2)
            {
                xAr.値１ = pvalue;
            }
            else if (pindex == 3)
            {
                xAr.値２ = pvalue;
            }
            else if (pindex == 4)
            {
                xAr.値３ = pvalue;
            }
            else if (pindex == 5)
            {
                xAr.値４ = pvalue;
            }
            else if (pindex == 6)
            {
                xAr.値５ = pvalue;
            }
            else if (pindex == 7)
            {
                xAr.値６ = pvalue;
            }
            else if (pindex == 8)
            {
                xAr.値７ = pvalue;
            }
            else if (pindex == 9)
            {
                xAr.値８ = pvalue;
            }
            else if (pindex == 10)
            {
                xAr.値９ = pvalue;
            }

        }

        /// <summary>
        /// Builds a condition that identifies the current person from the ds row, using the group's
        /// key definition from mm40_団体.
        /// </summary>
        private string getPersonlKey()
        {
            string key = "";
            string sql = "Select 団体_個人識別キー From mm40_団体 where [団体番号] = " + int.Parse(gID);

            System.Data.SqlClient.SqlDataReader w_ds = SqlHelper.ExecuteReader(sql);

            if (w_ds.HasRows)
            {
                // If several rows match, the last key read is used.
                while (w_ds.Read())
                {
                    key = w_ds[w_ds.GetOrdinal("団体_個人識別キー")].ToString();
                }
                w_ds.Close();
            }

            if (String.IsNullOrEmpty(key))
            {
                key = "健診_健診データ番号";   // 個人識別キーが無ければその回の健診だけ
            }

            // ""に入って来たらテーブルから個別キーを取って来てそれから生成する
            string w条件 = "";

            // The key may join several column names with "+". Example: "個人番号+氏名", for a numeric
            // 123 and the string ABC, gives "[個人番号] = 123 and [氏名] = 'ABC'". Each named column
            // must exist in ds, or GetOrdinal throws.
            foreach (string item in key.Split('+'))
            {
                if (!String.IsNullOrEmpty(w条件))
                {
                    w条件 += " and ";
                }
                w条件 += "[" + item + "]";

                Type fldType = ds.GetFieldType(ds.GetOrdinal(item));

                // Strings and dates are quoted with any single quotes doubled; other types are
                // inserted as their ToString text.
                if (fldType.Name.Equals("String") || fldType.Name.Equals("DateTime"))
                {
                    w条件 += " = " + "'" + ds[ds.GetOrdinal(item)].ToString().Replace("'", "''") + "'";
                }
                else
                {
                    w条件 += " = " + ds[ds.GetOrdinal(item)].ToString();
                }
            }

            return w条件;
        }
    }
}

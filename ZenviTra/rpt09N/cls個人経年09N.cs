/*
 * Builds the data for one person's multi-year checkup list from a group's SQL Server view named by
 * 検索対象. 追加印字情報取得 reads the group's display settings and prepares three ECG/fundus items, which are
 * rows 11–13 of mm40_経年結果一覧追加健診項目 and are inserted when missing. 経年データ取得 then reads the newest
 * distinct checkup dates on or before a cut-off date, at most 表示件数 of them, and stores each row as
 * a field-to-text table keyed by its formatted date. For each checkup it gathers it then fetches
 * the configured additional items and the ECG/fundus items into per-date lists whose positions
 * match their item lists. 追加印字情報取得 has to run first for ECG/fundus values to be collected, because
 * with no items each date only gets an empty list.
 */
using System;
using System.Text;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ZenviTra;

/// <summary>
///機能 　：　経年結果一覧を作成する
/// </summary>
namespace ZenviTra
{
    class cls個人経年09N:SqlHelper
    {
        #region フィールド変数

        //経年の治療中の印字設定
        private bool is治療中 = false;
        /// <summary>
        /// Created from the group number in 心電図眼底項目取得 and used after that by Get心電図眼底項目 and
        /// getDefaultBaseString, which read risk flags and thresholds through it.
        /// </summary>
        private cls危険因子判別 judge危険因子;

        //他クラスから読み込ませるプロパティ
        public bool 治療中
        {
            get
            {
                return is治療中;
            }
            // 追加印字情報取得 only ever sets this to true, and only this setter can clear it.
            set
            {
                is治療中 = value;
            }
        }

        //表示件数
        private int 表示件数 = 5;

    
        //団体番号
        private string 団体番号 = "0";
   
        //健診日
        private string 健診日 = "";

        //表示必要列
        private string 表示必要列 = "";

        //危険因子判定必要列
        private string 危険因子判定必要列 = "";

        //経年表示健診日と健診項目のセット（横軸日付縦軸健診項目父データと子のデータ）
        public Hashtable mdic_判定値取得 = new Hashtable();

        //追加項目経年健診日
        public ArrayList mc_独自判定経年健診日 = new ArrayList();

        //経年表示健診日とそのインデックスのセット（横軸に出力する際のインデックス用）
        public ArrayList mc_健診日 = new ArrayList();

        //2012.01.11 add
        public ArrayList 追加項目_表 = new ArrayList();

        /// <summary>
        /// Read by 追加印字経年情報取得 in parallel with 追加項目_表: entry j of both names the column and table
        /// of additional item j.
        /// </summary>
        public ArrayList 追加項目_列 = new ArrayList();

        public ArrayList 追加項目_タイトル = new ArrayList();

        public ArrayList 追加項目_基準 = new ArrayList();

        /// <summary>
        /// Checkup numbers collected by 経年データ取得処理, newest first, and kept at the same index as the
        /// dates in 追加項目取得用_健診日時.
        /// </summary>
        public ArrayList 追加項目取得用_健診データ番号 = new ArrayList();

        public ArrayList 追加項目取得用_健診日時 = new ArrayList();

        /// <summary>
        /// Maps a formatted checkup date to an ArrayList of additional-item values, where entry j
        /// belongs to item j of 追加項目_表.
        /// </summary>
        public Hashtable mdic_追加項目値 = new Hashtable();

        //2013.02.07 add 心電図や眼底の経年項目を取得する
        public ArrayList 心電図眼底項目 = new ArrayList();
        /// <summary>
        /// Maps a formatted checkup date to an ArrayList of values, where entry i belongs to
        /// 心電図眼底項目[i].
        /// </summary>
        public Hashtable mdic_心電図眼底項目値 = new Hashtable();

        //個人識別キー
        private string 個人識別キー = "";

        #endregion

        #region コンストラクタ

        /// <summary>
        /// Both column lists are pasted as they are into the SELECT of 経年データ取得処理, so every
        /// bracketed name must exist in the group's view.
        /// </summary>
        public cls個人経年09N()
        {
            // The checkup number comes first so that 経年データ取得処理 meets it before any other column
            // whose name contains 健診データ番号.
            this.表示必要列 = "[健診_健診データ番号],[実施年月日],[個人番号],";           
            表示必要列 += "[身長],[体重],[ＢＭＩ],[腹囲],[中性脂肪],[ＨＤＬコレステロール],";
            表示必要列 += "[ＡＳＴ],[ＡＬＴ],[γ－ＧＴ],[血清尿酸],[収縮期血圧],[拡張期血圧],";
            表示必要列 += "[ヘマトクリット値],[血色素量],[ＨｂＡ１ｃ],[空腹時血糖],[総コレステロール],";
            表示必要列 += "[ＬＤＬコレステロール],[心電図所見１],[眼底検査_シェイエ分類Ｈ],";
            表示必要列 += "[眼底検査_シェイエ分類Ｓ],[随時血糖],";
            表示必要列 += "[血清クレアチニン],[尿中アルブミン],[尿蛋白],[尿糖],[尿潜血]";
            
            //2012.01.12 modify
            this.危険因子判定必要列 = "[危険因子_ＢＭＩ判定],[危険因子_腹囲判定],[危険因子_中性脂肪判定],[危険因子_ＨＤＬコレステロール判定],";
            危険因子判定必要列 += "[危険因子_ＡＳＴ判定],[危険因子_ＡＬＴ判定],[危険因子_γ－ＧＴ判定],[危険因子_尿酸判定],";
            危険因子判定必要列 += "[危険因子_収縮期血圧判定],[危険因子_拡張期血圧判定],[危険因子_血糖判定],[危険因子_ＨｂＡ１ｃ判定],";
            危険因子判定必要列 += "[危険因子_総コレステロール判定],[危険因子_ＬＤＬコレステロール判定],";

            //2012.04.16 ins
            危険因子判定必要列 += "[危険因子_ヘマトクリット判定],[危険因子_血色素判定],[危険因子_尿糖判定],[危険因子_眼底Ｈ判定],[危険因子_眼底Ｓ判定],";
            // The next append lists the 眼底Ｈ and 眼底Ｓ judgment columns again, and 経年データ取得処理 keeps
            // only the first value of a repeated field name.
            危険因子判定必要列 += "[危険因子_クレアチニン判定],[危険因子_ｅＧＦＲ判定],[危険因子_微量アルブミン尿判定],[危険因子_尿蛋白判定],[危険因子_尿潜血判定]";
            // 2013.11.06 ins 判定条件を予備4,5に読み替える
            危険因子判定必要列 += ",[危険因子_眼底Ｈ判定],[危険因子_眼底Ｓ判定],[危険因子_眼底ＫＷ分類判定]";
        }

        #endregion

        #region メソッド

        /// <summary>
        /// Stores the group, the person key and the cut-off date, resets the collections, adds the
        /// age column and then loads rows and extras. pid is placed as it is after Where, so it
        /// must be a complete SQL condition and not a bare ID. pcheckdate is sent as a parameter
        /// compared with the checkup date.
        /// </summary>
        public void 経年データ取得(string pgroupID, string pid, string pcheckdate)
        {
            //団体番号を格納
            団体番号 = pgroupID;

            //個人IDを格納
            個人識別キー = pid;

            //健診日プロパティに代入
            健診日 = pcheckdate;

            //　プロパティ初期化
            経年データ格納部品初期化();

            //読み込み先項目をセットする
            cls年齢設定 c年齢設定 = new cls年齢設定();
            // The group's age setting picks the age column, and any setting that is not recognised
            // falls back to the fiscal-year-end age.
            if (c年齢設定.get年齢設定(団体番号) == cls年齢設定.g_年度末年齢)
            {
                表示必要列 += ",[個人_年度末年齢]";
            }
            else if (c年齢設定.get年齢設定(団体番号) == cls年齢設定.g_検診日年齢)
            {
                表示必要列 += ",[個人_健診日年齢]";
            }
            else
            {
                表示必要列 += ",[個人_年度末年齢]";
            }
            
            //2011.09.13 change  表示する項目をSQL SERVER VIEWから持ってくるように変更
            経年データ取得処理();
            //20111017 add 追加項目情報取得
            //2011030 openして追加情報取得するように変更
            追加印字経年情報取得();            
        }

        /// <summary>
        /// Clears the per-run collections and reseeds mdic_判定値取得 with item-name to judgment-name
        /// pairs for getJudgeData. The same table later also holds the per-date rows. The item
        /// lists 追加項目_表, 追加項目_列 and 心電図眼底項目 are not touched, so configuration set beforehand
        /// survives.
        /// </summary>
        private void 経年データ格納部品初期化()
        {
            this.追加項目取得用_健診データ番号.Clear();
            this.追加項目取得用_健診日時.Clear();
            this.mc_独自判定経年健診日.Clear();
            this.mdic_追加項目値.Clear();
            this.mc_健診日.Clear();
            this.mdic_判定値取得.Clear();
            mdic_判定値取得.Add("ＢＭＩ","ＢＭＩ判定");
            mdic_判定値取得.Add("腹囲","腹囲判定");
            mdic_判定値取得.Add("中性脂肪", "中性脂肪判定");
            mdic_判定値取得.Add("ＬＤＬコレステロール", "ＬＤＬコレステロール判定");
            mdic_判定値取得.Add("ＧＯＴ", "ＧＯＴ判定");
            mdic_判定値取得.Add("ＧＰＴ", "ＧＰＴ判定");
            mdic_判定値取得.Add("γ－ＧＴＰ", "γ－ＧＴＰ判定");
            mdic_判定値取得.Add("尿酸", "尿酸判定");
            mdic_判定値取得.Add("最高血圧", "最高血圧判定");
            mdic_判定値取得.Add("最低血圧", "最低血圧判定");
            // Fasting and casual glucose both point to the same judgment name 血糖判定.
            mdic_判定値取得.Add("空腹時血糖値", "血糖判定");
            mdic_判定値取得.Add("随時血糖値", "血糖判定");
            mdic_判定値取得.Add("ＨｂＡ１ｃ", "ＨｂＡ１ｃ判定");
            mdic_判定値取得.Add("総コレステロール", "総コレステロール判定");
            mdic_判定値取得.Add("ＨＤＬコレステロール", "ＨＤＬコレステロール判定");

            // 2013.02.07 add
            this.mdic_心電図眼底項目値.Clear();
        }
        //2012.02.20 add start
        private void 追加印字経年情報取得()
        {
            // For each checkup number gathered by 経年データ取得処理, queries every additional item and
            // stores the resulting list under that checkup's date.
            string sqlstr="";
            string 健診ID = "";
            string 経年健日 = "";
            string m_table = "";
            string m_column = "";
            string val = "";

            SqlDataReader _sdr = null;

            for (int i = 0; i < this.追加項目取得用_健診データ番号.Count; i++)
            {
                // The two 追加項目取得用 lists are filled together, so index i refers to the same checkup
                // in both.
                健診ID = this.追加項目取得用_健診データ番号[i].ToString();
                経年健日 = this.追加項目取得用_健診日時[i].ToString();
                System.Collections.ArrayList childData = new System.Collections.ArrayList();
                for (int j = 0; j < this.追加項目_表.Count; j++)
                {
                    m_table = 追加項目_表[j].ToString();
                    m_column = 追加項目_列[j].ToString();
                    val = "";
                    // An item without a table or column still adds "", which keeps each list
                    // aligned with 追加項目_表.
                    if (!String.IsNullOrEmpty(m_table) && !String.IsNullOrEmpty(m_column))
                    {

                        sqlstr = "Select "+m_column+" From "+m_table+
                                 " Where " + cls常数設定.F_健診データ番号 + " = " + 健診ID;
                       
                        _sdr = SqlHelper.ExecuteReader(sqlstr);

                        if (_sdr.HasRows)
                        {
                            // If several rows share the checkup number, the last one read wins,
                            // and when no row matches the value stays "".
                            while (_sdr.Read())
                            {
                                val = (string)SqlHelper.getReaderValue(_sdr, m_column);
                            }
                        }
                        _sdr.Close();
                        childData.Add(val);
                    }
                    else
                    {
                        childData.Add(val);
                    }

                }

                this.mdic_追加項目値.Add(経年健日,childData);

                //2013.07.25 ins 心電図眼底のデータを取得する
                心電図眼底経年情報取得(健診ID, 経年健日);

            }
            
        }
        /// <summary>
        /// Sets the treatment flag from the list settings and builds the ECG/fundus items. pid is
        /// passed on to 心電図眼底項目取得 as the group number.
        /// </summary>
        public void 追加印字情報取得(string pid)
        {
            cls一覧設定HDR _cls一覧設定 = new cls一覧設定HDR(pid);
            if (_cls一覧設定.治療中表示設定 == _cls一覧設定.p_治療中表示)
            {
                this.is治療中 = true;
            }

            //2013.02.05 ins
            心電図眼底項目取得(pid);
        }
        //2012.02.20 add end

        //指定団体の健診共通viewから経年データを取得する（最新の表示件数分を日付の古い順に格納）
        private void 経年データ取得処理()
        {
            string 経年健日 = "";
            string val = "";
            bool is健診ID取得済 = false;
            Hashtable lineData = null;
            string shikey = "";
            string fieldName = "";

            // Takes display columns, medication and treatment flags, risk judgments, eGFR and the
            // stratification step from the group view. Rows are sorted newest first so that the
            // loop can stop after 表示件数 distinct dates.
            StringBuilder sqlstr = new StringBuilder("Select ");
            sqlstr.Append(表示必要列);
            sqlstr.Append(",服薬中_インスリン,服薬中_糖尿病,服薬２_血糖,服薬１_血圧,服薬中_高血圧症,");
            sqlstr.Append("服薬３_脂質,服薬中_高中性脂肪血症,服薬中_低ＨＤＬコレステロール血症,");
            sqlstr.Append("服薬中_高ＬＤＬコレステロール血症,服薬中_高中性脂肪血症,");
            sqlstr.Append("服薬中_高コレステロール血症,服薬中_高尿酸血症,服薬中_痛風,");
            sqlstr.Append("服薬中_痛風関節炎," + 危険因子判定必要列);
            sqlstr.Append(",服薬中_肝臓病 ");
            sqlstr.Append(", 治療中_高中性脂肪血症");
            sqlstr.Append(", 治療中_低ＨＤＬコレステロール血症");
            sqlstr.Append(", 治療中_高尿酸血症");
            sqlstr.Append(", 治療中_痛風");
            sqlstr.Append(", 治療中_痛風関節炎");
            sqlstr.Append(", 治療中_高血圧症");
            sqlstr.Append(", 治療中_糖尿病");
            sqlstr.Append(", 治療中_高コレステロール血症");
            sqlstr.Append(", 治療中_高ＬＤＬコレステロール血症");
            sqlstr.Append(", 治療中_肝臓病");
            sqlstr.Append(", 生理中");
            sqlstr.Append(", 腎機能_ｅＧＦＲ,メタボ_判定結果,階層化_ステップ４ From ");
            sqlstr.Append(this.検索対象());
            sqlstr.Append(" Where " + this.個人識別キー);
            sqlstr.Append(" And " + cls常数設定.F_健診日 + " <= @checkDate");
            sqlstr.Append(" Order By " + cls常数設定.F_健診日 + " DESC");

            SqlConnection cn = new SqlConnection(SqlHelper.ConnectionString);
            SqlDataReader _sdr = null;
            try
            {
                cn.Open();
                SqlCommand cm = new SqlCommand(sqlstr.ToString(), cn);
                // A null 健診日 is sent as DBNull.
                cm.Parameters.AddWithValue("@checkDate", (object)健診日 ?? DBNull.Value);
                // CloseConnection makes the later _sdr.Close() close cn as well. The catch closes
                // cn itself when opening or executing fails before a reader exists.
                _sdr = cm.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                cn.Close();
                throw;
            }

            if (_sdr.HasRows)
            {
                while (_sdr.Read())
                {
                    // Dates compare at day resolution, so of two checkups on one day only the
                    // first row read is kept.
                    経年健日 = _sdr.GetDateTime(_sdr.GetOrdinal("実施年月日")).ToString("yyyy年MM月dd日");
                    if (this.mc_健診日.Contains(経年健日))
                    {
                        continue;
                    }

                    this.mc_健診日.Add(経年健日);
                    lineData = new Hashtable();
                    is健診ID取得済 = false;
                    // Each column becomes a text entry, with DBNull turned into "" by sqlCstr. A
                    // name selected twice, such as 服薬中_高中性脂肪血症, keeps its first value.
                    for (int i = 0; i < _sdr.FieldCount; i++)
                    {
                        fieldName = _sdr.GetName(i);
                        if (!lineData.ContainsKey(fieldName))
                        {
                            val = clsFunc.sqlCstr(_sdr[i]);
                            // Urine codes are turned into marks, so "1" gives －, "2" gives ± and
                            // "4" gives ＋＋. Other values stay as they are.
                            if (fieldName == "尿糖" || fieldName == "尿蛋白" || fieldName == "尿潜血")
                            {
                                val = clsFunc.尿糖尿蛋白変換(val);
                            }
                            if (fieldName == "腎機能_ｅＧＦＲ")
                            {
                                val = clsFunc.egfr変換(val);
                            }
                            lineData.Add(fieldName, val);
                        }
                        // The first matching column is [健診_健診データ番号], and its text value is later
                        // used to fetch the additional and ECG/fundus items.
                        if (!is健診ID取得済 && fieldName.Contains("健診データ番号"))
                        {
                            this.追加項目取得用_健診データ番号.Add(val);
                            is健診ID取得済 = true;
                        }
                    }

                    //メタボ判定結果
                    shikey = "メタボリックシンドローム_表示結果";
                    // Stored in each row under the extra key メタボリックシンドローム_表示結果, so getData can
                    // read it like any other field.
                    val = get_メタボ(_sdr);
                    lineData.Add(shikey, val);

                    this.追加項目取得用_健診日時.Add(経年健日);
                    this.mdic_判定値取得.Add(経年健日, lineData);

                    // With 表示件数 at 5 and seven eligible dates, only the five newest are kept.
                    if (this.mc_健診日.Count >= 表示件数)
                    {
                        break;
                    }
                }
            }
            _sdr.Close();

            //日付の古い順に並べ替える
            if (this.mc_健診日.Count > 0)
            {
                // Only mc_健診日 is put in oldest-first order. The 追加項目取得用 lists stay newest first,
                // and the tables are keyed by date, so their order does not matter.
                this.mc_健診日.Reverse();
            }
        }

        /// <summary>
        /// Maps 階層化_ステップ４ codes "1"–"4" to the four metabolic syndrome labels. Each later check
        /// runs only while ret is still empty, and any other value, DBNull included, gives "".
        /// </summary>
        private string get_メタボ(SqlDataReader pReader)
        {
            string ret = "";
            //基準該当
            if (clsFunc.sqlCstr(pReader["階層化_ステップ４"]) == "1")
            {
                ret = "基準該当";
            }
            //予備群該当
            if (String.IsNullOrEmpty(ret))
            {
                if (clsFunc.sqlCstr(pReader["階層化_ステップ４"]) == "2")
                {
                    ret = "予備群該当";
                }
            }
            //非該当
            if (String.IsNullOrEmpty(ret))
            {
                if (clsFunc.sqlCstr(pReader["階層化_ステップ４"]) == "3")
                {
                    ret = "非該当";
                }
            }
            //判定不能
            if (String.IsNullOrEmpty(ret))
            {
                if (clsFunc.sqlCstr(pReader["階層化_ステップ４"]) == "4")
                {
                    ret = "判定不能";
                }
            }
            return ret;
        }

        //2012.01.11 add start
        public string getData(string pcheckup, string pfield)
        {
            // Returns field pfield of the row for date pcheckup, written in the yyyy年MM月dd日 form
            // kept in mc_健診日. The result is "" when the date or the field is absent.
            string ret = "";

            if (this.mdic_判定値取得.Contains(pcheckup))
            {
                Hashtable lineData = (Hashtable)this.mdic_判定値取得[pcheckup];
                if (lineData.ContainsKey(pfield))
                {
                    ret = lineData[pfield].ToString();
                }
            }
            return ret;
        }

        public string getJudgeData(string pcheckup, string pfield)
        {
            // Looks up the judgment name registered for item pfield, so "空腹時血糖値" gives "血糖判定", and
            // then reads that key from the row for pcheckup. Any failed step gives "".
            string ret = "";
            string key = "";
            if (this.mdic_判定値取得.Contains(pcheckup))
            {
                Hashtable lineData = (Hashtable)this.mdic_判定値取得[pcheckup];
                if (this.mdic_判定値取得.Contains(pfield))
                {
                    key = this.mdic_判定値取得[pfield].ToString();
                    if (lineData.Contains(key))
                    {
                        ret = lineData[key].ToString();
                    }
                }
                
            }
            return ret;
            
        }
        //2012.01.11 add end

        //2011.09.13 SQL Server Viewから指定団体の健診共通vw参照する
        private string 検索対象()
        {   
            // 団体番号 "7" gives " mm40_d007_共通_v". The 000 format pads but does not cut, so "1234"
            // gives mm40_d1234_共通_v, and non-numeric text throws FormatException.
            return " mm40_d" + String.Format("{0:000}", Convert.ToInt32(this.団体番号)) + "_共通_v";
         }
        #endregion

        //2013.02.05 ins 心電図所見、眼底データの項目取得
        #region 心電図所見、眼底データの項目取得

        private static readonly int[] GROUP_NO = { 11, 12, 13}; //STATデフォルト行番号
        /// <summary>
        /// Get心電図眼底項目 assigns these default column names to rows 11, 12 and 13 in that order.
        /// EYEITEM3_NAME is only checked in getDefaultBaseString.
        /// </summary>
        private static readonly string CARDIOITEM_NAME = "心電図所見１"; //心電図デフォルト列名
        private static readonly string EYEITEM1_NAME = "眼底検査_シェイエ分類Ｈ_テキスト"; //眼底デフォルト列名
        private static readonly string EYEITEM2_NAME = "眼底検査_シェイエ分類Ｓ_テキスト"; //眼底デフォルト列名
        private static readonly string EYEITEM3_NAME = "眼底検査_キースワグナー分類_テキスト";
        

        //2013.02.05 ins 経年一覧表の心電図所見と眼底取得処理
        private void 心電図眼底項目取得(string groupNo)
        {
            //mm40_経年結果一覧追加健診項目 に初期値がなかったら,初期値を書き込む
            if (!cehckNewItems( groupNo ))
            {
                // Only row 11 is checked, and when it is missing all three rows 11–13 are inserted
                // together.
                AddNewItemRec(groupNo );
            }

            // This must be set before Get心電図眼底項目 runs, because that method reads thresholds and
            // risk flags through it.
            judge危険因子 = new cls危険因子判別(groupNo);

            cls追加健診項目 c項目1 = new cls追加健診項目(groupNo, GROUP_NO[0]);
            cls追加健診項目 c項目2 = new cls追加健診項目(groupNo, GROUP_NO[1]);
            cls追加健診項目 c項目3 = new cls追加健診項目(groupNo, GROUP_NO[2]);

            // The order of adding fixes each item's index in the per-date value lists.
            心電図眼底項目.Add(c項目1);
            心電図眼底項目.Add(c項目2);
            心電図眼底項目.Add(c項目3);
            Get心電図眼底項目();
            
        }


        //2013.02.05 ins mm40_経年結果一覧追加健診項目に初期値が登録済みか確認する
        private bool cehckNewItems(string groupNo)
        {
            bool ret = false;

            // The group number goes in as a parameter, while the row number is the constant 11.
            string sqlstr = "SELECT * FROM mm40_経年結果一覧追加健診項目 WHERE 団体番号 = @groupNo";
            sqlstr += " AND 行番号 = " + GROUP_NO[0];

            SqlDataReader _sdr = null;

            try
            {
                using (SqlConnection cn = new SqlConnection(SqlHelper.ConnectionString))
                {
                    cn.Open();
                    SqlCommand cm = new SqlCommand(sqlstr, cn);
                    cm.Parameters.AddWithValue("@groupNo", (object)groupNo ?? DBNull.Value);
                    _sdr = cm.ExecuteReader();
                    if (_sdr.HasRows)
                    {
                        ret = true;
                    }
                    _sdr.Close();
                }
            }
            catch (Exception _e)
            {
                if (_sdr != null)
                {
                    _sdr.Close();
                }
                // Any failure, including one raised by the reader, is rethrown as a plain
                // Exception that carries only the message.
                throw new Exception(_e.Message);
            }
            
            return ret;
        }

       
        private void AddNewItemRec(string groupNo)
        {
            string sqlBase = "insert into mm40_経年結果一覧追加健診項目 (団体番号, 行番号) values (@groupNo, @rowNo)";

            using (SqlConnection cn = new SqlConnection(SqlHelper.ConnectionString))
            {
                cn.Open();
                SqlCommand cm = new SqlCommand();
                cm.Connection = cn;
                // The three inserts share one transaction, so on a SqlException the rollback
                // leaves none of the rows added.
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    cm.Transaction = trans;
                    try
                    {
                        for (int i = 0; i < GROUP_NO.Length; i++)
                        {
                            cm.CommandText = sqlBase;
                            // Parameters are cleared because the same command object is reused for
                            // each row.
                            cm.Parameters.Clear();
                            cm.Parameters.AddWithValue("@groupNo", (object)groupNo ?? DBNull.Value);
                            cm.Parameters.AddWithValue("@rowNo", GROUP_NO[i]);
                            cm.ExecuteNonQuery();
                        }
                        trans.Commit();
                        cn.Close();
                    }
                    catch (SqlException e)
                    {
                        trans.Rollback();
                        cn.Close();
                        throw new Exception(e.Message);
                    }
                }
            }
        }

        private void Get心電図眼底項目()
        {
            for (int i = 0; i < this.心電図眼底項目.Count; i++)
            {
                cls追加健診項目 cs = (cls追加健診項目)this.心電図眼底項目[i];

                // Only items without a データ項目 get defaults, while configured items keep their
                // settings. UpdateData is called for every item either way.
                if (String.IsNullOrEmpty(cs.データ項目))
                {
                    cs.データ種別 = 3;//コード番号型
                    cs.カテゴリ = 1;//健診データ
                    if (GROUP_NO[0] == cs.行番号)
                    {
                        cs.データ項目 = CARDIOITEM_NAME;//心電図
                        cs.基準値テキスト = getDefaultBaseString(CARDIOITEM_NAME); //"異常なし";                        
                    }
                    else if(GROUP_NO[1] == cs.行番号)
                    {
                        cs.データ項目 = EYEITEM1_NAME;//眼底
                        cs.基準値テキスト = getDefaultBaseString(EYEITEM1_NAME);                        
                    }
                    else if(GROUP_NO[2] == cs.行番号)
                    {
                        cs.データ項目 = EYEITEM2_NAME;//2番目も眼底
                        cs.基準値テキスト = getDefaultBaseString(EYEITEM2_NAME);                        
                    }
                    // 危険因子該当 becomes 1 when the judge reports the column as a risk factor, and
                    // otherwise it keeps its loaded value.
                    if (judge危険因子.危険因子項目判定(cs.データ項目))
                    {
                        cs.危険因子該当 = 1; // 危険因子に抵触した場合は1 危険因子の色指定をするもの
                    }
                    // Holds the item's position in the 健診データ column list, or -1 when the name is
                    // not there.
                    cs.データindex = getDataIndex(cs.データ項目);
                }
                cs.UpdateData();
            }
        }

        string getDefaultBaseString(string itemName)
        {
            // If Get閾値 gave "1 ～ 2" for the H item, the result would be "H12", since the separator
            // is removed and the letter is put in front.
            string 基準値テキスト = judge危険因子.Get閾値(itemName);

            if (String.Equals(itemName, EYEITEM1_NAME))
            {
                基準値テキスト = "H" + 基準値テキスト.Replace(" ～ ", "");
            }
            else if (String.Equals(itemName, EYEITEM2_NAME))
            {
                基準値テキスト = "S" + 基準値テキスト.Replace(" ～ ", "");
            }
            else if (String.Equals(itemName, EYEITEM3_NAME))
            {
                基準値テキスト = 基準値テキスト.Replace(" ～ ", "");
            }
            else if (String.Equals(itemName, CARDIOITEM_NAME) && String.IsNullOrEmpty(基準値テキスト) )
            {
                // For the ECG item an empty threshold falls back to 異常なし.
                基準値テキスト = "異常なし";
            }
            return 基準値テキスト;
        }
        //2013.02.05 ins 経年一覧表の心電図所見と眼底取得処理
        private void 心電図眼底経年情報取得(string 健診データ番号, string 健診日時)
        {
            // Reads each configured item's column for one checkup from the group view and stores
            // the list under that date. Entry i matches 心電図眼底項目[i], and an item with no column
            // adds "".
            string sqlstr = "";
            string m_column = "";
            string val = "";

            SqlDataReader _sdr = null;

            System.Collections.ArrayList childData = new System.Collections.ArrayList();
            for (int i = 0; i < this.心電図眼底項目.Count; i++)
            {
                cls追加健診項目 cs = (cls追加健診項目)this.心電図眼底項目[i];
                m_column = cs.データ項目;
                val = "";

                if (!String.IsNullOrEmpty(m_column))
                {

                    // The column name is bracketed, and the checkup number is inserted as text.
                    sqlstr = "Select [" + m_column + "] From " + this.検索対象() +
                             " Where " + cls常数設定.F_健診データ番号 + " = " + 健診データ番号;

                    _sdr = SqlHelper.ExecuteReader(sqlstr);

                    if (_sdr.HasRows)
                    {
                        while (_sdr.Read())
                        {
                            // The last row read wins, and DBNull becomes "".
                            val = clsFunc.sqlCstr(_sdr[_sdr.GetOrdinal(m_column)]);
                        }
                    }
                    _sdr.Close();
                    childData.Add(val);
                }
                else
                {
                    childData.Add(val);
                }

            }
            this.mdic_心電図眼底項目値.Add(健診日時, childData);

        }

        /// <summary>
        /// Finds the exact, case-sensitive position of itemName in the column list for category
        /// 健診データ, returning -1 when it is absent. A new mmp40列名カテゴリ管理 is created on every call.
        /// </summary>
        private int getDataIndex(string itemName)
        {
            string dataname = "健診データ"; //健診データのデータ名を取得
            mmp40列名カテゴリ管理 cl = new mmp40列名カテゴリ管理();
            ArrayList fields = cl.get列名(dataname);

            int ret = -1;
            for (int k = 0; k < fields.Count; k++)
            {
                if (String.Equals(fields[k].ToString(), itemName))
                {
                    ret = k;
                    break;
                }
            }
            return ret;
        }

        #endregion
    }
}

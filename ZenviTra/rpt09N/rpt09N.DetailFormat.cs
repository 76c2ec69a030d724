/*
 * Fills the detail band of an ActiveReports report from a data reader (ds) and several settings
 * classes. 初期設定 loads up to two threshold rows per rule name from a view named after gID into the
 * shared 閾値 tables, writes the reference labels from them through 基準値設定, and creates 危険因子判定項目.
 * 部品初期設定 resets the five numbered result columns. For each detail record, detail_Format writes the
 * personal and configured extra fields from the current row of ds and then calls 経年データ表示.
 * 心電図眼底データ表示 fills those columns from 経年データ and colours each field by the judgment stored for that
 * date, so 初期設定 must have run before those lookups.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Collections;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;

namespace ZenviTra
{
    /// <summary>
    /// galdeNixN の概要の説明です。
    /// </summary>
    public partial class rpt09N : DataDynamics.ActiveReports.ActiveReport3
    {
        #region 基準値設定
        /// <summary>
        /// 基準値ラベル状態設定共通処理
        /// </summary>
        /// <param name="plabel">基準値ラベル</param>
        /// <param name="plabel1">以下表記基準値ラベル</param>
        /// <param name="pname">項目名</param>
        private void 基準値共通処理(DataDynamics.ActiveReports.Label plabel, DataDynamics.ActiveReports.Label plabel1, string pname) {
            // ind starts as the item name and is replaced by a threshold string only when arr ends
            // with 2 or 4 values; otherwise the item name itself is written to plabel. ind1 is
            // filled only in the 4-value case.
            string ind = "";
            string ind1 = "";
            ind = pname;

            // arr collects (基準値, 基準値_以下表記) pairs as doubles, the first rule row from 閾値1/閾値以下1 and
            // a second from 閾値2/閾値以下2, which is why only counts of 2 and 4 are handled below.
            ArrayList arr = new ArrayList();
            if (閾値1.ContainsKey(ind)) {
                // An empty first threshold is what 初期設定 stores when the view returned no rows for
                // the item; both labels are then blanked and the method ends before any parsing.
                if (閾値1[ind].ToString() != "") {
                    // double.Parse uses the current culture and throws on text that is not a
                    // number.
                    arr.Add(double.Parse(閾値1[ind].ToString()));
                    arr.Add(double.Parse(閾値以下1[ind].ToString()));
                } else {
                    plabel.Text = "";
                    if (plabel1 != null) {
                        plabel1.Text = "";
                    }
                    return;
                }
            }
            if (閾値2.ContainsKey(ind)) {
                arr.Add(double.Parse(閾値2[ind].ToString()));
                arr.Add(double.Parse(閾値以下2[ind].ToString()));
            }
            // Sorting mixes the values of both rows in ascending order, so position in arr, not
            // which row a value came from, decides what is shown. Example: rows (10, 9.9) and (20,
            // 19.9) give [9.9, 10, 19.9, 20].
            arr.Sort();
            // One row: 腹囲_, ＨＤＬ, 微量アルブミン尿 and ｅＧＦＲ show the larger value, all other items the
            // smaller. Example row (10, 9.9): the first group shows "10", the rest "9.9";
            // double.ToString prints 10.0 as "10".
            if (arr.Count == 2) {
                if (pname.Contains("腹囲_") || pname.Contains("ＨＤＬコレステロール") || pname.Contains("微量アルブミン尿") || pname.Contains("ｅＧＦＲ")) {
                    if (閾値1.ContainsKey(ind)) {
                        ind = arr[1].ToString();
                    } else {
                        ind = "";
                    }
                } else {
                    if (閾値以下1.ContainsKey(ind)) {
                        ind = arr[0].ToString();
                    } else {
                        ind = "";
                    }
                }
                ind1 = "";
            } else if (arr.Count == 4) {
                if (pname.Contains("腹囲_") || pname.Contains("微量アルブミン尿")) {
                    if (閾値1.ContainsKey(ind)) {
                        ind1 = arr[1].ToString();
                        ind = arr[3].ToString();
                    } else {
                        ind = "";
                        ind1 = "";
                    }
                } else if (pname.Contains("ＨＤＬコレステロール") || pname.Contains("ｅＧＦＲ")) {
                    if (閾値1.ContainsKey(ind)) {
                        ind = arr[1].ToString();
                        ind1 = arr[2].ToString();
                    } else {
                        ind = "";
                        ind1 = "";
                    }
                } else {
                    if (閾値以下1.ContainsKey(ind)) {
                        ind1 = arr[1].ToString();
                        ind = arr[2].ToString();
                    } else {
                        ind = "";
                        ind1 = "";
                    }
                }
            }
            // For the urine items the chosen value is a result code replaced by its display
            // symbol. Since whole doubles print without a decimal part, a stored 3 matches case
            // "3". Any unmatched value, the empty string included, falls to (－).
            if (pname == "尿糖" || pname == "尿潜血" || pname == "尿蛋白") {
                switch (ind) {
                    case "1":
                        ind = "(－)";
                        break;
                    case "2":
                        ind = "(±)";
                        break;
                    case "3":
                        ind = "(＋)";
                        break;
                    case "4":
                        ind = "(＋＋)";
                        break;
                    case "5":
                        ind = "(＋＋＋)";
                        break;
                    default:
                        ind = "(－)";
                        break;
                }
            }
            // 眼底Ｈ and 眼底Ｓ codes 1 to 5 shift down to grades 0 to 4, and unmatched values show 0.
            if (pname == "眼底Ｈ" || pname == "眼底Ｓ") {
                switch (ind) {
                    case "1":
                        ind = "0";
                        break;
                    case "2":
                        ind = "1";
                        break;
                    case "3":
                        ind = "2";
                        break;
                    case "4":
                        ind = "3";
                        break;
                    case "5":
                        ind = "4";
                        break;
                    default:
                        ind = "0";
                        break;
                }
            }
            plabel.Text = ind;
            // plabel1 is null for items with a single label, so ind1 is dropped for them.
            if (plabel1 != null) {
                plabel1.Text = ind1;
            }
        }

        /// <summary>
        /// 基準値設定
        /// </summary>
        private void 基準値設定() {
            // Each call passes the label that receives ind, the label that receives ind1 and the
            // rule name; every name here is in the list 初期設定 loads, so each one has a 閾値1 entry.
            基準値共通処理(this.kijyun_BMI, this.kijyun_BMI_下限, "ＢＭＩ");
            基準値共通処理(this.kijyun_腹囲_男性, this.kijyun_腹囲_男性_下限, "腹囲_男性");
            基準値共通処理(this.kijyun_腹囲_女性, this.kijyun_腹囲_女性_下限, "腹囲_女性");
            基準値共通処理(this.kijyun_中性脂肪, this.kijyun_中性脂肪_下限, "中性脂肪");
            // For ＨＤＬ the _下限 label is passed as plabel and so receives ind, while kijyun_HDL
            // receives ind1.
            基準値共通処理(this.kijyun_HDL_下限, this.kijyun_HDL, "ＨＤＬコレステロール");
            基準値共通処理(this.kijyun_GOT, this.kijyun_GOT_下限, "ＡＳＴ");
            基準値共通処理(this.kijyun_GPT, this.kijyun_GPT_下限, "ＡＬＴ");
            基準値共通処理(this.kijyun_GTP, this.kijyun_GTP_下限, "γ－ＧＴ");
            基準値共通処理(this.kijyun_尿酸, this.kijyun_尿酸_下限, "尿酸");
            基準値共通処理(this.kijyun_最高血圧, this.kijyun_最高血圧_下限, "収縮期血圧");
            基準値共通処理(this.kijyun_最低血圧, this.kijyun_最低血圧_下限, "拡張期血圧");
            基準値共通処理(this.kijyun_血糖_空腹時, this.kijyun_血糖_空腹時_下限, "血糖_空腹時");
            基準値共通処理(this.kijyun_血糖_随時, this.kijyun_血糖_随時_下限, "血糖_随時");
            基準値共通処理(this.kijyun_HbA1c, this.kijyun_HbA1c_下限, "ＨｂＡ１ｃ");
            基準値共通処理(this.kijyun_総, this.kijyun_総_下限, "総コレステロール");
            基準値共通処理(this.kijyun_LDL, this.kijyun_LDL_下限, "ＬＤＬコレステロール");
            基準値共通処理(this.kijyun_ヘマトクリット_男性_上限, this.kijyun_ヘマトクリット_男性_下限, "ヘマトクリット_男性");
            基準値共通処理(this.kijyun_ヘマトクリット_女性_上限, this.kijyun_ヘマトクリット_女性_下限, "ヘマトクリット_女性");
            基準値共通処理(this.kijyun_血色素_男性_上限, this.kijyun_血色素_男性_下限, "血色素_男性");
            基準値共通処理(this.kijyun_血色素_女性_上限, this.kijyun_血色素_女性_下限, "血色素_女性");
            基準値共通処理(this.kijyun_クレアチニン_男性_上限, this.kijyun_クレアチニン_男性_下限, "クレアチニン_男性");
            基準値共通処理(this.kijyun_クレアチニン_女性_上限, this.kijyun_クレアチニン_女性_下限, "クレアチニン_女性");
            // The urine items have no second label, so null is passed and only ind is written.
            基準値共通処理(this.kijyun_尿糖, null, "尿糖");
            基準値共通処理(this.kijyun_尿蛋白, null, "尿蛋白");
            基準値共通処理(this.kijyun_尿潜血, null, "尿潜血");
            基準値共通処理(this.kijyun_アルブミン_上限, this.kijyun_アルブミン_下限, "微量アルブミン尿");
            // label88 receives ind and label28 receives ind1 for the ｅＧＦＲ rule.
            基準値共通処理(this.label88, this.label28, "ｅＧＦＲ");
        }
        #endregion

        /// <summary>
        /// 個人情報設定
        /// </summary>
        private void 個人情報設定()
        {

            // 生年月日
            this.Field_CU_BirthDate.Text = clsFunc.chg和暦(clsFunc.sqlCstr(this.ds["個人_生年月日"]));
            // 健診日
            this.Fld_健診日.Text = clsFunc.chg和暦(this.ds["実施年月日"].ToString());
            // 年齢(年度末年齢)
            if (m_int年齢表示設定 == cls年齢設定.g_年度末年齢)
            {
                // m_int年齢表示設定 selects which stored age column is printed, with the 歳 suffix
                // appended to the text.
                this.Fld_年齢.Text = clsFunc.sqlCstr(this.ds["個人_年度末年齢"].ToString()) + "歳";
            }
            else if (m_int年齢表示設定 == cls年齢設定.g_検診日年齢)
            {
                this.Fld_年齢.Text = clsFunc.sqlCstr(this.ds["個人_健診日年齢"].ToString()) + "歳";
            }
            else
            {
                // Any setting other than the two known ones falls back to the year-end age, the
                // same as the first branch.
                this.Fld_年齢.Text = clsFunc.sqlCstr(this.ds["個人_年度末年齢"].ToString()) + "歳";
            }
            // 性別
            this.Fld_性別.Text = xSex;
            // 追加項目取得
            this.追加項目設定();
        }

        /// <summary>
        /// 追加項目データ設定
        /// </summary>
        private void 追加項目設定()
        {
            // Each cls追加表示項目 slot, numbered from 1 for this gID, gives a kind (データ種別) and either
            // fixed text or a column name.
            cls追加表示項目 tmp_print;
            string item_val = "";
            string chg_item_val = "";
            string address = "";

            try
            {
                // Slots 1 to 9 are placed by the switch below; a slot number above 9 produces a
                // value that no case uses, and slot 10 is read separately as the address
                // line-break setting.
                for (int i = 1; i <= cls追加表示項目.p_AddItemCount; i++)
                {
                    tmp_print = new cls追加表示項目(this.gID, i);
                    // Kind 1 blanks the slot, kind 2 prints the configured text, kind 3 reads the
                    // named column of the current row, and any other kind also blanks it.
                    switch (tmp_print.データ種別)
                    {
                        case 1:
                            chg_item_val = "";
                            break;
                        case 2:
                            chg_item_val = tmp_print.テキスト;
                            break;
                        case 3:
                            item_val = tmp_print.データ項目;
                            // GetOrdinal throws if the configured column is not in the reader.
                            // Date columns are formatted as yyyy年MM月dd日 and a NULL date becomes
                            // empty; other types go through clsFunc.sqlCstr.
                            if (this.ds.GetFieldType(this.ds.GetOrdinal(item_val)).Name == "DateTime")
                            {
                                if (this.ds.IsDBNull(this.ds.GetOrdinal(item_val)))
                                {
                                    chg_item_val = "";
                                }
                                else
                                {
                                    chg_item_val = this.ds.GetDateTime(this.ds.GetOrdinal(item_val)).ToString("yyyy年MM月dd日");
                                }
                            }
                            else
                            {
                                chg_item_val = clsFunc.sqlCstr(this.ds[item_val]);
                            }
                            break;
                        default:
                            chg_item_val = "";
                            break;
                    }

                    // chg_item_val is reassigned on every pass, so each slot's value reaches only
                    // its own case.
                    switch (i)
                    {
                        case 1:
                            this.Field_CU_PersonalId.Text = chg_item_val;
                            break;
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                            // Slots 2 to 5 are joined with single spaces, skipping empty ones, and
                            // Fld_住所 is written once at slot 5; if fewer than five slots exist it
                            // is left unchanged.
                            if (!string.IsNullOrEmpty(chg_item_val))
                            {
                                if (string.IsNullOrEmpty(address))
                                {
                                    address = chg_item_val;
                                }
                                else
                                {
                                    address = address + " " + chg_item_val;
                                }
                                // After a non-empty slot 3 a line break is appended when slot 10's
                                // text is empty or 改行する. Example: slots "A", "B", empty, "C" give
                                // "A B", a newline, then " C", because slot 5 is still joined with
                                // a space.
                                if (i == 3)
                                {
                                    // 改行設定含む場合は改行を追加
                                    cls追加表示項目 tmp_address2 = new cls追加表示項目(this.gID, 10);
                                    if (string.IsNullOrEmpty(tmp_address2.テキスト) || tmp_address2.テキスト.Equals("改行する"))
                                    {
                                        address += System.Environment.NewLine;
                                    }
                                }
                            }
                            if (i == 5)
                            {
                                this.Fld_住所.Text = address;
                            }
                            break;
                        case 6:
                            Fld_空欄１タイトル.Text = chg_item_val;
                            break;
                        case 7:
                            Fld_空欄１データ.Text = chg_item_val;
                            break;
                        case 8:
                            Fld_空欄２タイトル.Text = chg_item_val;
                            break;
                        case 9:
                            Fld_空欄２データ.Text = chg_item_val;
                            break;
                    }
                }
                // 契約情報&設定情報取得
                cls一覧設定HDR clH = new cls一覧設定HDR(this.gID);

                // 個人番号記号 indexes p_個人番号記号; an index outside its range throws and ends in the catch
                // below.
                this.Label56.Text = clH.p_個人番号記号[clH.個人番号記号];
                if (!String.IsNullOrEmpty(clH.表題))
                {
                    // The designed title is replaced only when a non-empty 表題 is set.
                    this.LabelTitle.Text = clH.表題;
                }
                // Mode 1 shows the kanji name, 2 the kana name, 3 the kanji name plus the kana in
                // Field_CU_Kana, which is made visible; any other mode leaves both fields as they
                // were.
                switch (clH.氏名表示設定)
                {
                    case 1:
                        this.Field_CU_Name.Text = clsFunc.sqlCstr(this.ds["個人_名前漢字"].ToString());
                        break;
                    case 2:
                        this.Field_CU_Name.Text = clsFunc.sqlCstr(this.ds["個人_名前カナ"].ToString());
                        break;
                    case 3:
                        this.Field_CU_Kana.Visible = true;
                        this.Field_CU_Kana.Text = clsFunc.sqlCstr(this.ds["個人_名前カナ"].ToString());
                        this.Field_CU_Name.Text = clsFunc.sqlCstr(this.ds["個人_名前漢字"].ToString());
                        break;
                }

            }
            catch (Exception ex)
            {
                // The new exception's message is ex.ToString(), so it carries the original type
                // and stack trace as text.
                throw new Exception(ex.ToString());
            }
        }

        /// <summary>
        /// 初期設定
        /// </summary>
        private void 初期設定() {
            string selStr = "";
            string kijyunchi = "";
            string kijyunchi_ika = "";
            
            // 危険因子判定項目 is later used by getJudgeVale and 心電図眼底項目色付け設定 to map item names to
            // judgment columns, so this method must run before those.
            危険因子判定項目 = new cls危険因子判別(gID);
            // These 29 rule names drive the threshold query; every name passed by 基準値設定 is among
            // them.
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
            表示データ.Add("ヘマトクリット_男性");
            表示データ.Add("ヘマトクリット_女性");
            表示データ.Add("血色素_男性");
            表示データ.Add("血色素_女性");
            表示データ.Add("クレアチニン_男性");
            表示データ.Add("クレアチニン_女性");
            表示データ.Add("眼底Ｈ");
            表示データ.Add("眼底Ｓ");
            表示データ.Add("尿蛋白");
            表示データ.Add("尿潜血");
            表示データ.Add("尿糖");
            表示データ.Add("微量アルブミン尿");
            表示データ.Add("ｅＧＦＲ");

            for (int i = 0; i < 表示データ.Count; i++) {
                // The view name embeds gID as a three-digit number, e.g. gID "7" gives
                // mm40_d007_危険因子判定_基準値_v; Convert.ToInt32 throws if gID is not numeric. The rule
                // name comes from the fixed list above.
                selStr = "Select 基準値,基準値_以下表記 From  mm40_d" + Convert.ToInt32(this.gID).ToString("000") + "_危険因子判定_基準値_v Where ルール名 = '" + 表示データ[i] + "'";
                using (SqlDataReader ds = SqlHelper.ExecuteReader(selStr)) {
                    // 閾値と閾値以下を設定
                    if (ds.HasRows) {
                        int index = 0;
                        while (ds.Read()) {
                            kijyunchi = clsFunc.sqlCstr(ds["基準値"]);
                            kijyunchi_ika = clsFunc.sqlCstr(ds["基準値_以下表記"]);
                            if (index == 0) {
                                this.閾値1.Add(表示データ[i].ToString(), kijyunchi);
                                this.閾値以下1.Add(表示データ[i].ToString(), kijyunchi_ika);
                                index++;
                            } else {
                                this.閾値2.Add(表示データ[i].ToString(), kijyunchi);
                                this.閾値以下2.Add(表示データ[i].ToString(), kijyunchi_ika);
                            }
                        }
                    } else {
                        // With no rows an empty entry is stored, which 基準値共通処理 reads as "blank
                        // both labels".
                        閾値1.Add(表示データ[i].ToString(), "");
                        閾値以下1.Add(表示データ[i].ToString(), "");
                    }
                }
            }

            // Legend labels 4 to 9 are coloured from yellow-green through yellow and orange to
            // red; the two reddest use white text.
            this.lblColor4.BackColor = System.Drawing.Color.FromArgb(204, 255, 0); ;
            this.lblColor5.BackColor = System.Drawing.Color.FromArgb(255, 255, 0); ;
            this.lblColor6.BackColor = System.Drawing.Color.FromArgb(255, 204, 0); ;
            this.lblColor7.BackColor = System.Drawing.Color.FromArgb(255, 153, 0); ;
            this.lblColor8.BackColor = System.Drawing.Color.FromArgb(255, 102, 0); ;
            this.lblColor9.BackColor = System.Drawing.Color.FromArgb(255, 0, 0); ;
            this.lblColor8.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255); ;
            this.lblColor9.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255); ;
            // 基準値設定 runs last because it reads the threshold tables filled above.
            this.基準値設定();
        }

        #region 初回設定（初回時、組合せ設定が変わった際に再設定する

        /// <summary>
        /// 部品初期設定
        /// </summary>
        private void 部品初期設定()
        {
            DataDynamics.ActiveReports.Shape tmp_shap = null;
            DataDynamics.ActiveReports.TextBox tmp_fld = null;
            DataDynamics.ActiveReports.Label tmp_lbl = null;

            // Resets the five columns numbered 0 to 4: each 部品名 entry is a base name and the
            // control is found by appending the column number, e.g. base "Fld_X_" with column 2
            // gives "Fld_X_2". The cast throws if that control is missing or of another type.
            for (int i = 0; i <= 4; i++) {
                for (int j = 0; j < 部品名.Count; j++) {
                    // The checks run in order, so a name containing Shape is treated as a shape
                    // even if it also contains Fld or lbl.
                    if (部品名[j].ToString().Contains("Shape")) {
                        tmp_shap = (DataDynamics.ActiveReports.Shape)this.detail.Controls[部品名[j].ToString() + i.ToString()];
                        tmp_shap.BringToFront();
                        tmp_shap.Visible = false;
                    } else if (部品名[j].ToString().Contains("Fld")) {
                        tmp_fld = (DataDynamics.ActiveReports.TextBox)this.detail.Controls[部品名[j].ToString() + i.ToString()];
                        // フィールド部品の初期設定
                        tmp_fld.SendToBack();
                        tmp_fld.Text = "";
                        tmp_fld.BackColor = System.Drawing.Color.Transparent;
                        tmp_fld.ForeColor = System.Drawing.Color.Black;
                        if (!部品名[j].ToString().Contains("Fld_CU_CardioJudge_")) {
                            tmp_fld.Width = tmp_fld.Width - 0;
                        }
                    } else if (部品名[j].ToString().Contains("lbl")) {
                        tmp_lbl = (DataDynamics.ActiveReports.Label)this.detail.Controls[部品名[j].ToString() + i.ToString()];
                        // Label部品の初期設定
                        tmp_lbl.SendToBack();
                        tmp_lbl.Text = "";
                        tmp_lbl.BackColor = System.Drawing.Color.Transparent;
                        tmp_lbl.ForeColor = System.Drawing.Color.Black;
                        if (!部品名[j].ToString().Contains("lbl_CU_Cro_")) {
                            tmp_lbl.Width = tmp_lbl.Width - 0;
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// レポートが格納される直前に発生するイベント
        /// </summary>
        /// <param name="sender">イベントを発生させたオブジェクト</param>
        /// <param name="e">イベントデータを格納しているオブジェクト</param>
        private void detail_Format(object sender, System.EventArgs e) {
            // 個人情報設定 and 経年データ表示 read the current row of ds, so each call works on whichever
            // record the report has reached, after reset has run.
            try {
                // テキストボックスリセット処理
                reset();
                // 個人情報設定
                this.個人情報設定();
                // 経年データ取得
                this.経年データ表示();
            } catch (Exception ex) {
                // Only the message is kept in the new exception, so the original type and stack
                // trace are not passed on.
                throw new Exception(ex.Message);
            }
        }

        private string 基準値超確認(string indvalue)
        {
            string ActValue = "";
            // Returns "0" for the two strings " －" and " " (each with a leading space) and "4" for
            // any other text, the empty string included.
            if (indvalue == " －" || indvalue == " ")
            {
                ActValue = "0";
            }
            else
            {
                ActValue = "4";
            }
            return ActValue;
        }

        /// <summary>
        /// DataReaderの値をintに変換
        /// </summary>
        /// <param name="pvalue">DataReader.value</param>
        /// <returns>戻り値(int)</returns>
        private int Int変換(object pvalue)
        {
            // Expects DBNull or a string: DBNull and "" give 0, and anything else goes to
            // int.Parse, which throws on text such as "1.5".
            if (pvalue == DBNull.Value || (string)pvalue == "")
            {
                return 0;
            }
            else
            {
                return int.Parse(pvalue.ToString());
            }

        }

        /// <summary>
        /// DataReaderの値をfloat変換する。
        /// </summary>
        /// <param name="pvalue">DataReader.value</param>
        /// <returns>戻り値(float)</returns>
        private float Float変換(object pvalue)
        {
            // Same rule as Int変換; float.Parse follows the current culture, so the expected decimal
            // separator depends on it.
            if (pvalue == DBNull.Value || (string)pvalue == "")
            {
                return 0;
            }
            else
            {
                return float.Parse(pvalue.ToString());
            }
        }

        #region 項目設定などのキックの呼び出し

        /// <summary>
        /// 項目設定表示のキックのFROMを呼出す
        /// </summary>
        public void 項目設定表示()
        {
            // The dialog is shown modally for 団体ID and disposed once it closes, since ShowDialog
            // does not dispose the form by itself.
            frm項目設定表示 set = new frm項目設定表示(団体ID);
            set.ShowDialog();
            set.Dispose();
        }
        #endregion

        /// <summary>
        /// 該当一を抽出するキー情報を取得
        /// </summary>
        /// <returns></returns>
        private string getPersonlKey()
        {
            string key = "";
            // int.Parse makes gID a number before it enters the SQL text, and throws if gID is not
            // numeric.
            string sqlStr = "Select 団体_個人識別キー From mm40_団体 where [団体番号] = " + int.Parse(gID);

            using (SqlDataReader reader = SqlHelper.ExecuteReader(sqlStr))
            {
                if (reader.HasRows)
                {
                    // If several rows come back, the last row's key is kept.
                    while (reader.Read())
                    {
                        key = reader[reader.GetOrdinal("団体_個人識別キー")].ToString();
                    }
                    reader.Close();
                }
            }
            // If no key is configured for the organisation, the person is found by 個人番号.
            if (string.IsNullOrEmpty(key))
            {
                key = "個人番号";
            }
            string whereSql = "";
            // The key setting may list several columns joined by '+', each becoming one condition
            // joined with and. Example: key "A+B" with A an int 12 and B the string O'K gives [A]
            // = 12 and [B] = N'O''K'.
            foreach (string sqlkey in key.Split('+'))
            {
                if (!string.IsNullOrEmpty(whereSql))
                {
                    whereSql += " and ";
                }
                // Closing brackets are doubled so a column name cannot end the bracketed
                // identifier early.
                whereSql += "[" + sqlkey.Replace("]", "]]") + "]";
                // Every key column must exist in ds, and its value comes from the current row;
                // GetOrdinal throws otherwise.
                Type typeInfo = this.ds.GetFieldType(this.ds.GetOrdinal(sqlkey));
                if (typeInfo.Name.Equals("String") || typeInfo.Name.Equals("DateTime"))
                {
                    // Text and date values are quoted as N'...' with single quotes doubled; a date
                    // is written with DateTime.ToString in the current culture, and a NULL gives
                    // N''.
                    whereSql += " = N'" + this.ds[this.ds.GetOrdinal(sqlkey)].ToString().Replace("'", "''") + "'";
                }
                else
                {
                    whereSql += " = " + this.数値リテラル(this.ds[this.ds.GetOrdinal(sqlkey)]);
                }
            }
            return whereSql;
        }

        /// <summary>
        /// 数値項目の値をSQLリテラルに変換
        /// </summary>
        /// <param name="pvalue">DataReader.value</param>
        /// <returns>SQLリテラル</returns>
        private string 数値リテラル(object pvalue)
        {
            // Null and DBNull both become the bare word NULL.
            if (pvalue == null || pvalue == DBNull.Value)
            {
                return "NULL";
            }
            // Numbers are formatted with the invariant culture so the decimal separator is a
            // period, e.g. 12.5 stays "12.5" even where the current culture writes "12,5".
            if (pvalue is IFormattable)
            {
                return ((IFormattable)pvalue).ToString(null, System.Globalization.CultureInfo.InvariantCulture);
            }
            // Values that are not IFormattable fall back to a quoted N'...' string with quotes
            // doubled.
            return "N'" + pvalue.ToString().Replace("'", "''") + "'";
        }

        /// <summary>
        /// 精密検査データ表示
        /// </summary>
        private void 心電図眼底データ表示() {
            DataDynamics.ActiveReports.TextBox tmpFld = null;
            string fName = "";
            string tmp_fld = "";
            string collJudvalue = "";
            string judValue = "";
            string collJudvalueSUB = "";
            int index = 0;
            int fldIndex = 0;
            ArrayList arr = null;

            // setJudgeValue writes the reference texts first, reading the same three item
            // definitions used below.
            this.setJudgeValue();
            // Dates print right to left: with index 4 the first date in mc_健診日 goes to column 4,
            // the second to column 3, and so on down to column 0.
            index = 4;
            // 該当年度ループ
            for (int i = 0; i < this.経年データ.mc_健診日.Count; i++)
            {
                collJudvalue = 経年データ.mc_健診日[i].ToString();
                // 印字位置算出
                fldIndex = index - i;
                // 精密検査値取得
                arr = (ArrayList)this.経年データ.mdic_心電図眼底項目値[collJudvalue];
                // 精密検査印字ループ
                for (int j = 0; j < this.心電図眼底印字部品名.Count; j++) {
                    // 検査結果出力
                    cls追加健診項目 precise = (cls追加健診項目)this.経年データ.心電図眼底項目[j];
                    // arr holds this date's values in the order of 心電図眼底項目, so arr[j] is the value
                    // for item j.
                    tmp_fld = precise.データ項目;
                    fName = this.心電図眼底印字部品名[j].ToString() + fldIndex.ToString();
                    tmpFld = (DataDynamics.ActiveReports.TextBox)this.detail.Controls[fName];
                    tmpFld.Text = getCodeValue(precise, arr[j].ToString());
                    // Items 1 and 2 share the field of print slot 1: their converted texts are
                    // concatenated, e.g. "H1" and "S2" give "H1S2".
                    if (j == 1) {
                        precise = (cls追加健診項目)this.経年データ.心電図眼底項目[j + 1];
                        tmpFld.Text = tmpFld.Text + this.getCodeValue(precise, arr[j + 1].ToString());
                    }
                    if (j == 1) {
                        // The shared field is coloured by the higher of the two judgments: an
                        // empty one is ignored, both empty give "0", otherwise they are compared
                        // as integers, e.g. "2" and "3" colour by "3".
                        judValue = this.getJudgeVale(collJudvalue, tmp_fld);
                        cls追加健診項目 precise2 = (cls追加健診項目)this.経年データ.心電図眼底項目[j + 1];
                        collJudvalueSUB = this.getJudgeVale(collJudvalue, precise2.データ項目);
                        if (string.IsNullOrEmpty(judValue))
                        {
                            if (string.IsNullOrEmpty(collJudvalueSUB))
                            {
                                this.判定値色設定(tmpFld, "0");
                            }
                            else
                            {
                                this.判定値色設定(tmpFld, collJudvalueSUB);
                            }
                        }
                        else if (string.IsNullOrEmpty(collJudvalueSUB))
                        {
                            this.判定値色設定(tmpFld, judValue);
                        }
                        else
                        {
                            if (int.Parse(judValue) < int.Parse(collJudvalueSUB))
                            {
                                this.判定値色設定(tmpFld, collJudvalueSUB);
                            }
                            else
                            {
                                this.判定値色設定(tmpFld, judValue);
                            }
                        }
                        // The loop stops after slot 1, so only print slots 0 and 1 are filled,
                        // covering items 0 to 2.
                        break;
                    } else {
                        // Slot 0 is coloured from its own judgment alone.
                        心電図眼底項目色付け設定(collJudvalue, tmp_fld, tmpFld);
                    }
                }
            }
        }

        /// <summary>
        /// 判定値を取得
        /// </summary>
        /// <param name="pCheckupdate"></param>
        /// <param name="itemName"></param>
        /// <returns></returns>
        private string getJudgeVale(string pCheckupdate, string itemName)
        {
            string returnValue = "";
            string col = "";
            string checkItemName = itemName;
            // Eye item names that contain one of the three classification names are reduced to
            // that name so 危険因子判定項目 can recognise them.
            if (checkItemName.Contains("眼底検査_キースワグナー分類"))
            {
                checkItemName = "眼底検査_キースワグナー分類";
            }
            else if (checkItemName.Contains("眼底検査_シェイエ分類Ｈ"))
            {
                checkItemName = "眼底検査_シェイエ分類Ｈ";
            }
            else if (checkItemName.Contains("眼底検査_シェイエ分類Ｓ"))
            {
                checkItemName = "眼底検査_シェイエ分類Ｓ";
            }
            // Only items known to 危険因子判定項目 get a judgment column; for the rest col stays empty and
            // "" is returned.
            if (危険因子判定項目.危険因子項目判定(checkItemName))
            {
                col = 危険因子判定項目.危険因子判定列名(checkItemName);
            }
            // mdic_判定値取得 maps each checkup date to a Hashtable of judgment values keyed by column
            // name.
            Hashtable hasJudgeVal = (Hashtable)this.経年データ.mdic_判定値取得[pCheckupdate];
            if (!string.IsNullOrEmpty(col) && hasJudgeVal.ContainsKey(col))
            {
                returnValue = hasJudgeVal[col].ToString();
            }
            return returnValue;
        }

        /// <summary>
        /// コード値をテキストに変換
        /// </summary>
        /// <param name="tmp_print"></param>
        /// <param name="itemValue"></param>
        /// <returns></returns>
        private string getCodeValue(cls追加健診項目 tmp_print, string itemValue)
        {
            string returnValue = itemValue;
            string CheckItemName = tmp_print.データ項目;
            // EYEITEM1 values get an H prefix and EYEITEM2 values an S prefix after conversion to
            // half-width characters, e.g. "２" becomes "H2"; empty values stay empty so no bare
            // prefix is printed. EYEITEM3 is only narrowed, and any other item is returned as
            // given.
            if (CheckItemName.Equals(EYEITEM1_NAME))
            {
                if (!string.IsNullOrEmpty(itemValue))
                {
                    returnValue = "H" + Strings.StrConv(itemValue, VbStrConv.Narrow, 0);
                }
            }
            else if (CheckItemName.Equals(EYEITEM2_NAME))
            {
                if (!string.IsNullOrEmpty(itemValue))
                {
                    returnValue = "S" + Strings.StrConv(itemValue, VbStrConv.Narrow, 0);
                }
            }
            else if (CheckItemName.Equals(EYEITEM3_NAME))
            {
                returnValue = Strings.StrConv(itemValue, VbStrConv.Narrow, 0);
            }
            return returnValue;
        }

        /// <summary>
        /// 判定値設定
        /// </summary>
        private void setJudgeValue()
        {
            DataDynamics.ActiveReports.Label tmp_fld = null;
            cls追加健診項目 eye = null;
            string chgValue = "";
            // Item 0's reference text goes to kijyun_心電図, and the texts of items 1 and 2 are
            // joined into kijyun_眼底検査, the same pairing used for the printed values.
            eye = (cls追加健診項目)this.経年データ.心電図眼底項目[0];
            chgValue = eye.基準値テキスト;
            // The cast throws if the named control is missing or not a Label.
            tmp_fld = (DataDynamics.ActiveReports.Label)this.detail.Controls["kijyun_心電図"];
            tmp_fld.Text = chgValue;
            eye = (cls追加健診項目)this.経年データ.心電図眼底項目[1];
            chgValue = eye.基準値テキスト;
            eye = (cls追加健診項目)this.経年データ.心電図眼底項目[2];
            tmp_fld = (DataDynamics.ActiveReports.Label)this.detail.Controls["kijyun_眼底検査"];
            tmp_fld.Text = chgValue + eye.基準値テキスト;
        }

        /// <summary>
        /// 組合せ設定の色付け処理
        /// </summary>
        /// <param name="pCheckupdate"></param>
        /// <param name="pFiled"></param>
        /// <param name="fld"></param>
        private void 心電図眼底項目色付け設定(string pCheckupdate, string pFiled, DataDynamics.ActiveReports.TextBox fld)
        {
            Hashtable hasJudgeVal = null;
            string checkItemName = pFiled;
            string col = "";
            string jdgVal = "";
            // 眼底だけ項目名が組合せ設定と同様に名付けされていない
            if (checkItemName.Contains("眼底検査_キースワグナー分類"))
            {
                checkItemName = "眼底検査_キースワグナー分類";
            }
            else if (checkItemName.Contains("眼底検査_シェイエ分類Ｈ"))
            {
                checkItemName = "眼底検査_シェイエ分類Ｈ";
            }
            else if (checkItemName.Contains("眼底検査_シェイエ分類Ｓ"))
            {
                checkItemName = "眼底検査_シェイエ分類Ｓ";
            }
            // Same name-to-column lookup as getJudgeVale.
            if (危険因子判定項目.危険因子項目判定(checkItemName))
            {
                col = 危険因子判定項目.危険因子判定列名(checkItemName);
            }
            hasJudgeVal = (Hashtable)this.経年データ.mdic_判定値取得[pCheckupdate];
            // An unknown item or a date without that column leaves the judgment empty, and the
            // empty value is still passed to 判定値色設定.
            if (!string.IsNullOrEmpty(col) && hasJudgeVal.ContainsKey(col))
            {
                jdgVal = hasJudgeVal[col].ToString();
            }
            判定値色設定(fld, jdgVal);
        }

        /// <summary>
        /// 生理中の表示設定
        /// </summary>
        /// <param name="pOneYear">ハッシュテーブル</param>
        /// <param name="pField">項目名</param>
        /// <param name="fld">表示対象フィールド</param>
        private void 生理中設定(Hashtable pOneYear, string pField, DataDynamics.ActiveReports.TextBox fld)
        {
            string lmpField = pField;
            // The urine-blood field's base name is mapped to the rule name 尿潜血; any other field
            // name is passed unchanged to 生理中判定.
            if (pField.Equals("Fld_CU_UrinHemor_")) {
                lmpField = "尿潜血";
            }
            if (生理中判定(pOneYear, lmpField)) {
                // The marker is put in front of the existing text and the field is right-aligned.
                fld.Text = "生 " + fld.Text;
                fld.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            }
        }

        /// <summary>
        /// 生理中判定
        /// </summary>
        /// <param name="pOneYear">ハッシュテーブル</param>
        /// <param name="列名">ハッシュテーブルのテーブル名</param>
        /// <returns>真偽値</returns>
        private bool 生理中判定(Hashtable pOneYear, string 列名) {
            bool retval = false;
            switch (列名) {
                case "尿潜血":
                    // Only 尿潜血 is checked, using the 生理中 entry of that year's Hashtable; the entry
                    // is cast to string, and any value other than "1" counts as false.
                    if (((string)pOneYear["生理中"]).Equals("1")) {
                        retval = true;
                    }
                    break;
                default:
                    break;
            }
            return retval;
        }

        #region ActiveReport デザイナで生成されたコード

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the base class disposal runs; this class releases nothing of its own here.
            base.Dispose(disposing);
        }

        #endregion
    }
}

/*
 * Fills the report's detail controls from the current row of the shared reader ds. It uses the
 * reference-value table hs built in 初期設定 and the sex text xSex set during fetch. Each 設定 method
 * reads its columns through clsFunc, converts codes to display text, and sets label text or
 * visibility. Three shared helpers carry the repeated rules: a label is shown when any listed flag
 * equals "1", a history label also gets "有", and a reference label takes its text from hs or stays
 * empty. detail_Format calls these methods for each record after reset, which hides the shapes
 * this file only switches on.
 */
using System;
using System.Collections;

namespace ZenviTra
{
    public partial class rpt02N : DataDynamics.ActiveReports.ActiveReport3
    {

        private void 第二層設定()
        {
            // Cleared first, so a row whose sex is neither 男 nor 女 shows no creatinine reference
            // instead of the previous record's.
            lbl_クレアチニン.Text = "";
            if (xSex == "男")
            {
                基準値共通処理(lbl_クレアチニン, "クレアチニン_男性"); 
                
            }
            if (xSex == "女")
            {
                基準値共通処理(lbl_クレアチニン, "クレアチニン_女性"); 
            }
            string st4R = "";
            st4R = clsFunc.sqlCstr(ds["眼底検査_キースワグナー分類"]);
            // Codes 1 to 6 become the grade labels below; other text, including an empty value, is
            // shown as read.
            switch (st4R)
            {
                case "1":
                    st4R = "0";
                    break;
                case "2":
                    st4R = "Ⅰ";
                    break;
                case "3":
                    st4R = "Ⅱa";
                    break;
                case "4":
                    st4R = "Ⅱb";
                    break;
                case "5":
                    st4R = "Ⅲ";
                    break;
                case "6":
                    st4R = "Ⅳ";
                    break;
                default:
                    break;
            }
            Fld_CU_KW.Text = st4R;
            // chg45 returns the raw column text; the rounding to one decimal happens in 変換45k.
            Fld_CU_Crenia.Text = clsFunc.変換45k(chg45("血清クレアチニン"), 1);
            st4R = clsFunc.sqlCstr(ds["腎機能_ｅＧＦＲ"]);
            Fld_eGFR.Text = clsFunc.egfr変換(st4R);
            基準値共通処理(lbl_egfr_k, "ｅＧＦＲ");
            // Wraps the stored reference, e.g. a value of 60 shows as 基準(60～); an empty reference
            // still shows the brackets.
            lbl_egfr_k.Text = "基準(" + lbl_egfr_k.Text.Trim() + "～)";
            基準値共通処理(lbl_UrinProt_k, "尿蛋白");
            lbl_UrinProt_k.Text = "基準(" + lbl_UrinProt_k.Text.Trim() + ")";
            Fld_CU_UrinProt.Text = clsFunc.尿糖尿蛋白変換(clsFunc.sqlCstr(ds["尿蛋白"]));
            基準値共通処理(lbl_アルブミン基準, "微量アルブミン尿");
            lbl_アルブミン基準.Text = "(～" + lbl_アルブミン基準.Text.Trim() + "未満)";
            Fld_微量アルビミン尿.Text = clsFunc.変換45k(chg45("尿中アルブミン"), 1);
            Fld_眼底検査_所見.Text= clsFunc.sqlCstr(ds["眼底検査_その他の所見"]);
            string st4L = "";
            st4L = "H";
            // 初期設定 stores every listed key, with "" when no rule row exists. With fundus
            // references 1 and 1 the label reads 基準 (H1S1); with empty references it reads 基準
            // (HS).
            if (hs.ContainsKey("眼底Ｈ"))
                st4L = st4L +hs["眼底Ｈ"].ToString();
                else
                st4L += " ";
            st4L = st4L + "S";
            if (hs.ContainsKey("眼底Ｓ"))
                st4L = st4L + hs["眼底Ｓ"].ToString();
            else
                st4L += " ";
            lbl_eye_k.Text = "基準 (" +st4L+ ")";
            Fld_眼底検査_H.Text= clsFunc.眼底変換(clsFunc.sqlCstr(ds["眼底検査_シェイエ分類Ｈ"]));
            Fld_眼底検査_S.Text = clsFunc.眼底変換(clsFunc.sqlCstr(ds["眼底検査_シェイエ分類Ｓ"]));
            // The bH and bS controls are shown only when the converted fundus value is non-empty.
            if (string.IsNullOrEmpty(Fld_眼底検査_H.Text))
                Fld_眼底検査_bH.Visible = false;
            else
                Fld_眼底検査_bH.Visible = true;

            if (string.IsNullOrEmpty(Fld_眼底検査_S.Text))
                Fld_眼底検査_bS.Visible = false;
            else
                Fld_眼底検査_bS.Visible = true;

            st4R = clsFunc.sqlCstr(ds["間歇性跛行有無"]);
            // These lines only switch shapes on. reset hides both before each record, so any code
            // other than 1 or 2 leaves both hidden.
            if (st4R == "1") sh_跛行_ari.Visible = true;
            if (st4R == "2") sh_跛行_nashi.Visible = true;
            // PWV and ABI round to two decimals and IMT to one, using 変換45's away-from-zero
            // rounding; non-numeric text is shown unchanged.
            Fld_脈波_PMV右.Text= clsFunc.変換45k(clsFunc.sqlCstr(ds["右ＰＷＶ"]),2);
            Fld_脈波_PMV左.Text = clsFunc.変換45k(clsFunc.sqlCstr(ds["左ＰＷＶ"]),2);
            Fld_脈波_ABI右.Text=clsFunc.変換45k(clsFunc.sqlCstr(ds["右ＡＢＩ"]),2);
            Fld_脈波_ABI左.Text=clsFunc.変換45k(clsFunc.sqlCstr(ds["左ＡＢＩ"]),2);
            Fld_頚部_IMT右.Text = clsFunc.変換45k(clsFunc.sqlCstr(ds["ＩＭＴ右"]),1);
            Fld_頚部_IMT左.Text=clsFunc.変換45k(clsFunc.sqlCstr(ds["ＩＭＴ左"]),1);
            Fld_頚部_判定結果.Text=clsFunc.sqlCstr(ds["頚部_判定結果"]);
            // Trimming after each join keeps empty findings from leaving spaces: "", "" and "X"
            // end as "X".
            st4L = clsFunc.sqlCstr(ds["心電図所見１"])+" "+clsFunc.sqlCstr(ds["心電図所見２"]);
            st4L=st4L.Trim() + " " +clsFunc.sqlCstr(ds["心電図所見３"]);
            Fld_CU_Cardio.Text = st4L.Trim();
            Fld_CU_CardioJudge.Text = clsFunc.sqlCstr(ds["心電図判定"]);
        }

        /// <summary>
        /// Reads a column as text, giving "" for DBNull; it does no rounding itself.
        /// </summary>
        private string chg45(string fieldname)
        {
            return clsFunc.sqlCstr(ds[fieldname]);
        }
        private void 第一層設定()
        {
            #region 現病歴
            // One list is reused for every group of flags, so it must be cleared before each
            // group's values are added.
            ArrayList al = new ArrayList();
            al.Clear();
            al.Add(clsFunc.sqlCstr(ds["治療中_腎臓病"]));
            al.Add(clsFunc.sqlCstr(ds["服薬中_腎臓病"]));
            治療中判定共通処理(this.Label腎臓, al);

            al.Clear();
            al.Add(clsFunc.sqlCstr(ds["家族歴_腎臓病"]));
            遺伝既往共通処理(this.Label遺伝腎臓, al);

            al.Clear();
            al.Add(clsFunc.sqlCstr(ds["既往歴３_腎不全"]));
            al.Add(clsFunc.sqlCstr(ds["既往歴_腎臓病"]));
            遺伝既往共通処理(this.Label既往腎臓, al);

            al.Clear();
            al.Add(clsFunc.sqlCstr(ds["治療中_閉塞性動脈硬化"]));
            al.Add(clsFunc.sqlCstr(ds["服薬中_閉塞性動脈硬化"]));
            治療中判定共通処理(this.Label閉塞性動脈硬化, al);

            al.Clear();
            al.Add(clsFunc.sqlCstr(ds["家族歴_閉塞性動脈硬化"]));
            遺伝既往共通処理(this.Label遺伝閉塞性動脈硬化, al);

            al.Clear();
            al.Add(clsFunc.sqlCstr(ds["治療中_脳卒中"]));
            al.Add(clsFunc.sqlCstr(ds["治療中_脳梗塞"]));
            al.Add(clsFunc.sqlCstr(ds["治療中_脳出血"]));
            al.Add(clsFunc.sqlCstr(ds["服薬中_脳卒中"]));
            al.Add(clsFunc.sqlCstr(ds["服薬中_脳梗塞"]));
            al.Add(clsFunc.sqlCstr(ds["服薬中_脳出血"]));
            治療中判定共通処理(this.Label脳卒中, al);

            al.Clear();
            al.Add(clsFunc.sqlCstr(ds["家族歴_脳卒中"]));
            al.Add(clsFunc.sqlCstr(ds["家族歴_脳梗塞"]));
            al.Add(clsFunc.sqlCstr(ds["家族歴_脳出血"]));
            遺伝既往共通処理(this.Label遺伝脳卒中, al);

            al.Clear();
            al.Add(clsFunc.sqlCstr(ds["治療中_心臓病"]));
            al.Add(clsFunc.sqlCstr(ds["服薬中_心臓病"]));
            al.Add(clsFunc.sqlCstr(ds["治療中_心筋梗塞・狭心症"]));
            al.Add(clsFunc.sqlCstr(ds["服薬中_心筋梗塞・狭心症"]));
            治療中判定共通処理(this.Label心臓病, al);

            al.Clear();
            al.Add(clsFunc.sqlCstr(ds["家族歴_心臓病"]));
            al.Add(clsFunc.sqlCstr(ds["家族歴_心筋梗塞・狭心症"]));
            遺伝既往共通処理(this.Label遺伝心臓病, al);


            return;
            #endregion

        }

        /// <summary>
        /// An empty list leaves the label hidden. Each element is compared as text, so it must not
        /// be null, and the label's text is never changed.
        /// </summary>
        private void 治療中判定共通処理(DataDynamics.ActiveReports.Label plabel, ArrayList pFields)
        {
            plabel.Visible = false;
            for (int i = 0; i < pFields.Count; i++)
            {
                if (pFields[i].ToString() == "1")
                {
                    plabel.Visible = true;
                    return;
                }
            }
            plabel.Visible = false;
        }
        /// <summary>
        /// Unlike the treatment helper, this one also sets or clears the text, so the label reads 有
        /// only for a record that has a "1" flag.
        /// </summary>
        private void 遺伝既往共通処理(DataDynamics.ActiveReports.Label plabel, ArrayList pFields)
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
        /// Keys missing from hs give an empty label. Callers that wrap the result still add their
        /// brackets around the empty text.
        /// </summary>
        private void 基準値共通処理(DataDynamics.ActiveReports.Label plabel, string pname)
        {
            string 基準値 = "";
            基準値 = pname;
            if (hs.ContainsKey(基準値))
                基準値 = hs[基準値].ToString();
            else
                基準値 = "";
            plabel.Text =基準値;
        }

        private void 個人情報層設定()
        {
            //個人番号
            string my個人番号 = "";
            my個人番号 = clsFunc.sqlCstr(ds["個人番号"]);
            lbl_個人番号.Text ="No."+ my個人番号;

           // A number of 18 or more characters takes the font of lblFontSize13; shorter ones take
           // lblFontSize14's.
           if (my個人番号.Length >= 18)
                lbl_個人番号.Font = lblFontSize13.Font;
            else
                lbl_個人番号.Font = lblFontSize14.Font;

            //住所
            lbl_住所.Text = x住所;

            //性別
            Fld_my性別.Text = xSex;
            //年齢
            if (ageSetting == cls年齢設定.g_検診日年齢)
            {
                // ageSetting is read from the settings table in ReportStart and selects which
                // precomputed age column is printed.
                Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_健診日年齢"]);
            }
            else  // 年度末年齢
            {
                Fld_個人_年齢.Text = clsFunc.sqlCstr(ds["個人_年度末年齢"]);
            }
            //氏名かな
            Fld_個人_名前カナ.Text = clsFunc.sqlCstr(ds["個人_名前カナ"]);
            //氏名漢字
            Fld_個人_名前漢字.Text = clsFunc.sqlCstr(ds["個人_名前漢字"]);
            //健診日
            Fld_検査日.Text = "健診日：" + clsFunc.chg和暦(ds["実施年月日"].ToString());
        }

    }
}

/*
 * Fills the layer 3 to 7 controls of the health-check report from the current record in ds, which
 * must already be on a row before any of these methods run. Each value is read by column name
 * through clsFunc.sqlCstr. Paired shapes are reset and then shown by code value. Measured values
 * are coloured by 判定値色設定 using a matching judgement column, and that colour is then copied to a
 * neighbouring box. Layer four computes two insulin indices instead of only copying values. The
 * extra diabetes items are driven by four cls追加健診項目51N settings for gID, and get年齢設定 reads an
 * age-display setting from p_strTable through small connection and reader helpers.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Text;
using DataDynamics.ActiveReports;
using System.Data.SqlClient;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Document;

namespace ZenviTra
{
    /// <summary>
    /// rpt51N の概要の説明です。
    /// </summary>
    public partial class rpt51N : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// メタボ 健診結果 三層目 データ取得～一部設定
        /// </summary>
        private void doSetThirdlayer()
        {
            ArrayList aryData = new ArrayList();
            string strData = "";
            string str = "";
            // IMT values are copied as text exactly as sqlCstr returns them; no judgement
            // colouring is applied to them.
            txt_IMT_左.Text = clsFunc.sqlCstr(ds["ＩＭＴ左"]);
            txt_IMT_右.Text = clsFunc.sqlCstr(ds["ＩＭＴ右"]);

            // Both plaque shapes are hidden first, so a code other than "1" or "2" (including an
            // empty column) leaves neither marked; the ECG pair below follows the same pattern.
            shp_プラーク_有.Visible = false;
            shp_プラーク_無.Visible = false;

            str = clsFunc.sqlCstr(ds["頚部プラーク有無"]);
            if (str == "1")
            {
                shp_プラーク_有.Visible = true;
            }
            else if (str == "2")
            {
                shp_プラーク_無.Visible = true;
            }

            // The right-side size comes from the first of slots 1 to 3 whose site column equals
            // "右", and later slots are not checked once one matches. Example: site1 "左" and site2
            // "右" gives right = size2 and, in the block below, left = size1.
            txt_右_プラーク部位.Text = "";
            if (clsFunc.sqlCstr(ds["プラーク部位１"]) == "右")
            {
                txt_右_プラーク部位.Text = clsFunc.sqlCstr(ds["プラーク径１"]);
            }
            else if (clsFunc.sqlCstr(ds["プラーク部位２"]) == "右")
            {
                txt_右_プラーク部位.Text = clsFunc.sqlCstr(ds["プラーク径２"]);
            }
            else if (clsFunc.sqlCstr(ds["プラーク部位３"]) == "右")
            {
                txt_右_プラーク部位.Text = clsFunc.sqlCstr(ds["プラーク径３"]);
            }

            // Same search as for the right side, but matching "左"; a slot is only used for one
            // side because its site holds one value.
            txt_左_プラーク部位.Text = "";
            if (clsFunc.sqlCstr(ds["プラーク部位１"]) == "左")
            {
                txt_左_プラーク部位.Text = clsFunc.sqlCstr(ds["プラーク径１"]);
            }
            else if (clsFunc.sqlCstr(ds["プラーク部位２"]) == "左")
            {
                txt_左_プラーク部位.Text = clsFunc.sqlCstr(ds["プラーク径２"]);
            }
            else if (clsFunc.sqlCstr(ds["プラーク部位３"]) == "左")
            {
                txt_左_プラーク部位.Text = clsFunc.sqlCstr(ds["プラーク径３"]);
            }

            shp_心電図_有.Visible = false;
            shp_心電図_無.Visible = false;
            str = clsFunc.sqlCstr(ds["心電図所見の有無"]);
            if (str == "1")
            {
                shp_心電図_有.Visible = true;
            }
            else if (str == "2")
            {
                shp_心電図_無.Visible = true;
            }

            // Findings are capped at 30 characters: a 45-character value shows its first 30, while
            // shorter or empty values pass through unchanged.
            if (clsFunc.sqlCstr(ds["心電図所見１"]).Length < 30)
            {
                txt_心電図所見.Text = clsFunc.sqlCstr(ds["心電図所見１"]);
            }
            else
            {
                txt_心電図所見.Text = clsFunc.sqlCstr(ds["心電図所見１"]).Substring(0, 30);
            }

            txt_ABI_右.Text = clsFunc.sqlCstr(ds["右ＡＢＩ"]);
            txt_ABI_左.Text = clsFunc.sqlCstr(ds["左ＡＢＩ"]);
            txt_PWV_右.Text = clsFunc.sqlCstr(ds["右ＰＷＶ"]);
            txt_PWV_左.Text = clsFunc.sqlCstr(ds["左ＰＷＶ"]);

            txt_血清クレアチニン.Text = clsFunc.sqlCstr(ds["血清クレアチニン"]);
            strData = clsFunc.sqlCstr(ds["危険因子_クレアチニン判定"]);
            // 判定値色設定 is given the judgement column for this value. The colour left on the box
            // afterwards is what the next line copies, so the copy must stay after this call.
            判定値色設定(txt_血清クレアチニン, strData);

            textBox18.BackColor = txt_血清クレアチニン.BackColor;
            txt_腎機能_eGFR.Text = clsFunc.sqlCstr(ds["腎機能_eGFR"]);
            strData = clsFunc.sqlCstr(ds["危険因子_ｅＧＦＲ判定"]);
            判定値色設定(txt_腎機能_eGFR, strData);

            textBox19.BackColor = txt_腎機能_eGFR.BackColor;
            // Urine protein shows the _テキスト column rather than a raw value, and its colour is not
            // copied to a neighbouring box.
            txt_尿蛋白.Text = clsFunc.sqlCstr(ds["尿蛋白_テキスト"]);
            strData = clsFunc.sqlCstr(ds["危険因子_尿蛋白判定"]);
            判定値色設定(txt_尿蛋白, strData);

            txt_尿中アルブミン.Text = clsFunc.sqlCstr(ds["尿中アルブミン"]);
            strData = clsFunc.sqlCstr(ds["危険因子_微量アルブミン尿判定"]);
            判定値色設定(txt_尿中アルブミン, strData);

            textBox20.BackColor = txt_尿中アルブミン.BackColor;

            //眼底ⅡH
            txt_眼底検査シェイエ分類H.Text = "";
            // Each fundus item is first reset to blank text, a hidden label, a white background
            // and black text. 判定値色設定 only runs when the code column is non-empty, so without this
            // reset the colouring from an earlier call would remain.
            txt_眼底検査_H.Visible = false;
            txt_眼底検査シェイエ分類H.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            txt_眼底検査シェイエ分類H.ForeColor = System.Drawing.Color.Black;
            // Presence is decided by the code column, but the displayed text comes from the
            // matching _テキスト column.
            if (!String.IsNullOrEmpty(clsFunc.sqlCstr(ds["眼底検査_シェイエ分類Ｈ"])))
            {
                txt_眼底検査シェイエ分類H.Text = clsFunc.sqlCstr(ds["眼底検査_シェイエ分類Ｈ_テキスト"]);
                txt_眼底検査_H.Visible = true;
                strData = clsFunc.sqlCstr(ds["危険因子_眼底Ｈ判定"]);
                判定値色設定(txt_眼底検査シェイエ分類H, strData);
            }

            //眼底ⅡS
            txt_眼底検査シェイエ分類S.Text = "";
            txt_眼底検査_S.Visible = false;
            txt_眼底検査シェイエ分類S.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            txt_眼底検査シェイエ分類S.ForeColor = System.Drawing.Color.Black;
            if (!String.IsNullOrEmpty(clsFunc.sqlCstr(ds["眼底検査_シェイエ分類Ｓ"])))
            {
                // Unlike the H and KW classes, the S-class text is passed through clsFunc.眼底変換
                // before display.
                txt_眼底検査シェイエ分類S.Text = clsFunc.眼底変換(clsFunc.sqlCstr(ds["眼底検査_シェイエ分類Ｓ_テキスト"]));
                txt_眼底検査_S.Visible = true;
                strData = clsFunc.sqlCstr(ds["危険因子_眼底Ｓ判定"]);
                判定値色設定(txt_眼底検査シェイエ分類S, strData);
            }

            //眼底キースワグナー
            txt_眼底検査_キースワグナー分類.Text = "";
            txt_眼底検査_キースワグナー.Visible = false;
            txt_眼底検査_キースワグナー分類.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            txt_眼底検査_キースワグナー分類.ForeColor = System.Drawing.Color.Black;
            if (!String.IsNullOrEmpty(clsFunc.sqlCstr(ds["眼底検査_キースワグナー分類"])))
            {
                txt_眼底検査_キースワグナー分類.Text = clsFunc.sqlCstr(ds["眼底検査_キースワグナー分類_テキスト"]);
                txt_眼底検査_キースワグナー.Visible = true;
                strData = clsFunc.sqlCstr(ds["危険因子_眼底ＫＷ分類判定"]);
                判定値色設定(txt_眼底検査_キースワグナー分類, strData);
            }

            //眼底SCOTT
            txt_眼底検査_SCOTT分類.Text = "";
            // SCOTT only gets its text and label visibility set; it has no colour reset and no
            // judgement colouring.
            txt_眼底検査_SCOTT.Visible = false;

            if (!String.IsNullOrEmpty(clsFunc.sqlCstr(ds["眼底検査_ＳＣＯＴＴ分類"])))
            {
                txt_眼底検査_SCOTT分類.Text = clsFunc.sqlCstr(ds["眼底検査_ＳＣＯＴＴ分類_テキスト"]);
                txt_眼底検査_SCOTT.Visible = true;

            }

            // Free-text fundus remarks are capped at 60 characters in the same way as the ECG
            // findings.
            if (clsFunc.sqlCstr(ds["眼底検査_その他"]).Length < 60)
            {
                txt_眼底検査_その他.Text = clsFunc.sqlCstr(ds["眼底検査_その他"]);
            }
            else
            {
                txt_眼底検査_その他.Text = clsFunc.sqlCstr(ds["眼底検査_その他"]).Substring(0, 60);
            }

        }

        /// <summary>
        /// メタボ 健診結果 四層目 データ取得～一部設定
        /// </summary>
        private void doSetFourthlayer()
        {
            // These two boxes are hidden on every call; nothing in this method shows them again.
            textBox16.Visible = false;
            textBox17.Visible = false;

            txt_インスリン抵抗性HOMAR.Text = "";
            decimal ins空腹時 = 0;
            decimal bs空腹時 = 0;
            decimal ins_bs空 = 0;

            decimal ins30分 = 0;
            decimal bs30分 = 0;

            decimal result = 0;
            object objData1 = null;
            object objData2 = null;


            // HOMA-R = fasting insulin × fasting glucose / 405. Example: 10 × 81 / 405 = 2. If
            // either column is DBNull, the box is left blank.
            objData1 = ds["インスリン_負荷前"];
            objData2 = ds["血糖_負荷前"];

            //インスリン抵抗性ＨＯＭＡ－Ｒ
            if (objData1 == System.DBNull.Value || objData2 == System.DBNull.Value)
            {
                ins空腹時 = 0;
                bs空腹時 = 0;
                ins_bs空 = 0;
                txt_インスリン抵抗性HOMAR.Text = "";
            }
            else
            {
                ins空腹時 = clsFunc.sqlDeci(objData1);
                bs空腹時 = clsFunc.sqlDeci(objData2);
                ins_bs空 = (ins空腹時 * bs空腹時) / 405;
                // The result is assigned through Value as a decimal rather than through Text, so
                // its display depends on the control's own settings.
                txt_インスリン抵抗性HOMAR.Value = ins_bs空;
            }

            txt_インスリン初期分泌低下ＩＩ.Text = "";

            objData1 = ds["インスリン_負荷３０分"];
            // The insulin values are read here even when null; the insulin and glucose columns are
            // tested for DBNull below.
            ins30分 = clsFunc.sqlDeci(objData1);
            objData2 = ds["インスリン_負荷前"];
            ins空腹時 = clsFunc.sqlDeci(objData2);

            objData1 = ds["血糖_負荷３０分"];
            objData2 = ds["血糖_負荷前"];

            //インスリン初期分泌低下ＩＩ
            if ((ins30分 - ins空腹時) == 0 || objData1 == System.DBNull.Value || objData2 == System.DBNull.Value
                || ds["インスリン_負荷３０分"] == System.DBNull.Value || ds["インスリン_負荷前"] == System.DBNull.Value)
            {
                ins30分 = 0;
                ins空腹時 = 0;
                ins_bs空 = 0;
                bs30分 = 0;
                bs空腹時 = 0;

                txt_インスリン初期分泌低下ＩＩ.Text = "";
            }
            else
            {
                bs30分 = clsFunc.sqlDeci(objData1);
                bs空腹時 = clsFunc.sqlDeci(objData2);

                // A zero glucose rise would make the decimal division throw DivideByZeroException,
                // so that case is shown as blank instead.
                if ((bs30分 - bs空腹時) == 0)
                {
                    txt_インスリン初期分泌低下ＩＩ.Text = "";
                }
                else
                {
                    result = (ins30分 - ins空腹時) / (bs30分 - bs空腹時);

                    txt_インスリン初期分泌低下ＩＩ.Value = result;
                }
            }


        }


        /// <summary>
        /// メタボ 健診結果 五層目 データ取得～一部設定
        /// </summary>
        private void doSetFifthlayer()
        {
            ArrayList aryData = new ArrayList();
            string iData = "";
            string strData = "";

            //メタボリック判定
            shp_メタボリック_あり.Visible = false;
            // Code "1" shows the あり shape, while "2" and "3" both show the なし shape. The same 判定結果
            // text goes to whichever box matches; any other code leaves both shapes hidden and
            // both texts empty.
            shp_メタボリック_なし.Visible = false;
            txt_メタボ_判定_あり_判定結果.Text = "";
            txt_メタボ_判定_なし_判定結果.Text = "";

            iData = clsFunc.sqlCstr(ds["メタボ_判定"]);
            if (iData == "1")
            {
                shp_メタボリック_あり.Visible = true;
                txt_メタボ_判定_あり_判定結果.Text = clsFunc.sqlCstr(ds["メタボ_判定結果"]);
            }
            else if (iData == "2" || iData == "3")
            {
                shp_メタボリック_なし.Visible = true;
                txt_メタボ_判定_なし_判定結果.Text = clsFunc.sqlCstr(ds["メタボ_判定結果"]);
            }

            //■肝機能
            aryData.Add(clsFunc.sqlCstr(ds["治療中_肝臓病"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_肝臓病"]));
            // The treatment and medication flags for each test are gathered into aryData, and
            // 治療中判定共通処理 decides the given label from the whole list.
            治療中判定共通処理(lbl_肝機能_治, aryData);

            //■中性脂肪
            aryData.Clear();
            // aryData is reused for every group, so it is cleared first; without the Clear, the
            // flags from the previous group would also count here. The lipid drug flag 服薬３_脂質 is
            // included in all three lipid groups.
            aryData.Add(clsFunc.sqlCstr(ds["服薬３_脂質"]));
            aryData.Add(clsFunc.sqlCstr(ds["治療中_脂質異常症"]));
            aryData.Add(clsFunc.sqlCstr(ds["治療中_高中性脂肪血症"]));
            aryData.Add(clsFunc.sqlCstr(ds["治療中_高コレステロール血症"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_脂質異常症"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_高中性脂肪血症"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_高コレステロール血症"]));
            治療中判定共通処理(lbl_中性脂肪_治, aryData);

            //■HDLコレステロール
            aryData.Clear();
            aryData.Add(clsFunc.sqlCstr(ds["服薬３_脂質"]));
            aryData.Add(clsFunc.sqlCstr(ds["治療中_脂質異常症"]));
            aryData.Add(clsFunc.sqlCstr(ds["治療中_低ＨＤＬコレステロール血症"]));
            aryData.Add(clsFunc.sqlCstr(ds["治療中_高コレステロール血症"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_脂質異常症"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_低ＨＤＬコレステロール血症"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_高コレステロール血症"]));
            治療中判定共通処理(lbl_HDLコレステロール_治, aryData);

            //■ＬＤＬコレステロール
            aryData.Clear();
            aryData.Add(clsFunc.sqlCstr(ds["服薬３_脂質"]));
            aryData.Add(clsFunc.sqlCstr(ds["治療中_脂質異常症"]));
            aryData.Add(clsFunc.sqlCstr(ds["治療中_高ＬＤＬコレステロール血症"]));
            aryData.Add(clsFunc.sqlCstr(ds["治療中_高コレステロール血症"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_脂質異常症"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_高ＬＤＬコレステロール血症"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_高コレステロール血症"]));
            治療中判定共通処理(lbl_LDLコレステロール_治, aryData);

            //■血圧
            aryData.Clear();
            aryData.Add(clsFunc.sqlCstr(ds["服薬１_血圧"]));
            aryData.Add(clsFunc.sqlCstr(ds["治療中_高血圧症"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_高血圧症"]));
            治療中判定共通処理(lbl_血圧_治, aryData);

            //■尿酸
            aryData.Clear();
            aryData.Add(clsFunc.sqlCstr(ds["治療中_痛風"]));
            aryData.Add(clsFunc.sqlCstr(ds["治療中_痛風関節炎"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_痛風"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_痛風関節炎"]));
            治療中判定共通処理(lbl_尿酸_治, aryData);


            //■ＡＳＴ
            txt_AST.Text = clsFunc.sqlCstr(ds["ＡＳＴ"]);
            // Each lab value below follows three steps: set its text, pass its judgement column to
            // 判定値色設定, then copy the resulting BackColor to the paired textBox. The copy has to
            // come after the colouring call.
            strData = clsFunc.sqlCstr(ds["危険因子_ＡＳＴ判定"]);
            判定値色設定(txt_AST, strData);

            textBox6.BackColor = txt_AST.BackColor;

            //■ＡＬＴ
            txt_ALT.Text = clsFunc.sqlCstr(ds["ＡＬＴ"]);
            strData = clsFunc.sqlCstr(ds["危険因子_ＡＬＴ判定"]);
            判定値色設定(txt_ALT, strData);

            textBox8.BackColor = txt_ALT.BackColor;

            //■γ－ＧＴ
            txt_γGT.Text = clsFunc.sqlCstr(ds["γ－ＧＴ"]);
            strData = clsFunc.sqlCstr(ds["危険因子_γ－ＧＴ判定"]);
            判定値色設定(txt_γGT, strData);

            textBox9.BackColor = txt_γGT.BackColor;

            //■中性脂肪
            txt_中性脂肪.Text = clsFunc.sqlCstr(ds["中性脂肪"]);
            strData = clsFunc.sqlCstr(ds["危険因子_中性脂肪判定"]);
            判定値色設定(txt_中性脂肪, strData);

            textBox10.BackColor = txt_中性脂肪.BackColor;

            //■ＬＤＬコレステロール
            txt_LDLコレステロール.Text = clsFunc.sqlCstr(ds["ｌＤＬコレステロール"]);
            strData = clsFunc.sqlCstr(ds["危険因子_ＬＤＬコレステロール判定"]);
            判定値色設定(txt_LDLコレステロール, strData);

            textBox12.BackColor = txt_LDLコレステロール.BackColor;

            //■ＨＤＬコレステロール
            txt_HDLコレステロール.Text = clsFunc.sqlCstr(ds["ＨＤＬコレステロール"]);
            strData = clsFunc.sqlCstr(ds["危険因子_ＨＤＬコレステロール判定"]);
            判定値色設定(txt_HDLコレステロール, strData);

            textBox11.BackColor = txt_HDLコレステロール.BackColor;

            //■収縮期血圧
            txt_収縮期血圧.Text = clsFunc.sqlCstr(ds["収縮期血圧"]);
            strData = clsFunc.sqlCstr(ds["危険因子_収縮期血圧判定"]);
            判定値色設定(txt_収縮期血圧, strData);

            textBox21.BackColor = txt_収縮期血圧.BackColor;

            //■拡張期血圧
            txt_拡張期血圧.Text = clsFunc.sqlCstr(ds["拡張期血圧"]);
            strData = clsFunc.sqlCstr(ds["危険因子_拡張期血圧判定"]);
            判定値色設定(txt_拡張期血圧, strData);

            textBox13.BackColor = txt_拡張期血圧.BackColor;

            //■血清尿酸
            txt_血清尿酸.Text = clsFunc.sqlCstr(ds["血清尿酸"]);
            strData = clsFunc.sqlCstr(ds["危険因子_尿酸判定"]);
            判定値色設定(txt_血清尿酸, strData);

            textBox14.BackColor = txt_血清尿酸.BackColor;

            //■腹囲
            shp_メタボ_判定_あり.Visible = false;
            shp_メタボ_判定_なし.Visible = false;

            // Unlike the other yes/no pairs in this report, the visceral-fat code uses "1" for あり
            // and "0" for なし.
            iData = clsFunc.sqlCstr(ds["メタボ_内臓脂肪"]);
            if (iData == "1")
            {
                shp_メタボ_判定_あり.Visible = true;
            }
            else if (iData == "0")
            {
                shp_メタボ_判定_なし.Visible = true;
            }

            txt_腹囲.Text = clsFunc.sqlCstr(ds["腹囲"]);
            strData = clsFunc.sqlCstr(ds["危険因子_腹囲判定"]);
            判定値色設定(txt_腹囲, strData);

            // The colour is copied in a chain, first to textBox22 and then from textBox22 to
            // label139, so both follow the waist judgement.
            textBox22.BackColor = txt_腹囲.BackColor;
            label139.BackColor = textBox22.BackColor;

            //■ＢＭＩ
            txt_BMI.Text = clsFunc.sqlCstr(ds["ＢＭＩ"]);
            strData = clsFunc.sqlCstr(ds["危険因子_ＢＭＩ判定"]);
            判定値色設定(txt_BMI, strData);

            textBox15.BackColor = txt_BMI.BackColor;
        }

        /// <summary>
        /// メタボ 健診結果 六層目 データ取得～一部設定
        /// </summary>
        private void doSetSixthlayer()
        {
            ArrayList aryData = new ArrayList();
            string strData = "";

            //■ＨｂＡ１ｃ
            aryData.Add(clsFunc.sqlCstr(ds["服薬２_血糖"]));
            aryData.Add(clsFunc.sqlCstr(ds["治療中_糖尿病"]));
            aryData.Add(clsFunc.sqlCstr(ds["服薬中_糖尿病"]));
            // HbA1c uses its own handler, which takes the two treatment shapes instead of a single
            // label, with three diabetes flags.
            HbA1c治療中判定処理(shp_HbA1c_治療中, shp_HbA1c_治療なし, aryData);

            aryData.Clear();
            txt_HbA1c.Text = clsFunc.sqlCstr(ds["ＨｂＡ１ｃ"]);
            strData = clsFunc.sqlCstr(ds["危険因子_ＨｂＡ１ｃ判定"]);
            判定値色設定(txt_HbA1c, strData);

            textBox23.BackColor = txt_HbA1c.BackColor;

            //■血糖
            txt_血糖.Text = "";
            // Glucose is reset to blank, white and black with both shapes hidden. The fasting
            // value takes priority: if it is non-empty, the random value is ignored even when
            // present. Both branches colour from the same 危険因子_血糖判定 column.
            txt_血糖.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            txt_血糖.ForeColor = System.Drawing.Color.Black;
            shp_血糖_空腹.Visible = false;
            shp_血糖_随時.Visible = false;

            if (!String.IsNullOrEmpty(clsFunc.sqlCstr(ds["空腹時血糖"])))
            {
                txt_血糖.Text = clsFunc.sqlCstr(ds["空腹時血糖"]);
                shp_血糖_空腹.Visible = true;
                strData = clsFunc.sqlCstr(ds["危険因子_血糖判定"]);
                判定値色設定(txt_血糖, strData);
            }
            else if (!String.IsNullOrEmpty(clsFunc.sqlCstr(ds["随時血糖"])))
            {
                txt_血糖.Text = clsFunc.sqlCstr(ds["随時血糖"]);
                shp_血糖_随時.Visible = true;
                strData = clsFunc.sqlCstr(ds["危険因子_血糖判定"]);
                判定値色設定(txt_血糖, strData);
            }

            // This copies txt_血糖's colour even when neither glucose value is present, in which case
            // it is the white set by the reset above.
            textBox24.BackColor = txt_血糖.BackColor;
        }

        /// <summary>
        /// メタボ 健診結果 七層目 データ取得～一部設定
        /// </summary>
        private void doSetSeventhlayer()
        {
            string strData = "";

            //■糖尿病の遺伝
            shp_糖尿病の遺伝_有.Visible = false;
            // Family history, pregnancy urine sugar and stomach surgery each use "1" for the 有
            // shape and "2" for the 無 shape; any other value shows neither.
            shp_糖尿病の遺伝_無.Visible = false;

            strData = clsFunc.sqlCstr(ds["家族歴_糖尿病"]);
            if (strData == "1")
            {
                shp_糖尿病の遺伝_有.Visible = true;
            }
            else if (strData == "2")
            {
                shp_糖尿病の遺伝_無.Visible = true;
            }

            //■妊娠時の尿糖陽性
            shp_妊娠時の尿糖陽性_有.Visible = false;
            shp_妊娠時の尿糖陽性_無.Visible = false;

            strData = clsFunc.sqlCstr(ds["妊娠時_尿糖"]);
            if (strData == "1")
            {
                shp_妊娠時の尿糖陽性_有.Visible = true;
            }
            else if (strData == "2")
            {
                shp_妊娠時の尿糖陽性_無.Visible = true;
            }

            //■20歳代の体重
            txt_20歳代の体重.Text = clsFunc.sqlCstr(ds["２０歳時体重"]);

            //■過去体重
            txt_過去体重.Text = clsFunc.sqlCstr(ds["重体重・ｋｇ"]);

            //■胃・十二指腸の手術
            shp_胃十二指腸の手術_有.Visible = false;
            shp_胃十二指腸の手術_無.Visible = false;
            strData = clsFunc.sqlCstr(ds["胃・十二指腸手術有無"]);
            if (strData == "1")
            {
                shp_胃十二指腸の手術_有.Visible = true;
            }
            else if (strData == "2")
            {
                shp_胃十二指腸の手術_無.Visible = true;
            }

        }


        /// <summary>
        /// メタボ用 追加項目設定
        /// </summary>
        public void doSet糖尿病追加健診項目()
        {
            cls追加健診項目51N clsItem = null;
            string strField = "";
            string strText = "";

            //初期化
            txt_狭窄率_右.Text = "";
            // The four target boxes are cleared first, so an exception part-way through the loop
            // leaves the remaining boxes empty.
            txt_狭窄率_左.Text = "";
            txt_空腹時血中ぺプチド.Text = "";
            txt_24時間尿中Cペプチド排泄量.Text = "";

            try
            {
                // Slots 1 to 4 are each loaded by cls追加健診項目51N(gID, i), and the slot number alone
                // picks the target box: 1 right stenosis, 2 left stenosis, 3 fasting peptide, 4
                // 24-hour urinary C-peptide.
                for (int i = 1; i <= 4; i++)
                {
                    clsItem = new cls追加健診項目51N(gID, i);
                    // Type 1 gives an empty box, type 2 gives the fixed テキスト, and type 3 reads the
                    // column named in データ項目 from ds. A type outside 1 to 3 leaves strText as set
                    // by the previous slot, or empty for slot 1.
                    switch (clsItem.データ種別)
                    {
                        case 1:
                            strText = "";
                            break;
                        case 2:
                            strText = clsItem.テキスト;
                            break;
                        case 3:
                            strField = clsItem.データ項目;
                            // The column type is compared by its full type name. DateTime columns
                            // are formatted as yyyy年MM月dd日, and DBNull gives an empty string;
                            // every other type goes through sqlCstr.
                            if (ds.GetFieldType(ds.GetOrdinal(strField)).ToString() == "System.DateTime")
                            {
                                //Ｃペプチド検査日
                                if (ds.IsDBNull(ds.GetOrdinal(strField)))
                                {
                                    strText = "";
                                }
                                else
                                {
                                    strText = ds.GetDateTime(ds.GetOrdinal(strField)).ToString("yyyy年MM月dd日");
                                }
                            }
                            else
                            {
                                strText = clsFunc.sqlCstr(ds[strField]);
                            }


                            break;
                    }

                    switch (i)
                    {
                        case 1:
                            txt_狭窄率_右.Text = strText;
                            break;
                        case 2:
                            txt_狭窄率_左.Text = strText;
                            break;
                        case 3:
                            txt_空腹時血中ぺプチド.Text = strText;
                            break;
                        case 4:
                            txt_24時間尿中Cペプチド排泄量.Text = strText;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The rethrown exception carries the whole ex.ToString() text, including the
                // original type and stack trace, as its message.
                throw new Exception(ex.ToString());
            }

        }

        /// <summary>
        /// 糖尿病 健診結果 項目設定表示画面呼び出し
        /// </summary>
        public void 項目設定表示()
        {
            // ShowDialog blocks until the settings form is closed. The form is then disposed
            // explicitly, because a form shown modally is not disposed when it closes.
            frm項目設定表示51N frm = new frm項目設定表示51N(gID);
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// 年齢表示設定取得
        /// </summary>
        private void get年齢設定()
        {
            StringBuilder sb = null;
            string sqlstr = "";
            SqlConnection con = null;
            SqlCommand cmd = null;
            SqlDataReader rec = null;

            sb = new StringBuilder();
            sb.Append("    SELECT");
            sb.Append("        [年齢設定]");
            sb.Append("    FROM");
            sb.Append("        " + p_strTable);
            // int.Parse runs before the try block, so a non-numeric gID throws FormatException
            // before any connection is opened.
            sb.Append("    WHERE [団体番号] = " + int.Parse(gID));
            sqlstr = sb.ToString();

            try
            {
                con = getConnection();
                cmd = new SqlCommand(sqlstr, con);
                rec = cmd.ExecuteReader();

                // Every returned row is read and the last one wins. A stored 1 or 2 is kept as it
                // is, and anything else becomes 1, including NULL, which getDBInt turns into 0.
                // With no rows, m_int年齢表示設定 keeps its previous value.
                if (rec.HasRows)
                {
                    while (rec.Read())
                    {
                        int iData = getDBInt(rec, "年齢設定");
                        if ((iData == 1) || (iData == 2))
                        {
                            m_int年齢表示設定 = iData;
                        }
                        else
                        {
                            m_int年齢表示設定 = 1;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Only the message of the original exception is passed on.
                throw new Exception(ex.Message);
            }
            finally
            {
                // Runs whether the query succeeds or fails. If getConnection threw, con and rec
                // are still null, and the resulting exceptions are caught inside releaseDB.
                releaseDB(con, rec);
            }
        }

        #region DBアクセスメソッド
        /// <summary>
        /// DB接続関数
        /// </summary>
        /// <returns>SqlConnection</returns>
        private SqlConnection getConnection()
        {
            // Opens the connection with SqlHelper.ConnectionString before returning it. The caller
            // owns it and closes it through releaseDB.
            SqlConnection con = new SqlConnection(SqlHelper.ConnectionString);
            con.Open();
            return con;
        }

        /// <summary>
        /// DB解放関数
        /// </summary>
        /// <param name="con">SqlConnection</param>
        /// <param name="rec">SqlDataReader</param>
        private void releaseDB(SqlConnection con, SqlDataReader rec)
        {

            // Errors from closing the reader are swallowed, so the connection is still closed by
            // the next call.
            try
            {
                rec.Close();

            }
            catch (Exception)
            {

            }
            releaseDB(con);
        }

        /// <summary>
        /// DB解放関数
        /// </summary>
        /// <param name="con">SqlConnection</param>
        private void releaseDB(SqlConnection con)
        {
            // Any exception from Close is caught here, so releasing never throws to the caller.
            try
            {
                con.Close();

            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }

        /// <summary>
        /// 数値取得
        /// </summary>
        /// <param name="rec">SqlDataReader</param>
        /// <param name="strField">項目名称</param>
        /// <returns>NULLの場合は0を返す</returns>
        private int getDBInt(SqlDataReader rec, string strField)
        {
            // DBNull is mapped to 0, so callers cannot tell a NULL from a stored 0. Non-null
            // values must be stored as a 32-bit integer for GetInt32.
            if (isDBNull(rec, strField))
            {
                return 0;
            }
            return rec.GetInt32(rec.GetOrdinal(strField));
        }

        /// <summary>
        /// DBNULL判定
        /// </summary>
        /// <param name="rec">SqlDataReader</param>
        /// <param name="strField">項目名称</param>
        /// <returns></returns>
        private bool isDBNull(SqlDataReader rec, string strField)
        {
            // The column is found by name; GetOrdinal on a SqlDataReader throws
            // IndexOutOfRangeException when no column has that name.
            return rec.IsDBNull(rec.GetOrdinal(strField));
        }
        #endregion

    }
}

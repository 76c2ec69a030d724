/*
 * Fills the report's detail controls from the current row of the data reader ds and reads the
 * settings the report needs from the database. detail_Format calls doReportInit and then the layer
 * methods in order, so every shape starts hidden and each method only turns on the ones that match
 * the row. Value labels are coloured by passing a judgement code to 判定値色設定. Groups of flag columns
 * go through 治療中判定共通処理 or 遺伝既往共通処理, which show a label when any entry equals "1". get年齢設定 runs at
 * report start and stores the group's age mode in m_int年齢表示設定; getPersonlKey builds a
 * column-equality condition from the current row for the yearly history lookup in
 * rpt07N_FetchData.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlTypes;

using System.Data.SqlClient;
using System.Text;
namespace ZenviTra
{
	public partial class rpt07N : DataDynamics.ActiveReports.ActiveReport3
	{

        /// <summary>
        /// Marks the 尿蛋白 and 尿潜血 grades on their six-step scales and the 尿中アルブミン band. Grades "1"
        /// to "5" each show their own shape and colour their own label from the judgement column.
        /// "6", "7" and "8" share the sixth shape and label. Any other value, including empty,
        /// shows no grade shape.
        /// </summary>
        private void doSetThirdlayerLeft()
        {
            string pvalue = "";



            //尿蛋白検査
            initThirdlayerLeft();
            pvalue = clsFunc.sqlCstr( ds["尿蛋白"]);

            switch (pvalue)
            {
                case "1":
                    shp_尿蛋白_1.Visible = true;
					判定値色設定(label236, clsFunc.sqlCstr(ds["危険因子_尿蛋白判定"])); 
					break;
				case "2":
					shp_尿蛋白_2.Visible = true;
					判定値色設定(label234, clsFunc.sqlCstr(ds["危険因子_尿蛋白判定"])); 
					break;
				case "3":
					shp_尿蛋白_3.Visible = true;
					判定値色設定(label232, clsFunc.sqlCstr(ds["危険因子_尿蛋白判定"])); 
					break;
				case "4":
					shp_尿蛋白_4.Visible = true;
					判定値色設定(label230, clsFunc.sqlCstr(ds["危険因子_尿蛋白判定"])); 
					break;
				case "5":
					shp_尿蛋白_5.Visible = true;
					判定値色設定(label228, clsFunc.sqlCstr(ds["危険因子_尿蛋白判定"])); 
					break;
				case "6":
				case "7":
				case "8":
					shp_尿蛋白_6.Visible = true;
					判定値色設定(label218, clsFunc.sqlCstr(ds["危険因子_尿蛋白判定"]));
					break;
			}

			// Any non-empty value becomes "1", so shp_尿蛋白 is filled black whenever a value was
			// recorded, even one outside "1" to "8". For example, grade "4" becomes "1" and the
			// shape turns black. An empty value stays empty and leaves the shape transparent.
			if (!string.IsNullOrEmpty(pvalue))
			{
				pvalue = "1";
			}
			治療中シェイプ共通処理ByValue(shp_尿蛋白, pvalue);

			//尿潜血検査
			//シェイプの表示
			pvalue = clsFunc.sqlCstr(ds["尿潜血"]);
			switch (pvalue)
			{
				case "1":
					shp_血尿_1.Visible = true;
					判定値色設定(label237, clsFunc.sqlCstr(ds["危険因子_尿潜血判定"]));
					break;
				case "2":
					shp_血尿_2.Visible = true;
					判定値色設定(label235, clsFunc.sqlCstr(ds["危険因子_尿潜血判定"]));
					break;
				case "3":
					shp_血尿_3.Visible = true;
					判定値色設定(label233, clsFunc.sqlCstr(ds["危険因子_尿潜血判定"]));
					break;
				case "4":
					shp_血尿_4.Visible = true;
					判定値色設定(label231, clsFunc.sqlCstr(ds["危険因子_尿潜血判定"]));
					break;
				case "5":
					shp_血尿_5.Visible = true;
					判定値色設定(label229, clsFunc.sqlCstr(ds["危険因子_尿潜血判定"]));
					break;
				case "6":
				case "7":
				case "8":
					shp_血尿_6.Visible = true;
					判定値色設定(label219, clsFunc.sqlCstr(ds["危険因子_尿潜血判定"]));
					break;
			}

			// Same collapse as for 尿蛋白: any recorded 尿潜血 value fills shp_血尿 black.
			if (!string.IsNullOrEmpty(pvalue))
			{
				pvalue = "1";
			}
			治療中シェイプ共通処理ByValue(shp_血尿, pvalue);

			//尿アルブミン
			float num = 0f;
			// Resets to transparent first, because the same shape object is reused for every row;
			// only a non-null 尿中アルブミン turns it black. Values of 300 or more show shp_アルブミン_2 and
			// smaller ones show shp_アルブミン_1, so 299.9 gives _1 and 300 gives _2.
			shp_アルブミン.BackColor = Color.Transparent;
			if (ds["尿中アルブミン"] != DBNull.Value)
			{
				num = clsFunc.sqlF(ds["尿中アルブミン"]);
				if (num >= 300)
				{
					shp_アルブミン_2.Visible = true;
				}
				else
				{
					shp_アルブミン_1.Visible = true;
				}
				shp_アルブミン.BackColor = Color.Black;
			}
		}

		/// <summary>
		/// Fills the 血圧 and 尿酸 blocks. The single arrayList is cleared before each group, so each
		/// helper call sees only the columns added since the last Clear. Dropping a Clear would let
		/// flags from the previous group decide the next label.
		/// </summary>
		private void doSetThirdlayerMiddle()
		{
			ArrayList arrayList = new ArrayList();
			string pHanni = "";
			arrayList.Clear();
			arrayList.Add(clsFunc.sqlCstr(ds["服薬１_血圧"]));
			arrayList.Add(clsFunc.sqlCstr(ds["服薬中_高血圧症"]));
            治療中判定共通処理(lbl_血圧_治療中, arrayList);
            lbl_高血圧.Text = clsFunc.sqlCstr(ds["収縮期血圧"]);
			lbl_低血圧.Text = clsFunc.sqlCstr(ds["拡張期血圧"]);
			arrayList.Clear();
			arrayList.Add(clsFunc.sqlCstr(ds["家族歴_高血圧症"]));
            遺伝既往共通処理(lbl_血圧_遺伝, arrayList);
			pHanni = clsFunc.sqlCstr(ds["危険因子_収縮期血圧判定"]);
			判定値色設定(lbl_高血圧, pHanni);
			pHanni = clsFunc.sqlCstr(ds["危険因子_拡張期血圧判定"]);
			判定値色設定(lbl_低血圧, pHanni);
			arrayList.Clear();
			arrayList.Add(clsFunc.sqlCstr(ds["服薬中_高尿酸血症"]));
			arrayList.Add(clsFunc.sqlCstr(ds["服薬中_痛風"]));
			arrayList.Add(clsFunc.sqlCstr(ds["服薬中_痛風関節炎"]));
            治療中判定共通処理(lbl_尿酸_治療中, arrayList);
            lbl_尿酸.Text = clsFunc.sqlCstr(ds["血清尿酸"]);
			arrayList.Clear();
			arrayList.Add(clsFunc.sqlCstr(ds["家族歴_高尿酸血症"]));
			arrayList.Add(clsFunc.sqlCstr(ds["家族歴_痛風"]));
			arrayList.Add(clsFunc.sqlCstr(ds["家族歴_痛風関節炎"]));
            遺伝既往共通処理(lbl_尿酸_遺伝, arrayList);
			pHanni = clsFunc.sqlCstr(ds["危険因子_尿酸判定"]);
			判定値色設定(lbl_尿酸, pHanni);
		}

		/// <summary>
		/// Fills the 糖負荷, 血糖, 脂質, body-size, メタボ, weight and 肝機能 blocks. 糖負荷日時 and 糖負荷結果 are fields
		/// that rpt07N_FetchData refills for each row, so this must run after the fetch for the
		/// same row.
		/// </summary>
		private void doSetThirdlayerRight()
		{
			string pvalue = "";
			ArrayList arrayList = new ArrayList();
			string pHanni = "";
            lbl_糖負荷時間.Text = this.糖負荷日時;
            lbl_糖負荷結果.Text = this.糖負荷結果;
            // The "not done" shape depends only on the date being empty, even when a result
            // exists; doReportInit hides it beforehand.
            if (String.IsNullOrEmpty(this.糖負荷日時))
            {
                shp_糖負荷未.Visible = true;
            }
			arrayList.Clear();
			arrayList.Add(clsFunc.sqlCstr(ds["服薬２_血糖"]));
			arrayList.Add(clsFunc.sqlCstr(ds["服薬中_糖尿病"]));
			arrayList.Add(clsFunc.sqlCstr(ds["服薬中_インスリン"]));
            治療中判定共通処理(lbl_血糖_治療中, arrayList);
            // An empty field name makes 治療中シェイプ共通処理 skip the column lookup, so shp_インスリン治療中 is
            // always transparent here.
            治療中シェイプ共通処理(shp_インスリン治療中, "");
			lbl_空腹血糖.Text = clsFunc.sqlCstr(ds["空腹時血糖"]);
			lbl_随時血糖.Text = clsFunc.sqlCstr(ds["随時血糖"]);
			Fld_HbA1c.Value = clsFunc.sqlCstr(ds["ＨｂＡ１ｃ"]);
			arrayList.Clear();
			arrayList.Add(clsFunc.sqlCstr(ds["家族歴_糖尿病"]));
            遺伝既往共通処理(lbl_血糖_遺伝, arrayList);
			pHanni = clsFunc.sqlCstr(ds["危険因子_血糖判定"]);
			// Both glucose labels take their colour from the same 危険因子_血糖判定 code.
			判定値色設定(lbl_空腹血糖, pHanni);
			判定値色設定(lbl_随時血糖, pHanni);
			pHanni = clsFunc.sqlCstr(ds["危険因子_ＨｂＡ１ｃ判定"]);
			// Fld_HbA1c is a TextBox, so it goes through the TextBox overload, which uses the same
			// colour table.
			判定値色設定HbA1c(Fld_HbA1c, pHanni);
			arrayList.Clear();
			arrayList.Add(clsFunc.sqlCstr(ds["服薬３_脂質"]));
			arrayList.Add(clsFunc.sqlCstr(ds["服薬中_高中性脂肪血症"]));
			arrayList.Add(clsFunc.sqlCstr(ds["服薬中_低ＨＤＬコレステロール血症"]));
			arrayList.Add(clsFunc.sqlCstr(ds["服薬中_高ＬＤＬコレステロール血症"]));
            治療中判定共通処理(lbl_脂質_治療中, arrayList);
			lbl_中性脂肪.Text = clsFunc.sqlCstr(ds["中性脂肪"]);
			lbl_HDL.Text = clsFunc.sqlCstr(ds["ＨＤＬコレステロール"]);
			lbl_LDL.Text = clsFunc.sqlCstr(ds["ＬＤＬコレステロール"]);
			pHanni = clsFunc.sqlCstr(ds["危険因子_中性脂肪判定"]);
			判定値色設定(lbl_中性脂肪, pHanni);
			pHanni = clsFunc.sqlCstr(ds["危険因子_ＨＤＬコレステロール判定"]);
			判定値色設定(lbl_HDL, pHanni);
			pHanni = clsFunc.sqlCstr(ds["危険因子_ＬＤＬコレステロール判定"]);
			判定値色設定(lbl_LDL, pHanni);
			arrayList.Clear();
			arrayList.Add(clsFunc.sqlCstr(ds["家族歴_脂質異常症"]));
			arrayList.Add(clsFunc.sqlCstr(ds["家族歴_高中性脂肪血症"]));
			arrayList.Add(clsFunc.sqlCstr(ds["家族歴_低ＨＤＬコレステロール血症"]));
			arrayList.Add(clsFunc.sqlCstr(ds["家族歴_高ＬＤＬコレステロール血症"]));
            遺伝既往共通処理(lbl_脂質_遺伝, arrayList);
			lbl_内臓脂肪面積.Text = clsFunc.sqlCstr(ds["内臓脂肪面積"]);
			lbl_腹囲.Text = clsFunc.sqlCstr(ds["腹囲"]);
			lbl_BMI.Text = clsFunc.sqlCstr(ds["ＢＭＩ"]);
			pHanni = clsFunc.sqlCstr(ds["危険因子_腹囲判定"]);
			判定値色設定(lbl_腹囲, pHanni);
			pHanni = clsFunc.sqlCstr(ds["危険因子_ＢＭＩ判定"]);
			判定値色設定(lbl_BMI, pHanni);
			pvalue = clsFunc.sqlCstr(ds["メタボ_判定"]);
            // メタボ_判定 "1" shows 該当 and "2" shows 予備群; any other value shows neither.
            if (pvalue == "1")
            {
                shp_メタボー_該当.Visible = true;
            }
            else if (pvalue == "2")
            {
                shp_メタボー_予備群.Visible = true;
            }
			lbl_過去体重.Text = clsFunc.sqlCstr(ds["重体重・ｋｇ"]);
			lbl_20歳体重.Text = clsFunc.sqlCstr(ds["２０歳時体重"]);
			arrayList.Clear();
			arrayList.Add(clsFunc.sqlCstr(ds["治療中_肝臓病"]));
			arrayList.Add(clsFunc.sqlCstr(ds["服薬中_肝臓病"]));
            治療中判定共通処理(lbl_肝機能_治療中, arrayList);
            lbl_GOT.Text = clsFunc.sqlCstr(ds["ＡＳＴ"]);
			lbl_GPT.Text = clsFunc.sqlCstr(ds["ＡＬＴ"]);
			lbl_GT.Text = clsFunc.sqlCstr(ds["γ－ＧＴ"]);
			pHanni = clsFunc.sqlCstr(ds["危険因子_ＡＳＴ判定"]);
			判定値色設定(lbl_GOT, pHanni);
			pHanni = clsFunc.sqlCstr(ds["危険因子_ＡＬＴ判定"]);
			判定値色設定(lbl_GPT, pHanni);
			pHanni = clsFunc.sqlCstr(ds["危険因子_γ－ＧＴ判定"]);
			判定値色設定(lbl_GT, pHanni);
			arrayList.Clear();
			arrayList.Add(clsFunc.sqlCstr(ds["家族歴_肝臓病"]));
            遺伝既往共通処理(lbl_肝遺伝, arrayList);
        }

        /// <summary>
        /// Fills the eGFR and クレアチニン values, the kidney family-history text and the 社会生活 section:
        /// medication, smoking, drinking and 蛋白尿年齢.
        /// </summary>
        private void doSetFourthlayer()
        {
            //腎機能
            string pvalue = "";
            string pHanni = "";
            lbl_egfr.Text = clsFunc.sqlCstr(ds["腎機能_ｅＧＦＲ"]);
            pHanni = clsFunc.sqlCstr(ds["危険因子_ｅＧＦＲ判定"]);
            判定値色設定(lbl_egfr, pHanni);


            // pvalue starts empty and becomes "1" only when 血清クレアチニン has text, so shp_クレアチニン is
            // black exactly when a value is present.
            if (!string.IsNullOrEmpty(clsFunc.sqlCstr(ds["血清クレアチニン"]))) 
            {
                pvalue = "1";
            }
            治療中シェイプ共通処理ByValue(shp_クレアチニン, pvalue);

            lbl_クレアチニン.Text = clsFunc.sqlCstr(ds["血清クレアチニン"]);
            pHanni = clsFunc.sqlCstr(ds["危険因子_クレアチニン判定"]);
            判定値色設定(lbl_クレアチニン, pHanni);

            // Called with empty field names, so shp_尿路結石 and shp_低出生 are always transparent.
            治療中シェイプ共通処理(shp_尿路結石, "");
            // Builds the family-history text one line per flagged item. The first branch must
            // assign pvalue outright, because pvalue may still hold "1" from the creatinine step.
            // With all three flags set, the result is three lines, and the last one has no
            // trailing newline.
            if (clsFunc.sqlCstr(ds["家族歴_腎臓病"]) == "1")
            {
                pvalue = "腎臓病" + Environment.NewLine;
            }
            else
            {
                pvalue = "";
            }
            if (clsFunc.sqlCstr(ds["家族歴_急性腎不全"]) == "1")
            {
                pvalue = pvalue + "急性腎不全" + Environment.NewLine;
            }
            if (clsFunc.sqlCstr(ds["家族歴_腎・尿路結石"]) == "1")
            {
                pvalue += "腎・尿路結石";
            }
            lbl_腎疾患家族暦.Text = pvalue;
            治療中シェイプ共通処理(shp_低出生, "");


            //社会生活
            if ((clsFunc.sqlCstr( ds["妊娠時_高血圧"]) == "1"))
            {
                shp_高血圧.Visible = true;
            }
            // Exactly one of the two medication shapes is shown: 有 if any listed column equals "1"
            // or 服薬中_その他 has any text, otherwise 無.
            if (clsFunc.sqlCstr(ds["服薬１_血圧"]) == "1" || clsFunc.sqlCstr(ds["服薬２_血糖"]) == "1" || clsFunc.sqlCstr(ds["服薬３_脂質"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_糖尿病"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_インスリン"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_高血圧症"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_脂質異常症"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_脳卒中"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_心臓病"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_腎臓病"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_急性腎不全"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_閉塞性動脈硬化"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_腎・尿路結石"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_痛風関節炎"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_痛風"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_高尿酸血症"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_肝臓病"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_高中性脂肪血症"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_低ＨＤＬコレステロール血症"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_高ＬＤＬコレステロール血症"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_高コレステロール血症"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_脳梗塞"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_脳出血"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_無症候性脳血管疾患"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_一過性脳虚血発作"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_心筋梗塞・狭心症"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_心不全"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_大動脈解離"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_貧血"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_認知機能障害"]) == "1"
                || clsFunc.sqlCstr(ds["服薬中_精神疾患"]) == "1"
                || !string.IsNullOrEmpty(clsFunc.sqlCstr(ds["服薬中_その他"])))
            {
                shp_服薬中_有.Visible = true;
			}
			else
			{
                shp_服薬中_無.Visible = true;
			}

			//喫煙
			if (clsFunc.sqlCstr(ds["喫煙"]) == "1")
			{
				shp_タバコ_有.Visible = true;
			}
			// 喫煙 "1" shows 有 and "2" shows 無; any other value shows neither shape. 喫煙数 is printed
			// either way.
			if (clsFunc.sqlCstr(ds["喫煙"]) == "2")
			{
				shp_タバコ_無.Visible = true;
			}
			lbl_タバコ本数.Text = clsFunc.sqlCstr(ds["喫煙数"]);
			//飲酒
			pvalue = clsFunc.sqlCstr(ds["飲酒"]);
			// Codes "1" to "3" become text. Any other value, including empty, is printed
			// unchanged.
			if (pvalue == "1")
			{
				pvalue = "毎日";
			}
			else if (pvalue == "2")
			{
				pvalue = "時々";
			}
			else if (pvalue == "3")
			{
				pvalue = "ほとんど飲まない";
			}
			lbl_酒.Text = pvalue;
			//飲酒量
			pvalue = clsFunc.sqlCstr(ds["飲酒量"]);
			// Codes "1" to "4" become amount text; other values pass through unchanged.
			if (pvalue == "1")
			{
				pvalue = "1合未満";
			}
			else if (pvalue == "2")
			{
				pvalue = "1～2合未満";
			}
			else if (pvalue == "3")
			{
				pvalue = "2～3合未満";
			}
			else if (pvalue == "4")
			{
				pvalue = "3合以上";
			}
			lbl_酒量.Text = pvalue;

			//蛋白尿年齢
			pvalue = clsFunc.sqlCstr(ds["蛋白尿年齢"]);
			// The shape appears only when a value exists. The label always gets the "歳頃" suffix,
			// so an empty value prints the suffix alone.
			if (pvalue != "")
			{
                shp_尿蛋白年齢.Visible = true;
			}
			lbl_尿蛋白年齢.Text = pvalue + "歳頃";

		}
		/// <summary>
		/// Reads 年齢設定 for group gID from p_strTable. With several rows, the last one read wins. A
		/// value that is neither c_int年度末年齢 nor c_int検診日年齢 falls back to 年度末年齢; this includes NULL,
		/// which getDBInt reads as 0. With no rows, m_int年齢表示設定 keeps its previous value. A
		/// non-numeric gID makes int.Parse throw before any query is sent.
		/// </summary>
		private void get年齢設定()
		{
			StringBuilder stb = null;
			stb = new StringBuilder();
			stb.Append("    SELECT");
			stb.Append("        [年齢設定]");
			stb.Append("    FROM");
			stb.Append("        " + p_strTable);
            stb.Append("    WHERE [団体番号] = " + int.Parse(gID));

			string SQL0 = stb.ToString();

			SqlConnection Con = null;
			SqlCommand Com = null;
			SqlDataReader Rec = null;
			try
			{
				Con = this.getConnection();
				Com = new SqlCommand(SQL0, Con);
				Rec = Com.ExecuteReader();
				if (Rec.HasRows)
				{
					while (Rec.Read())
					{
						int iRec = this.getDBInt(Rec, "年齢設定");
						if (iRec != this.c_int年度末年齢 && iRec != this.c_int検診日年齢)
						{
							m_int年齢表示設定 = this.c_int年度末年齢;
						}
						else
						{
							m_int年齢表示設定 = iRec;
						}
					}
				}
			}
			catch (Exception e)
			{
				// Rethrows with only the message, so callers receive a plain Exception without the
				// original type or stack trace.
				throw new Exception(e.Message);
			}
			finally
			{
				// Runs even when opening or querying fails. The try blocks inside releaseDB absorb
				// the null references left when the connection or reader was never created.
				this.releaseDB(Con, Rec);
			}

		}


		/// <summary>
		/// DB接続
		/// </summary>
		/// <returns></returns>
		private SqlConnection getConnection()
		{
			// Returns an already opened connection; the caller owns it and must close it, here
			// through releaseDB.
			SqlConnection con = new SqlConnection(SqlHelper.ConnectionString);
			con.Open();
			return con;
		}
		/// <summary>
		/// DBR解放
		/// </summary>
		/// <param name="con"></param>
		/// <param name="rec"></param>
		private void releaseDB(SqlConnection con, SqlDataReader rec)
		{
			// Closes the reader before the connection. Its failure is ignored so that the
			// connection close still runs.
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
		/// DBR解放
		/// </summary>
		/// <param name="con"></param>
		private void releaseDB(SqlConnection con)
		{
			try
			{
				con.Close();
			}
			catch (Exception e)
			{
				// Close failures are discarded; nothing is reported to the caller.
				e.ToString();
			}
		}

		/// <summary>
		/// DBレコードInt値取得
		/// </summary>
		/// <param name="rec"></param>
		/// <param name="strField"></param>
		/// <returns></returns>
		private int getDBInt(SqlDataReader rec, string strField)
		{
			// NULL maps to 0. A column that is not an int makes GetInt32 throw
			// InvalidCastException, and a missing column makes GetOrdinal throw.
			if (isDBNull(rec, strField))
			{
				return 0;
			}
			return rec.GetInt32(rec.GetOrdinal(strField));
		}


		/// <summary>
		/// DB値取得
		/// </summary>
		/// <param name="rec"></param>
		/// <param name="strField"></param>
		/// <returns></returns>
		private bool isDBNull(SqlDataReader rec, string strField)
		{
			return (rec.IsDBNull(rec.GetOrdinal(strField)));
		}

		/// <summary>
		/// Returns a SQL condition that matches the current ds row on the group's key columns, or
		/// an empty string when the group has no key. The key text holds column names joined by
		/// '+'. For key "A+B", with A a string column holding 12 and B an int column holding 3, the
		/// result is "[A] = '12' and [B] = 3".
		/// </summary>
		private string getPersonlKey()
		{
			string whereStr = "";
			string groupKey = "";
			string personalKey = "";
			// 団体テーブルに格納されている個人キーを取得
			string strSQL = "Select 団体_個人識別キー From mm40_団体 where [団体番号] = " + int.Parse(gID);
			SqlDataReader dr = SqlHelper.ExecuteReader(strSQL);
			if (dr.HasRows)
			{
				// If more than one row comes back, the last key read is used.
				while (dr.Read())
				{
					groupKey = dr[dr.GetOrdinal("団体_個人識別キー")].ToString();
				}
				dr.Close();
			}
			// 個人テーブルに格納されているキーがなければ処理をしない
			if (string.IsNullOrEmpty(groupKey))
			{
				return personalKey;
			}

			// 団体テーブルに格納されているデータを判定用に整形
			string buff = "";
			string[] arr = groupKey.Split('+');
			foreach (string val in arr)
			{

				if (!string.IsNullOrEmpty(buff))
				{
					buff += " and ";
				}
				buff = buff + "[" + val + "]";
				// Looks up the type on ds itself, so ds must already be positioned on a row, as it
				// is during rpt07N_FetchData after Read. A key name that is not a ds column
				// throws.
				System.Type type = ds.GetFieldType(ds.GetOrdinal(val));

				// フィールドがstring型であれば ' 'でくくる
				if (type.Name.Equals("String") || type.Name.Equals("DateTime"))
				{
					// String and DateTime values are quoted, with embedded single quotes doubled.
					// DateTime is written with ToString(), so its text follows the current
					// culture; other types are written unquoted.
					buff = buff + " = '" + ds[ds.GetOrdinal(val)].ToString().Replace("'", "''") + "'";
				}
				else
				{
					buff = buff + " = " + ds[ds.GetOrdinal(val)].ToString();
				}
			}

			return buff;
		}

        /// <summary>
        /// Puts every 尿蛋白 and 尿潜血 scale label back to the neutral colours before one of them is
        /// coloured for this row.
        /// </summary>
        private void initThirdlayerLeft()
        {
            判定値色設定(label236, "0");
            判定値色設定(label234, "0");
            判定値色設定(label232, "0");
            判定値色設定(label230, "0");
            判定値色設定(label228, "0");
            判定値色設定(label218, "0");
            判定値色設定(label237, "0");
            判定値色設定(label235, "0");
            判定値色設定(label233, "0");
            判定値色設定(label231, "0");
            判定値色設定(label229, "0");
            判定値色設定(label219, "0");
        }
	}
}

#region Active Reports .NET Designer generated code
namespace ZenviTra
{
	partial class rpt09N
	{
		#region ActiveReport Designer generated code
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAcid_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Weight_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Height_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Bmi_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPressH1_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPressL1_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Got_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Gpt_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_R_Gtp_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_SynthCholes_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_NeutFat_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_HdlCholes_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_LdlCholes_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldSugar_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_HbA1c_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Belly_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Hemacrit_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPigment_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinSugar_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CardioJudge_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_EyeJudge_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Crenia_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAlbumin_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinProt_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAcid_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Weight_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Height_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Bmi_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPressH1_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPressL1_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Got_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Gpt_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_R_Gtp_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_SynthCholes_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_NeutFat_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_HdlCholes_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_LdlCholes_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldSugar_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_HbA1c_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Belly_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Hemacrit_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPigment_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinSugar_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CardioJudge_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_EyeJudge_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Crenia_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAlbumin_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinProt_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAcid_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Weight_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Height_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Bmi_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPressH1_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPressL1_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Got_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Gpt_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_R_Gtp_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_SynthCholes_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_NeutFat_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_HdlCholes_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_LdlCholes_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldSugar_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_HbA1c_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Belly_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Hemacrit_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPigment_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinSugar_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CardioJudge_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_EyeJudge_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Crenia_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAlbumin_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinProt_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAcid_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Weight_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Bmi_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPressH1_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPressL1_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Got_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Gpt_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_R_Gtp_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_SynthCholes_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_NeutFat_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_HdlCholes_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_LdlCholes_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldSugar_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_HbA1c_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Belly_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Hemacrit_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPigment_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinSugar_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CardioJudge_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_EyeJudge_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Crenia_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAlbumin_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinProt_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAcid_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Weight_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Height_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Bmi_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPressH1_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPressL1_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Got_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Gpt_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_R_Gtp_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_NeutFat_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_HdlCholes_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_LdlCholes_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldSugar_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_HbA1c_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Belly_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Hemacrit_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_BldPigment_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinSugar_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CardioJudge_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_EyeJudge_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Crenia_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAlbumin_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinProt_0;
		private DataDynamics.ActiveReports.Shape Shape10;
		private DataDynamics.ActiveReports.Shape Shape4;
		private DataDynamics.ActiveReports.TextBox Field_CU_Kana;
		private DataDynamics.ActiveReports.Label Label49;
		private DataDynamics.ActiveReports.Shape Shape19;
		private DataDynamics.ActiveReports.Shape Shape20;
		private DataDynamics.ActiveReports.TextBox Field_CU_PersonalId;
		private DataDynamics.ActiveReports.Label lblColor4;
		private DataDynamics.ActiveReports.Label lblColor5;
		private DataDynamics.ActiveReports.Label lblColor6;
		private DataDynamics.ActiveReports.Label lblColor7;
		private DataDynamics.ActiveReports.Label lblColor8;
		private DataDynamics.ActiveReports.Label lblColor9;
		private DataDynamics.ActiveReports.Label Label24;
		private DataDynamics.ActiveReports.Label Label55;
		private DataDynamics.ActiveReports.Label LabelTitle;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CheckUpDate_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CheckUpDate_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CheckUpDate_2;
		private DataDynamics.ActiveReports.Label Label69;
		private DataDynamics.ActiveReports.Line Line72;
		private DataDynamics.ActiveReports.TextBox Fld_CU_SynthCholes_0;
		private DataDynamics.ActiveReports.Line Line99;
		private DataDynamics.ActiveReports.Line Line100;
		private DataDynamics.ActiveReports.Label Label70;
		private DataDynamics.ActiveReports.TextBox Fld_年齢;
		private DataDynamics.ActiveReports.TextBox Fld_性別;
		private DataDynamics.ActiveReports.Label Label71;
		private DataDynamics.ActiveReports.Label Label73;
		private DataDynamics.ActiveReports.Line Line101;
		private DataDynamics.ActiveReports.Label Label74;
		private DataDynamics.ActiveReports.Label Label75;
		private DataDynamics.ActiveReports.Label Label76;
		private DataDynamics.ActiveReports.Label Label77;
		private DataDynamics.ActiveReports.Label Label78;
		private DataDynamics.ActiveReports.Label Label79;
		private DataDynamics.ActiveReports.Label Label80;
		private DataDynamics.ActiveReports.Label Label81;
		private DataDynamics.ActiveReports.Label Label82;
		private DataDynamics.ActiveReports.Label Label83;
		private DataDynamics.ActiveReports.Label Label84;
		private DataDynamics.ActiveReports.Label Label85;
		private DataDynamics.ActiveReports.Label Label86;
		private DataDynamics.ActiveReports.Label Label87;
		private DataDynamics.ActiveReports.Label Label89;
		private DataDynamics.ActiveReports.Label Label90;
		private DataDynamics.ActiveReports.Label Label91;
		private DataDynamics.ActiveReports.Label Label92;
		private DataDynamics.ActiveReports.Label Label93;
		private DataDynamics.ActiveReports.Label Label94;
		private DataDynamics.ActiveReports.Label Label95;
		private DataDynamics.ActiveReports.Label Label96;
		private DataDynamics.ActiveReports.Label Label97;
		private DataDynamics.ActiveReports.Label Label98;
		private DataDynamics.ActiveReports.Label Label99;
		private DataDynamics.ActiveReports.Label Label100;
		private DataDynamics.ActiveReports.Label Label101;
		private DataDynamics.ActiveReports.Label Label102;
		private DataDynamics.ActiveReports.Label Label103;
		private DataDynamics.ActiveReports.Label Label104;
		private DataDynamics.ActiveReports.Label Label105;
		private DataDynamics.ActiveReports.Label Label107;
		private DataDynamics.ActiveReports.Label Label111;
		private DataDynamics.ActiveReports.Label Label112;
		private DataDynamics.ActiveReports.Label Label113;
		private DataDynamics.ActiveReports.Label Label114;
		private DataDynamics.ActiveReports.Label Label115;
		private DataDynamics.ActiveReports.Label Label116;
		private DataDynamics.ActiveReports.Label kijyun_尿糖;
		private DataDynamics.ActiveReports.Label kijyun_心電図;
		private DataDynamics.ActiveReports.Label Label123;
		private DataDynamics.ActiveReports.Label Label125;
		private DataDynamics.ActiveReports.Label kijyun_尿蛋白;
		private DataDynamics.ActiveReports.Label kijyun_BMI_下限;
		private DataDynamics.ActiveReports.Label Label131;
		private DataDynamics.ActiveReports.Label Label132;
		private DataDynamics.ActiveReports.Label Label133;
		private DataDynamics.ActiveReports.Label Label134;
		private DataDynamics.ActiveReports.Label Label135;
		private DataDynamics.ActiveReports.Label Label137;
		private DataDynamics.ActiveReports.Label Label138;
		private DataDynamics.ActiveReports.Label Label139;
		private DataDynamics.ActiveReports.Label Label140;
		private DataDynamics.ActiveReports.Line Line102;
		private DataDynamics.ActiveReports.Label Label141;
		private DataDynamics.ActiveReports.Label Label142;
		private DataDynamics.ActiveReports.Line Line103;
		private DataDynamics.ActiveReports.Label Label143;
		private DataDynamics.ActiveReports.Label Label006;
		private DataDynamics.ActiveReports.Label Label004;
		private DataDynamics.ActiveReports.Label Label002;
		private DataDynamics.ActiveReports.Label kijyun_尿潜血;
		private DataDynamics.ActiveReports.Label Label001;
		private DataDynamics.ActiveReports.Label Label144;
		private DataDynamics.ActiveReports.Label kijyun_BMI;
		private DataDynamics.ActiveReports.Label kijyun_腹囲_男性;
		private DataDynamics.ActiveReports.Label kijyun_腹囲_女性;
		private DataDynamics.ActiveReports.Label kijyun_中性脂肪;
		private DataDynamics.ActiveReports.Label kijyun_HDL_下限;
		private DataDynamics.ActiveReports.Label kijyun_GOT;
		private DataDynamics.ActiveReports.Label kijyun_GPT;
		private DataDynamics.ActiveReports.Label kijyun_GTP;
		private DataDynamics.ActiveReports.Label kijyun_尿酸;
		private DataDynamics.ActiveReports.Label kijyun_最高血圧;
		private DataDynamics.ActiveReports.Label kijyun_最低血圧;
		private DataDynamics.ActiveReports.Label kijyun_血糖_空腹時;
		private DataDynamics.ActiveReports.Label kijyun_HbA1c;
		private DataDynamics.ActiveReports.Label kijyun_総;
		private DataDynamics.ActiveReports.Label kijyun_LDL;
		private DataDynamics.ActiveReports.Label kijyun_血糖_随時;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox Field_CU_Name;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Line Line74;
		private DataDynamics.ActiveReports.Line Line73;
		private DataDynamics.ActiveReports.Line Line41;
		private DataDynamics.ActiveReports.Line Line43;
		private DataDynamics.ActiveReports.Line Line44;
		private DataDynamics.ActiveReports.Line Line45;
		private DataDynamics.ActiveReports.Line Line46;
		private DataDynamics.ActiveReports.Line Line95;
		private DataDynamics.ActiveReports.Line Line96;
		private DataDynamics.ActiveReports.Line Line47;
		private DataDynamics.ActiveReports.Line Line48;
		private DataDynamics.ActiveReports.Line Line75;
		private DataDynamics.ActiveReports.Line Line76;
		private DataDynamics.ActiveReports.Line Line77;
		private DataDynamics.ActiveReports.Line Line78;
		private DataDynamics.ActiveReports.Line Line79;
		private DataDynamics.ActiveReports.Line Line80;
		private DataDynamics.ActiveReports.Line Line81;
		private DataDynamics.ActiveReports.Line Line82;
		private DataDynamics.ActiveReports.Line Line83;
		private DataDynamics.ActiveReports.Line Line84;
		private DataDynamics.ActiveReports.Line Line85;
		private DataDynamics.ActiveReports.Line Line86;
		private DataDynamics.ActiveReports.Line Line87;
		private DataDynamics.ActiveReports.Line Line88;
		private DataDynamics.ActiveReports.Line Line91;
		private DataDynamics.ActiveReports.Line Line92;
		private DataDynamics.ActiveReports.Line Line93;
		private DataDynamics.ActiveReports.Line Line94;
		private DataDynamics.ActiveReports.Line Line42;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.Label label14;
		private DataDynamics.ActiveReports.Label label15;
		private DataDynamics.ActiveReports.Label kijyun_HDL;
		private DataDynamics.ActiveReports.Label label17;
		private DataDynamics.ActiveReports.Label label18;
		private DataDynamics.ActiveReports.Label label19;
		private DataDynamics.ActiveReports.Label label20;
		private DataDynamics.ActiveReports.Label label21;
		private DataDynamics.ActiveReports.Label label22;
		private DataDynamics.ActiveReports.Label label23;
		private DataDynamics.ActiveReports.Label label25;
		private DataDynamics.ActiveReports.Label label26;
		private DataDynamics.ActiveReports.Label label27;
		private DataDynamics.ActiveReports.Label kijyun_ヘマトクリット_男性_上限;
		private DataDynamics.ActiveReports.Label label29;
		private DataDynamics.ActiveReports.Label kijyun_血色素_男性_上限;
		private DataDynamics.ActiveReports.Label kijyun_血色素_男性_下限;
		private DataDynamics.ActiveReports.Label label32;
		private DataDynamics.ActiveReports.Label label33;
		private DataDynamics.ActiveReports.Label kijyun_血色素_女性_下限;
		private DataDynamics.ActiveReports.Label label35;
		private DataDynamics.ActiveReports.Label kijyun_血色素_女性_上限;
		private DataDynamics.ActiveReports.Label label37;
		private DataDynamics.ActiveReports.Label label38;
		private DataDynamics.ActiveReports.Label label39;
		private DataDynamics.ActiveReports.Label label40;
		private DataDynamics.ActiveReports.Label label41;
		private DataDynamics.ActiveReports.Label label42;
		private DataDynamics.ActiveReports.Label label43;
		private DataDynamics.ActiveReports.Label label46;
		private DataDynamics.ActiveReports.Label label47;
		private DataDynamics.ActiveReports.Label label48;
		private DataDynamics.ActiveReports.Label label50;
		private DataDynamics.ActiveReports.Label label51;
		private DataDynamics.ActiveReports.Label kijyun_クレアチニン_男性_上限;
		private DataDynamics.ActiveReports.Label label54;
		private DataDynamics.ActiveReports.Label label57;
		private DataDynamics.ActiveReports.Label kijyun_クレアチニン_女性_上限;
		private DataDynamics.ActiveReports.Label label59;
		private DataDynamics.ActiveReports.Label label72;
		private DataDynamics.ActiveReports.Label label88;
		private DataDynamics.ActiveReports.Label label106;
		private DataDynamics.ActiveReports.Label kijyun_アルブミン_上限;
		private DataDynamics.ActiveReports.Label kijyun_腹囲_女性_下限;
		private DataDynamics.ActiveReports.Label kijyun_腹囲_男性_下限;
		private DataDynamics.ActiveReports.Label kijyun_中性脂肪_下限;
		private DataDynamics.ActiveReports.Label kijyun_GOT_下限;
		private DataDynamics.ActiveReports.Label kijyun_GPT_下限;
		private DataDynamics.ActiveReports.Label kijyun_GTP_下限;
		private DataDynamics.ActiveReports.Label kijyun_尿酸_下限;
		private DataDynamics.ActiveReports.Label kijyun_最高血圧_下限;
		private DataDynamics.ActiveReports.TextBox Field_CU_BirthDate;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CheckUpDate_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CheckUpDate_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Height_4;
		private DataDynamics.ActiveReports.TextBox Fld_住所;
		private DataDynamics.ActiveReports.TextBox Fld_健診日;
		private DataDynamics.ActiveReports.TextBox Fld_空欄１タイトル;
		private DataDynamics.ActiveReports.TextBox Fld_空欄１データ;
		private DataDynamics.ActiveReports.TextBox Fld_空欄２タイトル;
		private DataDynamics.ActiveReports.TextBox Fld_空欄２データ;
		private DataDynamics.ActiveReports.Picture Image危険度;
		private DataDynamics.ActiveReports.Label Label005;
		private DataDynamics.ActiveReports.Label Label44;
		private DataDynamics.ActiveReports.Label Label45;
		private DataDynamics.ActiveReports.Label Label56;
		private DataDynamics.ActiveReports.Label Label60;
		private DataDynamics.ActiveReports.Label Label61;
		private DataDynamics.ActiveReports.Label Label62;
		private DataDynamics.ActiveReports.Label Label63;
		private DataDynamics.ActiveReports.Label Label64;
		private DataDynamics.ActiveReports.Label Label65;
		private DataDynamics.ActiveReports.Label Label66;
		private DataDynamics.ActiveReports.Label Label67;
		private DataDynamics.ActiveReports.Label Label68;
		private DataDynamics.ActiveReports.Shape ShapeWaku;
		private DataDynamics.ActiveReports.Label kijyun_HbA1c_下限;
		private DataDynamics.ActiveReports.Label kijyun_LDL_下限;
		private DataDynamics.ActiveReports.Label kijyun_アルブミン_下限;
		private DataDynamics.ActiveReports.Label kijyun_クレアチニン_女性_下限;
		private DataDynamics.ActiveReports.Label kijyun_クレアチニン_男性_下限;
		private DataDynamics.ActiveReports.Label kijyun_ヘマトクリット_女性_上限;
		private DataDynamics.ActiveReports.Label kijyun_ヘマトクリット_女性_下限;
		private DataDynamics.ActiveReports.Label kijyun_ヘマトクリット_男性_下限;
		private DataDynamics.ActiveReports.Label kijyun_最低血圧_下限;
		private DataDynamics.ActiveReports.Label kijyun_眼底H;
		private DataDynamics.ActiveReports.Label kijyun_眼底S;
		private DataDynamics.ActiveReports.Label kijyun_眼底検査;
		private DataDynamics.ActiveReports.Label kijyun_総_下限;
		private DataDynamics.ActiveReports.Label kijyun_血糖_空腹時_下限;
		private DataDynamics.ActiveReports.Label kijyun_血糖_随時_下限;
		private DataDynamics.ActiveReports.Label label110;
		private DataDynamics.ActiveReports.Label label28;
		private DataDynamics.ActiveReports.Label label30;
		private DataDynamics.ActiveReports.Label label31;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Shape sh_個人情報1;
		private DataDynamics.ActiveReports.Shape sh_個人情報2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Age_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Age_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Age_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Age_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Age_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_eGFR_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_eGFR_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_eGFR_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_eGFR_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_eGFR_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinHemor_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinHemor_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinHemor_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinHemor_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinHemor_4;
		private DataDynamics.ActiveReports.Shape Shape空腹_0;
		private DataDynamics.ActiveReports.Shape Shape空腹_1;
		private DataDynamics.ActiveReports.Shape Shape空腹_2;
		private DataDynamics.ActiveReports.Shape Shape空腹_3;
		private DataDynamics.ActiveReports.Shape Shape空腹_4;
		private DataDynamics.ActiveReports.Shape Shape食後_0;
		private DataDynamics.ActiveReports.Shape Shape食後_1;
		private DataDynamics.ActiveReports.Shape Shape食後_2;
		private DataDynamics.ActiveReports.Shape Shape食後_3;
		private DataDynamics.ActiveReports.Shape Shape食後_4;

		private void InitializeComponent()
		{
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.Fld_CU_UrinAcid_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Weight_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Height_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Bmi_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPressH1_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPressL1_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Got_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Gpt_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_R_Gtp_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_SynthCholes_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_NeutFat_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_HdlCholes_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_LdlCholes_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldSugar_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_HbA1c_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Belly_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Hemacrit_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPigment_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinSugar_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_CardioJudge_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_EyeJudge_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Crenia_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinAlbumin_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinProt_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinAcid_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Weight_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Height_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Bmi_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPressH1_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPressL1_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Got_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Gpt_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_R_Gtp_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_SynthCholes_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_NeutFat_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_HdlCholes_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_LdlCholes_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldSugar_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_HbA1c_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Belly_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Hemacrit_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPigment_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinSugar_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_CardioJudge_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_EyeJudge_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Crenia_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinAlbumin_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinProt_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinAcid_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Weight_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Height_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Bmi_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPressH1_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPressL1_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Got_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Gpt_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_R_Gtp_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_SynthCholes_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_NeutFat_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_HdlCholes_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_LdlCholes_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldSugar_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_HbA1c_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Belly_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Hemacrit_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPigment_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinSugar_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_CardioJudge_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_EyeJudge_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Crenia_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinAlbumin_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinProt_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinAcid_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Weight_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Bmi_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPressH1_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPressL1_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Got_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Gpt_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_R_Gtp_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_SynthCholes_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_NeutFat_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_HdlCholes_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_LdlCholes_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldSugar_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_HbA1c_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Belly_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Hemacrit_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPigment_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinSugar_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_CardioJudge_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_EyeJudge_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Crenia_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinAlbumin_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinProt_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinAcid_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Weight_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Height_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Bmi_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPressH1_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPressL1_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Got_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Gpt_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_R_Gtp_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_NeutFat_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_HdlCholes_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_LdlCholes_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldSugar_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_HbA1c_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Belly_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Hemacrit_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_BldPigment_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinSugar_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_CardioJudge_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_EyeJudge_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Crenia_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinAlbumin_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinProt_0 = new DataDynamics.ActiveReports.TextBox();
			this.Shape10 = new DataDynamics.ActiveReports.Shape();
			this.Shape4 = new DataDynamics.ActiveReports.Shape();
			this.Field_CU_Kana = new DataDynamics.ActiveReports.TextBox();
			this.Label49 = new DataDynamics.ActiveReports.Label();
			this.Shape19 = new DataDynamics.ActiveReports.Shape();
			this.Shape20 = new DataDynamics.ActiveReports.Shape();
			this.Field_CU_PersonalId = new DataDynamics.ActiveReports.TextBox();
			this.lblColor4 = new DataDynamics.ActiveReports.Label();
			this.lblColor5 = new DataDynamics.ActiveReports.Label();
			this.lblColor6 = new DataDynamics.ActiveReports.Label();
			this.lblColor7 = new DataDynamics.ActiveReports.Label();
			this.lblColor8 = new DataDynamics.ActiveReports.Label();
			this.lblColor9 = new DataDynamics.ActiveReports.Label();
			this.Label24 = new DataDynamics.ActiveReports.Label();
			this.Label55 = new DataDynamics.ActiveReports.Label();
			this.LabelTitle = new DataDynamics.ActiveReports.Label();
			this.Fld_CU_CheckUpDate_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_CheckUpDate_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_CheckUpDate_2 = new DataDynamics.ActiveReports.TextBox();
			this.Label69 = new DataDynamics.ActiveReports.Label();
			this.Line72 = new DataDynamics.ActiveReports.Line();
			this.Fld_CU_SynthCholes_0 = new DataDynamics.ActiveReports.TextBox();
			this.Line99 = new DataDynamics.ActiveReports.Line();
			this.Line100 = new DataDynamics.ActiveReports.Line();
			this.Label70 = new DataDynamics.ActiveReports.Label();
			this.Fld_年齢 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_性別 = new DataDynamics.ActiveReports.TextBox();
			this.Label71 = new DataDynamics.ActiveReports.Label();
			this.Label73 = new DataDynamics.ActiveReports.Label();
			this.Line101 = new DataDynamics.ActiveReports.Line();
			this.Label74 = new DataDynamics.ActiveReports.Label();
			this.Label75 = new DataDynamics.ActiveReports.Label();
			this.Label76 = new DataDynamics.ActiveReports.Label();
			this.Label77 = new DataDynamics.ActiveReports.Label();
			this.Label78 = new DataDynamics.ActiveReports.Label();
			this.Label79 = new DataDynamics.ActiveReports.Label();
			this.Label80 = new DataDynamics.ActiveReports.Label();
			this.Label81 = new DataDynamics.ActiveReports.Label();
			this.Label82 = new DataDynamics.ActiveReports.Label();
			this.Label83 = new DataDynamics.ActiveReports.Label();
			this.Label84 = new DataDynamics.ActiveReports.Label();
			this.Label85 = new DataDynamics.ActiveReports.Label();
			this.Label86 = new DataDynamics.ActiveReports.Label();
			this.Label87 = new DataDynamics.ActiveReports.Label();
			this.Label89 = new DataDynamics.ActiveReports.Label();
			this.Label90 = new DataDynamics.ActiveReports.Label();
			this.Label91 = new DataDynamics.ActiveReports.Label();
			this.Label92 = new DataDynamics.ActiveReports.Label();
			this.Label93 = new DataDynamics.ActiveReports.Label();
			this.Label94 = new DataDynamics.ActiveReports.Label();
			this.Label95 = new DataDynamics.ActiveReports.Label();
			this.Label96 = new DataDynamics.ActiveReports.Label();
			this.Label97 = new DataDynamics.ActiveReports.Label();
			this.Label98 = new DataDynamics.ActiveReports.Label();
			this.Label99 = new DataDynamics.ActiveReports.Label();
			this.Label100 = new DataDynamics.ActiveReports.Label();
			this.Label101 = new DataDynamics.ActiveReports.Label();
			this.Label102 = new DataDynamics.ActiveReports.Label();
			this.Label103 = new DataDynamics.ActiveReports.Label();
			this.Label104 = new DataDynamics.ActiveReports.Label();
			this.Label105 = new DataDynamics.ActiveReports.Label();
			this.Label107 = new DataDynamics.ActiveReports.Label();
			this.Label111 = new DataDynamics.ActiveReports.Label();
			this.Label112 = new DataDynamics.ActiveReports.Label();
			this.Label113 = new DataDynamics.ActiveReports.Label();
			this.Label114 = new DataDynamics.ActiveReports.Label();
			this.Label115 = new DataDynamics.ActiveReports.Label();
			this.Label116 = new DataDynamics.ActiveReports.Label();
			this.kijyun_尿糖 = new DataDynamics.ActiveReports.Label();
			this.kijyun_心電図 = new DataDynamics.ActiveReports.Label();
			this.Label123 = new DataDynamics.ActiveReports.Label();
			this.Label125 = new DataDynamics.ActiveReports.Label();
			this.kijyun_尿蛋白 = new DataDynamics.ActiveReports.Label();
			this.kijyun_BMI_下限 = new DataDynamics.ActiveReports.Label();
			this.Label131 = new DataDynamics.ActiveReports.Label();
			this.Label132 = new DataDynamics.ActiveReports.Label();
			this.Label133 = new DataDynamics.ActiveReports.Label();
			this.Label134 = new DataDynamics.ActiveReports.Label();
			this.Label135 = new DataDynamics.ActiveReports.Label();
			this.Label137 = new DataDynamics.ActiveReports.Label();
			this.Label138 = new DataDynamics.ActiveReports.Label();
			this.Label139 = new DataDynamics.ActiveReports.Label();
			this.Label140 = new DataDynamics.ActiveReports.Label();
			this.Line102 = new DataDynamics.ActiveReports.Line();
			this.Label141 = new DataDynamics.ActiveReports.Label();
			this.Label142 = new DataDynamics.ActiveReports.Label();
			this.Line103 = new DataDynamics.ActiveReports.Line();
			this.Label143 = new DataDynamics.ActiveReports.Label();
			this.Label006 = new DataDynamics.ActiveReports.Label();
			this.Label004 = new DataDynamics.ActiveReports.Label();
			this.Label002 = new DataDynamics.ActiveReports.Label();
			this.kijyun_尿潜血 = new DataDynamics.ActiveReports.Label();
			this.Label001 = new DataDynamics.ActiveReports.Label();
			this.Label144 = new DataDynamics.ActiveReports.Label();
			this.kijyun_BMI = new DataDynamics.ActiveReports.Label();
			this.kijyun_腹囲_男性 = new DataDynamics.ActiveReports.Label();
			this.kijyun_腹囲_女性 = new DataDynamics.ActiveReports.Label();
			this.kijyun_中性脂肪 = new DataDynamics.ActiveReports.Label();
			this.kijyun_HDL_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_GOT = new DataDynamics.ActiveReports.Label();
			this.kijyun_GPT = new DataDynamics.ActiveReports.Label();
			this.kijyun_GTP = new DataDynamics.ActiveReports.Label();
			this.kijyun_尿酸 = new DataDynamics.ActiveReports.Label();
			this.kijyun_最高血圧 = new DataDynamics.ActiveReports.Label();
			this.kijyun_最低血圧 = new DataDynamics.ActiveReports.Label();
			this.kijyun_血糖_空腹時 = new DataDynamics.ActiveReports.Label();
			this.kijyun_HbA1c = new DataDynamics.ActiveReports.Label();
			this.kijyun_総 = new DataDynamics.ActiveReports.Label();
			this.kijyun_LDL = new DataDynamics.ActiveReports.Label();
			this.kijyun_血糖_随時 = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.Field_CU_Name = new DataDynamics.ActiveReports.TextBox();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.Line74 = new DataDynamics.ActiveReports.Line();
			this.Line73 = new DataDynamics.ActiveReports.Line();
			this.Line41 = new DataDynamics.ActiveReports.Line();
			this.Line43 = new DataDynamics.ActiveReports.Line();
			this.Line44 = new DataDynamics.ActiveReports.Line();
			this.Line45 = new DataDynamics.ActiveReports.Line();
			this.Line46 = new DataDynamics.ActiveReports.Line();
			this.Line95 = new DataDynamics.ActiveReports.Line();
			this.Line96 = new DataDynamics.ActiveReports.Line();
			this.Line47 = new DataDynamics.ActiveReports.Line();
			this.Line48 = new DataDynamics.ActiveReports.Line();
			this.Line75 = new DataDynamics.ActiveReports.Line();
			this.Line76 = new DataDynamics.ActiveReports.Line();
			this.Line77 = new DataDynamics.ActiveReports.Line();
			this.Line78 = new DataDynamics.ActiveReports.Line();
			this.Line79 = new DataDynamics.ActiveReports.Line();
			this.Line80 = new DataDynamics.ActiveReports.Line();
			this.Line81 = new DataDynamics.ActiveReports.Line();
			this.Line82 = new DataDynamics.ActiveReports.Line();
			this.Line83 = new DataDynamics.ActiveReports.Line();
			this.Line84 = new DataDynamics.ActiveReports.Line();
			this.Line85 = new DataDynamics.ActiveReports.Line();
			this.Line86 = new DataDynamics.ActiveReports.Line();
			this.Line87 = new DataDynamics.ActiveReports.Line();
			this.Line88 = new DataDynamics.ActiveReports.Line();
			this.Line91 = new DataDynamics.ActiveReports.Line();
			this.Line92 = new DataDynamics.ActiveReports.Line();
			this.Line93 = new DataDynamics.ActiveReports.Line();
			this.Line94 = new DataDynamics.ActiveReports.Line();
			this.Line42 = new DataDynamics.ActiveReports.Line();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label9 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.label11 = new DataDynamics.ActiveReports.Label();
			this.label12 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.label14 = new DataDynamics.ActiveReports.Label();
			this.label15 = new DataDynamics.ActiveReports.Label();
			this.kijyun_HDL = new DataDynamics.ActiveReports.Label();
			this.label17 = new DataDynamics.ActiveReports.Label();
			this.label18 = new DataDynamics.ActiveReports.Label();
			this.label19 = new DataDynamics.ActiveReports.Label();
			this.label20 = new DataDynamics.ActiveReports.Label();
			this.label21 = new DataDynamics.ActiveReports.Label();
			this.label22 = new DataDynamics.ActiveReports.Label();
			this.label23 = new DataDynamics.ActiveReports.Label();
			this.label25 = new DataDynamics.ActiveReports.Label();
			this.label26 = new DataDynamics.ActiveReports.Label();
			this.label27 = new DataDynamics.ActiveReports.Label();
			this.kijyun_ヘマトクリット_男性_上限 = new DataDynamics.ActiveReports.Label();
			this.label29 = new DataDynamics.ActiveReports.Label();
			this.kijyun_血色素_男性_上限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_血色素_男性_下限 = new DataDynamics.ActiveReports.Label();
			this.label32 = new DataDynamics.ActiveReports.Label();
			this.label33 = new DataDynamics.ActiveReports.Label();
			this.kijyun_血色素_女性_下限 = new DataDynamics.ActiveReports.Label();
			this.label35 = new DataDynamics.ActiveReports.Label();
			this.kijyun_血色素_女性_上限 = new DataDynamics.ActiveReports.Label();
			this.label37 = new DataDynamics.ActiveReports.Label();
			this.label38 = new DataDynamics.ActiveReports.Label();
			this.label39 = new DataDynamics.ActiveReports.Label();
			this.label40 = new DataDynamics.ActiveReports.Label();
			this.label41 = new DataDynamics.ActiveReports.Label();
			this.label42 = new DataDynamics.ActiveReports.Label();
			this.label43 = new DataDynamics.ActiveReports.Label();
			this.label46 = new DataDynamics.ActiveReports.Label();
			this.label47 = new DataDynamics.ActiveReports.Label();
			this.label48 = new DataDynamics.ActiveReports.Label();
			this.label50 = new DataDynamics.ActiveReports.Label();
			this.label51 = new DataDynamics.ActiveReports.Label();
			this.kijyun_クレアチニン_男性_上限 = new DataDynamics.ActiveReports.Label();
			this.label54 = new DataDynamics.ActiveReports.Label();
			this.label57 = new DataDynamics.ActiveReports.Label();
			this.kijyun_クレアチニン_女性_上限 = new DataDynamics.ActiveReports.Label();
			this.label59 = new DataDynamics.ActiveReports.Label();
			this.label72 = new DataDynamics.ActiveReports.Label();
			this.label88 = new DataDynamics.ActiveReports.Label();
			this.label106 = new DataDynamics.ActiveReports.Label();
			this.kijyun_アルブミン_上限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_腹囲_女性_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_腹囲_男性_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_中性脂肪_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_GOT_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_GPT_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_GTP_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_尿酸_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_最高血圧_下限 = new DataDynamics.ActiveReports.Label();
			this.Field_CU_BirthDate = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_CheckUpDate_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_CheckUpDate_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Height_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_住所 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_健診日 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_空欄１タイトル = new DataDynamics.ActiveReports.TextBox();
			this.Fld_空欄１データ = new DataDynamics.ActiveReports.TextBox();
			this.Fld_空欄２タイトル = new DataDynamics.ActiveReports.TextBox();
			this.Fld_空欄２データ = new DataDynamics.ActiveReports.TextBox();
			this.Image危険度 = new DataDynamics.ActiveReports.Picture();
			this.Label005 = new DataDynamics.ActiveReports.Label();
			this.Label44 = new DataDynamics.ActiveReports.Label();
			this.Label45 = new DataDynamics.ActiveReports.Label();
			this.Label56 = new DataDynamics.ActiveReports.Label();
			this.Label60 = new DataDynamics.ActiveReports.Label();
			this.Label61 = new DataDynamics.ActiveReports.Label();
			this.Label62 = new DataDynamics.ActiveReports.Label();
			this.Label63 = new DataDynamics.ActiveReports.Label();
			this.Label64 = new DataDynamics.ActiveReports.Label();
			this.Label65 = new DataDynamics.ActiveReports.Label();
			this.Label66 = new DataDynamics.ActiveReports.Label();
			this.Label67 = new DataDynamics.ActiveReports.Label();
			this.Label68 = new DataDynamics.ActiveReports.Label();
			this.ShapeWaku = new DataDynamics.ActiveReports.Shape();
			this.kijyun_HbA1c_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_LDL_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_アルブミン_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_クレアチニン_女性_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_クレアチニン_男性_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_ヘマトクリット_女性_上限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_ヘマトクリット_女性_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_ヘマトクリット_男性_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_最低血圧_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_眼底H = new DataDynamics.ActiveReports.Label();
			this.kijyun_眼底S = new DataDynamics.ActiveReports.Label();
			this.kijyun_眼底検査 = new DataDynamics.ActiveReports.Label();
			this.kijyun_総_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_血糖_空腹時_下限 = new DataDynamics.ActiveReports.Label();
			this.kijyun_血糖_随時_下限 = new DataDynamics.ActiveReports.Label();
			this.label110 = new DataDynamics.ActiveReports.Label();
			this.label28 = new DataDynamics.ActiveReports.Label();
			this.label30 = new DataDynamics.ActiveReports.Label();
			this.label31 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.sh_個人情報1 = new DataDynamics.ActiveReports.Shape();
			this.sh_個人情報2 = new DataDynamics.ActiveReports.Shape();
			this.Fld_CU_Age_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Age_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Age_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Age_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_Age_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_eGFR_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_eGFR_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_eGFR_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_eGFR_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_eGFR_4 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinHemor_0 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinHemor_1 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinHemor_2 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinHemor_3 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_CU_UrinHemor_4 = new DataDynamics.ActiveReports.TextBox();
			this.Shape空腹_0 = new DataDynamics.ActiveReports.Shape();
			this.Shape空腹_1 = new DataDynamics.ActiveReports.Shape();
			this.Shape空腹_2 = new DataDynamics.ActiveReports.Shape();
			this.Shape空腹_3 = new DataDynamics.ActiveReports.Shape();
			this.Shape空腹_4 = new DataDynamics.ActiveReports.Shape();
			this.Shape食後_0 = new DataDynamics.ActiveReports.Shape();
			this.Shape食後_1 = new DataDynamics.ActiveReports.Shape();
			this.Shape食後_2 = new DataDynamics.ActiveReports.Shape();
			this.Shape食後_3 = new DataDynamics.ActiveReports.Shape();
			this.Shape食後_4 = new DataDynamics.ActiveReports.Shape();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAcid_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Weight_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Height_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Bmi_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressH1_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressL1_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Got_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Gpt_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_R_Gtp_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_SynthCholes_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_NeutFat_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HdlCholes_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_LdlCholes_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldSugar_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HbA1c_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Belly_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Hemacrit_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPigment_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinSugar_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_CardioJudge_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_EyeJudge_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Crenia_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAlbumin_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinProt_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAcid_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Weight_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Height_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Bmi_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressH1_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressL1_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Got_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Gpt_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_R_Gtp_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_SynthCholes_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_NeutFat_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HdlCholes_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_LdlCholes_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldSugar_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HbA1c_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Belly_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Hemacrit_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPigment_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinSugar_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_CardioJudge_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_EyeJudge_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Crenia_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAlbumin_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinProt_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAcid_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Weight_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Height_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Bmi_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressH1_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressL1_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Got_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Gpt_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_R_Gtp_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_SynthCholes_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_NeutFat_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HdlCholes_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_LdlCholes_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldSugar_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HbA1c_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Belly_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Hemacrit_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPigment_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinSugar_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_CardioJudge_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_EyeJudge_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Crenia_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAlbumin_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinProt_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAcid_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Weight_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Bmi_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressH1_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressL1_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Got_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Gpt_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_R_Gtp_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_SynthCholes_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_NeutFat_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HdlCholes_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_LdlCholes_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldSugar_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HbA1c_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Belly_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Hemacrit_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPigment_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinSugar_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_CardioJudge_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_EyeJudge_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Crenia_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAlbumin_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinProt_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAcid_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Weight_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Height_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Bmi_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressH1_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressL1_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Got_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Gpt_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_R_Gtp_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_NeutFat_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HdlCholes_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_LdlCholes_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldSugar_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HbA1c_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Belly_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Hemacrit_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPigment_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinSugar_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_CardioJudge_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_EyeJudge_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Crenia_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAlbumin_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinProt_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field_CU_Kana)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field_CU_PersonalId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_CheckUpDate_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_CheckUpDate_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_CheckUpDate_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_SynthCholes_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_年齢)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_性別)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label73)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label74)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label77)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label78)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label79)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label80)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label81)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label82)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label83)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label84)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label86)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label87)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label89)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label91)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label92)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label93)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label94)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label95)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label96)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label97)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label98)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label99)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label100)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label102)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label103)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label104)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label105)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label107)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label112)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label113)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label114)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label115)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label116)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_尿糖)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_心電図)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label123)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label125)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_尿蛋白)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_BMI_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label131)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label132)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label133)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label134)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label135)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label137)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label138)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label139)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label140)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label141)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label142)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label143)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label006)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label004)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label002)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_尿潜血)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label001)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label144)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_BMI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_腹囲_男性)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_腹囲_女性)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_中性脂肪)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_HDL_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_GOT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_GPT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_GTP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_尿酸)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_最高血圧)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_最低血圧)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血糖_空腹時)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_HbA1c)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_総)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_LDL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血糖_随時)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field_CU_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_HDL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_ヘマトクリット_男性_上限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血色素_男性_上限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血色素_男性_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血色素_女性_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血色素_女性_上限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_クレアチニン_男性_上限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_クレアチニン_女性_上限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label106)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_アルブミン_上限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_腹囲_女性_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_腹囲_男性_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_中性脂肪_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_GOT_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_GPT_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_GTP_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_尿酸_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_最高血圧_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field_CU_BirthDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_CheckUpDate_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_CheckUpDate_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Height_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_住所)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_健診日)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_空欄１タイトル)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_空欄１データ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_空欄２タイトル)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_空欄２データ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Image危険度)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label005)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_HbA1c_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_LDL_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_アルブミン_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_クレアチニン_女性_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_クレアチニン_男性_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_ヘマトクリット_女性_上限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_ヘマトクリット_女性_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_ヘマトクリット_男性_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_最低血圧_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_眼底H)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_眼底S)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_眼底検査)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_総_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血糖_空腹時_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血糖_随時_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label110)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Age_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Age_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Age_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Age_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Age_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinHemor_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinHemor_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinHemor_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinHemor_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinHemor_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
			this.InitializeComponentPart8();
			this.InitializeComponentPart9();
			this.InitializeComponentPart10();
			this.InitializeComponentPart11();
			this.InitializeComponentPart12();
			this.InitializeComponentPart13();
			this.InitializeComponentPart14();
		}

		private void InitializeComponentPart2()
		{
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.Fld_CU_UrinAcid_1,
			this.Fld_CU_Weight_1,
			this.Fld_CU_Height_1,
			this.Fld_CU_Bmi_1,
			this.Fld_CU_BldPressH1_1,
			this.Fld_CU_BldPressL1_1,
			this.Fld_CU_Got_1,
			this.Fld_CU_Gpt_1,
			this.Fld_CU_R_Gtp_1,
			this.Fld_CU_SynthCholes_1,
			this.Fld_CU_NeutFat_1,
			this.Fld_CU_HdlCholes_1,
			this.Fld_CU_LdlCholes_1,
			this.Fld_CU_BldSugar_1,
			this.Fld_CU_HbA1c_1,
			this.Fld_CU_Belly_1,
			this.Fld_CU_Hemacrit_1,
			this.Fld_CU_BldPigment_1,
			this.Fld_CU_UrinSugar_1,
			this.Fld_CU_CardioJudge_1,
			this.Fld_CU_EyeJudge_1,
			this.Fld_CU_Crenia_1,
			this.Fld_CU_UrinAlbumin_1,
			this.Fld_CU_UrinProt_1,
			this.Fld_CU_UrinAcid_2,
			this.Fld_CU_Weight_2,
			this.Fld_CU_Height_2,
			this.Fld_CU_Bmi_2,
			this.Fld_CU_BldPressH1_2,
			this.Fld_CU_BldPressL1_2,
			this.Fld_CU_Got_2,
			this.Fld_CU_Gpt_2,
			this.Fld_CU_R_Gtp_2,
			this.Fld_CU_SynthCholes_2,
			this.Fld_CU_NeutFat_2,
			this.Fld_CU_HdlCholes_2,
			this.Fld_CU_LdlCholes_2,
			this.Fld_CU_BldSugar_2,
			this.Fld_CU_HbA1c_2,
			this.Fld_CU_Belly_2,
			this.Fld_CU_Hemacrit_2,
			this.Fld_CU_BldPigment_2,
			this.Fld_CU_UrinSugar_2,
			this.Fld_CU_CardioJudge_2,
			this.Fld_CU_EyeJudge_2,
			this.Fld_CU_Crenia_2,
			this.Fld_CU_UrinAlbumin_2,
			this.Fld_CU_UrinProt_2,
			this.Fld_CU_UrinAcid_3,
			this.Fld_CU_Weight_3,
			this.Fld_CU_Height_3,
			this.Fld_CU_Bmi_3,
			this.Fld_CU_BldPressH1_3,
			this.Fld_CU_BldPressL1_3,
			this.Fld_CU_Got_3,
			this.Fld_CU_Gpt_3,
			this.Fld_CU_R_Gtp_3,
			this.Fld_CU_SynthCholes_3,
			this.Fld_CU_NeutFat_3,
			this.Fld_CU_HdlCholes_3,
			this.Fld_CU_LdlCholes_3,
			this.Fld_CU_BldSugar_3,
			this.Fld_CU_HbA1c_3,
			this.Fld_CU_Belly_3,
			this.Fld_CU_Hemacrit_3,
			this.Fld_CU_BldPigment_3,
			this.Fld_CU_UrinSugar_3,
			this.Fld_CU_CardioJudge_3,
			this.Fld_CU_EyeJudge_3,
			this.Fld_CU_Crenia_3,
			this.Fld_CU_UrinAlbumin_3,
			this.Fld_CU_UrinProt_3,
			this.Fld_CU_UrinAcid_4,
			this.Fld_CU_Weight_4,
			this.Fld_CU_Bmi_4,
			this.Fld_CU_BldPressH1_4,
			this.Fld_CU_BldPressL1_4,
			this.Fld_CU_Got_4,
			this.Fld_CU_Gpt_4,
			this.Fld_CU_R_Gtp_4,
			this.Fld_CU_SynthCholes_4,
			this.Fld_CU_NeutFat_4,
			this.Fld_CU_HdlCholes_4,
			this.Fld_CU_LdlCholes_4,
			this.Fld_CU_BldSugar_4,
			this.Fld_CU_HbA1c_4,
			this.Fld_CU_Belly_4,
			this.Fld_CU_Hemacrit_4,
			this.Fld_CU_BldPigment_4,
			this.Fld_CU_UrinSugar_4,
			this.Fld_CU_CardioJudge_4,
			this.Fld_CU_EyeJudge_4,
			this.Fld_CU_Crenia_4,
			this.Fld_CU_UrinAlbumin_4,
			this.Fld_CU_UrinProt_4,
			this.Fld_CU_UrinAcid_0,
			this.Fld_CU_Weight_0,
			this.Fld_CU_Height_0,
			this.Fld_CU_Bmi_0,
			this.Fld_CU_BldPressH1_0,
			this.Fld_CU_BldPressL1_0,
			this.Fld_CU_Got_0,
			this.Fld_CU_Gpt_0,
			this.Fld_CU_R_Gtp_0,
			this.Fld_CU_NeutFat_0,
			this.Fld_CU_HdlCholes_0,
			this.Fld_CU_LdlCholes_0,
			this.Fld_CU_BldSugar_0,
			this.Fld_CU_HbA1c_0,
			this.Fld_CU_Belly_0,
			this.Fld_CU_Hemacrit_0,
			this.Fld_CU_BldPigment_0,
			this.Fld_CU_UrinSugar_0,
			this.Fld_CU_CardioJudge_0,
			this.Fld_CU_EyeJudge_0,
			this.Fld_CU_Crenia_0,
			this.Fld_CU_UrinAlbumin_0,
			this.Fld_CU_UrinProt_0,
			this.Shape10,
			this.Shape4,
			this.Field_CU_Kana,
			this.Label49,
			this.Shape19,
			this.Shape20,
			this.Field_CU_PersonalId,
			this.lblColor4,
			this.lblColor5,
			this.lblColor6,
			this.lblColor7,
			this.lblColor8,
			this.lblColor9,
			this.Label24,
			this.Label55,
			this.LabelTitle,
			this.Fld_CU_CheckUpDate_1,
			this.Fld_CU_CheckUpDate_0,
			this.Fld_CU_CheckUpDate_2,
			this.Label69,
			this.Line72,
			this.Fld_CU_SynthCholes_0,
			this.Line99,
			this.Line100,
			this.Label70,
			this.Fld_年齢,
			this.Fld_性別,
			this.Label71,
			this.Label73,
			this.Line101,
			this.Label74,
			this.Label75,
			this.Label76,
			this.Label77,
			this.Label78,
			this.Label79,
			this.Label80,
			this.Label81,
			this.Label82,
			this.Label83,
			this.Label84,
			this.Label85,
			this.Label86,
			this.Label87,
			this.Label89,
			this.Label90,
			this.Label91,
			this.Label92,
			this.Label93,
			this.Label94,
			this.Label95,
			this.Label96,
			this.Label97,
			this.Label98,
			this.Label99,
			this.Label100,
			this.Label101,
			this.Label102,
			this.Label103,
			this.Label104,
			this.Label105,
			this.Label107,
			this.Label111,
			this.Label112,
			this.Label113,
			this.Label114,
			this.Label115,
			this.Label116,
			this.kijyun_尿糖,
			this.kijyun_心電図,
			this.Label123,
			this.Label125,
			this.kijyun_尿蛋白,
			this.kijyun_BMI_下限,
			this.Label131,
			this.Label132,
			this.Label133,
			this.Label134,
			this.Label135,
			this.Label137,
			this.Label138,
			this.Label139,
			this.Label140,
			this.Line102,
			this.Label141,
			this.Label142,
			this.Line103,
			this.Label143,
			this.Label006,
			this.Label004,
			this.Label002,
			this.kijyun_尿潜血,
			this.Label001,
			this.Label144,
			this.kijyun_BMI,
			this.kijyun_腹囲_男性,
			this.kijyun_腹囲_女性,
			this.kijyun_中性脂肪,
			this.kijyun_HDL_下限,
			this.kijyun_GOT,
			this.kijyun_GPT,
			this.kijyun_GTP,
			this.kijyun_尿酸,
			this.kijyun_最高血圧,
			this.kijyun_最低血圧,
			this.kijyun_血糖_空腹時,
			this.kijyun_HbA1c,
			this.kijyun_総,
			this.kijyun_LDL,
			this.kijyun_血糖_随時,
			this.label1,
			this.Field_CU_Name,
			this.label2,
			this.Line74,
			this.Line73,
			this.Line41,
			this.Line43,
			this.Line44,
			this.Line45,
			this.Line46,
			this.Line95,
			this.Line96,
			this.Line47,
			this.Line48,
			this.Line75,
			this.Line76,
			this.Line77,
			this.Line78,
			this.Line79,
			this.Line80,
			this.Line81,
			this.Line82,
			this.Line83,
			this.Line84,
			this.Line85,
			this.Line86,
			this.Line87,
			this.Line88,
			this.Line91,
			this.Line92,
			this.Line93,
			this.Line94,
			this.Line42,
			this.label5,
			this.label6,
			this.label9,
			this.label8,
			this.label10,
			this.label11,
			this.label12,
			this.label3,
			this.label13,
			this.label14,
			this.label15,
			this.kijyun_HDL,
			this.label17,
			this.label18,
			this.label19,
			this.label20,
			this.label21,
			this.label22,
			this.label23,
			this.label25,
			this.label26,
			this.label27,
			this.kijyun_ヘマトクリット_男性_上限,
			this.label29,
			this.kijyun_血色素_男性_上限,
			this.kijyun_血色素_男性_下限,
			this.label32,
			this.label33,
			this.kijyun_血色素_女性_下限,
			this.label35,
			this.kijyun_血色素_女性_上限,
			this.label37,
			this.label38,
			this.label39,
			this.label40,
			this.label41,
			this.label42,
			this.label43,
			this.label46,
			this.label47,
			this.label48,
			this.label50,
			this.label51,
			this.kijyun_クレアチニン_男性_上限,
			this.label54,
			this.label57,
			this.kijyun_クレアチニン_女性_上限,
			this.label59,
			this.label72,
			this.label88,
			this.label106,
			this.kijyun_アルブミン_上限,
			this.kijyun_腹囲_女性_下限,
			this.kijyun_腹囲_男性_下限,
			this.kijyun_中性脂肪_下限,
			this.kijyun_GOT_下限,
			this.kijyun_GPT_下限,
			this.kijyun_GTP_下限,
			this.kijyun_尿酸_下限,
			this.kijyun_最高血圧_下限,
			this.Field_CU_BirthDate,
			this.Fld_CU_CheckUpDate_3,
			this.Fld_CU_CheckUpDate_4,
			this.Fld_CU_Height_4,
			this.Fld_住所,
			this.Fld_健診日,
			this.Fld_空欄１タイトル,
			this.Fld_空欄１データ,
			this.Fld_空欄２タイトル,
			this.Fld_空欄２データ,
			this.Image危険度,
			this.Label005,
			this.Label44,
			this.Label45,
			this.Label56,
			this.Label60,
			this.Label61,
			this.Label62,
			this.Label63,
			this.Label64,
			this.Label65,
			this.Label66,
			this.Label67,
			this.Label68,
			this.ShapeWaku,
			this.kijyun_HbA1c_下限,
			this.kijyun_LDL_下限,
			this.kijyun_アルブミン_下限,
			this.kijyun_クレアチニン_女性_下限,
			this.kijyun_クレアチニン_男性_下限,
			this.kijyun_ヘマトクリット_女性_上限,
			this.kijyun_ヘマトクリット_女性_下限,
			this.kijyun_ヘマトクリット_男性_下限,
			this.kijyun_最低血圧_下限,
			this.kijyun_眼底H,
			this.kijyun_眼底S,
			this.kijyun_眼底検査,
			this.kijyun_総_下限,
			this.kijyun_血糖_空腹時_下限,
			this.kijyun_血糖_随時_下限,
			this.label110,
			this.label28,
			this.label30,
			this.label31,
			this.label4,
			this.label7,
			this.sh_個人情報1,
			this.sh_個人情報2,
			this.Fld_CU_Age_0,
			this.Fld_CU_Age_1,
			this.Fld_CU_Age_2,
			this.Fld_CU_Age_3,
			this.Fld_CU_Age_4,
			this.Fld_CU_eGFR_0,
			this.Fld_CU_eGFR_1,
			this.Fld_CU_eGFR_2,
			this.Fld_CU_eGFR_3,
			this.Fld_CU_eGFR_4,
			this.Fld_CU_UrinHemor_0,
			this.Fld_CU_UrinHemor_1,
			this.Fld_CU_UrinHemor_2,
			this.Fld_CU_UrinHemor_3,
			this.Fld_CU_UrinHemor_4,
			this.Shape空腹_0,
			this.Shape空腹_1,
			this.Shape空腹_2,
			this.Shape空腹_3,
			this.Shape空腹_4,
			this.Shape食後_0,
			this.Shape食後_1,
			this.Shape食後_2,
			this.Shape食後_3,
			this.Shape食後_4});
			this.detail.Height = 11.32F;
			this.detail.Name = "detail";
			// 
			// Field_CU_BirthDate
			// 
			this.Field_CU_BirthDate.Border.BottomColor = System.Drawing.Color.Black;
			this.Field_CU_BirthDate.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field_CU_BirthDate.Border.LeftColor = System.Drawing.Color.Black;
			this.Field_CU_BirthDate.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field_CU_BirthDate.Border.RightColor = System.Drawing.Color.Black;
			this.Field_CU_BirthDate.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field_CU_BirthDate.Border.TopColor = System.Drawing.Color.Black;
			this.Field_CU_BirthDate.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field_CU_BirthDate.Height = 0.295139F;
			this.Field_CU_BirthDate.Left = 5.118F;
			this.Field_CU_BirthDate.Name = "Field_CU_BirthDate";
			this.Field_CU_BirthDate.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Field_CU_BirthDate.Text = "CU_BirthDate";
			this.Field_CU_BirthDate.Top = 0.984F;
			this.Field_CU_BirthDate.Width = 2.5F;
			// 
			// Fld_CU_CheckUpDate_4
			// 
			this.Fld_CU_CheckUpDate_4.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_4.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_4.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_4.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_4.Height = 0.295833F;
			this.Fld_CU_CheckUpDate_4.Left = 3.74F;
			this.Fld_CU_CheckUpDate_4.Name = "Fld_CU_CheckUpDate_4";
			this.Fld_CU_CheckUpDate_4.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_CheckUpDate_4.Text = "CU_CheckUpDate";
			this.Fld_CU_CheckUpDate_4.Top = 2.46F;
			this.Fld_CU_CheckUpDate_4.Width = 0.787F;
			// 
			// Fld_住所
			// 
			this.Fld_住所.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_住所.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_住所.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_住所.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_住所.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_住所.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_住所.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_住所.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_住所.Height = 0.55F;
			this.Fld_住所.Left = 0.2F;
			this.Fld_住所.Name = "Fld_住所";
			this.Fld_住所.Style = "font-size: 9pt; font-family: MS UI Gothic; ";
			this.Fld_住所.Text = "CU_Address";
			this.Fld_住所.Top = 0.42F;
			this.Fld_住所.Width = 3.7F;
			// 
			// Fld_健診日
			// 
			this.Fld_健診日.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_健診日.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_健診日.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_健診日.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_健診日.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_健診日.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_健診日.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_健診日.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_健診日.Height = 0.295139F;
			this.Fld_健診日.Left = 5.118F;
			this.Fld_健診日.Name = "Fld_健診日";
			this.Fld_健診日.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_健診日.Text = "CU_CheckUpDate";
			this.Fld_健診日.Top = 0.689F;
			this.Fld_健診日.Width = 2.5F;
			// 
			// Fld_空欄１タイトル
			// 
			this.Fld_空欄１タイトル.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_空欄１タイトル.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄１タイトル.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_空欄１タイトル.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄１タイトル.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_空欄１タイトル.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄１タイトル.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_空欄１タイトル.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄１タイトル.Height = 0.28F;
			this.Fld_空欄１タイトル.Left = 4.331F;
			this.Fld_空欄１タイトル.Name = "Fld_空欄１タイトル";
			this.Fld_空欄１タイトル.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_空欄１タイトル.Text = "";
			this.Fld_空欄１タイトル.Top = 0.05F;
			this.Fld_空欄１タイトル.Width = 0.787F;
			// 
			// Fld_空欄１データ
			// 
			this.Fld_空欄１データ.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_空欄１データ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄１データ.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_空欄１データ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄１データ.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_空欄１データ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄１データ.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_空欄１データ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄１データ.Height = 0.28F;
			this.Fld_空欄１データ.Left = 5.118F;
			this.Fld_空欄１データ.Name = "Fld_空欄１データ";
			this.Fld_空欄１データ.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_空欄１データ.Text = "";
			this.Fld_空欄１データ.Top = 0.05F;
			this.Fld_空欄１データ.Width = 0.85F;
			// 
			// Fld_空欄２タイトル
			// 
			this.Fld_空欄２タイトル.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_空欄２タイトル.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄２タイトル.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_空欄２タイトル.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄２タイトル.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_空欄２タイトル.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄２タイトル.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_空欄２タイトル.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄２タイトル.Height = 0.28F;
			this.Fld_空欄２タイトル.Left = 6F;
			this.Fld_空欄２タイトル.Name = "Fld_空欄２タイトル";
			this.Fld_空欄２タイトル.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_空欄２タイトル.Text = "";
			this.Fld_空欄２タイトル.Top = 0.05F;
			this.Fld_空欄２タイトル.Width = 0.69F;
			// 
			// Fld_空欄２データ
			// 
			this.Fld_空欄２データ.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_空欄２データ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄２データ.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_空欄２データ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄２データ.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_空欄２データ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄２データ.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_空欄２データ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_空欄２データ.Height = 0.28F;
			this.Fld_空欄２データ.Left = 6.693F;
			this.Fld_空欄２データ.Name = "Fld_空欄２データ";
			this.Fld_空欄２データ.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_空欄２データ.Text = "";
			this.Fld_空欄２データ.Top = 0.05F;
			this.Fld_空欄２データ.Width = 0.98F;
			// 
			// Image危険度
			// 
			this.Image危険度.Border.BottomColor = System.Drawing.Color.Black;
			this.Image危険度.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Image危険度.Border.LeftColor = System.Drawing.Color.Black;
			this.Image危険度.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Image危険度.Border.RightColor = System.Drawing.Color.Black;
			this.Image危険度.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Image危険度.Border.TopColor = System.Drawing.Color.Black;
			this.Image危険度.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Image危険度.Height = 0F;
			this.Image危険度.Left = 0F;
			this.Image危険度.Name = "Image危険度";
			this.Image危険度.Top = 0F;
			this.Image危険度.Width = 0F;
			// 
			// Label005
			// 
			this.Label005.Border.BottomColor = System.Drawing.Color.Black;
			this.Label005.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label005.Border.LeftColor = System.Drawing.Color.Black;
			this.Label005.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label005.Border.RightColor = System.Drawing.Color.Black;
			this.Label005.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label005.Border.TopColor = System.Drawing.Color.Black;
			this.Label005.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label005.Height = 0.295139F;
			this.Label005.HyperLink = "";
			this.Label005.Left = 5.95F;
			this.Label005.Name = "Label005";
			this.Label005.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Label005.Text = "性別";
			this.Label005.Top = 1.28F;
			this.Label005.Width = 0.7F;
			// 
			// Label44
			// 
			this.Label44.Border.BottomColor = System.Drawing.Color.Black;
			this.Label44.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label44.Border.LeftColor = System.Drawing.Color.Black;
			this.Label44.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label44.Border.RightColor = System.Drawing.Color.Black;
			this.Label44.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label44.Border.TopColor = System.Drawing.Color.Black;
			this.Label44.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label44.Height = 0.295139F;
			this.Label44.HyperLink = "";
			this.Label44.Left = 4.331F;
			this.Label44.Name = "Label44";
			this.Label44.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Label44.Text = "健診日";
			this.Label44.Top = 0.689F;
			this.Label44.Width = 0.787F;
			// 
			// Label45
			// 
			this.Label45.Border.BottomColor = System.Drawing.Color.Black;
			this.Label45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label45.Border.LeftColor = System.Drawing.Color.Black;
			this.Label45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label45.Border.RightColor = System.Drawing.Color.Black;
			this.Label45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label45.Border.TopColor = System.Drawing.Color.Black;
			this.Label45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label45.Height = 0.295139F;
			this.Label45.HyperLink = "";
			this.Label45.Left = 4.331F;
			this.Label45.Name = "Label45";
			this.Label45.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Label45.Text = "生年月日";
			this.Label45.Top = 0.984F;
			this.Label45.Width = 0.787F;
			// 
			// Label56
			// 
			this.Label56.Border.BottomColor = System.Drawing.Color.Black;
			this.Label56.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label56.Border.LeftColor = System.Drawing.Color.Black;
			this.Label56.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label56.Border.RightColor = System.Drawing.Color.Black;
			this.Label56.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label56.Border.TopColor = System.Drawing.Color.Black;
			this.Label56.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label56.Height = 0.3125F;
			this.Label56.HyperLink = "";
			this.Label56.Left = 0.15F;
			this.Label56.Name = "Label56";
			this.Label56.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Label56.Text = "No.";
			this.Label56.Top = 0.099F;
			this.Label56.Width = 0.75F;
			// 
			// Label60
			// 
			this.Label60.Border.BottomColor = System.Drawing.Color.Black;
			this.Label60.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label60.Border.LeftColor = System.Drawing.Color.Black;
			this.Label60.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label60.Border.RightColor = System.Drawing.Color.Black;
			this.Label60.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label60.Border.TopColor = System.Drawing.Color.Black;
			this.Label60.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label60.Height = 0.295139F;
			this.Label60.HyperLink = "";
			this.Label60.Left = 3.74F;
			this.Label60.Name = "Label60";
			this.Label60.Style = "text-align: center; vertical-align: middle; ";
			this.Label60.Text = "空腹";
			this.Label60.Top = 2.756F;
			this.Label60.Width = 0.394F;
			// 
			// Label61
			// 
			this.Label61.Border.BottomColor = System.Drawing.Color.Black;
			this.Label61.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label61.Border.LeftColor = System.Drawing.Color.Black;
			this.Label61.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label61.Border.RightColor = System.Drawing.Color.Black;
			this.Label61.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label61.Border.TopColor = System.Drawing.Color.Black;
			this.Label61.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label61.Height = 0.295139F;
			this.Label61.HyperLink = "";
			this.Label61.Left = 4.134F;
			this.Label61.Name = "Label61";
			this.Label61.Style = "text-align: center; vertical-align: middle; ";
			this.Label61.Text = "食後";
			this.Label61.Top = 2.756F;
			this.Label61.Width = 0.394F;
			// 
			// Label62
			// 
			this.Label62.Border.BottomColor = System.Drawing.Color.Black;
			this.Label62.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label62.Border.LeftColor = System.Drawing.Color.Black;
			this.Label62.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label62.Border.RightColor = System.Drawing.Color.Black;
			this.Label62.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label62.Border.TopColor = System.Drawing.Color.Black;
			this.Label62.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label62.Height = 0.295139F;
			this.Label62.HyperLink = "";
			this.Label62.Left = 4.528F;
			this.Label62.Name = "Label62";
			this.Label62.Style = "text-align: center; vertical-align: middle; ";
			this.Label62.Text = "空腹";
			this.Label62.Top = 2.756F;
			this.Label62.Width = 0.394F;
			// 
			// Label63
			// 
			this.Label63.Border.BottomColor = System.Drawing.Color.Black;
			this.Label63.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label63.Border.LeftColor = System.Drawing.Color.Black;
			this.Label63.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label63.Border.RightColor = System.Drawing.Color.Black;
			this.Label63.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label63.Border.TopColor = System.Drawing.Color.Black;
			this.Label63.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label63.Height = 0.295139F;
			this.Label63.HyperLink = "";
			this.Label63.Left = 4.922F;
			this.Label63.Name = "Label63";
			this.Label63.Style = "text-align: center; vertical-align: middle; ";
			this.Label63.Text = "食後";
			this.Label63.Top = 2.756F;
			this.Label63.Width = 0.394F;
			// 
			// Label64
			// 
			this.Label64.Border.BottomColor = System.Drawing.Color.Black;
			this.Label64.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label64.Border.LeftColor = System.Drawing.Color.Black;
			this.Label64.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label64.Border.RightColor = System.Drawing.Color.Black;
			this.Label64.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label64.Border.TopColor = System.Drawing.Color.Black;
			this.Label64.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label64.Height = 0.295139F;
			this.Label64.HyperLink = "";
			this.Label64.Left = 5.316F;
			this.Label64.Name = "Label64";
			this.Label64.Style = "text-align: center; vertical-align: middle; ";
			this.Label64.Text = "空腹";
			this.Label64.Top = 2.756F;
			this.Label64.Width = 0.394F;
			// 
			// Label65
			// 
			this.Label65.Border.BottomColor = System.Drawing.Color.Black;
			this.Label65.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label65.Border.LeftColor = System.Drawing.Color.Black;
			this.Label65.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label65.Border.RightColor = System.Drawing.Color.Black;
			this.Label65.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label65.Border.TopColor = System.Drawing.Color.Black;
			this.Label65.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label65.Height = 0.295139F;
			this.Label65.HyperLink = "";
			this.Label65.Left = 5.71F;
			this.Label65.Name = "Label65";
			this.Label65.Style = "text-align: center; vertical-align: middle; ";
			this.Label65.Text = "食後";
			this.Label65.Top = 2.756F;
			this.Label65.Width = 0.394F;
			// 
			// Label66
			// 
			this.Label66.Border.BottomColor = System.Drawing.Color.Black;
			this.Label66.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label66.Border.LeftColor = System.Drawing.Color.Black;
			this.Label66.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label66.Border.RightColor = System.Drawing.Color.Black;
			this.Label66.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label66.Border.TopColor = System.Drawing.Color.Black;
			this.Label66.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label66.Height = 0.295139F;
			this.Label66.HyperLink = "";
			this.Label66.Left = 6.104F;
			this.Label66.Name = "Label66";
			this.Label66.Style = "text-align: center; vertical-align: middle; ";
			this.Label66.Text = "空腹";
			this.Label66.Top = 2.756F;
			this.Label66.Width = 0.394F;
			// 
			// Label67
			// 
			this.Label67.Border.BottomColor = System.Drawing.Color.Black;
			this.Label67.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label67.Border.LeftColor = System.Drawing.Color.Black;
			this.Label67.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label67.Border.RightColor = System.Drawing.Color.Black;
			this.Label67.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label67.Border.TopColor = System.Drawing.Color.Black;
			this.Label67.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label67.Height = 0.295139F;
			this.Label67.HyperLink = "";
			this.Label67.Left = 6.498F;
			this.Label67.Name = "Label67";
			this.Label67.Style = "text-align: center; vertical-align: middle; ";
			this.Label67.Text = "食後";
			this.Label67.Top = 2.756F;
			this.Label67.Width = 0.394F;
			// 
			// Label68
			// 
			this.Label68.Border.BottomColor = System.Drawing.Color.Black;
			this.Label68.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label68.Border.LeftColor = System.Drawing.Color.Black;
			this.Label68.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label68.Border.RightColor = System.Drawing.Color.Black;
			this.Label68.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label68.Border.TopColor = System.Drawing.Color.Black;
			this.Label68.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label68.Height = 0.295139F;
			this.Label68.HyperLink = "";
			this.Label68.Left = 6.892F;
			this.Label68.Name = "Label68";
			this.Label68.Style = "text-align: center; vertical-align: middle; ";
			this.Label68.Text = "空腹";
			this.Label68.Top = 2.756F;
			this.Label68.Width = 0.394F;
			// 
			// ShapeWaku
			// 
			this.ShapeWaku.Border.BottomColor = System.Drawing.Color.Black;
			this.ShapeWaku.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ShapeWaku.Border.LeftColor = System.Drawing.Color.Black;
			this.ShapeWaku.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ShapeWaku.Border.RightColor = System.Drawing.Color.Black;
			this.ShapeWaku.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ShapeWaku.Border.TopColor = System.Drawing.Color.Black;
			this.ShapeWaku.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ShapeWaku.Height = 8.264F;
			this.ShapeWaku.Left = 0.188F;
			this.ShapeWaku.Name = "ShapeWaku";
			this.ShapeWaku.RoundingRadius = 9.999999F;
			this.ShapeWaku.Style = DataDynamics.ActiveReports.ShapeType.Rectangle;
			this.ShapeWaku.Top = 2.46F;
			this.ShapeWaku.Width = 7.5F;
			// 
			// kijyun_HbA1c_下限
			// 
			this.kijyun_HbA1c_下限.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_HbA1c_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_HbA1c_下限.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_HbA1c_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_HbA1c_下限.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_HbA1c_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_HbA1c_下限.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_HbA1c_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_HbA1c_下限.Height = 0.291667F;
			this.kijyun_HbA1c_下限.HyperLink = "";
			this.kijyun_HbA1c_下限.Left = 2.459F;
			this.kijyun_HbA1c_下限.Name = "kijyun_HbA1c_下限";
			this.kijyun_HbA1c_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_HbA1c_下限.Text = "999";
			this.kijyun_HbA1c_下限.Top = 7.479F;
			this.kijyun_HbA1c_下限.Width = 0.26F;
			// 
			// kijyun_LDL_下限
			// 
			this.kijyun_LDL_下限.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_LDL_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_LDL_下限.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_LDL_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_LDL_下限.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_LDL_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_LDL_下限.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_LDL_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_LDL_下限.Height = 0.291667F;
			this.kijyun_LDL_下限.HyperLink = "";
			this.kijyun_LDL_下限.Left = 2.459F;
			this.kijyun_LDL_下限.Name = "kijyun_LDL_下限";
			this.kijyun_LDL_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_LDL_下限.Text = "999";
			this.kijyun_LDL_下限.Top = 8.365F;
			this.kijyun_LDL_下限.Width = 0.26F;
			// 
			// kijyun_アルブミン_下限
			// 
			this.kijyun_アルブミン_下限.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_アルブミン_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_アルブミン_下限.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_アルブミン_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_アルブミン_下限.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_アルブミン_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_アルブミン_下限.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_アルブミン_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_アルブミン_下限.Height = 0.295F;
			this.kijyun_アルブミン_下限.HyperLink = "";
			this.kijyun_アルブミン_下限.Left = 2.459F;
			this.kijyun_アルブミン_下限.Name = "kijyun_アルブミン_下限";
			this.kijyun_アルブミン_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_アルブミン_下限.Text = "999";
			this.kijyun_アルブミン_下限.Top = 9.865F;
			this.kijyun_アルブミン_下限.Width = 0.26F;
			// 
			// kijyun_クレアチニン_女性_下限
			// 
			this.kijyun_クレアチニン_女性_下限.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_クレアチニン_女性_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_クレアチニン_女性_下限.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_クレアチニン_女性_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_クレアチニン_女性_下限.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_クレアチニン_女性_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_クレアチニン_女性_下限.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_クレアチニン_女性_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_クレアチニン_女性_下限.Height = 0.135F;
			this.kijyun_クレアチニン_女性_下限.HyperLink = "";
			this.kijyun_クレアチニン_女性_下限.Left = 2.459F;
			this.kijyun_クレアチニン_女性_下限.Name = "kijyun_クレアチニン_女性_下限";
			this.kijyun_クレアチニン_女性_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_クレアチニン_女性_下限.Text = "999";
			this.kijyun_クレアチニン_女性_下限.Top = 9.407F;
			this.kijyun_クレアチニン_女性_下限.Width = 0.26F;
			// 
			// kijyun_クレアチニン_男性_下限
			// 
			this.kijyun_クレアチニン_男性_下限.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_クレアチニン_男性_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_クレアチニン_男性_下限.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_クレアチニン_男性_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_クレアチニン_男性_下限.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_クレアチニン_男性_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_クレアチニン_男性_下限.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_クレアチニン_男性_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_クレアチニン_男性_下限.Height = 0.135F;
			this.kijyun_クレアチニン_男性_下限.HyperLink = "";
			this.kijyun_クレアチニン_男性_下限.Left = 2.459F;
			this.kijyun_クレアチニン_男性_下限.Name = "kijyun_クレアチニン_男性_下限";
			this.kijyun_クレアチニン_男性_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_クレアチニン_男性_下限.Text = "999";
			this.kijyun_クレアチニン_男性_下限.Top = 9.267F;
			this.kijyun_クレアチニン_男性_下限.Width = 0.26F;
			// 
			// kijyun_ヘマトクリット_女性_上限
			// 
			this.kijyun_ヘマトクリット_女性_上限.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_女性_上限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_女性_上限.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_女性_上限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_女性_上限.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_女性_上限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_女性_上限.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_女性_上限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_女性_上限.Height = 0.135F;
			this.kijyun_ヘマトクリット_女性_上限.HyperLink = "";
			this.kijyun_ヘマトクリット_女性_上限.Left = 2.857F;
			this.kijyun_ヘマトクリット_女性_上限.Name = "kijyun_ヘマトクリット_女性_上限";
			this.kijyun_ヘマトクリット_女性_上限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_ヘマトクリット_女性_上限.Text = "999";
			this.kijyun_ヘマトクリット_女性_上限.Top = 6.744F;
			this.kijyun_ヘマトクリット_女性_上限.Width = 0.295F;
			// 
			// kijyun_ヘマトクリット_女性_下限
			// 
			this.kijyun_ヘマトクリット_女性_下限.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_女性_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_女性_下限.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_女性_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_女性_下限.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_女性_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_女性_下限.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_女性_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_女性_下限.Height = 0.135F;
			this.kijyun_ヘマトクリット_女性_下限.HyperLink = "";
			this.kijyun_ヘマトクリット_女性_下限.Left = 2.459F;
			this.kijyun_ヘマトクリット_女性_下限.Name = "kijyun_ヘマトクリット_女性_下限";
			this.kijyun_ヘマトクリット_女性_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_ヘマトクリット_女性_下限.Text = "999";
			this.kijyun_ヘマトクリット_女性_下限.Top = 6.744F;
			this.kijyun_ヘマトクリット_女性_下限.Width = 0.26F;
			// 
			// kijyun_ヘマトクリット_男性_下限
			// 
			this.kijyun_ヘマトクリット_男性_下限.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_男性_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_男性_下限.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_男性_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_男性_下限.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_男性_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_男性_下限.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_男性_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_男性_下限.Height = 0.135F;
			this.kijyun_ヘマトクリット_男性_下限.HyperLink = "";
			this.kijyun_ヘマトクリット_男性_下限.Left = 2.459F;
			this.kijyun_ヘマトクリット_男性_下限.Name = "kijyun_ヘマトクリット_男性_下限";
			this.kijyun_ヘマトクリット_男性_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_ヘマトクリット_男性_下限.Text = "999";
			this.kijyun_ヘマトクリット_男性_下限.Top = 6.594F;
			this.kijyun_ヘマトクリット_男性_下限.Width = 0.26F;
			// 
			// kijyun_眼底H
			// 
			this.kijyun_眼底H.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_眼底H.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_眼底H.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_眼底H.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_眼底H.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_眼底H.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_眼底H.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_眼底H.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_眼底H.Height = 0F;
			this.kijyun_眼底H.HyperLink = "";
			this.kijyun_眼底H.Left = 0F;
			this.kijyun_眼底H.Name = "kijyun_眼底H";
			this.kijyun_眼底H.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_眼底H.Text = "";
			this.kijyun_眼底H.Top = 0F;
			this.kijyun_眼底H.Width = 0F;
			// 
			// kijyun_眼底S
			// 
			this.kijyun_眼底S.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_眼底S.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_眼底S.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_眼底S.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_眼底S.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_眼底S.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_眼底S.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_眼底S.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_眼底S.Height = 0F;
			this.kijyun_眼底S.HyperLink = "";
			this.kijyun_眼底S.Left = 0F;
			this.kijyun_眼底S.Name = "kijyun_眼底S";
			this.kijyun_眼底S.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_眼底S.Text = "";
			this.kijyun_眼底S.Top = 0F;
			this.kijyun_眼底S.Width = 0F;
			// 
			// kijyun_眼底検査
			// 
			this.kijyun_眼底検査.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_眼底検査.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_眼底検査.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_眼底検査.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_眼底検査.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_眼底検査.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_眼底検査.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_眼底検査.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_眼底検査.Height = 0.295276F;
			this.kijyun_眼底検査.HyperLink = "";
			this.kijyun_眼底検査.Left = 2.315F;
			this.kijyun_眼底検査.Name = "kijyun_眼底検査";
			this.kijyun_眼底検査.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_眼底検査.Text = "";
			this.kijyun_眼底検査.Top = 8.957F;
			this.kijyun_眼底検査.Width = 1.378F;
			// 
			// kijyun_総_下限
			// 
			this.kijyun_総_下限.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_総_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_総_下限.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_総_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_総_下限.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_総_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_総_下限.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_総_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_総_下限.Height = 0.295F;
			this.kijyun_総_下限.HyperLink = "";
			this.kijyun_総_下限.Left = 2.459F;
			this.kijyun_総_下限.Name = "kijyun_総_下限";
			this.kijyun_総_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_総_下限.Text = "999";
			this.kijyun_総_下限.Top = 8.083F;
			this.kijyun_総_下限.Width = 0.26F;
			// 
			// Fld_CU_Height_4
			// 
			this.Fld_CU_Height_4.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Height_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Height_4.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Height_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Height_4.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Height_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Height_4.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Height_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Height_4.Height = 0.2951389F;
			this.Fld_CU_Height_4.Left = 3.74F;
			this.Fld_CU_Height_4.Name = "Fld_CU_Height_4";
		}

		private void InitializeComponentPart7()
		{
			// 
			// Fld_CU_CheckUpDate_3
			// 
			this.Fld_CU_CheckUpDate_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_3.Height = 0.295833F;
			this.Fld_CU_CheckUpDate_3.Left = 4.53F;
			this.Fld_CU_CheckUpDate_3.Name = "Fld_CU_CheckUpDate_3";
			this.Fld_CU_CheckUpDate_3.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_CheckUpDate_3.Text = "CU_CheckUpDate";
			this.Fld_CU_CheckUpDate_3.Top = 2.46F;
			this.Fld_CU_CheckUpDate_3.Width = 0.787F;
			// 
			// kijyun_血糖_空腹時_下限
			// 
			this.kijyun_血糖_空腹時_下限.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_血糖_空腹時_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_血糖_空腹時_下限.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_血糖_空腹時_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_血糖_空腹時_下限.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_血糖_空腹時_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_血糖_空腹時_下限.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_血糖_空腹時_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_血糖_空腹時_下限.Height = 0.135F;
			this.kijyun_血糖_空腹時_下限.HyperLink = "";
			this.kijyun_血糖_空腹時_下限.Left = 2.459F;
			this.kijyun_血糖_空腹時_下限.Name = "kijyun_血糖_空腹時_下限";
			this.kijyun_血糖_空腹時_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_血糖_空腹時_下限.Text = "999";
			this.kijyun_血糖_空腹時_下限.Top = 7.198F;
			this.kijyun_血糖_空腹時_下限.Width = 0.26F;
			// 
			// kijyun_血糖_随時_下限
			// 
			this.kijyun_血糖_随時_下限.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_血糖_随時_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_血糖_随時_下限.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_血糖_随時_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_血糖_随時_下限.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_血糖_随時_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_血糖_随時_下限.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_血糖_随時_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_血糖_随時_下限.Height = 0.135F;
			this.kijyun_血糖_随時_下限.HyperLink = "";
			this.kijyun_血糖_随時_下限.Left = 2.459F;
			this.kijyun_血糖_随時_下限.Name = "kijyun_血糖_随時_下限";
			this.kijyun_血糖_随時_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_血糖_随時_下限.Text = "999";
			this.kijyun_血糖_随時_下限.Top = 7.333F;
			this.kijyun_血糖_随時_下限.Width = 0.26F;
			// 
			// label110
			// 
			this.label110.Border.BottomColor = System.Drawing.Color.Black;
			this.label110.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label110.Border.LeftColor = System.Drawing.Color.Black;
			this.label110.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label110.Border.RightColor = System.Drawing.Color.Black;
			this.label110.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label110.Border.TopColor = System.Drawing.Color.Black;
			this.label110.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label110.Height = 0F;
			this.label110.HyperLink = "";
			this.label110.Left = 0F;
			this.label110.Name = "label110";
			this.label110.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.label110.Text = "";
			this.label110.Top = 0F;
			this.label110.Width = 0F;
			// 
			// label28
			// 
			this.label28.Border.BottomColor = System.Drawing.Color.Black;
			this.label28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label28.Border.LeftColor = System.Drawing.Color.Black;
			this.label28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label28.Border.RightColor = System.Drawing.Color.Black;
			this.label28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label28.Border.TopColor = System.Drawing.Color.Black;
			this.label28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label28.Height = 0.135F;
			this.label28.HyperLink = "";
			this.label28.Left = 2.6F;
			this.label28.Name = "label28";
			this.label28.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.label28.Text = "999";
			this.label28.Top = 9.643F;
			this.label28.Width = 0.3F;
			// 
			// label30
			// 
			this.label30.Border.BottomColor = System.Drawing.Color.Black;
			this.label30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label30.Border.LeftColor = System.Drawing.Color.Black;
			this.label30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label30.Border.RightColor = System.Drawing.Color.Black;
			this.label30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label30.Border.TopColor = System.Drawing.Color.Black;
			this.label30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label30.Height = 0.135F;
			this.label30.HyperLink = "";
			this.label30.Left = 3.191F;
			this.label30.Name = "label30";
			this.label30.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.label30.Text = "%";
			this.label30.Top = 6.744F;
			this.label30.Width = 0.6F;
			// 
			// label31
			// 
			this.label31.Border.BottomColor = System.Drawing.Color.Black;
			this.label31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label31.Border.LeftColor = System.Drawing.Color.Black;
			this.label31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label31.Border.RightColor = System.Drawing.Color.Black;
			this.label31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label31.Border.TopColor = System.Drawing.Color.Black;
			this.label31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label31.Height = 0F;
			this.label31.HyperLink = "";
			this.label31.Left = 0F;
			this.label31.Name = "label31";
			this.label31.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.label31.Text = "";
			this.label31.Top = 0F;
			this.label31.Width = 0F;
			// 
			// label4
			// 
			this.label4.Border.BottomColor = System.Drawing.Color.Black;
			this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.LeftColor = System.Drawing.Color.Black;
			this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.RightColor = System.Drawing.Color.Black;
			this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.TopColor = System.Drawing.Color.Black;
			this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Height = 0F;
			this.label4.HyperLink = "";
			this.label4.Left = 0F;
			this.label4.Name = "label4";
			this.label4.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.label4.Text = "";
			this.label4.Top = 0F;
			this.label4.Width = 0F;
			// 
			// label7
			// 
			this.label7.Border.BottomColor = System.Drawing.Color.Black;
			this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.LeftColor = System.Drawing.Color.Black;
			this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.RightColor = System.Drawing.Color.Black;
			this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.TopColor = System.Drawing.Color.Black;
			this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Height = 0.15F;
			this.label7.HyperLink = "";
			this.label7.Left = 2.75F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: center; font-size: 9pt; font-family: MS UI Gothic; ";
			this.label7.Text = "～";
			this.label7.Top = 6.744F;
			this.label7.Width = 0.15F;
			// 
			// sh_個人情報1
			// 
			this.sh_個人情報1.Border.BottomColor = System.Drawing.Color.Black;
			this.sh_個人情報1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_個人情報1.Border.LeftColor = System.Drawing.Color.Black;
			this.sh_個人情報1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_個人情報1.Border.RightColor = System.Drawing.Color.Black;
			this.sh_個人情報1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_個人情報1.Border.TopColor = System.Drawing.Color.Black;
			this.sh_個人情報1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_個人情報1.Height = 1.6F;
			this.sh_個人情報1.Left = 0.1F;
			this.sh_個人情報1.Name = "sh_個人情報1";
			this.sh_個人情報1.RoundingRadius = 9.999999F;
			this.sh_個人情報1.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.sh_個人情報1.Top = 0.05F;
			this.sh_個人情報1.Width = 3.8F;
			// 
			// sh_個人情報2
			// 
			this.sh_個人情報2.Border.BottomColor = System.Drawing.Color.Black;
			this.sh_個人情報2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_個人情報2.Border.LeftColor = System.Drawing.Color.Black;
			this.sh_個人情報2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_個人情報2.Border.RightColor = System.Drawing.Color.Black;
			this.sh_個人情報2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_個人情報2.Border.TopColor = System.Drawing.Color.Black;
			this.sh_個人情報2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_個人情報2.Height = 1.3F;
			this.sh_個人情報2.Left = 4.25F;
			this.sh_個人情報2.Name = "sh_個人情報2";
			this.sh_個人情報2.RoundingRadius = 9.999999F;
			this.sh_個人情報2.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.sh_個人情報2.Top = 0.35F;
			this.sh_個人情報2.Width = 3.45F;
			// 
			// Fld_CU_Age_0
			// 
			this.Fld_CU_Age_0.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_0.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_0.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_0.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_0.Height = 0.295139F;
			this.Fld_CU_Age_0.Left = 6.9F;
			this.Fld_CU_Age_0.Name = "Fld_CU_Age_0";
			this.Fld_CU_Age_0.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Age_0.Text = "CU_Age";
			this.Fld_CU_Age_0.Top = 2.165F;
			this.Fld_CU_Age_0.Width = 0.787F;
			// 
			// Fld_CU_Age_1
			// 
			this.Fld_CU_Age_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_1.Height = 0.295139F;
			this.Fld_CU_Age_1.Left = 6.11F;
			this.Fld_CU_Age_1.Name = "Fld_CU_Age_1";
			this.Fld_CU_Age_1.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Age_1.Text = "CU_Age";
			this.Fld_CU_Age_1.Top = 2.165F;
			this.Fld_CU_Age_1.Width = 0.787F;
			// 
			// Fld_CU_Age_2
			// 
			this.Fld_CU_Age_2.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_2.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_2.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_2.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_2.Height = 0.295139F;
			this.Fld_CU_Age_2.Left = 5.323F;
			this.Fld_CU_Age_2.Name = "Fld_CU_Age_2";
			this.Fld_CU_Age_2.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Age_2.Text = "CU_Age";
			this.Fld_CU_Age_2.Top = 2.165F;
			this.Fld_CU_Age_2.Width = 0.787F;
			// 
			// Fld_CU_Age_3
			// 
			this.Fld_CU_Age_3.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_3.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_3.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_3.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_3.Height = 0.295139F;
			this.Fld_CU_Age_3.Left = 4.53F;
			this.Fld_CU_Age_3.Name = "Fld_CU_Age_3";
			this.Fld_CU_Age_3.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Age_3.Text = "CU_Age";
			this.Fld_CU_Age_3.Top = 2.165F;
			this.Fld_CU_Age_3.Width = 0.787F;
			// 
			// Fld_CU_Age_4
			// 
			this.Fld_CU_Age_4.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_4.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_4.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_4.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Age_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Age_4.Height = 0.295139F;
			this.Fld_CU_Age_4.Left = 3.74F;
			this.Fld_CU_Age_4.Name = "Fld_CU_Age_4";
			this.Fld_CU_Age_4.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Age_4.Text = "CU_Age";
			this.Fld_CU_Age_4.Top = 2.165F;
			this.Fld_CU_Age_4.Width = 0.787F;
			// 
			// Fld_CU_eGFR_0
			// 
			this.Fld_CU_eGFR_0.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_0.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_0.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_0.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_0.Height = 0.295139F;
			this.Fld_CU_eGFR_0.Left = 6.9F;
			this.Fld_CU_eGFR_0.Name = "Fld_CU_eGFR_0";
			this.Fld_CU_eGFR_0.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_eGFR_0.Text = "CU_Weight";
			this.Fld_CU_eGFR_0.Top = 9.562F;
			this.Fld_CU_eGFR_0.Width = 0.787F;
			// 
			// Fld_CU_eGFR_1
			// 
			this.Fld_CU_eGFR_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_1.Height = 0.295139F;
			this.Fld_CU_eGFR_1.Left = 6.11F;
			this.Fld_CU_eGFR_1.Name = "Fld_CU_eGFR_1";
			this.Fld_CU_eGFR_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_eGFR_1.Text = "CU_Weight";
			this.Fld_CU_eGFR_1.Top = 9.562F;
			this.Fld_CU_eGFR_1.Width = 0.787F;
			// 
			// Fld_CU_eGFR_2
			// 
			this.Fld_CU_eGFR_2.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_2.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_2.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_2.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_2.Height = 0.295139F;
			this.Fld_CU_eGFR_2.Left = 5.323F;
			this.Fld_CU_eGFR_2.Name = "Fld_CU_eGFR_2";
			this.Fld_CU_eGFR_2.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_eGFR_2.Text = "CU_Weight";
			this.Fld_CU_eGFR_2.Top = 9.562F;
			this.Fld_CU_eGFR_2.Width = 0.787F;
			// 
			// Fld_CU_eGFR_3
			// 
			this.Fld_CU_eGFR_3.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_3.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_3.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_3.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_3.Height = 0.295139F;
			this.Fld_CU_eGFR_3.Left = 4.53F;
			this.Fld_CU_eGFR_3.Name = "Fld_CU_eGFR_3";
			this.Fld_CU_eGFR_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_eGFR_3.Text = "CU_Weight";
			this.Fld_CU_eGFR_3.Top = 9.562F;
			this.Fld_CU_eGFR_3.Width = 0.787F;
			// 
			// Fld_CU_eGFR_4
			// 
			this.Fld_CU_eGFR_4.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_4.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_4.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_4.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_eGFR_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_eGFR_4.Height = 0.295139F;
			this.Fld_CU_eGFR_4.Left = 3.74F;
			this.Fld_CU_eGFR_4.Name = "Fld_CU_eGFR_4";
			this.Fld_CU_eGFR_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_eGFR_4.Text = "CU_Weight";
			this.Fld_CU_eGFR_4.Top = 9.562F;
			this.Fld_CU_eGFR_4.Width = 0.787F;
			// 
			// Fld_CU_UrinHemor_0
			// 
			this.Fld_CU_UrinHemor_0.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_0.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_0.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_0.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_0.Height = 0.295139F;
			this.Fld_CU_UrinHemor_0.Left = 6.9F;
			this.Fld_CU_UrinHemor_0.Name = "Fld_CU_UrinHemor_0";
			this.Fld_CU_UrinHemor_0.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_UrinHemor_0.Text = "CU_Weight";
			this.Fld_CU_UrinHemor_0.Top = 10.429F;
			this.Fld_CU_UrinHemor_0.Width = 0.787F;
			// 
			// Fld_CU_UrinHemor_1
			// 
			this.Fld_CU_UrinHemor_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_1.Height = 0.295139F;
			this.Fld_CU_UrinHemor_1.Left = 6.11F;
			this.Fld_CU_UrinHemor_1.Name = "Fld_CU_UrinHemor_1";
			this.Fld_CU_UrinHemor_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_UrinHemor_1.Text = "CU_Weight";
			this.Fld_CU_UrinHemor_1.Top = 10.429F;
			this.Fld_CU_UrinHemor_1.Width = 0.787F;
			// 
			// Fld_CU_UrinHemor_2
			// 
			this.Fld_CU_UrinHemor_2.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_2.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_2.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_2.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_2.Height = 0.295139F;
			this.Fld_CU_UrinHemor_2.Left = 5.323F;
			this.Fld_CU_UrinHemor_2.Name = "Fld_CU_UrinHemor_2";
			this.Fld_CU_UrinHemor_2.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_UrinHemor_2.Text = "CU_Weight";
			this.Fld_CU_UrinHemor_2.Top = 10.429F;
			this.Fld_CU_UrinHemor_2.Width = 0.787F;
			// 
			// Fld_CU_UrinHemor_3
			// 
			this.Fld_CU_UrinHemor_3.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_3.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_3.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_3.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_3.Height = 0.295139F;
			this.Fld_CU_UrinHemor_3.Left = 4.53F;
			this.Fld_CU_UrinHemor_3.Name = "Fld_CU_UrinHemor_3";
			this.Fld_CU_UrinHemor_3.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_UrinHemor_3.Text = "CU_Weight";
			this.Fld_CU_UrinHemor_3.Top = 10.429F;
			this.Fld_CU_UrinHemor_3.Width = 0.787F;
			// 
			// Fld_CU_UrinHemor_4
			// 
			this.Fld_CU_UrinHemor_4.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_4.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_4.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_4.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinHemor_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinHemor_4.Height = 0.295139F;
			this.Fld_CU_UrinHemor_4.Left = 3.74F;
			this.Fld_CU_UrinHemor_4.Name = "Fld_CU_UrinHemor_4";
			this.Fld_CU_UrinHemor_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_UrinHemor_4.Text = "CU_Weight";
			this.Fld_CU_UrinHemor_4.Top = 10.429F;
			this.Fld_CU_UrinHemor_4.Width = 0.787F;
			// 
			// Shape空腹_0
			// 
			this.Shape空腹_0.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape空腹_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_0.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape空腹_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_0.Border.RightColor = System.Drawing.Color.Black;
			this.Shape空腹_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_0.Border.TopColor = System.Drawing.Color.Black;
			this.Shape空腹_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_0.Height = 0.295139F;
			this.Shape空腹_0.Left = 6.9F;
			this.Shape空腹_0.Name = "Shape空腹_0";
			this.Shape空腹_0.RoundingRadius = 9.999999F;
			this.Shape空腹_0.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape空腹_0.Top = 2.756F;
			this.Shape空腹_0.Width = 0.394F;
			// 
			// Shape空腹_1
			// 
			this.Shape空腹_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape空腹_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape空腹_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_1.Border.RightColor = System.Drawing.Color.Black;
			this.Shape空腹_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_1.Border.TopColor = System.Drawing.Color.Black;
			this.Shape空腹_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_1.Height = 0.295139F;
			this.Shape空腹_1.Left = 6.11F;
			this.Shape空腹_1.Name = "Shape空腹_1";
			this.Shape空腹_1.RoundingRadius = 9.999999F;
			this.Shape空腹_1.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape空腹_1.Top = 2.756F;
			this.Shape空腹_1.Width = 0.394F;
			// 
			// Shape空腹_2
			// 
			this.Shape空腹_2.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape空腹_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_2.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape空腹_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_2.Border.RightColor = System.Drawing.Color.Black;
			this.Shape空腹_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_2.Border.TopColor = System.Drawing.Color.Black;
			this.Shape空腹_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_2.Height = 0.295139F;
			this.Shape空腹_2.Left = 5.323F;
			this.Shape空腹_2.Name = "Shape空腹_2";
			this.Shape空腹_2.RoundingRadius = 9.999999F;
			this.Shape空腹_2.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape空腹_2.Top = 2.756F;
			this.Shape空腹_2.Width = 0.394F;
			// 
			// Shape空腹_3
			// 
			this.Shape空腹_3.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape空腹_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_3.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape空腹_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_3.Border.RightColor = System.Drawing.Color.Black;
			this.Shape空腹_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_3.Border.TopColor = System.Drawing.Color.Black;
			this.Shape空腹_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_3.Height = 0.295139F;
			this.Shape空腹_3.Left = 4.53F;
			this.Shape空腹_3.Name = "Shape空腹_3";
			this.Shape空腹_3.RoundingRadius = 9.999999F;
			this.Shape空腹_3.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape空腹_3.Top = 2.756F;
			this.Shape空腹_3.Width = 0.394F;
			// 
			// Shape空腹_4
			// 
			this.Shape空腹_4.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape空腹_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_4.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape空腹_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_4.Border.RightColor = System.Drawing.Color.Black;
			this.Shape空腹_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_4.Border.TopColor = System.Drawing.Color.Black;
			this.Shape空腹_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape空腹_4.Height = 0.295139F;
			this.Shape空腹_4.Left = 3.74F;
			this.Shape空腹_4.Name = "Shape空腹_4";
			this.Shape空腹_4.RoundingRadius = 9.999999F;
			this.Shape空腹_4.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape空腹_4.Top = 2.756F;
			this.Shape空腹_4.Width = 0.394F;
			// 
			// Shape食後_0
			// 
			this.Shape食後_0.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape食後_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_0.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape食後_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_0.Border.RightColor = System.Drawing.Color.Black;
			this.Shape食後_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_0.Border.TopColor = System.Drawing.Color.Black;
			this.Shape食後_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_0.Height = 0.295139F;
			this.Shape食後_0.Left = 7.294F;
			this.Shape食後_0.Name = "Shape食後_0";
			this.Shape食後_0.RoundingRadius = 9.999999F;
			this.Shape食後_0.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape食後_0.Top = 2.756F;
			this.Shape食後_0.Width = 0.394F;
			// 
			// Shape食後_1
			// 
			this.Shape食後_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape食後_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape食後_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_1.Border.RightColor = System.Drawing.Color.Black;
			this.Shape食後_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_1.Border.TopColor = System.Drawing.Color.Black;
			this.Shape食後_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_1.Height = 0.295139F;
			this.Shape食後_1.Left = 6.504F;
			this.Shape食後_1.Name = "Shape食後_1";
			this.Shape食後_1.RoundingRadius = 9.999999F;
			this.Shape食後_1.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape食後_1.Top = 2.756F;
			this.Shape食後_1.Width = 0.394F;
			// 
			// Shape食後_2
			// 
			this.Shape食後_2.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape食後_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_2.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape食後_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_2.Border.RightColor = System.Drawing.Color.Black;
			this.Shape食後_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_2.Border.TopColor = System.Drawing.Color.Black;
			this.Shape食後_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_2.Height = 0.295139F;
			this.Shape食後_2.Left = 5.717F;
			this.Shape食後_2.Name = "Shape食後_2";
			this.Shape食後_2.RoundingRadius = 9.999999F;
			this.Shape食後_2.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape食後_2.Top = 2.756F;
			this.Shape食後_2.Width = 0.394F;
			// 
			// Shape食後_3
			// 
			this.Shape食後_3.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape食後_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_3.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape食後_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_3.Border.RightColor = System.Drawing.Color.Black;
			this.Shape食後_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_3.Border.TopColor = System.Drawing.Color.Black;
			this.Shape食後_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_3.Height = 0.295139F;
			this.Shape食後_3.Left = 4.924F;
			this.Shape食後_3.Name = "Shape食後_3";
			this.Shape食後_3.RoundingRadius = 9.999999F;
			this.Shape食後_3.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape食後_3.Top = 2.756F;
			this.Shape食後_3.Width = 0.394F;
			// 
			// Shape食後_4
			// 
			this.Shape食後_4.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape食後_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_4.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape食後_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_4.Border.RightColor = System.Drawing.Color.Black;
			this.Shape食後_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_4.Border.TopColor = System.Drawing.Color.Black;
			this.Shape食後_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape食後_4.Height = 0.295139F;
			this.Shape食後_4.Left = 4.134F;
			this.Shape食後_4.Name = "Shape食後_4";
			this.Shape食後_4.RoundingRadius = 9.999999F;
			this.Shape食後_4.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape食後_4.Top = 2.756F;
			this.Shape食後_4.Width = 0.394F;
			// 
			// Label69
			// 
			this.Label69.Border.BottomColor = System.Drawing.Color.Black;
		}

		private void InitializeComponentPart13()
		{
			this.kijyun_最低血圧_下限.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_最低血圧_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_最低血圧_下限.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_最低血圧_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_最低血圧_下限.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_最低血圧_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_最低血圧_下限.Height = 0.295139F;
			this.kijyun_最低血圧_下限.HyperLink = "";
			this.kijyun_最低血圧_下限.Left = 2.42419F;
			this.kijyun_最低血圧_下限.Name = "kijyun_最低血圧_下限";
			this.kijyun_最低血圧_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_最低血圧_下限.Text = "999";
			this.kijyun_最低血圧_下限.Top = 6.299F;
			this.kijyun_最低血圧_下限.Width = 0.295139F;
			// 
			// rpt09N
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.18F;
			this.PageSettings.Margins.Left = 0.19F;
			this.PageSettings.Margins.Right = 0.19F;
			this.PageSettings.Margins.Top = 0.18F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PrintWidth = 7.875F;
			this.Sections.Add(this.detail);
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rpt09N_FetchData);
			this.DataInitialize += new System.EventHandler(this.rpt09N_DataInitialize);
			this.ReportStart += new System.EventHandler(this.rpt09N_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAcid_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Weight_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Height_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Bmi_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressH1_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressL1_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Got_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Gpt_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_R_Gtp_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_SynthCholes_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_NeutFat_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HdlCholes_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_LdlCholes_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldSugar_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HbA1c_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Belly_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Hemacrit_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPigment_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinSugar_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_CardioJudge_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_EyeJudge_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Crenia_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAlbumin_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinProt_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAcid_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Weight_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Height_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Bmi_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressH1_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressL1_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Got_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Gpt_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_R_Gtp_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_SynthCholes_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_NeutFat_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HdlCholes_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_LdlCholes_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldSugar_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HbA1c_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Belly_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Hemacrit_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPigment_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinSugar_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_CardioJudge_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_EyeJudge_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Crenia_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAlbumin_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinProt_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAcid_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Weight_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Height_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Bmi_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressH1_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressL1_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Got_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Gpt_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_R_Gtp_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_SynthCholes_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_NeutFat_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HdlCholes_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_LdlCholes_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldSugar_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HbA1c_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Belly_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Hemacrit_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_年齢)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_性別)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_尿糖)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_心電図)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_尿蛋白)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_BMI_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_尿潜血)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_腹囲_男性)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_腹囲_女性)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_中性脂肪)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_HDL_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_尿酸)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_最高血圧)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_最低血圧)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血糖_空腹時)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_総)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血糖_随時)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_ヘマトクリット_男性_上限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血色素_男性_上限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血色素_男性_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血色素_女性_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血色素_女性_上限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_クレアチニン_男性_上限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_クレアチニン_女性_上限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_アルブミン_上限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_腹囲_女性_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_腹囲_男性_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_中性脂肪_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_GOT_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_GPT_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_GTP_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_尿酸_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_最高血圧_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Height_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_住所)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_健診日)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_空欄１タイトル)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_空欄１データ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_空欄２タイトル)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_空欄２データ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Image危険度)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_HbA1c_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_LDL_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_アルブミン_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_クレアチニン_女性_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_クレアチニン_男性_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_ヘマトクリット_女性_上限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_ヘマトクリット_女性_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_ヘマトクリット_男性_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_最低血圧_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_眼底H)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_眼底S)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_眼底検査)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_総_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血糖_空腹時_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血糖_随時_下限)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Age_0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Age_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Age_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Age_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Age_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinHemor_0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinHemor_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinHemor_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinHemor_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinHemor_4)).EndInit();
		}
		#endregion
	}
}
#endregion

#region Active Reports .NET Designer generated code
namespace ZenviTra
{
	partial class rpt50N
	{
		#region ActiveReport Designer generated code
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Shape shape15;
		private DataDynamics.ActiveReports.Shape shape14;
		private DataDynamics.ActiveReports.Shape shape13;
		private DataDynamics.ActiveReports.Shape shape12;
		private DataDynamics.ActiveReports.Shape shape11;
		private DataDynamics.ActiveReports.Shape shape9;
		private DataDynamics.ActiveReports.Shape shape8;
		private DataDynamics.ActiveReports.Shape shape7;
		private DataDynamics.ActiveReports.Shape shape6;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.Shape ShapeWaku;
		private DataDynamics.ActiveReports.Label Label105;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label Label106;
		private DataDynamics.ActiveReports.Label kijyun_BMI;
		private DataDynamics.ActiveReports.Label kijyun_中性脂肪;
		private DataDynamics.ActiveReports.Label Label104;
		private DataDynamics.ActiveReports.Label kijyun_腹囲_男性;
		private DataDynamics.ActiveReports.Label Label224;
		private DataDynamics.ActiveReports.Label kijyun_血色素_男性1;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.Shape sh_個人情報0;
		private DataDynamics.ActiveReports.Shape sh_個人情報1;
		private DataDynamics.ActiveReports.Shape Shape33;
		private DataDynamics.ActiveReports.Shape Shape34;
		private DataDynamics.ActiveReports.Shape Shape35;
		private DataDynamics.ActiveReports.Label Label53;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Age_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Age_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Age_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Age_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Age_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Height_4;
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
		private DataDynamics.ActiveReports.Label LabelFooter;
		private DataDynamics.ActiveReports.Label LabelTitle;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CheckUpDate_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CheckUpDate_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CheckUpDate_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CheckUpDate_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_CheckUpDate_4;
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
		private DataDynamics.ActiveReports.TextBox Fld_住所;
		private DataDynamics.ActiveReports.Picture Image危険度;
		private DataDynamics.ActiveReports.Shape ShapeHd5;
		private DataDynamics.ActiveReports.Label Label44;
		private DataDynamics.ActiveReports.Label Label45;
		private DataDynamics.ActiveReports.TextBox Field_CU_BirthDate;
		private DataDynamics.ActiveReports.TextBox Fld_健診日;
		private DataDynamics.ActiveReports.Line Line68;
		private DataDynamics.ActiveReports.Label Label60;
		private DataDynamics.ActiveReports.Label Label61;
		private DataDynamics.ActiveReports.Label Label62;
		private DataDynamics.ActiveReports.Label Label63;
		private DataDynamics.ActiveReports.Label Label64;
		private DataDynamics.ActiveReports.Label Label65;
		private DataDynamics.ActiveReports.Label Label66;
		private DataDynamics.ActiveReports.Label Label67;
		private DataDynamics.ActiveReports.Label Label68;
		private DataDynamics.ActiveReports.Label Label69;
		private DataDynamics.ActiveReports.Line Line72;
		private DataDynamics.ActiveReports.TextBox Fld_CU_SynthCholes_0;
		private DataDynamics.ActiveReports.Label Label70;
		private DataDynamics.ActiveReports.TextBox Fld_年齢;
		private DataDynamics.ActiveReports.TextBox Fld_性別;
		private DataDynamics.ActiveReports.Label Label73;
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
		private DataDynamics.ActiveReports.Label Label101;
		private DataDynamics.ActiveReports.Label Label102;
		private DataDynamics.ActiveReports.Label Label103;
		private DataDynamics.ActiveReports.Label Label107;
		private DataDynamics.ActiveReports.Label Label108;
		private DataDynamics.ActiveReports.Label Label109;
		private DataDynamics.ActiveReports.Label Label110;
		private DataDynamics.ActiveReports.Label Label111;
		private DataDynamics.ActiveReports.Label Label112;
		private DataDynamics.ActiveReports.Label Label113;
		private DataDynamics.ActiveReports.Label Label114;
		private DataDynamics.ActiveReports.Label Label115;
		private DataDynamics.ActiveReports.Label Label116;
		private DataDynamics.ActiveReports.Label Label118;
		private DataDynamics.ActiveReports.Label kijyun_尿糖;
		private DataDynamics.ActiveReports.Label Label121;
		private DataDynamics.ActiveReports.Label Label122;
		private DataDynamics.ActiveReports.Label Label123;
		private DataDynamics.ActiveReports.Label kijyun_尿蛋白;
		private DataDynamics.ActiveReports.Label Label127;
		private DataDynamics.ActiveReports.Label Label129;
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
		private DataDynamics.ActiveReports.Line Line104;
		private DataDynamics.ActiveReports.Label Label143;
		private DataDynamics.ActiveReports.Label Label144;
		private DataDynamics.ActiveReports.Label Label145;
		private DataDynamics.ActiveReports.Label kijyun_腹囲_女性;
		private DataDynamics.ActiveReports.Label kijyun_HDL;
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
		private DataDynamics.ActiveReports.Line Line73;
		private DataDynamics.ActiveReports.Line Line45;
		private DataDynamics.ActiveReports.Line Line46;
		private DataDynamics.ActiveReports.Line Line95;
		private DataDynamics.ActiveReports.Line Line96;
		private DataDynamics.ActiveReports.Line Line76;
		private DataDynamics.ActiveReports.Line Line77;
		private DataDynamics.ActiveReports.Line Line78;
		private DataDynamics.ActiveReports.Line Line79;
		private DataDynamics.ActiveReports.Line Line80;
		private DataDynamics.ActiveReports.Line Line81;
		private DataDynamics.ActiveReports.Line Line82;
		private DataDynamics.ActiveReports.Line Line83;
		private DataDynamics.ActiveReports.Line Line85;
		private DataDynamics.ActiveReports.Line Line86;
		private DataDynamics.ActiveReports.Line Line87;
		private DataDynamics.ActiveReports.Line Line88;
		private DataDynamics.ActiveReports.Line Line89;
		private DataDynamics.ActiveReports.Line Line90;
		private DataDynamics.ActiveReports.Line Line91;
		private DataDynamics.ActiveReports.Line Line94;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label kijyun_尿潜血;
		private DataDynamics.ActiveReports.TextBox Fld_CU_尿潜血_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_尿潜血_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_尿潜血_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_尿潜血_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_尿潜血_0;
		private DataDynamics.ActiveReports.Line Line84;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.Label label14;
		private DataDynamics.ActiveReports.Label kijyun_HDL1;
		private DataDynamics.ActiveReports.Label label16;
		private DataDynamics.ActiveReports.Label label17;
		private DataDynamics.ActiveReports.Label label18;
		private DataDynamics.ActiveReports.Label label19;
		private DataDynamics.ActiveReports.Label label20;
		private DataDynamics.ActiveReports.Label label21;
		private DataDynamics.ActiveReports.Label label22;
		private DataDynamics.ActiveReports.Label label23;
		private DataDynamics.ActiveReports.Label kijyun_ヘマトクリット_男性;
		private DataDynamics.ActiveReports.Label label26;
		private DataDynamics.ActiveReports.Label label27;
		private DataDynamics.ActiveReports.Label kijyun_血色素_男性;
		private DataDynamics.ActiveReports.Label kijyun_血色素_女性1;
		private DataDynamics.ActiveReports.Label label29;
		private DataDynamics.ActiveReports.Label kijyun_血色素_女性;
		private DataDynamics.ActiveReports.Label label31;
		private DataDynamics.ActiveReports.Label label32;
		private DataDynamics.ActiveReports.Label label33;
		private DataDynamics.ActiveReports.Label label34;
		private DataDynamics.ActiveReports.Label label35;
		private DataDynamics.ActiveReports.Label label36;
		private DataDynamics.ActiveReports.Label label37;
		private DataDynamics.ActiveReports.Label kijyun_クレアチニン_男性;
		private DataDynamics.ActiveReports.Label label39;
		private DataDynamics.ActiveReports.Label kijyun_クレアチニン_女性;
		private DataDynamics.ActiveReports.Label label41;
		private DataDynamics.ActiveReports.Label label42;
		private DataDynamics.ActiveReports.Label label43;
		private DataDynamics.ActiveReports.Line Line47;
		private DataDynamics.ActiveReports.Line Line75;
		private DataDynamics.ActiveReports.Line Line99;
		private DataDynamics.ActiveReports.Line Line101;
		private DataDynamics.ActiveReports.Line Line100;
		private DataDynamics.ActiveReports.Line Line92;
		private DataDynamics.ActiveReports.Line Line93;
		private DataDynamics.ActiveReports.Line Line48;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label kijyun_BMI1;
		private DataDynamics.ActiveReports.Label kijyun_腹囲_男性1;
		private DataDynamics.ActiveReports.Label kijyun_腹囲_女性1;
		private DataDynamics.ActiveReports.Label kijyun_中性脂肪1;
		private DataDynamics.ActiveReports.Label kijyun_GOT1;
		private DataDynamics.ActiveReports.Label kijyun_GPT1;
		private DataDynamics.ActiveReports.Label kijyun_GTP1;
		private DataDynamics.ActiveReports.Label kijyun_尿酸1;
		private DataDynamics.ActiveReports.Label kijyun_最高血圧1;
		private DataDynamics.ActiveReports.Label kijyun_最低血圧1;
		private DataDynamics.ActiveReports.Label kijyun_ヘマトクリット_男性1;
		private DataDynamics.ActiveReports.Label kijyun_血糖_空腹時1;
		private DataDynamics.ActiveReports.Label kijyun_血糖_随時1;
		private DataDynamics.ActiveReports.Label kijyun_HbA1c1;
		private DataDynamics.ActiveReports.Label kijyun_総1;
		private DataDynamics.ActiveReports.Label kijyun_LDL1;
		private DataDynamics.ActiveReports.Label kijyun_クレアチニン_男性1;
		private DataDynamics.ActiveReports.Label kijyun_クレアチニン_女性1;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label kijyun_眼底H;
		private DataDynamics.ActiveReports.Label kijyun_眼底S;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label kijyun_ヘマトクリット_女性1;
		private DataDynamics.ActiveReports.Label label25;
		private DataDynamics.ActiveReports.Label kijyun_ヘマトクリット_女性;
		private DataDynamics.ActiveReports.Label label30;
		private DataDynamics.ActiveReports.TextBox Fld_特定健康診査受診券番号;
		private DataDynamics.ActiveReports.TextBox Fld_被保険者証等番号;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.Label label15;
		private DataDynamics.ActiveReports.Label label28;
		private DataDynamics.ActiveReports.Label kijyun_赤血球数_男性1;
		private DataDynamics.ActiveReports.Label kijyun_赤血球数_女性1;
		private DataDynamics.ActiveReports.Label label46;
		private DataDynamics.ActiveReports.Label label47;
		private DataDynamics.ActiveReports.Label kijyun_赤血球数_男性;
		private DataDynamics.ActiveReports.Label kijyun_赤血球数_女性;
		private DataDynamics.ActiveReports.Label label51;
		private DataDynamics.ActiveReports.Label label52;
		private DataDynamics.ActiveReports.TextBox Fld_CU_RBC_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_RBC_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_RBC_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_RBC_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_RBC_0;
		private DataDynamics.ActiveReports.Label label38;
		private DataDynamics.ActiveReports.Label label40;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.Label label48;
		private DataDynamics.ActiveReports.Label Fld_No;
		private DataDynamics.ActiveReports.Line Line30;
		private DataDynamics.ActiveReports.Line Line26;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.Line Line25;
		private DataDynamics.ActiveReports.TextBox textBox3;
		private DataDynamics.ActiveReports.Line Line37;
		private DataDynamics.ActiveReports.TextBox Fld_電話番号;
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_eGFR_4;
		private DataDynamics.ActiveReports.Line Line74;
		private DataDynamics.ActiveReports.TextBox Fld_CU_eGFR_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_eGFR_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_eGFR_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_eGFR_0;
		private DataDynamics.ActiveReports.Label label88;
		private DataDynamics.ActiveReports.Label label72;
		private DataDynamics.ActiveReports.Label Label004;
		private DataDynamics.ActiveReports.Line Line42;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.Shape shape2;
		private DataDynamics.ActiveReports.Shape shape3;
		private DataDynamics.ActiveReports.Shape shape5;
		private DataDynamics.ActiveReports.TextBox textBox5;
		private DataDynamics.ActiveReports.TextBox Fld_既往歴;
		private DataDynamics.ActiveReports.TextBox textBox7;
		private DataDynamics.ActiveReports.TextBox textBox9;
		private DataDynamics.ActiveReports.TextBox Fld_自覚症状;
		private DataDynamics.ActiveReports.TextBox textBox11;
		private DataDynamics.ActiveReports.TextBox Fld_他覚症状;
		private DataDynamics.ActiveReports.Label label55;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Cardio_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Cardio_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Cardio_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Cardio_1;
		private DataDynamics.ActiveReports.Label label58;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Eye_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Eye_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Eye_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Eye_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Eye_0;
		private DataDynamics.ActiveReports.Line line4;
		private DataDynamics.ActiveReports.Label label100;
		private DataDynamics.ActiveReports.TextBox Fld_CU_メタボ_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_メタボ_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_メタボ_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_メタボ_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_メタボ_0;
		private DataDynamics.ActiveReports.TextBox textBox28;
		private DataDynamics.ActiveReports.TextBox Fld_医師の判断;
		private DataDynamics.ActiveReports.TextBox textBox30;
		private DataDynamics.ActiveReports.TextBox Fld_医師の氏名;
		private DataDynamics.ActiveReports.TextBox textBox32;
		private DataDynamics.ActiveReports.TextBox Fld_特定健康診査受診券番号２;
		private DataDynamics.ActiveReports.TextBox textBox4;
		private DataDynamics.ActiveReports.TextBox Fld_コメント;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.Line line15;
		private DataDynamics.ActiveReports.Line line16;
		private DataDynamics.ActiveReports.Line line17;
		private DataDynamics.ActiveReports.Line line18;
		private DataDynamics.ActiveReports.Label label57;
		private DataDynamics.ActiveReports.Label label71;
		private DataDynamics.ActiveReports.TextBox txt連絡欄;
		private DataDynamics.ActiveReports.TextBox textBox6;
		private DataDynamics.ActiveReports.TextBox textBox8;
		private DataDynamics.ActiveReports.TextBox textBox10;
		private DataDynamics.ActiveReports.Line line5;
		private DataDynamics.ActiveReports.Line line7;
		private DataDynamics.ActiveReports.Line line19;
		private DataDynamics.ActiveReports.Line line13;
		private DataDynamics.ActiveReports.Line line14;
		private DataDynamics.ActiveReports.TextBox Fld_血圧_薬剤;
		private DataDynamics.ActiveReports.TextBox Fld_血糖_薬剤;
		private DataDynamics.ActiveReports.TextBox Fld_脂質_薬剤;
		private DataDynamics.ActiveReports.TextBox Fld_郵便番号;
		private DataDynamics.ActiveReports.TextBox Fld_CU_Cardio_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_血圧服薬_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_血糖服薬_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_脂質服薬_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_喫煙歴_4;
		private DataDynamics.ActiveReports.Line line24;
		private DataDynamics.ActiveReports.TextBox textBox12;
		private DataDynamics.ActiveReports.TextBox textBox14;
		private DataDynamics.ActiveReports.TextBox textBox15;
		private DataDynamics.ActiveReports.TextBox textBox16;
		private DataDynamics.ActiveReports.TextBox textBox17;
		private DataDynamics.ActiveReports.TextBox Fld_CU_血圧服薬_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_血圧服薬_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_血圧服薬_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_血圧服薬_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_血糖服薬_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_血糖服薬_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_血糖服薬_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_血糖服薬_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_脂質服薬_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_脂質服薬_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_脂質服薬_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_脂質服薬_0;
		private DataDynamics.ActiveReports.TextBox Fld_CU_喫煙歴_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_喫煙歴_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_喫煙歴_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_喫煙歴_0;
		private DataDynamics.ActiveReports.Line line23;
		private DataDynamics.ActiveReports.Line line21;
		private DataDynamics.ActiveReports.Line line20;
		private DataDynamics.ActiveReports.Line line12;
		private DataDynamics.ActiveReports.Line line22;
		private DataDynamics.ActiveReports.Line line9;
		private DataDynamics.ActiveReports.Line line6;
		private DataDynamics.ActiveReports.Label label50;
		private DataDynamics.ActiveReports.Label label54;
		private DataDynamics.ActiveReports.Label kijyun_アルブミン_上限;
		private DataDynamics.ActiveReports.Label label59;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAlbumin_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAlbumin_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAlbumin_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAlbumin_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_UrinAlbumin_0;
		private DataDynamics.ActiveReports.Line Line41;
		private DataDynamics.ActiveReports.Line Line43;
		private DataDynamics.ActiveReports.Line Line44;
		private DataDynamics.ActiveReports.Label kijyun_アルブミン_下限;
		private DataDynamics.ActiveReports.Label kijyun_眼底検査;
		private DataDynamics.ActiveReports.Line line27;
		private DataDynamics.ActiveReports.Label label56;
		private DataDynamics.ActiveReports.TextBox Fld_CU_階層化_4;
		private DataDynamics.ActiveReports.TextBox Fld_CU_階層化_3;
		private DataDynamics.ActiveReports.TextBox Fld_CU_階層化_2;
		private DataDynamics.ActiveReports.TextBox Fld_CU_階層化_1;
		private DataDynamics.ActiveReports.TextBox Fld_CU_階層化_0;
		private DataDynamics.ActiveReports.Line line11;
		private DataDynamics.ActiveReports.Line line10;
		private DataDynamics.ActiveReports.Line line8;

		private void InitializeComponentPart2()
		{
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_尿潜血_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_HDL1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_ヘマトクリット_男性)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血色素_男性)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血色素_女性1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血色素_女性)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_クレアチニン_男性)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_クレアチニン_女性)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_BMI1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_腹囲_男性1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_腹囲_女性1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_中性脂肪1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_GOT1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_GPT1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_GTP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_尿酸1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_最高血圧1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_最低血圧1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_ヘマトクリット_男性1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血糖_空腹時1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_血糖_随時1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_HbA1c1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_総1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_LDL1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_クレアチニン_男性1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_クレアチニン_女性1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_眼底H)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_眼底S)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_ヘマトクリット_女性1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_ヘマトクリット_女性)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_特定健康診査受診券番号)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_被保険者証等番号)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_赤血球数_男性1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_赤血球数_女性1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_赤血球数_男性)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_赤血球数_女性)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_RBC_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_RBC_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_RBC_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_RBC_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_RBC_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_No)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_電話番号)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_eGFR_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label004)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_既往歴)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_自覚症状)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_他覚症状)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Cardio_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Cardio_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Cardio_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Cardio_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Eye_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Eye_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Eye_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Eye_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Eye_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label100)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_メタボ_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_メタボ_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_メタボ_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_メタボ_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_メタボ_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_医師の判断)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_医師の氏名)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_特定健康診査受診券番号２)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_コメント)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt連絡欄)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_血圧_薬剤)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_血糖_薬剤)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_脂質_薬剤)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_郵便番号)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Cardio_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_血圧服薬_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_血糖服薬_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_脂質服薬_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_喫煙歴_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_血圧服薬_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_血圧服薬_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_血圧服薬_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_血圧服薬_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_血糖服薬_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_血糖服薬_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_血糖服薬_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_血糖服薬_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_脂質服薬_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_脂質服薬_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_脂質服薬_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_脂質服薬_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_喫煙歴_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_喫煙歴_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_喫煙歴_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_喫煙歴_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_アルブミン_上限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAlbumin_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAlbumin_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAlbumin_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAlbumin_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAlbumin_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_アルブミン_下限)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kijyun_眼底検査)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_階層化_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_階層化_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_階層化_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_階層化_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_CU_階層化_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.shape15,
			this.shape14,
			this.shape13,
			this.shape12,
			this.shape11,
			this.shape9,
			this.shape8,
			this.shape7,
			this.shape6,
			this.label13,
			this.ShapeWaku,
			this.Label105,
			this.label3,
			this.Label106,
			this.kijyun_BMI,
			this.kijyun_中性脂肪,
			this.Label104,
			this.kijyun_腹囲_男性,
			this.Label224,
			this.kijyun_血色素_男性1,
			this.label9,
			this.sh_個人情報0,
			this.sh_個人情報1,
			this.Shape33,
			this.Shape34,
			this.Shape35,
			this.Label53,
			this.Fld_CU_Age_3,
			this.Fld_CU_Age_2,
			this.Fld_CU_Age_1,
			this.Fld_CU_Age_0,
			this.Fld_CU_Age_4,
			this.Fld_CU_Height_4,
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
			this.LabelFooter,
			this.LabelTitle,
			this.Fld_CU_CheckUpDate_1,
			this.Fld_CU_CheckUpDate_0,
			this.Fld_CU_CheckUpDate_2,
			this.Fld_CU_CheckUpDate_3,
			this.Fld_CU_CheckUpDate_4,
			this.Shape空腹_0,
			this.Shape空腹_1,
			this.Shape空腹_2,
			this.Shape空腹_3,
			this.Shape空腹_4,
			this.Shape食後_0,
			this.Shape食後_1,
			this.Shape食後_2,
			this.Shape食後_3,
			this.Shape食後_4,
			this.Fld_住所,
			this.Image危険度,
			this.ShapeHd5,
			this.Label44,
			this.Label45,
			this.Field_CU_BirthDate,
			this.Fld_健診日,
			this.Line68,
			this.Label60,
			this.Label61,
			this.Label62,
			this.Label63,
			this.Label64,
			this.Label65,
			this.Label66,
			this.Label67,
			this.Label68,
			this.Label69,
			this.Line72,
			this.Fld_CU_SynthCholes_0,
			this.Label70,
			this.Fld_年齢,
			this.Fld_性別,
			this.Label73,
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
			this.Label101,
			this.Label102,
			this.Label103,
			this.Label107,
			this.Label108,
			this.Label109,
			this.Label110,
			this.Label111,
			this.Label112,
			this.Label113,
			this.Label114,
			this.Label115,
			this.Label116,
			this.Label118,
			this.kijyun_尿糖,
			this.Label121,
			this.Label122,
			this.Label123,
			this.kijyun_尿蛋白,
			this.Label127,
			this.Label129,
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
			this.Line104,
			this.Label143,
			this.Label144,
			this.Label145,
			this.kijyun_腹囲_女性,
			this.kijyun_HDL,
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
			this.Line73,
			this.Line45,
			this.Line46,
			this.Line95,
			this.Line96,
			this.Line76,
			this.Line77,
			this.Line78,
			this.Line79,
			this.Line80,
			this.Line81,
			this.Line82,
			this.Line83,
			this.Line85,
			this.Line86,
			this.Line87,
			this.Line88,
			this.Line89,
			this.Line90,
			this.Line91,
			this.Line94,
			this.label5,
			this.kijyun_尿潜血,
			this.Fld_CU_尿潜血_4,
			this.Fld_CU_尿潜血_3,
			this.Fld_CU_尿潜血_2,
			this.Fld_CU_尿潜血_1,
			this.Fld_CU_尿潜血_0,
			this.Line84,
			this.label10,
			this.label11,
			this.label12,
			this.label14,
			this.kijyun_HDL1,
			this.label16,
			this.label17,
			this.label18,
			this.label19,
			this.label20,
			this.label21,
			this.label22,
			this.label23,
			this.kijyun_ヘマトクリット_男性,
			this.label26,
			this.label27,
			this.kijyun_血色素_男性,
			this.kijyun_血色素_女性1,
			this.label29,
			this.kijyun_血色素_女性,
			this.label31,
			this.label32,
			this.label33,
			this.label34,
			this.label35,
			this.label36,
			this.label37,
			this.kijyun_クレアチニン_男性,
			this.label39,
			this.kijyun_クレアチニン_女性,
			this.label41,
			this.label42,
			this.label43,
			this.Line47,
			this.Line75,
			this.Line99,
			this.Line101,
			this.Line100,
			this.Line92,
			this.Line93,
			this.Line48,
			this.label4,
			this.kijyun_BMI1,
			this.kijyun_腹囲_男性1,
			this.kijyun_腹囲_女性1,
			this.kijyun_中性脂肪1,
			this.kijyun_GOT1,
			this.kijyun_GPT1,
			this.kijyun_GTP1,
			this.kijyun_尿酸1,
			this.kijyun_最高血圧1,
			this.kijyun_最低血圧1,
			this.kijyun_ヘマトクリット_男性1,
			this.kijyun_血糖_空腹時1,
			this.kijyun_血糖_随時1,
			this.kijyun_HbA1c1,
			this.kijyun_総1,
			this.kijyun_LDL1,
			this.kijyun_クレアチニン_男性1,
			this.kijyun_クレアチニン_女性1,
			this.label7,
			this.kijyun_眼底H,
			this.kijyun_眼底S,
			this.label8,
			this.kijyun_ヘマトクリット_女性1,
			this.label25,
			this.kijyun_ヘマトクリット_女性,
			this.label30,
			this.Fld_特定健康診査受診券番号,
			this.Fld_被保険者証等番号,
			this.textBox1,
			this.label6,
			this.label15,
			this.label28,
			this.kijyun_赤血球数_男性1,
			this.kijyun_赤血球数_女性1,
			this.label46,
			this.label47,
			this.kijyun_赤血球数_男性,
			this.kijyun_赤血球数_女性,
			this.label51,
			this.label52,
			this.Fld_CU_RBC_4,
			this.Fld_CU_RBC_3,
			this.Fld_CU_RBC_2,
			this.Fld_CU_RBC_1,
			this.Fld_CU_RBC_0,
			this.label38,
			this.label40,
			this.textBox2,
			this.label48,
			this.Fld_No,
			this.Line30,
			this.Line26,
			this.line1,
			this.Line25,
			this.textBox3,
			this.Line37,
			this.Fld_電話番号,
			this.line2,
			this.Fld_CU_eGFR_4,
			this.Line74,
			this.Fld_CU_eGFR_3,
			this.Fld_CU_eGFR_2,
			this.Fld_CU_eGFR_1,
			this.Fld_CU_eGFR_0,
			this.label88,
			this.label72,
			this.Label004,
			this.Line42,
			this.shape1,
			this.shape2,
			this.shape3,
			this.shape5,
			this.textBox5,
			this.Fld_既往歴,
			this.textBox7,
			this.textBox9,
			this.Fld_自覚症状,
			this.textBox11,
			this.Fld_他覚症状,
			this.label55,
			this.Fld_CU_Cardio_4,
			this.Fld_CU_Cardio_3,
			this.Fld_CU_Cardio_2,
			this.Fld_CU_Cardio_1,
			this.label58,
			this.Fld_CU_Eye_4,
			this.Fld_CU_Eye_3,
			this.Fld_CU_Eye_2,
			this.Fld_CU_Eye_1,
			this.Fld_CU_Eye_0,
			this.line4,
			this.label100,
			this.Fld_CU_メタボ_4,
			this.Fld_CU_メタボ_3,
			this.Fld_CU_メタボ_2,
			this.Fld_CU_メタボ_1,
			this.Fld_CU_メタボ_0,
			this.textBox28,
			this.Fld_医師の判断,
			this.textBox30,
			this.Fld_医師の氏名,
			this.textBox32,
			this.Fld_特定健康診査受診券番号２,
			this.textBox4,
			this.Fld_コメント,
			this.line3,
			this.line15,
			this.line16,
			this.line17,
			this.line18,
			this.label57,
			this.label71,
			this.txt連絡欄,
			this.textBox6,
			this.textBox8,
			this.textBox10,
			this.line5,
			this.line7,
			this.line19,
			this.line13,
			this.line14,
			this.Fld_血圧_薬剤,
			this.Fld_血糖_薬剤,
			this.Fld_脂質_薬剤,
			this.Fld_郵便番号,
			this.Fld_CU_Cardio_0,
			this.Fld_CU_血圧服薬_4,
			this.Fld_CU_血糖服薬_4,
			this.Fld_CU_脂質服薬_4,
			this.Fld_CU_喫煙歴_4,
			this.line24,
			this.textBox12,
			this.textBox14,
			this.textBox15,
			this.textBox16,
			this.textBox17,
			this.Fld_CU_血圧服薬_3,
			this.Fld_CU_血圧服薬_2,
			this.Fld_CU_血圧服薬_1,
			this.Fld_CU_血圧服薬_0,
			this.Fld_CU_血糖服薬_3,
			this.Fld_CU_血糖服薬_2,
			this.Fld_CU_血糖服薬_1,
			this.Fld_CU_血糖服薬_0,
			this.Fld_CU_脂質服薬_3,
			this.Fld_CU_脂質服薬_2,
			this.Fld_CU_脂質服薬_1,
			this.Fld_CU_脂質服薬_0,
			this.Fld_CU_喫煙歴_3,
			this.Fld_CU_喫煙歴_2,
			this.Fld_CU_喫煙歴_1,
			this.Fld_CU_喫煙歴_0,
			this.line23,
			this.line21,
			this.line20,
			this.line12,
			this.line22,
			this.line9,
			this.line6,
			this.label50,
			this.label54,
			this.kijyun_アルブミン_上限,
			this.label59,
			this.Fld_CU_UrinAlbumin_4,
			this.Fld_CU_UrinAlbumin_3,
			this.Fld_CU_UrinAlbumin_2,
			this.Fld_CU_UrinAlbumin_1,
			this.Fld_CU_UrinAlbumin_0,
			this.Line41,
			this.Line43,
			this.Line44,
			this.kijyun_アルブミン_下限,
			this.kijyun_眼底検査,
			this.line27,
			this.label56,
			this.Fld_CU_階層化_4,
			this.Fld_CU_階層化_3,
			this.Fld_CU_階層化_2,
			this.Fld_CU_階層化_1,
			this.Fld_CU_階層化_0,
			this.line11,
			this.line10,
			this.line8});
			this.detail.Height = 22.937F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
		}

		private void InitializeComponentPart3()
		{
			// 
			// shape15
			// 
			this.shape15.Border.BottomColor = System.Drawing.Color.Black;
			this.shape15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape15.Border.LeftColor = System.Drawing.Color.Black;
			this.shape15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape15.Border.RightColor = System.Drawing.Color.Black;
			this.shape15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape15.Border.TopColor = System.Drawing.Color.Black;
			this.shape15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape15.Height = 0F;
			this.shape15.Left = 0F;
			this.shape15.Name = "shape15";
			this.shape15.Top = 0F;
			this.shape15.Visible = false;
			this.shape15.Width = 0F;
			// 
			// shape14
			// 
			this.shape14.Border.BottomColor = System.Drawing.Color.Black;
			this.shape14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape14.Border.LeftColor = System.Drawing.Color.Black;
			this.shape14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape14.Border.RightColor = System.Drawing.Color.Black;
			this.shape14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape14.Border.TopColor = System.Drawing.Color.Black;
			this.shape14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape14.Height = 0F;
			this.shape14.Left = 0F;
			this.shape14.Name = "shape14";
			this.shape14.Top = 0F;
			this.shape14.Visible = false;
			this.shape14.Width = 0F;
			// 
			// shape13
			// 
			this.shape13.Border.BottomColor = System.Drawing.Color.Black;
			this.shape13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape13.Border.LeftColor = System.Drawing.Color.Black;
			this.shape13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape13.Border.RightColor = System.Drawing.Color.Black;
			this.shape13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape13.Border.TopColor = System.Drawing.Color.Black;
			this.shape13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape13.Height = 0F;
			this.shape13.Left = 0F;
			this.shape13.Name = "shape13";
			this.shape13.Top = 0F;
			this.shape13.Visible = false;
			this.shape13.Width = 0F;
			// 
			// shape12
			// 
			this.shape12.Border.BottomColor = System.Drawing.Color.Black;
			this.shape12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape12.Border.LeftColor = System.Drawing.Color.Black;
			this.shape12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape12.Border.RightColor = System.Drawing.Color.Black;
			this.shape12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape12.Border.TopColor = System.Drawing.Color.Black;
			this.shape12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape12.Height = 0F;
			this.shape12.Left = 0F;
			this.shape12.Name = "shape12";
			this.shape12.Top = 0F;
			this.shape12.Visible = false;
			this.shape12.Width = 0F;
			// 
			// shape11
			// 
			this.shape11.Border.BottomColor = System.Drawing.Color.Black;
			this.shape11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape11.Border.LeftColor = System.Drawing.Color.Black;
			this.shape11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape11.Border.RightColor = System.Drawing.Color.Black;
			this.shape11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape11.Border.TopColor = System.Drawing.Color.Black;
			this.shape11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape11.Height = 0F;
			this.shape11.Left = 0F;
			this.shape11.Name = "shape11";
			this.shape11.Top = 0F;
			this.shape11.Visible = false;
			this.shape11.Width = 0F;
			// 
			// shape9
			// 
			this.shape9.Border.BottomColor = System.Drawing.Color.Black;
			this.shape9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape9.Border.LeftColor = System.Drawing.Color.Black;
			this.shape9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape9.Border.RightColor = System.Drawing.Color.Black;
			this.shape9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape9.Border.TopColor = System.Drawing.Color.Black;
			this.shape9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape9.Height = 0F;
			this.shape9.Left = 0F;
			this.shape9.Name = "shape9";
			this.shape9.Top = 0F;
			this.shape9.Visible = false;
			this.shape9.Width = 0F;
			// 
			// shape8
			// 
			this.shape8.Border.BottomColor = System.Drawing.Color.Black;
			this.shape8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape8.Border.LeftColor = System.Drawing.Color.Black;
			this.shape8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape8.Border.RightColor = System.Drawing.Color.Black;
			this.shape8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape8.Border.TopColor = System.Drawing.Color.Black;
			this.shape8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape8.Height = 0F;
			this.shape8.Left = 0F;
			this.shape8.Name = "shape8";
			this.shape8.Top = 0F;
			this.shape8.Visible = false;
			this.shape8.Width = 0F;
			// 
			// shape7
			// 
			this.shape7.Border.BottomColor = System.Drawing.Color.Black;
			this.shape7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape7.Border.LeftColor = System.Drawing.Color.Black;
			this.shape7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape7.Border.RightColor = System.Drawing.Color.Black;
			this.shape7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape7.Border.TopColor = System.Drawing.Color.Black;
			this.shape7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape7.Height = 0F;
			this.shape7.Left = 0F;
			this.shape7.Name = "shape7";
			this.shape7.Top = 0F;
			this.shape7.Visible = false;
			this.shape7.Width = 0F;
			// 
			// shape6
			// 
			this.shape6.Border.BottomColor = System.Drawing.Color.Black;
			this.shape6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape6.Border.LeftColor = System.Drawing.Color.Black;
			this.shape6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape6.Border.RightColor = System.Drawing.Color.Black;
			this.shape6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape6.Border.TopColor = System.Drawing.Color.Black;
			this.shape6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape6.Height = 0F;
			this.shape6.Left = 0F;
			this.shape6.Name = "shape6";
			this.shape6.Top = 0F;
			this.shape6.Visible = false;
			this.shape6.Width = 0F;
			// 
			// label13
			// 
			this.label13.Border.BottomColor = System.Drawing.Color.Black;
			this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.LeftColor = System.Drawing.Color.Black;
			this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.RightColor = System.Drawing.Color.Black;
			this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.TopColor = System.Drawing.Color.Black;
			this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Height = 0.15F;
			this.label13.HyperLink = null;
			this.label13.Left = 2.76F;
			this.label13.Name = "label13";
			this.label13.Style = "text-align: center; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.label13.Text = "～";
			this.label13.Top = 4.379F;
			this.label13.Width = 0.15F;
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
			this.ShapeWaku.Height = 8.56F;
			this.ShapeWaku.Left = 0.188F;
			this.ShapeWaku.Name = "ShapeWaku";
			this.ShapeWaku.RoundingRadius = 9.999999F;
			this.ShapeWaku.Style = DataDynamics.ActiveReports.ShapeType.Rectangle;
			this.ShapeWaku.Top = 2.46F;
			this.ShapeWaku.Width = 7.5F;
			// 
			// Label105
			// 
			this.Label105.Border.BottomColor = System.Drawing.Color.Black;
			this.Label105.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label105.Border.LeftColor = System.Drawing.Color.Black;
			this.Label105.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label105.Border.RightColor = System.Drawing.Color.Black;
			this.Label105.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label105.Border.TopColor = System.Drawing.Color.Black;
			this.Label105.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label105.Height = 0.15F;
			this.Label105.HyperLink = null;
			this.Label105.Left = 2.76F;
			this.Label105.Name = "Label105";
			this.Label105.Style = "text-align: center; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Label105.Text = "～";
			this.Label105.Top = 4.229F;
			this.Label105.Width = 0.15F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Height = 0.135F;
			this.label3.HyperLink = null;
			this.label3.Left = 2.892F;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.label3.Text = "199";
			this.label3.Top = 4.386F;
			this.label3.Width = 0.26F;
			// 
			// Label106
			// 
			this.Label106.Border.BottomColor = System.Drawing.Color.Black;
			this.Label106.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label106.Border.LeftColor = System.Drawing.Color.Black;
			this.Label106.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label106.Border.RightColor = System.Drawing.Color.Black;
			this.Label106.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label106.Border.TopColor = System.Drawing.Color.Black;
			this.Label106.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label106.Height = 0.15F;
			this.Label106.HyperLink = null;
			this.Label106.Left = 2.76F;
			this.Label106.Name = "Label106";
			this.Label106.Style = "text-align: center; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Label106.Text = "～";
			this.Label106.Top = 4.613F;
			this.Label106.Width = 0.15F;
			// 
			// kijyun_BMI
			// 
			this.kijyun_BMI.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_BMI.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_BMI.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_BMI.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_BMI.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_BMI.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_BMI.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_BMI.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_BMI.Height = 0.2951389F;
			this.kijyun_BMI.HyperLink = null;
			this.kijyun_BMI.Left = 2.892F;
			this.kijyun_BMI.Name = "kijyun_BMI";
			this.kijyun_BMI.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_BMI.Text = "25";
			this.kijyun_BMI.Top = 3.652F;
			this.kijyun_BMI.Width = 0.26F;
			// 
			// kijyun_中性脂肪
			// 
			this.kijyun_中性脂肪.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_中性脂肪.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_中性脂肪.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_中性脂肪.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_中性脂肪.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_中性脂肪.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_中性脂肪.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_中性脂肪.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_中性脂肪.Height = 0.135F;
			this.kijyun_中性脂肪.HyperLink = null;
			this.kijyun_中性脂肪.Left = 2.892F;
			this.kijyun_中性脂肪.Name = "kijyun_中性脂肪";
			this.kijyun_中性脂肪.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_中性脂肪.Text = "150";
			this.kijyun_中性脂肪.Top = 4.24F;
			this.kijyun_中性脂肪.Width = 0.26F;
			// 
			// Label104
			// 
			this.Label104.Border.BottomColor = System.Drawing.Color.Black;
			this.Label104.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label104.Border.LeftColor = System.Drawing.Color.Black;
			this.Label104.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label104.Border.RightColor = System.Drawing.Color.Black;
			this.Label104.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label104.Border.TopColor = System.Drawing.Color.Black;
			this.Label104.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label104.Height = 0.146F;
			this.Label104.HyperLink = null;
			this.Label104.Left = 2.76F;
			this.Label104.Name = "Label104";
			this.Label104.Style = "text-align: center; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Label104.Text = "～";
			this.Label104.Top = 3.938F;
			this.Label104.Width = 0.15F;
			// 
			// kijyun_腹囲_男性
			// 
			this.kijyun_腹囲_男性.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_腹囲_男性.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_腹囲_男性.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_腹囲_男性.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_腹囲_男性.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_腹囲_男性.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_腹囲_男性.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_腹囲_男性.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_腹囲_男性.Height = 0.15F;
			this.kijyun_腹囲_男性.HyperLink = null;
			this.kijyun_腹囲_男性.Left = 2.954F;
			this.kijyun_腹囲_男性.Name = "kijyun_腹囲_男性";
			this.kijyun_腹囲_男性.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_腹囲_男性.Text = "85";
			this.kijyun_腹囲_男性.Top = 3.917F;
			this.kijyun_腹囲_男性.Width = 0.198F;
			// 
			// Label224
			// 
			this.Label224.Border.BottomColor = System.Drawing.Color.Black;
			this.Label224.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label224.Border.LeftColor = System.Drawing.Color.Black;
			this.Label224.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label224.Border.RightColor = System.Drawing.Color.Black;
			this.Label224.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label224.Border.TopColor = System.Drawing.Color.Black;
			this.Label224.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label224.Height = 0F;
			this.Label224.Left = 0F;
			this.Label224.Name = "Label224";
			this.Label224.Top = 0F;
			this.Label224.Visible = false;
			this.Label224.Width = 0F;
			// 
			// kijyun_血色素_男性1
			// 
			this.kijyun_血色素_男性1.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_血色素_男性1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_血色素_男性1.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_血色素_男性1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_血色素_男性1.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_血色素_男性1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_血色素_男性1.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_血色素_男性1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_血色素_男性1.Height = 0.135F;
			this.kijyun_血色素_男性1.HyperLink = null;
			this.kijyun_血色素_男性1.Left = 2.459F;
			this.kijyun_血色素_男性1.Name = "kijyun_血色素_男性1";
			this.kijyun_血色素_男性1.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.kijyun_血色素_男性1.Text = "13";
			this.kijyun_血色素_男性1.Top = 6.89F;
			this.kijyun_血色素_男性1.Width = 0.26F;
			// 
			// label9
			// 
			this.label9.Border.BottomColor = System.Drawing.Color.Black;
			this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.LeftColor = System.Drawing.Color.Black;
			this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.RightColor = System.Drawing.Color.Black;
			this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.TopColor = System.Drawing.Color.Black;
			this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Height = 0.146F;
			this.label9.HyperLink = null;
			this.label9.Left = 2.76F;
			this.label9.Name = "label9";
			this.label9.Style = "text-align: center; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.label9.Text = "～";
			this.label9.Top = 4.094F;
			this.label9.Width = 0.15F;
			// 
			// sh_個人情報0
			// 
			this.sh_個人情報0.Border.BottomColor = System.Drawing.Color.Black;
			this.sh_個人情報0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_個人情報0.Border.LeftColor = System.Drawing.Color.Black;
			this.sh_個人情報0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_個人情報0.Border.RightColor = System.Drawing.Color.Black;
			this.sh_個人情報0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_個人情報0.Border.TopColor = System.Drawing.Color.Black;
			this.sh_個人情報0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sh_個人情報0.Height = 1.65F;
			this.sh_個人情報0.Left = 0.1F;
			this.sh_個人情報0.Name = "sh_個人情報0";
			this.sh_個人情報0.RoundingRadius = 9.999999F;
			this.sh_個人情報0.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.sh_個人情報0.Top = 0F;
			this.sh_個人情報0.Width = 3.9F;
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
			this.sh_個人情報1.Height = 1.4F;
			this.sh_個人情報1.Left = 4.25F;
			this.sh_個人情報1.Name = "sh_個人情報1";
			this.sh_個人情報1.RoundingRadius = 9.999999F;
			this.sh_個人情報1.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.sh_個人情報1.Top = 0.2F;
			this.sh_個人情報1.Width = 3.55F;
			// 
			// Shape33
			// 
			this.Shape33.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape33.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape33.Border.RightColor = System.Drawing.Color.Black;
			this.Shape33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape33.Border.TopColor = System.Drawing.Color.Black;
			this.Shape33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape33.Height = 0F;
			this.Shape33.Left = 0F;
			this.Shape33.Name = "Shape33";
			this.Shape33.Top = 0F;
			this.Shape33.Visible = false;
			this.Shape33.Width = 0F;
			// 
			// Shape34
			// 
			this.Shape34.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape34.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape34.Border.RightColor = System.Drawing.Color.Black;
			this.Shape34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape34.Border.TopColor = System.Drawing.Color.Black;
			this.Shape34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape34.Height = 0F;
			this.Shape34.Left = 0F;
			this.Shape34.Name = "Shape34";
			this.Shape34.Top = 0F;
			this.Shape34.Visible = false;
			this.Shape34.Width = 0F;
			// 
			// Shape35
			// 
			this.Shape35.Border.BottomColor = System.Drawing.Color.Black;
			this.Shape35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape35.Border.LeftColor = System.Drawing.Color.Black;
			this.Shape35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape35.Border.RightColor = System.Drawing.Color.Black;
			this.Shape35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape35.Border.TopColor = System.Drawing.Color.Black;
			this.Shape35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Shape35.Height = 0F;
			this.Shape35.Left = 0F;
			this.Shape35.Name = "Shape35";
			this.Shape35.Top = 0F;
			this.Shape35.Visible = false;
			this.Shape35.Width = 0F;
			// 
			// Label53
			// 
			this.Label53.Border.BottomColor = System.Drawing.Color.Black;
			this.Label53.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label53.Border.LeftColor = System.Drawing.Color.Black;
			this.Label53.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label53.Border.RightColor = System.Drawing.Color.Black;
			this.Label53.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label53.Border.TopColor = System.Drawing.Color.Black;
			this.Label53.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label53.Height = 0F;
			this.Label53.Left = 0F;
			this.Label53.Name = "Label53";
			this.Label53.Top = 0F;
			this.Label53.Visible = false;
			this.Label53.Width = 0F;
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
			this.Fld_CU_Age_3.Height = 0.2951389F;
			this.Fld_CU_Age_3.Left = 4.53F;
			this.Fld_CU_Age_3.Name = "Fld_CU_Age_3";
			this.Fld_CU_Age_3.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Age_3.Text = "CU_Age";
			this.Fld_CU_Age_3.Top = 2.165F;
			this.Fld_CU_Age_3.Width = 0.787F;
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
			this.Fld_CU_Age_2.Height = 0.2951389F;
			this.Fld_CU_Age_2.Left = 5.32F;
			this.Fld_CU_Age_2.Name = "Fld_CU_Age_2";
			this.Fld_CU_Age_2.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Age_2.Text = "CU_Age";
			this.Fld_CU_Age_2.Top = 2.165F;
			this.Fld_CU_Age_2.Width = 0.787F;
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
			this.Fld_CU_Age_1.Height = 0.2951389F;
			this.Fld_CU_Age_1.Left = 6.11F;
			this.Fld_CU_Age_1.Name = "Fld_CU_Age_1";
			this.Fld_CU_Age_1.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Age_1.Text = "CU_Age";
			this.Fld_CU_Age_1.Top = 2.165F;
			this.Fld_CU_Age_1.Width = 0.787F;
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
			this.Fld_CU_Age_0.Height = 0.2951389F;
			this.Fld_CU_Age_0.Left = 6.9F;
			this.Fld_CU_Age_0.Name = "Fld_CU_Age_0";
			this.Fld_CU_Age_0.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Age_0.Text = "CU_Age";
			this.Fld_CU_Age_0.Top = 2.165F;
			this.Fld_CU_Age_0.Width = 0.787F;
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
			this.Fld_CU_Age_4.Height = 0.2951389F;
			this.Fld_CU_Age_4.Left = 3.74F;
			this.Fld_CU_Age_4.Name = "Fld_CU_Age_4";
			this.Fld_CU_Age_4.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Age_4.Text = "CU_Age";
			this.Fld_CU_Age_4.Top = 2.165F;
			this.Fld_CU_Age_4.Width = 0.787F;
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
			this.Fld_CU_Height_4.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Height_4.Text = "CU_Weight";
			this.Fld_CU_Height_4.Top = 3.051F;
			this.Fld_CU_Height_4.Width = 0.787F;
			// 
			// Fld_CU_UrinAcid_1
			// 
			this.Fld_CU_UrinAcid_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinAcid_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinAcid_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinAcid_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinAcid_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinAcid_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinAcid_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_UrinAcid_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_UrinAcid_1.Height = 0.2951389F;
			this.Fld_CU_UrinAcid_1.Left = 6.11F;
			this.Fld_CU_UrinAcid_1.Name = "Fld_CU_UrinAcid_1";
			this.Fld_CU_UrinAcid_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_UrinAcid_1.Text = "CU_Weight";
			this.Fld_CU_UrinAcid_1.Top = 5.708333F;
			this.Fld_CU_UrinAcid_1.Width = 0.787F;
			// 
			// Fld_CU_Weight_1
			// 
			this.Fld_CU_Weight_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Weight_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Weight_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Weight_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Weight_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Weight_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Weight_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Weight_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Weight_1.Height = 0.2951389F;
			this.Fld_CU_Weight_1.Left = 6.11F;
			this.Fld_CU_Weight_1.Name = "Fld_CU_Weight_1";
			this.Fld_CU_Weight_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Weight_1.Text = "CU_Weight";
			this.Fld_CU_Weight_1.Top = 3.346528F;
			this.Fld_CU_Weight_1.Width = 0.787F;
			// 
			// Fld_CU_Height_1
			// 
			this.Fld_CU_Height_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Height_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Height_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Height_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Height_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Height_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Height_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Height_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Height_1.Height = 0.2951389F;
			this.Fld_CU_Height_1.Left = 6.11F;
			this.Fld_CU_Height_1.Name = "Fld_CU_Height_1";
			this.Fld_CU_Height_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Height_1.Text = "CU_Weight";
			this.Fld_CU_Height_1.Top = 3.051F;
			this.Fld_CU_Height_1.Width = 0.787F;
			// 
			// Fld_CU_Bmi_1
			// 
			this.Fld_CU_Bmi_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Bmi_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Bmi_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Bmi_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Bmi_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Bmi_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Bmi_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Bmi_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Bmi_1.Height = 0.2951389F;
			this.Fld_CU_Bmi_1.Left = 6.11F;
			this.Fld_CU_Bmi_1.Name = "Fld_CU_Bmi_1";
			this.Fld_CU_Bmi_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Bmi_1.Text = "CU_Weight";
			this.Fld_CU_Bmi_1.Top = 3.641667F;
			this.Fld_CU_Bmi_1.Width = 0.787F;
			// 
			// Fld_CU_BldPressH1_1
			// 
			this.Fld_CU_BldPressH1_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_BldPressH1_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_BldPressH1_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_BldPressH1_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_BldPressH1_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_BldPressH1_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_BldPressH1_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_BldPressH1_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_BldPressH1_1.Height = 0.2951389F;
			this.Fld_CU_BldPressH1_1.Left = 6.11F;
			this.Fld_CU_BldPressH1_1.Name = "Fld_CU_BldPressH1_1";
			this.Fld_CU_BldPressH1_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_BldPressH1_1.Text = "CU_Weight";
			this.Fld_CU_BldPressH1_1.Top = 6.004167F;
			this.Fld_CU_BldPressH1_1.Width = 0.787F;
			// 
			// Fld_CU_BldPressL1_1
			// 
			this.Fld_CU_BldPressL1_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_BldPressL1_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_BldPressL1_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_BldPressL1_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_BldPressL1_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_BldPressL1_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_BldPressL1_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_BldPressL1_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_BldPressL1_1.Height = 0.2951389F;
			this.Fld_CU_BldPressL1_1.Left = 6.11F;
			this.Fld_CU_BldPressL1_1.Name = "Fld_CU_BldPressL1_1";
			this.Fld_CU_BldPressL1_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_BldPressL1_1.Text = "CU_Weight";
			this.Fld_CU_BldPressL1_1.Top = 6.299305F;
			this.Fld_CU_BldPressL1_1.Width = 0.787F;
			// 
			// Fld_CU_Got_1
			// 
			this.Fld_CU_Got_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Got_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Got_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Got_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Got_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Got_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Got_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Got_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Got_1.Height = 0.2951389F;
			this.Fld_CU_Got_1.Left = 6.11F;
			this.Fld_CU_Got_1.Name = "Fld_CU_Got_1";
			this.Fld_CU_Got_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Got_1.Text = "CU_Weight";
			this.Fld_CU_Got_1.Top = 4.822917F;
			this.Fld_CU_Got_1.Width = 0.787F;
			// 
			// Fld_CU_Gpt_1
			// 
			this.Fld_CU_Gpt_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Gpt_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Gpt_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Gpt_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Gpt_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Gpt_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Gpt_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Gpt_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Gpt_1.Height = 0.2951389F;
			this.Fld_CU_Gpt_1.Left = 6.11F;
			this.Fld_CU_Gpt_1.Name = "Fld_CU_Gpt_1";
			this.Fld_CU_Gpt_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Gpt_1.Text = "CU_Weight";
			this.Fld_CU_Gpt_1.Top = 5.118055F;
			this.Fld_CU_Gpt_1.Width = 0.787F;
			// 
			// Fld_CU_R_Gtp_1
			// 
			this.Fld_CU_R_Gtp_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_R_Gtp_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_R_Gtp_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_R_Gtp_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_R_Gtp_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_R_Gtp_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_R_Gtp_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_R_Gtp_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_R_Gtp_1.Height = 0.2951389F;
			this.Fld_CU_R_Gtp_1.Left = 6.11F;
			this.Fld_CU_R_Gtp_1.Name = "Fld_CU_R_Gtp_1";
			this.Fld_CU_R_Gtp_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_R_Gtp_1.Text = "CU_Weight";
			this.Fld_CU_R_Gtp_1.Top = 5.413195F;
			this.Fld_CU_R_Gtp_1.Width = 0.787F;
			// 
			// Fld_CU_BldPigment_1
			// 
			this.Fld_CU_BldPigment_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_BldPigment_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
		}

		private void InitializeComponentPart7()
		{
			this.Field_CU_PersonalId.Width = 2.335F;
			// 
			// Fld_CU_SynthCholes_1
			// 
			this.Fld_CU_SynthCholes_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_SynthCholes_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_SynthCholes_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_SynthCholes_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_SynthCholes_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_SynthCholes_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_SynthCholes_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_SynthCholes_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_SynthCholes_1.Height = 0.2951389F;
			this.Fld_CU_SynthCholes_1.Left = 6.11F;
			this.Fld_CU_SynthCholes_1.Name = "Fld_CU_SynthCholes_1";
			this.Fld_CU_SynthCholes_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_SynthCholes_1.Text = "CU_Weight";
			this.Fld_CU_SynthCholes_1.Top = 8.365973F;
			this.Fld_CU_SynthCholes_1.Width = 0.787F;
			// 
			// Fld_CU_NeutFat_1
			// 
			this.Fld_CU_NeutFat_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_NeutFat_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_NeutFat_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_NeutFat_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_NeutFat_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_NeutFat_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_NeutFat_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_NeutFat_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_NeutFat_1.Height = 0.2951389F;
			this.Fld_CU_NeutFat_1.Left = 6.11F;
			this.Fld_CU_NeutFat_1.Name = "Fld_CU_NeutFat_1";
			this.Fld_CU_NeutFat_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_NeutFat_1.Text = "CU_Weight";
			this.Fld_CU_NeutFat_1.Top = 4.231945F;
			this.Fld_CU_NeutFat_1.Width = 0.787F;
			// 
			// Fld_CU_HdlCholes_1
			// 
			this.Fld_CU_HdlCholes_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_HdlCholes_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_HdlCholes_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_HdlCholes_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_HdlCholes_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_HdlCholes_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_HdlCholes_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_HdlCholes_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_HdlCholes_1.Height = 0.2951389F;
			this.Fld_CU_HdlCholes_1.Left = 6.11F;
			this.Fld_CU_HdlCholes_1.Name = "Fld_CU_HdlCholes_1";
			this.Fld_CU_HdlCholes_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_HdlCholes_1.Text = "CU_Weight";
			this.Fld_CU_HdlCholes_1.Top = 4.527778F;
			this.Fld_CU_HdlCholes_1.Width = 0.787F;
			// 
			// Fld_CU_LdlCholes_1
			// 
			this.Fld_CU_LdlCholes_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_LdlCholes_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_LdlCholes_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_LdlCholes_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_LdlCholes_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_LdlCholes_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_LdlCholes_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_LdlCholes_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_LdlCholes_1.Height = 0.2951389F;
			this.Fld_CU_LdlCholes_1.Left = 6.11F;
			this.Fld_CU_LdlCholes_1.Name = "Fld_CU_LdlCholes_1";
			this.Fld_CU_LdlCholes_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_LdlCholes_1.Text = "CU_Weight";
			this.Fld_CU_LdlCholes_1.Top = 8.661111F;
			this.Fld_CU_LdlCholes_1.Width = 0.787F;
			// 
			// Fld_CU_BldSugar_1
			// 
			this.Fld_CU_BldSugar_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_BldSugar_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_BldSugar_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_BldSugar_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_BldSugar_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_BldSugar_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_BldSugar_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_BldSugar_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_BldSugar_1.Height = 0.2951389F;
			this.Fld_CU_BldSugar_1.Left = 6.11F;
			this.Fld_CU_BldSugar_1.Name = "Fld_CU_BldSugar_1";
			this.Fld_CU_BldSugar_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_BldSugar_1.Text = "CU_Weight";
			this.Fld_CU_BldSugar_1.Top = 7.479862F;
			this.Fld_CU_BldSugar_1.Width = 0.787F;
			// 
			// Fld_CU_HbA1c_1
			// 
			this.Fld_CU_HbA1c_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_HbA1c_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_HbA1c_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_HbA1c_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_HbA1c_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_HbA1c_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_HbA1c_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_HbA1c_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_HbA1c_1.Height = 0.2951389F;
			this.Fld_CU_HbA1c_1.Left = 6.11F;
			this.Fld_CU_HbA1c_1.Name = "Fld_CU_HbA1c_1";
			this.Fld_CU_HbA1c_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_HbA1c_1.Text = "CU_Weight";
			this.Fld_CU_HbA1c_1.Top = 7.775694F;
			this.Fld_CU_HbA1c_1.Width = 0.787F;
			// 
			// Fld_CU_Belly_1
			// 
			this.Fld_CU_Belly_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Belly_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Belly_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Belly_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Belly_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Belly_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Belly_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Belly_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Belly_1.Height = 0.2951389F;
			this.Fld_CU_Belly_1.Left = 6.11F;
			this.Fld_CU_Belly_1.Name = "Fld_CU_Belly_1";
			this.Fld_CU_Belly_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Belly_1.Text = "CU_Weight";
			this.Fld_CU_Belly_1.Top = 3.936805F;
			this.Fld_CU_Belly_1.Width = 0.787F;
			// 
			// Fld_CU_Hemacrit_1
			// 
			this.Fld_CU_Hemacrit_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_Hemacrit_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Hemacrit_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_Hemacrit_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Hemacrit_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_Hemacrit_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Hemacrit_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_Hemacrit_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_Hemacrit_1.Height = 0.2951389F;
			this.Fld_CU_Hemacrit_1.Left = 6.11F;
			this.Fld_CU_Hemacrit_1.Name = "Fld_CU_Hemacrit_1";
			this.Fld_CU_Hemacrit_1.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_Hemacrit_1.Text = "CU_Weight";
			this.Fld_CU_Hemacrit_1.Top = 6.594444F;
			this.Fld_CU_Hemacrit_1.Width = 0.787F;
			// 
			// lblColor4
			// 
			this.lblColor4.Border.BottomColor = System.Drawing.Color.Black;
			this.lblColor4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor4.Border.LeftColor = System.Drawing.Color.Black;
			this.lblColor4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor4.Border.RightColor = System.Drawing.Color.Black;
			this.lblColor4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor4.Border.TopColor = System.Drawing.Color.Black;
			this.lblColor4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor4.Height = 0.1972222F;
			this.lblColor4.BackColor = System.Drawing.Color.FromArgb(204, 255, 0);
			this.lblColor4.HyperLink = null;
			this.lblColor4.Left = 6.496F;
			this.lblColor4.Name = "lblColor4";
			this.lblColor4.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblColor4.Text = "4";
			this.lblColor4.Top = 1.803F;
			this.lblColor4.Width = 0.197F;
			// 
			// lblColor5
			// 
			this.lblColor5.Border.BottomColor = System.Drawing.Color.Black;
			this.lblColor5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor5.Border.LeftColor = System.Drawing.Color.Black;
			this.lblColor5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor5.Border.RightColor = System.Drawing.Color.Black;
			this.lblColor5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor5.Border.TopColor = System.Drawing.Color.Black;
			this.lblColor5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor5.Height = 0.1972222F;
			this.lblColor5.BackColor = System.Drawing.Color.FromArgb(255, 255, 0);
			this.lblColor5.HyperLink = null;
			this.lblColor5.Left = 6.693F;
			this.lblColor5.Name = "lblColor5";
			this.lblColor5.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblColor5.Text = "5";
			this.lblColor5.Top = 1.803F;
			this.lblColor5.Width = 0.197F;
			// 
			// lblColor6
			// 
			this.lblColor6.Border.BottomColor = System.Drawing.Color.Black;
			this.lblColor6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor6.Border.LeftColor = System.Drawing.Color.Black;
			this.lblColor6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor6.Border.RightColor = System.Drawing.Color.Black;
			this.lblColor6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor6.Border.TopColor = System.Drawing.Color.Black;
			this.lblColor6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor6.Height = 0.1972222F;
			this.lblColor6.BackColor = System.Drawing.Color.FromArgb(255, 204, 0);
			this.lblColor6.HyperLink = null;
			this.lblColor6.Left = 6.89F;
			this.lblColor6.Name = "lblColor6";
			this.lblColor6.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblColor6.Text = "6";
			this.lblColor6.Top = 1.803F;
			this.lblColor6.Width = 0.197F;
			// 
			// lblColor7
			// 
			this.lblColor7.Border.BottomColor = System.Drawing.Color.Black;
			this.lblColor7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor7.Border.LeftColor = System.Drawing.Color.Black;
			this.lblColor7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor7.Border.RightColor = System.Drawing.Color.Black;
			this.lblColor7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor7.Border.TopColor = System.Drawing.Color.Black;
			this.lblColor7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor7.Height = 0.1972222F;
			this.lblColor7.BackColor = System.Drawing.Color.FromArgb(255, 153, 0);
			this.lblColor7.HyperLink = null;
			this.lblColor7.Left = 7.087F;
			this.lblColor7.Name = "lblColor7";
			this.lblColor7.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblColor7.Text = "7";
			this.lblColor7.Top = 1.803F;
			this.lblColor7.Width = 0.197F;
			// 
			// lblColor8
			// 
			this.lblColor8.Border.BottomColor = System.Drawing.Color.Black;
			this.lblColor8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor8.Border.LeftColor = System.Drawing.Color.Black;
			this.lblColor8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor8.Border.RightColor = System.Drawing.Color.Black;
			this.lblColor8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor8.Border.TopColor = System.Drawing.Color.Black;
			this.lblColor8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor8.Height = 0.1972222F;
			this.lblColor8.BackColor = System.Drawing.Color.FromArgb(255, 102, 0);
			this.lblColor8.ForeColor = System.Drawing.Color.White;
			this.lblColor8.HyperLink = null;
			this.lblColor8.Left = 7.284F;
			this.lblColor8.Name = "lblColor8";
			this.lblColor8.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblColor8.Text = "8";
			this.lblColor8.Top = 1.803F;
			this.lblColor8.Width = 0.197F;
			// 
			// lblColor9
			// 
			this.lblColor9.Border.BottomColor = System.Drawing.Color.Black;
			this.lblColor9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor9.Border.LeftColor = System.Drawing.Color.Black;
			this.lblColor9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor9.Border.RightColor = System.Drawing.Color.Black;
			this.lblColor9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor9.Border.TopColor = System.Drawing.Color.Black;
			this.lblColor9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblColor9.Height = 0.1972222F;
			this.lblColor9.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
			this.lblColor9.ForeColor = System.Drawing.Color.White;
			this.lblColor9.HyperLink = null;
			this.lblColor9.Left = 7.481F;
			this.lblColor9.Name = "lblColor9";
			this.lblColor9.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblColor9.Text = "9";
			this.lblColor9.Top = 1.803F;
			this.lblColor9.Width = 0.197F;
			// 
			// Label24
			// 
			this.Label24.Border.BottomColor = System.Drawing.Color.Black;
			this.Label24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Border.LeftColor = System.Drawing.Color.Black;
			this.Label24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Border.RightColor = System.Drawing.Color.Black;
			this.Label24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Border.TopColor = System.Drawing.Color.Black;
			this.Label24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label24.Height = 0.4375F;
			this.Label24.HyperLink = null;
			this.Label24.Left = 4.875F;
			this.Label24.Name = "Label24";
			this.Label24.Style = "font-size: 9pt; font-family: MS UI Gothic; ";
			this.Label24.Text = "判定値を超えているデータには色が付いています";
			this.Label24.Top = 1.635F;
			this.Label24.Width = 1.625F;
			// 
			// LabelFooter
			// 
			this.LabelFooter.Border.BottomColor = System.Drawing.Color.Black;
			this.LabelFooter.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelFooter.Border.LeftColor = System.Drawing.Color.Black;
			this.LabelFooter.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelFooter.Border.RightColor = System.Drawing.Color.Black;
			this.LabelFooter.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelFooter.Border.TopColor = System.Drawing.Color.Black;
			this.LabelFooter.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelFooter.Height = 0.25F;
			this.LabelFooter.HyperLink = null;
			this.LabelFooter.Left = 0.259F;
			this.LabelFooter.Name = "LabelFooter";
			this.LabelFooter.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.LabelFooter.Text = "";
			this.LabelFooter.Top = 22F;
			this.LabelFooter.Width = 7.389F;
			// 
			// LabelTitle
			// 
			this.LabelTitle.Border.BottomColor = System.Drawing.Color.Black;
			this.LabelTitle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelTitle.Border.LeftColor = System.Drawing.Color.Black;
			this.LabelTitle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelTitle.Border.RightColor = System.Drawing.Color.Black;
			this.LabelTitle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelTitle.Border.TopColor = System.Drawing.Color.Black;
			this.LabelTitle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LabelTitle.Height = 0.4375F;
			this.LabelTitle.HyperLink = null;
			this.LabelTitle.Left = 0.188F;
			this.LabelTitle.Name = "LabelTitle";
			this.LabelTitle.Style = "font-size: 18pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.LabelTitle.Text = "健診経年結果一覧";
			this.LabelTitle.Top = 1.75F;
			this.LabelTitle.Width = 4.625F;
			// 
			// Fld_CU_CheckUpDate_1
			// 
			this.Fld_CU_CheckUpDate_1.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_1.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_1.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_1.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_1.Height = 0.2958333F;
			this.Fld_CU_CheckUpDate_1.Left = 6.11F;
			this.Fld_CU_CheckUpDate_1.Name = "Fld_CU_CheckUpDate_1";
			this.Fld_CU_CheckUpDate_1.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_CheckUpDate_1.Text = "CU_CheckUpDate";
			this.Fld_CU_CheckUpDate_1.Top = 2.46F;
			this.Fld_CU_CheckUpDate_1.Width = 0.787F;
			// 
			// Fld_CU_CheckUpDate_0
			// 
			this.Fld_CU_CheckUpDate_0.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_0.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_0.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_0.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_0.Height = 0.2958333F;
			this.Fld_CU_CheckUpDate_0.Left = 6.9F;
			this.Fld_CU_CheckUpDate_0.Name = "Fld_CU_CheckUpDate_0";
			this.Fld_CU_CheckUpDate_0.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_CheckUpDate_0.Text = "CU_CheckUpDate";
			this.Fld_CU_CheckUpDate_0.Top = 2.46F;
			this.Fld_CU_CheckUpDate_0.Width = 0.787F;
			// 
			// Fld_CU_CheckUpDate_2
			// 
			this.Fld_CU_CheckUpDate_2.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_2.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_2.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_2.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_2.Height = 0.2958333F;
			this.Fld_CU_CheckUpDate_2.Left = 5.32F;
			this.Fld_CU_CheckUpDate_2.Name = "Fld_CU_CheckUpDate_2";
			this.Fld_CU_CheckUpDate_2.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_CheckUpDate_2.Text = "CU_CheckUpDate";
			this.Fld_CU_CheckUpDate_2.Top = 2.46F;
			this.Fld_CU_CheckUpDate_2.Width = 0.787F;
			// 
			// Fld_CU_CheckUpDate_3
			// 
			this.Fld_CU_CheckUpDate_3.Border.BottomColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_3.Border.LeftColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_3.Border.RightColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_3.Border.TopColor = System.Drawing.Color.Black;
			this.Fld_CU_CheckUpDate_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Fld_CU_CheckUpDate_3.Height = 0.2958333F;
			this.Fld_CU_CheckUpDate_3.Left = 4.53F;
			this.Fld_CU_CheckUpDate_3.Name = "Fld_CU_CheckUpDate_3";
			this.Fld_CU_CheckUpDate_3.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_CheckUpDate_3.Text = "CU_CheckUpDate";
			this.Fld_CU_CheckUpDate_3.Top = 2.46F;
			this.Fld_CU_CheckUpDate_3.Width = 0.787F;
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
			this.Fld_CU_CheckUpDate_4.Height = 0.2958333F;
			this.Fld_CU_CheckUpDate_4.Left = 3.74F;
			this.Fld_CU_CheckUpDate_4.Name = "Fld_CU_CheckUpDate_4";
			this.Fld_CU_CheckUpDate_4.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_CU_CheckUpDate_4.Text = "CU_CheckUpDate";
			this.Fld_CU_CheckUpDate_4.Top = 2.46F;
			this.Fld_CU_CheckUpDate_4.Width = 0.787F;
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
			this.Shape空腹_0.Height = 0.2951389F;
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
			this.Shape空腹_1.Height = 0.2951389F;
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
			this.Shape空腹_2.Height = 0.2951389F;
			this.Shape空腹_2.Left = 5.32F;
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
			this.Shape空腹_3.Height = 0.2951389F;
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
			this.Shape空腹_4.Height = 0.2951389F;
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
			this.Shape食後_0.Height = 0.2951389F;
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
			this.Shape食後_1.Height = 0.2951389F;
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
			this.Shape食後_2.Height = 0.2951389F;
			this.Shape食後_2.Left = 5.714F;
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
			this.Shape食後_3.Height = 0.2951389F;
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
			this.Shape食後_4.Height = 0.2951389F;
			this.Shape食後_4.Left = 4.134F;
			this.Shape食後_4.Name = "Shape食後_4";
			this.Shape食後_4.RoundingRadius = 9.999999F;
			this.Shape食後_4.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			this.Shape食後_4.Top = 2.756F;
			this.Shape食後_4.Width = 0.394F;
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
			this.Fld_住所.Height = 0.3F;
			this.Fld_住所.Left = 1.8F;
			this.Fld_住所.Name = "Fld_住所";
			this.Fld_住所.Style = "font-size: 9pt; font-family: MS UI Gothic; ";
			this.Fld_住所.Text = "CU_Address";
			this.Fld_住所.Top = 0.385F;
			this.Fld_住所.Width = 2.1F;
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
			this.Image危険度.Visible = false;
			this.Image危険度.Width = 0F;
			// 
			// ShapeHd5
			// 
			this.ShapeHd5.Border.BottomColor = System.Drawing.Color.Black;
			this.ShapeHd5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ShapeHd5.Border.LeftColor = System.Drawing.Color.Black;
			this.ShapeHd5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ShapeHd5.Border.RightColor = System.Drawing.Color.Black;
			this.ShapeHd5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ShapeHd5.Border.TopColor = System.Drawing.Color.Black;
			this.ShapeHd5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ShapeHd5.Height = 0F;
			this.ShapeHd5.Left = 0F;
			this.ShapeHd5.Name = "ShapeHd5";
			this.ShapeHd5.Top = 0F;
			this.ShapeHd5.Visible = false;
			this.ShapeHd5.Width = 0F;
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
			this.Label44.Height = 0.2951389F;
			this.Label44.HyperLink = null;
			this.Label44.Left = 4.331F;
			this.Label44.Name = "Label44";
			this.Label44.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Label44.Text = " 健診日";
			this.Label44.Top = 0.51F;
			this.Label44.Width = 0.788F;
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
			this.Label45.Height = 0.26F;
			this.Label45.HyperLink = null;
			this.Label45.Left = 0.689F;
			this.Label45.Name = "Label45";
			this.Label45.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Label45.Text = "生年月日";
			this.Label45.Top = 0.7F;
			this.Label45.Width = 0.788F;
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
			this.Field_CU_BirthDate.Height = 0.26F;
			this.Field_CU_BirthDate.Left = 1.5F;
			this.Field_CU_BirthDate.Name = "Field_CU_BirthDate";
			this.Field_CU_BirthDate.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Field_CU_BirthDate.Text = "CU_BirthDate";
			this.Field_CU_BirthDate.Top = 0.7F;
			this.Field_CU_BirthDate.Width = 2F;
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
			this.Fld_健診日.Height = 0.2951389F;
			this.Fld_健診日.Left = 5.191F;
			this.Fld_健診日.Name = "Fld_健診日";
			this.Fld_健診日.Style = "font-size: 10pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Fld_健診日.Text = "CU_CheckUpDate";
			this.Fld_健診日.Top = 0.51F;
			this.Fld_健診日.Width = 2.3F;
			// 
			// Line68
			// 
			this.Line68.LineWeight = 1F;
			this.Line68.Name = "Line68";
			this.Line68.Visible = false;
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
			this.Label60.Height = 0.2951389F;
			this.Label60.HyperLink = null;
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
			this.Label61.Height = 0.2951389F;
			this.Label61.HyperLink = null;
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
			this.Label62.Height = 0.2951389F;
			this.Label62.HyperLink = null;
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
		}
		#endregion
	}
}
#endregion

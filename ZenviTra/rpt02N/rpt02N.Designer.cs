namespace ZenviTra
{
	public partial class rpt02N : DataDynamics.ActiveReports.ActiveReport3
	{
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt02N));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.Label191 = new DataDynamics.ActiveReports.Label();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.lbl体脂肪率基準 = new DataDynamics.ActiveReports.Label();
            this.Label192 = new DataDynamics.ActiveReports.Label();
            this.Label189 = new DataDynamics.ActiveReports.Label();
            this.Label190 = new DataDynamics.ActiveReports.Label();
            this.Shape33 = new DataDynamics.ActiveReports.Shape();
            this.Label中性脂肪 = new DataDynamics.ActiveReports.Label();
            this.Label90 = new DataDynamics.ActiveReports.Label();
            this.Shape21 = new DataDynamics.ActiveReports.Shape();
            this.Label116 = new DataDynamics.ActiveReports.Label();
            this.Label147 = new DataDynamics.ActiveReports.Label();
            this.Fld_眼底検査_所見 = new DataDynamics.ActiveReports.TextBox();
            this.Label63 = new DataDynamics.ActiveReports.Label();
            this.Shape14 = new DataDynamics.ActiveReports.Shape();
            this.Shape24 = new DataDynamics.ActiveReports.Shape();
            this.Label脳卒中 = new DataDynamics.ActiveReports.Label();
            this.Shape23 = new DataDynamics.ActiveReports.Shape();
            this.Label閉塞性動脈硬化 = new DataDynamics.ActiveReports.Label();
            this.Label62 = new DataDynamics.ActiveReports.Label();
            this.Shape22 = new DataDynamics.ActiveReports.Shape();
            this.Label腎臓 = new DataDynamics.ActiveReports.Label();
            this.Label6 = new DataDynamics.ActiveReports.Label();
            this.Label4 = new DataDynamics.ActiveReports.Label();
            this.Label128 = new DataDynamics.ActiveReports.Label();
            this.Label177 = new DataDynamics.ActiveReports.Label();
            this.Label186 = new DataDynamics.ActiveReports.Label();
            this.picture6 = new DataDynamics.ActiveReports.Picture();
            this.sh_血圧 = new DataDynamics.ActiveReports.Shape();
            this.Shape8 = new DataDynamics.ActiveReports.Shape();
            this.Fld_酒量 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_頚部_IMT右 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_頚部_IMT左 = new DataDynamics.ActiveReports.TextBox();
            this.Shape16 = new DataDynamics.ActiveReports.Shape();
            this.Shape13 = new DataDynamics.ActiveReports.Shape();
            this.Shape15 = new DataDynamics.ActiveReports.Shape();
            this.Label64 = new DataDynamics.ActiveReports.Label();
            this.Shape名前枠 = new DataDynamics.ActiveReports.Shape();
            this.Fld_CU_Got = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_Gpt = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_R_Gtp = new DataDynamics.ActiveReports.TextBox();
            this.lbl_住所 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_個人_年齢 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_個人_名前カナ = new DataDynamics.ActiveReports.TextBox();
            this.Shape心筋梗塞 = new DataDynamics.ActiveReports.Shape();
            this.Fld_CU_HbA1c = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_UrinSugar = new DataDynamics.ActiveReports.TextBox();
            this.Shape4 = new DataDynamics.ActiveReports.Shape();
            this.Shape1 = new DataDynamics.ActiveReports.Shape();
            this.Label5 = new DataDynamics.ActiveReports.Label();
            this.Fld_my性別 = new DataDynamics.ActiveReports.TextBox();
            this.Shape6 = new DataDynamics.ActiveReports.Shape();
            this.Shape7 = new DataDynamics.ActiveReports.Shape();
            this.Line1 = new DataDynamics.ActiveReports.Line();
            this.Label7 = new DataDynamics.ActiveReports.Label();
            this.Label8 = new DataDynamics.ActiveReports.Label();
            this.Label9 = new DataDynamics.ActiveReports.Label();
            this.Label10 = new DataDynamics.ActiveReports.Label();
            this.Line2 = new DataDynamics.ActiveReports.Line();
            this.Line3 = new DataDynamics.ActiveReports.Line();
            this.Line4 = new DataDynamics.ActiveReports.Line();
            this.Line5 = new DataDynamics.ActiveReports.Line();
            this.Line6 = new DataDynamics.ActiveReports.Line();
            this.Line7 = new DataDynamics.ActiveReports.Line();
            this.Label11 = new DataDynamics.ActiveReports.Label();
            this.Label12 = new DataDynamics.ActiveReports.Label();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.Label14 = new DataDynamics.ActiveReports.Label();
            this.Label15 = new DataDynamics.ActiveReports.Label();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.Label17 = new DataDynamics.ActiveReports.Label();
            this.Fld_CU_Crenia = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_UrinProt = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_NeutFat = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_HdlCholes = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_LdlCholes = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_Weight = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_Height = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_BldPressH1 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_BldPressL1 = new DataDynamics.ActiveReports.TextBox();
            this.Label18 = new DataDynamics.ActiveReports.Label();
            this.Fld_CU_UrinAcid = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_BldSugar = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_BldSugarOver = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_Belly = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_Bmi = new DataDynamics.ActiveReports.TextBox();
            this.Fld_my標準体重 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_検査日 = new DataDynamics.ActiveReports.TextBox();
            this.Label24 = new DataDynamics.ActiveReports.Label();
            this.lbl_腹囲 = new DataDynamics.ActiveReports.Label();
            this.Label25 = new DataDynamics.ActiveReports.Label();
            this.Label26 = new DataDynamics.ActiveReports.Label();
            this.Fld_CU_FatRatio = new DataDynamics.ActiveReports.TextBox();
            this.Shape狭心症 = new DataDynamics.ActiveReports.Shape();
            this.Label28 = new DataDynamics.ActiveReports.Label();
            this.Shape脳出血 = new DataDynamics.ActiveReports.Shape();
            this.Label29 = new DataDynamics.ActiveReports.Label();
            this.Shape脳梗塞 = new DataDynamics.ActiveReports.Shape();
            this.Shape10 = new DataDynamics.ActiveReports.Shape();
            this.Label31 = new DataDynamics.ActiveReports.Label();
            this.Label27 = new DataDynamics.ActiveReports.Label();
            this.Label32 = new DataDynamics.ActiveReports.Label();
            this.Label33 = new DataDynamics.ActiveReports.Label();
            this.Label30 = new DataDynamics.ActiveReports.Label();
            this.Label34 = new DataDynamics.ActiveReports.Label();
            this.Label35 = new DataDynamics.ActiveReports.Label();
            this.Label36 = new DataDynamics.ActiveReports.Label();
            this.Label37 = new DataDynamics.ActiveReports.Label();
            this.Label38 = new DataDynamics.ActiveReports.Label();
            this.Label39 = new DataDynamics.ActiveReports.Label();
            this.Label40 = new DataDynamics.ActiveReports.Label();
            this.Label41 = new DataDynamics.ActiveReports.Label();
            this.Label45 = new DataDynamics.ActiveReports.Label();
            this.Label46 = new DataDynamics.ActiveReports.Label();
            this.Label47 = new DataDynamics.ActiveReports.Label();
            this.Label48 = new DataDynamics.ActiveReports.Label();
            this.Label49 = new DataDynamics.ActiveReports.Label();
            this.Label50 = new DataDynamics.ActiveReports.Label();
            this.Label61 = new DataDynamics.ActiveReports.Label();
            this.Label65 = new DataDynamics.ActiveReports.Label();
            this.Label66 = new DataDynamics.ActiveReports.Label();
            this.Label67 = new DataDynamics.ActiveReports.Label();
            this.Label68 = new DataDynamics.ActiveReports.Label();
            this.Label69 = new DataDynamics.ActiveReports.Label();
            this.Label70 = new DataDynamics.ActiveReports.Label();
            this.Label71 = new DataDynamics.ActiveReports.Label();
            this.Label72 = new DataDynamics.ActiveReports.Label();
            this.Label73 = new DataDynamics.ActiveReports.Label();
            this.Label74 = new DataDynamics.ActiveReports.Label();
            this.Label75 = new DataDynamics.ActiveReports.Label();
            this.Label76 = new DataDynamics.ActiveReports.Label();
            this.Label77 = new DataDynamics.ActiveReports.Label();
            this.Label78 = new DataDynamics.ActiveReports.Label();
            this.Label79 = new DataDynamics.ActiveReports.Label();
            this.Label80 = new DataDynamics.ActiveReports.Label();
            this.Label81 = new DataDynamics.ActiveReports.Label();
            this.Label82 = new DataDynamics.ActiveReports.Label();
            this.Label84 = new DataDynamics.ActiveReports.Label();
            this.Label受診済 = new DataDynamics.ActiveReports.Label();
            this.Label86 = new DataDynamics.ActiveReports.Label();
            this.Label87 = new DataDynamics.ActiveReports.Label();
            this.Label88 = new DataDynamics.ActiveReports.Label();
            this.Label89 = new DataDynamics.ActiveReports.Label();
            this.Label91 = new DataDynamics.ActiveReports.Label();
            this.Label92 = new DataDynamics.ActiveReports.Label();
            this.Label93 = new DataDynamics.ActiveReports.Label();
            this.Label94 = new DataDynamics.ActiveReports.Label();
            this.Label95 = new DataDynamics.ActiveReports.Label();
            this.Label96 = new DataDynamics.ActiveReports.Label();
            this.Label98 = new DataDynamics.ActiveReports.Label();
            this.Label99 = new DataDynamics.ActiveReports.Label();
            this.lbl_eye_k = new DataDynamics.ActiveReports.Label();
            this.Label101 = new DataDynamics.ActiveReports.Label();
            this.Label102 = new DataDynamics.ActiveReports.Label();
            this.Label103 = new DataDynamics.ActiveReports.Label();
            this.Label104 = new DataDynamics.ActiveReports.Label();
            this.Label105 = new DataDynamics.ActiveReports.Label();
            this.lbl_UrinProt_k = new DataDynamics.ActiveReports.Label();
            this.lbl_アルブミン基準 = new DataDynamics.ActiveReports.Label();
            this.Label108 = new DataDynamics.ActiveReports.Label();
            this.Label109 = new DataDynamics.ActiveReports.Label();
            this.Label110 = new DataDynamics.ActiveReports.Label();
            this.Label111 = new DataDynamics.ActiveReports.Label();
            this.Label112 = new DataDynamics.ActiveReports.Label();
            this.Label113 = new DataDynamics.ActiveReports.Label();
            this.Label114 = new DataDynamics.ActiveReports.Label();
            this.Label115 = new DataDynamics.ActiveReports.Label();
            this.Label117 = new DataDynamics.ActiveReports.Label();
            this.Label118 = new DataDynamics.ActiveReports.Label();
            this.Label119 = new DataDynamics.ActiveReports.Label();
            this.Label120 = new DataDynamics.ActiveReports.Label();
            this.Label121 = new DataDynamics.ActiveReports.Label();
            this.lbl_UrinSugar_k = new DataDynamics.ActiveReports.Label();
            this.Label123 = new DataDynamics.ActiveReports.Label();
            this.Label124 = new DataDynamics.ActiveReports.Label();
            this.Label125 = new DataDynamics.ActiveReports.Label();
            this.Shape11 = new DataDynamics.ActiveReports.Shape();
            this.Shape12 = new DataDynamics.ActiveReports.Shape();
            this.Label内臓肥満 = new DataDynamics.ActiveReports.Label();
            this.Label126 = new DataDynamics.ActiveReports.Label();
            this.Label127 = new DataDynamics.ActiveReports.Label();
            this.Label129 = new DataDynamics.ActiveReports.Label();
            this.Label134 = new DataDynamics.ActiveReports.Label();
            this.Label135 = new DataDynamics.ActiveReports.Label();
            this.Label136 = new DataDynamics.ActiveReports.Label();
            this.Label137 = new DataDynamics.ActiveReports.Label();
            this.Shape17 = new DataDynamics.ActiveReports.Shape();
            this.Shape18 = new DataDynamics.ActiveReports.Shape();
            this.Shape19 = new DataDynamics.ActiveReports.Shape();
            this.Shape20 = new DataDynamics.ActiveReports.Shape();
            this.Label138 = new DataDynamics.ActiveReports.Label();
            this.Label139 = new DataDynamics.ActiveReports.Label();
            this.Label140 = new DataDynamics.ActiveReports.Label();
            this.Label141 = new DataDynamics.ActiveReports.Label();
            this.Label143 = new DataDynamics.ActiveReports.Label();
            this.Label144 = new DataDynamics.ActiveReports.Label();
            this.Label145 = new DataDynamics.ActiveReports.Label();
            this.Label146 = new DataDynamics.ActiveReports.Label();
            this.Label148 = new DataDynamics.ActiveReports.Label();
            this.Label149 = new DataDynamics.ActiveReports.Label();
            this.Label150 = new DataDynamics.ActiveReports.Label();
            this.Label151 = new DataDynamics.ActiveReports.Label();
            this.Label152 = new DataDynamics.ActiveReports.Label();
            this.Label153 = new DataDynamics.ActiveReports.Label();
            this.Label154 = new DataDynamics.ActiveReports.Label();
            this.Label155 = new DataDynamics.ActiveReports.Label();
            this.Label156 = new DataDynamics.ActiveReports.Label();
            this.Label157 = new DataDynamics.ActiveReports.Label();
            this.Label158 = new DataDynamics.ActiveReports.Label();
            this.Label159 = new DataDynamics.ActiveReports.Label();
            this.Label160 = new DataDynamics.ActiveReports.Label();
            this.Label161 = new DataDynamics.ActiveReports.Label();
            this.Label162 = new DataDynamics.ActiveReports.Label();
            this.Label163 = new DataDynamics.ActiveReports.Label();
            this.Label164 = new DataDynamics.ActiveReports.Label();
            this.Label165 = new DataDynamics.ActiveReports.Label();
            this.Label166 = new DataDynamics.ActiveReports.Label();
            this.Label167 = new DataDynamics.ActiveReports.Label();
            this.Label168 = new DataDynamics.ActiveReports.Label();
            this.Label169 = new DataDynamics.ActiveReports.Label();
            this.Label170 = new DataDynamics.ActiveReports.Label();
            this.Label171 = new DataDynamics.ActiveReports.Label();
            this.Label172 = new DataDynamics.ActiveReports.Label();
            this.Label173 = new DataDynamics.ActiveReports.Label();
            this.Label174 = new DataDynamics.ActiveReports.Label();
            this.Label175 = new DataDynamics.ActiveReports.Label();
            this.Label176 = new DataDynamics.ActiveReports.Label();
            this.Label178 = new DataDynamics.ActiveReports.Label();
            this.Label179 = new DataDynamics.ActiveReports.Label();
            this.Label180 = new DataDynamics.ActiveReports.Label();
            this.Label181 = new DataDynamics.ActiveReports.Label();
            this.Label182 = new DataDynamics.ActiveReports.Label();
            this.Label183 = new DataDynamics.ActiveReports.Label();
            this.Label184 = new DataDynamics.ActiveReports.Label();
            this.Label185 = new DataDynamics.ActiveReports.Label();
            this.Line8 = new DataDynamics.ActiveReports.Line();
            this.Label187 = new DataDynamics.ActiveReports.Label();
            this.Label188 = new DataDynamics.ActiveReports.Label();
            this.Shape25 = new DataDynamics.ActiveReports.Shape();
            this.Shape28 = new DataDynamics.ActiveReports.Shape();
            this.Shape29 = new DataDynamics.ActiveReports.Shape();
            this.Shape30 = new DataDynamics.ActiveReports.Shape();
            this.Shape32 = new DataDynamics.ActiveReports.Shape();
            this.Fld_問診_体重20歳 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_問診_体重最高 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_Post = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_Cigarette = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_KW = new DataDynamics.ActiveReports.TextBox();
            this.Fld_脈波_ABI右 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_脈波_PMV右 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_糖負荷_判定結果 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_頚部_判定結果 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_糖負荷_健診日 = new DataDynamics.ActiveReports.TextBox();
            this.Label遺伝血圧 = new DataDynamics.ActiveReports.Label();
            this.Label遺伝高尿酸 = new DataDynamics.ActiveReports.Label();
            this.Label遺伝血糖 = new DataDynamics.ActiveReports.Label();
            this.Label遺伝閉塞性動脈硬化 = new DataDynamics.ActiveReports.Label();
            this.Label遺伝脳卒中 = new DataDynamics.ActiveReports.Label();
            this.Label遺伝心臓病 = new DataDynamics.ActiveReports.Label();
            this.Label高尿酸 = new DataDynamics.ActiveReports.Label();
            this.Label血糖 = new DataDynamics.ActiveReports.Label();
            this.Label心臓病 = new DataDynamics.ActiveReports.Label();
            this.Label血圧 = new DataDynamics.ActiveReports.Label();
            this.Label60 = new DataDynamics.ActiveReports.Label();
            this.shapeUijyuuni = new DataDynamics.ActiveReports.Shape();
            this.shapeMijyuuni = new DataDynamics.ActiveReports.Shape();
            this.Fld_CU_CardioJudge = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_Cardio = new DataDynamics.ActiveReports.TextBox();
            this.lbl_尿酸 = new DataDynamics.ActiveReports.Label();
            this.lbl_HDL = new DataDynamics.ActiveReports.Label();
            this.lbl_血糖_空腹時 = new DataDynamics.ActiveReports.Label();
            this.lbl_血糖_随時 = new DataDynamics.ActiveReports.Label();
            this.lbl_HbA1c = new DataDynamics.ActiveReports.Label();
            this.lbl_中性脂肪 = new DataDynamics.ActiveReports.Label();
            this.lbl_LDL = new DataDynamics.ActiveReports.Label();
            this.lbl_GOT = new DataDynamics.ActiveReports.Label();
            this.lbl_GPT = new DataDynamics.ActiveReports.Label();
            this.lbl_GTP = new DataDynamics.ActiveReports.Label();
            this.lblColor4 = new DataDynamics.ActiveReports.Label();
            this.lblColor5 = new DataDynamics.ActiveReports.Label();
            this.lblColor6 = new DataDynamics.ActiveReports.Label();
            this.lblColor7 = new DataDynamics.ActiveReports.Label();
            this.lblColor8 = new DataDynamics.ActiveReports.Label();
            this.lblColor9 = new DataDynamics.ActiveReports.Label();
            this.lbl_BMI = new DataDynamics.ActiveReports.Label();
            this.Label194 = new DataDynamics.ActiveReports.Label();
            this.Label195 = new DataDynamics.ActiveReports.Label();
            this.lbl_クレアチニン = new DataDynamics.ActiveReports.Label();
            this.lbl_個人番号 = new DataDynamics.ActiveReports.TextBox();
            this.lbl_BMI2 = new DataDynamics.ActiveReports.Label();
            this.Fld_微量アルビミン尿 = new DataDynamics.ActiveReports.TextBox();
            this.Shape34 = new DataDynamics.ActiveReports.Shape();
            this.LabelHDLコレ = new DataDynamics.ActiveReports.Label();
            this.Shape35 = new DataDynamics.ActiveReports.Shape();
            this.LabelLDLコレ = new DataDynamics.ActiveReports.Label();
            this.Label肝臓 = new DataDynamics.ActiveReports.Label();
            this.Label遺伝腎臓 = new DataDynamics.ActiveReports.Label();
            this.Label既往腎臓 = new DataDynamics.ActiveReports.Label();
            this.picture2 = new DataDynamics.ActiveReports.Picture();
            this.picture3 = new DataDynamics.ActiveReports.Picture();
            this.picture4 = new DataDynamics.ActiveReports.Picture();
            this.picture5 = new DataDynamics.ActiveReports.Picture();
            this.sh_nishi_ari = new DataDynamics.ActiveReports.Shape();
            this.sh_nishi_nashi = new DataDynamics.ActiveReports.Shape();
            this.Fld_重年齢 = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_脈波_PMV左 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_脈波_ABI左 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_個人_名前漢字 = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.Fld_eGFR = new DataDynamics.ActiveReports.TextBox();
            this.lbl_egfr_k = new DataDynamics.ActiveReports.Label();
            this.sh_跛行_ari = new DataDynamics.ActiveReports.Shape();
            this.sh_跛行_nashi = new DataDynamics.ActiveReports.Shape();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.Fld_眼底検査_bH = new DataDynamics.ActiveReports.TextBox();
            this.Fld_眼底検査_H = new DataDynamics.ActiveReports.TextBox();
            this.Fld_眼底検査_S = new DataDynamics.ActiveReports.TextBox();
            this.Fld_眼底検査_bS = new DataDynamics.ActiveReports.TextBox();
            this.lblFontSize13 = new DataDynamics.ActiveReports.Label();
            this.lblFontSize14 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Label191)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl体脂肪率基準)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label192)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label189)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label190)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label中性脂肪)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label147)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_眼底検査_所見)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label脳卒中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label閉塞性動脈硬化)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label腎臓)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label177)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label186)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_酒量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_頚部_IMT右)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_頚部_IMT左)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Got)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Gpt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_R_Gtp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_住所)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_個人_年齢)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_個人_名前カナ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HbA1c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinSugar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_my性別)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Crenia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinProt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_NeutFat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_HdlCholes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_LdlCholes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Weight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldPressL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_UrinAcid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldSugar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_BldSugarOver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Belly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Bmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_my標準体重)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_検査日)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_腹囲)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_FatRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label72)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Label84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label受診済)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_eye_k)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_UrinProt_k)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_アルブミン基準)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label115)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_UrinSugar_k)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label内臓肥満)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label134)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label136)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label140)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label144)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label145)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label146)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label148)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label149)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label150)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label152)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label153)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label154)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label155)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label156)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label157)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label158)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label159)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label160)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label164)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label165)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label166)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label167)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label168)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label169)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label170)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label171)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label172)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label173)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label174)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label175)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label176)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label178)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label179)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label180)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label181)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label182)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label183)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label184)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label185)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label187)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label188)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_問診_体重20歳)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_問診_体重最高)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Post)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Cigarette)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_KW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_脈波_ABI右)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_脈波_PMV右)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_糖負荷_判定結果)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_頚部_判定結果)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_糖負荷_健診日)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label遺伝血圧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label遺伝高尿酸)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label遺伝血糖)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label遺伝閉塞性動脈硬化)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label遺伝脳卒中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label遺伝心臓病)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label高尿酸)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label血糖)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label心臓病)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label血圧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_CardioJudge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_CU_Cardio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_HDL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血糖_空腹時)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血糖_随時)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_HbA1c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_中性脂肪)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_LDL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GPT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_BMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label194)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label195)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_クレアチニン)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_個人番号)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_BMI2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_微量アルビミン尿)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelHDLコレ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelLDLコレ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label肝臓)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label遺伝腎臓)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label既往腎臓)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_重年齢)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_脈波_PMV左)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_脈波_ABI左)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_個人_名前漢字)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_eGFR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_egfr_k)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_眼底検査_bH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_眼底検査_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_眼底検査_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_眼底検査_bS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFontSize13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFontSize14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label191,
            this.picture1,
            this.lbl体脂肪率基準,
            this.Label192,
            this.Label189,
            this.Label190,
            this.Shape33,
            this.Label中性脂肪,
            this.Label90,
            this.Shape21,
            this.Label116,
            this.Label147,
            this.Fld_眼底検査_所見,
            this.Label63,
            this.Shape14,
            this.Shape24,
            this.Label脳卒中,
            this.Shape23,
            this.Label閉塞性動脈硬化,
            this.Label62,
            this.Shape22,
            this.Label腎臓,
            this.Label6,
            this.Label4,
            this.Label128,
            this.Label177,
            this.Label186,
            this.picture6,
            this.sh_血圧,
            this.Shape8,
            this.Fld_酒量,
            this.Fld_頚部_IMT右,
            this.Fld_頚部_IMT左,
            this.Shape16,
            this.Shape13,
            this.Shape15,
            this.Label64,
            this.Shape名前枠,
            this.Fld_CU_Got,
            this.Fld_CU_Gpt,
            this.Fld_CU_R_Gtp,
            this.lbl_住所,
            this.Fld_個人_年齢,
            this.Fld_個人_名前カナ,
            this.Shape心筋梗塞,
            this.Fld_CU_HbA1c,
            this.Fld_CU_UrinSugar,
            this.Shape4,
            this.Shape1,
            this.Label5,
            this.Fld_my性別,
            this.Shape6,
            this.Shape7,
            this.Line1,
            this.Label7,
            this.Label8,
            this.Label9,
            this.Label10,
            this.Line2,
            this.Line3,
            this.Line4,
            this.Line5,
            this.Line6,
            this.Line7,
            this.Label11,
            this.Label12,
            this.Label13,
            this.Label14,
            this.Label15,
            this.Label16,
            this.Label17,
            this.Fld_CU_Crenia,
            this.Fld_CU_UrinProt,
            this.Fld_CU_NeutFat,
            this.Fld_CU_HdlCholes,
            this.Fld_CU_LdlCholes,
            this.Fld_CU_Weight,
            this.Fld_CU_Height,
            this.Fld_CU_BldPressH1,
            this.Fld_CU_BldPressL1,
            this.Label18,
            this.Fld_CU_UrinAcid,
            this.Fld_CU_BldSugar,
            this.Fld_CU_BldSugarOver,
            this.Fld_CU_Belly,
            this.Fld_CU_Bmi,
            this.Fld_my標準体重,
            this.Fld_検査日,
            this.Label24,
            this.lbl_腹囲,
            this.Label25,
            this.Label26,
            this.Fld_CU_FatRatio,
            this.Shape狭心症,
            this.Label28,
            this.Shape脳出血,
            this.Label29,
            this.Shape脳梗塞,
            this.Shape10,
            this.Label31,
            this.Label27,
            this.Label32,
            this.Label33,
            this.Label30,
            this.Label34,
            this.Label35,
            this.Label36,
            this.Label37,
            this.Label38,
            this.Label39,
            this.Label40,
            this.Label41,
            this.Label45,
            this.Label46,
            this.Label47,
            this.Label48,
            this.Label49,
            this.Label50,
            this.Label61,
            this.Label65,
            this.Label66,
            this.Label67,
            this.Label68,
            this.Label69,
            this.Label70,
            this.Label71,
            this.Label72,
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
            this.Label84,
            this.Label受診済,
            this.Label86,
            this.Label87,
            this.Label88,
            this.Label89,
            this.Label91,
            this.Label92,
            this.Label93,
            this.Label94,
            this.Label95,
            this.Label96,
            this.Label98,
            this.Label99,
            this.lbl_eye_k,
            this.Label101,
            this.Label102,
            this.Label103,
            this.Label104,
            this.Label105,
            this.lbl_UrinProt_k,
            this.lbl_アルブミン基準,
            this.Label108,
            this.Label109,
            this.Label110,
            this.Label111,
            this.Label112,
            this.Label113,
            this.Label114,
            this.Label115,
            this.Label117,
            this.Label118,
            this.Label119,
            this.Label120,
            this.Label121,
            this.lbl_UrinSugar_k,
            this.Label123,
            this.Label124,
            this.Label125,
            this.Shape11,
            this.Shape12,
            this.Label内臓肥満,
            this.Label126,
            this.Label127,
            this.Label129,
            this.Label134,
            this.Label135,
            this.Label136,
            this.Label137,
            this.Shape17,
            this.Shape18,
            this.Shape19,
            this.Shape20,
            this.Label138,
            this.Label139,
            this.Label140,
            this.Label141,
            this.Label143,
            this.Label144,
            this.Label145,
            this.Label146,
            this.Label148,
            this.Label149,
            this.Label150,
            this.Label151,
            this.Label152,
            this.Label153,
            this.Label154,
            this.Label155,
            this.Label156,
            this.Label157,
            this.Label158,
            this.Label159,
            this.Label160,
            this.Label161,
            this.Label162,
            this.Label163,
            this.Label164,
            this.Label165,
            this.Label166,
            this.Label167,
            this.Label168,
            this.Label169,
            this.Label170,
            this.Label171,
            this.Label172,
            this.Label173,
            this.Label174,
            this.Label175,
            this.Label176,
            this.Label178,
            this.Label179,
            this.Label180,
            this.Label181,
            this.Label182,
            this.Label183,
            this.Label184,
            this.Label185,
            this.Line8,
            this.Label187,
            this.Label188,
            this.Shape25,
            this.Shape28,
            this.Shape29,
            this.Shape30,
            this.Shape32,
            this.Fld_問診_体重20歳,
            this.Fld_問診_体重最高,
            this.Fld_CU_Post,
            this.Fld_CU_Cigarette,
            this.Fld_CU_KW,
            this.Fld_脈波_ABI右,
            this.Fld_脈波_PMV右,
            this.Fld_糖負荷_判定結果,
            this.Fld_頚部_判定結果,
            this.Fld_糖負荷_健診日,
            this.Label遺伝血圧,
            this.Label遺伝高尿酸,
            this.Label遺伝血糖,
            this.Label遺伝閉塞性動脈硬化,
            this.Label遺伝脳卒中,
            this.Label遺伝心臓病,
            this.Label高尿酸,
            this.Label血糖,
            this.Label心臓病,
            this.Label血圧,
            this.Label60,
            this.shapeUijyuuni,
            this.shapeMijyuuni,
            this.Fld_CU_CardioJudge,
            this.Fld_CU_Cardio,
            this.lbl_尿酸,
            this.lbl_HDL,
            this.lbl_血糖_空腹時,
            this.lbl_血糖_随時,
            this.lbl_HbA1c,
            this.lbl_中性脂肪,
            this.lbl_LDL,
            this.lbl_GOT,
            this.lbl_GPT,
            this.lbl_GTP,
            this.lblColor4,
            this.lblColor5,
            this.lblColor6,
            this.lblColor7,
            this.lblColor8,
            this.lblColor9,
            this.lbl_BMI,
            this.Label194,
            this.Label195,
            this.lbl_クレアチニン,
            this.lbl_個人番号,
            this.lbl_BMI2,
            this.Fld_微量アルビミン尿,
            this.Shape34,
            this.LabelHDLコレ,
            this.Shape35,
            this.LabelLDLコレ,
            this.Label肝臓,
            this.Label遺伝腎臓,
            this.Label既往腎臓,
            this.picture2,
            this.picture3,
            this.picture4,
            this.picture5,
            this.sh_nishi_ari,
            this.sh_nishi_nashi,
            this.Fld_重年齢,
            this.textBox1,
            this.Fld_脈波_PMV左,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.Fld_脈波_ABI左,
            this.Fld_個人_名前漢字,
            this.label1,
            this.Fld_eGFR,
            this.lbl_egfr_k,
            this.sh_跛行_ari,
            this.sh_跛行_nashi,
            this.label3,
            this.Fld_眼底検査_bH,
            this.Fld_眼底検査_H,
            this.Fld_眼底検査_S,
            this.Fld_眼底検査_bS,
            this.lblFontSize13,
            this.lblFontSize14});
            this.detail.Height = 11.323F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // Label191
            // 
            this.Label191.Border.BottomColor = System.Drawing.Color.Black;
            this.Label191.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label191.Border.LeftColor = System.Drawing.Color.Black;
            this.Label191.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label191.Border.RightColor = System.Drawing.Color.Black;
            this.Label191.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label191.Border.TopColor = System.Drawing.Color.Black;
            this.Label191.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label191.Height = 0.125F;
            this.Label191.HyperLink = null;
            this.Label191.Left = 4.396F;
            this.Label191.Name = "Label191";
            this.Label191.Style = "text-align: left; font-size: 6pt; font-family: ＭＳ Ｐ明朝; ";
            this.Label191.Text = "普通 18.5～";
            this.Label191.Top = 8.634917F;
            this.Label191.Width = 0.667F;
            // 
            // picture1
            // 
            this.picture1.Border.BottomColor = System.Drawing.Color.Black;
            this.picture1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.LeftColor = System.Drawing.Color.Black;
            this.picture1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.RightColor = System.Drawing.Color.Black;
            this.picture1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.TopColor = System.Drawing.Color.Black;
            this.picture1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture1.Height = 9.2F;
            this.picture1.Image = ((System.Drawing.Image)(resources.GetObject("picture1.Image")));
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 0.3645833F;
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.Top = 0.875F;
            this.picture1.Width = 7.25F;
            // 
            // lbl体脂肪率基準
            // 
            this.lbl体脂肪率基準.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl体脂肪率基準.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl体脂肪率基準.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl体脂肪率基準.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl体脂肪率基準.Border.RightColor = System.Drawing.Color.Black;
            this.lbl体脂肪率基準.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl体脂肪率基準.Border.TopColor = System.Drawing.Color.Black;
            this.lbl体脂肪率基準.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl体脂肪率基準.Height = 0.375F;
            this.lbl体脂肪率基準.HyperLink = null;
            this.lbl体脂肪率基準.Left = 4.395833F;
            this.lbl体脂肪率基準.Name = "lbl体脂肪率基準";
            this.lbl体脂肪率基準.Style = "font-size: 6pt; font-family: ＭＳ Ｐ明朝; vertical-align: middle; ";
            this.lbl体脂肪率基準.Text = "基準";
            this.lbl体脂肪率基準.Top = 8.84375F;
            this.lbl体脂肪率基準.Width = 0.7395833F;
            // 
            // Label192
            // 
            this.Label192.Border.BottomColor = System.Drawing.Color.Black;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
        }
    }
}

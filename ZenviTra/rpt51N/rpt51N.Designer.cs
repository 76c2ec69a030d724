namespace ZenviTra
{
	/// <summary>
	/// rpt51N の概要の説明です。
	/// </summary>
	public partial class rpt51N : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Creates all controls on detail, then Part2 to Part10 continue the setup.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt51N));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.外周破線 = new DataDynamics.ActiveReports.Shape();
			this.picture8 = new DataDynamics.ActiveReports.Picture();
			this.picture1 = new DataDynamics.ActiveReports.Picture();
			this.label100 = new DataDynamics.ActiveReports.Label();
			this.label99 = new DataDynamics.ActiveReports.Label();
			this.label105 = new DataDynamics.ActiveReports.Label();
			this.label9 = new DataDynamics.ActiveReports.Label();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.shape11 = new DataDynamics.ActiveReports.Shape();
			this.textBox16 = new DataDynamics.ActiveReports.TextBox();
			this.txt_インスリン初期分泌低下ＩＩ = new DataDynamics.ActiveReports.TextBox();
			this.textBox17 = new DataDynamics.ActiveReports.TextBox();
			this.txt_インスリン抵抗性HOMAR = new DataDynamics.ActiveReports.TextBox();
			this.shape70 = new DataDynamics.ActiveReports.Shape();
			this.shape15 = new DataDynamics.ActiveReports.Shape();
			this.label93 = new DataDynamics.ActiveReports.Label();
			this.label42 = new DataDynamics.ActiveReports.Label();
			this.txt_糖尿病の遺伝_誰 = new DataDynamics.ActiveReports.TextBox();
			this.label60 = new DataDynamics.ActiveReports.Label();
			this.txt_拡張期血圧 = new DataDynamics.ActiveReports.TextBox();
			this.txt_眼底検査_その他 = new DataDynamics.ActiveReports.TextBox();
			this.shape7 = new DataDynamics.ActiveReports.Shape();
			this.Shape4 = new DataDynamics.ActiveReports.Shape();
			this.label27 = new DataDynamics.ActiveReports.Label();
			this.picture6 = new DataDynamics.ActiveReports.Picture();
			this.txt_腹囲 = new DataDynamics.ActiveReports.TextBox();
			this.textBox22 = new DataDynamics.ActiveReports.TextBox();
			this.label139 = new DataDynamics.ActiveReports.Label();
			this.shape66 = new DataDynamics.ActiveReports.Shape();
			this.textBox21 = new DataDynamics.ActiveReports.TextBox();
			this.textBox8 = new DataDynamics.ActiveReports.TextBox();
			this.textBox10 = new DataDynamics.ActiveReports.TextBox();
			this.textBox12 = new DataDynamics.ActiveReports.TextBox();
			this.textBox14 = new DataDynamics.ActiveReports.TextBox();
			this.textBox20 = new DataDynamics.ActiveReports.TextBox();
			this.txt_尿蛋白 = new DataDynamics.ActiveReports.TextBox();
			this.txt_尿中アルブミン = new DataDynamics.ActiveReports.TextBox();
			this.txt_血清尿酸 = new DataDynamics.ActiveReports.TextBox();
			this.txt_AST = new DataDynamics.ActiveReports.TextBox();
			this.txt_LDLコレステロール = new DataDynamics.ActiveReports.TextBox();
			this.txt_中性脂肪 = new DataDynamics.ActiveReports.TextBox();
			this.txt_HDLコレステロール = new DataDynamics.ActiveReports.TextBox();
			this.txt_γGT = new DataDynamics.ActiveReports.TextBox();
			this.txt_ALT = new DataDynamics.ActiveReports.TextBox();
			this.shape25 = new DataDynamics.ActiveReports.Shape();
			this.shape41 = new DataDynamics.ActiveReports.Shape();
			this.shape5 = new DataDynamics.ActiveReports.Shape();
			this.txt_BMI = new DataDynamics.ActiveReports.TextBox();
			this.txt_血清クレアチニン = new DataDynamics.ActiveReports.TextBox();
			this.txt_腎機能_eGFR = new DataDynamics.ActiveReports.TextBox();
			this.shape59 = new DataDynamics.ActiveReports.Shape();
			this.shape61 = new DataDynamics.ActiveReports.Shape();
			this.shape63 = new DataDynamics.ActiveReports.Shape();
			this.shape65 = new DataDynamics.ActiveReports.Shape();
			this.textBox6 = new DataDynamics.ActiveReports.TextBox();
			this.label41 = new DataDynamics.ActiveReports.Label();
			this.label157 = new DataDynamics.ActiveReports.Label();
			this.txt_収縮期血圧 = new DataDynamics.ActiveReports.TextBox();
			this.label149 = new DataDynamics.ActiveReports.Label();
			this.txt_眼底検査_H = new DataDynamics.ActiveReports.TextBox();
			this.txt_眼底検査_SCOTT分類 = new DataDynamics.ActiveReports.TextBox();
			this.txt_眼底検査_S = new DataDynamics.ActiveReports.TextBox();
			this.txt_眼底検査シェイエ分類S = new DataDynamics.ActiveReports.TextBox();
			this.txt_眼底検査シェイエ分類H = new DataDynamics.ActiveReports.TextBox();
			this.txt_眼底検査_SCOTT = new DataDynamics.ActiveReports.TextBox();
			this.shape31 = new DataDynamics.ActiveReports.Shape();
			this.label155 = new DataDynamics.ActiveReports.Label();
			this.Shape1 = new DataDynamics.ActiveReports.Shape();
			this.label74 = new DataDynamics.ActiveReports.Label();
			this.shape36 = new DataDynamics.ActiveReports.Shape();
			this.picture3 = new DataDynamics.ActiveReports.Picture();
			this.picture2 = new DataDynamics.ActiveReports.Picture();
			this.picture7 = new DataDynamics.ActiveReports.Picture();
			this.label35 = new DataDynamics.ActiveReports.Label();
			this.shape34 = new DataDynamics.ActiveReports.Shape();
			this.label138 = new DataDynamics.ActiveReports.Label();
			this.picture4 = new DataDynamics.ActiveReports.Picture();
			this.label112 = new DataDynamics.ActiveReports.Label();
			this.label113 = new DataDynamics.ActiveReports.Label();
			this.line9 = new DataDynamics.ActiveReports.Line();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.Shape6 = new DataDynamics.ActiveReports.Shape();
			this.shape12 = new DataDynamics.ActiveReports.Shape();
			this.shape45 = new DataDynamics.ActiveReports.Shape();
			this.shape49 = new DataDynamics.ActiveReports.Shape();
			this.txt_心臓_病名 = new DataDynamics.ActiveReports.TextBox();
			this.txt_網膜_病名 = new DataDynamics.ActiveReports.TextBox();
			this.txt_腎_病名 = new DataDynamics.ActiveReports.TextBox();
			this.txt_神経_病名 = new DataDynamics.ActiveReports.TextBox();
			this.label137 = new DataDynamics.ActiveReports.Label();
			this.Field_CU_Name = new DataDynamics.ActiveReports.TextBox();
			this.lbl_肝機能_治 = new DataDynamics.ActiveReports.Label();
			this.label111 = new DataDynamics.ActiveReports.Label();
			this.label110 = new DataDynamics.ActiveReports.Label();
			this.label108 = new DataDynamics.ActiveReports.Label();
			this.lbl_尿酸_治 = new DataDynamics.ActiveReports.Label();
			this.label109 = new DataDynamics.ActiveReports.Label();
			this.lbl_血圧_治 = new DataDynamics.ActiveReports.Label();
			this.lbl_LDLコレステロール_治 = new DataDynamics.ActiveReports.Label();
			this.lbl_HDLコレステロール_治 = new DataDynamics.ActiveReports.Label();
			this.lbl_中性脂肪_治 = new DataDynamics.ActiveReports.Label();
			this.txt_24時間尿中Cペプチド排泄量 = new DataDynamics.ActiveReports.TextBox();
			this.txt_空腹時血中ぺプチド = new DataDynamics.ActiveReports.TextBox();
			this.txt_眼底検査_キースワグナー分類 = new DataDynamics.ActiveReports.TextBox();
			this.txt_眼底検査_キースワグナー = new DataDynamics.ActiveReports.TextBox();
			this.lbl_神経_治療中 = new DataDynamics.ActiveReports.Label();
			this.lbl_網膜_治療中 = new DataDynamics.ActiveReports.Label();
			this.shape51 = new DataDynamics.ActiveReports.Shape();
			this.shape55 = new DataDynamics.ActiveReports.Shape();
			this.shape54 = new DataDynamics.ActiveReports.Shape();
			this.shape57 = new DataDynamics.ActiveReports.Shape();
			this.shape53 = new DataDynamics.ActiveReports.Shape();
			this.shape52 = new DataDynamics.ActiveReports.Shape();
			this.textBox37 = new DataDynamics.ActiveReports.TextBox();
			this.shape50 = new DataDynamics.ActiveReports.Shape();
			this.shape35 = new DataDynamics.ActiveReports.Shape();
			this.shape16 = new DataDynamics.ActiveReports.Shape();
			this.Label196 = new DataDynamics.ActiveReports.Label();
			this.label85 = new DataDynamics.ActiveReports.Label();
			this.label86 = new DataDynamics.ActiveReports.Label();
			this.label92 = new DataDynamics.ActiveReports.Label();
			this.line135 = new DataDynamics.ActiveReports.Line();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label16 = new DataDynamics.ActiveReports.Label();
			this.label17 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label11 = new DataDynamics.ActiveReports.Label();
			this.label12 = new DataDynamics.ActiveReports.Label();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.label15 = new DataDynamics.ActiveReports.Label();
			this.label19 = new DataDynamics.ActiveReports.Label();
			this.label20 = new DataDynamics.ActiveReports.Label();
			this.label21 = new DataDynamics.ActiveReports.Label();
			this.label22 = new DataDynamics.ActiveReports.Label();
			this.label28 = new DataDynamics.ActiveReports.Label();
			this.label29 = new DataDynamics.ActiveReports.Label();
			this.label32 = new DataDynamics.ActiveReports.Label();
			this.label33 = new DataDynamics.ActiveReports.Label();
			this.label36 = new DataDynamics.ActiveReports.Label();
			this.label37 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label72 = new DataDynamics.ActiveReports.Label();
			this.label73 = new DataDynamics.ActiveReports.Label();
			this.label76 = new DataDynamics.ActiveReports.Label();
			this.label78 = new DataDynamics.ActiveReports.Label();
			this.label79 = new DataDynamics.ActiveReports.Label();
			this.label81 = new DataDynamics.ActiveReports.Label();
			this.label82 = new DataDynamics.ActiveReports.Label();
			this.line4 = new DataDynamics.ActiveReports.Line();
			this.line5 = new DataDynamics.ActiveReports.Line();
			this.line6 = new DataDynamics.ActiveReports.Line();
			this.line7 = new DataDynamics.ActiveReports.Line();
			this.line8 = new DataDynamics.ActiveReports.Line();
			this.label90 = new DataDynamics.ActiveReports.Label();
			this.label94 = new DataDynamics.ActiveReports.Label();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.label106 = new DataDynamics.ActiveReports.Label();
			this.label107 = new DataDynamics.ActiveReports.Label();
			this.label114 = new DataDynamics.ActiveReports.Label();
			this.label115 = new DataDynamics.ActiveReports.Label();
			this.label116 = new DataDynamics.ActiveReports.Label();
			this.line10 = new DataDynamics.ActiveReports.Line();
			this.line11 = new DataDynamics.ActiveReports.Line();
			this.line12 = new DataDynamics.ActiveReports.Line();
			this.line13 = new DataDynamics.ActiveReports.Line();
			this.line14 = new DataDynamics.ActiveReports.Line();
			this.line15 = new DataDynamics.ActiveReports.Line();
			this.label141 = new DataDynamics.ActiveReports.Label();
			this.label142 = new DataDynamics.ActiveReports.Label();
			this.shape18 = new DataDynamics.ActiveReports.Shape();
			this.shape19 = new DataDynamics.ActiveReports.Shape();
			this.shape20 = new DataDynamics.ActiveReports.Shape();
			this.shape21 = new DataDynamics.ActiveReports.Shape();
			this.shape22 = new DataDynamics.ActiveReports.Shape();
			this.shape17 = new DataDynamics.ActiveReports.Shape();
			this.label152 = new DataDynamics.ActiveReports.Label();
			this.label153 = new DataDynamics.ActiveReports.Label();
			this.label154 = new DataDynamics.ActiveReports.Label();
			this.label160 = new DataDynamics.ActiveReports.Label();
			this.label161 = new DataDynamics.ActiveReports.Label();
			this.label162 = new DataDynamics.ActiveReports.Label();
			this.label163 = new DataDynamics.ActiveReports.Label();
			this.label164 = new DataDynamics.ActiveReports.Label();
			this.label165 = new DataDynamics.ActiveReports.Label();
			this.label166 = new DataDynamics.ActiveReports.Label();
			this.label167 = new DataDynamics.ActiveReports.Label();
			this.line26 = new DataDynamics.ActiveReports.Line();
			this.line27 = new DataDynamics.ActiveReports.Line();
			this.line28 = new DataDynamics.ActiveReports.Line();
			this.line29 = new DataDynamics.ActiveReports.Line();
			this.line30 = new DataDynamics.ActiveReports.Line();
			this.line31 = new DataDynamics.ActiveReports.Line();
			this.shape23 = new DataDynamics.ActiveReports.Shape();
			this.shape24 = new DataDynamics.ActiveReports.Shape();
			this.shape8 = new DataDynamics.ActiveReports.Shape();
			this.Field_CU_PersonalId = new DataDynamics.ActiveReports.TextBox();
			this.Fld_No = new DataDynamics.ActiveReports.TextBox();
			this.Fld_住所 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_性別 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_個人_年齢 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_作成年月日 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_健診日 = new DataDynamics.ActiveReports.TextBox();
			this.Fld_生年月日 = new DataDynamics.ActiveReports.TextBox();
			this.txt_脳血管_病名 = new DataDynamics.ActiveReports.TextBox();
			this.line16 = new DataDynamics.ActiveReports.Line();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.line17 = new DataDynamics.ActiveReports.Line();
			this.line18 = new DataDynamics.ActiveReports.Line();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label14 = new DataDynamics.ActiveReports.Label();
			this.label18 = new DataDynamics.ActiveReports.Label();
			this.label23 = new DataDynamics.ActiveReports.Label();
			this.label25 = new DataDynamics.ActiveReports.Label();
			this.label26 = new DataDynamics.ActiveReports.Label();
			this.textBox38 = new DataDynamics.ActiveReports.TextBox();
			this.label30 = new DataDynamics.ActiveReports.Label();
			this.label34 = new DataDynamics.ActiveReports.Label();
			this.txt_狭窄率_右 = new DataDynamics.ActiveReports.TextBox();
			this.txt_狭窄率_左 = new DataDynamics.ActiveReports.TextBox();
			this.txt_IMT_左 = new DataDynamics.ActiveReports.TextBox();
			this.txt_IMT_右 = new DataDynamics.ActiveReports.TextBox();
			this.txt_左_プラーク部位 = new DataDynamics.ActiveReports.TextBox();
			this.txt_右_プラーク部位 = new DataDynamics.ActiveReports.TextBox();
			this.textBox40 = new DataDynamics.ActiveReports.TextBox();
			this.textBox41 = new DataDynamics.ActiveReports.TextBox();
			this.textBox48 = new DataDynamics.ActiveReports.TextBox();
			this.textBox49 = new DataDynamics.ActiveReports.TextBox();
			this.line19 = new DataDynamics.ActiveReports.Line();
			this.line20 = new DataDynamics.ActiveReports.Line();
			this.line21 = new DataDynamics.ActiveReports.Line();
			this.label67 = new DataDynamics.ActiveReports.Label();
			this.label68 = new DataDynamics.ActiveReports.Label();
			this.label69 = new DataDynamics.ActiveReports.Label();
			this.label83 = new DataDynamics.ActiveReports.Label();
			this.textBox62 = new DataDynamics.ActiveReports.TextBox();
			this.label88 = new DataDynamics.ActiveReports.Label();
			this.label148 = new DataDynamics.ActiveReports.Label();
			this.label156 = new DataDynamics.ActiveReports.Label();
			this.txt_心電図所見 = new DataDynamics.ActiveReports.TextBox();
			this.shape37 = new DataDynamics.ActiveReports.Shape();
			this.txt_神経症状 = new DataDynamics.ActiveReports.TextBox();
			this.txt_ABI_右 = new DataDynamics.ActiveReports.TextBox();
			this.txt_ABI_左 = new DataDynamics.ActiveReports.TextBox();
			this.txt_PWV_左 = new DataDynamics.ActiveReports.TextBox();
			this.txt_PWV_右 = new DataDynamics.ActiveReports.TextBox();
			this.shp_メタボ_判定_あり = new DataDynamics.ActiveReports.Shape();
			this.shp_メタボ_判定_なし = new DataDynamics.ActiveReports.Shape();
			this.shp_心電図_無 = new DataDynamics.ActiveReports.Shape();
			this.shp_心電図_有 = new DataDynamics.ActiveReports.Shape();
			this.shp_メタボリック_あり = new DataDynamics.ActiveReports.Shape();
			this.shp_メタボリック_なし = new DataDynamics.ActiveReports.Shape();
			this.shape47 = new DataDynamics.ActiveReports.Shape();
			this.shape48 = new DataDynamics.ActiveReports.Shape();
			this.label96 = new DataDynamics.ActiveReports.Label();
			this.line22 = new DataDynamics.ActiveReports.Line();
			this.shp_血糖_空腹 = new DataDynamics.ActiveReports.Shape();
			this.shp_血糖_随時 = new DataDynamics.ActiveReports.Shape();
			this.shp_胃十二指腸の手術_有 = new DataDynamics.ActiveReports.Shape();
			this.shp_胃十二指腸の手術_無 = new DataDynamics.ActiveReports.Shape();
			this.shp_妊娠時の尿糖陽性_無 = new DataDynamics.ActiveReports.Shape();
			this.shp_妊娠時の尿糖陽性_有 = new DataDynamics.ActiveReports.Shape();
			this.shp_糖尿病の遺伝_無 = new DataDynamics.ActiveReports.Shape();
			this.shp_糖尿病の遺伝_有 = new DataDynamics.ActiveReports.Shape();
			this.picture5 = new DataDynamics.ActiveReports.Picture();
			this.shape9 = new DataDynamics.ActiveReports.Shape();
			this.label158 = new DataDynamics.ActiveReports.Label();
			this.lblColor4 = new DataDynamics.ActiveReports.Label();
			this.lblColor5 = new DataDynamics.ActiveReports.Label();
			this.lblColor6 = new DataDynamics.ActiveReports.Label();
			this.lblColor7 = new DataDynamics.ActiveReports.Label();
			this.lblColor8 = new DataDynamics.ActiveReports.Label();
			this.lblColor9 = new DataDynamics.ActiveReports.Label();
			this.shp_プラーク_有 = new DataDynamics.ActiveReports.Shape();
			this.shp_プラーク_無 = new DataDynamics.ActiveReports.Shape();
			this.txt_空腹時血中ペプチド_空欄 = new DataDynamics.ActiveReports.TextBox();
			this.txt_24時間尿中Cペプチド排泄量_空欄 = new DataDynamics.ActiveReports.TextBox();
			this.txt_HbA1c = new DataDynamics.ActiveReports.TextBox();
			this.txt_20歳代の体重 = new DataDynamics.ActiveReports.TextBox();
			this.shp_HbA1c_治療なし = new DataDynamics.ActiveReports.Shape();
			this.shp_HbA1c_治療中 = new DataDynamics.ActiveReports.Shape();
			this.txt_過去体重 = new DataDynamics.ActiveReports.TextBox();
			this.label24 = new DataDynamics.ActiveReports.Label();
			this.label31 = new DataDynamics.ActiveReports.Label();
			this.txt_メタボ_判定_あり_判定結果 = new DataDynamics.ActiveReports.TextBox();
			this.txt_メタボ_判定_なし_判定結果 = new DataDynamics.ActiveReports.TextBox();
			this.Field_CU_Kana = new DataDynamics.ActiveReports.TextBox();
			this.line23 = new DataDynamics.ActiveReports.Line();
			this.lbl_脳血管_治療中 = new DataDynamics.ActiveReports.Label();
			this.shape39 = new DataDynamics.ActiveReports.Shape();
			this.lbl_心臓_治療中 = new DataDynamics.ActiveReports.Label();
			this.label80 = new DataDynamics.ActiveReports.Label();
			this.lbl_腎_治療中 = new DataDynamics.ActiveReports.Label();
			this.textBox7 = new DataDynamics.ActiveReports.TextBox();
			this.line24 = new DataDynamics.ActiveReports.Line();
			this.shape32 = new DataDynamics.ActiveReports.Shape();
			this.shape56 = new DataDynamics.ActiveReports.Shape();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.picture10 = new DataDynamics.ActiveReports.Picture();
			this.textBox5 = new DataDynamics.ActiveReports.TextBox();
			this.textBox4 = new DataDynamics.ActiveReports.TextBox();
			this.shape69 = new DataDynamics.ActiveReports.Shape();
			this.label39 = new DataDynamics.ActiveReports.Label();
			this.label40 = new DataDynamics.ActiveReports.Label();
			this.label43 = new DataDynamics.ActiveReports.Label();
			this.label44 = new DataDynamics.ActiveReports.Label();
			this.label38 = new DataDynamics.ActiveReports.Label();
			this.shape10 = new DataDynamics.ActiveReports.Shape();
			this.shape27 = new DataDynamics.ActiveReports.Shape();
			this.shape68 = new DataDynamics.ActiveReports.Shape();
			this.textBox9 = new DataDynamics.ActiveReports.TextBox();
			this.textBox11 = new DataDynamics.ActiveReports.TextBox();
			this.textBox13 = new DataDynamics.ActiveReports.TextBox();
			this.textBox15 = new DataDynamics.ActiveReports.TextBox();
			this.textBox18 = new DataDynamics.ActiveReports.TextBox();
			this.textBox19 = new DataDynamics.ActiveReports.TextBox();
			this.shape58 = new DataDynamics.ActiveReports.Shape();
			this.shape60 = new DataDynamics.ActiveReports.Shape();
			this.shape62 = new DataDynamics.ActiveReports.Shape();
			this.shape67 = new DataDynamics.ActiveReports.Shape();
			this.shape26 = new DataDynamics.ActiveReports.Shape();
			this.shape30 = new DataDynamics.ActiveReports.Shape();
			this.textBox23 = new DataDynamics.ActiveReports.TextBox();
			this.textBox24 = new DataDynamics.ActiveReports.TextBox();
			this.txt_血糖 = new DataDynamics.ActiveReports.TextBox();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.shape64 = new DataDynamics.ActiveReports.Shape();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.shape3 = new DataDynamics.ActiveReports.Shape();
			this.shape38 = new DataDynamics.ActiveReports.Shape();
			this.picture11 = new DataDynamics.ActiveReports.Picture();
			this.shape13 = new DataDynamics.ActiveReports.Shape();
			this.shape14 = new DataDynamics.ActiveReports.Shape();
			this.line25 = new DataDynamics.ActiveReports.Line();
			this.line32 = new DataDynamics.ActiveReports.Line();
			this.shape33 = new DataDynamics.ActiveReports.Shape();
			this.shape28 = new DataDynamics.ActiveReports.Shape();
			this.line33 = new DataDynamics.ActiveReports.Line();
			((System.ComponentModel.ISupportInitialize)(this.picture8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label100)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label99)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label105)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_インスリン初期分泌低下ＩＩ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_インスリン抵抗性HOMAR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label93)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_糖尿病の遺伝_誰)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_拡張期血圧)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_眼底検査_その他)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_腹囲)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label139)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_尿蛋白)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_尿中アルブミン)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_血清尿酸)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_AST)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_LDLコレステロール)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_中性脂肪)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_HDLコレステロール)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_γGT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ALT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_BMI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_血清クレアチニン)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_腎機能_eGFR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label157)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_収縮期血圧)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label149)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_眼底検査_H)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_眼底検査_SCOTT分類)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_眼底検査_S)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_眼底検査シェイエ分類S)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_眼底検査シェイエ分類H)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_眼底検査_SCOTT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label155)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label74)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label138)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label112)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label113)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_心臓_病名)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_網膜_病名)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_腎_病名)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_神経_病名)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label137)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field_CU_Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_肝機能_治)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label110)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label108)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸_治)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label109)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_血圧_治)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_LDLコレステロール_治)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_HDLコレステロール_治)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_中性脂肪_治)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_24時間尿中Cペプチド排泄量)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_空腹時血中ぺプチド)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_眼底検査_キースワグナー分類)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_眼底検査_キースワグナー)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_神経_治療中)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_網膜_治療中)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label196)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label86)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label92)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label73)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label78)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label79)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label81)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label82)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label94)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label106)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label107)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label114)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label115)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label116)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label141)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label142)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label152)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label153)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label154)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label160)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label161)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label162)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label163)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label164)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label165)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label166)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label167)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field_CU_PersonalId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_No)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_住所)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_性別)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_個人_年齢)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_作成年月日)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_健診日)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fld_生年月日)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_脳血管_病名)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_狭窄率_右)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_狭窄率_左)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_IMT_左)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_IMT_右)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_左_プラーク部位)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_右_プラーク部位)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label83)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label148)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label156)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_心電図所見)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_神経症状)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ABI_右)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ABI_左)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PWV_左)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PWV_右)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label96)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label158)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_空腹時血中ペプチド_空欄)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_24時間尿中Cペプチド排泄量_空欄)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_HbA1c)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_20歳代の体重)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_過去体重)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_メタボ_判定_あり_判定結果)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_メタボ_判定_なし_判定結果)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field_CU_Kana)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_脳血管_治療中)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_心臓_治療中)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label80)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_腎_治療中)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_血糖)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.外周破線,
            this.picture8,
            this.picture1,
            this.label100,
            this.label99,
            this.label105,
            this.label9,
            this.label10,
            this.shape11,
            this.textBox16,
            this.txt_インスリン初期分泌低下ＩＩ,
            this.textBox17,
            this.txt_インスリン抵抗性HOMAR,
            this.shape70,
            this.shape15,
            this.label93,
            this.label42,
            this.txt_糖尿病の遺伝_誰,
            this.label60,
            this.txt_拡張期血圧,
            this.txt_眼底検査_その他,
            this.shape7,
            this.Shape4,
            this.label27,
            this.picture6,
            this.txt_腹囲,
            this.textBox22,
            this.label139,
            this.shape66,
            this.textBox21,
            this.textBox8,
            this.textBox10,
            this.textBox12,
            this.textBox14,
            this.textBox20,
            this.txt_尿蛋白,
            this.txt_尿中アルブミン,
            this.txt_血清尿酸,
            this.txt_AST,
            this.txt_LDLコレステロール,
            this.txt_中性脂肪,
            this.txt_HDLコレステロール,
            this.txt_γGT,
            this.txt_ALT,
            this.shape25,
            this.shape41,
            this.shape5,
            this.txt_BMI,
            this.txt_血清クレアチニン,
            this.txt_腎機能_eGFR,
            this.shape59,
            this.shape61,
            this.shape63,
            this.shape65,
            this.textBox6,
            this.label41,
            this.label157,
            this.txt_収縮期血圧,
            this.label149,
            this.txt_眼底検査_H,
            this.txt_眼底検査_SCOTT分類,
            this.txt_眼底検査_S,
            this.txt_眼底検査シェイエ分類S,
            this.txt_眼底検査シェイエ分類H,
            this.txt_眼底検査_SCOTT,
            this.shape31,
            this.label155,
            this.Shape1,
            this.label74,
            this.shape36,
            this.picture3,
            this.picture2,
            this.picture7,
            this.label35,
            this.shape34,
            this.label138,
            this.picture4,
            this.label112,
            this.label113,
            this.line9,
            this.shape2,
            this.Shape6,
            this.shape12,
            this.shape45,
            this.shape49,
            this.txt_心臓_病名,
            this.txt_網膜_病名,
            this.txt_腎_病名,
            this.txt_神経_病名,
            this.label137,
            this.Field_CU_Name,
            this.lbl_肝機能_治,
            this.label111,
            this.label110,
            this.label108,
            this.lbl_尿酸_治,
            this.label109,
            this.lbl_血圧_治,
            this.lbl_LDLコレステロール_治,
            this.lbl_HDLコレステロール_治,
            this.lbl_中性脂肪_治,
            this.txt_24時間尿中Cペプチド排泄量,
            this.txt_空腹時血中ぺプチド,
            this.txt_眼底検査_キースワグナー分類,
            this.txt_眼底検査_キースワグナー,
            this.lbl_神経_治療中,
            this.lbl_網膜_治療中,
            this.shape51,
            this.shape55,
            this.shape54,
            this.shape57,
            this.shape53,
            this.shape52,
            this.textBox37,
            this.shape50,
            this.shape35,
            this.shape16,
            this.Label196,
            this.label85,
            this.label86,
            this.label92,
            this.line135,
            this.line2,
            this.label3,
            this.label6,
            this.label16,
            this.label17,
            this.label7,
            this.label8,
            this.label11,
            this.label12,
            this.label13,
            this.label15,
            this.label19,
            this.label20,
            this.label21,
            this.label22,
            this.label28,
            this.label29,
            this.label32,
            this.label33,
            this.label36,
            this.label37,
            this.label4,
            this.label72,
            this.label73,
            this.label76,
            this.label78,
            this.label79,
            this.label81,
            this.label82,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.label90,
            this.label94,
            this.textBox1,
            this.textBox2,
            this.label106,
            this.label107,
            this.label114,
            this.label115,
            this.label116,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.label141,
            this.label142,
            this.shape18,
            this.shape19,
            this.shape20,
            this.shape21,
            this.shape22,
            this.shape17,
            this.label152,
            this.label153,
            this.label154,
            this.label160,
            this.label161,
            this.label162,
            this.label163,
            this.label164,
            this.label165,
            this.label166,
            this.label167,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31,
            this.shape23,
            this.shape24,
            this.shape8,
            this.Field_CU_PersonalId,
            this.Fld_No,
            this.Fld_住所,
            this.Fld_性別,
            this.Fld_個人_年齢,
            this.Fld_作成年月日,
            this.Fld_健診日,
            this.Fld_生年月日,
            this.txt_脳血管_病名,
            this.line16,
            this.line1,
            this.line17,
            this.line18,
            this.label2,
            this.label1,
            this.label14,
            this.label18,
            this.label23,
            this.label25,
            this.label26,
            this.textBox38,
            this.label30,
            this.label34,
            this.txt_狭窄率_右,
            this.txt_狭窄率_左,
            this.txt_IMT_左,
            this.txt_IMT_右,
            this.txt_左_プラーク部位,
            this.txt_右_プラーク部位,
            this.textBox40,
            this.textBox41,
            this.textBox48,
            this.textBox49,
            this.line19,
            this.line20,
            this.line21,
            this.label67,
            this.label68,
            this.label69,
            this.label83,
            this.textBox62,
            this.label88,
            this.label148,
            this.label156,
            this.txt_心電図所見,
            this.shape37,
            this.txt_神経症状,
            this.txt_ABI_右,
            this.txt_ABI_左,
            this.txt_PWV_左,
            this.txt_PWV_右,
            this.shp_メタボ_判定_あり,
            this.shp_メタボ_判定_なし,
            this.shp_心電図_無,
            this.shp_心電図_有,
            this.shp_メタボリック_あり,
            this.shp_メタボリック_なし,
            this.shape47,
            this.shape48,
            this.label96,
            this.line22,
            this.shp_血糖_空腹,
            this.shp_血糖_随時,
            this.shp_胃十二指腸の手術_有,
            this.shp_胃十二指腸の手術_無,
            this.shp_妊娠時の尿糖陽性_無,
            this.shp_妊娠時の尿糖陽性_有,
            this.shp_糖尿病の遺伝_無,
            this.shp_糖尿病の遺伝_有,
            this.picture5,
            this.shape9,
            this.label158,
            this.lblColor4,
            this.lblColor5,
            this.lblColor6,
            this.lblColor7,
            this.lblColor8,
            this.lblColor9,
            this.shp_プラーク_有,
            this.shp_プラーク_無,
            this.txt_空腹時血中ペプチド_空欄,
            this.txt_24時間尿中Cペプチド排泄量_空欄,
            this.txt_HbA1c,
            this.txt_20歳代の体重,
            this.shp_HbA1c_治療なし,
            this.shp_HbA1c_治療中,
            this.txt_過去体重,
            this.label24,
            this.label31,
            this.txt_メタボ_判定_あり_判定結果,
            this.txt_メタボ_判定_なし_判定結果,
            this.Field_CU_Kana,
            this.line23,
            this.lbl_脳血管_治療中,
            this.shape39,
            this.lbl_心臓_治療中,
            this.label80,
            this.lbl_腎_治療中,
            this.textBox7,
            this.line24,
            this.shape32,
            this.shape56,
            this.label5,
            this.picture10,
            this.textBox5,
            this.textBox4,
            this.shape69,
            this.label39,
            this.label40,
            this.label43,
            this.label44,
            this.label38,
            this.shape10,
            this.shape27,
            this.shape68,
            this.textBox9,
            this.textBox11,
            this.textBox13,
            this.textBox15,
            this.textBox18,
            this.textBox19,
            this.shape58,
            this.shape60,
            this.shape62,
            this.shape67,
            this.shape26,
            this.shape30,
            this.textBox23,
            this.textBox24,
            this.txt_血糖,
            this.textBox3,
            this.shape64,
            this.line3,
            this.shape3,
            this.shape38,
            this.picture11,
            this.shape13,
            this.shape14,
            this.line25,
            this.line32,
            this.shape33,
            this.shape28,
            this.line33});
            this.detail.Height = 11.27917F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // 外周破線
            // 
            this.外周破線.Border.BottomColor = System.Drawing.Color.Black;
            this.外周破線.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.外周破線.Border.LeftColor = System.Drawing.Color.Black;
            this.外周破線.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.外周破線.Border.RightColor = System.Drawing.Color.Black;
            this.外周破線.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.外周破線.Border.TopColor = System.Drawing.Color.Black;
            this.外周破線.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.外周破線.Height = 8.125F;
            this.外周破線.Left = 0.5F;
            this.外周破線.LineStyle = DataDynamics.ActiveReports.LineStyle.ShortDash;
            this.外周破線.Name = "外周破線";
            this.外周破線.RoundingRadius = 9.999999F;
            this.外周破線.Top = 1.6875F;
            this.外周破線.Width = 7.3125F;
            // 
            // picture8
            // 
            this.picture8.Border.BottomColor = System.Drawing.Color.Black;
            this.picture8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture8.Border.LeftColor = System.Drawing.Color.Black;
            this.picture8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture8.Border.RightColor = System.Drawing.Color.Black;
            this.picture8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture8.Border.TopColor = System.Drawing.Color.Black;
            this.picture8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture8.Height = 0.1875F;
            this.picture8.Image = ((System.Drawing.Image)(resources.GetObject("picture8.Image")));
            this.picture8.ImageData = ((System.IO.Stream)(resources.GetObject("picture8.ImageData")));
            this.picture8.Left = 1.875F;
            this.picture8.LineWeight = 0F;
            this.picture8.Name = "picture8";
            this.picture8.Top = 6.875F;
            this.picture8.Width = 4.75F;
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
            this.picture1.Height = 0.1875F;
            this.picture1.Image = ((System.Drawing.Image)(resources.GetObject("picture1.Image")));
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 1.875F;
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.Top = 6.375F;
            this.picture1.Width = 4.75F;
            // 
            // label100
            // 
            this.label100.Border.BottomColor = System.Drawing.Color.Black;
            this.label100.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label100.Border.LeftColor = System.Drawing.Color.Black;
            this.label100.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label100.Border.RightColor = System.Drawing.Color.Black;
            this.label100.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label100.Border.TopColor = System.Drawing.Color.Black;
            this.label100.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label100.Height = 0.3125F;
            this.label100.HyperLink = null;
            this.label100.Left = 4.4375F;
            this.label100.Name = "label100";
            this.label100.Style = "ddo-char-set: 128; font-weight: bold; font-size: 9.75pt; ";
            this.label100.Text = "インスリン初期分泌低下（Ｉ．Ｉ）";
            this.label100.Top = 6.0625F;
            this.label100.Width = 0.875F;
            // 
            // label99
            // 
            this.label99.Border.BottomColor = System.Drawing.Color.Black;
            this.label99.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label99.Border.LeftColor = System.Drawing.Color.Black;
            this.label99.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label99.Border.RightColor = System.Drawing.Color.Black;
            this.label99.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label99.Border.TopColor = System.Drawing.Color.Black;
            this.label99.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label99.Height = 0.3125F;
            this.label99.HyperLink = null;
            this.label99.Left = 1.3125F;
            this.label99.Name = "label99";
            this.label99.Style = "ddo-char-set: 128; font-weight: bold; font-size: 9.75pt; ";
            this.label99.Text = "インスリン抵抗性（HOMA－R）";
            this.label99.Top = 6.0625F;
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

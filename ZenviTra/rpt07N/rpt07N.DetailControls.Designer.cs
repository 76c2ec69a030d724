#pragma warning disable 1591

namespace ZenviTra
{
	public partial class rpt07N : DataDynamics.ActiveReports.ActiveReport3
	{
		#region ActiveReport Designer generated code

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt07N));
            ((System.ComponentModel.ISupportInitialize)(this.label195)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label197)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label198)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label199)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label200)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label201)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label202)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label203)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label204)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label205)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label206)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label207)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label208)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label210)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label213)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label215)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label216)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label217)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label218)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label219)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label220)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label221)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label222)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label223)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label224)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label225)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label226)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label227)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label229)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label230)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label231)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label232)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label233)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label234)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label235)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label236)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label237)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label148)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_心疾患_治療中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_脳血管_治療中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_動脈硬化_治療中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_貧血_治療中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_糖尿病腎症_治療中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_神経症_治療中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_網膜症_治療中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_腎症_治療中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血圧_治療中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸_治療中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_脂質_治療中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血糖_治療中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_肝機能_治療中)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblColor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GPT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_GT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_肝遺伝)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_心疾患_遺伝)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_脳血管_遺伝)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_動脈硬化_遺伝)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血圧_遺伝)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸_遺伝)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血糖_遺伝)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_脂質_遺伝)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_ヘマトクリット)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_血色素)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_赤血球)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_心電図所見)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_眼底所見)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_眼底H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_眼底S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_高血圧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_低血圧)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_尿酸)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_糖負荷時間)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_糖負荷結果)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_空腹血糖)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_随時血糖)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fld_HbA1c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_中性脂肪)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_HDL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_LDL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_内臓脂肪面積)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_腹囲)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_BMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_過去体重)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_20歳体重)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_dispegfr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape99,
            this.label228,
            this.shape49,
            this.shp_top,
            this.shp_bottom,
            this.shape78,
            this.lbl_メタボー,
            this.label8,
            this.label88,
            this.shp_尿蛋白_5,
            this.shp_メタボー_該当,
            this.shp_タバコ_無,
            this.label212,
            this.label87,
            this.picture2,
            this.label102,
            this.shape112,
            this.label238,
            this.lbl_タバコ,
            this.shape93,
            this.label211,
            this.label11,
            this.label10,
            this.shp_タバコ_有,
            this.shape81,
            this.shp_アルブミン_1,
            this.shape113,
            this.label239,
            this.shape97,
            this.label214,
            this.shape88,
            this.label209,
            this.shp_アルブミン_2,
            this.label114,
            this.label109,
            this.label110,
            this.Shape名前枠,
            this.Shape4,
            this.Shape1,
            this.Shape6,
            this.shape2,
            this.Label4,
            this.Label5,
            this.Fld_個人_名前カナ,
            this.Fld_個人_名前漢字,
            this.Label196,
            this.lbl_受診券整理番号,
            this.lbl_住所,
            this.Label32,
            this.Label25,
            this.Fld_個人_年齢,
            this.Fld_my性別,
            this.Fld_検査日,
            this.Label26,
            this.line1,
            this.label2,
            this.line2,
            this.line3,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.label3,
            this.line9,
            this.label6,
            this.label7,
            this.lbl_タバコ本数,
            this.label9,
            this.label12,
            this.lbl_酒,
            this.label14,
            this.lbl_酒量,
            this.line10,
            this.line11,
            this.label16,
            this.label18,
            this.label17,
            this.label19,
            this.label21,
            this.label27,
            this.label28,
            this.label29,
            this.label31,
            this.label33,
            this.label34,
            this.label35,
            this.shape8,
            this.label39,
            this.label40,
            this.lbl_腎疾患家族暦,
            this.label42,
            this.shape10,
            this.shape11,
            this.shape12,
            this.shape13,
            this.shape14,
            this.shape15,
            this.shape16,
            this.shape17,
            this.shape18,
            this.shape19,
            this.shape20,
            this.shape21,
            this.shape22,
            this.shape23,
            this.shp_尿路結石,
            this.label30,
            this.label36,
            this.label37,
            this.label38,
            this.label43,
            this.label44,
            this.label45,
            this.label46,
            this.label47,
            this.label48,
            this.label49,
            this.label50,
            this.label51,
            this.label52,
            this.label53,
            this.label54,
            this.label56,
            this.label55,
            this.label57,
            this.label58,
            this.label59,
            this.label60,
            this.label61,
            this.label62,
            this.shp_高血圧,
            this.shape26,
            this.label63,
            this.label64,
            this.shape27,
            this.label65,
            this.shape28,
            this.label66,
            this.shape29,
            this.label67,
            this.shape30,
            this.label68,
            this.shape31,
            this.label69,
            this.shape32,
            this.label70,
            this.shape33,
            this.label73,
            this.shp_服薬中_有,
            this.shp_服薬中_無,
            this.label74,
            this.shape36,
            this.label75,
            this.label76,
            this.shape37,
            this.label77,
            this.shape38,
            this.label78,
            this.shape39,
            this.label79,
            this.shape40,
            this.label80,
            this.shape41,
            this.shp_低出生,
            this.label20,
            this.label22,
            this.label23,
            this.label24,
            this.label81,
            this.lbl_尿蛋白年齢,
            this.label83,
            this.label84,
            this.label85,
            this.lbl_クレアチニン,
            this.line4,
            this.shp_クレアチニン,
            this.line13,
            this.line14,
            this.line16,
            this.lbl_egfr,
            this.picture1,
            this.line20,
            this.line21,
            this.line22,
            this.line23,
            this.line24,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line32,
            this.line33,
            this.line34,
            this.line35,
            this.line36,
            this.line37,
            this.line39,
            this.line40,
            this.line41,
            this.line42,
            this.line43,
            this.line44,
            this.line45,
            this.line46,
            this.line47,
            this.line48,
            this.line49,
            this.line50,
            this.line51,
            this.line52,
            this.line53,
            this.line54,
            this.line55,
            this.line57,
            this.line58,
            this.line59,
            this.line60,
            this.line61,
            this.line62,
            this.line63,
            this.line64,
            this.line65,
            this.line66,
            this.line67,
            this.line68,
            this.line69,
            this.line70,
            this.line71,
            this.line72,
            this.line73,
            this.line74,
            this.line75,
            this.line76,
            this.line77,
            this.line78,
            this.line79,
            this.line80,
            this.line81,
            this.line82,
            this.line83,
            this.line84,
            this.line85,
            this.line86,
            this.line87,
            this.line88,
            this.line89,
            this.line90,
            this.line91,
            this.line92,
            this.line93,
            this.line94,
            this.line95,
            this.line96,
            this.line97,
            this.line98,
            this.line99,
            this.line100,
            this.line101,
            this.line102,
            this.line103,
            this.line104,
            this.line105,
            this.line106,
            this.line107,
            this.line108,
            this.line109,
            this.line110,
            this.line111,
            this.line112,
            this.line113,
            this.line114,
            this.line117,
            this.line118,
            this.line119,
            this.line120,
            this.line121,
            this.line122,
            this.line123,
            this.line124,
            this.line125,
            this.line126,
            this.line127,
            this.line128,
            this.line129,
            this.line130,
            this.line131,
            this.line132,
            this.line133,
            this.line134,
            this.line135,
            this.line136,
            this.line137,
            this.line138,
            this.line139,
            this.line140,
            this.line141,
            this.line142,
            this.line143,
            this.line144,
            this.line145,
            this.line146,
            this.line147,
            this.line148,
            this.line151,
            this.line152,
            this.line153,
            this.line154,
            this.line155,
            this.line156,
            this.line157,
            this.line158,
            this.line159,
            this.line160,
            this.line161,
            this.line162,
            this.line163,
            this.line164,
            this.line165,
            this.line166,
            this.line167,
            this.line168,
            this.line169,
            this.line170,
            this.line171,
            this.line172,
            this.line173,
            this.line174,
            this.line175,
            this.line176,
            this.line177,
            this.line178,
            this.line179,
            this.line180,
            this.line181,
            this.line182,
            this.line183,
            this.line185,
            this.line_10,
            this.line187,
            this.line188,
            this.line189,
            this.line190,
            this.line_15,
            this.line192,
            this.line193,
            this.line194,
            this.line195,
            this.line_20,
            this.line197,
            this.line198,
            this.line199,
            this.line200,
            this.line_25,
            this.line202,
            this.line203,
            this.line204,
            this.line205,
            this.line_30,
            this.line207,
            this.line208,
            this.line209,
            this.line210,
            this.line_35,
            this.line212,
            this.line213,
            this.line214,
            this.line215,
            this.line_40,
            this.line56,
            this.line115,
            this.line218,
            this.line_45,
            this.line220,
            this.line221,
            this.line222,
            this.line223,
            this.line_50,
            this.line225,
            this.line226,
            this.line227,
            this.line228,
            this.line_55,
            this.line230,
            this.line231,
            this.line232,
            this.line233,
            this.line_60,
            this.line235,
            this.line236,
            this.line237,
            this.line238,
            this.line_65,
            this.line240,
            this.line241,
            this.line242,
            this.line243,
            this.line_70,
            this.line245,
            this.line246,
            this.line247,
            this.line248,
            this.line_75,
            this.line250,
            this.line251,
            this.line252,
            this.line253,
            this.line_80,
            this.line255,
            this.line256,
            this.line257,
            this.line258,
            this.line_85,
            this.line260,
            this.line261,
            this.line262,
            this.line263,
            this.line_90,
            this.line265,
            this.line266,
            this.line267,
            this.line268,
            this.line269,
            this.line270,
            this.line271,
            this.line272,
            this.line273,
            this.label91,
            this.label92,
            this.label93,
            this.label94,
            this.label95,
            this.label96,
            this.label97,
            this.label98,
            this.label99,
            this.label100,
            this.label101,
            this.label103,
            this.label104,
            this.label105,
            this.label106,
            this.shape44,
            this.shape45,
            this.shape47,
            this.shape48,
            this.label107,
            this.label108,
            this.label111,
            this.label112,
            this.label113,
            this.label115,
            this.label116,
            this.line38,
            this.line25,
            this.shape50,
            this.shape51,
            this.label117,
            this.shp_人工透析,
            this.label118,
            this.label119,
            this.shape54,
            this.label120,
            this.shape55,
            this.shape56,
            this.label121,
            this.label122,
            this.label123,
            this.label124,
            this.line274,
            this.label125,
            this.shape57,
            this.shape58,
            this.label126,
            this.label127,
            this.label128,
            this.label129,
            this.line275,
            this.label130,
            this.shape59,
            this.shape60,
            this.label131,
            this.line276,
            this.label132,
            this.shape61,
            this.shape62,
            this.label133,
            this.label134,
            this.label135,
            this.label136,
            this.label137,
            this.label138,
            this.shape63,
            this.shape64,
            this.label139,
            this.shape65,
            this.shape66,
            this.label140,
            this.label141,
            this.shape67,
            this.label143,
            this.label144,
            this.shape68,
            this.label145,
            this.shape69,
            this.label146,
            this.shape70,
            this.label147,
            this.picture4,
            this.picture5,
            this.shp_肝,
            this.shape75,
            this.label149,
            this.label150,
            this.label151,
            this.label152,
            this.label153,
            this.label154,
            this.label155,
            this.label156,
            this.shape76,
            this.label157,
            this.label158,
            this.shape77,
            this.label159,
            this.label160,
            this.label161,
            this.label162,
            this.label163,
            this.label164,
            this.label165,
            this.label166,
            this.label167,
            this.label168,
            this.label169,
            this.label170,
            this.label171,
            this.line277,
            this.label172,
            this.label173,
            this.shape79,
            this.line278,
            this.label174,
            this.shape80,
            this.label175,
            this.label176,
            this.label177,
            this.label178,
            this.label179,
            this.label180,
            this.label181,
            this.shape82,
            this.lbl,
            this.label183,
            this.label184,
            this.label185,
            this.label186,
            this.label187,
            this.label188,
            this.label189,
            this.label190,
            this.shape83,
            this.label191,
            this.label192,
            this.shp_糖負荷未,
            this.label193,
            this.shape85,
            this.shape86,
            this.label194,
            this.label195,
            this.line280,
            this.label197,
            this.line281,
            this.label198,
            this.shape87,
            this.label199,
            this.shape89,
            this.label200,
            this.label201,
            this.line282,
            this.shape90,
            this.label202,
            this.label203,
            this.line283,
            this.label204,
            this.label205,
            this.shape91,
            this.label206,
            this.shape92,
            this.label207,
            this.label208,
            this.label210,
            this.line284,
            this.line285,
            this.shp_アルブミン,
            this.label213,
            this.shape98,
            this.line286,
            this.line287,
            this.label215,
            this.shp_尿蛋白,
            this.shp_血尿,
            this.label216,
            this.label217,
            this.label218,
            this.label219,
            this.label220,
            this.label221,
            this.label222,
            this.label223,
            this.label224,
            this.label225,
            this.label226,
            this.label227,
            this.label229,
            this.label230,
            this.label231,
            this.label232,
            this.label233,
            this.label234,
            this.label235,
            this.label236,
            this.label237,
            this.shp_尿蛋白_4,
            this.shp_尿蛋白_3,
            this.shp_尿蛋白_2,
            this.shp_尿蛋白_1,
            this.shp_血尿_5,
            this.shp_血尿_4,
            this.shp_血尿_3,
            this.shp_血尿_2,
            this.shp_血尿_1,
            this.picture6,
            this.picture3,
            this.shape71,
            this.label148,
            this.line31,
            this.line18,
            this.line184,
            this.lbl_心疾患_治療中,
            this.lbl_脳血管_治療中,
            this.lbl_動脈硬化_治療中,
            this.lbl_貧血_治療中,
            this.lbl_糖尿病腎症_治療中,
            this.lbl_神経症_治療中,
            this.lbl_網膜症_治療中,
            this.lbl_腎症_治療中,
            this.lbl_血圧_治療中,
            this.lbl_尿酸_治療中,
            this.lbl_脂質_治療中,
            this.lbl_血糖_治療中,
            this.lbl_肝機能_治療中,
            this.line_gfr,
            this.lblColor4,
            this.lblColor5,
            this.lblColor6,
            this.lblColor7,
            this.lblColor8,
            this.lblColor9,
            this.lbl_GOT,
            this.lbl_GPT,
            this.lbl_GT,
            this.lbl_肝遺伝,
            this.line12,
            this.lbl_心疾患_遺伝,
            this.lbl_脳血管_遺伝,
            this.lbl_動脈硬化_遺伝,
            this.lbl_血圧_遺伝,
            this.lbl_尿酸_遺伝,
            this.lbl_血糖_遺伝,
            this.lbl_脂質_遺伝,
            this.lbl_ヘマトクリット,
            this.lbl_血色素,
            this.lbl_赤血球,
            this.lbl_心電図所見,
            this.lbl_眼底所見,
            this.lbl_眼底H,
            this.lbl_眼底S,
            this.lbl_高血圧,
            this.lbl_低血圧,
            this.lbl_尿酸,
            this.lbl_糖負荷時間,
            this.lbl_糖負荷結果,
            this.lbl_空腹血糖,
            this.lbl_随時血糖,
            this.Fld_HbA1c,
            this.lbl_中性脂肪,
            this.lbl_HDL,
            this.lbl_LDL,
            this.lbl_内臓脂肪面積,
            this.shp_インスリン治療中,
            this.lbl_腹囲,
            this.lbl_BMI,
            this.lbl_過去体重,
            this.lbl_20歳体重,
            this.shp_メタボー_予備群,
            this.shape24,
            this.label13,
            this.shp_egfr,
            this.lbl_dispegfr,
            this.shp_尿蛋白年齢,
            this.line279,
            this.shp_尿蛋白_6,
            this.shp_血尿_6});
            this.detail.Height = 11.323F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // shape99
            // 
            this.shape99.Border.BottomColor = System.Drawing.Color.Black;
            this.shape99.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape99.Border.LeftColor = System.Drawing.Color.Black;
            this.shape99.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape99.Border.RightColor = System.Drawing.Color.Black;
            this.shape99.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape99.Border.TopColor = System.Drawing.Color.Black;
            this.shape99.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape99.Height = 1.8125F;
            this.shape99.Left = 0.875F;
            this.shape99.Name = "shape99";
            this.shape99.RoundingRadius = 30F;
            this.shape99.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.shape99.Top = 5.8125F;
            this.shape99.Width = 0.6875F;
            // 
            // label228
            // 
            this.label228.Border.BottomColor = System.Drawing.Color.Black;
            this.label228.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label228.Border.LeftColor = System.Drawing.Color.Black;
            this.label228.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label228.Border.RightColor = System.Drawing.Color.Black;
            this.label228.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label228.Border.TopColor = System.Drawing.Color.Black;
            this.label228.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label228.Height = 0.188F;
            this.label228.HyperLink = null;
            this.label228.Left = 0.924F;
            this.label228.Name = "label228";
            this.label228.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: bottom" +
    "; ";
            this.label228.Text = "(3+)";
            this.label228.Top = 6.021F;
            this.label228.Width = 0.23F;
            // 
            // shape49
            // 
            this.shape49.Border.BottomColor = System.Drawing.Color.Black;
            this.shape49.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape49.Border.LeftColor = System.Drawing.Color.Black;
            this.shape49.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape49.Border.RightColor = System.Drawing.Color.Black;
            this.shape49.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape49.Border.TopColor = System.Drawing.Color.Black;
            this.shape49.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape49.Height = 0.25F;
            this.shape49.Left = 0.46875F;
            this.shape49.Name = "shape49";
            this.shape49.RoundingRadius = 100F;
            this.shape49.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.shape49.Top = 7.302083F;
            this.shape49.Width = 0.25F;
            // 
            // shp_top
            // 
            this.shp_top.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_top.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_top.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_top.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_top.Border.RightColor = System.Drawing.Color.Black;
            this.shp_top.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_top.Border.TopColor = System.Drawing.Color.Black;
            this.shp_top.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_top.Height = 7.3F;
            this.shp_top.Left = 0.06F;
            this.shp_top.Name = "shp_top";
            this.shp_top.RoundingRadius = 9.999999F;
            this.shp_top.Top = 1F;
            this.shp_top.Width = 0.755F;
            // 
            // shp_bottom
            // 
            this.shp_bottom.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_bottom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_bottom.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_bottom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_bottom.Border.RightColor = System.Drawing.Color.Black;
            this.shp_bottom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_bottom.Border.TopColor = System.Drawing.Color.Black;
            this.shp_bottom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_bottom.Height = 2.7F;
            this.shp_bottom.Left = 0.06F;
            this.shp_bottom.Name = "shp_bottom";
            this.shp_bottom.RoundingRadius = 9.999999F;
            this.shp_bottom.Top = 8.3F;
            this.shp_bottom.Width = 7.79F;
            // 
            // shape78
            // 
            this.shape78.Border.BottomColor = System.Drawing.Color.Black;
            this.shape78.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape78.Border.LeftColor = System.Drawing.Color.Black;
            this.shape78.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape78.Border.RightColor = System.Drawing.Color.Black;
            this.shape78.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape78.Border.TopColor = System.Drawing.Color.Black;
            this.shape78.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape78.Height = 2.4375F;
            this.shape78.Left = 6.75F;
            this.shape78.Name = "shape78";
            this.shape78.RoundingRadius = 30F;
            this.shape78.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.shape78.Top = 5.8125F;
            this.shape78.Width = 1.0625F;
            // 
            // lbl_メタボー
            // 
            this.lbl_メタボー.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_メタボー.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_メタボー.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_メタボー.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_メタボー.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_メタボー.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_メタボー.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_メタボー.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_メタボー.Height = 0.15F;
            this.lbl_メタボー.HyperLink = null;
            this.lbl_メタボー.Left = 6.875F;
            this.lbl_メタボー.Name = "lbl_メタボー";
            this.lbl_メタボー.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; ";
            this.lbl_メタボー.Text = "該当・予備群";
            this.lbl_メタボー.Top = 7.15625F;
            this.lbl_メタボー.Width = 0.813F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Height = 0.15F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.35F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 128; font-size: 8.25pt; ";
            this.label8.Text = "・未";
            this.label8.Top = 6.042F;
            this.label8.Width = 0.3125F;
            // 
            // label88
            // 
            this.label88.Border.BottomColor = System.Drawing.Color.Black;
            this.label88.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label88.Border.LeftColor = System.Drawing.Color.Black;
            this.label88.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label88.Border.RightColor = System.Drawing.Color.Black;
            this.label88.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label88.Border.TopColor = System.Drawing.Color.Black;
            this.label88.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label88.Height = 0.21F;
            this.label88.HyperLink = null;
            this.label88.Left = 0.438F;
            this.label88.Name = "label88";
            this.label88.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; ";
            this.label88.Text = "ml/min  /1.73㎡";
            this.label88.Top = 8.647916F;
            this.label88.Width = 0.375F;
            // 
            // shp_尿蛋白_5
            // 
            this.shp_尿蛋白_5.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_5.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_5.Border.RightColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_5.Border.TopColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_5.Height = 0.25F;
            this.shp_尿蛋白_5.Left = 0.90625F;
            this.shp_尿蛋白_5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shp_尿蛋白_5.LineWeight = 3F;
            this.shp_尿蛋白_5.Name = "shp_尿蛋白_5";
            this.shp_尿蛋白_5.RoundingRadius = 9.999999F;
            this.shp_尿蛋白_5.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shp_尿蛋白_5.Top = 6.010417F;
            this.shp_尿蛋白_5.Width = 0.25F;
            // 
            // shp_メタボー_該当
            // 
            this.shp_メタボー_該当.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_メタボー_該当.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_メタボー_該当.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_メタボー_該当.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_メタボー_該当.Border.RightColor = System.Drawing.Color.Black;
            this.shp_メタボー_該当.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_メタボー_該当.Border.TopColor = System.Drawing.Color.Black;
            this.shp_メタボー_該当.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_メタボー_該当.Height = 0.25F;
            this.shp_メタボー_該当.Left = 6.875F;
            this.shp_メタボー_該当.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shp_メタボー_該当.LineWeight = 3F;
            this.shp_メタボー_該当.Name = "shp_メタボー_該当";
            this.shp_メタボー_該当.RoundingRadius = 9.999999F;
            this.shp_メタボー_該当.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shp_メタボー_該当.Top = 7.09375F;
            this.shp_メタボー_該当.Width = 0.375F;
            // 
            // shp_タバコ_無
            // 
            this.shp_タバコ_無.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_タバコ_無.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_タバコ_無.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_タバコ_無.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_タバコ_無.Border.RightColor = System.Drawing.Color.Black;
            this.shp_タバコ_無.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_タバコ_無.Border.TopColor = System.Drawing.Color.Black;
            this.shp_タバコ_無.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_タバコ_無.Height = 0.1875F;
            this.shp_タバコ_無.Left = 3.75F;
            this.shp_タバコ_無.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shp_タバコ_無.LineWeight = 3F;
            this.shp_タバコ_無.Name = "shp_タバコ_無";
            this.shp_タバコ_無.RoundingRadius = 9.999999F;
            this.shp_タバコ_無.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shp_タバコ_無.Top = 10.8125F;
            this.shp_タバコ_無.Width = 0.3125F;
            // 
            // label212
            // 
            this.label212.Border.BottomColor = System.Drawing.Color.Black;
            this.label212.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label212.Border.LeftColor = System.Drawing.Color.Black;
            this.label212.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label212.Border.RightColor = System.Drawing.Color.Black;
            this.label212.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label212.Border.TopColor = System.Drawing.Color.Black;
            this.label212.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label212.Height = 0.265F;
            this.label212.HyperLink = null;
            this.label212.Left = 1.625F;
            this.label212.Name = "label212";
            this.label212.Style = "ddo-char-set: 128; text-align: center; font-size: 9pt; ";
            this.label212.Text = "300mg未満～";
            this.label212.Top = 6.6875F;
            this.label212.Width = 0.438F;
            // 
            // label87
            // 
            this.label87.Border.BottomColor = System.Drawing.Color.Black;
            this.label87.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label87.Border.LeftColor = System.Drawing.Color.Black;
            this.label87.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label87.Border.RightColor = System.Drawing.Color.Black;
            this.label87.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label87.Border.TopColor = System.Drawing.Color.Black;
            this.label87.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label87.Height = 0.25F;
            this.label87.HyperLink = null;
            this.label87.Left = 0.5208333F;
            this.label87.Name = "label87";
            this.label87.Style = "font-size: 8.25pt; ";
            this.label87.Text = "クレアチニン";
            this.label87.Top = 9.614583F;
            this.label87.Width = 0.3125F;
            // 
            // picture2
            // 
            this.picture2.Border.BottomColor = System.Drawing.Color.Black;
            this.picture2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture2.Border.LeftColor = System.Drawing.Color.Black;
            this.picture2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture2.Border.RightColor = System.Drawing.Color.Black;
            this.picture2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture2.Border.TopColor = System.Drawing.Color.Black;
            this.picture2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture2.Height = 5.5F;
            this.picture2.Image = ((System.Drawing.Image)(resources.GetObject("picture2.Image")));
            this.picture2.ImageData = ((System.IO.Stream)(resources.GetObject("picture2.ImageData")));
            this.picture2.Left = 0.84375F;
            this.picture2.LineWeight = 0F;
            this.picture2.Name = "picture2";
            this.picture2.Top = 0.9166667F;
            this.picture2.Width = 7.04F;
            // 
            // label102
            // 
            this.label102.Border.BottomColor = System.Drawing.Color.Black;
            this.label102.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label102.Border.LeftColor = System.Drawing.Color.Black;
            this.label102.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label102.Border.RightColor = System.Drawing.Color.Black;
            this.label102.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label102.Border.TopColor = System.Drawing.Color.Black;
            this.label102.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label102.Height = 0.15F;
            this.label102.HyperLink = null;
            this.label102.Left = 6.135417F;
            this.label102.Name = "label102";
            this.label102.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; ";
            this.label102.Text = "（　　　）";
            this.label102.Top = 8.09375F;
            this.label102.Width = 0.5F;
            // 
            // shape112
            // 
            this.shape112.Border.BottomColor = System.Drawing.Color.Black;
            this.shape112.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape112.Border.LeftColor = System.Drawing.Color.Black;
            this.shape112.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape112.Border.RightColor = System.Drawing.Color.Black;
            this.shape112.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape112.Border.TopColor = System.Drawing.Color.Black;
            this.shape112.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape112.Height = 0.1875F;
            this.shape112.Left = 6.375F;
            this.shape112.Name = "shape112";
            this.shape112.RoundingRadius = 9.999999F;
            this.shape112.Top = 1.010417F;
            this.shape112.Width = 0.625F;
            // 
            // label238
            // 
            this.label238.Border.BottomColor = System.Drawing.Color.Black;
            this.label238.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label238.Border.LeftColor = System.Drawing.Color.Black;
            this.label238.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label238.Border.RightColor = System.Drawing.Color.Black;
            this.label238.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label238.Border.TopColor = System.Drawing.Color.Black;
            this.label238.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label238.Height = 0.1875F;
            this.label238.HyperLink = null;
            this.label238.Left = 6.385417F;
            this.label238.Name = "label238";
            this.label238.Style = "text-align: center; vertical-align: top; ";
            this.label238.Text = "壊死切断";
            this.label238.Top = 1.020833F;
            this.label238.Width = 0.625F;
            // 
            // lbl_タバコ
            // 
            this.lbl_タバコ.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_タバコ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_タバコ.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_タバコ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_タバコ.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_タバコ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_タバコ.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_タバコ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_タバコ.Height = 0.15F;
            this.lbl_タバコ.HyperLink = null;
            this.lbl_タバコ.Left = 2.75F;
            this.lbl_タバコ.Name = "lbl_タバコ";
            this.lbl_タバコ.Style = "font-size: 8.25pt; ";
            this.lbl_タバコ.Text = "あり";
            this.lbl_タバコ.Top = 10.85F;
            this.lbl_タバコ.Width = 0.25F;
            // 
            // shape93
            // 
            this.shape93.Border.BottomColor = System.Drawing.Color.Black;
            this.shape93.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape93.Border.LeftColor = System.Drawing.Color.Black;
            this.shape93.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape93.Border.RightColor = System.Drawing.Color.Black;
            this.shape93.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape93.Border.TopColor = System.Drawing.Color.Black;
            this.shape93.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape93.Height = 1.3125F;
            this.shape93.Left = 1.625F;
            this.shape93.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.shape93.LineWeight = 2F;
            this.shape93.Name = "shape93";
            this.shape93.RoundingRadius = 30F;
            this.shape93.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.shape93.Top = 6.25F;
            this.shape93.Width = 0.4375F;
            // 
            // label211
            // 
            this.label211.Border.BottomColor = System.Drawing.Color.Black;
            this.label211.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label211.Border.LeftColor = System.Drawing.Color.Black;
            this.label211.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label211.Border.RightColor = System.Drawing.Color.Black;
            this.label211.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label211.Border.TopColor = System.Drawing.Color.Black;
        }
        #endregion
    }
}

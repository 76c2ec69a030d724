namespace ZenviTra
{
    public partial class rpt03N : DataDynamics.ActiveReports.ActiveReport3
    {
        #region ActiveReport Designer generated code

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。元の配置は失われたため、各欄を簡素に配置します（グラフの原点は xGraphTopY、
        /// 100 の目盛りは Line91）。配置しない部品は非表示です。
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.sh_肥満 = new DataDynamics.ActiveReports.Shape();
            this.sh_肝臓機能 = new DataDynamics.ActiveReports.Shape();
            this.sh_糖負荷 = new DataDynamics.ActiveReports.Shape();
            this.sh_糖尿 = new DataDynamics.ActiveReports.Shape();
            this.Shape48 = new DataDynamics.ActiveReports.Shape();
            this.Label118 = new DataDynamics.ActiveReports.Label();
            this.Shape32 = new DataDynamics.ActiveReports.Shape();
            this.Label177 = new DataDynamics.ActiveReports.Label();
            this.Fld_CU_R_Gtp = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_Gpt = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_Belly = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_Bmi = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_FatRatio = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_NeutFat = new DataDynamics.ActiveReports.TextBox();
            this.Shape40 = new DataDynamics.ActiveReports.Shape();
            this.Label115 = new DataDynamics.ActiveReports.Label();
            this.Label116 = new DataDynamics.ActiveReports.Label();
            this.Label117 = new DataDynamics.ActiveReports.Label();
            this.Label166 = new DataDynamics.ActiveReports.Label();
            this.Label165 = new DataDynamics.ActiveReports.Label();
            this.Label164 = new DataDynamics.ActiveReports.Label();
            this.Shape28 = new DataDynamics.ActiveReports.Shape();
            this.Label判定_空腹時血糖0 = new DataDynamics.ActiveReports.Label();
            this.Label判定_随時血糖0 = new DataDynamics.ActiveReports.Label();
            this.Label判定_空腹時血糖1 = new DataDynamics.ActiveReports.Label();
            this.Label判定_随時血糖1 = new DataDynamics.ActiveReports.Label();
            this.Label判定_空腹時血糖2 = new DataDynamics.ActiveReports.Label();
            this.Label判定_随時血糖2 = new DataDynamics.ActiveReports.Label();
            this.Shape19 = new DataDynamics.ActiveReports.Shape();
            this.Label128 = new DataDynamics.ActiveReports.Label();
            this.Shape46 = new DataDynamics.ActiveReports.Shape();
            this.Label78 = new DataDynamics.ActiveReports.Label();
            this.Shape34 = new DataDynamics.ActiveReports.Shape();
            this.Label64 = new DataDynamics.ActiveReports.Label();
            this.Label120 = new DataDynamics.ActiveReports.Label();
            this.Shape33 = new DataDynamics.ActiveReports.Shape();
            this.Shape29 = new DataDynamics.ActiveReports.Shape();
            this.Label109 = new DataDynamics.ActiveReports.Label();
            this.Line58 = new DataDynamics.ActiveReports.Line();
            this.Line59 = new DataDynamics.ActiveReports.Line();
            this.Line60 = new DataDynamics.ActiveReports.Line();
            this.Line61 = new DataDynamics.ActiveReports.Line();
            this.Line62 = new DataDynamics.ActiveReports.Line();
            this.Line63 = new DataDynamics.ActiveReports.Line();
            this.Line64 = new DataDynamics.ActiveReports.Line();
            this.Line65 = new DataDynamics.ActiveReports.Line();
            this.Line66 = new DataDynamics.ActiveReports.Line();
            this.Line67 = new DataDynamics.ActiveReports.Line();
            this.Line68 = new DataDynamics.ActiveReports.Line();
            this.Line69 = new DataDynamics.ActiveReports.Line();
            this.Line70 = new DataDynamics.ActiveReports.Line();
            this.Line71 = new DataDynamics.ActiveReports.Line();
            this.Line72 = new DataDynamics.ActiveReports.Line();
            this.Label28 = new DataDynamics.ActiveReports.Label();
            this.Label29 = new DataDynamics.ActiveReports.Label();
            this.Label30 = new DataDynamics.ActiveReports.Label();
            this.Shape9 = new DataDynamics.ActiveReports.Shape();
            this.Label40 = new DataDynamics.ActiveReports.Label();
            this.Label34 = new DataDynamics.ActiveReports.Label();
            this.Shape4 = new DataDynamics.ActiveReports.Shape();
            this.Shape1 = new DataDynamics.ActiveReports.Shape();
            this.Label4 = new DataDynamics.ActiveReports.Label();
            this.Fld_個人_名前カナ = new DataDynamics.ActiveReports.TextBox();
            this.Fld_my性別 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_個人_年齢 = new DataDynamics.ActiveReports.TextBox();
            this.Fld_検査日 = new DataDynamics.ActiveReports.TextBox();
            this.lblColor4 = new DataDynamics.ActiveReports.Label();
            this.lblColor5 = new DataDynamics.ActiveReports.Label();
            this.lblColor6 = new DataDynamics.ActiveReports.Label();
            this.lblColor7 = new DataDynamics.ActiveReports.Label();
            this.lblColor8 = new DataDynamics.ActiveReports.Label();
            this.lblColor9 = new DataDynamics.ActiveReports.Label();
            this.Label24 = new DataDynamics.ActiveReports.Label();
            this.Label25 = new DataDynamics.ActiveReports.Label();
            this.Shape10 = new DataDynamics.ActiveReports.Shape();
            this.Line16 = new DataDynamics.ActiveReports.Line();
            this.Label41 = new DataDynamics.ActiveReports.Label();
            this.Label45 = new DataDynamics.ActiveReports.Label();
            this.Label47 = new DataDynamics.ActiveReports.Label();
            this.Line50 = new DataDynamics.ActiveReports.Line();
            this.Line52 = new DataDynamics.ActiveReports.Line();
            this.Line54 = new DataDynamics.ActiveReports.Line();
            this.Label63 = new DataDynamics.ActiveReports.Label();
            this.Label耐糖能 = new DataDynamics.ActiveReports.Label();
            this.Label27 = new DataDynamics.ActiveReports.Label();
            this.Shape20 = new DataDynamics.ActiveReports.Shape();
            this.Label65 = new DataDynamics.ActiveReports.Label();
            this.Label66 = new DataDynamics.ActiveReports.Label();
            this.Line49 = new DataDynamics.ActiveReports.Line();
            this.Line73 = new DataDynamics.ActiveReports.Line();
            this.Label67 = new DataDynamics.ActiveReports.Label();
            this.Label68 = new DataDynamics.ActiveReports.Label();
            this.Line76 = new DataDynamics.ActiveReports.Line();
            this.Label69 = new DataDynamics.ActiveReports.Label();
            this.Label70 = new DataDynamics.ActiveReports.Label();
            this.Line77 = new DataDynamics.ActiveReports.Line();
            this.Label71 = new DataDynamics.ActiveReports.Label();
            this.Label72 = new DataDynamics.ActiveReports.Label();
            this.Line78 = new DataDynamics.ActiveReports.Line();
            this.Label73 = new DataDynamics.ActiveReports.Label();
            this.Label74 = new DataDynamics.ActiveReports.Label();
            this.Label75 = new DataDynamics.ActiveReports.Label();
            this.Label76 = new DataDynamics.ActiveReports.Label();
            this.Label77 = new DataDynamics.ActiveReports.Label();
            this.Label79 = new DataDynamics.ActiveReports.Label();
            this.Label80 = new DataDynamics.ActiveReports.Label();
            this.Line79 = new DataDynamics.ActiveReports.Line();
            this.Line80 = new DataDynamics.ActiveReports.Line();
            this.Line81 = new DataDynamics.ActiveReports.Line();
            this.Line82 = new DataDynamics.ActiveReports.Line();
            this.Line83 = new DataDynamics.ActiveReports.Line();
            this.Line84 = new DataDynamics.ActiveReports.Line();
            this.Line85 = new DataDynamics.ActiveReports.Line();
            this.Line86 = new DataDynamics.ActiveReports.Line();
            this.Line51 = new DataDynamics.ActiveReports.Line();
            this.Label48 = new DataDynamics.ActiveReports.Label();
            this.Label49 = new DataDynamics.ActiveReports.Label();
            this.Label50 = new DataDynamics.ActiveReports.Label();
            this.Label51 = new DataDynamics.ActiveReports.Label();
            this.Label52 = new DataDynamics.ActiveReports.Label();
            this.Label53 = new DataDynamics.ActiveReports.Label();
            this.Label55 = new DataDynamics.ActiveReports.Label();
            this.Label56 = new DataDynamics.ActiveReports.Label();
            this.Label57 = new DataDynamics.ActiveReports.Label();
            this.Label58 = new DataDynamics.ActiveReports.Label();
            this.Label59 = new DataDynamics.ActiveReports.Label();
            this.Label60 = new DataDynamics.ActiveReports.Label();
            this.Label61 = new DataDynamics.ActiveReports.Label();
            this.Label62 = new DataDynamics.ActiveReports.Label();
            this.Line87 = new DataDynamics.ActiveReports.Line();
            this.Line88 = new DataDynamics.ActiveReports.Line();
            this.Line89 = new DataDynamics.ActiveReports.Line();
            this.Line90 = new DataDynamics.ActiveReports.Line();
            this.Line91 = new DataDynamics.ActiveReports.Line();
            this.Line92 = new DataDynamics.ActiveReports.Line();
            this.Line93 = new DataDynamics.ActiveReports.Line();
            this.Line94 = new DataDynamics.ActiveReports.Line();
            this.Line95 = new DataDynamics.ActiveReports.Line();
            this.Line96 = new DataDynamics.ActiveReports.Line();
            this.Line97 = new DataDynamics.ActiveReports.Line();
            this.Line98 = new DataDynamics.ActiveReports.Line();
            this.Line99 = new DataDynamics.ActiveReports.Line();
            this.Line100 = new DataDynamics.ActiveReports.Line();
            this.Line101 = new DataDynamics.ActiveReports.Line();
            this.Shape21 = new DataDynamics.ActiveReports.Shape();
            this.Shape22 = new DataDynamics.ActiveReports.Shape();
            this.Shape23 = new DataDynamics.ActiveReports.Shape();
            this.Shape24 = new DataDynamics.ActiveReports.Shape();
            this.Shape25 = new DataDynamics.ActiveReports.Shape();
            this.Shape26 = new DataDynamics.ActiveReports.Shape();
            this.Shape27 = new DataDynamics.ActiveReports.Shape();
            this.Line102 = new DataDynamics.ActiveReports.Line();
            this.Line103 = new DataDynamics.ActiveReports.Line();
            this.Line104 = new DataDynamics.ActiveReports.Line();
            this.Line105 = new DataDynamics.ActiveReports.Line();
            this.LineDot109 = new DataDynamics.ActiveReports.Line();
            this.Line107 = new DataDynamics.ActiveReports.Line();
            this.LinePos139 = new DataDynamics.ActiveReports.Line();
            this.Label81 = new DataDynamics.ActiveReports.Label();
            this.Label82 = new DataDynamics.ActiveReports.Label();
            this.Label84 = new DataDynamics.ActiveReports.Label();
            this.Label85 = new DataDynamics.ActiveReports.Label();
            this.Label86 = new DataDynamics.ActiveReports.Label();
            this.Label87 = new DataDynamics.ActiveReports.Label();
            this.Label88 = new DataDynamics.ActiveReports.Label();
            this.Label89 = new DataDynamics.ActiveReports.Label();
            this.Fld総インスリン量 = new DataDynamics.ActiveReports.TextBox();
            this.Label90 = new DataDynamics.ActiveReports.Label();
            this.fldHOMAIR値 = new DataDynamics.ActiveReports.TextBox();
            this.Line108 = new DataDynamics.ActiveReports.Line();
            this.Label91 = new DataDynamics.ActiveReports.Label();
            this.Label空腹時インスリン値 = new DataDynamics.ActiveReports.Label();
            this.LabelHOMAIR値2 = new DataDynamics.ActiveReports.Label();
            this.LabelHOMAIR値1 = new DataDynamics.ActiveReports.Label();
            this.LabelHOMAIR値0 = new DataDynamics.ActiveReports.Label();
            this.Label96 = new DataDynamics.ActiveReports.Label();
            this.Label97 = new DataDynamics.ActiveReports.Label();
            this.Label98 = new DataDynamics.ActiveReports.Label();
            this.Label99 = new DataDynamics.ActiveReports.Label();
            this.Label100 = new DataDynamics.ActiveReports.Label();
            this.fldII = new DataDynamics.ActiveReports.TextBox();
            this.LabelII0 = new DataDynamics.ActiveReports.Label();
            this.LabelII1 = new DataDynamics.ActiveReports.Label();
            this.Line109 = new DataDynamics.ActiveReports.Line();
            this.Label103 = new DataDynamics.ActiveReports.Label();
            this.Label106 = new DataDynamics.ActiveReports.Label();
            this.txtCU_OGTT_IRI_30 = new DataDynamics.ActiveReports.TextBox();
            this.txtCU_OGTT_IRI_0 = new DataDynamics.ActiveReports.TextBox();
            this.txtCU_OGTT_BldSugar_0 = new DataDynamics.ActiveReports.TextBox();
            this.txtCU_OGTT_BldSugar_30 = new DataDynamics.ActiveReports.TextBox();
            this.Label108 = new DataDynamics.ActiveReports.Label();
            this.Shape30 = new DataDynamics.ActiveReports.Shape();
            this.Label110 = new DataDynamics.ActiveReports.Label();
            this.Label111 = new DataDynamics.ActiveReports.Label();
            this.Label112 = new DataDynamics.ActiveReports.Label();
            this.Label113 = new DataDynamics.ActiveReports.Label();
            this.Label114 = new DataDynamics.ActiveReports.Label();
            this.Shape31 = new DataDynamics.ActiveReports.Shape();
            this.Label119 = new DataDynamics.ActiveReports.Label();
            this.Label121 = new DataDynamics.ActiveReports.Label();
            this.Label122 = new DataDynamics.ActiveReports.Label();
            this.Shape35 = new DataDynamics.ActiveReports.Shape();
            this.Label123 = new DataDynamics.ActiveReports.Label();
            this.Shape36 = new DataDynamics.ActiveReports.Shape();
            this.Label124 = new DataDynamics.ActiveReports.Label();
            this.Shape37 = new DataDynamics.ActiveReports.Shape();
            this.Shape38 = new DataDynamics.ActiveReports.Shape();
            this.Shape39 = new DataDynamics.ActiveReports.Shape();
            this.Label126 = new DataDynamics.ActiveReports.Label();
            this.Label127 = new DataDynamics.ActiveReports.Label();
            this.Label129 = new DataDynamics.ActiveReports.Label();
            this.sh_仕事 = new DataDynamics.ActiveReports.Shape();
            this.lbl_職種 = new DataDynamics.ActiveReports.Label();
            this.Label131 = new DataDynamics.ActiveReports.Label();
            this.Label132 = new DataDynamics.ActiveReports.Label();
            this.Label133 = new DataDynamics.ActiveReports.Label();
            this.Label134 = new DataDynamics.ActiveReports.Label();
            this.Label135 = new DataDynamics.ActiveReports.Label();
            this.Label136 = new DataDynamics.ActiveReports.Label();
            this.Label137 = new DataDynamics.ActiveReports.Label();
            this.Label138 = new DataDynamics.ActiveReports.Label();
            this.lbl_20体重 = new DataDynamics.ActiveReports.Label();
            this.lbl_重い = new DataDynamics.ActiveReports.Label();
            this.Label141 = new DataDynamics.ActiveReports.Label();
            this.Label142 = new DataDynamics.ActiveReports.Label();
            this.Label143 = new DataDynamics.ActiveReports.Label();
            this.Line110 = new DataDynamics.ActiveReports.Line();
            this.Line111 = new DataDynamics.ActiveReports.Line();
            this.Line112 = new DataDynamics.ActiveReports.Line();
            this.Line113 = new DataDynamics.ActiveReports.Line();
            this.Line114 = new DataDynamics.ActiveReports.Line();
            this.Line15 = new DataDynamics.ActiveReports.Line();
            this.Label153 = new DataDynamics.ActiveReports.Label();
            this.Label154 = new DataDynamics.ActiveReports.Label();
            this.Line115 = new DataDynamics.ActiveReports.Line();
            this.Line53 = new DataDynamics.ActiveReports.Line();
            this.Label156 = new DataDynamics.ActiveReports.Label();
            this.Line116 = new DataDynamics.ActiveReports.Line();
            this.Fld_CU_HbA1c = new DataDynamics.ActiveReports.TextBox();
            this.Fld_CU_OGTT_IRI_0 = new DataDynamics.ActiveReports.TextBox();
            this.Shape47 = new DataDynamics.ActiveReports.Shape();
            this.Label157 = new DataDynamics.ActiveReports.Label();
            this.Label158 = new DataDynamics.ActiveReports.Label();
            this.ShapeIns30r = new DataDynamics.ActiveReports.Shape();
            this.ShapeIns30g = new DataDynamics.ActiveReports.Shape();
            this.FieldIns0 = new DataDynamics.ActiveReports.TextBox();
            this.FieldBsg0 = new DataDynamics.ActiveReports.TextBox();
            this.FieldBsg30 = new DataDynamics.ActiveReports.TextBox();
            this.FieldIns30 = new DataDynamics.ActiveReports.TextBox();
            this.FieldIns60 = new DataDynamics.ActiveReports.TextBox();
            this.FieldBsg60 = new DataDynamics.ActiveReports.TextBox();
            this.FieldBsg120 = new DataDynamics.ActiveReports.TextBox();
            this.FieldIns120 = new DataDynamics.ActiveReports.TextBox();
            this.ShapeBsg30r = new DataDynamics.ActiveReports.Shape();
            this.ShapeBsg30g = new DataDynamics.ActiveReports.Shape();
            this.ShapeIns60r = new DataDynamics.ActiveReports.Shape();
            this.ShapeIns60g = new DataDynamics.ActiveReports.Shape();
            this.ShapeBsg60r = new DataDynamics.ActiveReports.Shape();
            this.ShapeBsg60g = new DataDynamics.ActiveReports.Shape();
            this.ShapeIns120r = new DataDynamics.ActiveReports.Shape();
            this.ShapeIns120g = new DataDynamics.ActiveReports.Shape();
            this.ShapeBsg120r = new DataDynamics.ActiveReports.Shape();
            this.ShapeBsg120g = new DataDynamics.ActiveReports.Shape();
            this.ShapeIns0r = new DataDynamics.ActiveReports.Shape();
            this.ShapeIns0g = new DataDynamics.ActiveReports.Shape();
            this.ShapeBsg0r = new DataDynamics.ActiveReports.Shape();
            this.ShapeBsg0g = new DataDynamics.ActiveReports.Shape();
            this.Label159 = new DataDynamics.ActiveReports.Label();
            this.Label160 = new DataDynamics.ActiveReports.Label();
            this.Label161 = new DataDynamics.ActiveReports.Label();
            this.Label162 = new DataDynamics.ActiveReports.Label();
            this.Label163 = new DataDynamics.ActiveReports.Label();
            this.Label168 = new DataDynamics.ActiveReports.Label();
            this.Label169 = new DataDynamics.ActiveReports.Label();
            this.Label170 = new DataDynamics.ActiveReports.Label();
            this.Label175 = new DataDynamics.ActiveReports.Label();
            this.Label176 = new DataDynamics.ActiveReports.Label();
            this.Label178 = new DataDynamics.ActiveReports.Label();
            this.Label179 = new DataDynamics.ActiveReports.Label();
            this.Label180 = new DataDynamics.ActiveReports.Label();
            this.Label181 = new DataDynamics.ActiveReports.Label();
            this.Label182 = new DataDynamics.ActiveReports.Label();
            this.Label183 = new DataDynamics.ActiveReports.Label();
            this.Label125 = new DataDynamics.ActiveReports.Label();
            this.lbl_判定所見 = new DataDynamics.ActiveReports.Label();
            this.shapeUtounyou = new DataDynamics.ActiveReports.Shape();
            this.shapeMtounyou = new DataDynamics.ActiveReports.Shape();
            this.shapeUijyuuni = new DataDynamics.ActiveReports.Shape();
            this.shapeMijyuuni = new DataDynamics.ActiveReports.Shape();
            this.lbl_個人番号 = new DataDynamics.ActiveReports.Label();
            this.lbl_仕事 = new DataDynamics.ActiveReports.Label();
            this.FLD_判定結果 = new DataDynamics.ActiveReports.TextBox();
            this.lbl_住所 = new DataDynamics.ActiveReports.Label();
            this.lbl_Homa = new DataDynamics.ActiveReports.Label();
            this.lbl_ii = new DataDynamics.ActiveReports.Label();
            this.lbl_健診機関 = new DataDynamics.ActiveReports.Label();
            this.lbl_医師名 = new DataDynamics.ActiveReports.Label();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.picture2 = new DataDynamics.ActiveReports.Picture();
            this.picture3 = new DataDynamics.ActiveReports.Picture();
            this.lbl_２０歳時体重 = new DataDynamics.ActiveReports.Label();
            this.lbl_重体重 = new DataDynamics.ActiveReports.Label();
            this.lbl_重体重年齢 = new DataDynamics.ActiveReports.Label();
            this.sh_kannashi = new DataDynamics.ActiveReports.Shape();
            this.sh_kanari = new DataDynamics.ActiveReports.Shape();
            this.picture4 = new DataDynamics.ActiveReports.Picture();
            this.Fld_個人_名前漢字 = new DataDynamics.ActiveReports.TextBox();
            this.Label判定_1時間後血糖 = new DataDynamics.ActiveReports.Label();
            this.Label32 = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.Fld_CU_HbA1c2 = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.txt_Homa = new DataDynamics.ActiveReports.TextBox();
            this.txt_ii = new DataDynamics.ActiveReports.TextBox();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label118,
            this.Label177,
            this.Shape1,
            this.Fld_個人_名前カナ,
            this.Fld_個人_名前漢字,
            this.Label115,
            this.Fld_my性別,
            this.Fld_個人_年齢,
            this.Label116,
            this.Fld_検査日,
            this.lbl_個人番号,
            this.lbl_住所,
            this.Shape48,
            this.Label117,
            this.FLD_判定結果,
            this.Label166,
            this.lbl_判定所見,
            this.Label165,
            this.lbl_医師名,
            this.Label164,
            this.lbl_健診機関,
            this.Label128,
            this.Line58,
            this.Line59,
            this.Line60,
            this.Line61,
            this.Line62,
            this.Line63,
            this.Line64,
            this.Line65,
            this.Line66,
            this.Label78,
            this.Label64,
            this.Label120,
            this.Label109,
            this.Label28,
            this.Label判定_空腹時血糖0,
            this.Label判定_空腹時血糖1,
            this.Label判定_空腹時血糖2,
            this.Label判定_随時血糖0,
            this.Label判定_随時血糖1,
            this.Label判定_随時血糖2,
            this.Label判定_1時間後血糖,
            this.sh_糖尿,
            this.Label29,
            this.Label30,
            this.Label40,
            this.Label34,
            this.shapeUtounyou,
            this.shapeMtounyou,
            this.Label4,
            this.Label24,
            this.Label25,
            this.shapeUijyuuni,
            this.shapeMijyuuni,
            this.Label41,
            this.Fld_CU_HbA1c,
            this.Label45,
            this.Label47,
            this.Fld_CU_HbA1c2,
            this.Label63,
            this.Label27,
            this.lbl_２０歳時体重,
            this.Label65,
            this.Label66,
            this.lbl_重体重,
            this.Label67,
            this.Label68,
            this.lbl_重体重年齢,
            this.Label69,
            this.Shape32,
            this.Label70,
            this.Label71,
            this.Fld_CU_OGTT_IRI_0,
            this.Label72,
            this.Label空腹時インスリン値,
            this.Label73,
            this.Fld総インスリン量,
            this.Label74,
            this.Line67,
            this.lbl_Homa,
            this.txt_Homa,
            this.Label75,
            this.LabelHOMAIR値0,
            this.LabelHOMAIR値1,
            this.LabelHOMAIR値2,
            this.Line68,
            this.lbl_ii,
            this.txt_ii,
            this.Label76,
            this.Label77,
            this.txtCU_OGTT_IRI_30,
            this.Label79,
            this.txtCU_OGTT_IRI_0,
            this.Label80,
            this.Line69,
            this.Label48,
            this.txtCU_OGTT_BldSugar_30,
            this.Label49,
            this.txtCU_OGTT_BldSugar_0,
            this.Label50,
            this.Label51,
            this.LabelII0,
            this.LabelII1,
            this.Label52,
            this.Line70,
            this.Label53,
            this.Line71,
            this.Label55,
            this.Line91,
            this.Label56,
            this.Line72,
            this.Label57,
            this.Line16,
            this.Label58,
            this.Line50,
            this.Label59,
            this.Line52,
            this.Label60,
            this.Line54,
            this.LineDot109,
            this.LinePos139,
            this.sh_糖負荷,
            this.Label61,
            this.Label62,
            this.ShapeIns0r,
            this.ShapeIns0g,
            this.ShapeBsg0r,
            this.ShapeBsg0g,
            this.Label81,
            this.FieldIns0,
            this.FieldBsg0,
            this.ShapeIns30r,
            this.ShapeIns30g,
            this.ShapeBsg30r,
            this.ShapeBsg30g,
            this.Label82,
            this.FieldIns30,
            this.FieldBsg30,
            this.ShapeIns60r,
            this.ShapeIns60g,
            this.ShapeBsg60r,
            this.ShapeBsg60g,
            this.Label84,
            this.FieldIns60,
            this.FieldBsg60,
            this.ShapeIns120r,
            this.ShapeIns120g,
            this.ShapeBsg120r,
            this.ShapeBsg120g,
            this.Label85,
            this.FieldIns120,
            this.FieldBsg120,
            this.Label86,
            this.sh_肥満,
            this.Label87,
            this.Label88,
            this.Fld_CU_Bmi,
            this.Label89,
            this.Label90,
            this.Fld_CU_Belly,
            this.Label91,
            this.Label96,
            this.Fld_CU_FatRatio,
            this.Label97,
            this.sh_肝臓機能,
            this.Label98,
            this.Label99,
            this.Fld_CU_Gpt,
            this.Label100,
            this.Label103,
            this.Fld_CU_R_Gtp,
            this.Label106,
            this.Label108,
            this.Fld_CU_NeutFat,
            this.Label110,
            this.sh_仕事,
            this.lbl_仕事,
            this.lbl_職種,
            this.Label111,
            this.Label112,
            this.Label113,
            this.sh_kanari,
            this.sh_kannashi,
            this.Label耐糖能,
            this.picture1,
            this.picture2,
            this.picture3,
            this.picture4,
            this.Label114,
            this.lblColor4,
            this.lblColor5,
            this.lblColor6,
            this.lblColor7,
            this.lblColor8,
            this.lblColor9,
            this.Shape40,
            this.Shape28,
            this.Shape19,
            this.Shape46,
            this.Shape34,
            this.Shape33,
            this.Shape29,
            this.Shape9,
            this.Shape4,
            this.Shape10,
            this.Shape20,
            this.Line49,
            this.Line73,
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
            this.Line51,
            this.Line87,
            this.Line88,
            this.Line89,
            this.Line90,
            this.Line92,
            this.Line93,
            this.Line94,
            this.Line95,
            this.Line96,
            this.Line97,
            this.Line98,
            this.Line99,
            this.Line100,
            this.Line101,
            this.Shape21,
            this.Shape22,
            this.Shape23,
            this.Shape24,
            this.Shape25,
            this.Shape26,
            this.Shape27,
            this.Line102,
            this.Line103,
            this.Line104,
            this.Line105,
            this.Line107,
            this.fldHOMAIR値,
            this.Line108,
            this.fldII,
            this.Line109,
            this.Shape30,
            this.Shape31,
            this.Label119,
            this.Label121,
            this.Label122,
            this.Shape35,
            this.Label123,
            this.Shape36,
            this.Label124,
            this.Shape37,
            this.Shape38,
            this.Shape39,
            this.Label126,
            this.Label127,
            this.Label129,
            this.Label131,
            this.Label132,
            this.Label133,
            this.Label134,
            this.Label135,
            this.Label136,
            this.Label137,
            this.Label138,
            this.lbl_20体重,
            this.lbl_重い,
            this.Label141,
            this.Label142,
            this.Label143,
            this.Line110,
            this.Line111,
            this.Line112,
            this.Line113,
            this.Line114,
            this.Line15,
            this.Label153,
            this.Label154,
            this.Line115,
            this.Line53,
            this.Label156,
            this.Line116,
            this.Shape47,
            this.Label157,
            this.Label158,
            this.Label159,
            this.Label160,
            this.Label161,
            this.Label162,
            this.Label163,
            this.Label168,
            this.Label169,
            this.Label170,
            this.Label175,
            this.Label176,
            this.Label178,
            this.Label179,
            this.Label180,
            this.Label181,
            this.Label182,
            this.Label183,
            this.Label125,
            this.Label32,
            this.line1,
            this.line2,
            this.label1,
            this.line3,
            this.label2,
            this.label3}); 
            this.detail.Height = 7.6F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // Label118
            // 
            this.Label118.Height = 0.45F;
            this.Label118.Left = 0F;
            this.Label118.Name = "Label118";
            this.Label118.Style = "font-size: 20pt; font-weight: bold; ";
            this.Label118.Text = "７５ｇ糖負荷検査";
            this.Label118.Top = 0F;
            this.Label118.Width = 4.2F;
            // 
            // Label177
            // 
            this.Label177.Height = 0.25F;
            this.Label177.Left = 0F;
            this.Label177.Name = "Label177";
            this.Label177.Style = "font-size: 10pt; ";
            this.Label177.Text = "糖尿病の予防のために：血糖とインスリンの働きを調べます";
            this.Label177.Top = 0.5F;
            this.Label177.Width = 4.6F;
            // 
            // Shape1
            // 
            this.Shape1.Height = 0.85F;
            this.Shape1.Left = 5F;
            this.Shape1.Name = "Shape1";
            this.Shape1.RoundingRadius = 10F;
            this.Shape1.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.Shape1.Top = 0F;
            this.Shape1.Width = 6F;
            // 
            // Fld_個人_名前カナ
            // 
            this.Fld_個人_名前カナ.Height = 0.2F;
            this.Fld_個人_名前カナ.Left = 5.1F;
            this.Fld_個人_名前カナ.Name = "Fld_個人_名前カナ";
            this.Fld_個人_名前カナ.Style = "font-size: 9pt; ";
            this.Fld_個人_名前カナ.Text = "";
            this.Fld_個人_名前カナ.Top = 0.05F;
            this.Fld_個人_名前カナ.Width = 2.8F;
            // 
            // Fld_個人_名前漢字
            // 
            this.Fld_個人_名前漢字.Height = 0.3F;
            this.Fld_個人_名前漢字.Left = 5.1F;
            this.Fld_個人_名前漢字.Name = "Fld_個人_名前漢字";
            this.Fld_個人_名前漢字.Style = "font-size: 14pt; ";
            this.Fld_個人_名前漢字.Text = "";
            this.Fld_個人_名前漢字.Top = 0.25F;
            this.Fld_個人_名前漢字.Width = 2.8F;
            // 
            // Label115
            // 
            this.Label115.Height = 0.25F;
            this.Label115.Left = 7.9F;
            this.Label115.Name = "Label115";
            this.Label115.Style = "font-size: 11pt; ";
            this.Label115.Text = "様";
            this.Label115.Top = 0.3F;
            this.Label115.Width = 0.3F;
            // 
            // Fld_my性別
            // 
            this.Fld_my性別.Height = 0.28F;
            this.Fld_my性別.Left = 8.3F;
            this.Fld_my性別.Name = "Fld_my性別";
            this.Fld_my性別.Style = "font-size: 12pt; text-align: center; ";
            this.Fld_my性別.Text = "";
            this.Fld_my性別.Top = 0.27F;
            this.Fld_my性別.Width = 0.4F;
            // 
            // Fld_個人_年齢
            // 
            this.Fld_個人_年齢.Height = 0.28F;
            this.Fld_個人_年齢.Left = 8.75F;
            this.Fld_個人_年齢.Name = "Fld_個人_年齢";
            this.Fld_個人_年齢.Style = "font-size: 12pt; text-align: right; ";
            this.Fld_個人_年齢.Text = "";
            this.Fld_個人_年齢.Top = 0.27F;
            this.Fld_個人_年齢.Width = 0.45F;
            // 
            // Label116
            // 
            this.Label116.Height = 0.25F;
            this.Label116.Left = 9.22F;
            this.Label116.Name = "Label116";
            this.Label116.Style = "font-size: 11pt; ";
            this.Label116.Text = "歳";
            this.Label116.Top = 0.3F;
            this.Label116.Width = 0.3F;
            // 
            // Fld_検査日
            // 
            this.Fld_検査日.Height = 0.2F;
            this.Fld_検査日.Left = 9.3F;
            this.Fld_検査日.Name = "Fld_検査日";
            this.Fld_検査日.Style = "font-size: 9pt; ";
            this.Fld_検査日.Text = "";
            this.Fld_検査日.Top = 0.05F;
            this.Fld_検査日.Width = 1.65F;
            // 
            // lbl_個人番号
            // 
            this.lbl_個人番号.Height = 0.22F;
            this.lbl_個人番号.Left = 5.1F;
            this.lbl_個人番号.Name = "lbl_個人番号";
            this.lbl_個人番号.Style = "font-size: 12pt; ";
            this.lbl_個人番号.Text = "";
            this.lbl_個人番号.Top = 0.57F;
            this.lbl_個人番号.Width = 1.3F;
            // 
            // lbl_住所
            // 
            this.lbl_住所.Height = 0.2F;
            this.lbl_住所.Left = 6.5F;
            this.lbl_住所.Name = "lbl_住所";
            this.lbl_住所.Style = "font-size: 9pt; ";
            this.lbl_住所.Text = "";
            this.lbl_住所.Top = 0.6F;
            this.lbl_住所.Width = 4.4F;
            // 
            // Shape48
            // 
            this.Shape48.Height = 1.85F;
            this.Shape48.Left = 0F;
            this.Shape48.Name = "Shape48";
            this.Shape48.RoundingRadius = 10F;
            this.Shape48.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.Shape48.Top = 0.95F;
            this.Shape48.Width = 3.55F;
            // 
            // Label117
            // 
            this.Label117.Height = 0.2F;
            this.Label117.Left = 0.1F;
            this.Label117.Name = "Label117";
            this.Label117.Style = "font-weight: bold; font-size: 11pt; ";
            this.Label117.Text = "糖負荷検査の判定";
            this.Label117.Top = 1F;
            this.Label117.Width = 2.5F;
            // 
            // FLD_判定結果
            // 
            this.FLD_判定結果.Height = 0.5F;
            this.FLD_判定結果.Left = 0.1F;
            this.FLD_判定結果.Name = "FLD_判定結果";
            this.FLD_判定結果.Style = "font-size: 12pt; font-weight: bold; ";
            this.FLD_判定結果.Text = "";
            this.FLD_判定結果.Top = 1.22F;
            this.FLD_判定結果.Width = 3.35F;
            this.FLD_判定結果.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FLD_判定結果.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FLD_判定結果.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FLD_判定結果.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FLD_判定結果.MultiLine = true;
            // 
            // Label166
            // 
            this.Label166.Height = 0.2F;
            this.Label166.Left = 0.1F;
            this.Label166.Name = "Label166";
            this.Label166.Style = "font-size: 9pt; ";
            this.Label166.Text = "所見";
            this.Label166.Top = 1.78F;
            this.Label166.Width = 0.6F;
            // 
            // lbl_判定所見
            // 
            this.lbl_判定所見.Height = 0.45F;
            this.lbl_判定所見.Left = 0.7F;
            this.lbl_判定所見.Name = "lbl_判定所見";
            this.lbl_判定所見.Style = "font-size: 9pt; ";
            this.lbl_判定所見.Text = "";
            this.lbl_判定所見.Top = 1.78F;
            this.lbl_判定所見.Width = 2.75F;
            // 
            // Label165
            // 
            this.Label165.Height = 0.2F;
            this.Label165.Left = 0.1F;
            this.Label165.Name = "Label165";
            this.Label165.Style = "font-size: 9pt; ";
            this.Label165.Text = "医師名";
            this.Label165.Top = 2.28F;
            this.Label165.Width = 0.6F;
            // 
            // lbl_医師名
            // 
            this.lbl_医師名.Height = 0.2F;
            this.lbl_医師名.Left = 0.7F;
            this.lbl_医師名.Name = "lbl_医師名";
            this.lbl_医師名.Style = "font-size: 9pt; ";
            this.lbl_医師名.Text = "";
            this.lbl_医師名.Top = 2.28F;
            this.lbl_医師名.Width = 2.75F;
            // 
            // Label164
            // 
            this.Label164.Height = 0.2F;
            this.Label164.Left = 0.1F;
            this.Label164.Name = "Label164";
            this.Label164.Style = "font-size: 9pt; ";
            this.Label164.Text = "健診機関";
            this.Label164.Top = 2.52F;
            this.Label164.Width = 0.6F;
            // 
            // lbl_健診機関
            // 
            this.lbl_健診機関.Height = 0.2F;
            this.lbl_健診機関.Left = 0.7F;
            this.lbl_健診機関.Name = "lbl_健診機関";
            this.lbl_健診機関.Style = "font-size: 9pt; ";
            this.lbl_健診機関.Text = "";
            this.lbl_健診機関.Top = 2.52F;
            this.lbl_健診機関.Width = 2.75F;
            // 
            // Label128
            // 
            this.Label128.Height = 0.2F;
            this.Label128.Left = 0.1F;
            this.Label128.Name = "Label128";
            this.Label128.Style = "font-weight: bold; font-size: 10pt; ";
            this.Label128.Text = "血糖値による判定区分（mg/dl）";
            this.Label128.Top = 2.9F;
            this.Label128.Width = 3.35F;
            // 
            // Line58
            // 
            this.Line58.Name = "Line58";
            this.Line58.X1 = 0.1F;
            this.Line58.X2 = 3.45F;
            this.Line58.Y1 = 3.12F;
            this.Line58.Y2 = 3.12F;
            // 
            // Line59
            // 
            this.Line59.Name = "Line59";
            this.Line59.X1 = 0.1F;
            this.Line59.X2 = 3.45F;
            this.Line59.Y1 = 3.34F;
            this.Line59.Y2 = 3.34F;
            // 
            // Line60
            // 
            this.Line60.Name = "Line60";
            this.Line60.X1 = 0.1F;
            this.Line60.X2 = 3.45F;
            this.Line60.Y1 = 3.6F;
            this.Line60.Y2 = 3.6F;
            // 
            // Line61
            // 
            this.Line61.Name = "Line61";
            this.Line61.X1 = 0.1F;
            this.Line61.X2 = 3.45F;
            this.Line61.Y1 = 3.86F;
            this.Line61.Y2 = 3.86F;
            // 
            // Line62
            // 
            this.Line62.Name = "Line62";
            this.Line62.X1 = 0.1F;
            this.Line62.X2 = 0.1F;
            this.Line62.Y1 = 3.12F;
            this.Line62.Y2 = 3.86F;
            // 
            // Line63
            // 
            this.Line63.Name = "Line63";
            this.Line63.X1 = 1F;
            this.Line63.X2 = 1F;
            this.Line63.Y1 = 3.12F;
            this.Line63.Y2 = 3.86F;
            // 
            // Line64
            // 
            this.Line64.Name = "Line64";
            this.Line64.X1 = 1.8F;
            this.Line64.X2 = 1.8F;
            this.Line64.Y1 = 3.12F;
            this.Line64.Y2 = 3.86F;
            // 
            // Line65
            // 
            this.Line65.Name = "Line65";
            this.Line65.X1 = 2.65F;
            this.Line65.X2 = 2.65F;
            this.Line65.Y1 = 3.12F;
            this.Line65.Y2 = 3.86F;
            // 
            // Line66
            // 
            this.Line66.Name = "Line66";
            this.Line66.X1 = 3.45F;
            this.Line66.X2 = 3.45F;
            this.Line66.Y1 = 3.12F;
            this.Line66.Y2 = 3.86F;
            // 
            // Label78
            // 
            this.Label78.Height = 0.18F;
            this.Label78.Left = 1F;
            this.Label78.Name = "Label78";
            this.Label78.Style = "text-align: center; font-size: 9pt; ";
            this.Label78.Text = "正常型";
            this.Label78.Top = 3.14F;
            this.Label78.Width = 0.8F;
            // 
            // Label64
            // 
            this.Label64.Height = 0.18F;
            this.Label64.Left = 1.8F;
            this.Label64.Name = "Label64";
            this.Label64.Style = "text-align: center; font-size: 9pt; ";
            this.Label64.Text = "境界型";
            this.Label64.Top = 3.14F;
            this.Label64.Width = 0.85F;
            // 
            // Label120
            // 
            this.Label120.Height = 0.18F;
            this.Label120.Left = 2.65F;
            this.Label120.Name = "Label120";
            this.Label120.Style = "text-align: center; font-size: 9pt; ";
            this.Label120.Text = "糖尿病型";
            this.Label120.Top = 3.14F;
            this.Label120.Width = 0.8F;
            // 
            // Label109
            // 
            this.Label109.Height = 0.22F;
            this.Label109.Left = 0.1F;
            this.Label109.Name = "Label109";
            this.Label109.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.Label109.Text = "空腹時";
            this.Label109.Top = 3.36F;
            this.Label109.Width = 0.9F;
            // 
            // Label28
            // 
            this.Label28.Height = 0.22F;
            this.Label28.Left = 0.1F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.Label28.Text = "負荷後２時間";
            this.Label28.Top = 3.62F;
            this.Label28.Width = 0.9F;
            // 
            // Label判定_空腹時血糖0
            // 
            this.Label判定_空腹時血糖0.Height = 0.22F;
            this.Label判定_空腹時血糖0.Left = 1.02F;
            this.Label判定_空腹時血糖0.Name = "Label判定_空腹時血糖0";
            this.Label判定_空腹時血糖0.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.Label判定_空腹時血糖0.Text = "109以下";
            this.Label判定_空腹時血糖0.Top = 3.36F;
            this.Label判定_空腹時血糖0.Width = 0.76F;
            // 
            // Label判定_空腹時血糖1
            // 
            this.Label判定_空腹時血糖1.Height = 0.22F;
            this.Label判定_空腹時血糖1.Left = 1.82F;
            this.Label判定_空腹時血糖1.Name = "Label判定_空腹時血糖1";
            this.Label判定_空腹時血糖1.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.Label判定_空腹時血糖1.Text = "110～125";
            this.Label判定_空腹時血糖1.Top = 3.36F;
            this.Label判定_空腹時血糖1.Width = 0.81F;
            // 
            // Label判定_空腹時血糖2
            // 
            this.Label判定_空腹時血糖2.Height = 0.22F;
            this.Label判定_空腹時血糖2.Left = 2.67F;
            this.Label判定_空腹時血糖2.Name = "Label判定_空腹時血糖2";
            this.Label判定_空腹時血糖2.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.Label判定_空腹時血糖2.Text = "126以上";
            this.Label判定_空腹時血糖2.Top = 3.36F;
            this.Label判定_空腹時血糖2.Width = 0.76F;
            // 
            // Label判定_随時血糖0
            // 
            this.Label判定_随時血糖0.Height = 0.22F;
            this.Label判定_随時血糖0.Left = 1.02F;
            this.Label判定_随時血糖0.Name = "Label判定_随時血糖0";
            this.Label判定_随時血糖0.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.Label判定_随時血糖0.Text = "139以下";
            this.Label判定_随時血糖0.Top = 3.62F;
            this.Label判定_随時血糖0.Width = 0.76F;
            // 
            // Label判定_随時血糖1
            // 
            this.Label判定_随時血糖1.Height = 0.22F;
            this.Label判定_随時血糖1.Left = 1.82F;
            this.Label判定_随時血糖1.Name = "Label判定_随時血糖1";
            this.Label判定_随時血糖1.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.Label判定_随時血糖1.Text = "140～199";
            this.Label判定_随時血糖1.Top = 3.62F;
            this.Label判定_随時血糖1.Width = 0.81F;
            // 
            // Label判定_随時血糖2
            // 
            this.Label判定_随時血糖2.Height = 0.22F;
            this.Label判定_随時血糖2.Left = 2.67F;
            this.Label判定_随時血糖2.Name = "Label判定_随時血糖2";
            this.Label判定_随時血糖2.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.Label判定_随時血糖2.Text = "200以上";
            this.Label判定_随時血糖2.Top = 3.62F;
            this.Label判定_随時血糖2.Width = 0.76F;
            // 
            // Label判定_1時間後血糖
            // 
            this.Label判定_1時間後血糖.Height = 0.22F;
            this.Label判定_1時間後血糖.Left = 0.1F;
            this.Label判定_1時間後血糖.Name = "Label判定_1時間後血糖";
            this.Label判定_1時間後血糖.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label判定_1時間後血糖.Text = "正常型でも１時間値が180以上の方は要注意";
            this.Label判定_1時間後血糖.Top = 3.92F;
            this.Label判定_1時間後血糖.Width = 3.35F;
            // 
            // sh_糖尿
            // 
            this.sh_糖尿.Height = 3.3F;
            this.sh_糖尿.Left = 0F;
            this.sh_糖尿.Name = "sh_糖尿";
            this.sh_糖尿.RoundingRadius = 10F;
            this.sh_糖尿.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.sh_糖尿.Top = 4.3F;
            this.sh_糖尿.Width = 3.55F;
            // 
            // Label29
            // 
            this.Label29.Height = 0.2F;
            this.Label29.Left = 0.1F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "font-weight: bold; font-size: 11pt; ";
            this.Label29.Text = "糖尿病になりやすい要因";
            this.Label29.Top = 4.35F;
            this.Label29.Width = 3F;
            // 
            // Label30
            // 
            this.Label30.Height = 0.22F;
            this.Label30.Left = 0.1F;
            this.Label30.Name = "Label30";
            this.Label30.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label30.Text = "家族歴（糖尿病）";
            this.Label30.Top = 4.65F;
            this.Label30.Width = 1.9F;
            // 
            // Label40
            // 
            this.Label40.Height = 0.22F;
            this.Label40.Left = 2.15F;
            this.Label40.Name = "Label40";
            this.Label40.Style = "text-align: center; vertical-align: middle; font-size: 10pt; ";
            this.Label40.Text = "有";
            this.Label40.Top = 4.65F;
            this.Label40.Width = 0.3F;
            // 
            // Label34
            // 
            this.Label34.Height = 0.22F;
            this.Label34.Left = 2.75F;
            this.Label34.Name = "Label34";
            this.Label34.Style = "text-align: center; vertical-align: middle; font-size: 10pt; ";
            this.Label34.Text = "無";
            this.Label34.Top = 4.65F;
            this.Label34.Width = 0.3F;
            // 
            // shapeUtounyou
            // 
            this.shapeUtounyou.Height = 0.26F;
            this.shapeUtounyou.Left = 2.12F;
            this.shapeUtounyou.Name = "shapeUtounyou";
            this.shapeUtounyou.LineColor = System.Drawing.Color.Red;
            this.shapeUtounyou.LineWeight = 2F;
            this.shapeUtounyou.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shapeUtounyou.Top = 4.63F;
            this.shapeUtounyou.Width = 0.36F;
            // 
            // shapeMtounyou
            // 
            this.shapeMtounyou.Height = 0.26F;
            this.shapeMtounyou.Left = 2.72F;
            this.shapeMtounyou.Name = "shapeMtounyou";
            this.shapeMtounyou.LineColor = System.Drawing.Color.Red;
            this.shapeMtounyou.LineWeight = 2F;
            this.shapeMtounyou.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shapeMtounyou.Top = 4.63F;
            this.shapeMtounyou.Width = 0.36F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.22F;
            this.Label4.Left = 0.1F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label4.Text = "胃・十二指腸の手術";
            this.Label4.Top = 4.95F;
            this.Label4.Width = 1.9F;
            // 
            // Label24
            // 
            this.Label24.Height = 0.22F;
            this.Label24.Left = 2.15F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "text-align: center; vertical-align: middle; font-size: 10pt; ";
            this.Label24.Text = "有";
            this.Label24.Top = 4.95F;
            this.Label24.Width = 0.3F;
            // 
            // Label25
            // 
            this.Label25.Height = 0.22F;
            this.Label25.Left = 2.75F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "text-align: center; vertical-align: middle; font-size: 10pt; ";
            this.Label25.Text = "無";
            this.Label25.Top = 4.95F;
            this.Label25.Width = 0.3F;
            // 
            // shapeUijyuuni
            // 
            this.shapeUijyuuni.Height = 0.26F;
            this.shapeUijyuuni.Left = 2.12F;
            this.shapeUijyuuni.Name = "shapeUijyuuni";
            this.shapeUijyuuni.LineColor = System.Drawing.Color.Red;
            this.shapeUijyuuni.LineWeight = 2F;
            this.shapeUijyuuni.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shapeUijyuuni.Top = 4.93F;
            this.shapeUijyuuni.Width = 0.36F;
            // 
            // shapeMijyuuni
            // 
            this.shapeMijyuuni.Height = 0.26F;
            this.shapeMijyuuni.Left = 2.72F;
            this.shapeMijyuuni.Name = "shapeMijyuuni";
            this.shapeMijyuuni.LineColor = System.Drawing.Color.Red;
            this.shapeMijyuuni.LineWeight = 2F;
            this.shapeMijyuuni.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shapeMijyuuni.Top = 4.93F;
            this.shapeMijyuuni.Width = 0.36F;
            // 
            // Label41
            // 
            this.Label41.Height = 0.22F;
            this.Label41.Left = 0.1F;
            this.Label41.Name = "Label41";
            this.Label41.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label41.Text = "ＨｂＡ１ｃ（健診）";
            this.Label41.Top = 5.35F;
            this.Label41.Width = 1.9F;
            // 
            // Fld_CU_HbA1c
            // 
            this.Fld_CU_HbA1c.Height = 0.22F;
            this.Fld_CU_HbA1c.Left = 2F;
            this.Fld_CU_HbA1c.Name = "Fld_CU_HbA1c";
            this.Fld_CU_HbA1c.Style = "text-align: right; vertical-align: middle; font-size: 10pt; ";
            this.Fld_CU_HbA1c.Text = "";
            this.Fld_CU_HbA1c.Top = 5.35F;
            this.Fld_CU_HbA1c.Width = 0.6F;
            this.Fld_CU_HbA1c.OutputFormat = "0.0";
            // 
            // Label45
            // 
            this.Label45.Height = 0.22F;
            this.Label45.Left = 2.65F;
            this.Label45.Name = "Label45";
            this.Label45.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label45.Text = "%";
            this.Label45.Top = 5.35F;
            this.Label45.Width = 0.7F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.22F;
            this.Label47.Left = 0.1F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label47.Text = "ＨｂＡ１ｃ（糖負荷時）";
            this.Label47.Top = 5.65F;
            this.Label47.Width = 1.9F;
            // 
            // Fld_CU_HbA1c2
            // 
            this.Fld_CU_HbA1c2.Height = 0.22F;
            this.Fld_CU_HbA1c2.Left = 2F;
            this.Fld_CU_HbA1c2.Name = "Fld_CU_HbA1c2";
            this.Fld_CU_HbA1c2.Style = "text-align: right; vertical-align: middle; font-size: 10pt; ";
            this.Fld_CU_HbA1c2.Text = "";
            this.Fld_CU_HbA1c2.Top = 5.65F;
            this.Fld_CU_HbA1c2.Width = 0.6F;
            this.Fld_CU_HbA1c2.OutputFormat = "0.0";
            // 
            // Label63
            // 
            this.Label63.Height = 0.22F;
            this.Label63.Left = 2.65F;
            this.Label63.Name = "Label63";
            this.Label63.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label63.Text = "%";
            this.Label63.Top = 5.65F;
            this.Label63.Width = 0.7F;
            // 
            // Label27
            // 
            this.Label27.Height = 0.22F;
            this.Label27.Left = 0.1F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label27.Text = "20歳時の体重";
            this.Label27.Top = 6.05F;
            this.Label27.Width = 1.9F;
            // 
            // lbl_２０歳時体重
            // 
            this.lbl_２０歳時体重.Height = 0.22F;
            this.lbl_２０歳時体重.Left = 2F;
            this.lbl_２０歳時体重.Name = "lbl_２０歳時体重";
            this.lbl_２０歳時体重.Style = "text-align: right; vertical-align: middle; font-size: 10pt; ";
            this.lbl_２０歳時体重.Text = "";
            this.lbl_２０歳時体重.Top = 6.05F;
            this.lbl_２０歳時体重.Width = 0.6F;
            // 
            // Label65
            // 
            this.Label65.Height = 0.22F;
            this.Label65.Left = 2.65F;
            this.Label65.Name = "Label65";
            this.Label65.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label65.Text = "kg";
            this.Label65.Top = 6.05F;
            this.Label65.Width = 0.7F;
            // 
            // Label66
            // 
            this.Label66.Height = 0.22F;
            this.Label66.Left = 0.1F;
            this.Label66.Name = "Label66";
            this.Label66.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label66.Text = "これまでの最大体重";
            this.Label66.Top = 6.35F;
            this.Label66.Width = 1.9F;
            // 
            // lbl_重体重
            // 
            this.lbl_重体重.Height = 0.22F;
            this.lbl_重体重.Left = 2F;
            this.lbl_重体重.Name = "lbl_重体重";
            this.lbl_重体重.Style = "text-align: right; vertical-align: middle; font-size: 10pt; ";
            this.lbl_重体重.Text = "";
            this.lbl_重体重.Top = 6.35F;
            this.lbl_重体重.Width = 0.6F;
            // 
            // Label67
            // 
            this.Label67.Height = 0.22F;
            this.Label67.Left = 2.65F;
            this.Label67.Name = "Label67";
            this.Label67.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label67.Text = "kg";
            this.Label67.Top = 6.35F;
            this.Label67.Width = 0.7F;
            // 
            // Label68
            // 
            this.Label68.Height = 0.22F;
            this.Label68.Left = 0.1F;
            this.Label68.Name = "Label68";
            this.Label68.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label68.Text = "最大体重の年齢";
            this.Label68.Top = 6.65F;
            this.Label68.Width = 1.9F;
            // 
            // lbl_重体重年齢
            // 
            this.lbl_重体重年齢.Height = 0.22F;
            this.lbl_重体重年齢.Left = 2F;
            this.lbl_重体重年齢.Name = "lbl_重体重年齢";
            this.lbl_重体重年齢.Style = "text-align: right; vertical-align: middle; font-size: 10pt; ";
            this.lbl_重体重年齢.Text = "";
            this.lbl_重体重年齢.Top = 6.65F;
            this.lbl_重体重年齢.Width = 0.6F;
            // 
            // Label69
            // 
            this.Label69.Height = 0.22F;
            this.Label69.Left = 2.65F;
            this.Label69.Name = "Label69";
            this.Label69.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label69.Text = "歳頃";
            this.Label69.Top = 6.65F;
            this.Label69.Width = 0.7F;
            // 
            // Shape32
            // 
            this.Shape32.Height = 3.45F;
            this.Shape32.Left = 3.7F;
            this.Shape32.Name = "Shape32";
            this.Shape32.RoundingRadius = 10F;
            this.Shape32.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.Shape32.Top = 0.95F;
            this.Shape32.Width = 3.75F;
            // 
            // Label70
            // 
            this.Label70.Height = 0.2F;
            this.Label70.Left = 3.8F;
            this.Label70.Name = "Label70";
            this.Label70.Style = "font-weight: bold; font-size: 11pt; ";
            this.Label70.Text = "インスリンの働き";
            this.Label70.Top = 1F;
            this.Label70.Width = 3.5F;
            // 
            // Label71
            // 
            this.Label71.Height = 0.22F;
            this.Label71.Left = 3.8F;
            this.Label71.Name = "Label71";
            this.Label71.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label71.Text = "空腹時インスリン値";
            this.Label71.Top = 1.25F;
            this.Label71.Width = 1.6F;
            // 
            // Fld_CU_OGTT_IRI_0
            // 
            this.Fld_CU_OGTT_IRI_0.Height = 0.22F;
            this.Fld_CU_OGTT_IRI_0.Left = 5.4F;
            this.Fld_CU_OGTT_IRI_0.Name = "Fld_CU_OGTT_IRI_0";
            this.Fld_CU_OGTT_IRI_0.Style = "text-align: right; vertical-align: middle; font-size: 10pt; ";
            this.Fld_CU_OGTT_IRI_0.Text = "";
            this.Fld_CU_OGTT_IRI_0.Top = 1.25F;
            this.Fld_CU_OGTT_IRI_0.Width = 0.55F;
            // 
            // Label72
            // 
            this.Label72.Height = 0.22F;
            this.Label72.Left = 6F;
            this.Label72.Name = "Label72";
            this.Label72.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label72.Text = "μU/ml";
            this.Label72.Top = 1.25F;
            this.Label72.Width = 0.6F;
            // 
            // Label空腹時インスリン値
            // 
            this.Label空腹時インスリン値.Height = 0.2F;
            this.Label空腹時インスリン値.Left = 3.8F;
            this.Label空腹時インスリン値.Name = "Label空腹時インスリン値";
            this.Label空腹時インスリン値.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label空腹時インスリン値.Text = "15μU/ml以上：高インスリン血症の疑い";
            this.Label空腹時インスリン値.Top = 1.5F;
            this.Label空腹時インスリン値.Width = 3.5F;
            // 
            // Label73
            // 
            this.Label73.Height = 0.22F;
            this.Label73.Left = 3.8F;
            this.Label73.Name = "Label73";
            this.Label73.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label73.Text = "総インスリン量";
            this.Label73.Top = 1.75F;
            this.Label73.Width = 1.6F;
            // 
            // Fld総インスリン量
            // 
            this.Fld総インスリン量.Height = 0.22F;
            this.Fld総インスリン量.Left = 5.4F;
            this.Fld総インスリン量.Name = "Fld総インスリン量";
            this.Fld総インスリン量.Style = "text-align: right; vertical-align: middle; font-size: 10pt; ";
            this.Fld総インスリン量.Text = "";
            this.Fld総インスリン量.Top = 1.75F;
            this.Fld総インスリン量.Width = 0.55F;
            // 
            // Label74
            // 
            this.Label74.Height = 0.22F;
            this.Label74.Left = 6F;
            this.Label74.Name = "Label74";
            this.Label74.Style = "vertical-align: middle; font-size: 8pt; ";
            this.Label74.Text = "μU/ml（0+30+60+120分）";
            this.Label74.Top = 1.75F;
            this.Label74.Width = 1.4F;
            // 
            // Line67
            // 
            this.Line67.Name = "Line67";
            this.Line67.X1 = 3.8F;
            this.Line67.X2 = 7.35F;
            this.Line67.Y1 = 2.02F;
            this.Line67.Y2 = 2.02F;
            // 
            // lbl_Homa
            // 
            this.lbl_Homa.Height = 0.22F;
            this.lbl_Homa.Left = 3.8F;
            this.lbl_Homa.Name = "lbl_Homa";
            this.lbl_Homa.Style = "vertical-align: middle; font-weight: bold; font-size: 10pt; ";
            this.lbl_Homa.Text = "HOMA-IR（インスリン抵抗性）";
            this.lbl_Homa.Top = 2.07F;
            this.lbl_Homa.Width = 2.4F;
            // 
            // txt_Homa
            // 
            this.txt_Homa.Height = 0.22F;
            this.txt_Homa.Left = 6.2F;
            this.txt_Homa.Name = "txt_Homa";
            this.txt_Homa.Style = "text-align: right; vertical-align: middle; font-size: 11pt; font-weight: bold; ";
            this.txt_Homa.Text = "";
            this.txt_Homa.Top = 2.07F;
            this.txt_Homa.Width = 0.7F;
            this.txt_Homa.OutputFormat = "0.00";
            // 
            // Label75
            // 
            this.Label75.Height = 0.2F;
            this.Label75.Left = 3.8F;
            this.Label75.Name = "Label75";
            this.Label75.Style = "vertical-align: middle; font-size: 8pt; ";
            this.Label75.Text = "＝空腹時血糖値×空腹時インスリン値÷405";
            this.Label75.Top = 2.32F;
            this.Label75.Width = 3.5F;
            // 
            // LabelHOMAIR値0
            // 
            this.LabelHOMAIR値0.Height = 0.22F;
            this.LabelHOMAIR値0.Left = 3.8F;
            this.LabelHOMAIR値0.Name = "LabelHOMAIR値0";
            this.LabelHOMAIR値0.Style = "text-align: center; vertical-align: middle; font-size: 8pt; ";
            this.LabelHOMAIR値0.Text = "1.6以下　正常";
            this.LabelHOMAIR値0.Top = 2.55F;
            this.LabelHOMAIR値0.Width = 1.14F;
            // 
            // LabelHOMAIR値1
            // 
            this.LabelHOMAIR値1.Height = 0.22F;
            this.LabelHOMAIR値1.Left = 4.98F;
            this.LabelHOMAIR値1.Name = "LabelHOMAIR値1";
            this.LabelHOMAIR値1.Style = "text-align: center; vertical-align: middle; font-size: 8pt; ";
            this.LabelHOMAIR値1.Text = "1.6～2.4　境界";
            this.LabelHOMAIR値1.Top = 2.55F;
            this.LabelHOMAIR値1.Width = 1.14F;
            // 
            // LabelHOMAIR値2
            // 
            this.LabelHOMAIR値2.Height = 0.22F;
            this.LabelHOMAIR値2.Left = 6.16F;
            this.LabelHOMAIR値2.Name = "LabelHOMAIR値2";
            this.LabelHOMAIR値2.Style = "text-align: center; vertical-align: middle; font-size: 8pt; ";
            this.LabelHOMAIR値2.Text = "2.4超　抵抗性あり";
            this.LabelHOMAIR値2.Top = 2.55F;
            this.LabelHOMAIR値2.Width = 1.14F;
            // 
            // Line68
            // 
            this.Line68.Name = "Line68";
            this.Line68.X1 = 3.8F;
            this.Line68.X2 = 7.35F;
            this.Line68.Y1 = 2.85F;
            this.Line68.Y2 = 2.85F;
            // 
            // lbl_ii
            // 
            this.lbl_ii.Height = 0.22F;
            this.lbl_ii.Left = 3.8F;
            this.lbl_ii.Name = "lbl_ii";
            this.lbl_ii.Style = "vertical-align: middle; font-weight: bold; font-size: 10pt; ";
            this.lbl_ii.Text = "インスリン分泌指数（ＩＩ）";
            this.lbl_ii.Top = 2.9F;
            this.lbl_ii.Width = 2.4F;
            // 
            // txt_ii
            // 
            this.txt_ii.Height = 0.22F;
            this.txt_ii.Left = 6.2F;
            this.txt_ii.Name = "txt_ii";
            this.txt_ii.Style = "text-align: right; vertical-align: middle; font-size: 11pt; font-weight: bold; ";
            this.txt_ii.Text = "";
            this.txt_ii.Top = 2.9F;
            this.txt_ii.Width = 0.7F;
            this.txt_ii.OutputFormat = "0.00";
            // 
            // Label76
            // 
            this.Label76.Height = 0.4F;
            this.Label76.Left = 3.8F;
            this.Label76.Name = "Label76";
            this.Label76.Style = "text-align: center; vertical-align: middle; font-size: 10pt; ";
            this.Label76.Text = "＝";
            this.Label76.Top = 3.2F;
            this.Label76.Width = 0.25F;
            // 
            // Label77
            // 
            this.Label77.Height = 0.2F;
            this.Label77.Left = 4.05F;
            this.Label77.Name = "Label77";
            this.Label77.Style = "text-align: center; font-size: 9pt; ";
            this.Label77.Text = "(";
            this.Label77.Top = 3.17F;
            this.Label77.Width = 0.15F;
            // 
            // txtCU_OGTT_IRI_30
            // 
            this.txtCU_OGTT_IRI_30.Height = 0.2F;
            this.txtCU_OGTT_IRI_30.Left = 4.2F;
            this.txtCU_OGTT_IRI_30.Name = "txtCU_OGTT_IRI_30";
            this.txtCU_OGTT_IRI_30.Style = "text-align: center; font-size: 9pt; ";
            this.txtCU_OGTT_IRI_30.Text = "";
            this.txtCU_OGTT_IRI_30.Top = 3.17F;
            this.txtCU_OGTT_IRI_30.Width = 0.5F;
            // 
            // Label79
            // 
            this.Label79.Height = 0.2F;
            this.Label79.Left = 4.7F;
            this.Label79.Name = "Label79";
            this.Label79.Style = "text-align: center; font-size: 9pt; ";
            this.Label79.Text = "－";
            this.Label79.Top = 3.17F;
            this.Label79.Width = 0.2F;
            // 
            // txtCU_OGTT_IRI_0
            // 
            this.txtCU_OGTT_IRI_0.Height = 0.2F;
            this.txtCU_OGTT_IRI_0.Left = 4.9F;
            this.txtCU_OGTT_IRI_0.Name = "txtCU_OGTT_IRI_0";
            this.txtCU_OGTT_IRI_0.Style = "text-align: center; font-size: 9pt; ";
            this.txtCU_OGTT_IRI_0.Text = "";
            this.txtCU_OGTT_IRI_0.Top = 3.17F;
            this.txtCU_OGTT_IRI_0.Width = 0.5F;
            // 
            // Label80
            // 
            this.Label80.Height = 0.2F;
            this.Label80.Left = 5.4F;
            this.Label80.Name = "Label80";
            this.Label80.Style = "text-align: center; font-size: 9pt; ";
            this.Label80.Text = ")";
            this.Label80.Top = 3.17F;
            this.Label80.Width = 0.15F;
            // 
            // Line69
            // 
            this.Line69.Name = "Line69";
            this.Line69.X1 = 4.05F;
            this.Line69.X2 = 5.55F;
            this.Line69.Y1 = 3.39F;
            this.Line69.Y2 = 3.39F;
            // 
            // Label48
            // 
            this.Label48.Height = 0.2F;
            this.Label48.Left = 4.05F;
            this.Label48.Name = "Label48";
            this.Label48.Style = "text-align: center; font-size: 9pt; ";
            this.Label48.Text = "(";
            this.Label48.Top = 3.42F;
            this.Label48.Width = 0.15F;
            // 
            // txtCU_OGTT_BldSugar_30
            // 
            this.txtCU_OGTT_BldSugar_30.Height = 0.2F;
            this.txtCU_OGTT_BldSugar_30.Left = 4.2F;
            this.txtCU_OGTT_BldSugar_30.Name = "txtCU_OGTT_BldSugar_30";
            this.txtCU_OGTT_BldSugar_30.Style = "text-align: center; font-size: 9pt; ";
            this.txtCU_OGTT_BldSugar_30.Text = "";
            this.txtCU_OGTT_BldSugar_30.Top = 3.42F;
            this.txtCU_OGTT_BldSugar_30.Width = 0.5F;
            // 
            // Label49
            // 
            this.Label49.Height = 0.2F;
            this.Label49.Left = 4.7F;
            this.Label49.Name = "Label49";
            this.Label49.Style = "text-align: center; font-size: 9pt; ";
            this.Label49.Text = "－";
            this.Label49.Top = 3.42F;
            this.Label49.Width = 0.2F;
            // 
            // txtCU_OGTT_BldSugar_0
            // 
            this.txtCU_OGTT_BldSugar_0.Height = 0.2F;
            this.txtCU_OGTT_BldSugar_0.Left = 4.9F;
            this.txtCU_OGTT_BldSugar_0.Name = "txtCU_OGTT_BldSugar_0";
            this.txtCU_OGTT_BldSugar_0.Style = "text-align: center; font-size: 9pt; ";
            this.txtCU_OGTT_BldSugar_0.Text = "";
            this.txtCU_OGTT_BldSugar_0.Top = 3.42F;
            this.txtCU_OGTT_BldSugar_0.Width = 0.5F;
            // 
            // Label50
            // 
            this.Label50.Height = 0.2F;
            this.Label50.Left = 5.4F;
            this.Label50.Name = "Label50";
            this.Label50.Style = "text-align: center; font-size: 9pt; ";
            this.Label50.Text = ")";
            this.Label50.Top = 3.42F;
            this.Label50.Width = 0.15F;
            // 
            // Label51
            // 
            this.Label51.Height = 0.45F;
            this.Label51.Left = 5.65F;
            this.Label51.Name = "Label51";
            this.Label51.Style = "font-size: 7pt; ";
            this.Label51.Text = "(30分インスリン－空腹時インスリン)÷(30分血糖－空腹時血糖)";
            this.Label51.Top = 3.17F;
            this.Label51.Width = 1.7F;
            // 
            // LabelII0
            // 
            this.LabelII0.Height = 0.22F;
            this.LabelII0.Left = 3.8F;
            this.LabelII0.Name = "LabelII0";
            this.LabelII0.Style = "text-align: center; vertical-align: middle; font-size: 8pt; ";
            this.LabelII0.Text = "0.4以上　正常";
            this.LabelII0.Top = 3.75F;
            this.LabelII0.Width = 1.7F;
            // 
            // LabelII1
            // 
            this.LabelII1.Height = 0.22F;
            this.LabelII1.Left = 5.6F;
            this.LabelII1.Name = "LabelII1";
            this.LabelII1.Style = "text-align: center; vertical-align: middle; font-size: 8pt; ";
            this.LabelII1.Text = "0.4未満　分泌が遅い";
            this.LabelII1.Top = 3.75F;
            this.LabelII1.Width = 1.7F;
            // 
            // Label52
            // 
            this.Label52.Height = 0.2F;
            this.Label52.Left = 3.75F;
            this.Label52.Name = "Label52";
            this.Label52.Style = "font-weight: bold; font-size: 10pt; ";
            this.Label52.Text = "負荷後の血糖値とインスリン値";
            this.Label52.Top = 4.45F;
            this.Label52.Width = 1.9F;
            // 
            // Line70
            // 
            this.Line70.Name = "Line70";
            this.Line70.X1 = 4.15F;
            this.Line70.X2 = 7.4F;
            this.Line70.Y1 = 6.89F;
            this.Line70.Y2 = 6.89F;
            // 
            // Label53
            // 
            this.Label53.Height = 0.16F;
            this.Label53.Left = 3.7F;
            this.Label53.Name = "Label53";
            this.Label53.Style = "text-align: right; font-size: 7pt; ";
            this.Label53.Text = "0";
            this.Label53.Top = 6.81F;
            this.Label53.Width = 0.4F;
            // 
            // Line71
            // 
            this.Line71.Name = "Line71";
            this.Line71.X1 = 4.15F;
            this.Line71.X2 = 7.4F;
            this.Line71.Y1 = 6.54F;
            this.Line71.Y2 = 6.54F;
            this.Line71.LineColor = System.Drawing.Color.Gray;
            // 
            // Label55
            // 
            this.Label55.Height = 0.16F;
            this.Label55.Left = 3.7F;
            this.Label55.Name = "Label55";
            this.Label55.Style = "text-align: right; font-size: 7pt; ";
            this.Label55.Text = "50";
            this.Label55.Top = 6.46F;
            this.Label55.Width = 0.4F;
            // 
            // Line91
            // 
            this.Line91.Name = "Line91";
            this.Line91.X1 = 4.15F;
            this.Line91.X2 = 7.4F;
            this.Line91.Y1 = 6.19F;
            this.Line91.Y2 = 6.19F;
            this.Line91.LineColor = System.Drawing.Color.Gray;
            // 
            // Label56
            // 
            this.Label56.Height = 0.16F;
            this.Label56.Left = 3.7F;
            this.Label56.Name = "Label56";
            this.Label56.Style = "text-align: right; font-size: 7pt; ";
            this.Label56.Text = "100";
            this.Label56.Top = 6.11F;
            this.Label56.Width = 0.4F;
            // 
            // Line72
            // 
            this.Line72.Name = "Line72";
            this.Line72.X1 = 4.15F;
            this.Line72.X2 = 7.4F;
            this.Line72.Y1 = 5.84F;
            this.Line72.Y2 = 5.84F;
            this.Line72.LineColor = System.Drawing.Color.Gray;
            // 
            // Label57
            // 
            this.Label57.Height = 0.16F;
            this.Label57.Left = 3.7F;
            this.Label57.Name = "Label57";
            this.Label57.Style = "text-align: right; font-size: 7pt; ";
            this.Label57.Text = "150";
            this.Label57.Top = 5.76F;
            this.Label57.Width = 0.4F;
            // 
            // Line16
            // 
            this.Line16.Name = "Line16";
            this.Line16.X1 = 4.15F;
            this.Line16.X2 = 7.4F;
            this.Line16.Y1 = 5.49F;
            this.Line16.Y2 = 5.49F;
            this.Line16.LineColor = System.Drawing.Color.Gray;
            // 
            // Label58
            // 
            this.Label58.Height = 0.16F;
            this.Label58.Left = 3.7F;
            this.Label58.Name = "Label58";
            this.Label58.Style = "text-align: right; font-size: 7pt; ";
            this.Label58.Text = "200";
            this.Label58.Top = 5.41F;
            this.Label58.Width = 0.4F;
            // 
            // Line50
            // 
            this.Line50.Name = "Line50";
            this.Line50.X1 = 4.15F;
            this.Line50.X2 = 7.4F;
            this.Line50.Y1 = 5.14F;
            this.Line50.Y2 = 5.14F;
            this.Line50.LineColor = System.Drawing.Color.Gray;
            // 
            // Label59
            // 
            this.Label59.Height = 0.16F;
            this.Label59.Left = 3.7F;
            this.Label59.Name = "Label59";
            this.Label59.Style = "text-align: right; font-size: 7pt; ";
            this.Label59.Text = "250";
            this.Label59.Top = 5.06F;
            this.Label59.Width = 0.4F;
            // 
            // Line52
            // 
            this.Line52.Name = "Line52";
            this.Line52.X1 = 4.15F;
            this.Line52.X2 = 7.4F;
            this.Line52.Y1 = 4.79F;
            this.Line52.Y2 = 4.79F;
            this.Line52.LineColor = System.Drawing.Color.Gray;
            // 
            // Label60
            // 
            this.Label60.Height = 0.16F;
            this.Label60.Left = 3.7F;
            this.Label60.Name = "Label60";
            this.Label60.Style = "text-align: right; font-size: 7pt; ";
            this.Label60.Text = "300";
            this.Label60.Top = 4.71F;
            this.Label60.Width = 0.4F;
            // 
            // Line54
            // 
            this.Line54.Name = "Line54";
            this.Line54.X1 = 4.15F;
            this.Line54.X2 = 4.15F;
            this.Line54.Y1 = 4.79F;
            this.Line54.Y2 = 6.89F;
            // 
            // LineDot109
            // 
            this.LineDot109.Name = "LineDot109";
            this.LineDot109.X1 = 4.15F;
            this.LineDot109.X2 = 7.4F;
            this.LineDot109.Y1 = 6.127F;
            this.LineDot109.Y2 = 6.127F;
            this.LineDot109.LineColor = System.Drawing.Color.Green;
            this.LineDot109.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
            // 
            // LinePos139
            // 
            this.LinePos139.Name = "LinePos139";
            this.LinePos139.X1 = 4.15F;
            this.LinePos139.X2 = 7.4F;
            this.LinePos139.Y1 = 5.917F;
            this.LinePos139.Y2 = 5.917F;
            this.LinePos139.LineColor = System.Drawing.Color.Red;
            this.LinePos139.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
            // 
            // sh_糖負荷
            // 
            this.sh_糖負荷.Height = 0.71F;
            this.sh_糖負荷.Left = 3.7F;
            this.sh_糖負荷.Name = "sh_糖負荷";
            this.sh_糖負荷.Top = 6.89F;
            this.sh_糖負荷.Width = 3.75F;
            // 
            // Label61
            // 
            this.Label61.Height = 0.2F;
            this.Label61.Left = 3.72F;
            this.Label61.Name = "Label61";
            this.Label61.Style = "vertical-align: middle; font-size: 6pt; ";
            this.Label61.Text = "インスリン";
            this.Label61.Top = 7.13F;
            this.Label61.Width = 0.48F;
            // 
            // Label62
            // 
            this.Label62.Height = 0.2F;
            this.Label62.Left = 3.72F;
            this.Label62.Name = "Label62";
            this.Label62.Style = "vertical-align: middle; font-size: 7pt; ";
            this.Label62.Text = "血糖";
            this.Label62.Top = 7.35F;
            this.Label62.Width = 0.45F;
            // 
            // ShapeIns0r
            // 
            this.ShapeIns0r.Height = 0.3F;
            this.ShapeIns0r.Left = 4.28F;
            this.ShapeIns0r.Name = "ShapeIns0r";
            this.ShapeIns0r.Top = 6.59F;
            this.ShapeIns0r.Width = 0.28F;
            this.ShapeIns0r.BackColor = System.Drawing.Color.FromArgb(255, 80, 80);
            this.ShapeIns0r.LineColor = System.Drawing.Color.FromArgb(255, 80, 80);
            // 
            // ShapeIns0g
            // 
            this.ShapeIns0g.Height = 0.3F;
            this.ShapeIns0g.Left = 4.28F;
            this.ShapeIns0g.Name = "ShapeIns0g";
            this.ShapeIns0g.Top = 6.59F;
            this.ShapeIns0g.Width = 0.28F;
            this.ShapeIns0g.BackColor = System.Drawing.Color.FromArgb(102, 204, 102);
            this.ShapeIns0g.LineColor = System.Drawing.Color.FromArgb(102, 204, 102);
            // 
            // ShapeBsg0r
            // 
            this.ShapeBsg0r.Height = 0.3F;
            this.ShapeBsg0r.Left = 4.62F;
            this.ShapeBsg0r.Name = "ShapeBsg0r";
            this.ShapeBsg0r.Top = 6.59F;
            this.ShapeBsg0r.Width = 0.28F;
            this.ShapeBsg0r.BackColor = System.Drawing.Color.FromArgb(255, 80, 80);
            this.ShapeBsg0r.LineColor = System.Drawing.Color.FromArgb(255, 80, 80);
            // 
            // ShapeBsg0g
            // 
            this.ShapeBsg0g.Height = 0.3F;
            this.ShapeBsg0g.Left = 4.62F;
            this.ShapeBsg0g.Name = "ShapeBsg0g";
            this.ShapeBsg0g.Top = 6.59F;
            this.ShapeBsg0g.Width = 0.28F;
            this.ShapeBsg0g.BackColor = System.Drawing.Color.FromArgb(102, 204, 102);
            this.ShapeBsg0g.LineColor = System.Drawing.Color.FromArgb(102, 204, 102);
            // 
            // Label81
            // 
            this.Label81.Height = 0.2F;
            this.Label81.Left = 4.2F;
            this.Label81.Name = "Label81";
            this.Label81.Style = "text-align: center; font-size: 8pt; ";
            this.Label81.Text = "負荷前";
            this.Label81.Top = 6.92F;
            this.Label81.Width = 0.8F;
            // 
            // FieldIns0
            // 
            this.FieldIns0.Height = 0.2F;
            this.FieldIns0.Left = 4.2F;
            this.FieldIns0.Name = "FieldIns0";
            this.FieldIns0.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.FieldIns0.Text = "";
            this.FieldIns0.Top = 7.13F;
            this.FieldIns0.Width = 0.8F;
            // 
            // FieldBsg0
            // 
            this.FieldBsg0.Height = 0.2F;
            this.FieldBsg0.Left = 4.2F;
            this.FieldBsg0.Name = "FieldBsg0";
            this.FieldBsg0.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.FieldBsg0.Text = "";
            this.FieldBsg0.Top = 7.35F;
            this.FieldBsg0.Width = 0.8F;
            // 
            // ShapeIns30r
            // 
            this.ShapeIns30r.Height = 0.3F;
            this.ShapeIns30r.Left = 5.08F;
            this.ShapeIns30r.Name = "ShapeIns30r";
            this.ShapeIns30r.Top = 6.59F;
            this.ShapeIns30r.Width = 0.28F;
            this.ShapeIns30r.BackColor = System.Drawing.Color.FromArgb(255, 80, 80);
            this.ShapeIns30r.LineColor = System.Drawing.Color.FromArgb(255, 80, 80);
            // 
            // ShapeIns30g
            // 
            this.ShapeIns30g.Height = 0.3F;
            this.ShapeIns30g.Left = 5.08F;
            this.ShapeIns30g.Name = "ShapeIns30g";
            this.ShapeIns30g.Top = 6.59F;
            this.ShapeIns30g.Width = 0.28F;
            this.ShapeIns30g.BackColor = System.Drawing.Color.FromArgb(102, 204, 102);
            this.ShapeIns30g.LineColor = System.Drawing.Color.FromArgb(102, 204, 102);
            // 
            // ShapeBsg30r
            // 
            this.ShapeBsg30r.Height = 0.3F;
            this.ShapeBsg30r.Left = 5.42F;
            this.ShapeBsg30r.Name = "ShapeBsg30r";
            this.ShapeBsg30r.Top = 6.59F;
            this.ShapeBsg30r.Width = 0.28F;
            this.ShapeBsg30r.BackColor = System.Drawing.Color.FromArgb(255, 80, 80);
            this.ShapeBsg30r.LineColor = System.Drawing.Color.FromArgb(255, 80, 80);
            // 
            // ShapeBsg30g
            // 
            this.ShapeBsg30g.Height = 0.3F;
            this.ShapeBsg30g.Left = 5.42F;
            this.ShapeBsg30g.Name = "ShapeBsg30g";
            this.ShapeBsg30g.Top = 6.59F;
            this.ShapeBsg30g.Width = 0.28F;
            this.ShapeBsg30g.BackColor = System.Drawing.Color.FromArgb(102, 204, 102);
            this.ShapeBsg30g.LineColor = System.Drawing.Color.FromArgb(102, 204, 102);
            // 
            // Label82
            // 
            this.Label82.Height = 0.2F;
            this.Label82.Left = 5F;
            this.Label82.Name = "Label82";
            this.Label82.Style = "text-align: center; font-size: 8pt; ";
            this.Label82.Text = "30分";
            this.Label82.Top = 6.92F;
            this.Label82.Width = 0.8F;
            // 
            // FieldIns30
            // 
            this.FieldIns30.Height = 0.2F;
            this.FieldIns30.Left = 5F;
            this.FieldIns30.Name = "FieldIns30";
            this.FieldIns30.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.FieldIns30.Text = "";
            this.FieldIns30.Top = 7.13F;
            this.FieldIns30.Width = 0.8F;
            // 
            // FieldBsg30
            // 
            this.FieldBsg30.Height = 0.2F;
            this.FieldBsg30.Left = 5F;
            this.FieldBsg30.Name = "FieldBsg30";
            this.FieldBsg30.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.FieldBsg30.Text = "";
            this.FieldBsg30.Top = 7.35F;
            this.FieldBsg30.Width = 0.8F;
            // 
            // ShapeIns60r
            // 
            this.ShapeIns60r.Height = 0.3F;
            this.ShapeIns60r.Left = 5.88F;
            this.ShapeIns60r.Name = "ShapeIns60r";
            this.ShapeIns60r.Top = 6.59F;
            this.ShapeIns60r.Width = 0.28F;
            this.ShapeIns60r.BackColor = System.Drawing.Color.FromArgb(255, 80, 80);
            this.ShapeIns60r.LineColor = System.Drawing.Color.FromArgb(255, 80, 80);
            // 
            // ShapeIns60g
            // 
            this.ShapeIns60g.Height = 0.3F;
            this.ShapeIns60g.Left = 5.88F;
            this.ShapeIns60g.Name = "ShapeIns60g";
            this.ShapeIns60g.Top = 6.59F;
            this.ShapeIns60g.Width = 0.28F;
            this.ShapeIns60g.BackColor = System.Drawing.Color.FromArgb(102, 204, 102);
            this.ShapeIns60g.LineColor = System.Drawing.Color.FromArgb(102, 204, 102);
            // 
            // ShapeBsg60r
            // 
            this.ShapeBsg60r.Height = 0.3F;
            this.ShapeBsg60r.Left = 6.22F;
            this.ShapeBsg60r.Name = "ShapeBsg60r";
            this.ShapeBsg60r.Top = 6.59F;
            this.ShapeBsg60r.Width = 0.28F;
            this.ShapeBsg60r.BackColor = System.Drawing.Color.FromArgb(255, 80, 80);
            this.ShapeBsg60r.LineColor = System.Drawing.Color.FromArgb(255, 80, 80);
            // 
            // ShapeBsg60g
            // 
            this.ShapeBsg60g.Height = 0.3F;
            this.ShapeBsg60g.Left = 6.22F;
            this.ShapeBsg60g.Name = "ShapeBsg60g";
            this.ShapeBsg60g.Top = 6.59F;
            this.ShapeBsg60g.Width = 0.28F;
            this.ShapeBsg60g.BackColor = System.Drawing.Color.FromArgb(102, 204, 102);
            this.ShapeBsg60g.LineColor = System.Drawing.Color.FromArgb(102, 204, 102);
            // 
            // Label84
            // 
            this.Label84.Height = 0.2F;
            this.Label84.Left = 5.8F;
            this.Label84.Name = "Label84";
            this.Label84.Style = "text-align: center; font-size: 8pt; ";
            this.Label84.Text = "60分";
            this.Label84.Top = 6.92F;
            this.Label84.Width = 0.8F;
            // 
            // FieldIns60
            // 
            this.FieldIns60.Height = 0.2F;
            this.FieldIns60.Left = 5.8F;
            this.FieldIns60.Name = "FieldIns60";
            this.FieldIns60.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.FieldIns60.Text = "";
            this.FieldIns60.Top = 7.13F;
            this.FieldIns60.Width = 0.8F;
            // 
            // FieldBsg60
            // 
            this.FieldBsg60.Height = 0.2F;
            this.FieldBsg60.Left = 5.8F;
            this.FieldBsg60.Name = "FieldBsg60";
            this.FieldBsg60.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.FieldBsg60.Text = "";
            this.FieldBsg60.Top = 7.35F;
            this.FieldBsg60.Width = 0.8F;
            // 
            // ShapeIns120r
            // 
            this.ShapeIns120r.Height = 0.3F;
            this.ShapeIns120r.Left = 6.68F;
            this.ShapeIns120r.Name = "ShapeIns120r";
            this.ShapeIns120r.Top = 6.59F;
            this.ShapeIns120r.Width = 0.28F;
            this.ShapeIns120r.BackColor = System.Drawing.Color.FromArgb(255, 80, 80);
            this.ShapeIns120r.LineColor = System.Drawing.Color.FromArgb(255, 80, 80);
            // 
            // ShapeIns120g
            // 
            this.ShapeIns120g.Height = 0.3F;
            this.ShapeIns120g.Left = 6.68F;
            this.ShapeIns120g.Name = "ShapeIns120g";
            this.ShapeIns120g.Top = 6.59F;
            this.ShapeIns120g.Width = 0.28F;
            this.ShapeIns120g.BackColor = System.Drawing.Color.FromArgb(102, 204, 102);
            this.ShapeIns120g.LineColor = System.Drawing.Color.FromArgb(102, 204, 102);
            // 
            // ShapeBsg120r
            // 
            this.ShapeBsg120r.Height = 0.3F;
            this.ShapeBsg120r.Left = 7.02F;
            this.ShapeBsg120r.Name = "ShapeBsg120r";
            this.ShapeBsg120r.Top = 6.59F;
            this.ShapeBsg120r.Width = 0.28F;
            this.ShapeBsg120r.BackColor = System.Drawing.Color.FromArgb(255, 80, 80);
            this.ShapeBsg120r.LineColor = System.Drawing.Color.FromArgb(255, 80, 80);
            // 
            // ShapeBsg120g
            // 
            this.ShapeBsg120g.Height = 0.3F;
            this.ShapeBsg120g.Left = 7.02F;
            this.ShapeBsg120g.Name = "ShapeBsg120g";
            this.ShapeBsg120g.Top = 6.59F;
            this.ShapeBsg120g.Width = 0.28F;
            this.ShapeBsg120g.BackColor = System.Drawing.Color.FromArgb(102, 204, 102);
            this.ShapeBsg120g.LineColor = System.Drawing.Color.FromArgb(102, 204, 102);
            // 
            // Label85
            // 
            this.Label85.Height = 0.2F;
            this.Label85.Left = 6.6F;
            this.Label85.Name = "Label85";
            this.Label85.Style = "text-align: center; font-size: 8pt; ";
            this.Label85.Text = "120分";
            this.Label85.Top = 6.92F;
            this.Label85.Width = 0.8F;
            // 
            // FieldIns120
            // 
            this.FieldIns120.Height = 0.2F;
            this.FieldIns120.Left = 6.6F;
            this.FieldIns120.Name = "FieldIns120";
            this.FieldIns120.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.FieldIns120.Text = "";
            this.FieldIns120.Top = 7.13F;
            this.FieldIns120.Width = 0.8F;
            // 
            // FieldBsg120
            // 
            this.FieldBsg120.Height = 0.2F;
            this.FieldBsg120.Left = 6.6F;
            this.FieldBsg120.Name = "FieldBsg120";
            this.FieldBsg120.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.FieldBsg120.Text = "";
            this.FieldBsg120.Top = 7.35F;
            this.FieldBsg120.Width = 0.8F;
            // 
            // Label86
            // 
            this.Label86.Height = 0.16F;
            this.Label86.Left = 5.6F;
            this.Label86.Name = "Label86";
            this.Label86.Style = "text-align: right; font-size: 7pt; ";
            this.Label86.Text = "左：インスリン　右：血糖　赤：基準超";
            this.Label86.Top = 4.47F;
            this.Label86.Width = 1.8F;
            // 
            // sh_肥満
            // 
            this.sh_肥満.Height = 1.2F;
            this.sh_肥満.Left = 7.6F;
            this.sh_肥満.Name = "sh_肥満";
            this.sh_肥満.RoundingRadius = 10F;
            this.sh_肥満.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.sh_肥満.Top = 0.95F;
            this.sh_肥満.Width = 3.4F;
            // 
            // Label87
            // 
            this.Label87.Height = 0.2F;
            this.Label87.Left = 7.7F;
            this.Label87.Name = "Label87";
            this.Label87.Style = "font-weight: bold; font-size: 11pt; ";
            this.Label87.Text = "肥満";
            this.Label87.Top = 1F;
            this.Label87.Width = 3F;
            // 
            // Label88
            // 
            this.Label88.Height = 0.22F;
            this.Label88.Left = 7.75F;
            this.Label88.Name = "Label88";
            this.Label88.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label88.Text = "ＢＭＩ";
            this.Label88.Top = 1.25F;
            this.Label88.Width = 1.4F;
            // 
            // Fld_CU_Bmi
            // 
            this.Fld_CU_Bmi.Height = 0.22F;
            this.Fld_CU_Bmi.Left = 9.2F;
            this.Fld_CU_Bmi.Name = "Fld_CU_Bmi";
            this.Fld_CU_Bmi.Style = "text-align: right; vertical-align: middle; font-size: 10pt; ";
            this.Fld_CU_Bmi.Text = "";
            this.Fld_CU_Bmi.Top = 1.25F;
            this.Fld_CU_Bmi.Width = 0.7F;
            // 
            // Label89
            // 
            this.Label89.Height = 0.22F;
            this.Label89.Left = 9.95F;
            this.Label89.Name = "Label89";
            this.Label89.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label89.Text = "";
            this.Label89.Top = 1.25F;
            this.Label89.Width = 0.9F;
            // 
            // Label90
            // 
            this.Label90.Height = 0.22F;
            this.Label90.Left = 7.75F;
            this.Label90.Name = "Label90";
            this.Label90.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label90.Text = "腹囲";
            this.Label90.Top = 1.52F;
            this.Label90.Width = 1.4F;
            // 
            // Fld_CU_Belly
            // 
            this.Fld_CU_Belly.Height = 0.22F;
            this.Fld_CU_Belly.Left = 9.2F;
            this.Fld_CU_Belly.Name = "Fld_CU_Belly";
            this.Fld_CU_Belly.Style = "text-align: right; vertical-align: middle; font-size: 10pt; ";
            this.Fld_CU_Belly.Text = "";
            this.Fld_CU_Belly.Top = 1.52F;
            this.Fld_CU_Belly.Width = 0.7F;
            // 
            // Label91
            // 
            this.Label91.Height = 0.22F;
            this.Label91.Left = 9.95F;
            this.Label91.Name = "Label91";
            this.Label91.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label91.Text = "cm";
            this.Label91.Top = 1.52F;
            this.Label91.Width = 0.9F;
            // 
            // Label96
            // 
            this.Label96.Height = 0.22F;
            this.Label96.Left = 7.75F;
            this.Label96.Name = "Label96";
            this.Label96.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label96.Text = "体脂肪率";
            this.Label96.Top = 1.79F;
            this.Label96.Width = 1.4F;
            // 
            // Fld_CU_FatRatio
            // 
            this.Fld_CU_FatRatio.Height = 0.22F;
            this.Fld_CU_FatRatio.Left = 9.2F;
            this.Fld_CU_FatRatio.Name = "Fld_CU_FatRatio";
            this.Fld_CU_FatRatio.Style = "text-align: right; vertical-align: middle; font-size: 10pt; ";
            this.Fld_CU_FatRatio.Text = "";
            this.Fld_CU_FatRatio.Top = 1.79F;
            this.Fld_CU_FatRatio.Width = 0.7F;
            // 
            // Label97
            // 
            this.Label97.Height = 0.22F;
            this.Label97.Left = 9.95F;
            this.Label97.Name = "Label97";
            this.Label97.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label97.Text = "%";
            this.Label97.Top = 1.79F;
            this.Label97.Width = 0.9F;
            // 
            // sh_肝臓機能
            // 
            this.sh_肝臓機能.Height = 1.2F;
            this.sh_肝臓機能.Left = 7.6F;
            this.sh_肝臓機能.Name = "sh_肝臓機能";
            this.sh_肝臓機能.RoundingRadius = 10F;
            this.sh_肝臓機能.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.sh_肝臓機能.Top = 2.25F;
            this.sh_肝臓機能.Width = 3.4F;
            // 
            // Label98
            // 
            this.Label98.Height = 0.2F;
            this.Label98.Left = 7.7F;
            this.Label98.Name = "Label98";
            this.Label98.Style = "font-weight: bold; font-size: 11pt; ";
            this.Label98.Text = "肝機能・中性脂肪";
            this.Label98.Top = 2.3F;
            this.Label98.Width = 3F;
            // 
            // Label99
            // 
            this.Label99.Height = 0.22F;
            this.Label99.Left = 7.75F;
            this.Label99.Name = "Label99";
            this.Label99.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label99.Text = "ＡＬＴ（ＧＰＴ）";
            this.Label99.Top = 2.55F;
            this.Label99.Width = 1.4F;
            // 
            // Fld_CU_Gpt
            // 
            this.Fld_CU_Gpt.Height = 0.22F;
            this.Fld_CU_Gpt.Left = 9.2F;
            this.Fld_CU_Gpt.Name = "Fld_CU_Gpt";
            this.Fld_CU_Gpt.Style = "text-align: right; vertical-align: middle; font-size: 10pt; ";
            this.Fld_CU_Gpt.Text = "";
            this.Fld_CU_Gpt.Top = 2.55F;
            this.Fld_CU_Gpt.Width = 0.7F;
            // 
            // Label100
            // 
            this.Label100.Height = 0.22F;
            this.Label100.Left = 9.95F;
            this.Label100.Name = "Label100";
            this.Label100.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label100.Text = "U/l";
            this.Label100.Top = 2.55F;
            this.Label100.Width = 0.9F;
            // 
            // Label103
            // 
            this.Label103.Height = 0.22F;
            this.Label103.Left = 7.75F;
            this.Label103.Name = "Label103";
            this.Label103.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label103.Text = "γ－ＧＴ";
            this.Label103.Top = 2.82F;
            this.Label103.Width = 1.4F;
            // 
            // Fld_CU_R_Gtp
            // 
            this.Fld_CU_R_Gtp.Height = 0.22F;
            this.Fld_CU_R_Gtp.Left = 9.2F;
            this.Fld_CU_R_Gtp.Name = "Fld_CU_R_Gtp";
            this.Fld_CU_R_Gtp.Style = "text-align: right; vertical-align: middle; font-size: 10pt; ";
            this.Fld_CU_R_Gtp.Text = "";
            this.Fld_CU_R_Gtp.Top = 2.82F;
            this.Fld_CU_R_Gtp.Width = 0.7F;
            // 
            // Label106
            // 
            this.Label106.Height = 0.22F;
            this.Label106.Left = 9.95F;
            this.Label106.Name = "Label106";
            this.Label106.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label106.Text = "U/l";
            this.Label106.Top = 2.82F;
            this.Label106.Width = 0.9F;
            // 
            // Label108
            // 
            this.Label108.Height = 0.22F;
            this.Label108.Left = 7.75F;
            this.Label108.Name = "Label108";
            this.Label108.Style = "vertical-align: middle; font-size: 10pt; ";
            this.Label108.Text = "中性脂肪";
            this.Label108.Top = 3.09F;
            this.Label108.Width = 1.4F;
            // 
            // Fld_CU_NeutFat
            // 
            this.Fld_CU_NeutFat.Height = 0.22F;
            this.Fld_CU_NeutFat.Left = 9.2F;
            this.Fld_CU_NeutFat.Name = "Fld_CU_NeutFat";
            this.Fld_CU_NeutFat.Style = "text-align: right; vertical-align: middle; font-size: 10pt; ";
            this.Fld_CU_NeutFat.Text = "";
            this.Fld_CU_NeutFat.Top = 3.09F;
            this.Fld_CU_NeutFat.Width = 0.7F;
            // 
            // Label110
            // 
            this.Label110.Height = 0.22F;
            this.Label110.Left = 9.95F;
            this.Label110.Name = "Label110";
            this.Label110.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label110.Text = "mg/dl";
            this.Label110.Top = 3.09F;
            this.Label110.Width = 0.9F;
            // 
            // sh_仕事
            // 
            this.sh_仕事.Height = 0.75F;
            this.sh_仕事.Left = 7.6F;
            this.sh_仕事.Name = "sh_仕事";
            this.sh_仕事.RoundingRadius = 10F;
            this.sh_仕事.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.sh_仕事.Top = 3.55F;
            this.sh_仕事.Width = 3.4F;
            // 
            // lbl_仕事
            // 
            this.lbl_仕事.Height = 0.22F;
            this.lbl_仕事.Left = 7.75F;
            this.lbl_仕事.Name = "lbl_仕事";
            this.lbl_仕事.Style = "vertical-align: middle; font-size: 10pt; ";
            this.lbl_仕事.Text = "";
            this.lbl_仕事.Top = 3.62F;
            this.lbl_仕事.Width = 0.7F;
            // 
            // lbl_職種
            // 
            this.lbl_職種.Height = 0.22F;
            this.lbl_職種.Left = 8.45F;
            this.lbl_職種.Name = "lbl_職種";
            this.lbl_職種.Style = "vertical-align: middle; font-size: 10pt; ";
            this.lbl_職種.Text = "";
            this.lbl_職種.Top = 3.62F;
            this.lbl_職種.Width = 2.45F;
            // 
            // Label111
            // 
            this.Label111.Height = 0.22F;
            this.Label111.Left = 7.75F;
            this.Label111.Name = "Label111";
            this.Label111.Style = "vertical-align: middle; font-size: 9pt; ";
            this.Label111.Text = "体を動かす仕事";
            this.Label111.Top = 3.95F;
            this.Label111.Width = 1.6F;
            // 
            // Label112
            // 
            this.Label112.Height = 0.22F;
            this.Label112.Left = 9.45F;
            this.Label112.Name = "Label112";
            this.Label112.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.Label112.Text = "かなり";
            this.Label112.Top = 3.95F;
            this.Label112.Width = 0.6F;
            // 
            // Label113
            // 
            this.Label113.Height = 0.22F;
            this.Label113.Left = 10.15F;
            this.Label113.Name = "Label113";
            this.Label113.Style = "text-align: center; vertical-align: middle; font-size: 9pt; ";
            this.Label113.Text = "なし";
            this.Label113.Top = 3.95F;
            this.Label113.Width = 0.6F;
            // 
            // sh_kanari
            // 
            this.sh_kanari.Height = 0.26F;
            this.sh_kanari.Left = 9.45F;
            this.sh_kanari.Name = "sh_kanari";
            this.sh_kanari.LineColor = System.Drawing.Color.Red;
            this.sh_kanari.LineWeight = 2F;
            this.sh_kanari.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.sh_kanari.Top = 3.93F;
            this.sh_kanari.Width = 0.6F;
            // 
            // sh_kannashi
            // 
            this.sh_kannashi.Height = 0.26F;
            this.sh_kannashi.Left = 10.15F;
            this.sh_kannashi.Name = "sh_kannashi";
            this.sh_kannashi.LineColor = System.Drawing.Color.Red;
            this.sh_kannashi.LineWeight = 2F;
            this.sh_kannashi.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.sh_kannashi.Top = 3.93F;
            this.sh_kannashi.Width = 0.6F;
            // 
            // Label耐糖能
            // 
            this.Label耐糖能.Height = 1.35F;
            this.Label耐糖能.Left = 7.6F;
            this.Label耐糖能.Name = "Label耐糖能";
            this.Label耐糖能.Style = "font-size: 9pt; ";
            this.Label耐糖能.Text = "";
            this.Label耐糖能.Top = 4.45F;
            this.Label耐糖能.Width = 3.4F;
            this.Label耐糖能.MultiLine = true;
            // 
            // picture1
            // 
            this.picture1.Height = 0.8F;
            this.picture1.Left = 7.6F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture1.Top = 5.9F;
            this.picture1.Width = 0.8F;
            // 
            // picture2
            // 
            this.picture2.Height = 0.8F;
            this.picture2.Left = 8.45F;
            this.picture2.Name = "picture2";
            this.picture2.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture2.Top = 5.9F;
            this.picture2.Width = 0.8F;
            // 
            // picture3
            // 
            this.picture3.Height = 0.8F;
            this.picture3.Left = 9.3F;
            this.picture3.Name = "picture3";
            this.picture3.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture3.Top = 5.9F;
            this.picture3.Width = 0.8F;
            // 
            // picture4
            // 
            this.picture4.Height = 0.8F;
            this.picture4.Left = 10.15F;
            this.picture4.Name = "picture4";
            this.picture4.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture4.Top = 5.9F;
            this.picture4.Width = 0.8F;
            // 
            // Label114
            // 
            this.Label114.Height = 0.2F;
            this.Label114.Left = 7.6F;
            this.Label114.Name = "Label114";
            this.Label114.Style = "vertical-align: middle; font-size: 8pt; ";
            this.Label114.Text = "判定の色";
            this.Label114.Top = 6.95F;
            this.Label114.Width = 1F;
            // 
            // lblColor4
            // 
            this.lblColor4.Height = 0.2F;
            this.lblColor4.Left = 8.6F;
            this.lblColor4.Name = "lblColor4";
            this.lblColor4.Style = "text-align: center; vertical-align: middle; font-size: 8pt; ";
            this.lblColor4.Text = "4";
            this.lblColor4.Top = 6.95F;
            this.lblColor4.Width = 0.36F;
            // 
            // lblColor5
            // 
            this.lblColor5.Height = 0.2F;
            this.lblColor5.Left = 8.98F;
            this.lblColor5.Name = "lblColor5";
            this.lblColor5.Style = "text-align: center; vertical-align: middle; font-size: 8pt; ";
            this.lblColor5.Text = "5";
            this.lblColor5.Top = 6.95F;
            this.lblColor5.Width = 0.36F;
            // 
            // lblColor6
            // 
            this.lblColor6.Height = 0.2F;
            this.lblColor6.Left = 9.36F;
            this.lblColor6.Name = "lblColor6";
            this.lblColor6.Style = "text-align: center; vertical-align: middle; font-size: 8pt; ";
            this.lblColor6.Text = "6";
            this.lblColor6.Top = 6.95F;
            this.lblColor6.Width = 0.36F;
            // 
            // lblColor7
            // 
            this.lblColor7.Height = 0.2F;
            this.lblColor7.Left = 9.74F;
            this.lblColor7.Name = "lblColor7";
            this.lblColor7.Style = "text-align: center; vertical-align: middle; font-size: 8pt; ";
            this.lblColor7.Text = "7";
            this.lblColor7.Top = 6.95F;
            this.lblColor7.Width = 0.36F;
            // 
            // lblColor8
            // 
            this.lblColor8.Height = 0.2F;
            this.lblColor8.Left = 10.12F;
            this.lblColor8.Name = "lblColor8";
            this.lblColor8.Style = "text-align: center; vertical-align: middle; font-size: 8pt; ";
            this.lblColor8.Text = "8";
            this.lblColor8.Top = 6.95F;
            this.lblColor8.Width = 0.36F;
            // 
            // lblColor9
            // 
            this.lblColor9.Height = 0.2F;
            this.lblColor9.Left = 10.5F;
            this.lblColor9.Name = "lblColor9";
            this.lblColor9.Style = "text-align: center; vertical-align: middle; font-size: 8pt; ";
            this.lblColor9.Text = "9";
            this.lblColor9.Top = 6.95F;
            this.lblColor9.Width = 0.36F;
            // 
            // 配置しない部品
            // 
            this.Shape40.Name = "Shape40";
            this.Shape40.Visible = false;
            this.Shape28.Name = "Shape28";
            this.Shape28.Visible = false;
            this.Shape19.Name = "Shape19";
            this.Shape19.Visible = false;
            this.Shape46.Name = "Shape46";
            this.Shape46.Visible = false;
            this.Shape34.Name = "Shape34";
            this.Shape34.Visible = false;
            this.Shape33.Name = "Shape33";
            this.Shape33.Visible = false;
            this.Shape29.Name = "Shape29";
            this.Shape29.Visible = false;
            this.Shape9.Name = "Shape9";
            this.Shape9.Visible = false;
            this.Shape4.Name = "Shape4";
            this.Shape4.Visible = false;
            this.Shape10.Name = "Shape10";
            this.Shape10.Visible = false;
            this.Shape20.Name = "Shape20";
            this.Shape20.Visible = false;
            this.Line49.Name = "Line49";
            this.Line49.Visible = false;
            this.Line73.Name = "Line73";
            this.Line73.Visible = false;
            this.Line76.Name = "Line76";
            this.Line76.Visible = false;
            this.Line77.Name = "Line77";
            this.Line77.Visible = false;
            this.Line78.Name = "Line78";
            this.Line78.Visible = false;
            this.Line79.Name = "Line79";
            this.Line79.Visible = false;
            this.Line80.Name = "Line80";
            this.Line80.Visible = false;
            this.Line81.Name = "Line81";
            this.Line81.Visible = false;
            this.Line82.Name = "Line82";
            this.Line82.Visible = false;
            this.Line83.Name = "Line83";
            this.Line83.Visible = false;
            this.Line84.Name = "Line84";
            this.Line84.Visible = false;
            this.Line85.Name = "Line85";
            this.Line85.Visible = false;
            this.Line86.Name = "Line86";
            this.Line86.Visible = false;
            this.Line51.Name = "Line51";
            this.Line51.Visible = false;
            this.Line87.Name = "Line87";
            this.Line87.Visible = false;
            this.Line88.Name = "Line88";
            this.Line88.Visible = false;
            this.Line89.Name = "Line89";
            this.Line89.Visible = false;
            this.Line90.Name = "Line90";
            this.Line90.Visible = false;
            this.Line92.Name = "Line92";
            this.Line92.Visible = false;
            this.Line93.Name = "Line93";
            this.Line93.Visible = false;
            this.Line94.Name = "Line94";
            this.Line94.Visible = false;
            this.Line95.Name = "Line95";
            this.Line95.Visible = false;
            this.Line96.Name = "Line96";
            this.Line96.Visible = false;
            this.Line97.Name = "Line97";
            this.Line97.Visible = false;
            this.Line98.Name = "Line98";
            this.Line98.Visible = false;
            this.Line99.Name = "Line99";
            this.Line99.Visible = false;
            this.Line100.Name = "Line100";
            this.Line100.Visible = false;
            this.Line101.Name = "Line101";
            this.Line101.Visible = false;
            this.Shape21.Name = "Shape21";
            this.Shape21.Visible = false;
            this.Shape22.Name = "Shape22";
            this.Shape22.Visible = false;
            this.Shape23.Name = "Shape23";
            this.Shape23.Visible = false;
            this.Shape24.Name = "Shape24";
            this.Shape24.Visible = false;
            this.Shape25.Name = "Shape25";
            this.Shape25.Visible = false;
            this.Shape26.Name = "Shape26";
            this.Shape26.Visible = false;
            this.Shape27.Name = "Shape27";
            this.Shape27.Visible = false;
            this.Line102.Name = "Line102";
            this.Line102.Visible = false;
            this.Line103.Name = "Line103";
            this.Line103.Visible = false;
            this.Line104.Name = "Line104";
            this.Line104.Visible = false;
            this.Line105.Name = "Line105";
            this.Line105.Visible = false;
            this.Line107.Name = "Line107";
            this.Line107.Visible = false;
            this.fldHOMAIR値.Name = "fldHOMAIR値";
            this.fldHOMAIR値.Visible = false;
            this.Line108.Name = "Line108";
            this.Line108.Visible = false;
            this.fldII.Name = "fldII";
            this.fldII.Visible = false;
            this.Line109.Name = "Line109";
            this.Line109.Visible = false;
            this.Shape30.Name = "Shape30";
            this.Shape30.Visible = false;
            this.Shape31.Name = "Shape31";
            this.Shape31.Visible = false;
            this.Label119.Name = "Label119";
            this.Label119.Visible = false;
            this.Label121.Name = "Label121";
            this.Label121.Visible = false;
            this.Label122.Name = "Label122";
            this.Label122.Visible = false;
            this.Shape35.Name = "Shape35";
            this.Shape35.Visible = false;
            this.Label123.Name = "Label123";
            this.Label123.Visible = false;
            this.Shape36.Name = "Shape36";
            this.Shape36.Visible = false;
            this.Label124.Name = "Label124";
            this.Label124.Visible = false;
            this.Shape37.Name = "Shape37";
            this.Shape37.Visible = false;
            this.Shape38.Name = "Shape38";
            this.Shape38.Visible = false;
            this.Shape39.Name = "Shape39";
            this.Shape39.Visible = false;
            this.Label126.Name = "Label126";
            this.Label126.Visible = false;
            this.Label127.Name = "Label127";
            this.Label127.Visible = false;
            this.Label129.Name = "Label129";
            this.Label129.Visible = false;
            this.Label131.Name = "Label131";
            this.Label131.Visible = false;
            this.Label132.Name = "Label132";
            this.Label132.Visible = false;
            this.Label133.Name = "Label133";
            this.Label133.Visible = false;
            this.Label134.Name = "Label134";
            this.Label134.Visible = false;
            this.Label135.Name = "Label135";
            this.Label135.Visible = false;
            this.Label136.Name = "Label136";
            this.Label136.Visible = false;
            this.Label137.Name = "Label137";
            this.Label137.Visible = false;
            this.Label138.Name = "Label138";
            this.Label138.Visible = false;
            this.lbl_20体重.Name = "lbl_20体重";
            this.lbl_20体重.Visible = false;
            this.lbl_重い.Name = "lbl_重い";
            this.lbl_重い.Visible = false;
            this.Label141.Name = "Label141";
            this.Label141.Visible = false;
            this.Label142.Name = "Label142";
            this.Label142.Visible = false;
            this.Label143.Name = "Label143";
            this.Label143.Visible = false;
            this.Line110.Name = "Line110";
            this.Line110.Visible = false;
            this.Line111.Name = "Line111";
            this.Line111.Visible = false;
            this.Line112.Name = "Line112";
            this.Line112.Visible = false;
            this.Line113.Name = "Line113";
            this.Line113.Visible = false;
            this.Line114.Name = "Line114";
            this.Line114.Visible = false;
            this.Line15.Name = "Line15";
            this.Line15.Visible = false;
            this.Label153.Name = "Label153";
            this.Label153.Visible = false;
            this.Label154.Name = "Label154";
            this.Label154.Visible = false;
            this.Line115.Name = "Line115";
            this.Line115.Visible = false;
            this.Line53.Name = "Line53";
            this.Line53.Visible = false;
            this.Label156.Name = "Label156";
            this.Label156.Visible = false;
            this.Line116.Name = "Line116";
            this.Line116.Visible = false;
            this.Shape47.Name = "Shape47";
            this.Shape47.Visible = false;
            this.Label157.Name = "Label157";
            this.Label157.Visible = false;
            this.Label158.Name = "Label158";
            this.Label158.Visible = false;
            this.Label159.Name = "Label159";
            this.Label159.Visible = false;
            this.Label160.Name = "Label160";
            this.Label160.Visible = false;
            this.Label161.Name = "Label161";
            this.Label161.Visible = false;
            this.Label162.Name = "Label162";
            this.Label162.Visible = false;
            this.Label163.Name = "Label163";
            this.Label163.Visible = false;
            this.Label168.Name = "Label168";
            this.Label168.Visible = false;
            this.Label169.Name = "Label169";
            this.Label169.Visible = false;
            this.Label170.Name = "Label170";
            this.Label170.Visible = false;
            this.Label175.Name = "Label175";
            this.Label175.Visible = false;
            this.Label176.Name = "Label176";
            this.Label176.Visible = false;
            this.Label178.Name = "Label178";
            this.Label178.Visible = false;
            this.Label179.Name = "Label179";
            this.Label179.Visible = false;
            this.Label180.Name = "Label180";
            this.Label180.Visible = false;
            this.Label181.Name = "Label181";
            this.Label181.Visible = false;
            this.Label182.Name = "Label182";
            this.Label182.Visible = false;
            this.Label183.Name = "Label183";
            this.Label183.Visible = false;
            this.Label125.Name = "Label125";
            this.Label125.Visible = false;
            this.Label32.Name = "Label32";
            this.Label32.Visible = false;
            this.line1.Name = "line1";
            this.line1.Visible = false;
            this.line2.Name = "line2";
            this.line2.Visible = false;
            this.label1.Name = "label1";
            this.label1.Visible = false;
            this.line3.Name = "line3";
            this.line3.Visible = false;
            this.label2.Name = "label2";
            this.label2.Visible = false;
            this.label3.Name = "label3";
            this.label3.Visible = false;
            // 
            // rpt03N
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Left = 0.3F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 11.05F;
            this.Sections.Add(this.detail);
            this.ReportStart += new System.EventHandler(this.rpt03N_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rpt03N_DataInitialize);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rpt03N_FetchData);
        }

        #endregion
    }
}

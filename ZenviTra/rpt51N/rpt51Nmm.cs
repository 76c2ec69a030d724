/*
 * Declares part of the rpt51N report class, which derives from ActiveReports' ActiveReport3. Most
 * of it is private fields for the report's layout controls: the detail section, shapes, labels,
 * lines, text boxes and pictures. It also holds a SqlDataReader, two int fields, a settings
 * reference of type cls一覧設定HDR51N and six string fields. A Dispose override hands cleanup to the
 * base report. None of the fields is initialized here, so each reference field starts as null and
 * each int as 0 until something in rpt51N assigns it.
 */
namespace ZenviTra
{
	/// <summary>
	/// rpt51N の概要の説明です。
	/// </summary>
	public partial class rpt51N : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary> 
		/// 必要なデザイナ変数です。
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail;
		/// <summary>
		/// Shape is the ActiveReports control that draws a rectangle, rounded rectangle or ellipse
		/// outline or fill on the page. Like every field in this class it is private, so only
		/// members of rpt51N can reach it. It stays null until the layout is built and the field is
		/// assigned.
		/// </summary>
		private DataDynamics.ActiveReports.Shape Shape4;
		private DataDynamics.ActiveReports.Shape Shape1;
		private DataDynamics.ActiveReports.Shape Shape6;
		private DataDynamics.ActiveReports.Shape shape2;
		/// <summary>
		/// Label is the ActiveReports control for fixed text. Its Text is whatever is given to it
		/// at design time or in code, and it is not filled from a data field the way a bound
		/// TextBox can be.
		/// </summary>
		private DataDynamics.ActiveReports.Label Label196;
		private DataDynamics.ActiveReports.Label label85;
		private DataDynamics.ActiveReports.Label label86;
		private DataDynamics.ActiveReports.Label label92;
		private DataDynamics.ActiveReports.Label label93;
		/// <summary>
		/// Line is the ActiveReports control that draws a single straight rule between two points.
		/// It carries no data, so fields of this type only affect the drawn layout.
		/// </summary>
		private DataDynamics.ActiveReports.Line line135;
		private DataDynamics.ActiveReports.Shape shape3;
		private DataDynamics.ActiveReports.Shape shape5;
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.Label label16;
		private DataDynamics.ActiveReports.Label label17;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.Label label15;
		private DataDynamics.ActiveReports.Label label19;
		private DataDynamics.ActiveReports.Label label20;
		private DataDynamics.ActiveReports.Label label21;
		private DataDynamics.ActiveReports.Label label22;
		private DataDynamics.ActiveReports.Label label28;
		private DataDynamics.ActiveReports.Label label29;
		private DataDynamics.ActiveReports.Label label32;
		private DataDynamics.ActiveReports.Label label33;
		private DataDynamics.ActiveReports.Label label36;
		private DataDynamics.ActiveReports.Label label37;
		private DataDynamics.ActiveReports.Shape shape7;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label label72;
		private DataDynamics.ActiveReports.Label label73;
		private DataDynamics.ActiveReports.Label label74;
		private DataDynamics.ActiveReports.Shape shape12;
		private DataDynamics.ActiveReports.Label label76;
		private DataDynamics.ActiveReports.Label label78;
		private DataDynamics.ActiveReports.Label label79;
		private DataDynamics.ActiveReports.Label label80;
		private DataDynamics.ActiveReports.Label label81;
		private DataDynamics.ActiveReports.Label label82;
		private DataDynamics.ActiveReports.Line line4;
		private DataDynamics.ActiveReports.Line line5;
		private DataDynamics.ActiveReports.Line line6;
		private DataDynamics.ActiveReports.Line line7;
		private DataDynamics.ActiveReports.Line line8;
		private DataDynamics.ActiveReports.Shape shape11;
		private DataDynamics.ActiveReports.Label label90;
		private DataDynamics.ActiveReports.Label label94;
		private DataDynamics.ActiveReports.Shape shape13;
		/// <summary>
		/// TextBox is the ActiveReports control that shows a value. That value can come from a
		/// bound data field through DataField or be set in code through Text. Fields of this type
		/// are where per-record values can appear, unlike the Label fields that surround them.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.Line line9;
		private DataDynamics.ActiveReports.Label label99;
		private DataDynamics.ActiveReports.Label label100;
		private DataDynamics.ActiveReports.Label label106;
		private DataDynamics.ActiveReports.Label label107;
		private DataDynamics.ActiveReports.Shape shape14;
		private DataDynamics.ActiveReports.Label label108;
		private DataDynamics.ActiveReports.Label label109;
		private DataDynamics.ActiveReports.Label label110;
		private DataDynamics.ActiveReports.Label label111;
		private DataDynamics.ActiveReports.Label label112;
		private DataDynamics.ActiveReports.Label label113;
		private DataDynamics.ActiveReports.Label label114;
		private DataDynamics.ActiveReports.Label label115;
		private DataDynamics.ActiveReports.Label label116;
		private DataDynamics.ActiveReports.Line line10;
		private DataDynamics.ActiveReports.Line line11;
		private DataDynamics.ActiveReports.Line line12;
		private DataDynamics.ActiveReports.Line line13;
		private DataDynamics.ActiveReports.Line line14;
		private DataDynamics.ActiveReports.TextBox textBox3;
		private DataDynamics.ActiveReports.Line line15;
		private DataDynamics.ActiveReports.Label label141;
		private DataDynamics.ActiveReports.Label label142;
		private DataDynamics.ActiveReports.Label label137;
		private DataDynamics.ActiveReports.Label label138;
		private DataDynamics.ActiveReports.Label label139;
		private DataDynamics.ActiveReports.Shape shape18;
		private DataDynamics.ActiveReports.Shape shape19;
		private DataDynamics.ActiveReports.Shape shape20;
		private DataDynamics.ActiveReports.Shape shape21;
		private DataDynamics.ActiveReports.Shape shape22;
		private DataDynamics.ActiveReports.Shape shape17;
		private DataDynamics.ActiveReports.Label label152;
		private DataDynamics.ActiveReports.Label label153;
		private DataDynamics.ActiveReports.Label label154;
		private DataDynamics.ActiveReports.Label label160;
		private DataDynamics.ActiveReports.Label label161;
		private DataDynamics.ActiveReports.Label label162;
		private DataDynamics.ActiveReports.Label label163;
		private DataDynamics.ActiveReports.Label label164;
		private DataDynamics.ActiveReports.Label label165;
		private DataDynamics.ActiveReports.Label label166;
		private DataDynamics.ActiveReports.Label label167;
		private DataDynamics.ActiveReports.Line line24;
		private DataDynamics.ActiveReports.Line line26;
		private DataDynamics.ActiveReports.Line line27;
		private DataDynamics.ActiveReports.Line line28;
		private DataDynamics.ActiveReports.Line line29;
		private DataDynamics.ActiveReports.Line line30;
		private DataDynamics.ActiveReports.Line line31;
		private DataDynamics.ActiveReports.Shape shape16;
		private DataDynamics.ActiveReports.Shape shape24;
		private DataDynamics.ActiveReports.Shape shape8;
		private DataDynamics.ActiveReports.Label label27;
		/// <summary>
		/// These text boxes sit in the same detail section as the rest of the layout, so
		/// ActiveReports renders them once for each record the report processes. A value left in
		/// one of them stays there until it is changed, unless the TextBox is bound through
		/// DataField.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Field_CU_PersonalId;
		private DataDynamics.ActiveReports.TextBox Fld_No;
		private DataDynamics.ActiveReports.TextBox Fld_住所;
		private DataDynamics.ActiveReports.TextBox Fld_個人_年齢;
		private DataDynamics.ActiveReports.TextBox Fld_作成年月日;
		private DataDynamics.ActiveReports.TextBox Fld_健診日;
		private DataDynamics.ActiveReports.TextBox Fld_生年月日;

		#region 
		/// <summary>
		/// From here down to #endregion the declarations sit in an unnamed #region. The directive
		/// only lets an editor fold these lines and has no effect on the compiled class or on the
		/// order of construction.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txt_脳血管_病名;
		private DataDynamics.ActiveReports.TextBox txt_心臓_病名;
		private DataDynamics.ActiveReports.TextBox txt_腎_病名;
		private DataDynamics.ActiveReports.TextBox txt_神経_病名;
		private DataDynamics.ActiveReports.Line line16;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.Line line17;
		private DataDynamics.ActiveReports.Line line18;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Shape shape26;
		private DataDynamics.ActiveReports.Shape shape31;
		private DataDynamics.ActiveReports.Shape shape28;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label14;
		private DataDynamics.ActiveReports.Label label18;
		private DataDynamics.ActiveReports.Label label23;
		private DataDynamics.ActiveReports.Label label25;
		private DataDynamics.ActiveReports.TextBox textBox37;
		private DataDynamics.ActiveReports.Label label26;
		private DataDynamics.ActiveReports.TextBox textBox38;
		private DataDynamics.ActiveReports.Shape shape23;
		private DataDynamics.ActiveReports.Label label30;
		private DataDynamics.ActiveReports.Label label34;
		private DataDynamics.ActiveReports.TextBox txt_狭窄率_右;
		private DataDynamics.ActiveReports.TextBox txt_狭窄率_左;
		private DataDynamics.ActiveReports.TextBox txt_IMT_左;
		private DataDynamics.ActiveReports.TextBox txt_IMT_右;
		private DataDynamics.ActiveReports.TextBox txt_左_プラーク部位;
		private DataDynamics.ActiveReports.TextBox txt_右_プラーク部位;
		private DataDynamics.ActiveReports.TextBox textBox40;
		private DataDynamics.ActiveReports.TextBox textBox41;
		private DataDynamics.ActiveReports.TextBox textBox48;
		private DataDynamics.ActiveReports.TextBox textBox49;
		private DataDynamics.ActiveReports.Label label60;
		private DataDynamics.ActiveReports.TextBox txt_糖尿病の遺伝_誰;
		private DataDynamics.ActiveReports.Line line19;
		private DataDynamics.ActiveReports.Line line20;
		private DataDynamics.ActiveReports.Line line21;
		private DataDynamics.ActiveReports.Label label67;
		private DataDynamics.ActiveReports.Label label68;
		private DataDynamics.ActiveReports.Label label69;
		private DataDynamics.ActiveReports.Label label83;
		private DataDynamics.ActiveReports.TextBox textBox62;
		private DataDynamics.ActiveReports.Label label88;
		private DataDynamics.ActiveReports.Label label148;
		private DataDynamics.ActiveReports.Label label149;
		private DataDynamics.ActiveReports.Label label155;
		private DataDynamics.ActiveReports.Shape shape34;
		private DataDynamics.ActiveReports.Label label156;
		private DataDynamics.ActiveReports.TextBox txt_心電図所見;
		private DataDynamics.ActiveReports.Shape shape35;
		private DataDynamics.ActiveReports.TextBox txt_眼底検査_その他;
		private DataDynamics.ActiveReports.Shape shape36;
		private DataDynamics.ActiveReports.Shape shape37;
		private DataDynamics.ActiveReports.TextBox txt_神経症状;
		private DataDynamics.ActiveReports.TextBox txt_ABI_右;
		private DataDynamics.ActiveReports.TextBox txt_ABI_左;
		private DataDynamics.ActiveReports.TextBox txt_PWV_左;
		private DataDynamics.ActiveReports.TextBox txt_PWV_右;
		private DataDynamics.ActiveReports.TextBox txt_空腹時血中ぺプチド;
		private DataDynamics.ActiveReports.TextBox txt_24時間尿中Cペプチド排泄量;
		/// <summary>
		/// Shapes such as this one are plain members like the rest. Whether a given shape shows on
		/// the page depends only on its Visible and drawing properties at render time, and nothing
		/// in this declaration sets them.
		/// </summary>
		private DataDynamics.ActiveReports.Shape shp_メタボ_判定_あり;
		private DataDynamics.ActiveReports.Shape shp_メタボ_判定_なし;
		private DataDynamics.ActiveReports.TextBox txt_インスリン抵抗性HOMAR;
		private DataDynamics.ActiveReports.TextBox txt_インスリン初期分泌低下ＩＩ;
		private DataDynamics.ActiveReports.TextBox txt_血清クレアチニン;
		private DataDynamics.ActiveReports.Shape shape41;
		private DataDynamics.ActiveReports.TextBox txt_尿中アルブミン;
		private DataDynamics.ActiveReports.Shape shape30;
		private DataDynamics.ActiveReports.TextBox txt_腎機能_eGFR;
		private DataDynamics.ActiveReports.Shape shape25;
		private DataDynamics.ActiveReports.TextBox txt_尿蛋白;
		private DataDynamics.ActiveReports.Shape shp_心電図_無;
		private DataDynamics.ActiveReports.Shape shp_心電図_有;
		private DataDynamics.ActiveReports.Shape shp_メタボリック_あり;
		private DataDynamics.ActiveReports.Shape shp_メタボリック_なし;
		private DataDynamics.ActiveReports.Shape shape45;
		private DataDynamics.ActiveReports.Shape shape47;
		private DataDynamics.ActiveReports.Shape shape48;
		private DataDynamics.ActiveReports.Shape shape49;
		private DataDynamics.ActiveReports.Shape shape50;
		private DataDynamics.ActiveReports.Shape shape51;
		private DataDynamics.ActiveReports.Shape shape52;
		private DataDynamics.ActiveReports.Shape shape53;
		private DataDynamics.ActiveReports.Shape shape54;
		private DataDynamics.ActiveReports.Shape shape55;
		private DataDynamics.ActiveReports.Shape shape57;
		private DataDynamics.ActiveReports.Shape shape58;
		private DataDynamics.ActiveReports.Shape shape59;
		private DataDynamics.ActiveReports.Shape shape60;
		private DataDynamics.ActiveReports.Shape shape61;
		private DataDynamics.ActiveReports.Shape shape62;
		private DataDynamics.ActiveReports.Shape shape63;
		private DataDynamics.ActiveReports.Shape shape64;
		private DataDynamics.ActiveReports.Shape shape65;
		private DataDynamics.ActiveReports.Shape shape66;
		private DataDynamics.ActiveReports.Shape shape67;
		private DataDynamics.ActiveReports.Shape shape68;
		private DataDynamics.ActiveReports.Shape shape69;
		private DataDynamics.ActiveReports.Shape shape70;
		private DataDynamics.ActiveReports.Label label96;
		private DataDynamics.ActiveReports.Label label105;
		private DataDynamics.ActiveReports.Line line22;
		/// <summary>
		/// The shp_ and txt_ prefixes are just part of the field names, and ActiveReports gives
		/// them no meaning. The control type in each declaration is what decides whether the field
		/// draws an outline (Shape) or shows a value (TextBox).
		/// </summary>
		private DataDynamics.ActiveReports.Shape shp_血糖_空腹;
		private DataDynamics.ActiveReports.Shape shp_血糖_随時;
		private DataDynamics.ActiveReports.Shape shp_胃十二指腸の手術_有;
		private DataDynamics.ActiveReports.Shape shp_胃十二指腸の手術_無;
		private DataDynamics.ActiveReports.Shape shp_妊娠時の尿糖陽性_無;
		private DataDynamics.ActiveReports.Shape shp_妊娠時の尿糖陽性_有;
		private DataDynamics.ActiveReports.Shape shp_糖尿病の遺伝_無;
		private DataDynamics.ActiveReports.Shape shp_糖尿病の遺伝_有;
		/// <summary>
		/// Picture is the ActiveReports control that draws an image inside its bounds. Until an
		/// image is given to it, it renders with no image content.
		/// </summary>
		private DataDynamics.ActiveReports.Picture picture3;
		private DataDynamics.ActiveReports.Picture picture2;
		private DataDynamics.ActiveReports.Shape shape27;
		private DataDynamics.ActiveReports.Picture picture5;
		private DataDynamics.ActiveReports.Picture picture7;
		private DataDynamics.ActiveReports.Shape shape9;
		private DataDynamics.ActiveReports.Shape shape56;
		private DataDynamics.ActiveReports.Shape shape32;
		private DataDynamics.ActiveReports.Shape shape10;
		private DataDynamics.ActiveReports.Label label157;
		private DataDynamics.ActiveReports.Shape shape33;
		private DataDynamics.ActiveReports.Picture picture4;
		private DataDynamics.ActiveReports.Picture picture6;
		private DataDynamics.ActiveReports.Picture picture10;
		private DataDynamics.ActiveReports.Picture picture1;
		private DataDynamics.ActiveReports.Label label158;
		/// <summary>
		/// These labels are ordinary Label fields like the others. Their numeric suffixes do not
		/// form an array or collection, so code that handles several of them has to name each field
		/// on its own.
		/// </summary>
		private DataDynamics.ActiveReports.Label lblColor4;
		private DataDynamics.ActiveReports.Label lblColor5;
		private DataDynamics.ActiveReports.Label lblColor6;
		private DataDynamics.ActiveReports.Label lblColor7;
		private DataDynamics.ActiveReports.Label lblColor8;
		private DataDynamics.ActiveReports.Label lblColor9;
		private DataDynamics.ActiveReports.Shape shp_プラーク_有;
		private DataDynamics.ActiveReports.Shape shp_プラーク_無;
		private DataDynamics.ActiveReports.TextBox txt_空腹時血中ペプチド_空欄;
		private DataDynamics.ActiveReports.TextBox txt_24時間尿中Cペプチド排泄量_空欄;
		private DataDynamics.ActiveReports.TextBox txt_AST;
		private DataDynamics.ActiveReports.TextBox txt_ALT;
		private DataDynamics.ActiveReports.TextBox txt_γGT;
		private DataDynamics.ActiveReports.TextBox txt_中性脂肪;
		private DataDynamics.ActiveReports.TextBox txt_LDLコレステロール;
		private DataDynamics.ActiveReports.TextBox txt_HDLコレステロール;
		private DataDynamics.ActiveReports.TextBox txt_収縮期血圧;
		private DataDynamics.ActiveReports.TextBox txt_拡張期血圧;
		private DataDynamics.ActiveReports.TextBox txt_血清尿酸;
		private DataDynamics.ActiveReports.TextBox txt_腹囲;
		private DataDynamics.ActiveReports.TextBox txt_BMI;
		private DataDynamics.ActiveReports.TextBox txt_HbA1c;
		private DataDynamics.ActiveReports.TextBox txt_血糖;
		private DataDynamics.ActiveReports.TextBox txt_20歳代の体重;
		/// <summary>
		/// The treatment marker shapes declared here behave the same as every other Shape field.
		/// Declaring them side by side has no effect on how they are drawn or on their order on the
		/// page.
		/// </summary>
		private DataDynamics.ActiveReports.Shape shp_HbA1c_治療なし;
		private DataDynamics.ActiveReports.Shape shp_HbA1c_治療中;
		private DataDynamics.ActiveReports.TextBox txt_過去体重;
		private DataDynamics.ActiveReports.TextBox txt_眼底検査_H;
		private DataDynamics.ActiveReports.TextBox txt_眼底検査シェイエ分類H;
		private DataDynamics.ActiveReports.TextBox txt_眼底検査_S;
		private DataDynamics.ActiveReports.TextBox txt_眼底検査シェイエ分類S;
		private DataDynamics.ActiveReports.TextBox txt_眼底検査_キースワグナー;
		private DataDynamics.ActiveReports.TextBox txt_眼底検査_キースワグナー分類;
		private DataDynamics.ActiveReports.TextBox txt_眼底検査_SCOTT;
		private DataDynamics.ActiveReports.TextBox txt_眼底検査_SCOTT分類;
		private DataDynamics.ActiveReports.Label label24;
		private DataDynamics.ActiveReports.Label label31;
		private DataDynamics.ActiveReports.TextBox txt_メタボ_判定_あり_判定結果;
		private DataDynamics.ActiveReports.TextBox txt_メタボ_判定_なし_判定結果;
		private DataDynamics.ActiveReports.TextBox Fld_性別;
		private DataDynamics.ActiveReports.TextBox Field_CU_Kana;
		/// <summary>
		/// The lbl_ fields from here are Labels, so they show fixed text rather than bound data.
		/// Any change to their content has to be made through their Text property in code.
		/// </summary>
		private DataDynamics.ActiveReports.Label lbl_脳血管_治療中;
		private DataDynamics.ActiveReports.Shape shape39;
		private DataDynamics.ActiveReports.Label lbl_心臓_治療中;
		private DataDynamics.ActiveReports.Label lbl_腎_治療中;
		private DataDynamics.ActiveReports.Label lbl_網膜_治療中;
		private DataDynamics.ActiveReports.Label lbl_神経_治療中;
		private DataDynamics.ActiveReports.Label lbl_中性脂肪_治;
		private DataDynamics.ActiveReports.Label lbl_LDLコレステロール_治;
		private DataDynamics.ActiveReports.Label lbl_HDLコレステロール_治;
		private DataDynamics.ActiveReports.Label lbl_肝機能_治;
		private DataDynamics.ActiveReports.Label lbl_血圧_治;
		private DataDynamics.ActiveReports.Label lbl_尿酸_治;
		private DataDynamics.ActiveReports.Line line23;
		private DataDynamics.ActiveReports.TextBox txt_網膜_病名;
		private DataDynamics.ActiveReports.TextBox textBox7;
		private DataDynamics.ActiveReports.Label label35;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.TextBox textBox5;
		private DataDynamics.ActiveReports.TextBox textBox4;
		private DataDynamics.ActiveReports.Label label39;
		private DataDynamics.ActiveReports.Label label40;
		private DataDynamics.ActiveReports.Label label41;
		private DataDynamics.ActiveReports.Label label43;
		private DataDynamics.ActiveReports.Label label44;
		private DataDynamics.ActiveReports.Label label38;
		private DataDynamics.ActiveReports.TextBox Field_CU_Name;
		private DataDynamics.ActiveReports.TextBox textBox6;
		private DataDynamics.ActiveReports.TextBox textBox8;
		private DataDynamics.ActiveReports.TextBox textBox9;
		private DataDynamics.ActiveReports.TextBox textBox10;
		private DataDynamics.ActiveReports.TextBox textBox11;
		private DataDynamics.ActiveReports.TextBox textBox12;
		private DataDynamics.ActiveReports.TextBox textBox13;
		private DataDynamics.ActiveReports.TextBox textBox14;
		private DataDynamics.ActiveReports.TextBox textBox15;
		private DataDynamics.ActiveReports.TextBox textBox16;
		private DataDynamics.ActiveReports.TextBox textBox17;
		private DataDynamics.ActiveReports.TextBox textBox18;
		private DataDynamics.ActiveReports.TextBox textBox19;
		private DataDynamics.ActiveReports.TextBox textBox20;
		private DataDynamics.ActiveReports.TextBox textBox21;
		private DataDynamics.ActiveReports.TextBox textBox22;
		private DataDynamics.ActiveReports.TextBox textBox23;
		private DataDynamics.ActiveReports.TextBox textBox24;
		private DataDynamics.ActiveReports.Label label42;
		/// <summary>
		/// This Shape field is named with non-ASCII characters, which C# allows in identifiers. It
		/// is used exactly like the other Shape fields.
		/// </summary>
		private DataDynamics.ActiveReports.Shape 外周破線;
        private DataDynamics.ActiveReports.Shape shape38;
        private DataDynamics.ActiveReports.Picture picture11;
        private DataDynamics.ActiveReports.Shape shape15;
        private DataDynamics.ActiveReports.Picture picture8;

        /// <summary>
        /// line25 is the last declaration inside the region. Fields added between it and #endregion
        /// fold together with the rest of the control list.
        /// </summary>
        private DataDynamics.ActiveReports.Line line25;
		#endregion
        /// <summary>
        /// line32 and line33 are declared after #endregion, so they stay visible when the region is
        /// folded. Where a field is declared does not change how the report draws it.
        /// </summary>
        private DataDynamics.ActiveReports.Line line32;
        private DataDynamics.ActiveReports.Line line33;
    


        /// <summary>
        /// A SqlDataReader from System.Data.SqlClient reads query results forward only, one row at
        /// a time. While it is open it keeps its connection busy for other commands unless multiple
        /// active result sets are enabled. Values have to be read before Read moves it on, because
        /// earlier rows cannot be revisited. The field holds null until a reader is assigned.
        /// </summary>
        private System.Data.SqlClient.SqlDataReader ds;
      

        /// <summary>
        /// As an int field it starts at 0 when the report object is created and keeps whatever
        /// value is later stored in it for the whole life of the instance.
        /// </summary>
        private int m_int年齢表示設定;

        /// <summary>
        /// This holds a reference of type cls一覧設定HDR51N and is null until assigned, so reading any
        /// member through it before assignment throws a NullReferenceException.
        /// </summary>
        private cls一覧設定HDR51N 設定情報;
        /// <summary>
        /// ページ
        /// </summary>
        private int mページ;
 


        /// <summary>
        /// Six private string fields follow, and each starts as null rather than an empty string. A
        /// check written as == "" is false for null, while string.IsNullOrEmpty is true for both,
        /// so tests on these fields give different results depending on which form is used.
        /// </summary>
        private string m_検索対象;
        private string m_検索条件;
        private string m_検索結果並び順;
        /// <summary>
        /// Although their names hint at row positions, these two fields are strings, not numbers.
        /// Using them as numbers needs an explicit parse such as int.Parse or int.TryParse.
        /// int.Parse throws on null or on non-numeric text, while int.TryParse returns false in
        /// those cases.
        /// </summary>
        private string m_出力開始行;
        private string m_出力終了行;
        private string m_印刷対象;




        /// <summary> 
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
    {
        // The disposing flag is passed unchanged to ActiveReport3's Dispose, and the override adds
        // no work before or after that call. Anything in this class that needs its own cleanup
        // would have to be released before this call, because the base implementation is the last
        // step here.
        base.Dispose(disposing);
    }
}
}

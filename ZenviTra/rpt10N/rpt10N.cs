/*
 * Defines the settings and control fields of an ActiveReports report, titled by 帳票名, whose detail
 * section is built from labels, text boxes, lines, shapes and pictures. Callers configure it
 * through string properties: ホスト, ページ, the search and output-range settings, 印刷対象 and 団体ID. They
 * read back fixed values such as the paper size, orientation and report title. Formatting of the
 * detail section goes through detail_Format, which runs an initialisation step and then five layer
 * steps in a fixed order. The ホスト setter also assigns SqlHelper.ホスト, so the host reaches code that
 * reads it there as well as this report.
 */
using System;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;

namespace ZenviTra {
	public partial class rpt10N : ActiveReport3{
		/// <summary>
		/// Holds a SqlDataReader over query results; such a reader is forward-only and keeps its
		/// connection busy until it is closed, so whoever opens it must close it.
		/// </summary>
		private SqlDataReader ds;
		/// <summary>
		/// Page number assigned through the ページ property; it stays 0 until that setter runs.
		/// </summary>
		private int mページ = 0;

		/// <summary>
		/// Search and output settings are kept exactly as the caller passes them, as raw strings;
		/// nothing in the shown properties parses or validates them, and they are null until set.
		/// </summary>
		private string m_検索対象;
		private string m_検索条件;
		private string m_検索結果並び順;
		private string m_出力開始行;
		private string m_出力終了行;
		private string m_印刷対象;

		/// <summary>
		/// These working strings start as empty strings rather than null, so concatenating or
		/// comparing them needs no null check. gID is also the backing store of the public 団体ID
		/// property.
		/// </summary>
		private string sqlCond = "";
		private string xSex = "";
		private string gID = "";
		private string sqlView = "";
		private string x住所 = "";

		/// <summary>
		/// Readable through 項目変更 and 有償サポート; both start false, and the class exposes no public
		/// setter for either, so only code inside the class can change them.
		/// </summary>
		private bool m_項目変更 = false;
		private bool m_有償サポート = false;

		/// <summary>
		/// Layout controls of the report. Names prefixed shp_ are Shape objects, and lne or line
		/// names are Line objects. Keeping each one as a field lets code in the class reach a
		/// single control directly by name instead of searching the section's control collection.
		/// </summary>
		private Detail detail;
		private Shape Shape名前枠;
		private Shape Shape4;
		private Shape Shape1;
		private Shape Shape6;
		private Shape shape2;
		private Label Label4;
		private Label Label5;
		private TextBox Fld_個人_名前カナ;
		private TextBox Fld_個人_名前漢字;
		private Label Label196;
		private TextBox lbl_受診券整理番号;
		private TextBox lbl_住所;
		private Label Label32;
		private Label Label25;
		private TextBox Fld_個人_年齢;
		private TextBox Fld_my性別;
		private TextBox Fld_検査日;
		private Label label2;
		private Line line1;
		private Label label8;
		private Label label9;
		private Label label11;
		private Label label12;
		private Label lbl_眼底;
		private Label label14;
		private Label label17;
		private Label lbl_心疾患_遺伝;
		private Label label19;
		private Label label20;
		private Label label39;
		private Shape shape25;
		private Line line4;
		private Line line5;
		private Line line6;
		private Line line7;
		private Line line8;
		private Line line10;
		private Label label42;
		private Label label44;
		private Label label45;
		private Label label46;
		private Line line9;
		private Label label47;
		private Label label48;
		private Label label49;
		private Label label50;
		private Label label52;
		private Label lbl_腎結石;
		private Label lbl_既往腎不全;
		private Label lbl_既往腎臓病;
		private Label lbl_既往急性腎不全;
		private Shape shp_4Layer;
		private Line line11;
		private Label label63;
		private Label label64;
		private Line line12;
		private Line line13;
		private Line line14;
		private Line line15;
		private Line line16;
		private Label label65;
		private Label label66;
		private Label label67;
		private Label label68;
		private Label label69;
		private Label label70;
		private Label lblnormal;
		private Label label72;
		private Line line17;
		private Line line19;
		private Line line21;
		private Line line25;
		private Line line27;
		private Line line29;
		private Line line31;
		private Line line33;
		private Line line35;
		private Line line37;
		private Line line39;
		private Line line23;
		private Line line41;
		private Line line43;
		private Line line45;
		private Line line47;
		private Line line49;
		private Line line50;
		private Line line53;
		private Line line55;
		private Line line57;
		private Line line59;
		private Line line61;
		private Line line63;
		private Line line18;
		private Line line20;
		private Line line22;
		private Line line24;
		private Line line26;
		private Line line28;
		private Line line30;
		private Line line32;
		private Line line34;
		private Line line36;
		private Line line38;
		private Line line40;
		private Line line42;
		private Line line44;
		private Line line46;
		private Line line48;
		private Line line51;
		private Line line52;
		private Line line54;
		private Line line56;
		private Line line58;
		private Line line60;
		private Line line62;
		private Line line64;
		private Line line65;
		private Line line66;
		private Line line67;
		private Line line68;
		private Line line69;
		private Line line70;
		private Line line71;
		private Line line72;
		private Line line73;
		private Line line74;
		private Line line75;
		private Line line76;
		private Line line77;
		private Line line78;
		private Line line79;
		private Line line80;
		private Line line81;
		private Line line82;
		private Line line83;
		private Line line84;
		private Line line85;
		private Line line86;
		private Line line87;
		private Line line88;
		private Line line89;
		private Line line90;
		private Line line91;
		private Line line92;
		private Line line93;
		private Line line94;
		private Line line95;
		private Line line96;
		private Line line97;
		private Line line98;
		private Line line99;
		private Label label73;
		private Line line100;
		private Label label74;
		private Line line101;
		private Label label75;
		private Label label76;
		private Label label77;
		private Label label78;
		private Label label79;
		private Label label80;
		private Label lblijyou;
		private Label label82;
		private Label label83;
		private Label label84;
		private Shape shape27;
		private Shape shape28;
		private Label label85;
		private Label label86;
		private Picture picture2;
		private Label label88;
		private Label label89;
		private Label label90;
		private Label label91;
		private Picture picture6;
		private Shape shape29;
		private Shape shape30;
		private Label label92;
		private Label label93;
		private Line line106;
		private Line line107;
		private Line line108;
		private Label label95;
		private Line line109;
		private Label label103;
		private Label label104;
		private Label label105;
		private Label label106;
		private Shape shp_基準;
		private Label label107;
		private Line line110;
		private Line line111;
		private Line line112;
		private Line line113;
		private Line line114;
		private Line line102;
		private Line line103;
		private Label label108;
		private Label label109;
		private Label label110;
		private Label label111;
		private Label label112;
		private Label label113;
		private Label label114;
		private Label label115;
		private Label label118;
		private Label label120;
		private Label label121;
		private Line line116;
		private Line line117;
		private Line line118;
		private Line line119;
		private Line line120;
		private Line line121;
		private Line line122;
		private Line line128;
		private Line line129;
		private Line line130;
		private Line line131;
		private Line line132;
		private Line line133;
		private Line line134;
		private Line line136;
		private Line line137;
		private Line line138;
		private Line line139;
		private Line line140;
		private Line line141;
		private Line line142;
		private Line line143;
		private Line line149;
		private Line line150;
		private Line line151;
		private Line line152;
		private Line line153;
		private Line line154;
		private Line line155;
		private Line line156;
		private Line line157;
		private Line line158;
		private Line line159;
		private Line line160;
		private Line line161;
		private Line line162;
		private Line line163;
		private Line line164;
		private Line line165;
		private Shape shp_kankaku;
		private Label label122;
		private Label label123;
		private Label label124;
		private Label label125;
		private Label label126;
		private Label label127;
		private Picture picture8;
		private Picture picture7;
		private Label label128;
		private Label label129;
		private Label label130;
		private Label label131;
		private Label label134;
		private Label label135;
		private Label label139;
		private Label label140;
		private Label label141;
		private Label label142;
		private Label label143;
		private Label label144;
		private Label label145;
		private Label label146;
		private Label lbl_禁煙;
		private Label lbl_腹囲;
		private Label lbl_BMI;
		private Label lbl_LDL;
		private TextBox Fld_HbA1c;
		private Label lbl_最高血圧;
		private Label lbl_最低血圧;
		private Line lneMax;
		private Line line166;
		private Line line167;
		private Line line168;
		private Line line169;
		private Line line170;
		private Line line171;
		private Line line172;
		private Line lneHigh;
		private Line line174;
		private Line line175;
		private Line line176;
		private Line line177;
		private Line line178;
		private Line line179;
		private Line line180;
		private Line line185;
		private Line line186;
		private Line line187;
		private Line line188;
		private Line line189;
		private Line line190;
		private Line line191;
		private Line line192;
		private Line line193;
		private Line line194;
		private Line line195;
		private Line line196;
		private Line line197;
		private Line line198;
		private Line line199;
		private Line line200;
		private Line line205;
		private Line line206;
		private Line line207;
		private Line line208;
		private Line line209;
		private Line line210;
		private Line line211;
		private Line line212;
		private Line line213;
		private Line line214;
		private Line line215;
		private Line line216;
		private Line line217;
		private Line line218;
		private Line line219;
		private Line line220;
		private Line line225;
		private Line line226;
		private Line line227;
		private Line line228;
		private Line line229;
		private Line line230;
		private Line line231;
		private Line line232;
		private Line line233;
		private Line line234;
		private Line line235;
		private Line line236;
		private Line line237;
		private Line line238;
		private Line line239;
		private Line line240;
		private Line line245;
		private Line line246;
		private Line line247;
		private Line line248;
		private Line line249;
		private Line line250;
		private Line line251;
		private Line line252;
		private Line line253;
		private Line line254;
		private Line line255;
		private Line line256;
		private Line line257;
		private Line line258;
		private Line line259;
		private Line line260;
		private Shape shp_腹囲;
		private Shape shp_BMI;
		private Shape shp_LDL;
		private Shape shp_尿酸;
		private Shape shp_hbA1c;
		private Shape shp_最高血圧;
		private Shape shp_最低血圧;
		private Line lneKijyunHigh;
		private Line lneKijyunLow;
		private Line line267;
		private Line line269;
		private Line line271;
		private Line line273;
		private Line line124;
		private Label lbl_眼底所見;
		private Label lbl_心電図所見;
		private Label lbl_egfr;
		private Label lbl_遺伝;
		private Line lngfr;
		private Label label10;
		private Label lbl_内臓脂肪面積;
		private Label lbl_尿酸;
		private Label label13;
		private Label label18;
		private Label label22;
		private Label label33;
		private Label label51;
		private Label label148;
		private Label label149;
		private Label label150;
		private Label label151;
		private Label label152;
		private Label label153;
		private Label label154;
		private Label label155;
		private Label label156;
		private Label label165;
		private Label lblColor7;
		private Label label71;
		private Label label81;
		private Label label166;
		private Label label169;
		private Label lbl_dispegfr;
		private Shape shp_egfr;
		private Label label1;
		private Label label26;
		private Label label167;
		private Label label168;
		private Label label170;
		private Line line127;
		private Label label171;
		private Label label172;
		private Label label173;
		private Label label94;
		private Label label96;
		private Label lbl_たんぱく質1;
		private Label label43;
		private Label lbl_たんぱく質2;
		private Label label55;
		private Label label56;
		private Label label57;
		private Label label24;
		private Label label58;
		private Label label59;
		private Label label60;
		private Label label61;
		private Line line104;
		private Line line105;
		private Line line135;
		private Line line3;
		private Line line173;
		private Line line182;
		private Shape shape3;
		private Label label97;
		private Label lbl_動脈硬化_遺伝;
		private Label label99;
		private Label label147;
		private Label lbl_腎不全_遺伝;
		private Label label175;
		private Label lbl_脳血管_遺伝;
		private Shape shp_脳治療1;
		private Shape shp_脳治療2;
		private Shape shp_心治療1;
		private Shape shp_心治療2;
		private Shape shp_動脈治療1;
		private Shape shp_動脈治療2;
		private Shape shp_腎不全治療1;
		private Shape shp_腎不全治療2;
		private Label label27;
		private Label lbl_脳血管;
		private Label lbl_心疾患;
		private Label lbl_動脈硬化;
		private Label lbl_腎不全;
		private Label label3;
		private Label lbl_蛋白年齢;
		private Label label6;
		private Label label7;
		private Label label15;
		private Label lbl_微量アルブミン尿;
		private Label lbl_尿蛋白;
		private Line line2;
		private Line line265;
		private Label label23;
		private Label label28;
		private Line line266;
		private Line line276;
		private Line lneLow;
		private Label label16;
		private Label label21;
		private Line line115;
		private Line line123;
		private Line line125;
		private Line line126;
		private Line line144;
		private Line line145;
		private Line line146;
		private Line line147;
		private Line line148;
		private Line line181;
		private Line line183;
		private Line line184;
		private Line line201;
		private Line line202;
		private Line line203;
		private Line line204;
		private Line line221;
		private Line line222;
		private Line line223;
		private Line line224;
		private Line line241;
		private Line line242;
		private Line line243;
		private Line line244;
		private Line line261;
		private Line line262;
		private Line line263;
		private Line line264;
		private Line line268;
		private Line line270;
		private Line line272;
		private Line line274;
		private Line line275;
		private Line line277;
		private Line line278;
		private Line line279;
		private Label label29;
		private Label label30;
		private Label label31;
		private Label label34;
		private Label label35;
		private Shape shp_アルブミン;
		private Shape shp_尿蛋白;
		private Label label37;
		private Label label36;
		private Label label38;
		private Label label40;
		private Picture picture3;
		private Label label41;
		private Label label53;
		private Label label54;
		private Label label62;
		private Label label87;
		private Label label98;
		private Picture picture1;

		/// <summary>
		/// Fixed report title, exposed read-only through 帳票名称.
		/// </summary>
		private string 帳票名 = "私の腎臓を守るために";
		private string m用紙サイズ = "9"; //A4(210×297)210mm,297mm,9
		private string m印刷方向 = "1";   //用紙の向きを設定します。
		//"1"=portrait
		private string host = "";
		
		private int m_int年齢表示設定 = 1;


		/// <summary>
		/// Only builds the layout through InitializeComponent. Until the properties are assigned,
		/// host is empty, the page is 0 and the search and output settings are null.
		/// </summary>
		public rpt10N(){
			InitializeComponent();
		}
		/// <summary>
		/// Write-only. Stores the value in host and also assigns the same value to SqlHelper.ホスト,
		/// so setting it changes more than this report's own state.
		/// </summary>
		public string ホスト{
			set{host = value;SqlHelper.ホスト = value;}
		}
		/// <summary>
		/// Parses the text with int.Parse, so "3" sets page 3. Null throws ArgumentNullException,
		/// text such as "abc" throws FormatException, and a number beyond the int range throws
		/// OverflowException; in each failing case mページ keeps its previous value.
		/// </summary>
		public string ページ{
			set{mページ = int.Parse(value);}
		}
		/// <summary>
		/// Read-only; always returns the value of m用紙サイズ, which is "9" in the shown code.
		/// </summary>
		public string 用紙サイズ{
			get{
				return m用紙サイズ;
			}
		}
		/// <summary>
		/// Read-only like 用紙サイズ; returns m印刷方向, "1" unless the class changes it.
		/// </summary>
		public string 印刷方向{
			get{
				return m印刷方向;
			}
		}
		public string 帳票名称{
			get{
				return 帳票名;
			}
		}
		/// <summary>
		/// Write-only: a caller can set the search target but not read it back, unlike the search
		/// settings below, which have both a getter and a setter.
		/// </summary>
		public string 検索対象{
			set{m_検索対象 = value;}
		}
		public string 検索条件{
			get{
				return m_検索条件;
			}
			set{m_検索条件 = value;}
		}
		public string 検索結果並び順{
			get{
				return m_検索結果並び順;
			}
			set{m_検索結果並び順 = value;}
		}
		/// <summary>
		/// Start and end are independent strings; neither property checks that the text is numeric
		/// or that the start comes before the end.
		/// </summary>
		public string 出力開始行{
			get{
				return m_出力開始行;
			}
			set{m_出力開始行 = value;}
		}
		public string 出力終了行{
			get{
				return m_出力終了行;
			}
			set{m_出力終了行 = value;}
		}
		public string 印刷対象{
			get{
				return m_印刷対象;
			}
			set{m_印刷対象 = value;}
		}
		/// <summary>
		/// Reads and writes gID directly, so a value set here is the same string the class holds in
		/// gID.
		/// </summary>
		public string 団体ID{
			get{
				return gID;
			}
			set{gID = value;}
		}
		public bool 項目変更{
			get{
				return m_項目変更;
			}
		}
		public bool 有償サポート{
			get{
				return m_有償サポート;
			}
		}
		/// <summary>
		/// Handler with the signature of a section Format event. It runs the initialisation and
		/// then the first through fifth layer steps strictly in that order, and each call of the
		/// handler repeats all six. An exception in any step stops the remaining steps. It is
		/// rethrown as a new plain Exception carrying only the original message, so callers see the
		/// type Exception with the same text.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e){
			try{
				// Initialisation runs before the layer steps on every call, not just the first.
				doReportInit();
				doSetFirstlayer();
				doSetSecondlayer();
				doSetThirdlayer();
				doSetFourthlayer();
				doSetFifthlayer();
			}catch(Exception e1){
				throw new Exception(e1.Message);
			}
		}
	}
}

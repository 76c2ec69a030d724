using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace ZenviTra {
    /// <summary>
    /// rpt10N の概要の説明です。
    /// </summary>
    public partial class rpt10N : DataDynamics.ActiveReports.ActiveReport3 {
#pragma warning disable 1591
#pragma warning restore 1591

        private void InitializeComponentPart2() {
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape30,
            this.shp_基準,
            this.lbl_尿蛋白,
            this.line194,
            this.line196,
            this.line197,
            this.line199,
            this.line190,
            this.line192,
            this.line186,
            this.line187,
            this.line195,
            this.line189,
            this.line188,
            this.line119,
            this.line198,
            this.line200,
            this.line193,
            this.line267,
            this.line191,
            this.line185,
            this.line263,
            this.line224,
            this.line241,
            this.line242,
            this.line243,
            this.line244,
            this.line261,
            this.line262,
            this.line264,
            this.line268,
            this.line270,
            this.line272,
            this.line274,
            this.line275,
            this.line277,
            this.line278,
            this.line279,
            this.line223,
            this.shp_LDL,
            this.shape3,
            this.label27,
            this.shp_脳治療1,
            this.shape25,
            this.lbl_既往急性腎不全,
            this.line139,
            this.shp_kankaku,
            this.shape28,
            this.shape27,
            this.shp_4Layer,
            this.picture2,
            this.label72,
            this.label68,
            this.label67,
            this.line4,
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
            this.label2,
            this.line1,
            this.label8,
            this.label9,
            this.lbl_脳血管_遺伝,
            this.label11,
            this.label12,
            this.lbl_眼底,
            this.label14,
            this.label17,
            this.lbl_心疾患_遺伝,
            this.label19,
            this.label20,
            this.label39,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line10,
            this.label42,
            this.label44,
            this.label45,
            this.label46,
            this.line9,
            this.label47,
            this.label48,
            this.label49,
            this.label50,
            this.label52,
            this.lbl_腎結石,
            this.lbl_既往腎不全,
            this.lbl_既往腎臓病,
            this.line11,
            this.label63,
            this.label64,
            this.line15,
            this.label65,
            this.label66,
            this.lblnormal,
            this.line17,
            this.line19,
            this.line21,
            this.line23,
            this.line25,
            this.line27,
            this.line29,
            this.line31,
            this.line33,
            this.line35,
            this.line37,
            this.line39,
            this.line41,
            this.line43,
            this.line45,
            this.line47,
            this.line49,
            this.line50,
            this.line53,
            this.line55,
            this.line57,
            this.line59,
            this.line61,
            this.line63,
            this.line18,
            this.line20,
            this.line22,
            this.line24,
            this.line26,
            this.line28,
            this.line30,
            this.line32,
            this.line34,
            this.line36,
            this.line38,
            this.line40,
            this.line42,
            this.line44,
            this.line46,
            this.line48,
            this.line51,
            this.line52,
            this.line54,
            this.line56,
            this.line58,
            this.line60,
            this.line62,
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
            this.label73,
            this.label74,
            this.line101,
            this.label75,
            this.label76,
            this.label77,
            this.label78,
            this.label79,
            this.label80,
            this.lblijyou,
            this.label82,
            this.label83,
            this.label84,
            this.label85,
            this.label86,
            this.label88,
            this.label89,
            this.label91,
            this.line100,
            this.picture6,
            this.shape29,
            this.label92,
            this.label93,
            this.line106,
            this.line108,
            this.label95,
            this.label103,
            this.label104,
            this.label105,
            this.label106,
            this.label107,
            this.line110,
            this.line102,
            this.line103,
            this.label108,
            this.label109,
            this.label110,
            this.label111,
            this.label112,
            this.label113,
            this.label114,
            this.label115,
            this.label118,
            this.label120,
            this.label121,
            this.line116,
            this.line117,
            this.line118,
            this.line120,
            this.line121,
            this.line122,
            this.line128,
            this.line129,
            this.line130,
            this.line131,
            this.line132,
            this.line133,
            this.line134,
            this.line136,
            this.line137,
            this.line138,
            this.line140,
            this.line141,
            this.line142,
            this.line143,
            this.line149,
            this.line150,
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
            this.label122,
            this.picture8,
            this.picture7,
            this.label70,
            this.label69,
            this.line12,
            this.line13,
            this.line16,
            this.line14,
            this.line111,
            this.line113,
            this.line114,
            this.line112,
            this.label145,
            this.label146,
            this.lbl_禁煙,
            this.lbl_腹囲,
            this.lbl_BMI,
            this.lbl_LDL,
            this.Fld_HbA1c,
            this.lbl_最高血圧,
            this.lbl_最低血圧,
            this.lneMax,
            this.line166,
            this.line167,
            this.line168,
            this.line169,
            this.line170,
            this.line171,
            this.line172,
            this.lneHigh,
            this.line174,
            this.line175,
            this.line176,
            this.line177,
            this.line178,
            this.line179,
            this.line180,
            this.lneLow,
            this.line205,
            this.line206,
            this.line207,
            this.line208,
            this.line209,
            this.line210,
            this.line211,
            this.line212,
            this.line213,
            this.line214,
            this.line215,
            this.line216,
            this.line217,
            this.line218,
            this.line219,
            this.line220,
            this.line225,
            this.line226,
            this.line227,
            this.line228,
            this.line229,
            this.line230,
            this.line231,
            this.line232,
            this.line233,
            this.line234,
            this.line235,
            this.line236,
            this.line237,
            this.line238,
            this.line239,
            this.line240,
            this.line245,
            this.line246,
            this.line247,
            this.line248,
            this.line249,
            this.line250,
            this.line251,
            this.line252,
            this.line253,
            this.line254,
            this.line255,
            this.line256,
            this.line257,
            this.line258,
            this.line259,
            this.line260,
            this.lneKijyunHigh,
            this.lneKijyunLow,
            this.line269,
            this.line271,
            this.line273,
            this.line124,
            this.lbl_眼底所見,
            this.lbl_心電図所見,
            this.lbl_egfr,
            this.lbl_遺伝,
            this.lngfr,
            this.label10,
            this.lbl_内臓脂肪面積,
            this.lbl_尿酸,
            this.label13,
            this.label18,
            this.label51,
            this.label152,
            this.lblColor7,
            this.line109,
            this.shp_腹囲,
            this.shp_BMI,
            this.shp_hbA1c,
            this.shp_最高血圧,
            this.label126,
            this.label123,
            this.label125,
            this.label135,
            this.label139,
            this.label142,
            this.label141,
            this.label127,
            this.label144,
            this.label143,
            this.label129,
            this.label128,
            this.label22,
            this.label124,
            this.label150,
            this.label151,
            this.label154,
            this.label156,
            this.label148,
            this.label166,
            this.label169,
            this.shp_egfr,
            this.lbl_dispegfr,
            this.label1,
            this.label26,
            this.label167,
            this.label168,
            this.line107,
            this.label170,
            this.line127,
            this.label171,
            this.label172,
            this.label173,
            this.label94,
            this.label96,
            this.lbl_たんぱく質1,
            this.label43,
            this.lbl_たんぱく質2,
            this.label55,
            this.label56,
            this.label57,
            this.label24,
            this.label58,
            this.label59,
            this.label60,
            this.label61,
            this.line104,
            this.line105,
            this.line135,
            this.line3,
            this.line173,
            this.line182,
            this.label97,
            this.lbl_動脈硬化_遺伝,
            this.label99,
            this.label147,
            this.lbl_腎不全_遺伝,
            this.label175,
            this.shp_脳治療2,
            this.shp_心治療1,
            this.shp_心治療2,
            this.shp_動脈治療1,
            this.shp_動脈治療2,
            this.shp_腎不全治療1,
            this.shp_腎不全治療2,
            this.lbl_脳血管,
            this.lbl_心疾患,
            this.lbl_動脈硬化,
            this.lbl_腎不全,
            this.label3,
            this.lbl_蛋白年齢,
            this.label6,
            this.label7,
            this.label15,
            this.lbl_微量アルブミン尿,
            this.shp_尿酸,
            this.label134,
            this.line2,
            this.line265,
            this.label23,
            this.label140,
            this.label28,
            this.label155,
            this.line266,
            this.line276,
            this.label16,
            this.label21,
            this.line115,
            this.line123,
            this.line125,
            this.line126,
            this.line144,
            this.line145,
            this.line146,
            this.line147,
            this.line148,
            this.line181,
            this.line183,
            this.line184,
            this.line201,
            this.line202,
            this.line203,
            this.line204,
            this.line221,
            this.line222,
            this.shp_最低血圧,
            this.label130,
            this.label131,
            this.label33,
            this.label71,
            this.label81,
            this.label153,
            this.label149,
            this.label165,
            this.shp_アルブミン,
            this.label30,
            this.label29,
            this.shp_尿蛋白,
            this.label37,
            this.label35,
            this.label34,
            this.label36,
            this.label31,
            this.label38,
            this.label40,
            this.picture3,
            this.label90,
            this.label41,
            this.label53,
            this.label54,
            this.label62,
            this.label87,
            this.label98,
            this.picture1});
            this.detail.Height = 11.32292F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // shape30
            // 
            this.shape30.Border.BottomColor = System.Drawing.Color.Black;
            this.shape30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape30.Border.LeftColor = System.Drawing.Color.Black;
            this.shape30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape30.Border.RightColor = System.Drawing.Color.Black;
            this.shape30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape30.Border.TopColor = System.Drawing.Color.Black;
            this.shape30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape30.Height = 4.872F;
            this.shape30.Left = 1F;
            this.shape30.LineColor = System.Drawing.Color.DarkGray;
            this.shape30.LineWeight = 3F;
            this.shape30.Name = "shape30";
            this.shape30.RoundingRadius = 9.999999F;
            this.shape30.Top = 3.4375F;
            this.shape30.Width = 3.813F;
            // 
            // shp_基準
            // 
            this.shp_基準.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_基準.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_基準.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_基準.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_基準.Border.RightColor = System.Drawing.Color.Black;
            this.shp_基準.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_基準.Border.TopColor = System.Drawing.Color.Black;
            this.shp_基準.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_基準.Height = 1.185F;
            this.shp_基準.Left = 0.625F;
            this.shp_基準.LineColor = System.Drawing.Color.DarkGray;
            this.shp_基準.LineWeight = 3F;
            this.shp_基準.Name = "shp_基準";
            this.shp_基準.RoundingRadius = 9.999999F;
            this.shp_基準.Top = 7.125F;
            this.shp_基準.Width = 4.188F;
            // 
            // lbl_尿蛋白
            // 
            this.lbl_尿蛋白.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿蛋白.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿蛋白.Height = 0.3F;
            this.lbl_尿蛋白.HyperLink = null;
            this.lbl_尿蛋白.Left = 1.53125F;
            this.lbl_尿蛋白.Name = "lbl_尿蛋白";
            this.lbl_尿蛋白.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; ";
            this.lbl_尿蛋白.Text = "+++";
            this.lbl_尿蛋白.Top = 7.5F;
            this.lbl_尿蛋白.Width = 0.35F;
            // 
            // line194
            // 
            this.line194.Border.BottomColor = System.Drawing.Color.Black;
            this.line194.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line194.Border.LeftColor = System.Drawing.Color.Black;
            this.line194.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line194.Border.RightColor = System.Drawing.Color.Black;
            this.line194.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line194.Border.TopColor = System.Drawing.Color.Black;
            this.line194.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line194.Height = 0F;
            this.line194.Left = 2.8125F;
            this.line194.LineColor = System.Drawing.Color.Silver;
            this.line194.LineWeight = 1F;
            this.line194.Name = "line194";
            this.line194.Top = 5.0625F;
            this.line194.Width = 0.1975F;
            this.line194.X1 = 2.8125F;
            this.line194.X2 = 3.01F;
            this.line194.Y1 = 5.0625F;
            this.line194.Y2 = 5.0625F;
            // 
            // line196
            // 
            this.line196.Border.BottomColor = System.Drawing.Color.Black;
            this.line196.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line196.Border.LeftColor = System.Drawing.Color.Black;
            this.line196.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line196.Border.RightColor = System.Drawing.Color.Black;
            this.line196.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line196.Border.TopColor = System.Drawing.Color.Black;
            this.line196.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line196.Height = 0F;
            this.line196.Left = 2.8125F;
            this.line196.LineColor = System.Drawing.Color.Silver;
            this.line196.LineWeight = 1F;
            this.line196.Name = "line196";
            this.line196.Top = 5.3125F;
            this.line196.Width = 0.1975F;
            this.line196.X1 = 2.8125F;
            this.line196.X2 = 3.01F;
            this.line196.Y1 = 5.3125F;
            this.line196.Y2 = 5.3125F;
            // 
            // line197
            // 
            this.line197.Border.BottomColor = System.Drawing.Color.Black;
            this.line197.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line197.Border.LeftColor = System.Drawing.Color.Black;
            this.line197.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line197.Border.RightColor = System.Drawing.Color.Black;
            this.line197.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line197.Border.TopColor = System.Drawing.Color.Black;
            this.line197.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line197.Height = 0F;
            this.line197.Left = 2.8125F;
            this.line197.LineColor = System.Drawing.Color.Silver;
            this.line197.LineWeight = 1F;
            this.line197.Name = "line197";
            this.line197.Top = 5.4375F;
            this.line197.Width = 0.1975F;
            this.line197.X1 = 2.8125F;
            this.line197.X2 = 3.01F;
            this.line197.Y1 = 5.4375F;
            this.line197.Y2 = 5.4375F;
            // 
            // line199
            // 
            this.line199.Border.BottomColor = System.Drawing.Color.Black;
            this.line199.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line199.Border.LeftColor = System.Drawing.Color.Black;
            this.line199.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line199.Border.RightColor = System.Drawing.Color.Black;
            this.line199.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line199.Border.TopColor = System.Drawing.Color.Black;
            this.line199.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line199.Height = 0F;
            this.line199.Left = 2.8125F;
            this.line199.LineColor = System.Drawing.Color.Silver;
            this.line199.LineWeight = 1F;
            this.line199.Name = "line199";
            this.line199.Top = 5.6875F;
            this.line199.Width = 0.1975F;
            this.line199.X1 = 2.8125F;
            this.line199.X2 = 3.01F;
            this.line199.Y1 = 5.6875F;
            this.line199.Y2 = 5.6875F;
            // 
            // line190
            // 
            this.line190.Border.BottomColor = System.Drawing.Color.Black;
            this.line190.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line190.Border.LeftColor = System.Drawing.Color.Black;
            this.line190.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line190.Border.RightColor = System.Drawing.Color.Black;
            this.line190.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line190.Border.TopColor = System.Drawing.Color.Black;
            this.line190.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line190.Height = 0F;
            this.line190.Left = 2.8125F;
            this.line190.LineColor = System.Drawing.Color.Silver;
            this.line190.LineWeight = 1F;
            this.line190.Name = "line190";
            this.line190.Top = 4.5625F;
            this.line190.Width = 0.1975F;
            this.line190.X1 = 2.8125F;
            this.line190.X2 = 3.01F;
            this.line190.Y1 = 4.5625F;
            this.line190.Y2 = 4.5625F;
            // 
            // line192
            // 
            this.line192.Border.BottomColor = System.Drawing.Color.Black;
            this.line192.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line192.Border.LeftColor = System.Drawing.Color.Black;
            this.line192.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line192.Border.RightColor = System.Drawing.Color.Black;
            this.line192.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line192.Border.TopColor = System.Drawing.Color.Black;
            this.line192.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line192.Height = 0F;
            this.line192.Left = 2.8125F;
            this.line192.LineColor = System.Drawing.Color.Silver;
            this.line192.LineWeight = 1F;
            this.line192.Name = "line192";
            this.line192.Top = 4.8125F;
            this.line192.Width = 0.1975F;
            this.line192.X1 = 2.8125F;
            this.line192.X2 = 3.01F;
            this.line192.Y1 = 4.8125F;
            this.line192.Y2 = 4.8125F;
            // 
            // line186
            // 
            this.line186.Border.BottomColor = System.Drawing.Color.Black;
            this.line186.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line186.Border.LeftColor = System.Drawing.Color.Black;
            this.line186.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line186.Border.RightColor = System.Drawing.Color.Black;
            this.line186.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line186.Border.TopColor = System.Drawing.Color.Black;
            this.line186.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line186.Height = 0F;
            this.line186.Left = 2.8125F;
            this.line186.LineColor = System.Drawing.Color.Silver;
            this.line186.LineWeight = 1F;
            this.line186.Name = "line186";
            this.line186.Top = 4.0625F;
            this.line186.Width = 0.1975F;
            this.line186.X1 = 2.8125F;
            this.line186.X2 = 3.01F;
            this.line186.Y1 = 4.0625F;
            this.line186.Y2 = 4.0625F;
            // 
            // line187
            // 
            this.line187.Border.BottomColor = System.Drawing.Color.Black;
            this.line187.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line187.Border.LeftColor = System.Drawing.Color.Black;
            this.line187.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line187.Border.RightColor = System.Drawing.Color.Black;
            this.line187.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line187.Border.TopColor = System.Drawing.Color.Black;
            this.line187.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line187.Height = 0F;
            this.line187.Left = 2.8125F;
            this.line187.LineColor = System.Drawing.Color.Silver;
            this.line187.LineWeight = 1F;
            this.line187.Name = "line187";
            this.line187.Top = 4.1875F;
            this.line187.Width = 0.1975F;
            this.line187.X1 = 2.8125F;
            this.line187.X2 = 3.01F;
            this.line187.Y1 = 4.1875F;
            this.line187.Y2 = 4.1875F;
            // 
            // line195
            // 
            this.line195.Border.BottomColor = System.Drawing.Color.Black;
            this.line195.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line195.Border.LeftColor = System.Drawing.Color.Black;
            this.line195.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line195.Border.RightColor = System.Drawing.Color.Black;
            this.line195.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line195.Border.TopColor = System.Drawing.Color.Black;
            this.line195.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line195.Height = 0F;
            this.line195.Left = 2.8125F;
            this.line195.LineColor = System.Drawing.Color.Silver;
            this.line195.LineWeight = 1F;
            this.line195.Name = "line195";
            this.line195.Top = 5.1875F;
            this.line195.Width = 0.1975F;
            this.line195.X1 = 2.8125F;
            this.line195.X2 = 3.01F;
            this.line195.Y1 = 5.1875F;
            this.line195.Y2 = 5.1875F;
            // 
            // line189
            // 
            this.line189.Border.BottomColor = System.Drawing.Color.Black;
            this.line189.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line189.Border.LeftColor = System.Drawing.Color.Black;
            this.line189.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line189.Border.RightColor = System.Drawing.Color.Black;
            this.line189.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line189.Border.TopColor = System.Drawing.Color.Black;
            this.line189.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line189.Height = 0F;
            this.line189.Left = 2.8125F;
            this.line189.LineColor = System.Drawing.Color.Silver;
            this.line189.LineWeight = 1F;
            this.line189.Name = "line189";
            this.line189.Top = 4.4375F;
            this.line189.Width = 0.1975F;
            this.line189.X1 = 2.8125F;
            this.line189.X2 = 3.01F;
            this.line189.Y1 = 4.4375F;
            this.line189.Y2 = 4.4375F;
            // 
            // line188
            // 
            this.line188.Border.BottomColor = System.Drawing.Color.Black;
            this.line188.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line188.Border.LeftColor = System.Drawing.Color.Black;
            this.line188.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line188.Border.RightColor = System.Drawing.Color.Black;
            this.line188.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line188.Border.TopColor = System.Drawing.Color.Black;
            this.line188.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line188.Height = 0F;
            this.line188.Left = 2.8125F;
            this.line188.LineColor = System.Drawing.Color.Silver;
            this.line188.LineWeight = 1F;
            this.line188.Name = "line188";
            this.line188.Top = 4.3125F;
            this.line188.Width = 0.1975F;
            this.line188.X1 = 2.8125F;
            this.line188.X2 = 3.01F;
            this.line188.Y1 = 4.3125F;
            this.line188.Y2 = 4.3125F;
            // 
            // line119
            // 
            this.line119.Border.BottomColor = System.Drawing.Color.Black;
            this.line119.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line119.Border.LeftColor = System.Drawing.Color.Black;
            this.line119.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line119.Border.RightColor = System.Drawing.Color.Black;
            this.line119.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line119.Border.TopColor = System.Drawing.Color.Black;
            this.line119.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line119.Height = 2.1275F;
            this.line119.Left = 2.91F;
            this.line119.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.line119.LineWeight = 1F;
            this.line119.Name = "line119";
            this.line119.Top = 3.8125F;
            this.line119.Width = 0F;
            this.line119.X1 = 2.91F;
            this.line119.X2 = 2.91F;
            this.line119.Y1 = 3.8125F;
            this.line119.Y2 = 5.94F;
            // 
            // line198
            // 
            this.line198.Border.BottomColor = System.Drawing.Color.Black;
            this.line198.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line198.Border.LeftColor = System.Drawing.Color.Black;
            this.line198.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line198.Border.RightColor = System.Drawing.Color.Black;
            this.line198.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line198.Border.TopColor = System.Drawing.Color.Black;
            this.line198.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line198.Height = 0F;
            this.line198.Left = 2.8125F;
            this.line198.LineColor = System.Drawing.Color.Silver;
            this.line198.LineWeight = 1F;
            this.line198.Name = "line198";
            this.line198.Top = 5.5625F;
            this.line198.Width = 0.1975F;
            this.line198.X1 = 2.8125F;
            this.line198.X2 = 3.01F;
            this.line198.Y1 = 5.5625F;
            this.line198.Y2 = 5.5625F;
            // 
            // line200
            // 
            this.line200.Border.BottomColor = System.Drawing.Color.Black;
            this.line200.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line200.Border.LeftColor = System.Drawing.Color.Black;
            this.line200.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line200.Border.RightColor = System.Drawing.Color.Black;
            this.line200.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line200.Border.TopColor = System.Drawing.Color.Black;
            this.line200.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line200.Height = 0F;
            this.line200.Left = 2.8125F;
            this.line200.LineColor = System.Drawing.Color.Silver;
            this.line200.LineWeight = 1F;
            this.line200.Name = "line200";
            this.line200.Top = 5.8125F;
            this.line200.Width = 0.1975F;
            this.line200.X1 = 2.8125F;
            this.line200.X2 = 3.01F;
            this.line200.Y1 = 5.8125F;
            this.line200.Y2 = 5.8125F;
            // 
            // line193
            // 
            this.line193.Border.BottomColor = System.Drawing.Color.Black;
            this.line193.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line193.Border.LeftColor = System.Drawing.Color.Black;
            this.line193.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line193.Border.RightColor = System.Drawing.Color.Black;
            this.line193.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line193.Border.TopColor = System.Drawing.Color.Black;
            this.line193.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line193.Height = 0F;
            this.line193.Left = 2.91F;
            this.line193.LineColor = System.Drawing.Color.Silver;
            this.line193.LineWeight = 1F;
            this.line193.Name = "line193";
            this.line193.Top = 4.9375F;
            this.line193.Width = 0.0999999F;
            this.line193.X1 = 2.91F;
            this.line193.X2 = 3.01F;
            this.line193.Y1 = 4.9375F;
            this.line193.Y2 = 4.9375F;
            // 
            // line267
            // 
            this.line267.Border.BottomColor = System.Drawing.Color.Black;
            this.line267.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line267.Border.LeftColor = System.Drawing.Color.Black;
            this.line267.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line267.Border.RightColor = System.Drawing.Color.Black;
            this.line267.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line267.Border.TopColor = System.Drawing.Color.Black;
            this.line267.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line267.Height = 0F;
            this.line267.Left = 2.8125F;
            this.line267.LineColor = System.Drawing.Color.Silver;
            this.line267.LineWeight = 1F;
            this.line267.Name = "line267";
            this.line267.Top = 5.9375F;
            this.line267.Width = 0.1975F;
            this.line267.X1 = 2.8125F;
            this.line267.X2 = 3.01F;
            this.line267.Y1 = 5.9375F;
            this.line267.Y2 = 5.9375F;
            // 
            // line191
            // 
            this.line191.Border.BottomColor = System.Drawing.Color.Black;
            this.line191.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line191.Border.LeftColor = System.Drawing.Color.Black;
            this.line191.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line191.Border.RightColor = System.Drawing.Color.Black;
            this.line191.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line191.Border.TopColor = System.Drawing.Color.Black;
            this.line191.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line191.Height = 0F;
            this.line191.Left = 2.8125F;
            this.line191.LineColor = System.Drawing.Color.Silver;
            this.line191.LineWeight = 1F;
            this.line191.Name = "line191";
            this.line191.Top = 4.6875F;
            this.line191.Width = 0.1975F;
            this.line191.X1 = 2.8125F;
            this.line191.X2 = 3.01F;
            this.line191.Y1 = 4.6875F;
            this.line191.Y2 = 4.6875F;
            // 
            // line185
            // 
            this.line185.Border.BottomColor = System.Drawing.Color.Black;
            this.line185.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line185.Border.LeftColor = System.Drawing.Color.Black;
            this.line185.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line185.Border.RightColor = System.Drawing.Color.Black;
            this.line185.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line185.Border.TopColor = System.Drawing.Color.Black;
            this.line185.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line185.Height = 0F;
            this.line185.Left = 2.91F;
            this.line185.LineColor = System.Drawing.Color.Silver;
            this.line185.LineWeight = 1F;
            this.line185.Name = "line185";
            this.line185.Top = 3.9375F;
            this.line185.Width = 0.0999999F;
            this.line185.X1 = 2.91F;
            this.line185.X2 = 3.01F;
            this.line185.Y1 = 3.9375F;
            this.line185.Y2 = 3.9375F;
            // 
            // line263
            // 
            this.line263.Border.BottomColor = System.Drawing.Color.Black;
            this.line263.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line263.Border.LeftColor = System.Drawing.Color.Black;
            this.line263.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line263.Border.RightColor = System.Drawing.Color.Black;
            this.line263.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line263.Border.TopColor = System.Drawing.Color.Black;
            this.line263.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line263.Height = 0F;
            this.line263.Left = 3.59375F;
            this.line263.LineColor = System.Drawing.Color.Silver;
            this.line263.LineWeight = 1F;
            this.line263.Name = "line263";
            this.line263.Top = 5.9375F;
            this.line263.Width = 0.19625F;
            this.line263.X1 = 3.59375F;
            this.line263.X2 = 3.79F;
            this.line263.Y1 = 5.9375F;
            this.line263.Y2 = 5.9375F;
            // 
            // line224
            // 
            this.line224.Border.BottomColor = System.Drawing.Color.Black;
            this.line224.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line224.Border.LeftColor = System.Drawing.Color.Black;
            this.line224.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line224.Border.RightColor = System.Drawing.Color.Black;
            this.line224.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line224.Border.TopColor = System.Drawing.Color.Black;
            this.line224.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line224.Height = 0F;
            this.line224.Left = 3.59375F;
            this.line224.LineColor = System.Drawing.Color.Silver;
            this.line224.LineWeight = 1F;
            this.line224.Name = "line224";
            this.line224.Top = 5.8125F;
            this.line224.Width = 0.19625F;
            this.line224.X1 = 3.59375F;
            this.line224.X2 = 3.79F;
            this.line224.Y1 = 5.8125F;
            this.line224.Y2 = 5.8125F;
            // 
            // line241
            // 
            this.line241.Border.BottomColor = System.Drawing.Color.Black;
            this.line241.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line241.Border.LeftColor = System.Drawing.Color.Black;
            this.line241.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line241.Border.RightColor = System.Drawing.Color.Black;
            this.line241.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line241.Border.TopColor = System.Drawing.Color.Black;
            this.line241.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line241.Height = 0F;
            this.line241.Left = 3.59375F;
            this.line241.LineColor = System.Drawing.Color.Silver;
            this.line241.LineWeight = 1F;
            this.line241.Name = "line241";
            this.line241.Top = 5.6875F;
            this.line241.Width = 0.19625F;
            this.line241.X1 = 3.59375F;
            this.line241.X2 = 3.79F;
            this.line241.Y1 = 5.6875F;
            this.line241.Y2 = 5.6875F;
            // 
            // line242
            // 
            this.line242.Border.BottomColor = System.Drawing.Color.Black;
            this.line242.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line242.Border.LeftColor = System.Drawing.Color.Black;
            this.line242.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line242.Border.RightColor = System.Drawing.Color.Black;
            this.line242.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line242.Border.TopColor = System.Drawing.Color.Black;
            this.line242.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line242.Height = 0F;
            this.line242.Left = 3.59375F;
            this.line242.LineColor = System.Drawing.Color.Silver;
            this.line242.LineWeight = 1F;
            this.line242.Name = "line242";
            this.line242.Top = 5.5625F;
            this.line242.Width = 0.19625F;
            this.line242.X1 = 3.59375F;
            this.line242.X2 = 3.79F;
            this.line242.Y1 = 5.5625F;
            this.line242.Y2 = 5.5625F;
            // 
            // line243
            // 
            this.line243.Border.BottomColor = System.Drawing.Color.Black;
            this.line243.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line243.Border.LeftColor = System.Drawing.Color.Black;
            this.line243.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line243.Border.RightColor = System.Drawing.Color.Black;
            this.line243.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line243.Border.TopColor = System.Drawing.Color.Black;
            this.line243.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line243.Height = 0F;
            this.line243.Left = 3.59375F;
            this.line243.LineColor = System.Drawing.Color.Silver;
            this.line243.LineWeight = 1F;
            this.line243.Name = "line243";
            this.line243.Top = 5.4375F;
            this.line243.Width = 0.19625F;
            this.line243.X1 = 3.59375F;
            this.line243.X2 = 3.79F;
            this.line243.Y1 = 5.4375F;
            this.line243.Y2 = 5.4375F;
            // 
            // line244
            // 
            this.line244.Border.BottomColor = System.Drawing.Color.Black;
            this.line244.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line244.Border.LeftColor = System.Drawing.Color.Black;
            this.line244.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line244.Border.RightColor = System.Drawing.Color.Black;
            this.line244.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line244.Border.TopColor = System.Drawing.Color.Black;
            this.line244.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line244.Height = 0F;
            this.line244.Left = 3.59375F;
            this.line244.LineColor = System.Drawing.Color.Silver;
            this.line244.LineWeight = 1F;
            this.line244.Name = "line244";
            this.line244.Top = 5.3125F;
            this.line244.Width = 0.19625F;
            this.line244.X1 = 3.59375F;
            this.line244.X2 = 3.79F;
            this.line244.Y1 = 5.3125F;
            this.line244.Y2 = 5.3125F;
            // 
            // line261
            // 
            this.line261.Border.BottomColor = System.Drawing.Color.Black;
            this.line261.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line261.Border.LeftColor = System.Drawing.Color.Black;
            this.line261.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line261.Border.RightColor = System.Drawing.Color.Black;
            this.line261.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line261.Border.TopColor = System.Drawing.Color.Black;
            this.line261.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line261.Height = 0F;
            this.line261.Left = 3.59375F;
            this.line261.LineColor = System.Drawing.Color.Silver;
            this.line261.LineWeight = 1F;
            this.line261.Name = "line261";
            this.line261.Top = 5.1875F;
            this.line261.Width = 0.19625F;
            this.line261.X1 = 3.59375F;
            this.line261.X2 = 3.79F;
            this.line261.Y1 = 5.1875F;
            this.line261.Y2 = 5.1875F;
            // 
            // line262
            // 
            this.line262.Border.BottomColor = System.Drawing.Color.Black;
            this.line262.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line262.Border.LeftColor = System.Drawing.Color.Black;
            this.line262.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line262.Border.RightColor = System.Drawing.Color.Black;
            this.line262.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line262.Border.TopColor = System.Drawing.Color.Black;
            this.line262.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line262.Height = 0F;
            this.line262.Left = 3.59375F;
            this.line262.LineColor = System.Drawing.Color.Silver;
            this.line262.LineWeight = 1F;
            this.line262.Name = "line262";
        }
    }
}

namespace ZenviTra
{
	/// <summary>
	/// rpt02N の概要の説明です。
	/// </summary>
	public partial class rpt02N : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Sets captions, fonts, borders and positions of labels and shapes; sizes are in inches.
		/// </summary>
		private void InitializeComponentPart6()
		{
			((DataDynamics.ActiveReports.ARControl)lbl_UrinProt_k).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinProt_k).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinProt_k).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinProt_k).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinProt_k).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinProt_k).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinProt_k).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinProt_k).Height = 0.135F;
			this.lbl_UrinProt_k.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)lbl_UrinProt_k).Left = 1.41775F;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinProt_k).Name = "lbl_UrinProt_k";
			this.lbl_UrinProt_k.Style = "text-align: center; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
			this.lbl_UrinProt_k.Text = "基準(－)";
			((DataDynamics.ActiveReports.ARControl)lbl_UrinProt_k).Top = 3.937167F;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinProt_k).Width = 0.3854167F;
			// 
			// lbl_アルブミン基準
			// 
			((DataDynamics.ActiveReports.ARControl)lbl_アルブミン基準).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)lbl_アルブミン基準).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)lbl_アルブミン基準).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)lbl_アルブミン基準).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)lbl_アルブミン基準).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)lbl_アルブミン基準).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)lbl_アルブミン基準).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)lbl_アルブミン基準).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)lbl_アルブミン基準).Height = 0.135F;
			this.lbl_アルブミン基準.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)lbl_アルブミン基準).Left = 1.3125F;
			((DataDynamics.ActiveReports.ARControl)lbl_アルブミン基準).Name = "lbl_アルブミン基準";
			this.lbl_アルブミン基準.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; vertical-align: bottom; ";
			this.lbl_アルブミン基準.Text = "(～30未満)";
			((DataDynamics.ActiveReports.ARControl)lbl_アルブミン基準).Top = 4.364583F;
			((DataDynamics.ActiveReports.ARControl)lbl_アルブミン基準).Width = 0.5208333F;
			// 
			// Label108
			// 
			((DataDynamics.ActiveReports.ARControl)Label108).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label108).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label108).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label108).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label108).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label108).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label108).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label108).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label108).Height = 0.15F;
			this.Label108.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label108).Left = 0.8333333F;
			((DataDynamics.ActiveReports.ARControl)Label108).Name = "Label108";
			this.Label108.Style = "text-align: left; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
			this.Label108.Text = "基準(　　　　～    )";
			((DataDynamics.ActiveReports.ARControl)Label108).Top = 6.510417F;
			((DataDynamics.ActiveReports.ARControl)Label108).Width = 1.12F;
			// 
			// Label109
			// 
			((DataDynamics.ActiveReports.ARControl)Label109).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label109).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label109).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label109).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label109).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label109).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label109).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label109).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label109).Height = 0.15F;
			this.Label109.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label109).Left = 0.7916667F;
			((DataDynamics.ActiveReports.ARControl)Label109).Name = "Label109";
			this.Label109.Style = "text-align: left; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
			this.Label109.Text = "基準(空腹　  ～　 　  )";
			((DataDynamics.ActiveReports.ARControl)Label109).Top = 5.6875F;
			((DataDynamics.ActiveReports.ARControl)Label109).Width = 1.194F;
			// 
			// Label110
			// 
			((DataDynamics.ActiveReports.ARControl)Label110).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label110).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label110).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label110).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label110).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label110).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label110).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label110).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label110).Height = 0.15F;
			this.Label110.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label110).Left = 2.5F;
			((DataDynamics.ActiveReports.ARControl)Label110).Name = "Label110";
			this.Label110.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label110.Text = "空腹時";
			((DataDynamics.ActiveReports.ARControl)Label110).Top = 5.520833F;
			((DataDynamics.ActiveReports.ARControl)Label110).Width = 0.396F;
			// 
			// Label111
			// 
			((DataDynamics.ActiveReports.ARControl)Label111).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label111).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label111).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label111).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label111).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label111).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label111).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label111).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label111).Height = 0.15F;
			this.Label111.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label111).Left = 2.5F;
			((DataDynamics.ActiveReports.ARControl)Label111).Name = "Label111";
			this.Label111.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label111.Text = "随時";
			((DataDynamics.ActiveReports.ARControl)Label111).Top = 5.703F;
			((DataDynamics.ActiveReports.ARControl)Label111).Width = 0.396F;
			// 
			// Label112
			// 
			((DataDynamics.ActiveReports.ARControl)Label112).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label112).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label112).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label112).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label112).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label112).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label112).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label112).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label112).Height = 0.15F;
			this.Label112.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label112).Left = 2.5F;
			((DataDynamics.ActiveReports.ARControl)Label112).Name = "Label112";
			this.Label112.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label112.Text = "HbA1c";
			((DataDynamics.ActiveReports.ARControl)Label112).Top = 5.885417F;
			((DataDynamics.ActiveReports.ARControl)Label112).Width = 0.396F;
			// 
			// Label113
			// 
			((DataDynamics.ActiveReports.ARControl)Label113).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label113).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label113).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label113).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label113).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label113).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label113).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label113).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label113).Height = 0.15F;
			this.Label113.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label113).Left = 2.5F;
			((DataDynamics.ActiveReports.ARControl)Label113).Name = "Label113";
			this.Label113.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label113.Text = "尿糖";
			((DataDynamics.ActiveReports.ARControl)Label113).Top = 6.104F;
			((DataDynamics.ActiveReports.ARControl)Label113).Width = 0.396F;
			// 
			// Label114
			// 
			((DataDynamics.ActiveReports.ARControl)Label114).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label114).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label114).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label114).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label114).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label114).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label114).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label114).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label114).Height = 0.125F;
			this.Label114.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label114).Left = 3.457F;
			((DataDynamics.ActiveReports.ARControl)Label114).Name = "Label114";
			this.Label114.Style = "text-align: left; font-size: 7pt; ";
			this.Label114.Text = "ABI(足関節/上腕血圧比)";
			((DataDynamics.ActiveReports.ARControl)Label114).Top = 3.666667F;
			((DataDynamics.ActiveReports.ARControl)Label114).Width = 1.09375F;
			// 
			// Label115
			// 
			((DataDynamics.ActiveReports.ARControl)Label115).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label115).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label115).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label115).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label115).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label115).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label115).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label115).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label115).Height = 0.15F;
			this.Label115.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label115).Left = 3.46875F;
			((DataDynamics.ActiveReports.ARControl)Label115).Name = "Label115";
			this.Label115.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label115.Text = "間歇性跛行(有・無)";
			((DataDynamics.ActiveReports.ARControl)Label115).Top = 4.114583F;
			((DataDynamics.ActiveReports.ARControl)Label115).Width = 1F;
			// 
			// Label117
			// 
			((DataDynamics.ActiveReports.ARControl)Label117).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label117).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label117).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label117).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label117).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label117).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label117).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label117).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label117).Height = 0.15F;
			this.Label117.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label117).Left = 2.833333F;
			((DataDynamics.ActiveReports.ARControl)Label117).Name = "Label117";
			this.Label117.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label117.Text = "血糖";
			((DataDynamics.ActiveReports.ARControl)Label117).Top = 5.229F;
			((DataDynamics.ActiveReports.ARControl)Label117).Width = 0.385F;
			// 
			// Label118
			// 
			((DataDynamics.ActiveReports.ARControl)Label118).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label118).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label118).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label118).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label118).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label118).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label118).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label118).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label118).Height = 0.15F;
			this.Label118.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label118).Left = 4.47875F;
			((DataDynamics.ActiveReports.ARControl)Label118).Name = "Label118";
			this.Label118.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label118.Text = "尿酸";
			((DataDynamics.ActiveReports.ARControl)Label118).Top = 5.229F;
			((DataDynamics.ActiveReports.ARControl)Label118).Width = 0.4375F;
			// 
			// Label119
			// 
			((DataDynamics.ActiveReports.ARControl)Label119).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label119).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label119).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label119).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label119).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label119).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label119).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label119).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label119).Height = 0.15F;
			this.Label119.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label119).Left = 5.833F;
			((DataDynamics.ActiveReports.ARControl)Label119).Name = "Label119";
			this.Label119.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label119.Text = "血圧";
			((DataDynamics.ActiveReports.ARControl)Label119).Top = 5.229F;
			((DataDynamics.ActiveReports.ARControl)Label119).Width = 0.365F;
			// 
			// Label120
			// 
			((DataDynamics.ActiveReports.ARControl)Label120).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label120).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label120).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label120).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label120).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label120).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label120).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label120).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label120).Height = 0.1458333F;
			this.Label120.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label120).Left = 4.333333F;
			((DataDynamics.ActiveReports.ARControl)Label120).Name = "Label120";
			this.Label120.Style = "text-align: center; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
			this.Label120.Text = "基準(～　　　)";
			((DataDynamics.ActiveReports.ARControl)Label120).Top = 5.760417F;
			((DataDynamics.ActiveReports.ARControl)Label120).Width = 0.78125F;
			// 
			// Label121
			// 
			((DataDynamics.ActiveReports.ARControl)Label121).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label121).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label121).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label121).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label121).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label121).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label121).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label121).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label121).Height = 0.15F;
			this.Label121.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label121).Left = 3.40625F;
			((DataDynamics.ActiveReports.ARControl)Label121).Name = "Label121";
			this.Label121.Style = "text-align: center; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
			this.Label121.Text = "基準";
			((DataDynamics.ActiveReports.ARControl)Label121).Top = 5.3125F;
			((DataDynamics.ActiveReports.ARControl)Label121).Width = 0.27F;
			// 
			// lbl_UrinSugar_k
			// 
			((DataDynamics.ActiveReports.ARControl)lbl_UrinSugar_k).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinSugar_k).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinSugar_k).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinSugar_k).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinSugar_k).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinSugar_k).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinSugar_k).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinSugar_k).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinSugar_k).Height = 0.15F;
			this.lbl_UrinSugar_k.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)lbl_UrinSugar_k).Left = 3.4375F;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinSugar_k).Name = "lbl_UrinSugar_k";
			this.lbl_UrinSugar_k.Style = "text-align: center; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
			this.lbl_UrinSugar_k.Text = "(－)";
			((DataDynamics.ActiveReports.ARControl)lbl_UrinSugar_k).Top = 6.12425F;
			((DataDynamics.ActiveReports.ARControl)lbl_UrinSugar_k).Width = 0.26F;
			// 
			// Label123
			// 
			((DataDynamics.ActiveReports.ARControl)Label123).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label123).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label123).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label123).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label123).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label123).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label123).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label123).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label123).Height = 0.1458333F;
			this.Label123.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label123).Left = 3.521F;
			((DataDynamics.ActiveReports.ARControl)Label123).Name = "Label123";
			this.Label123.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label123.Text = "20歳頃の体重　（　　　　　）Kg";
			((DataDynamics.ActiveReports.ARControl)Label123).Top = 9.228333F;
			((DataDynamics.ActiveReports.ARControl)Label123).Width = 1.479167F;
			// 
			// Label124
			// 
			((DataDynamics.ActiveReports.ARControl)Label124).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label124).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label124).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label124).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label124).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label124).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label124).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label124).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label124).Height = 0.1458333F;
			this.Label124.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label124).Left = 3.125F;
			((DataDynamics.ActiveReports.ARControl)Label124).Name = "Label124";
			this.Label124.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label124.Text = "最高体重(　　　　　)Kg　(　　　　　)歳頃";
			((DataDynamics.ActiveReports.ARControl)Label124).Top = 9.395833F;
			((DataDynamics.ActiveReports.ARControl)Label124).Width = 1.90625F;
			// 
			// Label125
			// 
			((DataDynamics.ActiveReports.ARControl)Label125).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label125).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label125).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label125).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label125).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label125).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label125).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label125).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label125).Height = 0.25F;
			this.Label125.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label125).Left = 5.041667F;
			((DataDynamics.ActiveReports.ARControl)Label125).Name = "Label125";
			this.Label125.Style = "text-align: center; font-size: 8.5pt; ";
			this.Label125.Text = "くも膜下出血";
			((DataDynamics.ActiveReports.ARControl)Label125).Top = 1.875F;
			((DataDynamics.ActiveReports.ARControl)Label125).Width = 0.4375F;
			// 
			// Shape11
			// 
			((DataDynamics.ActiveReports.ARControl)Shape11).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape11).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape11).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape11).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape11).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape11).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape11).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape11).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape11).Height = 0.1666667F;
			((DataDynamics.ActiveReports.ARControl)Shape11).Left = 0.9791663F;
			((DataDynamics.ActiveReports.ARControl)Shape11).Name = "Shape11";
			this.Shape11.RoundingRadius = 9.999999F;
			((DataDynamics.ActiveReports.ARControl)Shape11).Top = 1.947916F;
			((DataDynamics.ActiveReports.ARControl)Shape11).Width = 0.7083333F;
			// 
			// Shape12
			// 
			((DataDynamics.ActiveReports.ARControl)Shape12).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape12).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape12).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape12).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape12).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape12).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape12).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape12).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape12).Height = 0.2083333F;
			((DataDynamics.ActiveReports.ARControl)Shape12).Left = 2.052083F;
			((DataDynamics.ActiveReports.ARControl)Shape12).Name = "Shape12";
			this.Shape12.RoundingRadius = 9.999999F;
			((DataDynamics.ActiveReports.ARControl)Shape12).Top = 1.927083F;
			((DataDynamics.ActiveReports.ARControl)Shape12).Width = 0.2083333F;
			// 
			// Label内臓肥満
			// 
			((DataDynamics.ActiveReports.ARControl)Label内臓肥満).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label内臓肥満).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label内臓肥満).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label内臓肥満).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label内臓肥満).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label内臓肥満).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label内臓肥満).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label内臓肥満).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label内臓肥満).Height = 0.25F;
			this.Label内臓肥満.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label内臓肥満).Left = 3.417F;
			((DataDynamics.ActiveReports.ARControl)Label内臓肥満).Name = "Label内臓肥満";
			this.Label内臓肥満.Style = "text-align: center; font-size: 12pt; font-family: MS UI Gothic; vertical-align: middle; ";
			this.Label内臓肥満.Text = "内臓肥満";
			((DataDynamics.ActiveReports.ARControl)Label内臓肥満).Top = 7.946917F;
			((DataDynamics.ActiveReports.ARControl)Label内臓肥満).Width = 1.09375F;
			// 
			// Label126
			// 
			((DataDynamics.ActiveReports.ARControl)Label126).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label126).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label126).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label126).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label126).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label126).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label126).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label126).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label126).Height = 0.15F;
			this.Label126.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label126).Left = 3.343F;
			((DataDynamics.ActiveReports.ARControl)Label126).Name = "Label126";
			this.Label126.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: ＭＳ Ｐ明朝; vertical-align: middle; ";
			this.Label126.Text = "基準(～1400)";
			((DataDynamics.ActiveReports.ARControl)Label126).Top = 3.541667F;
			((DataDynamics.ActiveReports.ARControl)Label126).Width = 0.75F;
			// 
			// Label127
			// 
			((DataDynamics.ActiveReports.ARControl)Label127).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label127).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label127).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label127).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label127).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label127).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label127).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label127).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label127).Height = 0.125F;
			this.Label127.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label127).Left = 3.729167F;
			((DataDynamics.ActiveReports.ARControl)Label127).Name = "Label127";
			this.Label127.Style = "text-align: center; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
			this.Label127.Text = "基準(0.9～1.3)";
			((DataDynamics.ActiveReports.ARControl)Label127).Top = 3.989584F;
			((DataDynamics.ActiveReports.ARControl)Label127).Width = 0.8125F;
			// 
			// Label129
			// 
			((DataDynamics.ActiveReports.ARControl)Label129).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label129).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label129).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label129).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label129).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label129).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label129).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label129).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label129).Height = 0.15F;
			this.Label129.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label129).Left = 4.697917F;
			((DataDynamics.ActiveReports.ARControl)Label129).Name = "Label129";
			this.Label129.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label129.Text = "所見(　　　　　　　　　)";
			((DataDynamics.ActiveReports.ARControl)Label129).Top = 4.28125F;
			((DataDynamics.ActiveReports.ARControl)Label129).Width = 1.094F;
			// 
			// Label134
			// 
			((DataDynamics.ActiveReports.ARControl)Label134).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label134).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label134).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label134).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label134).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label134).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label134).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label134).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label134).Height = 0.15F;
			this.Label134.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label134).Left = 4.79F;
			((DataDynamics.ActiveReports.ARControl)Label134).Name = "Label134";
			this.Label134.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label134.Text = "遺伝(　　　　　　　　　)";
			((DataDynamics.ActiveReports.ARControl)Label134).Top = 2.385333F;
			((DataDynamics.ActiveReports.ARControl)Label134).Width = 1.094F;
			// 
			// Label135
			// 
			((DataDynamics.ActiveReports.ARControl)Label135).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label135).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label135).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label135).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label135).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label135).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label135).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label135).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label135).Height = 0.15F;
			this.Label135.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label135).Left = 3.447583F;
			((DataDynamics.ActiveReports.ARControl)Label135).Name = "Label135";
			this.Label135.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label135.Text = "遺伝(　　　　　　　　　)";
			((DataDynamics.ActiveReports.ARControl)Label135).Top = 2.385333F;
			((DataDynamics.ActiveReports.ARControl)Label135).Width = 1.094F;
			// 
			// Label136
			// 
			((DataDynamics.ActiveReports.ARControl)Label136).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label136).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label136).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label136).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label136).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label136).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label136).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label136).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label136).Height = 0.15F;
			this.Label136.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label136).Left = 6.123F;
			((DataDynamics.ActiveReports.ARControl)Label136).Name = "Label136";
			this.Label136.Style = "text-align: left; font-size: 8.5pt; ";
			this.Label136.Text = "遺伝(　　　　　　　　　)";
			((DataDynamics.ActiveReports.ARControl)Label136).Top = 2.385333F;
			((DataDynamics.ActiveReports.ARControl)Label136).Width = 1.094F;
			// 
			// Label137
			// 
			((DataDynamics.ActiveReports.ARControl)Label137).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label137).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label137).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label137).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label137).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label137).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label137).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label137).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label137).Height = 0.15F;
			this.Label137.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label137).Left = 0.71875F;
			((DataDynamics.ActiveReports.ARControl)Label137).Name = "Label137";
			this.Label137.Style = "text-align: left; font-size: 7pt; ";
			this.Label137.Text = "遺伝(　　　　)既往(　　　　)";
			((DataDynamics.ActiveReports.ARControl)Label137).Top = 2.822917F;
			((DataDynamics.ActiveReports.ARControl)Label137).Width = 1.083F;
			// 
			// Shape17
			// 
			this.Shape17.BackColor = System.Drawing.Color.White;
			((DataDynamics.ActiveReports.ARControl)Shape17).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape17).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape17).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape17).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape17).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape17).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape17).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape17).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape17).Height = 0.2916667F;
			((DataDynamics.ActiveReports.ARControl)Shape17).Left = 0.7083333F;
			((DataDynamics.ActiveReports.ARControl)Shape17).Name = "Shape17";
			this.Shape17.RoundingRadius = 9.999999F;
			this.Shape17.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			((DataDynamics.ActiveReports.ARControl)Shape17).Top = 2.416667F;
			((DataDynamics.ActiveReports.ARControl)Shape17).Width = 0.5520833F;
			// 
			// Shape18
			// 
			this.Shape18.BackColor = System.Drawing.Color.White;
			((DataDynamics.ActiveReports.ARControl)Shape18).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape18).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape18).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape18).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape18).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape18).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape18).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape18).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape18).Height = 0.2916667F;
			((DataDynamics.ActiveReports.ARControl)Shape18).Left = 2F;
			((DataDynamics.ActiveReports.ARControl)Shape18).Name = "Shape18";
			this.Shape18.RoundingRadius = 9.999999F;
			this.Shape18.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			((DataDynamics.ActiveReports.ARControl)Shape18).Top = 2.5835F;
			((DataDynamics.ActiveReports.ARControl)Shape18).Width = 0.5520833F;
			// 
			// Shape19
			// 
			this.Shape19.BackColor = System.Drawing.Color.White;
			((DataDynamics.ActiveReports.ARControl)Shape19).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape19).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape19).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape19).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape19).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape19).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape19).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape19).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape19).Height = 0.292F;
			((DataDynamics.ActiveReports.ARControl)Shape19).Left = 2.5625F;
			((DataDynamics.ActiveReports.ARControl)Shape19).Name = "Shape19";
			this.Shape19.RoundingRadius = 9.999999F;
			this.Shape19.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			((DataDynamics.ActiveReports.ARControl)Shape19).Top = 2.583334F;
			((DataDynamics.ActiveReports.ARControl)Shape19).Width = 0.562F;
			// 
			// Shape20
			// 
			this.Shape20.BackColor = System.Drawing.Color.White;
			((DataDynamics.ActiveReports.ARControl)Shape20).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape20).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape20).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape20).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape20).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape20).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape20).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Shape20).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Shape20).Height = 0.2916667F;
			((DataDynamics.ActiveReports.ARControl)Shape20).Left = 1.333333F;
			((DataDynamics.ActiveReports.ARControl)Shape20).Name = "Shape20";
			this.Shape20.RoundingRadius = 9.999999F;
			this.Shape20.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
			((DataDynamics.ActiveReports.ARControl)Shape20).Top = 2.333333F;
			((DataDynamics.ActiveReports.ARControl)Shape20).Width = 0.96875F;
			// 
			// Label138
			// 
			((DataDynamics.ActiveReports.ARControl)Label138).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label138).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label138).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label138).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label138).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label138).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label138).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label138).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label138).Height = 0.25F;
			this.Label138.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label138).Left = 2.707666F;
			((DataDynamics.ActiveReports.ARControl)Label138).Name = "Label138";
			this.Label138.Style = "text-align: center; font-size: 8.5pt; ";
			this.Label138.Text = "神経障害";
			((DataDynamics.ActiveReports.ARControl)Label138).Top = 2.609375F;
			((DataDynamics.ActiveReports.ARControl)Label138).Width = 0.2708333F;
			// 
			// Label139
			// 
			((DataDynamics.ActiveReports.ARControl)Label139).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label139).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label139).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label139).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label139).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label139).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label139).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label139).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label139).Height = 0.25F;
			this.Label139.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label139).Left = 0.78125F;
			((DataDynamics.ActiveReports.ARControl)Label139).Name = "Label139";
			this.Label139.Style = "text-align: center; font-size: 8.5pt; ";
			this.Label139.Text = "慢性 腎不全";
			((DataDynamics.ActiveReports.ARControl)Label139).Top = 2.4375F;
			((DataDynamics.ActiveReports.ARControl)Label139).Width = 0.4F;
			// 
			// Label140
			// 
			((DataDynamics.ActiveReports.ARControl)Label140).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label140).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label140).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label140).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label140).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label140).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label140).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label140).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label140).Height = 0.1354167F;
			this.Label140.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label140).Left = 2.09375F;
			((DataDynamics.ActiveReports.ARControl)Label140).Name = "Label140";
			this.Label140.Style = "font-size: 8.5pt; ";
			this.Label140.Text = "網膜症";
			((DataDynamics.ActiveReports.ARControl)Label140).Top = 2.666667F;
			((DataDynamics.ActiveReports.ARControl)Label140).Width = 0.3958333F;
			// 
			// Label141
			// 
			((DataDynamics.ActiveReports.ARControl)Label141).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label141).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label141).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label141).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label141).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label141).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label141).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label141).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label141).Height = 0.15F;
			this.Label141.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label141).Left = 1.4375F;
			((DataDynamics.ActiveReports.ARControl)Label141).Name = "Label141";
			this.Label141.Style = "font-size: 8.5pt; ";
			this.Label141.Text = "糖尿病性腎症";
			((DataDynamics.ActiveReports.ARControl)Label141).Top = 2.416667F;
			((DataDynamics.ActiveReports.ARControl)Label141).Width = 0.74F;
			// 
			// Label143
			// 
			((DataDynamics.ActiveReports.ARControl)Label143).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label143).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label143).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label143).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label143).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label143).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label143).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label143).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label143).Height = 0.1145833F;
			this.Label143.HyperLink = "";
			((DataDynamics.ActiveReports.ARControl)Label143).Left = 4.666667F;
			((DataDynamics.ActiveReports.ARControl)Label143).Name = "Label143";
			this.Label143.Style = "text-align: left; font-size: 7pt; font-family: ＭＳ Ｐ明朝; ";
			this.Label143.Text = "20代 0.7mm　　50代 1.0mm";
			((DataDynamics.ActiveReports.ARControl)Label143).Top = 3.875F;
			((DataDynamics.ActiveReports.ARControl)Label143).Width = 1.15625F;
			// 
			// Label144
			// 
			((DataDynamics.ActiveReports.ARControl)Label144).Border.BottomColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label144).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label144).Border.LeftColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label144).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label144).Border.RightColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label144).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			((DataDynamics.ActiveReports.ARControl)Label144).Border.TopColor = System.Drawing.Color.Black;
			((DataDynamics.ActiveReports.ARControl)Label144).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
		}
	}
}

namespace ZenviTra
{
	/// <summary>
	/// mmp40Rpt07N の概要の説明です。
	/// </summary>
	public partial class rpt07N : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Positions are in inches; each 0.1-inch box shares its label row's Top.
		/// </summary>
		private void InitializeComponentPart5()
		{
			// 
			// shape21
			// 
			this.shape21.Border.RightColor = System.Drawing.Color.Black;
			this.shape21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape21.Border.TopColor = System.Drawing.Color.Black;
			this.shape21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape21.Height = 0.1F;
			this.shape21.Left = 2.604167F;
			this.shape21.Name = "shape21";
			this.shape21.RoundingRadius = 9.999999F;
			this.shape21.Top = 8.565F;
			this.shape21.Width = 0.1F;
			// 
			// shape22
			// 
			this.shape22.Border.BottomColor = System.Drawing.Color.Black;
			this.shape22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape22.Border.LeftColor = System.Drawing.Color.Black;
			this.shape22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape22.Border.RightColor = System.Drawing.Color.Black;
			this.shape22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape22.Border.TopColor = System.Drawing.Color.Black;
			this.shape22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape22.Height = 0.1F;
			this.shape22.Left = 2.604167F;
			this.shape22.Name = "shape22";
			this.shape22.RoundingRadius = 9.999999F;
			this.shape22.Top = 8.755F;
			this.shape22.Width = 0.1F;
			// 
			// shape23
			// 
			this.shape23.Border.BottomColor = System.Drawing.Color.Black;
			this.shape23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape23.Border.LeftColor = System.Drawing.Color.Black;
			this.shape23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape23.Border.RightColor = System.Drawing.Color.Black;
			this.shape23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape23.Border.TopColor = System.Drawing.Color.Black;
			this.shape23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape23.Height = 0.1F;
			this.shape23.Left = 2.604167F;
			this.shape23.Name = "shape23";
			this.shape23.RoundingRadius = 9.999999F;
			this.shape23.Top = 8.945F;
			this.shape23.Width = 0.1F;
			// 
			// shp_尿路結石
			// 
			this.shp_尿路結石.Border.BottomColor = System.Drawing.Color.Black;
			this.shp_尿路結石.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_尿路結石.Border.LeftColor = System.Drawing.Color.Black;
			this.shp_尿路結石.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_尿路結石.Border.RightColor = System.Drawing.Color.Black;
			this.shp_尿路結石.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_尿路結石.Border.TopColor = System.Drawing.Color.Black;
			this.shp_尿路結石.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_尿路結石.Height = 0.1F;
			this.shp_尿路結石.Left = 2.604167F;
			this.shp_尿路結石.Name = "shp_尿路結石";
			this.shp_尿路結石.RoundingRadius = 9.999999F;
			this.shp_尿路結石.Top = 9.325F;
			this.shp_尿路結石.Width = 0.1F;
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
			this.label30.Height = 0.15F;
			this.label30.HyperLink = null;
			this.label30.Left = 1.854167F;
			this.label30.Name = "label30";
			this.label30.Style = "font-size: 8.25pt; ";
			this.label30.Text = "IgA腎症";
			this.label30.Top = 8.375F;
			this.label30.Width = 0.625F;
			// 
			// label36
			// 
			this.label36.Border.BottomColor = System.Drawing.Color.Black;
			this.label36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label36.Border.LeftColor = System.Drawing.Color.Black;
			this.label36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label36.Border.RightColor = System.Drawing.Color.Black;
			this.label36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label36.Border.TopColor = System.Drawing.Color.Black;
			this.label36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label36.Height = 0.125F;
			this.label36.HyperLink = null;
			this.label36.Left = 1.875F;
			this.label36.Name = "label36";
			this.label36.Style = "ddo-char-set: 128; font-size: 6.75pt; ";
			this.label36.Text = "ネフローゼ症候群";
			this.label36.Top = 8.5625F;
			this.label36.Width = 0.75F;
			// 
			// label37
			// 
			this.label37.Border.BottomColor = System.Drawing.Color.Black;
			this.label37.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label37.Border.LeftColor = System.Drawing.Color.Black;
			this.label37.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label37.Border.RightColor = System.Drawing.Color.Black;
			this.label37.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label37.Border.TopColor = System.Drawing.Color.Black;
			this.label37.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label37.Height = 0.15F;
			this.label37.HyperLink = null;
			this.label37.Left = 1.854167F;
			this.label37.Name = "label37";
			this.label37.Style = "font-size: 8.25pt; ";
			this.label37.Text = "腎盂腎炎";
			this.label37.Top = 8.755F;
			this.label37.Width = 0.625F;
			// 
			// label38
			// 
			this.label38.Border.BottomColor = System.Drawing.Color.Black;
			this.label38.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label38.Border.LeftColor = System.Drawing.Color.Black;
			this.label38.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label38.Border.RightColor = System.Drawing.Color.Black;
			this.label38.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label38.Border.TopColor = System.Drawing.Color.Black;
			this.label38.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label38.Height = 0.15F;
			this.label38.HyperLink = null;
			this.label38.Left = 1.854167F;
			this.label38.Name = "label38";
			this.label38.Style = "font-size: 6.75pt; ";
			this.label38.Text = "膠原病性腎障害";
			this.label38.Top = 8.945F;
			this.label38.Width = 0.75F;
			// 
			// label43
			// 
			this.label43.Border.BottomColor = System.Drawing.Color.Black;
			this.label43.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label43.Border.LeftColor = System.Drawing.Color.Black;
			this.label43.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label43.Border.RightColor = System.Drawing.Color.Black;
			this.label43.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label43.Border.TopColor = System.Drawing.Color.Black;
			this.label43.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label43.Height = 0.15F;
			this.label43.HyperLink = null;
			this.label43.Left = 1.854167F;
			this.label43.Name = "label43";
			this.label43.Style = "font-size: 8.25pt; ";
			this.label43.Text = "Alport症候群,Fabry病";
			this.label43.Top = 9.135F;
			this.label43.Width = 1.1875F;
			// 
			// label44
			// 
			this.label44.Border.BottomColor = System.Drawing.Color.Black;
			this.label44.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label44.Border.LeftColor = System.Drawing.Color.Black;
			this.label44.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label44.Border.RightColor = System.Drawing.Color.Black;
			this.label44.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label44.Border.TopColor = System.Drawing.Color.Black;
			this.label44.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label44.Height = 0.1875F;
			this.label44.HyperLink = null;
			this.label44.Left = 1.875F;
			this.label44.Name = "label44";
			this.label44.Style = "font-size: 8.25pt; ";
			this.label44.Text = "糖尿病性腎症";
			this.label44.Top = 9.325F;
			this.label44.Width = 0.75F;
			// 
			// label45
			// 
			this.label45.Border.BottomColor = System.Drawing.Color.Black;
			this.label45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label45.Border.LeftColor = System.Drawing.Color.Black;
			this.label45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label45.Border.RightColor = System.Drawing.Color.Black;
			this.label45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label45.Border.TopColor = System.Drawing.Color.Black;
			this.label45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label45.Height = 0.15F;
			this.label45.HyperLink = null;
			this.label45.Left = 1.854167F;
			this.label45.Name = "label45";
			this.label45.Style = "ddo-char-set: 1; font-size: 7.5pt; ";
			this.label45.Text = "膀胱炎・尿路感染症（逆流性腎症）";
			this.label45.Top = 9.515F;
			this.label45.Width = 1.75F;
			// 
			// label46
			// 
			this.label46.Border.BottomColor = System.Drawing.Color.Black;
			this.label46.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label46.Border.LeftColor = System.Drawing.Color.Black;
			this.label46.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label46.Border.RightColor = System.Drawing.Color.Black;
			this.label46.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label46.Border.TopColor = System.Drawing.Color.Black;
			this.label46.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label46.Height = 0.15F;
			this.label46.HyperLink = null;
			this.label46.Left = 1.854167F;
			this.label46.Name = "label46";
			this.label46.Style = "font-size: 8.25pt; ";
			this.label46.Text = "腎の形態異常（片腎、萎縮腎）";
			this.label46.Top = 9.705F;
			this.label46.Width = 1.625F;
			// 
			// label47
			// 
			this.label47.Border.BottomColor = System.Drawing.Color.Black;
			this.label47.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label47.Border.LeftColor = System.Drawing.Color.Black;
			this.label47.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label47.Border.RightColor = System.Drawing.Color.Black;
			this.label47.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label47.Border.TopColor = System.Drawing.Color.Black;
			this.label47.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label47.Height = 0.15F;
			this.label47.HyperLink = null;
			this.label47.Left = 1.854167F;
			this.label47.Name = "label47";
			this.label47.Style = "font-size: 8.25pt; ";
			this.label47.Text = "腎尿路悪性腫瘍〔\u3000  \u3000\u3000\u3000\u3000\u3000\u3000〕";
			this.label47.Top = 9.895F;
			this.label47.Width = 1.6875F;
			// 
			// label48
			// 
			this.label48.Border.BottomColor = System.Drawing.Color.Black;
			this.label48.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label48.Border.LeftColor = System.Drawing.Color.Black;
			this.label48.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label48.Border.RightColor = System.Drawing.Color.Black;
			this.label48.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label48.Border.TopColor = System.Drawing.Color.Black;
			this.label48.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label48.Height = 0.15F;
			this.label48.HyperLink = null;
			this.label48.Left = 2.770833F;
			this.label48.Name = "label48";
			this.label48.Style = "font-size: 8.25pt; ";
			this.label48.Text = "糸球体腎炎";
			this.label48.Top = 8.375F;
			this.label48.Width = 0.625F;
			// 
			// label49
			// 
			this.label49.Border.BottomColor = System.Drawing.Color.Black;
			this.label49.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label49.Border.LeftColor = System.Drawing.Color.Black;
			this.label49.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label49.Border.RightColor = System.Drawing.Color.Black;
			this.label49.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label49.Border.TopColor = System.Drawing.Color.Black;
			this.label49.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label49.Height = 0.15F;
			this.label49.HyperLink = null;
			this.label49.Left = 2.770833F;
			this.label49.Name = "label49";
			this.label49.Style = "font-size: 8.25pt; ";
			this.label49.Text = "糸球体硬化症";
			this.label49.Top = 8.565F;
			this.label49.Width = 0.75F;
			// 
			// label50
			// 
			this.label50.Border.BottomColor = System.Drawing.Color.Black;
			this.label50.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label50.Border.LeftColor = System.Drawing.Color.Black;
			this.label50.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label50.Border.RightColor = System.Drawing.Color.Black;
			this.label50.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label50.Border.TopColor = System.Drawing.Color.Black;
			this.label50.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label50.Height = 0.15F;
			this.label50.HyperLink = null;
			this.label50.Left = 2.770833F;
			this.label50.Name = "label50";
			this.label50.Style = "font-size: 8.25pt; ";
			this.label50.Text = "膜性腎症";
			this.label50.Top = 8.755F;
			this.label50.Width = 0.625F;
			// 
			// label51
			// 
			this.label51.Border.BottomColor = System.Drawing.Color.Black;
			this.label51.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label51.Border.LeftColor = System.Drawing.Color.Black;
			this.label51.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label51.Border.RightColor = System.Drawing.Color.Black;
			this.label51.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label51.Border.TopColor = System.Drawing.Color.Black;
			this.label51.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label51.Height = 0.1875F;
			this.label51.HyperLink = null;
			this.label51.Left = 2.75F;
			this.label51.Name = "label51";
			this.label51.Style = "font-size: 8.25pt; ";
			this.label51.Text = "多発性のう胞腎";
			this.label51.Top = 8.945F;
			this.label51.Width = 0.8125F;
			// 
			// label52
			// 
			this.label52.Border.BottomColor = System.Drawing.Color.Black;
			this.label52.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label52.Border.LeftColor = System.Drawing.Color.Black;
			this.label52.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label52.Border.RightColor = System.Drawing.Color.Black;
			this.label52.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label52.Border.TopColor = System.Drawing.Color.Black;
			this.label52.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label52.Height = 0.15F;
			this.label52.HyperLink = null;
			this.label52.Left = 2.770833F;
			this.label52.Name = "label52";
			this.label52.Style = "font-size: 8.25pt; ";
			this.label52.Text = "尿路結石";
			this.label52.Top = 9.325F;
			this.label52.Width = 0.625F;
			// 
			// label53
			// 
			this.label53.Border.BottomColor = System.Drawing.Color.Black;
			this.label53.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label53.Border.LeftColor = System.Drawing.Color.Black;
			this.label53.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label53.Border.RightColor = System.Drawing.Color.Black;
			this.label53.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label53.Border.TopColor = System.Drawing.Color.Black;
			this.label53.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label53.Height = 0.15F;
			this.label53.HyperLink = null;
			this.label53.Left = 1.854167F;
			this.label53.Name = "label53";
			this.label53.Style = "font-size: 8.25pt; ";
			this.label53.Text = "その他〔                    〕";
			this.label53.Top = 10.085F;
			this.label53.Width = 1.25F;
			// 
			// label54
			// 
			this.label54.Border.BottomColor = System.Drawing.Color.Black;
			this.label54.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label54.Border.LeftColor = System.Drawing.Color.Black;
			this.label54.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label54.Border.RightColor = System.Drawing.Color.Black;
			this.label54.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label54.Border.TopColor = System.Drawing.Color.Black;
			this.label54.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label54.Height = 0.1875F;
			this.label54.HyperLink = null;
			this.label54.Left = 4.625F;
			this.label54.Name = "label54";
			this.label54.Style = "";
			this.label54.Text = "妊娠";
			this.label54.Top = 8.375F;
			this.label54.Width = 0.375F;
			// 
			// label56
			// 
			this.label56.Border.BottomColor = System.Drawing.Color.Black;
			this.label56.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label56.Border.LeftColor = System.Drawing.Color.Black;
			this.label56.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label56.Border.RightColor = System.Drawing.Color.Black;
			this.label56.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label56.Border.TopColor = System.Drawing.Color.Black;
			this.label56.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label56.Height = 0.1875F;
			this.label56.HyperLink = null;
			this.label56.Left = 5.25F;
			this.label56.Name = "label56";
			this.label56.Style = "font-size: 9pt; ";
			this.label56.Text = "週から";
			this.label56.Top = 8.375F;
			this.label56.Width = 0.438F;
			// 
			// label55
			// 
			this.label55.Border.BottomColor = System.Drawing.Color.Black;
			this.label55.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label55.Border.LeftColor = System.Drawing.Color.Black;
			this.label55.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label55.Border.RightColor = System.Drawing.Color.Black;
			this.label55.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label55.Border.TopColor = System.Drawing.Color.Black;
			this.label55.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label55.Height = 0.1875F;
			this.label55.HyperLink = null;
			this.label55.Left = 5.25F;
			this.label55.Name = "label55";
			this.label55.Style = "font-size: 9pt; ";
			this.label55.Text = "期から";
			this.label55.Top = 8.5625F;
			this.label55.Width = 0.4375F;
			// 
			// label57
			// 
			this.label57.Border.BottomColor = System.Drawing.Color.Black;
			this.label57.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label57.Border.LeftColor = System.Drawing.Color.Black;
			this.label57.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label57.Border.RightColor = System.Drawing.Color.Black;
			this.label57.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label57.Border.TopColor = System.Drawing.Color.Black;
			this.label57.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label57.Height = 0.1875F;
			this.label57.HyperLink = null;
			this.label57.Left = 4.625F;
			this.label57.Name = "label57";
			this.label57.Style = "";
			this.label57.Text = "出産後";
			this.label57.Top = 8.75F;
			this.label57.Width = 0.5F;
			// 
			// label58
			// 
			this.label58.Border.BottomColor = System.Drawing.Color.Black;
			this.label58.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label58.Border.LeftColor = System.Drawing.Color.Black;
			this.label58.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label58.Border.RightColor = System.Drawing.Color.Black;
			this.label58.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label58.Border.TopColor = System.Drawing.Color.Black;
			this.label58.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label58.Height = 0.1875F;
			this.label58.HyperLink = null;
			this.label58.Left = 4.583333F;
			this.label58.Name = "label58";
			this.label58.Style = "font-size: 9pt; ";
			this.label58.Text = "〔浮腫・尿蛋白・尿糖";
			this.label58.Top = 9F;
			this.label58.Width = 1.125F;
			// 
			// label59
			// 
			this.label59.Border.BottomColor = System.Drawing.Color.Black;
			this.label59.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label59.Border.LeftColor = System.Drawing.Color.Black;
			this.label59.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label59.Border.RightColor = System.Drawing.Color.Black;
			this.label59.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label59.Border.TopColor = System.Drawing.Color.Black;
			this.label59.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label59.Height = 0.1875F;
			this.label59.HyperLink = null;
			this.label59.Left = 4.625F;
			this.label59.Name = "label59";
			this.label59.Style = "font-size: 9pt; ";
			this.label59.Text = "高血圧\u3000\u3000\u3000\u3000〕出現";
			this.label59.Top = 9.1875F;
			this.label59.Width = 1.125F;
			// 
			// label60
			// 
			this.label60.Border.BottomColor = System.Drawing.Color.Black;
			this.label60.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label60.Border.LeftColor = System.Drawing.Color.Black;
			this.label60.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label60.Border.RightColor = System.Drawing.Color.Black;
			this.label60.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label60.Border.TopColor = System.Drawing.Color.Black;
			this.label60.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label60.Height = 0.1875F;
			this.label60.HyperLink = null;
			this.label60.Left = 4.614583F;
			this.label60.Name = "label60";
			this.label60.Style = "font-size: 9pt; ";
			this.label60.Text = "いつ頃まで";
			this.label60.Top = 9.5F;
			this.label60.Width = 1F;
			// 
			// label61
			// 
			this.label61.Border.BottomColor = System.Drawing.Color.Black;
			this.label61.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label61.Border.LeftColor = System.Drawing.Color.Black;
			this.label61.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label61.Border.RightColor = System.Drawing.Color.Black;
			this.label61.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label61.Border.TopColor = System.Drawing.Color.Black;
			this.label61.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label61.Height = 0.1875F;
			this.label61.HyperLink = null;
			this.label61.Left = 4.614583F;
			this.label61.Name = "label61";
			this.label61.Style = "font-size: 9pt; ";
			this.label61.Text = "(出産後  \u3000  \u3000\u3000週)";
			this.label61.Top = 9.6875F;
			this.label61.Width = 1.0625F;
			// 
			// label62
			// 
			this.label62.Border.BottomColor = System.Drawing.Color.Black;
			this.label62.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label62.Border.LeftColor = System.Drawing.Color.Black;
			this.label62.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label62.Border.RightColor = System.Drawing.Color.Black;
			this.label62.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label62.Border.TopColor = System.Drawing.Color.Black;
			this.label62.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label62.Height = 0.1875F;
			this.label62.HyperLink = null;
			this.label62.Left = 4.625F;
			this.label62.Name = "label62";
			this.label62.Style = "font-size: 9pt; ";
			this.label62.Text = "続いた";
			this.label62.Top = 9.875F;
			this.label62.Width = 1F;
			// 
			// shp_高血圧
			// 
			this.shp_高血圧.Border.BottomColor = System.Drawing.Color.Black;
			this.shp_高血圧.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_高血圧.Border.LeftColor = System.Drawing.Color.Black;
			this.shp_高血圧.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_高血圧.Border.RightColor = System.Drawing.Color.Black;
			this.shp_高血圧.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_高血圧.Border.TopColor = System.Drawing.Color.Black;
			this.shp_高血圧.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_高血圧.Height = 0.25F;
			this.shp_高血圧.Left = 4.5625F;
			this.shp_高血圧.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.shp_高血圧.LineWeight = 3F;
			this.shp_高血圧.Name = "shp_高血圧";
			this.shp_高血圧.RoundingRadius = 9.999999F;
			this.shp_高血圧.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.shp_高血圧.Top = 9.135417F;
			this.shp_高血圧.Width = 0.5F;
			// 
			// shape26
			// 
			this.shape26.Border.BottomColor = System.Drawing.Color.Black;
			this.shape26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape26.Border.LeftColor = System.Drawing.Color.Black;
			this.shape26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape26.Border.RightColor = System.Drawing.Color.Black;
			this.shape26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape26.Border.TopColor = System.Drawing.Color.Black;
			this.shape26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape26.Height = 0.1F;
			this.shape26.Left = 5.75F;
			this.shape26.Name = "shape26";
			this.shape26.RoundingRadius = 9.999999F;
			this.shape26.Top = 8.375F;
			this.shape26.Width = 0.1F;
			// 
			// label63
			// 
			this.label63.Border.BottomColor = System.Drawing.Color.Black;
			this.label63.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label63.Border.LeftColor = System.Drawing.Color.Black;
			this.label63.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label63.Border.RightColor = System.Drawing.Color.Black;
			this.label63.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label63.Border.TopColor = System.Drawing.Color.Black;
			this.label63.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label63.Height = 0.15F;
			this.label63.HyperLink = null;
			this.label63.Left = 5.916667F;
			this.label63.Name = "label63";
			this.label63.Style = "font-size: 8.25pt; ";
			this.label63.Text = "関節リウマチ";
			this.label63.Top = 8.375F;
			this.label63.Width = 0.75F;
			// 
			// label64
			// 
			this.label64.Border.BottomColor = System.Drawing.Color.Black;
			this.label64.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label64.Border.LeftColor = System.Drawing.Color.Black;
			this.label64.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label64.Border.RightColor = System.Drawing.Color.Black;
			this.label64.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label64.Border.TopColor = System.Drawing.Color.Black;
			this.label64.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label64.Height = 0.15F;
			this.label64.HyperLink = null;
			this.label64.Left = 5.916667F;
			this.label64.Name = "label64";
			this.label64.Style = "font-size: 8.25pt; ";
			this.label64.Text = "慢性頭痛";
			this.label64.Top = 8.565F;
			this.label64.Width = 0.625F;
			// 
			// shape27
			// 
			this.shape27.Border.BottomColor = System.Drawing.Color.Black;
			this.shape27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape27.Border.LeftColor = System.Drawing.Color.Black;
			this.shape27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape27.Border.RightColor = System.Drawing.Color.Black;
			this.shape27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape27.Border.TopColor = System.Drawing.Color.Black;
			this.shape27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape27.Height = 0.1F;
			this.shape27.Left = 5.75F;
			this.shape27.Name = "shape27";
			this.shape27.RoundingRadius = 9.999999F;
			this.shape27.Top = 8.565F;
			this.shape27.Width = 0.1F;
			// 
			// label65
			// 
			this.label65.Border.BottomColor = System.Drawing.Color.Black;
			this.label65.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label65.Border.LeftColor = System.Drawing.Color.Black;
			this.label65.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label65.Border.RightColor = System.Drawing.Color.Black;
			this.label65.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label65.Border.TopColor = System.Drawing.Color.Black;
			this.label65.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label65.Height = 0.15F;
			this.label65.HyperLink = null;
			this.label65.Left = 5.916667F;
			this.label65.Name = "label65";
			this.label65.Style = "font-size: 8.25pt; ";
			this.label65.Text = "月経困難症";
			this.label65.Top = 8.755F;
			this.label65.Width = 0.625F;
			// 
			// shape28
			// 
			this.shape28.Border.BottomColor = System.Drawing.Color.Black;
			this.shape28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape28.Border.LeftColor = System.Drawing.Color.Black;
			this.shape28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape28.Border.RightColor = System.Drawing.Color.Black;
			this.shape28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape28.Border.TopColor = System.Drawing.Color.Black;
			this.shape28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape28.Height = 0.1F;
			this.shape28.Left = 5.75F;
			this.shape28.Name = "shape28";
			this.shape28.RoundingRadius = 9.999999F;
			this.shape28.Top = 8.755F;
			this.shape28.Width = 0.1F;
			// 
			// label66
			// 
			this.label66.Border.BottomColor = System.Drawing.Color.Black;
			this.label66.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label66.Border.LeftColor = System.Drawing.Color.Black;
			this.label66.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label66.Border.RightColor = System.Drawing.Color.Black;
			this.label66.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label66.Border.TopColor = System.Drawing.Color.Black;
			this.label66.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label66.Height = 0.15F;
			this.label66.HyperLink = null;
			this.label66.Left = 5.916667F;
			this.label66.Name = "label66";
			this.label66.Style = "font-size: 8.25pt; ";
			this.label66.Text = "膠原病";
			this.label66.Top = 8.945F;
			this.label66.Width = 0.625F;
			// 
			// shape29
			// 
			this.shape29.Border.BottomColor = System.Drawing.Color.Black;
			this.shape29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape29.Border.LeftColor = System.Drawing.Color.Black;
			this.shape29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape29.Border.RightColor = System.Drawing.Color.Black;
			this.shape29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape29.Border.TopColor = System.Drawing.Color.Black;
			this.shape29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape29.Height = 0.1F;
			this.shape29.Left = 5.75F;
			this.shape29.Name = "shape29";
			this.shape29.RoundingRadius = 9.999999F;
			this.shape29.Top = 8.945F;
			this.shape29.Width = 0.1F;
			// 
			// label67
			// 
			this.label67.Border.BottomColor = System.Drawing.Color.Black;
			this.label67.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label67.Border.LeftColor = System.Drawing.Color.Black;
			this.label67.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label67.Border.RightColor = System.Drawing.Color.Black;
			this.label67.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label67.Border.TopColor = System.Drawing.Color.Black;
			this.label67.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label67.Height = 0.15F;
			this.label67.HyperLink = null;
			this.label67.Left = 5.9375F;
			this.label67.Name = "label67";
			this.label67.Style = "font-size: 8.25pt; ";
			this.label67.Text = "全身性感染症";
			this.label67.Top = 9.125F;
			this.label67.Width = 0.8125F;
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
			this.shape30.Height = 0.1F;
			this.shape30.Left = 5.75F;
			this.shape30.Name = "shape30";
			this.shape30.RoundingRadius = 9.999999F;
			this.shape30.Top = 9.125F;
			this.shape30.Width = 0.1F;
			// 
			// label68
			// 
			this.label68.Border.BottomColor = System.Drawing.Color.Black;
			this.label68.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label68.Border.LeftColor = System.Drawing.Color.Black;
			this.label68.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label68.Border.RightColor = System.Drawing.Color.Black;
			this.label68.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label68.Border.TopColor = System.Drawing.Color.Black;
			this.label68.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label68.Height = 0.15F;
			this.label68.HyperLink = null;
			this.label68.Left = 5.9375F;
			this.label68.Name = "label68";
			this.label68.Style = "font-size: 8.25pt; ";
			this.label68.Text = "B・C型肝炎";
			this.label68.Top = 9.3125F;
			this.label68.Width = 0.625F;
			// 
			// shape31
			// 
			this.shape31.Border.BottomColor = System.Drawing.Color.Black;
			this.shape31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape31.Border.LeftColor = System.Drawing.Color.Black;
			this.shape31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape31.Border.RightColor = System.Drawing.Color.Black;
			this.shape31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape31.Border.TopColor = System.Drawing.Color.Black;
			this.shape31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape31.Height = 0.1F;
			this.shape31.Left = 5.75F;
			this.shape31.Name = "shape31";
			this.shape31.RoundingRadius = 9.999999F;
			this.shape31.Top = 9.3125F;
			this.shape31.Width = 0.1F;
			// 
			// label69
			// 
			this.label69.Border.BottomColor = System.Drawing.Color.Black;
			this.label69.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label69.Border.LeftColor = System.Drawing.Color.Black;
			this.label69.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label69.Border.RightColor = System.Drawing.Color.Black;
			this.label69.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label69.Border.TopColor = System.Drawing.Color.Black;
			this.label69.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label69.Height = 0.15F;
			this.label69.HyperLink = null;
			this.label69.Left = 5.9375F;
			this.label69.Name = "label69";
			this.label69.Style = "font-size: 8.25pt; ";
			this.label69.Text = "前立腺肥大";
			this.label69.Top = 9.5F;
			this.label69.Width = 0.625F;
			// 
			// shape32
			// 
			this.shape32.Border.BottomColor = System.Drawing.Color.Black;
		}
	}
}

namespace ZenviTra
{
	#region Designer class
	public partial class rpt08N
	{
		/// <summary>
		/// Horizontal rules step 0.25 from 8.9; label Tops must move with them.
		/// </summary>
		private void InitializeComponentPart3()
		{
			// 
			// line20
			// 
			this.line20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line20.Border.RightColor = System.Drawing.Color.Black;
			this.line20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line20.Border.TopColor = System.Drawing.Color.Black;
			this.line20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line20.Height = 0F;
			this.line20.Left = 0.125F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 8.9F;
			this.line20.Width = 7.555F;
			this.line20.X1 = 0.125F;
			this.line20.X2 = 7.68F;
			this.line20.Y1 = 8.9F;
			this.line20.Y2 = 8.9F;
			// 
			// line21
			// 
			this.line21.Border.BottomColor = System.Drawing.Color.Black;
			this.line21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line21.Border.LeftColor = System.Drawing.Color.Black;
			this.line21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line21.Border.RightColor = System.Drawing.Color.Black;
			this.line21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line21.Border.TopColor = System.Drawing.Color.Black;
			this.line21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line21.Height = 0F;
			this.line21.Left = 0.125F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 9.15F;
			this.line21.Width = 7.555F;
			this.line21.X1 = 0.125F;
			this.line21.X2 = 7.68F;
			this.line21.Y1 = 9.15F;
			this.line21.Y2 = 9.15F;
			// 
			// line22
			// 
			this.line22.Border.BottomColor = System.Drawing.Color.Black;
			this.line22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line22.Border.LeftColor = System.Drawing.Color.Black;
			this.line22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line22.Border.RightColor = System.Drawing.Color.Black;
			this.line22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line22.Border.TopColor = System.Drawing.Color.Black;
			this.line22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line22.Height = 0F;
			this.line22.Left = 0.125F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 9.4F;
			this.line22.Width = 7.555F;
			this.line22.X1 = 0.125F;
			this.line22.X2 = 7.68F;
			this.line22.Y1 = 9.4F;
			this.line22.Y2 = 9.4F;
			// 
			// line23
			// 
			this.line23.Border.BottomColor = System.Drawing.Color.Black;
			this.line23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line23.Border.LeftColor = System.Drawing.Color.Black;
			this.line23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line23.Border.RightColor = System.Drawing.Color.Black;
			this.line23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line23.Border.TopColor = System.Drawing.Color.Black;
			this.line23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line23.Height = 0F;
			this.line23.Left = 0.125F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 9.65F;
			this.line23.Width = 7.555F;
			this.line23.X1 = 0.125F;
			this.line23.X2 = 7.68F;
			this.line23.Y1 = 9.65F;
			this.line23.Y2 = 9.65F;
			// 
			// line24
			// 
			this.line24.Border.BottomColor = System.Drawing.Color.Black;
			this.line24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line24.Border.LeftColor = System.Drawing.Color.Black;
			this.line24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line24.Border.RightColor = System.Drawing.Color.Black;
			this.line24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line24.Border.TopColor = System.Drawing.Color.Black;
			this.line24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line24.Height = 0F;
			this.line24.Left = 0.125F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 9.9F;
			this.line24.Width = 7.555F;
			this.line24.X1 = 0.125F;
			this.line24.X2 = 7.68F;
			this.line24.Y1 = 9.9F;
			this.line24.Y2 = 9.9F;
			// 
			// line25
			// 
			this.line25.Border.BottomColor = System.Drawing.Color.Black;
			this.line25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line25.Border.LeftColor = System.Drawing.Color.Black;
			this.line25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line25.Border.RightColor = System.Drawing.Color.Black;
			this.line25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line25.Border.TopColor = System.Drawing.Color.Black;
			this.line25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line25.Height = 0F;
			this.line25.Left = 0.125F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 10.15F;
			this.line25.Width = 7.555F;
			this.line25.X1 = 0.125F;
			this.line25.X2 = 7.68F;
			this.line25.Y1 = 10.15F;
			this.line25.Y2 = 10.15F;
			// 
			// line26
			// 
			this.line26.Border.BottomColor = System.Drawing.Color.Black;
			this.line26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line26.Border.LeftColor = System.Drawing.Color.Black;
			this.line26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line26.Border.RightColor = System.Drawing.Color.Black;
			this.line26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line26.Border.TopColor = System.Drawing.Color.Black;
			this.line26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line26.Height = 0F;
			this.line26.Left = 0.125F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 10.4F;
			this.line26.Width = 7.555F;
			this.line26.X1 = 0.125F;
			this.line26.X2 = 7.68F;
			this.line26.Y1 = 10.4F;
			this.line26.Y2 = 10.4F;
			// 
			// line27
			// 
			this.line27.Border.BottomColor = System.Drawing.Color.Black;
			this.line27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line27.Border.LeftColor = System.Drawing.Color.Black;
			this.line27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line27.Border.RightColor = System.Drawing.Color.Black;
			this.line27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line27.Border.TopColor = System.Drawing.Color.Black;
			this.line27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line27.Height = 0F;
			this.line27.Left = 0.125F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 10.65F;
			this.line27.Width = 7.555F;
			this.line27.X1 = 0.125F;
			this.line27.X2 = 7.68F;
			this.line27.Y1 = 10.65F;
			this.line27.Y2 = 10.65F;
			// 
			// line28
			// 
			this.line28.Border.BottomColor = System.Drawing.Color.Black;
			this.line28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line28.Border.LeftColor = System.Drawing.Color.Black;
			this.line28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line28.Border.RightColor = System.Drawing.Color.Black;
			this.line28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line28.Border.TopColor = System.Drawing.Color.Black;
			this.line28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line28.Height = 2.754F;
			this.line28.Left = 2.24F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 8.396F;
			this.line28.Width = 0F;
			this.line28.X1 = 2.24F;
			this.line28.X2 = 2.24F;
			this.line28.Y1 = 11.15F;
			this.line28.Y2 = 8.396F;
			// 
			// line29
			// 
			this.line29.Border.BottomColor = System.Drawing.Color.Black;
			this.line29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line29.Border.LeftColor = System.Drawing.Color.Black;
			this.line29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line29.Border.RightColor = System.Drawing.Color.Black;
			this.line29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line29.Border.TopColor = System.Drawing.Color.Black;
			this.line29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line29.Height = 2.754F;
			this.line29.Left = 2.78F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 8.396F;
			this.line29.Width = 0F;
			this.line29.X1 = 2.78F;
			this.line29.X2 = 2.78F;
			this.line29.Y1 = 11.15F;
			this.line29.Y2 = 8.396F;
			// 
			// line30
			// 
			this.line30.Border.BottomColor = System.Drawing.Color.Black;
			this.line30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line30.Border.LeftColor = System.Drawing.Color.Black;
			this.line30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line30.Border.RightColor = System.Drawing.Color.Black;
			this.line30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line30.Border.TopColor = System.Drawing.Color.Black;
			this.line30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line30.Height = 2.754F;
			this.line30.Left = 3.33F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 8.396F;
			this.line30.Width = 0F;
			this.line30.X1 = 3.33F;
			this.line30.X2 = 3.33F;
			this.line30.Y1 = 11.15F;
			this.line30.Y2 = 8.396F;
			// 
			// line31
			// 
			this.line31.Border.BottomColor = System.Drawing.Color.Black;
			this.line31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line31.Border.LeftColor = System.Drawing.Color.Black;
			this.line31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line31.Border.RightColor = System.Drawing.Color.Black;
			this.line31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line31.Border.TopColor = System.Drawing.Color.Black;
			this.line31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line31.Height = 2.754F;
			this.line31.Left = 3.87F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 8.396F;
			this.line31.Width = 0F;
			this.line31.X1 = 3.87F;
			this.line31.X2 = 3.87F;
			this.line31.Y1 = 11.15F;
			this.line31.Y2 = 8.396F;
			// 
			// line32
			// 
			this.line32.Border.BottomColor = System.Drawing.Color.Black;
			this.line32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line32.Border.LeftColor = System.Drawing.Color.Black;
			this.line32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line32.Border.RightColor = System.Drawing.Color.Black;
			this.line32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line32.Border.TopColor = System.Drawing.Color.Black;
			this.line32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line32.Height = 2.754F;
			this.line32.Left = 4.42F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 8.396F;
			this.line32.Width = 0F;
			this.line32.X1 = 4.42F;
			this.line32.X2 = 4.42F;
			this.line32.Y1 = 11.15F;
			this.line32.Y2 = 8.396F;
			// 
			// line33
			// 
			this.line33.Border.BottomColor = System.Drawing.Color.Black;
			this.line33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line33.Border.LeftColor = System.Drawing.Color.Black;
			this.line33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line33.Border.RightColor = System.Drawing.Color.Black;
			this.line33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line33.Border.TopColor = System.Drawing.Color.Black;
			this.line33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line33.Height = 2.754F;
			this.line33.Left = 4.96F;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 8.396F;
			this.line33.Width = 0F;
			this.line33.X1 = 4.96F;
			this.line33.X2 = 4.96F;
			this.line33.Y1 = 11.15F;
			this.line33.Y2 = 8.396F;
			// 
			// line34
			// 
			this.line34.Border.BottomColor = System.Drawing.Color.Black;
			this.line34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line34.Border.LeftColor = System.Drawing.Color.Black;
			this.line34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line34.Border.RightColor = System.Drawing.Color.Black;
			this.line34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line34.Border.TopColor = System.Drawing.Color.Black;
			this.line34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line34.Height = 2.754F;
			this.line34.Left = 5.5F;
			this.line34.LineWeight = 1F;
			this.line34.Name = "line34";
			this.line34.Top = 8.396F;
			this.line34.Width = 0F;
			this.line34.X1 = 5.5F;
			this.line34.X2 = 5.5F;
			this.line34.Y1 = 11.15F;
			this.line34.Y2 = 8.396F;
			// 
			// line35
			// 
			this.line35.Border.BottomColor = System.Drawing.Color.Black;
			this.line35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line35.Border.LeftColor = System.Drawing.Color.Black;
			this.line35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line35.Border.RightColor = System.Drawing.Color.Black;
			this.line35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line35.Border.TopColor = System.Drawing.Color.Black;
			this.line35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line35.Height = 2.754F;
			this.line35.Left = 6.052083F;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 8.396F;
			this.line35.Width = 0F;
			this.line35.X1 = 6.052083F;
			this.line35.X2 = 6.052083F;
			this.line35.Y1 = 11.15F;
			this.line35.Y2 = 8.396F;
			// 
			// line36
			// 
			this.line36.Border.BottomColor = System.Drawing.Color.Black;
			this.line36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line36.Border.LeftColor = System.Drawing.Color.Black;
			this.line36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line36.Border.RightColor = System.Drawing.Color.Black;
			this.line36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line36.Border.TopColor = System.Drawing.Color.Black;
			this.line36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line36.Height = 2.754F;
			this.line36.Left = 6.59F;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 8.396F;
			this.line36.Width = 0F;
			this.line36.X1 = 6.59F;
			this.line36.X2 = 6.59F;
			this.line36.Y1 = 11.15F;
			this.line36.Y2 = 8.396F;
			// 
			// line37
			// 
			this.line37.Border.BottomColor = System.Drawing.Color.Black;
			this.line37.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line37.Border.LeftColor = System.Drawing.Color.Black;
			this.line37.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line37.Border.RightColor = System.Drawing.Color.Black;
			this.line37.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line37.Border.TopColor = System.Drawing.Color.Black;
			this.line37.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line37.Height = 2.754F;
			this.line37.Left = 7.14F;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 8.396F;
			this.line37.Width = 0F;
			this.line37.X1 = 7.14F;
			this.line37.X2 = 7.14F;
			this.line37.Y1 = 11.15F;
			this.line37.Y2 = 8.396F;
			// 
			// line39
			// 
			this.line39.Border.BottomColor = System.Drawing.Color.Black;
			this.line39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line39.Border.LeftColor = System.Drawing.Color.Black;
			this.line39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line39.Border.RightColor = System.Drawing.Color.Black;
			this.line39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line39.Border.TopColor = System.Drawing.Color.Black;
			this.line39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line39.Height = 2.75F;
			this.line39.Left = 1.354167F;
			this.line39.LineWeight = 1F;
			this.line39.Name = "line39";
			this.line39.Top = 8.4F;
			this.line39.Width = 0F;
			this.line39.X1 = 1.354167F;
			this.line39.X2 = 1.354167F;
			this.line39.Y1 = 11.15F;
			this.line39.Y2 = 8.4F;
			// 
			// label40
			// 
			this.label40.Border.BottomColor = System.Drawing.Color.Black;
			this.label40.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label40.Border.LeftColor = System.Drawing.Color.Black;
			this.label40.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label40.Border.RightColor = System.Drawing.Color.Black;
			this.label40.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label40.Border.TopColor = System.Drawing.Color.Black;
			this.label40.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label40.Height = 0.1875F;
			this.label40.HyperLink = null;
			this.label40.Left = 0.3544167F;
			this.label40.Name = "label40";
			this.label40.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; ";
			this.label40.Text = "収縮期血圧";
			this.label40.Top = 8.679083F;
			this.label40.Width = 0.75F;
			// 
			// label41
			// 
			this.label41.Border.BottomColor = System.Drawing.Color.Black;
			this.label41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label41.Border.LeftColor = System.Drawing.Color.Black;
			this.label41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label41.Border.RightColor = System.Drawing.Color.Black;
			this.label41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label41.Border.TopColor = System.Drawing.Color.Black;
			this.label41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label41.Height = 0.25F;
			this.label41.HyperLink = null;
			this.label41.Left = 0.3544167F;
			this.label41.Name = "label41";
			this.label41.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
			this.label41.Text = "拡張期血圧";
			this.label41.Top = 8.900001F;
			this.label41.Width = 0.75F;
			// 
			// label42
			// 
			this.label42.Border.BottomColor = System.Drawing.Color.Black;
			this.label42.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label42.Border.LeftColor = System.Drawing.Color.Black;
			this.label42.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label42.Border.RightColor = System.Drawing.Color.Black;
			this.label42.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label42.Border.TopColor = System.Drawing.Color.Black;
			this.label42.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label42.Height = 0.1875F;
			this.label42.HyperLink = null;
			this.label42.Left = 0.3544167F;
			this.label42.Name = "label42";
			this.label42.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
			this.label42.Text = "血色素";
			this.label42.Top = 9.6875F;
			this.label42.Width = 0.75F;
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
			this.label43.Height = 0.1875F;
			this.label43.HyperLink = null;
			this.label43.Left = 0.4481667F;
			this.label43.Name = "label43";
			this.label43.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
			this.label43.Text = "HbA1c";
			this.label43.Top = 9.1875F;
			this.label43.Width = 0.5625F;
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
			this.label48.Height = 0.1875F;
			this.label48.HyperLink = null;
			this.label48.Left = 0.4481667F;
			this.label48.Name = "label48";
			this.label48.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
			this.label48.Text = "尿酸";
			this.label48.Top = 9.427083F;
			this.label48.Width = 0.5625F;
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
			this.label50.Height = 0.1875F;
			this.label50.HyperLink = null;
			this.label50.Left = 1.364583F;
			this.label50.Name = "label50";
			this.label50.Style = "ddo-char-set: 1; text-align: right; font-size: 10pt; vertical-align: middle; ";
			this.label50.Text = "130mmHg未満";
			this.label50.Top = 8.679083F;
			this.label50.Width = 0.875F;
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
			this.label51.Left = 1.364583F;
			this.label51.Name = "label51";
			this.label51.Style = "ddo-char-set: 1; text-align: right; font-size: 10pt; vertical-align: middle; ";
			this.label51.Text = "80mmHg未満";
			this.label51.Top = 8.931251F;
			this.label51.Width = 0.875F;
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
			this.label53.Height = 0.1875F;
			this.label53.HyperLink = null;
			this.label53.Left = 1.364583F;
			this.label53.Name = "label53";
			this.label53.Style = "ddo-char-set: 1; text-align: right; font-size: 10pt; vertical-align: middle; ";
			this.label53.Text = "5.5%未満";
			this.label53.Top = 9.1875F;
			this.label53.Width = 0.875F;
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
			this.label56.Left = 1.365F;
			this.label56.Name = "label56";
			this.label56.Style = "ddo-char-set: 1; text-align: right; font-size: 10pt; vertical-align: middle; ";
			this.label56.Text = "11g/dl以上";
			this.label56.Top = 9.6875F;
			this.label56.Width = 0.875F;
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
			this.label57.Left = 1.364583F;
			this.label57.Name = "label57";
			this.label57.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
			this.label57.Text = "Kg";
			this.label57.Top = 8.427083F;
			this.label57.Width = 0.875F;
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
			this.label58.Height = 0.25F;
			this.label58.HyperLink = null;
			this.label58.Left = 1.375F;
			this.label58.Name = "label58";
			this.label58.Style = "ddo-char-set: 1; text-align: right; font-size: 10pt; vertical-align: middle; ";
			this.label58.Text = "7.0mg/ｄｌ以下";
			this.label58.Top = 9.395833F;
			this.label58.Width = 0.875F;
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
			this.label63.Height = 0.46F;
			this.label63.HyperLink = null;
			this.label63.Left = 0.33F;
			this.label63.Name = "label63";
			this.label63.Style = "text-align: center; background-color: NavajoWhite; vertical-align: middle; ";
			this.label63.Text = "１";
			this.label63.Top = 3.01F;
			this.label63.Width = 0.23F;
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
			this.label64.Height = 1.5F;
			this.label64.HyperLink = null;
			this.label64.Left = 0.33F;
			this.label64.Name = "label64";
			this.label64.Style = "text-align: center; background-color: NavajoWhite; vertical-align: middle; ";
			this.label64.Text = "２";
			this.label64.Top = 3.47F;
			this.label64.Width = 0.23F;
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
			this.label65.Height = 1.51F;
			this.label65.HyperLink = null;
			this.label65.Left = 0.33F;
			this.label65.Name = "label65";
			this.label65.Style = "text-align: center; background-color: NavajoWhite; vertical-align: middle; ";
			this.label65.Text = "３";
			this.label65.Top = 4.97F;
			this.label65.Width = 0.23F;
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
			this.label66.Height = 0.76F;
			this.label66.HyperLink = null;
			this.label66.Left = 0.33F;
			this.label66.Name = "label66";
			this.label66.Style = "text-align: center; background-color: NavajoWhite; vertical-align: middle; ";
			this.label66.Text = "４";
			this.label66.Top = 6.48F;
			this.label66.Width = 0.23F;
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
			this.label67.Height = 0.76F;
			this.label67.HyperLink = null;
			this.label67.Left = 0.33F;
			this.label67.Name = "label67";
			this.label67.Style = "text-align: center; background-color: NavajoWhite; vertical-align: middle; ";
			this.label67.Text = "５";
			this.label67.Top = 7.24F;
			this.label67.Width = 0.23F;
			// 
			// line43
			// 
			this.line43.Border.BottomColor = System.Drawing.Color.Black;
			this.line43.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line43.Border.LeftColor = System.Drawing.Color.Black;
			this.line43.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line43.Border.RightColor = System.Drawing.Color.Black;
			this.line43.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line43.Border.TopColor = System.Drawing.Color.Black;
			this.line43.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line43.Height = 0F;
			this.line43.Left = 0.33F;
			this.line43.LineWeight = 1F;
			this.line43.Name = "line43";
			this.line43.Top = 3.47F;
			this.line43.Width = 1.42F;
			this.line43.X1 = 0.33F;
			this.line43.X2 = 1.75F;
			this.line43.Y1 = 3.47F;
			this.line43.Y2 = 3.47F;
			// 
			// line44
			// 
			this.line44.Border.BottomColor = System.Drawing.Color.Black;
			this.line44.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line44.Border.LeftColor = System.Drawing.Color.Black;
			this.line44.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line44.Border.RightColor = System.Drawing.Color.Black;
			this.line44.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line44.Border.TopColor = System.Drawing.Color.Black;
			this.line44.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line44.Height = 0F;
			this.line44.Left = 0.33F;
			this.line44.LineWeight = 1F;
			this.line44.Name = "line44";
			this.line44.Top = 4.97F;
			this.line44.Width = 1.42F;
			this.line44.X1 = 0.33F;
			this.line44.X2 = 1.75F;
			this.line44.Y1 = 4.97F;
			this.line44.Y2 = 4.97F;
			// 
			// line45
			// 
			this.line45.Border.BottomColor = System.Drawing.Color.Black;
			this.line45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line45.Border.LeftColor = System.Drawing.Color.Black;
			this.line45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line45.Border.RightColor = System.Drawing.Color.Black;
			this.line45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line45.Border.TopColor = System.Drawing.Color.Black;
			this.line45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line45.Height = 0F;
			this.line45.Left = 0.33F;
			this.line45.LineWeight = 1F;
			this.line45.Name = "line45";
			this.line45.Top = 6.48F;
			this.line45.Width = 1.42F;
			this.line45.X1 = 0.33F;
			this.line45.X2 = 1.75F;
			this.line45.Y1 = 6.48F;
			this.line45.Y2 = 6.48F;
			// 
			// line46
			// 
			this.line46.Border.BottomColor = System.Drawing.Color.Black;
			this.line46.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line46.Border.LeftColor = System.Drawing.Color.Black;
			this.line46.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line46.Border.RightColor = System.Drawing.Color.Black;
			this.line46.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
		}
	}
	#endregion
}

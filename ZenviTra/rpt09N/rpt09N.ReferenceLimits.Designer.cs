namespace ZenviTra
{
	/// <summary>
	/// rpt09N の概要の説明です。
	/// </summary>
	public partial class rpt09N : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Reference limits such as 199, 80 and 46 are fixed label text here.
		/// </summary>
		private void InitializeComponentPart11()
		{
			this.Line80.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line80.Height = 0F;
			this.Line80.Left = 0.7875F;
			this.Line80.LineWeight = 1F;
			this.Line80.Name = "Line80";
			this.Line80.Top = 6.004167F;
			this.Line80.Width = 6.9025F;
			this.Line80.X1 = 0.7875F;
			this.Line80.X2 = 7.69F;
			this.Line80.Y1 = 6.004167F;
			this.Line80.Y2 = 6.004167F;
			// 
			// Line81
			// 
			this.Line81.Border.BottomColor = System.Drawing.Color.Black;
			this.Line81.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line81.Border.LeftColor = System.Drawing.Color.Black;
			this.Line81.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line81.Border.RightColor = System.Drawing.Color.Black;
			this.Line81.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line81.Border.TopColor = System.Drawing.Color.Black;
			this.Line81.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line81.Height = 0F;
			this.Line81.Left = 0.4923611F;
			this.Line81.LineWeight = 1F;
			this.Line81.Name = "Line81";
			this.Line81.Top = 6.594444F;
			this.Line81.Width = 7.197639F;
			this.Line81.X1 = 0.4923611F;
			this.Line81.X2 = 7.69F;
			this.Line81.Y1 = 6.594444F;
			this.Line81.Y2 = 6.594444F;
			// 
			// Line82
			// 
			this.Line82.Border.BottomColor = System.Drawing.Color.Black;
			this.Line82.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line82.Border.LeftColor = System.Drawing.Color.Black;
			this.Line82.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line82.Border.RightColor = System.Drawing.Color.Black;
			this.Line82.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line82.Border.TopColor = System.Drawing.Color.Black;
			this.Line82.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line82.Height = 0F;
			this.Line82.Left = 0.7875F;
			this.Line82.LineWeight = 1F;
			this.Line82.Name = "Line82";
			this.Line82.Top = 6.889583F;
			this.Line82.Width = 6.9025F;
			this.Line82.X1 = 0.7875F;
			this.Line82.X2 = 7.69F;
			this.Line82.Y1 = 6.889583F;
			this.Line82.Y2 = 6.889583F;
			// 
			// Line83
			// 
			this.Line83.Border.BottomColor = System.Drawing.Color.Black;
			this.Line83.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line83.Border.LeftColor = System.Drawing.Color.Black;
			this.Line83.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line83.Border.RightColor = System.Drawing.Color.Black;
			this.Line83.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line83.Border.TopColor = System.Drawing.Color.Black;
			this.Line83.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line83.Height = 0F;
			this.Line83.Left = 0.4923611F;
			this.Line83.LineWeight = 1F;
			this.Line83.Name = "Line83";
			this.Line83.Top = 7.184722F;
			this.Line83.Width = 7.197639F;
			this.Line83.X1 = 0.4923611F;
			this.Line83.X2 = 7.69F;
			this.Line83.Y1 = 7.184722F;
			this.Line83.Y2 = 7.184722F;
			// 
			// Line84
			// 
			this.Line84.Border.BottomColor = System.Drawing.Color.Black;
			this.Line84.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line84.Border.LeftColor = System.Drawing.Color.Black;
			this.Line84.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line84.Border.RightColor = System.Drawing.Color.Black;
			this.Line84.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line84.Border.TopColor = System.Drawing.Color.Black;
			this.Line84.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line84.Height = 0F;
			this.Line84.Left = 0.7875F;
			this.Line84.LineWeight = 1F;
			this.Line84.Name = "Line84";
			this.Line84.Top = 7.480556F;
			this.Line84.Width = 6.9025F;
			this.Line84.X1 = 0.7875F;
			this.Line84.X2 = 7.69F;
			this.Line84.Y1 = 7.480556F;
			this.Line84.Y2 = 7.480556F;
			// 
			// Line85
			// 
			this.Line85.Border.BottomColor = System.Drawing.Color.Black;
			this.Line85.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line85.Border.LeftColor = System.Drawing.Color.Black;
			this.Line85.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line85.Border.RightColor = System.Drawing.Color.Black;
			this.Line85.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line85.Border.TopColor = System.Drawing.Color.Black;
			this.Line85.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line85.Height = 0F;
			this.Line85.Left = 0.7875F;
			this.Line85.LineWeight = 1F;
			this.Line85.Name = "Line85";
			this.Line85.Top = 7.775694F;
			this.Line85.Width = 6.9025F;
			this.Line85.X1 = 0.7875F;
			this.Line85.X2 = 7.69F;
			this.Line85.Y1 = 7.775694F;
			this.Line85.Y2 = 7.775694F;
			// 
			// Line86
			// 
			this.Line86.Border.BottomColor = System.Drawing.Color.Black;
			this.Line86.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line86.Border.LeftColor = System.Drawing.Color.Black;
			this.Line86.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line86.Border.RightColor = System.Drawing.Color.Black;
			this.Line86.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line86.Border.TopColor = System.Drawing.Color.Black;
			this.Line86.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line86.Height = 0F;
			this.Line86.Left = 0.1965278F;
			this.Line86.LineWeight = 1F;
			this.Line86.Name = "Line86";
			this.Line86.Top = 8.070833F;
			this.Line86.Width = 7.493472F;
			this.Line86.X1 = 0.1965278F;
			this.Line86.X2 = 7.69F;
			this.Line86.Y1 = 8.070833F;
			this.Line86.Y2 = 8.070833F;
			// 
			// Line87
			// 
			this.Line87.Border.BottomColor = System.Drawing.Color.Black;
			this.Line87.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line87.Border.LeftColor = System.Drawing.Color.Black;
			this.Line87.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line87.Border.RightColor = System.Drawing.Color.Black;
			this.Line87.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line87.Border.TopColor = System.Drawing.Color.Black;
			this.Line87.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line87.Height = 0F;
			this.Line87.Left = 0.7875F;
			this.Line87.LineWeight = 1F;
			this.Line87.Name = "Line87";
			this.Line87.Top = 8.365973F;
			this.Line87.Width = 6.9025F;
			this.Line87.X1 = 0.7875F;
			this.Line87.X2 = 7.69F;
			this.Line87.Y1 = 8.365973F;
			this.Line87.Y2 = 8.365973F;
			// 
			// Line88
			// 
			this.Line88.Border.BottomColor = System.Drawing.Color.Black;
			this.Line88.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line88.Border.LeftColor = System.Drawing.Color.Black;
			this.Line88.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line88.Border.RightColor = System.Drawing.Color.Black;
			this.Line88.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line88.Border.TopColor = System.Drawing.Color.Black;
			this.Line88.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line88.Height = 0F;
			this.Line88.Left = 0.1965278F;
			this.Line88.LineWeight = 1F;
			this.Line88.Name = "Line88";
			this.Line88.Top = 8.661111F;
			this.Line88.Width = 7.493472F;
			this.Line88.X1 = 0.1965278F;
			this.Line88.X2 = 7.69F;
			this.Line88.Y1 = 8.661111F;
			this.Line88.Y2 = 8.661111F;
			// 
			// Line91
			// 
			this.Line91.Border.BottomColor = System.Drawing.Color.Black;
			this.Line91.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line91.Border.LeftColor = System.Drawing.Color.Black;
			this.Line91.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line91.Border.RightColor = System.Drawing.Color.Black;
			this.Line91.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line91.Border.TopColor = System.Drawing.Color.Black;
			this.Line91.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line91.Height = 0F;
			this.Line91.Left = 0.7875F;
			this.Line91.LineWeight = 1F;
			this.Line91.Name = "Line91";
			this.Line91.Top = 9.547222F;
			this.Line91.Width = 6.9025F;
			this.Line91.X1 = 0.7875F;
			this.Line91.X2 = 7.69F;
			this.Line91.Y1 = 9.547222F;
			this.Line91.Y2 = 9.547222F;
			// 
			// Line92
			// 
			this.Line92.Border.BottomColor = System.Drawing.Color.Black;
			this.Line92.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line92.Border.LeftColor = System.Drawing.Color.Black;
			this.Line92.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line92.Border.RightColor = System.Drawing.Color.Black;
			this.Line92.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line92.Border.TopColor = System.Drawing.Color.Black;
			this.Line92.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line92.Height = 0F;
			this.Line92.Left = 0.8125F;
			this.Line92.LineWeight = 1F;
			this.Line92.Name = "Line92";
			this.Line92.Top = 9.864583F;
			this.Line92.Width = 6.875F;
			this.Line92.X1 = 0.8125F;
			this.Line92.X2 = 7.6875F;
			this.Line92.Y1 = 9.864583F;
			this.Line92.Y2 = 9.864583F;
			// 
			// Line93
			// 
			this.Line93.Border.BottomColor = System.Drawing.Color.Black;
			this.Line93.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line93.Border.LeftColor = System.Drawing.Color.Black;
			this.Line93.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line93.Border.RightColor = System.Drawing.Color.Black;
			this.Line93.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line93.Border.TopColor = System.Drawing.Color.Black;
			this.Line93.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line93.Height = 0F;
			this.Line93.Left = 0.8125F;
			this.Line93.LineWeight = 1F;
			this.Line93.Name = "Line93";
			this.Line93.Top = 10.15625F;
			this.Line93.Width = 6.875F;
			this.Line93.X1 = 0.8125F;
			this.Line93.X2 = 7.6875F;
			this.Line93.Y1 = 10.15625F;
			this.Line93.Y2 = 10.15625F;
			// 
			// Line94
			// 
			this.Line94.Border.BottomColor = System.Drawing.Color.Black;
			this.Line94.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line94.Border.LeftColor = System.Drawing.Color.Black;
			this.Line94.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line94.Border.RightColor = System.Drawing.Color.Black;
			this.Line94.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line94.Border.TopColor = System.Drawing.Color.Black;
			this.Line94.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line94.Height = 0F;
			this.Line94.Left = 0.79F;
			this.Line94.LineWeight = 1F;
			this.Line94.Name = "Line94";
			this.Line94.Top = 10.44375F;
			this.Line94.Width = 6.9F;
			this.Line94.X1 = 0.79F;
			this.Line94.X2 = 7.69F;
			this.Line94.Y1 = 10.44375F;
			this.Line94.Y2 = 10.44375F;
			// 
			// Line42
			// 
			this.Line42.Border.BottomColor = System.Drawing.Color.Black;
			this.Line42.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line42.Border.LeftColor = System.Drawing.Color.Black;
			this.Line42.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line42.Border.RightColor = System.Drawing.Color.Black;
			this.Line42.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line42.Border.TopColor = System.Drawing.Color.Black;
			this.Line42.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line42.Height = 8.663332F;
			this.Line42.Left = 5.325695F;
			this.Line42.LineWeight = 1F;
			this.Line42.Name = "Line42";
			this.Line42.Top = 2.066667F;
			this.Line42.Width = 0F;
			this.Line42.X1 = 5.325695F;
			this.Line42.X2 = 5.325695F;
			this.Line42.Y1 = 2.066667F;
			this.Line42.Y2 = 10.73F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = System.Drawing.Color.Black;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.LeftColor = System.Drawing.Color.Black;
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.RightColor = System.Drawing.Color.Black;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.TopColor = System.Drawing.Color.Black;
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Height = 0.125F;
			this.label5.HyperLink = null;
			this.label5.Left = 2.46875F;
			this.label5.Name = "label5";
			this.label5.Style = "font-size: 7pt; ";
			this.label5.Text = "-0.287";
			this.label5.Top = 10.90625F;
			this.label5.Width = 0.4375F;
			// 
			// label6
			// 
			this.label6.Border.BottomColor = System.Drawing.Color.Black;
			this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.LeftColor = System.Drawing.Color.Black;
			this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.RightColor = System.Drawing.Color.Black;
			this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.TopColor = System.Drawing.Color.Black;
			this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Height = 0.125F;
			this.label6.HyperLink = null;
			this.label6.Left = 4.145833F;
			this.label6.Name = "label6";
			this.label6.Style = "font-size: 7pt; ";
			this.label6.Text = "-1.094";
			this.label6.Top = 10.91667F;
			this.label6.Width = 0.4375F;
			// 
			// label9
			// 
			this.label9.Border.BottomColor = System.Drawing.Color.Black;
			this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.LeftColor = System.Drawing.Color.Black;
			this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.RightColor = System.Drawing.Color.Black;
			this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.TopColor = System.Drawing.Color.Black;
			this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Height = 0.295F;
			this.label9.HyperLink = "";
			this.label9.Left = 2.76F;
			this.label9.Name = "label9";
			this.label9.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label9.Text = "～";
			this.label9.Top = 3.642F;
			this.label9.Width = 0.2F;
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
			this.label8.Height = 0.146F;
			this.label8.HyperLink = "";
			this.label8.Left = 3.191F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label8.Text = "cm未満";
			this.label8.Top = 3.938F;
			this.label8.Width = 0.6F;
			// 
			// label10
			// 
			this.label10.Border.BottomColor = System.Drawing.Color.Black;
			this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.LeftColor = System.Drawing.Color.Black;
			this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.RightColor = System.Drawing.Color.Black;
			this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.TopColor = System.Drawing.Color.Black;
			this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Height = 0.146F;
			this.label10.HyperLink = "";
			this.label10.Left = 2.76F;
			this.label10.Name = "label10";
			this.label10.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label10.Text = "～";
			this.label10.Top = 4.094F;
			this.label10.Width = 0.15F;
			// 
			// label11
			// 
			this.label11.Border.BottomColor = System.Drawing.Color.Black;
			this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.LeftColor = System.Drawing.Color.Black;
			this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.RightColor = System.Drawing.Color.Black;
			this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.TopColor = System.Drawing.Color.Black;
			this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Height = 0.146F;
			this.label11.HyperLink = "";
			this.label11.Left = 3.191F;
			this.label11.Name = "label11";
			this.label11.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label11.Text = "cm未満";
			this.label11.Top = 4.094F;
			this.label11.Width = 0.6F;
			// 
			// label12
			// 
			this.label12.Border.BottomColor = System.Drawing.Color.Black;
			this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label12.Border.LeftColor = System.Drawing.Color.Black;
			this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label12.Border.RightColor = System.Drawing.Color.Black;
			this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label12.Border.TopColor = System.Drawing.Color.Black;
			this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label12.Height = 0.15F;
			this.label12.HyperLink = "";
			this.label12.Left = 3.191F;
			this.label12.Name = "label12";
			this.label12.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label12.Text = "mg/dl";
			this.label12.Top = 4.232708F;
			this.label12.Width = 0.6F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Height = 0.135F;
			this.label3.HyperLink = "";
			this.label3.Left = 2.857F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label3.Text = "199";
			this.label3.Top = 4.386F;
			this.label3.Width = 0.295F;
			// 
			// label13
			// 
			this.label13.Border.BottomColor = System.Drawing.Color.Black;
			this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.LeftColor = System.Drawing.Color.Black;
			this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.RightColor = System.Drawing.Color.Black;
			this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.TopColor = System.Drawing.Color.Black;
			this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Height = 0.15F;
			this.label13.HyperLink = "";
			this.label13.Left = 2.76F;
			this.label13.Name = "label13";
			this.label13.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label13.Text = "～";
			this.label13.Top = 4.379F;
			this.label13.Width = 0.15F;
			// 
			// label14
			// 
			this.label14.Border.BottomColor = System.Drawing.Color.Black;
			this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Border.LeftColor = System.Drawing.Color.Black;
			this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Border.RightColor = System.Drawing.Color.Black;
			this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Border.TopColor = System.Drawing.Color.Black;
			this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label14.Height = 0.15F;
			this.label14.HyperLink = "";
			this.label14.Left = 3.191F;
			this.label14.Name = "label14";
			this.label14.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label14.Text = "mg/dl";
			this.label14.Top = 4.379F;
			this.label14.Width = 0.6F;
			// 
			// label15
			// 
			this.label15.Border.BottomColor = System.Drawing.Color.Black;
			this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.LeftColor = System.Drawing.Color.Black;
			this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.RightColor = System.Drawing.Color.Black;
			this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.TopColor = System.Drawing.Color.Black;
			this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Height = 0.15F;
			this.label15.HyperLink = "";
			this.label15.Left = 2.76F;
			this.label15.Name = "label15";
			this.label15.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label15.Text = "～";
			this.label15.Top = 4.612501F;
			this.label15.Width = 0.15F;
			// 
			// kijyun_HDL
			// 
			this.kijyun_HDL.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_HDL.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_HDL.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_HDL.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_HDL.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_HDL.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_HDL.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_HDL.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_HDL.Height = 0.1354167F;
			this.kijyun_HDL.HyperLink = "";
			this.kijyun_HDL.Left = 2.891555F;
			this.kijyun_HDL.Name = "kijyun_HDL";
			this.kijyun_HDL.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
			this.kijyun_HDL.Text = "80";
			this.kijyun_HDL.Top = 4.619792F;
			this.kijyun_HDL.Width = 0.2604167F;
			// 
			// label17
			// 
			this.label17.Border.BottomColor = System.Drawing.Color.Black;
			this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label17.Border.LeftColor = System.Drawing.Color.Black;
			this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label17.Border.RightColor = System.Drawing.Color.Black;
			this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label17.Border.TopColor = System.Drawing.Color.Black;
			this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label17.Height = 0.15F;
			this.label17.HyperLink = "";
			this.label17.Left = 3.191F;
			this.label17.Name = "label17";
			this.label17.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label17.Text = "mg/dl";
			this.label17.Top = 4.612501F;
			this.label17.Width = 0.6F;
			// 
			// label18
			// 
			this.label18.Border.BottomColor = System.Drawing.Color.Black;
			this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label18.Border.LeftColor = System.Drawing.Color.Black;
			this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label18.Border.RightColor = System.Drawing.Color.Black;
			this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label18.Border.TopColor = System.Drawing.Color.Black;
			this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label18.Height = 0.15F;
			this.label18.HyperLink = "";
			this.label18.Left = 2.76F;
			this.label18.Name = "label18";
			this.label18.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label18.Text = "～";
			this.label18.Top = 4.895417F;
			this.label18.Width = 0.15F;
			// 
			// label19
			// 
			this.label19.Border.BottomColor = System.Drawing.Color.Black;
			this.label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label19.Border.LeftColor = System.Drawing.Color.Black;
			this.label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label19.Border.RightColor = System.Drawing.Color.Black;
			this.label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label19.Border.TopColor = System.Drawing.Color.Black;
			this.label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label19.Height = 0.15F;
			this.label19.HyperLink = "";
			this.label19.Left = 2.76F;
			this.label19.Name = "label19";
			this.label19.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label19.Text = "～";
			this.label19.Top = 5.185417F;
			this.label19.Width = 0.15F;
			// 
			// label20
			// 
			this.label20.Border.BottomColor = System.Drawing.Color.Black;
			this.label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label20.Border.LeftColor = System.Drawing.Color.Black;
			this.label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label20.Border.RightColor = System.Drawing.Color.Black;
			this.label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label20.Border.TopColor = System.Drawing.Color.Black;
			this.label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label20.Height = 0.295F;
			this.label20.HyperLink = "";
			this.label20.Left = 3.191F;
			this.label20.Name = "label20";
			this.label20.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; font-family: MS UI Gothic; ve" +
    "rtical-align: middle; ";
			this.label20.Text = "IU/l";
			this.label20.Top = 5.112916F;
			this.label20.Width = 0.6F;
			// 
			// label21
			// 
			this.label21.Border.BottomColor = System.Drawing.Color.Black;
			this.label21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label21.Border.LeftColor = System.Drawing.Color.Black;
			this.label21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label21.Border.RightColor = System.Drawing.Color.Black;
			this.label21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label21.Border.TopColor = System.Drawing.Color.Black;
			this.label21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label21.Height = 0.15F;
			this.label21.HyperLink = "";
			this.label21.Left = 2.76F;
			this.label21.Name = "label21";
			this.label21.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label21.Text = "～";
			this.label21.Top = 5.487501F;
			this.label21.Width = 0.15F;
			// 
			// label22
			// 
			this.label22.Border.BottomColor = System.Drawing.Color.Black;
			this.label22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label22.Border.LeftColor = System.Drawing.Color.Black;
			this.label22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label22.Border.RightColor = System.Drawing.Color.Black;
			this.label22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label22.Border.TopColor = System.Drawing.Color.Black;
			this.label22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label22.Height = 0.295F;
			this.label22.HyperLink = "";
			this.label22.Left = 3.191F;
			this.label22.Name = "label22";
			this.label22.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; font-family: MS UI Gothic; ve" +
    "rtical-align: middle; ";
			this.label22.Text = "IU/l";
			this.label22.Top = 5.415F;
			this.label22.Width = 0.6F;
			// 
			// label23
			// 
			this.label23.Border.BottomColor = System.Drawing.Color.Black;
			this.label23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label23.Border.LeftColor = System.Drawing.Color.Black;
			this.label23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label23.Border.RightColor = System.Drawing.Color.Black;
			this.label23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label23.Border.TopColor = System.Drawing.Color.Black;
			this.label23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label23.Height = 0.15F;
			this.label23.HyperLink = "";
			this.label23.Left = 2.76F;
			this.label23.Name = "label23";
			this.label23.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label23.Text = "～";
			this.label23.Top = 5.789584F;
			this.label23.Width = 0.15F;
			// 
			// label25
			// 
			this.label25.Border.BottomColor = System.Drawing.Color.Black;
			this.label25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label25.Border.LeftColor = System.Drawing.Color.Black;
			this.label25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label25.Border.RightColor = System.Drawing.Color.Black;
			this.label25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label25.Border.TopColor = System.Drawing.Color.Black;
			this.label25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label25.Height = 0.295F;
			this.label25.HyperLink = "";
			this.label25.Left = 3.191F;
			this.label25.Name = "label25";
			this.label25.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; font-family: MS UI Gothic; ve" +
    "rtical-align: middle; ";
			this.label25.Text = "mg/dl";
			this.label25.Top = 5.717083F;
			this.label25.Width = 0.6F;
			// 
			// label26
			// 
			this.label26.Border.BottomColor = System.Drawing.Color.Black;
			this.label26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label26.Border.LeftColor = System.Drawing.Color.Black;
			this.label26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label26.Border.RightColor = System.Drawing.Color.Black;
			this.label26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label26.Border.TopColor = System.Drawing.Color.Black;
			this.label26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label26.Height = 0.15F;
			this.label26.HyperLink = "";
			this.label26.Left = 2.76F;
			this.label26.Name = "label26";
			this.label26.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label26.Text = "～";
			this.label26.Top = 6.076667F;
			this.label26.Width = 0.15F;
			// 
			// label27
			// 
			this.label27.Border.BottomColor = System.Drawing.Color.Black;
			this.label27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label27.Border.LeftColor = System.Drawing.Color.Black;
			this.label27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label27.Border.RightColor = System.Drawing.Color.Black;
			this.label27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label27.Border.TopColor = System.Drawing.Color.Black;
			this.label27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label27.Height = 0.15F;
			this.label27.HyperLink = "";
			this.label27.Left = 2.76F;
			this.label27.Name = "label27";
			this.label27.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label27.Text = "～";
			this.label27.Top = 6.371805F;
			this.label27.Width = 0.15F;
			// 
			// kijyun_ヘマトクリット_男性_上限
			// 
			this.kijyun_ヘマトクリット_男性_上限.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_男性_上限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_男性_上限.Border.LeftColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_男性_上限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_男性_上限.Border.RightColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_男性_上限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_男性_上限.Border.TopColor = System.Drawing.Color.Black;
			this.kijyun_ヘマトクリット_男性_上限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.kijyun_ヘマトクリット_男性_上限.Height = 0.135F;
			this.kijyun_ヘマトクリット_男性_上限.HyperLink = "";
			this.kijyun_ヘマトクリット_男性_上限.Left = 2.856833F;
			this.kijyun_ヘマトクリット_男性_上限.Name = "kijyun_ヘマトクリット_男性_上限";
			this.kijyun_ヘマトクリット_男性_上限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; ve" +
    "rtical-align: middle; ";
			this.kijyun_ヘマトクリット_男性_上限.Text = "46";
			this.kijyun_ヘマトクリット_男性_上限.Top = 6.594374F;
			this.kijyun_ヘマトクリット_男性_上限.Width = 0.295F;
			// 
			// label29
			// 
			this.label29.Border.BottomColor = System.Drawing.Color.Black;
			this.label29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label29.Border.LeftColor = System.Drawing.Color.Black;
			this.label29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label29.Border.RightColor = System.Drawing.Color.Black;
			this.label29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label29.Border.TopColor = System.Drawing.Color.Black;
			this.label29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label29.Height = 0.15F;
			this.label29.HyperLink = "";
			this.label29.Left = 2.75F;
			this.label29.Name = "label29";
			this.label29.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
			this.label29.Text = "～";
			this.label29.Top = 6.594F;
			this.label29.Width = 0.15F;
			// 
			// kijyun_血色素_男性_上限
			// 
			this.kijyun_血色素_男性_上限.Border.BottomColor = System.Drawing.Color.Black;
			this.kijyun_血色素_男性_上限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
		}
	}
}

#region ActiveReport Designer generated code
namespace ZenviTra
{
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;

    public partial class rpt10N : DataDynamics.ActiveReports.ActiveReport3
	{
		private void InitializeComponentPart7()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt10N));
			// 
			// line98
			// 
			this.line98.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line98.Border.RightColor = System.Drawing.Color.Black;
			this.line98.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line98.Border.TopColor = System.Drawing.Color.Black;
			this.line98.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line98.Height = 0.1499996F;
			this.line98.Left = 7.625F;
			this.line98.LineWeight = 1F;
			this.line98.Name = "line98";
			this.line98.Top = 9.475F;
			this.line98.Width = 0F;
			this.line98.X1 = 7.625F;
			this.line98.X2 = 7.625F;
			this.line98.Y1 = 9.475F;
			this.line98.Y2 = 9.625F;
			// 
			// line99
			// 
			this.line99.Border.BottomColor = System.Drawing.Color.Black;
			this.line99.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line99.Border.LeftColor = System.Drawing.Color.Black;
			this.line99.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line99.Border.RightColor = System.Drawing.Color.Black;
			this.line99.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line99.Border.TopColor = System.Drawing.Color.Black;
			this.line99.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line99.Height = 0.625F;
			this.line99.Left = 7.25F;
			this.line99.LineWeight = 1F;
			this.line99.Name = "line99";
			this.line99.Top = 8.5F;
			this.line99.Width = 0F;
			this.line99.X1 = 7.25F;
			this.line99.X2 = 7.25F;
			this.line99.Y1 = 8.5F;
			this.line99.Y2 = 9.125F;
			// 
			// label73
			// 
			this.label73.Border.BottomColor = System.Drawing.Color.Black;
			this.label73.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label73.Border.LeftColor = System.Drawing.Color.Black;
			this.label73.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label73.Border.RightColor = System.Drawing.Color.Black;
			this.label73.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label73.Border.TopColor = System.Drawing.Color.Black;
			this.label73.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label73.Height = 0.1875F;
			this.label73.HyperLink = null;
			this.label73.Left = 7.177083F;
			this.label73.Name = "label73";
			this.label73.Style = "";
			this.label73.Text = "15";
			this.label73.Top = 9.291667F;
			this.label73.Width = 0.25F;
			// 
			// label74
			// 
			this.label74.Border.BottomColor = System.Drawing.Color.Black;
			this.label74.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label74.Border.LeftColor = System.Drawing.Color.Black;
			this.label74.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label74.Border.RightColor = System.Drawing.Color.Black;
			this.label74.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label74.Border.TopColor = System.Drawing.Color.Black;
			this.label74.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label74.Height = 0.1875F;
			this.label74.HyperLink = null;
			this.label74.Left = 6.677083F;
			this.label74.Name = "label74";
			this.label74.Style = "";
			this.label74.Text = "30";
			this.label74.Top = 9.291667F;
			this.label74.Width = 0.25F;
			// 
			// line101
			// 
			this.line101.Border.BottomColor = System.Drawing.Color.Black;
			this.line101.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line101.Border.LeftColor = System.Drawing.Color.Black;
			this.line101.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line101.Border.RightColor = System.Drawing.Color.Black;
			this.line101.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line101.Border.TopColor = System.Drawing.Color.Black;
			this.line101.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line101.Height = 0.625F;
			this.line101.Left = 4.875F;
			this.line101.LineWeight = 1F;
			this.line101.Name = "line101";
			this.line101.Top = 8.5F;
			this.line101.Width = 0F;
			this.line101.X1 = 4.875F;
			this.line101.X2 = 4.875F;
			this.line101.Y1 = 8.5F;
			this.line101.Y2 = 9.125F;
			// 
			// label75
			// 
			this.label75.Border.BottomColor = System.Drawing.Color.Black;
			this.label75.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label75.Border.LeftColor = System.Drawing.Color.Black;
			this.label75.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label75.Border.RightColor = System.Drawing.Color.Black;
			this.label75.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label75.Border.TopColor = System.Drawing.Color.Black;
			this.label75.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label75.Height = 0.1875F;
			this.label75.HyperLink = null;
			this.label75.Left = 4.791667F;
			this.label75.Name = "label75";
			this.label75.Style = "";
			this.label75.Text = "60";
			this.label75.Top = 9.291667F;
			this.label75.Width = 0.25F;
			// 
			// label76
			// 
			this.label76.Border.BottomColor = System.Drawing.Color.Black;
			this.label76.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label76.Border.LeftColor = System.Drawing.Color.Black;
			this.label76.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label76.Border.RightColor = System.Drawing.Color.Black;
			this.label76.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label76.Border.TopColor = System.Drawing.Color.Black;
			this.label76.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label76.Height = 0.1875F;
			this.label76.HyperLink = null;
			this.label76.Left = 2.90625F;
			this.label76.Name = "label76";
			this.label76.Style = "";
			this.label76.Text = "90";
			this.label76.Top = 9.291667F;
			this.label76.Width = 0.25F;
			// 
			// label77
			// 
			this.label77.Border.BottomColor = System.Drawing.Color.Black;
			this.label77.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label77.Border.LeftColor = System.Drawing.Color.Black;
			this.label77.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label77.Border.RightColor = System.Drawing.Color.Black;
			this.label77.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label77.Border.TopColor = System.Drawing.Color.Black;
			this.label77.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label77.Height = 0.1875F;
			this.label77.HyperLink = null;
			this.label77.Left = 6.041667F;
			this.label77.Name = "label77";
			this.label77.Style = "";
			this.label77.Text = "40";
			this.label77.Top = 9.291667F;
			this.label77.Width = 0.25F;
			// 
			// label78
			// 
			this.label78.Border.BottomColor = System.Drawing.Color.Black;
			this.label78.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label78.Border.LeftColor = System.Drawing.Color.Black;
			this.label78.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label78.Border.RightColor = System.Drawing.Color.Black;
			this.label78.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label78.Border.TopColor = System.Drawing.Color.Black;
			this.label78.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label78.Height = 0.1875F;
			this.label78.HyperLink = null;
			this.label78.Left = 5.427083F;
			this.label78.Name = "label78";
			this.label78.Style = "";
			this.label78.Text = "50";
			this.label78.Top = 9.291667F;
			this.label78.Width = 0.25F;
			// 
			// label79
			// 
			this.label79.Border.BottomColor = System.Drawing.Color.Black;
			this.label79.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label79.Border.LeftColor = System.Drawing.Color.Black;
			this.label79.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label79.Border.RightColor = System.Drawing.Color.Black;
			this.label79.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label79.Border.TopColor = System.Drawing.Color.Black;
			this.label79.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label79.Height = 0.1875F;
			this.label79.HyperLink = null;
			this.label79.Left = 4.166667F;
			this.label79.Name = "label79";
			this.label79.Style = "";
			this.label79.Text = "70";
			this.label79.Top = 9.291667F;
			this.label79.Width = 0.25F;
			// 
			// label80
			// 
			this.label80.Border.BottomColor = System.Drawing.Color.Black;
			this.label80.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label80.Border.LeftColor = System.Drawing.Color.Black;
			this.label80.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label80.Border.RightColor = System.Drawing.Color.Black;
			this.label80.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label80.Border.TopColor = System.Drawing.Color.Black;
			this.label80.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label80.Height = 0.1875F;
			this.label80.HyperLink = null;
			this.label80.Left = 3.541667F;
			this.label80.Name = "label80";
			this.label80.Style = "";
			this.label80.Text = "80";
			this.label80.Top = 9.291667F;
			this.label80.Width = 0.25F;
			// 
			// lblijyou
			// 
			this.lblijyou.Border.BottomColor = System.Drawing.Color.Black;
			this.lblijyou.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblijyou.Border.LeftColor = System.Drawing.Color.Black;
			this.lblijyou.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblijyou.Border.RightColor = System.Drawing.Color.Black;
			this.lblijyou.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblijyou.Border.TopColor = System.Drawing.Color.Black;
			this.lblijyou.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblijyou.Height = 0.3F;
			this.lblijyou.HyperLink = null;
			this.lblijyou.Left = 3F;
			this.lblijyou.Name = "lblijyou";
			this.lblijyou.Style = "text-align: center; font-weight: bold; background-color: #FFC080; font-size: 9.75p" +
    "t; vertical-align: middle; ";
			this.lblijyou.Text = "2";
			this.lblijyou.Top = 8.5F;
			this.lblijyou.Width = 1.875F;
			// 
			// label82
			// 
			this.label82.Border.BottomColor = System.Drawing.Color.Black;
			this.label82.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label82.Border.LeftColor = System.Drawing.Color.Black;
			this.label82.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label82.Border.RightColor = System.Drawing.Color.Black;
			this.label82.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label82.Border.TopColor = System.Drawing.Color.Black;
			this.label82.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label82.Height = 0.15F;
			this.label82.HyperLink = null;
			this.label82.Left = 3F;
			this.label82.Name = "label82";
			this.label82.Style = "ddo-char-set: 1; text-align: center; background-color: #FFC080; font-size: 9.75pt" +
    "; vertical-align: top; ";
			this.label82.Text = "腎障害(+)";
			this.label82.Top = 8.8F;
			this.label82.Width = 1.875F;
			// 
			// label83
			// 
			this.label83.Border.BottomColor = System.Drawing.Color.Black;
			this.label83.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label83.Border.LeftColor = System.Drawing.Color.Black;
			this.label83.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label83.Border.RightColor = System.Drawing.Color.Black;
			this.label83.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label83.Border.TopColor = System.Drawing.Color.Black;
			this.label83.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label83.Height = 0.3F;
			this.label83.HyperLink = null;
			this.label83.Left = 4.875F;
			this.label83.Name = "label83";
			this.label83.Style = "text-align: center; font-weight: bold; background-color: #FFFFC0; font-size: 9.75" +
    "pt; vertical-align: middle; ";
			this.label83.Text = "3";
			this.label83.Top = 8.5F;
			this.label83.Width = 1.875F;
			// 
			// label84
			// 
			this.label84.Border.BottomColor = System.Drawing.Color.Black;
			this.label84.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label84.Border.LeftColor = System.Drawing.Color.Black;
			this.label84.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label84.Border.RightColor = System.Drawing.Color.Black;
			this.label84.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label84.Border.TopColor = System.Drawing.Color.Black;
			this.label84.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label84.Height = 0.15F;
			this.label84.HyperLink = null;
			this.label84.Left = 4.875F;
			this.label84.Name = "label84";
			this.label84.Style = "ddo-char-set: 1; text-align: center; background-color: #FFFFC0; font-size: 9.75pt" +
    "; vertical-align: top; ";
			this.label84.Text = "GFR中等度低下";
			this.label84.Top = 8.8F;
			this.label84.Width = 1.875F;
			// 
			// label85
			// 
			this.label85.Border.BottomColor = System.Drawing.Color.Black;
			this.label85.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label85.Border.LeftColor = System.Drawing.Color.Black;
			this.label85.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label85.Border.RightColor = System.Drawing.Color.Black;
			this.label85.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label85.Border.TopColor = System.Drawing.Color.Black;
			this.label85.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label85.Height = 1.5625F;
			this.label85.HyperLink = null;
			this.label85.Left = 0.1875F;
			this.label85.Name = "label85";
			this.label85.Style = "text-align: center; font-size: 12pt; vertical-align: middle; ";
			this.label85.Text = "④健康障害";
			this.label85.Top = 1.25F;
			this.label85.Width = 0.3125F;
			// 
			// label86
			// 
			this.label86.Border.BottomColor = System.Drawing.Color.Black;
			this.label86.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label86.Border.LeftColor = System.Drawing.Color.Black;
			this.label86.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label86.Border.RightColor = System.Drawing.Color.Black;
			this.label86.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label86.Border.TopColor = System.Drawing.Color.Black;
			this.label86.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label86.Height = 1.663F;
			this.label86.HyperLink = null;
			this.label86.Left = 0.2291667F;
			this.label86.Name = "label86";
			this.label86.Style = "text-align: center; font-size: 12pt; vertical-align: middle; ";
			this.label86.Text = "③腎臓を守るために";
			this.label86.Top = 5.03125F;
			this.label86.Width = 0.25F;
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
			this.label88.Height = 0.3F;
			this.label88.HyperLink = null;
			this.label88.Left = 6.75F;
			this.label88.Name = "label88";
			this.label88.Style = "text-align: center; font-weight: bold; background-color: Gold; font-size: 9.75pt;" +
    " vertical-align: middle; ";
			this.label88.Text = "4";
			this.label88.Top = 8.5F;
			this.label88.Width = 0.5F;
			// 
			// label89
			// 
			this.label89.Border.BottomColor = System.Drawing.Color.Black;
			this.label89.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label89.Border.LeftColor = System.Drawing.Color.Black;
			this.label89.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label89.Border.RightColor = System.Drawing.Color.Black;
			this.label89.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label89.Border.TopColor = System.Drawing.Color.Black;
			this.label89.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label89.Height = 0.15F;
			this.label89.HyperLink = null;
			this.label89.Left = 6.75F;
			this.label89.Name = "label89";
			this.label89.Style = "ddo-char-set: 1; text-align: center; background-color: Gold; font-size: 8.5pt; v" +
    "ertical-align: top; ";
			this.label89.Text = "GFR";
			this.label89.Top = 8.8F;
			this.label89.Width = 0.5F;
			// 
			// label91
			// 
			this.label91.Border.BottomColor = System.Drawing.Color.Black;
			this.label91.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label91.Border.LeftColor = System.Drawing.Color.Black;
			this.label91.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label91.Border.RightColor = System.Drawing.Color.Black;
			this.label91.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label91.Border.TopColor = System.Drawing.Color.Black;
			this.label91.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label91.Height = 0.3F;
			this.label91.HyperLink = null;
			this.label91.Left = 7.25F;
			this.label91.Name = "label91";
			this.label91.Style = "color: White; text-align: center; background-color: Crimson; vertical-align: midd" +
    "le; ";
			this.label91.Text = "腎不全";
			this.label91.Top = 8.8F;
			this.label91.Width = 0.495F;
			// 
			// line100
			// 
			this.line100.Border.BottomColor = System.Drawing.Color.Black;
			this.line100.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line100.Border.LeftColor = System.Drawing.Color.Black;
			this.line100.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line100.Border.RightColor = System.Drawing.Color.Black;
			this.line100.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line100.Border.TopColor = System.Drawing.Color.Black;
			this.line100.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line100.Height = 0.625F;
			this.line100.Left = 6.75F;
			this.line100.LineWeight = 1F;
			this.line100.Name = "line100";
			this.line100.Top = 8.5F;
			this.line100.Width = 0F;
			this.line100.X1 = 6.75F;
			this.line100.X2 = 6.75F;
			this.line100.Y1 = 8.5F;
			this.line100.Y2 = 9.125F;
			// 
			// picture6
			// 
			this.picture6.Border.BottomColor = System.Drawing.Color.Black;
			this.picture6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picture6.Border.LeftColor = System.Drawing.Color.Black;
			this.picture6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picture6.Border.RightColor = System.Drawing.Color.Black;
			this.picture6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picture6.Border.TopColor = System.Drawing.Color.Black;
			this.picture6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picture6.Height = 0.5625F;
			this.picture6.Image = ((System.Drawing.Image)(resources.GetObject("picture6.Image")));
			this.picture6.ImageData = ((System.IO.Stream)(resources.GetObject("picture6.ImageData")));
			this.picture6.Left = 0.21875F;
			this.picture6.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.picture6.LineWeight = 0F;
			this.picture6.Name = "picture6";
			this.picture6.Top = 9.3125F;
			this.picture6.Width = 0.25F;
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
			this.shape29.Height = 4.872F;
			this.shape29.Left = 5F;
			this.shape29.Name = "shape29";
			this.shape29.RoundingRadius = 9.999999F;
			this.shape29.Top = 3.438F;
			this.shape29.Width = 2.25F;
			// 
			// label92
			// 
			this.label92.Border.BottomColor = System.Drawing.Color.Black;
			this.label92.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label92.Border.LeftColor = System.Drawing.Color.Black;
			this.label92.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label92.Border.RightColor = System.Drawing.Color.Black;
			this.label92.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label92.Border.TopColor = System.Drawing.Color.Black;
			this.label92.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label92.Height = 0.372F;
			this.label92.HyperLink = null;
			this.label92.Left = 1F;
			this.label92.Name = "label92";
			this.label92.Style = "color: White; text-align: center; background-color: DimGray; font-size: 12pt; ver" +
    "tical-align: middle; ";
			this.label92.Text = "腎臓に影響を与える因子";
			this.label92.Top = 3.438F;
			this.label92.Width = 3.813F;
			// 
			// label93
			// 
			this.label93.Border.BottomColor = System.Drawing.Color.Black;
			this.label93.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label93.Border.LeftColor = System.Drawing.Color.Black;
			this.label93.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label93.Border.RightColor = System.Drawing.Color.Black;
			this.label93.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label93.Border.TopColor = System.Drawing.Color.Black;
			this.label93.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label93.Height = 0.372F;
			this.label93.HyperLink = null;
			this.label93.Left = 5F;
			this.label93.Name = "label93";
			this.label93.Style = "color: White; text-align: center; background-color: DimGray; font-size: 12pt; ver" +
    "tical-align: middle; ";
			this.label93.Text = "生活のポイント";
			this.label93.Top = 3.4375F;
			this.label93.Width = 2.25F;
			// 
			// line106
			// 
			this.line106.Border.BottomColor = System.Drawing.Color.Black;
			this.line106.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line106.Border.LeftColor = System.Drawing.Color.Black;
			this.line106.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line106.Border.RightColor = System.Drawing.Color.Black;
			this.line106.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line106.Border.TopColor = System.Drawing.Color.Black;
			this.line106.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line106.Height = 4.4975F;
			this.line106.Left = 6.135417F;
			this.line106.LineWeight = 1F;
			this.line106.Name = "line106";
			this.line106.Top = 3.8125F;
			this.line106.Width = 0F;
			this.line106.X1 = 6.135417F;
			this.line106.X2 = 6.135417F;
			this.line106.Y1 = 3.8125F;
			this.line106.Y2 = 8.31F;
			// 
			// line108
			// 
			this.line108.Border.BottomColor = System.Drawing.Color.Black;
			this.line108.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line108.Border.LeftColor = System.Drawing.Color.Black;
			this.line108.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line108.Border.RightColor = System.Drawing.Color.Black;
			this.line108.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line108.Border.TopColor = System.Drawing.Color.Black;
			this.line108.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line108.Height = 3.710001F;
			this.line108.Left = 5.34375F;
			this.line108.LineWeight = 1F;
			this.line108.Name = "line108";
			this.line108.Top = 4.6F;
			this.line108.Width = 0F;
			this.line108.X1 = 5.34375F;
			this.line108.X2 = 5.34375F;
			this.line108.Y1 = 4.6F;
			this.line108.Y2 = 8.31F;
			// 
			// label95
			// 
			this.label95.Border.BottomColor = System.Drawing.Color.Black;
			this.label95.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label95.Border.LeftColor = System.Drawing.Color.Black;
			this.label95.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label95.Border.RightColor = System.Drawing.Color.Black;
			this.label95.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label95.Border.TopColor = System.Drawing.Color.Black;
			this.label95.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label95.Height = 1.563F;
			this.label95.HyperLink = null;
			this.label95.Left = 6.625F;
			this.label95.Name = "label95";
			this.label95.Style = "font-size: 12pt; ";
			this.label95.Text = "その他の生活";
			this.label95.Top = 4.115F;
			this.label95.Width = 0.25F;
			// 
			// label103
			// 
			this.label103.Border.BottomColor = System.Drawing.Color.Black;
			this.label103.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label103.Border.LeftColor = System.Drawing.Color.Black;
			this.label103.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label103.Border.RightColor = System.Drawing.Color.Black;
			this.label103.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label103.Border.TopColor = System.Drawing.Color.Black;
			this.label103.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label103.Height = 0.1875F;
			this.label103.HyperLink = null;
			this.label103.Left = 5.770833F;
			this.label103.Name = "label103";
			this.label103.Style = "";
			this.label103.Text = "たばこ";
			this.label103.Top = 4.114583F;
			this.label103.Width = 0.375F;
			// 
			// label104
			// 
			this.label104.Border.BottomColor = System.Drawing.Color.Black;
			this.label104.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label104.Border.LeftColor = System.Drawing.Color.Black;
			this.label104.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label104.Border.RightColor = System.Drawing.Color.Black;
			this.label104.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label104.Border.TopColor = System.Drawing.Color.Black;
			this.label104.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label104.Height = 0.1875F;
			this.label104.HyperLink = null;
			this.label104.Left = 5.25F;
			this.label104.Name = "label104";
			this.label104.Style = "font-size: 12pt; ";
			this.label104.Text = "食";
			this.label104.Top = 4.125F;
			this.label104.Width = 0.25F;
			// 
			// label105
			// 
			this.label105.Border.BottomColor = System.Drawing.Color.Black;
			this.label105.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label105.Border.LeftColor = System.Drawing.Color.Black;
			this.label105.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label105.Border.RightColor = System.Drawing.Color.Black;
			this.label105.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label105.Border.TopColor = System.Drawing.Color.Black;
			this.label105.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label105.Height = 0.75F;
			this.label105.HyperLink = null;
			this.label105.Left = 5.063F;
			this.label105.Name = "label105";
			this.label105.Style = "text-align: center; font-size: 12pt; ";
			this.label105.Text = "たんぱく";
			this.label105.Top = 4.813F;
			this.label105.Width = 0.25F;
			// 
			// label106
			// 
			this.label106.Border.BottomColor = System.Drawing.Color.Black;
			this.label106.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label106.Border.LeftColor = System.Drawing.Color.Black;
			this.label106.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label106.Border.RightColor = System.Drawing.Color.Black;
			this.label106.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label106.Border.TopColor = System.Drawing.Color.Black;
			this.label106.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label106.Height = 0.75F;
			this.label106.HyperLink = null;
			this.label106.Left = 5.427F;
			this.label106.Name = "label106";
			this.label106.Style = "font-size: 12pt; vertical-align: middle; ";
			this.label106.Text = "食塩";
			this.label106.Top = 4.813F;
			this.label106.Width = 0.25F;
			// 
			// label107
			// 
			this.label107.Border.BottomColor = System.Drawing.Color.Black;
			this.label107.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label107.Border.LeftColor = System.Drawing.Color.Black;
			this.label107.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label107.Border.RightColor = System.Drawing.Color.Black;
			this.label107.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label107.Border.TopColor = System.Drawing.Color.Black;
			this.label107.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label107.Height = 0.625F;
			this.label107.HyperLink = null;
			this.label107.Left = 0.6875F;
			this.label107.Name = "label107";
			this.label107.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; vertical-align: middle; ";
			this.label107.Text = "私の数値";
			this.label107.Top = 7.135417F;
			this.label107.Width = 0.25F;
			// 
			// line110
			// 
			this.line110.Border.BottomColor = System.Drawing.Color.Black;
			this.line110.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line110.Border.LeftColor = System.Drawing.Color.Black;
			this.line110.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line110.Border.RightColor = System.Drawing.Color.Black;
			this.line110.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line110.Border.TopColor = System.Drawing.Color.Black;
			this.line110.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line110.Height = 0F;
			this.line110.Left = 1F;
			this.line110.LineColor = System.Drawing.Color.DarkGray;
			this.line110.LineWeight = 3F;
			this.line110.Name = "line110";
			this.line110.Top = 8.007916F;
			this.line110.Width = 3.813F;
			this.line110.X1 = 1F;
			this.line110.X2 = 4.813F;
			this.line110.Y1 = 8.007916F;
			this.line110.Y2 = 8.007916F;
			// 
			// line102
			// 
			this.line102.Border.BottomColor = System.Drawing.Color.Black;
			this.line102.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line102.Border.LeftColor = System.Drawing.Color.Black;
			this.line102.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line102.Border.RightColor = System.Drawing.Color.Black;
			this.line102.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line102.Border.TopColor = System.Drawing.Color.Black;
			this.line102.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line102.Height = 4.2F;
			this.line102.Left = 1.47F;
			this.line102.LineColor = System.Drawing.Color.Silver;
			this.line102.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
			this.line102.LineWeight = 3F;
			this.line102.Name = "line102";
			this.line102.Top = 3.81F;
			this.line102.Width = 0F;
			this.line102.X1 = 1.47F;
			this.line102.X2 = 1.47F;
			this.line102.Y1 = 3.81F;
			this.line102.Y2 = 8.01F;
			// 
			// line103
			// 
			this.line103.Border.BottomColor = System.Drawing.Color.Black;
			this.line103.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line103.Border.LeftColor = System.Drawing.Color.Black;
			this.line103.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line103.Border.RightColor = System.Drawing.Color.Black;
			this.line103.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line103.Border.TopColor = System.Drawing.Color.Black;
			this.line103.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line103.Height = 4.2F;
			this.line103.Left = 4.347F;
			this.line103.LineColor = System.Drawing.Color.Silver;
			this.line103.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
			this.line103.LineWeight = 3F;
			this.line103.Name = "line103";
			this.line103.Top = 3.81F;
			this.line103.Width = 0F;
			this.line103.X1 = 4.347F;
			this.line103.X2 = 4.347F;
			this.line103.Y1 = 3.81F;
			this.line103.Y2 = 8.01F;
			// 
			// label108
			// 
			this.label108.Border.BottomColor = System.Drawing.Color.Black;
			this.label108.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label108.Border.LeftColor = System.Drawing.Color.Black;
			this.label108.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label108.Border.RightColor = System.Drawing.Color.Black;
			this.label108.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label108.Border.TopColor = System.Drawing.Color.Black;
			this.label108.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label108.Height = 0.25F;
			this.label108.HyperLink = null;
			this.label108.Left = 3.875F;
			this.label108.Name = "label108";
			this.label108.Style = "text-align: center; vertical-align: middle; ";
			this.label108.Text = "内臓肥満";
			this.label108.Top = 8.0625F;
			this.label108.Width = 0.938F;
			// 
			// label109
			// 
			this.label109.Border.BottomColor = System.Drawing.Color.Black;
			this.label109.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label109.Border.LeftColor = System.Drawing.Color.Black;
			this.label109.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label109.Border.RightColor = System.Drawing.Color.Black;
			this.label109.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label109.Border.TopColor = System.Drawing.Color.Black;
			this.label109.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label109.Height = 0.28F;
			this.label109.HyperLink = null;
			this.label109.Left = 3.5F;
			this.label109.Name = "label109";
			this.label109.Style = "text-align: center; vertical-align: middle; ";
			this.label109.Text = "血中脂質";
			this.label109.Top = 8.020833F;
			this.label109.Width = 0.35F;
			// 
			// label110
			// 
			this.label110.Border.BottomColor = System.Drawing.Color.Black;
			this.label110.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label110.Border.LeftColor = System.Drawing.Color.Black;
			this.label110.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label110.Border.RightColor = System.Drawing.Color.Black;
			this.label110.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label110.Border.TopColor = System.Drawing.Color.Black;
			this.label110.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label110.Height = 0.25F;
			this.label110.HyperLink = null;
			this.label110.Left = 3.125F;
			this.label110.Name = "label110";
			this.label110.Style = "text-align: center; vertical-align: middle; ";
			this.label110.Text = "尿酸";
			this.label110.Top = 8.0625F;
			this.label110.Width = 0.35F;
			// 
			// label111
			// 
			this.label111.Border.BottomColor = System.Drawing.Color.Black;
			this.label111.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label111.Border.LeftColor = System.Drawing.Color.Black;
			this.label111.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label111.Border.RightColor = System.Drawing.Color.Black;
			this.label111.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label111.Border.TopColor = System.Drawing.Color.Black;
			this.label111.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label111.Height = 0.25F;
			this.label111.HyperLink = null;
			this.label111.Left = 2.729167F;
			this.label111.Name = "label111";
			this.label111.Style = "text-align: center; vertical-align: middle; ";
			this.label111.Text = "血糖";
			this.label111.Top = 8.0625F;
			this.label111.Width = 0.35F;
			// 
			// label112
			// 
			this.label112.Border.BottomColor = System.Drawing.Color.Black;
			this.label112.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label112.Border.LeftColor = System.Drawing.Color.Black;
			this.label112.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label112.Border.RightColor = System.Drawing.Color.Black;
			this.label112.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label112.Border.TopColor = System.Drawing.Color.Black;
			this.label112.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label112.Height = 0.25F;
			this.label112.HyperLink = null;
        }
    }
}
#endregion

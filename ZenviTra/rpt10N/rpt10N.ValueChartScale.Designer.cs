using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.Odbc;

namespace ZenviTra
{
	/// <summary>
	/// rpt10N の概要の説明
	/// </summary>
	public partial class rpt10N : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Coordinates are in inches; each line's Left/Top/Width must match its X1/Y1/X2.
		/// </summary>
		private void InitializeComponentPart14()
		{
			this.line276.Border.RightColor = System.Drawing.Color.Black;
			this.line276.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line276.Border.TopColor = System.Drawing.Color.Black;
			this.line276.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line276.Height = 0F;
			this.line276.Left = 1.24F;
			this.line276.LineColor = System.Drawing.Color.Silver;
			this.line276.LineWeight = 1F;
			this.line276.Name = "line276";
			this.line276.Top = 3.94F;
			this.line276.Width = 0.1F;
			this.line276.X1 = 1.24F;
			this.line276.X2 = 1.34F;
			this.line276.Y1 = 3.94F;
			this.line276.Y2 = 3.94F;
			// 
			// label16
			// 
			this.label16.Border.BottomColor = System.Drawing.Color.Black;
			this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label16.Border.LeftColor = System.Drawing.Color.Black;
			this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label16.Border.RightColor = System.Drawing.Color.Black;
			this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label16.Border.TopColor = System.Drawing.Color.Black;
			this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label16.Height = 0.15F;
			this.label16.HyperLink = null;
			this.label16.Left = 2.0625F;
			this.label16.Name = "label16";
			this.label16.Style = "font-size: 8.25pt; ";
			this.label16.Text = "未満";
			this.label16.Top = 6.229167F;
			this.label16.Width = 0.3125F;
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
			this.label21.HyperLink = null;
			this.label21.Left = 2.447917F;
			this.label21.Name = "label21";
			this.label21.Style = "font-size: 8.25pt; ";
			this.label21.Text = "未満";
			this.label21.Top = 6.229167F;
			this.label21.Width = 0.3125F;
			// 
			// line115
			// 
			this.line115.Border.BottomColor = System.Drawing.Color.Black;
			this.line115.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line115.Border.LeftColor = System.Drawing.Color.Black;
			this.line115.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line115.Border.RightColor = System.Drawing.Color.Black;
			this.line115.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line115.Border.TopColor = System.Drawing.Color.Black;
			this.line115.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line115.Height = 2.125F;
			this.line115.Left = 2.5F;
			this.line115.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.line115.LineWeight = 1F;
			this.line115.Name = "line115";
			this.line115.Top = 3.8125F;
			this.line115.Width = 0F;
			this.line115.X1 = 2.5F;
			this.line115.X2 = 2.5F;
			this.line115.Y1 = 3.8125F;
			this.line115.Y2 = 5.9375F;
			// 
			// line123
			// 
			this.line123.Border.BottomColor = System.Drawing.Color.Black;
			this.line123.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line123.Border.LeftColor = System.Drawing.Color.Black;
			this.line123.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line123.Border.RightColor = System.Drawing.Color.Black;
			this.line123.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line123.Border.TopColor = System.Drawing.Color.Black;
			this.line123.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line123.Height = 0F;
			this.line123.Left = 2.5F;
			this.line123.LineColor = System.Drawing.Color.Silver;
			this.line123.LineWeight = 1F;
			this.line123.Name = "line123";
			this.line123.Top = 3.9375F;
			this.line123.Width = 0.0999999F;
			this.line123.X1 = 2.5F;
			this.line123.X2 = 2.6F;
			this.line123.Y1 = 3.9375F;
			this.line123.Y2 = 3.9375F;
			// 
			// line125
			// 
			this.line125.Border.BottomColor = System.Drawing.Color.Black;
			this.line125.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line125.Border.LeftColor = System.Drawing.Color.Black;
			this.line125.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line125.Border.RightColor = System.Drawing.Color.Black;
			this.line125.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line125.Border.TopColor = System.Drawing.Color.Black;
			this.line125.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line125.Height = 0F;
			this.line125.Left = 2.4F;
			this.line125.LineColor = System.Drawing.Color.Silver;
			this.line125.LineWeight = 1F;
			this.line125.Name = "line125";
			this.line125.Top = 4.0625F;
			this.line125.Width = 0.1999998F;
			this.line125.X1 = 2.4F;
			this.line125.X2 = 2.6F;
			this.line125.Y1 = 4.0625F;
			this.line125.Y2 = 4.0625F;
			// 
			// line126
			// 
			this.line126.Border.BottomColor = System.Drawing.Color.Black;
			this.line126.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line126.Border.LeftColor = System.Drawing.Color.Black;
			this.line126.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line126.Border.RightColor = System.Drawing.Color.Black;
			this.line126.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line126.Border.TopColor = System.Drawing.Color.Black;
			this.line126.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line126.Height = 0F;
			this.line126.Left = 2.4F;
			this.line126.LineColor = System.Drawing.Color.Silver;
			this.line126.LineWeight = 1F;
			this.line126.Name = "line126";
			this.line126.Top = 4.1875F;
			this.line126.Width = 0.1999998F;
			this.line126.X1 = 2.4F;
			this.line126.X2 = 2.6F;
			this.line126.Y1 = 4.1875F;
			this.line126.Y2 = 4.1875F;
			// 
			// line144
			// 
			this.line144.Border.BottomColor = System.Drawing.Color.Black;
			this.line144.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line144.Border.LeftColor = System.Drawing.Color.Black;
			this.line144.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line144.Border.RightColor = System.Drawing.Color.Black;
			this.line144.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line144.Border.TopColor = System.Drawing.Color.Black;
			this.line144.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line144.Height = 0F;
			this.line144.Left = 2.4F;
			this.line144.LineColor = System.Drawing.Color.Silver;
			this.line144.LineWeight = 1F;
			this.line144.Name = "line144";
			this.line144.Top = 4.3125F;
			this.line144.Width = 0.1999998F;
			this.line144.X1 = 2.4F;
			this.line144.X2 = 2.6F;
			this.line144.Y1 = 4.3125F;
			this.line144.Y2 = 4.3125F;
			// 
			// line145
			// 
			this.line145.Border.BottomColor = System.Drawing.Color.Black;
			this.line145.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line145.Border.LeftColor = System.Drawing.Color.Black;
			this.line145.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line145.Border.RightColor = System.Drawing.Color.Black;
			this.line145.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line145.Border.TopColor = System.Drawing.Color.Black;
			this.line145.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line145.Height = 0F;
			this.line145.Left = 2.4F;
			this.line145.LineColor = System.Drawing.Color.Silver;
			this.line145.LineWeight = 1F;
			this.line145.Name = "line145";
			this.line145.Top = 4.4375F;
			this.line145.Width = 0.1999998F;
			this.line145.X1 = 2.4F;
			this.line145.X2 = 2.6F;
			this.line145.Y1 = 4.4375F;
			this.line145.Y2 = 4.4375F;
			// 
			// line146
			// 
			this.line146.Border.BottomColor = System.Drawing.Color.Black;
			this.line146.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line146.Border.LeftColor = System.Drawing.Color.Black;
			this.line146.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line146.Border.RightColor = System.Drawing.Color.Black;
			this.line146.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line146.Border.TopColor = System.Drawing.Color.Black;
			this.line146.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line146.Height = 0F;
			this.line146.Left = 2.4F;
			this.line146.LineColor = System.Drawing.Color.Silver;
			this.line146.LineWeight = 1F;
			this.line146.Name = "line146";
			this.line146.Top = 4.5625F;
			this.line146.Width = 0.1999998F;
			this.line146.X1 = 2.4F;
			this.line146.X2 = 2.6F;
			this.line146.Y1 = 4.5625F;
			this.line146.Y2 = 4.5625F;
			// 
			// line147
			// 
			this.line147.Border.BottomColor = System.Drawing.Color.Black;
			this.line147.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line147.Border.LeftColor = System.Drawing.Color.Black;
			this.line147.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line147.Border.RightColor = System.Drawing.Color.Black;
			this.line147.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line147.Border.TopColor = System.Drawing.Color.Black;
			this.line147.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line147.Height = 0F;
			this.line147.Left = 2.4F;
			this.line147.LineColor = System.Drawing.Color.Silver;
			this.line147.LineWeight = 1F;
			this.line147.Name = "line147";
			this.line147.Top = 4.6875F;
			this.line147.Width = 0.1999998F;
			this.line147.X1 = 2.4F;
			this.line147.X2 = 2.6F;
			this.line147.Y1 = 4.6875F;
			this.line147.Y2 = 4.6875F;
			// 
			// line148
			// 
			this.line148.Border.BottomColor = System.Drawing.Color.Black;
			this.line148.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line148.Border.LeftColor = System.Drawing.Color.Black;
			this.line148.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line148.Border.RightColor = System.Drawing.Color.Black;
			this.line148.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line148.Border.TopColor = System.Drawing.Color.Black;
			this.line148.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line148.Height = 0F;
			this.line148.Left = 2.4F;
			this.line148.LineColor = System.Drawing.Color.Silver;
			this.line148.LineWeight = 1F;
			this.line148.Name = "line148";
			this.line148.Top = 4.8125F;
			this.line148.Width = 0.1999998F;
			this.line148.X1 = 2.4F;
			this.line148.X2 = 2.6F;
			this.line148.Y1 = 4.8125F;
			this.line148.Y2 = 4.8125F;
			// 
			// line181
			// 
			this.line181.Border.BottomColor = System.Drawing.Color.Black;
			this.line181.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line181.Border.LeftColor = System.Drawing.Color.Black;
			this.line181.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line181.Border.RightColor = System.Drawing.Color.Black;
			this.line181.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line181.Border.TopColor = System.Drawing.Color.Black;
			this.line181.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line181.Height = 0F;
			this.line181.Left = 2.5F;
			this.line181.LineColor = System.Drawing.Color.Silver;
			this.line181.LineWeight = 1F;
			this.line181.Name = "line181";
			this.line181.Top = 4.9375F;
			this.line181.Width = 0.0999999F;
			this.line181.X1 = 2.5F;
			this.line181.X2 = 2.6F;
			this.line181.Y1 = 4.9375F;
			this.line181.Y2 = 4.9375F;
			// 
			// line183
			// 
			this.line183.Border.BottomColor = System.Drawing.Color.Black;
			this.line183.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line183.Border.LeftColor = System.Drawing.Color.Black;
			this.line183.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line183.Border.RightColor = System.Drawing.Color.Black;
			this.line183.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line183.Border.TopColor = System.Drawing.Color.Black;
			this.line183.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line183.Height = 0F;
			this.line183.Left = 2.4F;
			this.line183.LineColor = System.Drawing.Color.Silver;
			this.line183.LineWeight = 1F;
			this.line183.Name = "line183";
			this.line183.Top = 5.0625F;
			this.line183.Width = 0.1999998F;
			this.line183.X1 = 2.4F;
			this.line183.X2 = 2.6F;
			this.line183.Y1 = 5.0625F;
			this.line183.Y2 = 5.0625F;
			// 
			// line184
			// 
			this.line184.Border.BottomColor = System.Drawing.Color.Black;
			this.line184.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line184.Border.LeftColor = System.Drawing.Color.Black;
			this.line184.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line184.Border.RightColor = System.Drawing.Color.Black;
			this.line184.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line184.Border.TopColor = System.Drawing.Color.Black;
			this.line184.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line184.Height = 0F;
			this.line184.Left = 2.4F;
			this.line184.LineColor = System.Drawing.Color.Silver;
			this.line184.LineWeight = 1F;
			this.line184.Name = "line184";
			this.line184.Top = 5.1875F;
			this.line184.Width = 0.1999998F;
			this.line184.X1 = 2.4F;
			this.line184.X2 = 2.6F;
			this.line184.Y1 = 5.1875F;
			this.line184.Y2 = 5.1875F;
			// 
			// line201
			// 
			this.line201.Border.BottomColor = System.Drawing.Color.Black;
			this.line201.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line201.Border.LeftColor = System.Drawing.Color.Black;
			this.line201.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line201.Border.RightColor = System.Drawing.Color.Black;
			this.line201.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line201.Border.TopColor = System.Drawing.Color.Black;
			this.line201.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line201.Height = 0F;
			this.line201.Left = 2.4F;
			this.line201.LineColor = System.Drawing.Color.Silver;
			this.line201.LineWeight = 1F;
			this.line201.Name = "line201";
			this.line201.Top = 5.3125F;
			this.line201.Width = 0.1999998F;
			this.line201.X1 = 2.4F;
			this.line201.X2 = 2.6F;
			this.line201.Y1 = 5.3125F;
			this.line201.Y2 = 5.3125F;
			// 
			// line202
			// 
			this.line202.Border.BottomColor = System.Drawing.Color.Black;
			this.line202.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line202.Border.LeftColor = System.Drawing.Color.Black;
			this.line202.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line202.Border.RightColor = System.Drawing.Color.Black;
			this.line202.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line202.Border.TopColor = System.Drawing.Color.Black;
			this.line202.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line202.Height = 0F;
			this.line202.Left = 2.4F;
			this.line202.LineColor = System.Drawing.Color.Silver;
			this.line202.LineWeight = 1F;
			this.line202.Name = "line202";
			this.line202.Top = 5.4375F;
			this.line202.Width = 0.1999998F;
			this.line202.X1 = 2.4F;
			this.line202.X2 = 2.6F;
			this.line202.Y1 = 5.4375F;
			this.line202.Y2 = 5.4375F;
			// 
			// line203
			// 
			this.line203.Border.BottomColor = System.Drawing.Color.Black;
			this.line203.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line203.Border.LeftColor = System.Drawing.Color.Black;
			this.line203.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line203.Border.RightColor = System.Drawing.Color.Black;
			this.line203.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line203.Border.TopColor = System.Drawing.Color.Black;
			this.line203.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line203.Height = 0F;
			this.line203.Left = 2.4F;
			this.line203.LineColor = System.Drawing.Color.Silver;
			this.line203.LineWeight = 1F;
			this.line203.Name = "line203";
			this.line203.Top = 5.5625F;
			this.line203.Width = 0.1999998F;
			this.line203.X1 = 2.4F;
			this.line203.X2 = 2.6F;
			this.line203.Y1 = 5.5625F;
			this.line203.Y2 = 5.5625F;
			// 
			// line204
			// 
			this.line204.Border.BottomColor = System.Drawing.Color.Black;
			this.line204.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line204.Border.LeftColor = System.Drawing.Color.Black;
			this.line204.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line204.Border.RightColor = System.Drawing.Color.Black;
			this.line204.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line204.Border.TopColor = System.Drawing.Color.Black;
			this.line204.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line204.Height = 0F;
			this.line204.Left = 2.4F;
			this.line204.LineColor = System.Drawing.Color.Silver;
			this.line204.LineWeight = 1F;
			this.line204.Name = "line204";
			this.line204.Top = 5.6875F;
			this.line204.Width = 0.1999998F;
			this.line204.X1 = 2.4F;
			this.line204.X2 = 2.6F;
			this.line204.Y1 = 5.6875F;
			this.line204.Y2 = 5.6875F;
			// 
			// line221
			// 
			this.line221.Border.BottomColor = System.Drawing.Color.Black;
			this.line221.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line221.Border.LeftColor = System.Drawing.Color.Black;
			this.line221.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line221.Border.RightColor = System.Drawing.Color.Black;
			this.line221.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line221.Border.TopColor = System.Drawing.Color.Black;
			this.line221.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line221.Height = 0F;
			this.line221.Left = 2.4F;
			this.line221.LineColor = System.Drawing.Color.Silver;
			this.line221.LineWeight = 1F;
			this.line221.Name = "line221";
			this.line221.Top = 5.8125F;
			this.line221.Width = 0.1999998F;
			this.line221.X1 = 2.4F;
			this.line221.X2 = 2.6F;
			this.line221.Y1 = 5.8125F;
			this.line221.Y2 = 5.8125F;
			// 
			// line222
			// 
			this.line222.Border.BottomColor = System.Drawing.Color.Black;
			this.line222.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line222.Border.LeftColor = System.Drawing.Color.Black;
			this.line222.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line222.Border.RightColor = System.Drawing.Color.Black;
			this.line222.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line222.Border.TopColor = System.Drawing.Color.Black;
			this.line222.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line222.Height = 0F;
			this.line222.Left = 2.395833F;
			this.line222.LineColor = System.Drawing.Color.Silver;
			this.line222.LineWeight = 1F;
			this.line222.Name = "line222";
			this.line222.Top = 5.9375F;
			this.line222.Width = 0.2045829F;
			this.line222.X1 = 2.395833F;
			this.line222.X2 = 2.600416F;
			this.line222.Y1 = 5.9375F;
			this.line222.Y2 = 5.9375F;
			// 
			// shp_最低血圧
			// 
			this.shp_最低血圧.BackColor = System.Drawing.Color.Orchid;
			this.shp_最低血圧.Border.BottomColor = System.Drawing.Color.Black;
			this.shp_最低血圧.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_最低血圧.Border.LeftColor = System.Drawing.Color.Black;
			this.shp_最低血圧.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_最低血圧.Border.RightColor = System.Drawing.Color.Black;
			this.shp_最低血圧.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_最低血圧.Border.TopColor = System.Drawing.Color.Black;
			this.shp_最低血圧.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_最低血圧.Height = 2.5F;
			this.shp_最低血圧.Left = 2.447917F;
			this.shp_最低血圧.LineColor = System.Drawing.Color.SpringGreen;
			this.shp_最低血圧.Name = "shp_最低血圧";
			this.shp_最低血圧.RoundingRadius = 9.999999F;
			this.shp_最低血圧.Top = 4.25F;
			this.shp_最低血圧.Width = 0.11F;
			// 
			// label130
			// 
			this.label130.Border.BottomColor = System.Drawing.Color.Black;
			this.label130.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label130.Border.LeftColor = System.Drawing.Color.Black;
			this.label130.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label130.Border.RightColor = System.Drawing.Color.Black;
			this.label130.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label130.Border.TopColor = System.Drawing.Color.Black;
			this.label130.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label130.Height = 0.1875F;
			this.label130.HyperLink = null;
			this.label130.Left = 3.5F;
			this.label130.Name = "label130";
			this.label130.Style = "font-size: 9.75pt; ";
			this.label130.Text = "120";
			this.label130.Top = 6.104167F;
			this.label130.Width = 0.25F;
			// 
			// label131
			// 
			this.label131.Border.BottomColor = System.Drawing.Color.Black;
			this.label131.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label131.Border.LeftColor = System.Drawing.Color.Black;
			this.label131.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label131.Border.RightColor = System.Drawing.Color.Black;
			this.label131.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label131.Border.TopColor = System.Drawing.Color.Black;
			this.label131.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label131.Height = 0.15F;
			this.label131.HyperLink = null;
			this.label131.Left = 3.635417F;
			this.label131.Name = "label131";
			this.label131.Style = "font-size: 8.25pt; ";
			this.label131.Text = "未満";
			this.label131.Top = 6.229167F;
			this.label131.Width = 0.3125F;
			// 
			// label33
			// 
			this.label33.Border.BottomColor = System.Drawing.Color.Black;
			this.label33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label33.Border.LeftColor = System.Drawing.Color.Black;
			this.label33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label33.Border.RightColor = System.Drawing.Color.Black;
			this.label33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label33.Border.TopColor = System.Drawing.Color.Black;
			this.label33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label33.Height = 0.1875F;
			this.label33.HyperLink = null;
			this.label33.Left = 3.5F;
			this.label33.Name = "label33";
			this.label33.Style = "font-size: 9pt; ";
			this.label33.Text = "150";
			this.label33.Top = 4.875F;
			this.label33.Width = 0.25F;
			// 
			// label71
			// 
			this.label71.Border.BottomColor = System.Drawing.Color.Black;
			this.label71.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label71.Border.LeftColor = System.Drawing.Color.Black;
			this.label71.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label71.Border.RightColor = System.Drawing.Color.Black;
			this.label71.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label71.Border.TopColor = System.Drawing.Color.Black;
			this.label71.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label71.Height = 0.1875F;
			this.label71.HyperLink = null;
			this.label71.Left = 3.5F;
			this.label71.Name = "label71";
			this.label71.Style = "font-size: 9pt; ";
			this.label71.Text = "140";
			this.label71.Top = 5.1875F;
			this.label71.Width = 0.25F;
			// 
			// label81
			// 
			this.label81.Border.BottomColor = System.Drawing.Color.Black;
			this.label81.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label81.Border.LeftColor = System.Drawing.Color.Black;
			this.label81.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label81.Border.RightColor = System.Drawing.Color.Black;
			this.label81.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label81.Border.TopColor = System.Drawing.Color.Black;
			this.label81.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label81.Height = 0.1875F;
			this.label81.HyperLink = null;
			this.label81.Left = 3.5F;
			this.label81.Name = "label81";
			this.label81.Style = "font-size: 9pt; ";
			this.label81.Text = "130";
			this.label81.Top = 5.5625F;
			this.label81.Width = 0.25F;
			// 
			// label153
			// 
			this.label153.Border.BottomColor = System.Drawing.Color.Black;
			this.label153.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label153.Border.LeftColor = System.Drawing.Color.Black;
			this.label153.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label153.Border.RightColor = System.Drawing.Color.Black;
			this.label153.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label153.Border.TopColor = System.Drawing.Color.Black;
			this.label153.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label153.Height = 0.1875F;
			this.label153.HyperLink = null;
			this.label153.Left = 3.5F;
			this.label153.Name = "label153";
			this.label153.Style = "font-size: 9pt; ";
			this.label153.Text = "500";
			this.label153.Top = 3.875F;
			this.label153.Width = 0.25F;
			// 
			// label149
			// 
			this.label149.Border.BottomColor = System.Drawing.Color.Black;
			this.label149.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label149.Border.LeftColor = System.Drawing.Color.Black;
			this.label149.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label149.Border.RightColor = System.Drawing.Color.Black;
			this.label149.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label149.Border.TopColor = System.Drawing.Color.Black;
			this.label149.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label149.Height = 0.1875F;
			this.label149.HyperLink = null;
			this.label149.Left = 2.322917F;
			this.label149.Name = "label149";
			this.label149.Style = "font-size: 9pt; ";
			this.label149.Text = "90";
			this.label149.Top = 4.875F;
			this.label149.Width = 0.1875F;
			// 
			// label165
			// 
			this.label165.Border.BottomColor = System.Drawing.Color.Black;
			this.label165.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label165.Border.LeftColor = System.Drawing.Color.Black;
			this.label165.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label165.Border.RightColor = System.Drawing.Color.Black;
			this.label165.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label165.Border.TopColor = System.Drawing.Color.Black;
			this.label165.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label165.Height = 0.188F;
			this.label165.HyperLink = null;
			this.label165.Left = 2.302083F;
			this.label165.Name = "label165";
			this.label165.Style = "font-size: 9pt; ";
			this.label165.Text = "150";
			this.label165.Top = 3.875F;
			this.label165.Width = 0.25F;
			// 
			// shp_アルブミン
			// 
			this.shp_アルブミン.BackColor = System.Drawing.Color.GreenYellow;
			this.shp_アルブミン.Border.BottomColor = System.Drawing.Color.Black;
			this.shp_アルブミン.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_アルブミン.Border.LeftColor = System.Drawing.Color.Black;
			this.shp_アルブミン.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_アルブミン.Border.RightColor = System.Drawing.Color.Black;
			this.shp_アルブミン.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_アルブミン.Border.TopColor = System.Drawing.Color.Black;
			this.shp_アルブミン.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_アルブミン.Height = 2.5F;
			this.shp_アルブミン.Left = 1.1875F;
			this.shp_アルブミン.LineColor = System.Drawing.Color.DeepPink;
			this.shp_アルブミン.Name = "shp_アルブミン";
			this.shp_アルブミン.RoundingRadius = 9.999999F;
			this.shp_アルブミン.Top = 4.0625F;
			this.shp_アルブミン.Width = 0.11F;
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
			this.label30.Height = 0.1875F;
			this.label30.HyperLink = null;
			this.label30.Left = 1.0625F;
			this.label30.Name = "label30";
			this.label30.Style = "font-size: 9.75pt; ";
			this.label30.Text = "30";
			this.label30.Top = 6.125F;
			this.label30.Width = 0.25F;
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
			this.label29.HyperLink = null;
			this.label29.Left = 1.1875F;
			this.label29.Name = "label29";
			this.label29.Style = "font-size: 8.25pt; ";
			this.label29.Text = "未満";
			this.label29.Top = 6.25F;
			this.label29.Width = 0.3125F;
			// 
			// shp_尿蛋白
			// 
			this.shp_尿蛋白.BackColor = System.Drawing.Color.MediumSpringGreen;
			this.shp_尿蛋白.Border.BottomColor = System.Drawing.Color.Black;
			this.shp_尿蛋白.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_尿蛋白.Border.LeftColor = System.Drawing.Color.Black;
			this.shp_尿蛋白.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_尿蛋白.Border.RightColor = System.Drawing.Color.Black;
			this.shp_尿蛋白.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_尿蛋白.Border.TopColor = System.Drawing.Color.Black;
			this.shp_尿蛋白.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shp_尿蛋白.Height = 2.5F;
			this.shp_尿蛋白.Left = 1.65625F;
			this.shp_尿蛋白.LineColor = System.Drawing.Color.DeepPink;
			this.shp_尿蛋白.Name = "shp_尿蛋白";
			this.shp_尿蛋白.RoundingRadius = 9.999999F;
			this.shp_尿蛋白.Top = 4.125F;
			this.shp_尿蛋白.Width = 0.11F;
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
			this.label37.Height = 0.188F;
			this.label37.HyperLink = null;
			this.label37.Left = 1.48F;
			this.label37.Name = "label37";
			this.label37.Style = "ddo-char-set: 1; font-size: 8pt; ";
			this.label37.Text = "(3＋)";
			this.label37.Top = 3.875F;
			this.label37.Width = 0.28F;
			// 
			// label35
			// 
			this.label35.Border.BottomColor = System.Drawing.Color.Black;
			this.label35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label35.Border.LeftColor = System.Drawing.Color.Black;
			this.label35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label35.Border.RightColor = System.Drawing.Color.Black;
			this.label35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label35.Border.TopColor = System.Drawing.Color.Black;
			this.label35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label35.Height = 0.1875F;
			this.label35.HyperLink = null;
			this.label35.Left = 1.48F;
			this.label35.Name = "label35";
			this.label35.Style = "ddo-char-set: 1; font-size: 8pt; vertical-align: middle; ";
			this.label35.Text = "(＋)";
			this.label35.Top = 4.875F;
			this.label35.Width = 0.25F;
			// 
			// label34
			// 
			this.label34.Border.BottomColor = System.Drawing.Color.Black;
			this.label34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label34.Border.LeftColor = System.Drawing.Color.Black;
			this.label34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label34.Border.RightColor = System.Drawing.Color.Black;
			this.label34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label34.Border.TopColor = System.Drawing.Color.Black;
			this.label34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label34.Height = 0.1875F;
			this.label34.HyperLink = null;
			this.label34.Left = 1.010417F;
			this.label34.Name = "label34";
			this.label34.Style = "font-size: 9pt; ";
			this.label34.Text = "300";
			this.label34.Top = 4.875F;
			this.label34.Width = 0.25F;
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
			this.label36.Height = 0.1875F;
			this.label36.HyperLink = null;
			this.label36.Left = 1F;
			this.label36.Name = "label36";
			this.label36.Style = "font-size: 8pt; vertical-align: top; ";
			this.label36.Text = "1000";
			this.label36.Top = 3.875F;
			this.label36.Width = 0.25F;
			// 
			// label31
			// 
			this.label31.Border.BottomColor = System.Drawing.Color.Black;
			this.label31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label31.Border.LeftColor = System.Drawing.Color.Black;
			this.label31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label31.Border.RightColor = System.Drawing.Color.Black;
			this.label31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label31.Border.TopColor = System.Drawing.Color.Black;
			this.label31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label31.Height = 0.1875F;
			this.label31.HyperLink = null;
			this.label31.Left = 1.59375F;
			this.label31.Name = "label31";
			this.label31.Style = "text-align: center; font-size: 9.75pt; ";
			this.label31.Text = "(－)";
			this.label31.Top = 6.125F;
			this.label31.Width = 0.25F;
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
			this.label38.Height = 0.1875F;
			this.label38.HyperLink = null;
			this.label38.Left = 1.48F;
			this.label38.Name = "label38";
			this.label38.Style = "ddo-char-set: 1; font-size: 8pt; vertical-align: middle; ";
			this.label38.Text = "(±)";
			this.label38.Top = 5.375F;
			this.label38.Width = 0.25F;
			// 
			// label40
			// 
			this.label40.Border.BottomColor = System.Drawing.Color.Black;
			this.label40.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label40.Border.LeftColor = System.Drawing.Color.Black;
			this.label40.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label40.Border.RightColor = System.Drawing.Color.Black;
			this.label40.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
		}
	}
}

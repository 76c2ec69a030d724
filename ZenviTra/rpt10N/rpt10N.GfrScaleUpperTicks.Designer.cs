using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace ZenviTra
{
	/// <summary>
	/// rpt10N の概要の説明です。
	/// </summary>
	public partial class rpt10N : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Places forty zero-width ticks every 0.125, spanning 2.75 to 7.625.
		/// </summary>
		private void InitializeComponentPart5() {
			#region Control定義
			// 
			// label66
			// 
			this.label66.Height = 0.3125F;
			this.label66.HyperLink = null;
			this.label66.Left = 0.5F;
			this.label66.Name = "label66";
			this.label66.Style = "text-align: center; ";
			this.label66.Text = "推算GFR値";
			this.label66.Top = 9.125F;
			this.label66.Width = 0.5F;
			// 
			// lblnormal
			// 
			this.lblnormal.Border.BottomColor = System.Drawing.Color.Black;
			this.lblnormal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblnormal.Border.LeftColor = System.Drawing.Color.Black;
			this.lblnormal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblnormal.Border.RightColor = System.Drawing.Color.Black;
			this.lblnormal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblnormal.Border.TopColor = System.Drawing.Color.Black;
			this.lblnormal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblnormal.Height = 0.3F;
			this.lblnormal.HyperLink = null;
			this.lblnormal.Left = 1.8F;
			this.lblnormal.Name = "lblnormal";
			this.lblnormal.Style = "text-align: center; font-weight: bold; background-color: #C0C0FF; font-size: 9.75" +
				"pt; vertical-align: middle; ";
			this.lblnormal.Text = "1";
			this.lblnormal.Top = 8.5F;
			this.lblnormal.Width = 1.2F;
			// 
			// line17
			// 
			this.line17.Border.BottomColor = System.Drawing.Color.Black;
			this.line17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line17.Border.LeftColor = System.Drawing.Color.Black;
			this.line17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line17.Border.RightColor = System.Drawing.Color.Black;
			this.line17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line17.Border.TopColor = System.Drawing.Color.Black;
			this.line17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line17.Height = 0.1499996F;
			this.line17.Left = 7.625F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 9.1F;
			this.line17.Width = 0F;
			this.line17.X1 = 7.625F;
			this.line17.X2 = 7.625F;
			this.line17.Y1 = 9.1F;
			this.line17.Y2 = 9.25F;
			// 
			// line19
			// 
			this.line19.Border.BottomColor = System.Drawing.Color.Black;
			this.line19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line19.Border.LeftColor = System.Drawing.Color.Black;
			this.line19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line19.Border.RightColor = System.Drawing.Color.Black;
			this.line19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line19.Border.TopColor = System.Drawing.Color.Black;
			this.line19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line19.Height = 0.1499996F;
			this.line19.Left = 7.5F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 9.1F;
			this.line19.Width = 0F;
			this.line19.X1 = 7.5F;
			this.line19.X2 = 7.5F;
			this.line19.Y1 = 9.1F;
			this.line19.Y2 = 9.25F;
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
			this.line21.Height = 0.1499996F;
			this.line21.Left = 7.375F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 9.1F;
			this.line21.Width = 0F;
			this.line21.X1 = 7.375F;
			this.line21.X2 = 7.375F;
			this.line21.Y1 = 9.1F;
			this.line21.Y2 = 9.25F;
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
			this.line23.Height = 0.1499996F;
			this.line23.Left = 7.25F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 9.1F;
			this.line23.Width = 0F;
			this.line23.X1 = 7.25F;
			this.line23.X2 = 7.25F;
			this.line23.Y1 = 9.1F;
			this.line23.Y2 = 9.25F;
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
			this.line25.Height = 0.1499996F;
			this.line25.Left = 7.125F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 9.1F;
			this.line25.Width = 0F;
			this.line25.X1 = 7.125F;
			this.line25.X2 = 7.125F;
			this.line25.Y1 = 9.1F;
			this.line25.Y2 = 9.25F;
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
			this.line27.Height = 0.1499996F;
			this.line27.Left = 7F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 9.1F;
			this.line27.Width = 0F;
			this.line27.X1 = 7F;
			this.line27.X2 = 7F;
			this.line27.Y1 = 9.1F;
			this.line27.Y2 = 9.25F;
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
			this.line29.Height = 0.1499996F;
			this.line29.Left = 6.875F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 9.1F;
			this.line29.Width = 0F;
			this.line29.X1 = 6.875F;
			this.line29.X2 = 6.875F;
			this.line29.Y1 = 9.1F;
			this.line29.Y2 = 9.25F;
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
			this.line31.Height = 0.1499996F;
			this.line31.Left = 6.75F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 9.1F;
			this.line31.Width = 0F;
			this.line31.X1 = 6.75F;
			this.line31.X2 = 6.75F;
			this.line31.Y1 = 9.1F;
			this.line31.Y2 = 9.25F;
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
			this.line33.Height = 0.1499996F;
			this.line33.Left = 6.625F;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 9.1F;
			this.line33.Width = 0F;
			this.line33.X1 = 6.625F;
			this.line33.X2 = 6.625F;
			this.line33.Y1 = 9.1F;
			this.line33.Y2 = 9.25F;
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
			this.line35.Height = 0.1499996F;
			this.line35.Left = 6.5F;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 9.1F;
			this.line35.Width = 0F;
			this.line35.X1 = 6.5F;
			this.line35.X2 = 6.5F;
			this.line35.Y1 = 9.1F;
			this.line35.Y2 = 9.25F;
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
			this.line37.Height = 0.1499996F;
			this.line37.Left = 6.375F;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 9.1F;
			this.line37.Width = 0F;
			this.line37.X1 = 6.375F;
			this.line37.X2 = 6.375F;
			this.line37.Y1 = 9.1F;
			this.line37.Y2 = 9.25F;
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
			this.line39.Height = 0.1499996F;
			this.line39.Left = 6.25F;
			this.line39.LineWeight = 1F;
			this.line39.Name = "line39";
			this.line39.Top = 9.1F;
			this.line39.Width = 0F;
			this.line39.X1 = 6.25F;
			this.line39.X2 = 6.25F;
			this.line39.Y1 = 9.1F;
			this.line39.Y2 = 9.25F;
			// 
			// line41
			// 
			this.line41.Border.BottomColor = System.Drawing.Color.Black;
			this.line41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line41.Border.LeftColor = System.Drawing.Color.Black;
			this.line41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line41.Border.RightColor = System.Drawing.Color.Black;
			this.line41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line41.Border.TopColor = System.Drawing.Color.Black;
			this.line41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line41.Height = 0.1499996F;
			this.line41.Left = 6.125F;
			this.line41.LineWeight = 1F;
			this.line41.Name = "line41";
			this.line41.Top = 9.1F;
			this.line41.Width = 0F;
			this.line41.X1 = 6.125F;
			this.line41.X2 = 6.125F;
			this.line41.Y1 = 9.1F;
			this.line41.Y2 = 9.25F;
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
			this.line43.Height = 0.1499996F;
			this.line43.Left = 6F;
			this.line43.LineWeight = 1F;
			this.line43.Name = "line43";
			this.line43.Top = 9.1F;
			this.line43.Width = 0F;
			this.line43.X1 = 6F;
			this.line43.X2 = 6F;
			this.line43.Y1 = 9.1F;
			this.line43.Y2 = 9.25F;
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
			this.line45.Height = 0.1499996F;
			this.line45.Left = 5.875F;
			this.line45.LineWeight = 1F;
			this.line45.Name = "line45";
			this.line45.Top = 9.1F;
			this.line45.Width = 0F;
			this.line45.X1 = 5.875F;
			this.line45.X2 = 5.875F;
			this.line45.Y1 = 9.1F;
			this.line45.Y2 = 9.25F;
			// 
			// line47
			// 
			this.line47.Border.BottomColor = System.Drawing.Color.Black;
			this.line47.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line47.Border.LeftColor = System.Drawing.Color.Black;
			this.line47.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line47.Border.RightColor = System.Drawing.Color.Black;
			this.line47.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line47.Border.TopColor = System.Drawing.Color.Black;
			this.line47.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line47.Height = 0.1499996F;
			this.line47.Left = 5.75F;
			this.line47.LineWeight = 1F;
			this.line47.Name = "line47";
			this.line47.Top = 9.1F;
			this.line47.Width = 0F;
			this.line47.X1 = 5.75F;
			this.line47.X2 = 5.75F;
			this.line47.Y1 = 9.1F;
			this.line47.Y2 = 9.25F;
			// 
			// line49
			// 
			this.line49.Border.BottomColor = System.Drawing.Color.Black;
			this.line49.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line49.Border.LeftColor = System.Drawing.Color.Black;
			this.line49.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line49.Border.RightColor = System.Drawing.Color.Black;
			this.line49.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line49.Border.TopColor = System.Drawing.Color.Black;
			this.line49.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line49.Height = 0.1499996F;
			this.line49.Left = 5.625F;
			this.line49.LineWeight = 1F;
			this.line49.Name = "line49";
			this.line49.Top = 9.1F;
			this.line49.Width = 0F;
			this.line49.X1 = 5.625F;
			this.line49.X2 = 5.625F;
			this.line49.Y1 = 9.1F;
			this.line49.Y2 = 9.25F;
			// 
			// line50
			// 
			this.line50.Border.BottomColor = System.Drawing.Color.Black;
			this.line50.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line50.Border.LeftColor = System.Drawing.Color.Black;
			this.line50.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line50.Border.RightColor = System.Drawing.Color.Black;
			this.line50.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line50.Border.TopColor = System.Drawing.Color.Black;
			this.line50.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line50.Height = 0.1499996F;
			this.line50.Left = 5.5F;
			this.line50.LineWeight = 1F;
			this.line50.Name = "line50";
			this.line50.Top = 9.1F;
			this.line50.Width = 0F;
			this.line50.X1 = 5.5F;
			this.line50.X2 = 5.5F;
			this.line50.Y1 = 9.1F;
			this.line50.Y2 = 9.25F;
			// 
			// line53
			// 
			this.line53.Border.BottomColor = System.Drawing.Color.Black;
			this.line53.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line53.Border.LeftColor = System.Drawing.Color.Black;
			this.line53.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line53.Border.RightColor = System.Drawing.Color.Black;
			this.line53.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line53.Border.TopColor = System.Drawing.Color.Black;
			this.line53.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line53.Height = 0.1499996F;
			this.line53.Left = 5.375F;
			this.line53.LineWeight = 1F;
			this.line53.Name = "line53";
			this.line53.Top = 9.1F;
			this.line53.Width = 0F;
			this.line53.X1 = 5.375F;
			this.line53.X2 = 5.375F;
			this.line53.Y1 = 9.1F;
			this.line53.Y2 = 9.25F;
			// 
			// line55
			// 
			this.line55.Border.BottomColor = System.Drawing.Color.Black;
			this.line55.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line55.Border.LeftColor = System.Drawing.Color.Black;
			this.line55.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line55.Border.RightColor = System.Drawing.Color.Black;
			this.line55.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line55.Border.TopColor = System.Drawing.Color.Black;
			this.line55.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line55.Height = 0.1499996F;
			this.line55.Left = 5.25F;
			this.line55.LineWeight = 1F;
			this.line55.Name = "line55";
			this.line55.Top = 9.1F;
			this.line55.Width = 0F;
			this.line55.X1 = 5.25F;
			this.line55.X2 = 5.25F;
			this.line55.Y1 = 9.1F;
			this.line55.Y2 = 9.25F;
			// 
			// line57
			// 
			this.line57.Border.BottomColor = System.Drawing.Color.Black;
			this.line57.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line57.Border.LeftColor = System.Drawing.Color.Black;
			this.line57.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line57.Border.RightColor = System.Drawing.Color.Black;
			this.line57.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line57.Border.TopColor = System.Drawing.Color.Black;
			this.line57.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line57.Height = 0.1499996F;
			this.line57.Left = 5.125F;
			this.line57.LineWeight = 1F;
			this.line57.Name = "line57";
			this.line57.Top = 9.1F;
			this.line57.Width = 0F;
			this.line57.X1 = 5.125F;
			this.line57.X2 = 5.125F;
			this.line57.Y1 = 9.1F;
			this.line57.Y2 = 9.25F;
			// 
			// line59
			// 
			this.line59.Border.BottomColor = System.Drawing.Color.Black;
			this.line59.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line59.Border.LeftColor = System.Drawing.Color.Black;
			this.line59.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line59.Border.RightColor = System.Drawing.Color.Black;
			this.line59.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line59.Border.TopColor = System.Drawing.Color.Black;
			this.line59.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line59.Height = 0.1499996F;
			this.line59.Left = 5F;
			this.line59.LineWeight = 1F;
			this.line59.Name = "line59";
			this.line59.Top = 9.1F;
			this.line59.Width = 0F;
			this.line59.X1 = 5F;
			this.line59.X2 = 5F;
			this.line59.Y1 = 9.1F;
			this.line59.Y2 = 9.25F;
			// 
			// line61
			// 
			this.line61.Border.BottomColor = System.Drawing.Color.Black;
			this.line61.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line61.Border.LeftColor = System.Drawing.Color.Black;
			this.line61.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line61.Border.RightColor = System.Drawing.Color.Black;
			this.line61.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line61.Border.TopColor = System.Drawing.Color.Black;
			this.line61.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line61.Height = 0.1499996F;
			this.line61.Left = 4.875F;
			this.line61.LineWeight = 1F;
			this.line61.Name = "line61";
			this.line61.Top = 9.1F;
			this.line61.Width = 0F;
			this.line61.X1 = 4.875F;
			this.line61.X2 = 4.875F;
			this.line61.Y1 = 9.1F;
			this.line61.Y2 = 9.25F;
			// 
			// line63
			// 
			this.line63.Border.BottomColor = System.Drawing.Color.Black;
			this.line63.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line63.Border.LeftColor = System.Drawing.Color.Black;
			this.line63.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line63.Border.RightColor = System.Drawing.Color.Black;
			this.line63.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line63.Border.TopColor = System.Drawing.Color.Black;
			this.line63.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line63.Height = 0.1499996F;
			this.line63.Left = 4.75F;
			this.line63.LineWeight = 1F;
			this.line63.Name = "line63";
			this.line63.Top = 9.1F;
			this.line63.Width = 0F;
			this.line63.X1 = 4.75F;
			this.line63.X2 = 4.75F;
			this.line63.Y1 = 9.1F;
			this.line63.Y2 = 9.25F;
			// 
			// line18
			// 
			this.line18.Border.BottomColor = System.Drawing.Color.Black;
			this.line18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line18.Border.LeftColor = System.Drawing.Color.Black;
			this.line18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line18.Border.RightColor = System.Drawing.Color.Black;
			this.line18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line18.Border.TopColor = System.Drawing.Color.Black;
			this.line18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line18.Height = 0.1499996F;
			this.line18.Left = 2.875F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 9.1F;
			this.line18.Width = 0F;
			this.line18.X1 = 2.875F;
			this.line18.X2 = 2.875F;
			this.line18.Y1 = 9.1F;
			this.line18.Y2 = 9.25F;
			// 
			// line20
			// 
			this.line20.Border.BottomColor = System.Drawing.Color.Black;
			this.line20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line20.Border.LeftColor = System.Drawing.Color.Black;
			this.line20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line20.Border.RightColor = System.Drawing.Color.Black;
			this.line20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line20.Border.TopColor = System.Drawing.Color.Black;
			this.line20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line20.Height = 0.1499996F;
			this.line20.Left = 3F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 9.1F;
			this.line20.Width = 0F;
			this.line20.X1 = 3F;
			this.line20.X2 = 3F;
			this.line20.Y1 = 9.1F;
			this.line20.Y2 = 9.25F;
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
			this.line22.Height = 0.1499996F;
			this.line22.Left = 3.125F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 9.1F;
			this.line22.Width = 0F;
			this.line22.X1 = 3.125F;
			this.line22.X2 = 3.125F;
			this.line22.Y1 = 9.1F;
			this.line22.Y2 = 9.25F;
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
			this.line24.Height = 0.1499996F;
			this.line24.Left = 3.25F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 9.1F;
			this.line24.Width = 0F;
			this.line24.X1 = 3.25F;
			this.line24.X2 = 3.25F;
			this.line24.Y1 = 9.1F;
			this.line24.Y2 = 9.25F;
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
			this.line26.Height = 0.1499996F;
			this.line26.Left = 3.375F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 9.1F;
			this.line26.Width = 0F;
			this.line26.X1 = 3.375F;
			this.line26.X2 = 3.375F;
			this.line26.Y1 = 9.1F;
			this.line26.Y2 = 9.25F;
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
			this.line28.Height = 0.1499996F;
			this.line28.Left = 3.5F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 9.1F;
			this.line28.Width = 0F;
			this.line28.X1 = 3.5F;
			this.line28.X2 = 3.5F;
			this.line28.Y1 = 9.1F;
			this.line28.Y2 = 9.25F;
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
			this.line30.Height = 0.1499996F;
			this.line30.Left = 3.625F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 9.1F;
			this.line30.Width = 0F;
			this.line30.X1 = 3.625F;
			this.line30.X2 = 3.625F;
			this.line30.Y1 = 9.1F;
			this.line30.Y2 = 9.25F;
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
			this.line32.Height = 0.1499996F;
			this.line32.Left = 3.75F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 9.1F;
			this.line32.Width = 0F;
			this.line32.X1 = 3.75F;
			this.line32.X2 = 3.75F;
			this.line32.Y1 = 9.1F;
			this.line32.Y2 = 9.25F;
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
			this.line34.Height = 0.1499996F;
			this.line34.Left = 3.875F;
			this.line34.LineWeight = 1F;
			this.line34.Name = "line34";
			this.line34.Top = 9.1F;
			this.line34.Width = 0F;
			this.line34.X1 = 3.875F;
			this.line34.X2 = 3.875F;
			this.line34.Y1 = 9.1F;
			this.line34.Y2 = 9.25F;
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
			this.line36.Height = 0.1499996F;
			this.line36.Left = 4F;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 9.1F;
			this.line36.Width = 0F;
			this.line36.X1 = 4F;
			this.line36.X2 = 4F;
			this.line36.Y1 = 9.1F;
			this.line36.Y2 = 9.25F;
			// 
			// line38
			// 
			this.line38.Border.BottomColor = System.Drawing.Color.Black;
			this.line38.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line38.Border.LeftColor = System.Drawing.Color.Black;
			this.line38.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line38.Border.RightColor = System.Drawing.Color.Black;
			this.line38.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line38.Border.TopColor = System.Drawing.Color.Black;
			this.line38.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line38.Height = 0.1499996F;
			this.line38.Left = 4.125F;
			this.line38.LineWeight = 1F;
			this.line38.Name = "line38";
			this.line38.Top = 9.1F;
			this.line38.Width = 0F;
			this.line38.X1 = 4.125F;
			this.line38.X2 = 4.125F;
			this.line38.Y1 = 9.1F;
			this.line38.Y2 = 9.25F;
			// 
			// line40
			// 
			this.line40.Border.BottomColor = System.Drawing.Color.Black;
			this.line40.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line40.Border.LeftColor = System.Drawing.Color.Black;
			this.line40.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line40.Border.RightColor = System.Drawing.Color.Black;
			this.line40.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line40.Border.TopColor = System.Drawing.Color.Black;
			this.line40.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line40.Height = 0.1499996F;
			this.line40.Left = 4.25F;
			this.line40.LineWeight = 1F;
			this.line40.Name = "line40";
			this.line40.Top = 9.1F;
			this.line40.Width = 0F;
			this.line40.X1 = 4.25F;
			this.line40.X2 = 4.25F;
			this.line40.Y1 = 9.1F;
			this.line40.Y2 = 9.25F;
			// 
			// line42
			// 
			this.line42.Border.BottomColor = System.Drawing.Color.Black;
			this.line42.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line42.Border.LeftColor = System.Drawing.Color.Black;
			this.line42.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line42.Border.RightColor = System.Drawing.Color.Black;
			this.line42.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line42.Border.TopColor = System.Drawing.Color.Black;
			this.line42.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line42.Height = 0.1499996F;
			this.line42.Left = 4.375F;
			this.line42.LineWeight = 1F;
			this.line42.Name = "line42";
			this.line42.Top = 9.1F;
			this.line42.Width = 0F;
			this.line42.X1 = 4.375F;
			this.line42.X2 = 4.375F;
			this.line42.Y1 = 9.1F;
			this.line42.Y2 = 9.25F;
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
			this.line44.Height = 0.1499996F;
			this.line44.Left = 4.5F;
			this.line44.LineWeight = 1F;
			this.line44.Name = "line44";
			this.line44.Top = 9.1F;
			this.line44.Width = 0F;
			this.line44.X1 = 4.5F;
			this.line44.X2 = 4.5F;
			this.line44.Y1 = 9.1F;
			this.line44.Y2 = 9.25F;
			// 
			// line46
			// 
			this.line46.Border.BottomColor = System.Drawing.Color.Black;
			this.line46.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line46.Border.LeftColor = System.Drawing.Color.Black;
			this.line46.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line46.Border.RightColor = System.Drawing.Color.Black;
			this.line46.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line46.Border.TopColor = System.Drawing.Color.Black;
			this.line46.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line46.Height = 0.1499996F;
			this.line46.Left = 4.625F;
			this.line46.LineWeight = 1F;
			this.line46.Name = "line46";
			this.line46.Top = 9.1F;
			this.line46.Width = 0F;
			this.line46.X1 = 4.625F;
			this.line46.X2 = 4.625F;
			this.line46.Y1 = 9.1F;
			this.line46.Y2 = 9.25F;
			// 
			// line48
			// 
			this.line48.Border.BottomColor = System.Drawing.Color.Black;
			this.line48.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line48.Border.LeftColor = System.Drawing.Color.Black;
			this.line48.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line48.Border.RightColor = System.Drawing.Color.Black;
			this.line48.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line48.Border.TopColor = System.Drawing.Color.Black;
			this.line48.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line48.Height = 0.1499996F;
			this.line48.Left = 2.75F;
			this.line48.LineWeight = 1F;
			this.line48.Name = "line48";
			this.line48.Top = 9.1F;
			this.line48.Width = 0F;
			this.line48.X1 = 2.75F;
			this.line48.X2 = 2.75F;
			this.line48.Y1 = 9.1F;
			this.line48.Y2 = 9.25F;

		}
		#endregion
	}
}

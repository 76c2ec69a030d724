using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace ZenviTra
{
	public partial class rpt10N : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Ticks step 0.125 down the page (3.9375, 4.0625, …); keep X1/X2 matching Left and
        /// Left+Width.
        /// </summary>
        private void InitializeComponentPart10()
        {
            // 
            // line178
            // 
            this.line178.Name = "line178";
            this.line178.Top = 5.5625F;
            this.line178.Width = 0.2F;
            this.line178.X1 = 2.022083F;
            this.line178.X2 = 2.222083F;
            this.line178.Y1 = 5.5625F;
            this.line178.Y2 = 5.5625F;
            // 
            // line179
            // 
            this.line179.Border.BottomColor = System.Drawing.Color.Black;
            this.line179.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line179.Border.LeftColor = System.Drawing.Color.Black;
            this.line179.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line179.Border.RightColor = System.Drawing.Color.Black;
            this.line179.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line179.Border.TopColor = System.Drawing.Color.Black;
            this.line179.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line179.Height = 0F;
            this.line179.Left = 2.022083F;
            this.line179.LineColor = System.Drawing.Color.Silver;
            this.line179.LineWeight = 1F;
            this.line179.Name = "line179";
            this.line179.Top = 5.6875F;
            this.line179.Width = 0.2F;
            this.line179.X1 = 2.022083F;
            this.line179.X2 = 2.222083F;
            this.line179.Y1 = 5.6875F;
            this.line179.Y2 = 5.6875F;
            // 
            // line180
            // 
            this.line180.Border.BottomColor = System.Drawing.Color.Black;
            this.line180.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line180.Border.LeftColor = System.Drawing.Color.Black;
            this.line180.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line180.Border.RightColor = System.Drawing.Color.Black;
            this.line180.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line180.Border.TopColor = System.Drawing.Color.Black;
            this.line180.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line180.Height = 0F;
            this.line180.Left = 2.022083F;
            this.line180.LineColor = System.Drawing.Color.Silver;
            this.line180.LineWeight = 1F;
            this.line180.Name = "line180";
            this.line180.Top = 5.8125F;
            this.line180.Width = 0.2F;
            this.line180.X1 = 2.022083F;
            this.line180.X2 = 2.222083F;
            this.line180.Y1 = 5.8125F;
            this.line180.Y2 = 5.8125F;
            // 
            // lneLow
            // 
            this.lneLow.Border.BottomColor = System.Drawing.Color.Black;
            this.lneLow.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lneLow.Border.LeftColor = System.Drawing.Color.Black;
            this.lneLow.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lneLow.Border.RightColor = System.Drawing.Color.Black;
            this.lneLow.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lneLow.Border.TopColor = System.Drawing.Color.Black;
            this.lneLow.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lneLow.Height = 0F;
            this.lneLow.Left = 2.022083F;
            this.lneLow.LineColor = System.Drawing.Color.Silver;
            this.lneLow.LineWeight = 1F;
            this.lneLow.Name = "lneLow";
            this.lneLow.Top = 6.75F;
            this.lneLow.Visible = false;
            this.lneLow.Width = 0.2F;
            this.lneLow.X1 = 2.022083F;
            this.lneLow.X2 = 2.222083F;
            this.lneLow.Y1 = 6.75F;
            this.lneLow.Y2 = 6.75F;
            // 
            // line205
            // 
            this.line205.Border.BottomColor = System.Drawing.Color.Black;
            this.line205.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line205.Border.LeftColor = System.Drawing.Color.Black;
            this.line205.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line205.Border.RightColor = System.Drawing.Color.Black;
            this.line205.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line205.Border.TopColor = System.Drawing.Color.Black;
            this.line205.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line205.Height = 0F;
            this.line205.Left = 3.31F;
            this.line205.LineColor = System.Drawing.Color.Silver;
            this.line205.LineWeight = 1F;
            this.line205.Name = "line205";
            this.line205.Top = 3.9375F;
            this.line205.Width = 0.102083F;
            this.line205.X1 = 3.31F;
            this.line205.X2 = 3.412083F;
            this.line205.Y1 = 3.9375F;
            this.line205.Y2 = 3.9375F;
            // 
            // line206
            // 
            this.line206.Border.BottomColor = System.Drawing.Color.Black;
            this.line206.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line206.Border.LeftColor = System.Drawing.Color.Black;
            this.line206.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line206.Border.RightColor = System.Drawing.Color.Black;
            this.line206.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line206.Border.TopColor = System.Drawing.Color.Black;
            this.line206.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line206.Height = 0F;
            this.line206.Left = 3.212084F;
            this.line206.LineColor = System.Drawing.Color.Silver;
            this.line206.LineWeight = 1F;
            this.line206.Name = "line206";
            this.line206.Top = 4.0625F;
            this.line206.Width = 0.1999989F;
            this.line206.X1 = 3.212084F;
            this.line206.X2 = 3.412083F;
            this.line206.Y1 = 4.0625F;
            this.line206.Y2 = 4.0625F;
            // 
            // line207
            // 
            this.line207.Border.BottomColor = System.Drawing.Color.Black;
            this.line207.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line207.Border.LeftColor = System.Drawing.Color.Black;
            this.line207.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line207.Border.RightColor = System.Drawing.Color.Black;
            this.line207.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line207.Border.TopColor = System.Drawing.Color.Black;
            this.line207.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line207.Height = 0F;
            this.line207.Left = 3.212084F;
            this.line207.LineColor = System.Drawing.Color.Silver;
            this.line207.LineWeight = 1F;
            this.line207.Name = "line207";
            this.line207.Top = 4.1875F;
            this.line207.Width = 0.1999989F;
            this.line207.X1 = 3.212084F;
            this.line207.X2 = 3.412083F;
            this.line207.Y1 = 4.1875F;
            this.line207.Y2 = 4.1875F;
            // 
            // line208
            // 
            this.line208.Border.BottomColor = System.Drawing.Color.Black;
            this.line208.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line208.Border.LeftColor = System.Drawing.Color.Black;
            this.line208.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line208.Border.RightColor = System.Drawing.Color.Black;
            this.line208.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line208.Border.TopColor = System.Drawing.Color.Black;
            this.line208.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line208.Height = 0F;
            this.line208.Left = 3.212084F;
            this.line208.LineColor = System.Drawing.Color.Silver;
            this.line208.LineWeight = 1F;
            this.line208.Name = "line208";
            this.line208.Top = 4.3125F;
            this.line208.Width = 0.1999989F;
            this.line208.X1 = 3.212084F;
            this.line208.X2 = 3.412083F;
            this.line208.Y1 = 4.3125F;
            this.line208.Y2 = 4.3125F;
            // 
            // line209
            // 
            this.line209.Border.BottomColor = System.Drawing.Color.Black;
            this.line209.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line209.Border.LeftColor = System.Drawing.Color.Black;
            this.line209.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line209.Border.RightColor = System.Drawing.Color.Black;
            this.line209.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line209.Border.TopColor = System.Drawing.Color.Black;
            this.line209.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line209.Height = 0F;
            this.line209.Left = 3.212084F;
            this.line209.LineColor = System.Drawing.Color.Silver;
            this.line209.LineWeight = 1F;
            this.line209.Name = "line209";
            this.line209.Top = 4.4375F;
            this.line209.Width = 0.1999989F;
            this.line209.X1 = 3.212084F;
            this.line209.X2 = 3.412083F;
            this.line209.Y1 = 4.4375F;
            this.line209.Y2 = 4.4375F;
            // 
            // line210
            // 
            this.line210.Border.BottomColor = System.Drawing.Color.Black;
            this.line210.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line210.Border.LeftColor = System.Drawing.Color.Black;
            this.line210.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line210.Border.RightColor = System.Drawing.Color.Black;
            this.line210.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line210.Border.TopColor = System.Drawing.Color.Black;
            this.line210.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line210.Height = 0F;
            this.line210.Left = 3.212084F;
            this.line210.LineColor = System.Drawing.Color.Silver;
            this.line210.LineWeight = 1F;
            this.line210.Name = "line210";
            this.line210.Top = 4.5625F;
            this.line210.Width = 0.1999989F;
            this.line210.X1 = 3.212084F;
            this.line210.X2 = 3.412083F;
            this.line210.Y1 = 4.5625F;
            this.line210.Y2 = 4.5625F;
            // 
            // line211
            // 
            this.line211.Border.BottomColor = System.Drawing.Color.Black;
            this.line211.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line211.Border.LeftColor = System.Drawing.Color.Black;
            this.line211.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line211.Border.RightColor = System.Drawing.Color.Black;
            this.line211.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line211.Border.TopColor = System.Drawing.Color.Black;
            this.line211.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line211.Height = 0F;
            this.line211.Left = 3.212084F;
            this.line211.LineColor = System.Drawing.Color.Silver;
            this.line211.LineWeight = 1F;
            this.line211.Name = "line211";
            this.line211.Top = 4.6875F;
            this.line211.Width = 0.1999989F;
            this.line211.X1 = 3.212084F;
            this.line211.X2 = 3.412083F;
            this.line211.Y1 = 4.6875F;
            this.line211.Y2 = 4.6875F;
            // 
            // line212
            // 
            this.line212.Border.BottomColor = System.Drawing.Color.Black;
            this.line212.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line212.Border.LeftColor = System.Drawing.Color.Black;
            this.line212.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line212.Border.RightColor = System.Drawing.Color.Black;
            this.line212.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line212.Border.TopColor = System.Drawing.Color.Black;
            this.line212.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line212.Height = 0F;
            this.line212.Left = 3.212084F;
            this.line212.LineColor = System.Drawing.Color.Silver;
            this.line212.LineWeight = 1F;
            this.line212.Name = "line212";
            this.line212.Top = 4.8125F;
            this.line212.Width = 0.1999989F;
            this.line212.X1 = 3.212084F;
            this.line212.X2 = 3.412083F;
            this.line212.Y1 = 4.8125F;
            this.line212.Y2 = 4.8125F;
            // 
            // line213
            // 
            this.line213.Border.BottomColor = System.Drawing.Color.Black;
            this.line213.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line213.Border.LeftColor = System.Drawing.Color.Black;
            this.line213.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line213.Border.RightColor = System.Drawing.Color.Black;
            this.line213.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line213.Border.TopColor = System.Drawing.Color.Black;
            this.line213.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line213.Height = 0F;
            this.line213.Left = 3.212084F;
            this.line213.LineColor = System.Drawing.Color.Silver;
            this.line213.LineWeight = 1F;
            this.line213.Name = "line213";
            this.line213.Top = 4.9375F;
            this.line213.Width = 0.1999989F;
            this.line213.X1 = 3.212084F;
            this.line213.X2 = 3.412083F;
            this.line213.Y1 = 4.9375F;
            this.line213.Y2 = 4.9375F;
            // 
            // line214
            // 
            this.line214.Border.BottomColor = System.Drawing.Color.Black;
            this.line214.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line214.Border.LeftColor = System.Drawing.Color.Black;
            this.line214.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line214.Border.RightColor = System.Drawing.Color.Black;
            this.line214.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line214.Border.TopColor = System.Drawing.Color.Black;
            this.line214.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line214.Height = 0F;
            this.line214.Left = 3.212084F;
            this.line214.LineColor = System.Drawing.Color.Silver;
            this.line214.LineWeight = 1F;
            this.line214.Name = "line214";
            this.line214.Top = 5.0625F;
            this.line214.Width = 0.1999989F;
            this.line214.X1 = 3.212084F;
            this.line214.X2 = 3.412083F;
            this.line214.Y1 = 5.0625F;
            this.line214.Y2 = 5.0625F;
            // 
            // line215
            // 
            this.line215.Border.BottomColor = System.Drawing.Color.Black;
            this.line215.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line215.Border.LeftColor = System.Drawing.Color.Black;
            this.line215.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line215.Border.RightColor = System.Drawing.Color.Black;
            this.line215.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line215.Border.TopColor = System.Drawing.Color.Black;
            this.line215.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line215.Height = 0F;
            this.line215.Left = 3.212084F;
            this.line215.LineColor = System.Drawing.Color.Silver;
            this.line215.LineWeight = 1F;
            this.line215.Name = "line215";
            this.line215.Top = 5.1875F;
            this.line215.Width = 0.1999989F;
            this.line215.X1 = 3.212084F;
            this.line215.X2 = 3.412083F;
            this.line215.Y1 = 5.1875F;
            this.line215.Y2 = 5.1875F;
            // 
            // line216
            // 
            this.line216.Border.BottomColor = System.Drawing.Color.Black;
            this.line216.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line216.Border.LeftColor = System.Drawing.Color.Black;
            this.line216.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line216.Border.RightColor = System.Drawing.Color.Black;
            this.line216.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line216.Border.TopColor = System.Drawing.Color.Black;
            this.line216.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line216.Height = 0F;
            this.line216.Left = 3.212084F;
            this.line216.LineColor = System.Drawing.Color.Silver;
            this.line216.LineWeight = 1F;
            this.line216.Name = "line216";
            this.line216.Top = 5.3125F;
            this.line216.Width = 0.1999989F;
            this.line216.X1 = 3.212084F;
            this.line216.X2 = 3.412083F;
            this.line216.Y1 = 5.3125F;
            this.line216.Y2 = 5.3125F;
            // 
            // line217
            // 
            this.line217.Border.BottomColor = System.Drawing.Color.Black;
            this.line217.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line217.Border.LeftColor = System.Drawing.Color.Black;
            this.line217.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line217.Border.RightColor = System.Drawing.Color.Black;
            this.line217.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line217.Border.TopColor = System.Drawing.Color.Black;
            this.line217.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line217.Height = 0F;
            this.line217.Left = 3.212084F;
            this.line217.LineColor = System.Drawing.Color.Silver;
            this.line217.LineWeight = 1F;
            this.line217.Name = "line217";
            this.line217.Top = 5.4375F;
            this.line217.Width = 0.1999989F;
            this.line217.X1 = 3.212084F;
            this.line217.X2 = 3.412083F;
            this.line217.Y1 = 5.4375F;
            this.line217.Y2 = 5.4375F;
            // 
            // line218
            // 
            this.line218.Border.BottomColor = System.Drawing.Color.Black;
            this.line218.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line218.Border.LeftColor = System.Drawing.Color.Black;
            this.line218.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line218.Border.RightColor = System.Drawing.Color.Black;
            this.line218.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line218.Border.TopColor = System.Drawing.Color.Black;
            this.line218.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line218.Height = 0F;
            this.line218.Left = 3.212084F;
            this.line218.LineColor = System.Drawing.Color.Silver;
            this.line218.LineWeight = 1F;
            this.line218.Name = "line218";
            this.line218.Top = 5.5625F;
            this.line218.Width = 0.1999989F;
            this.line218.X1 = 3.212084F;
            this.line218.X2 = 3.412083F;
            this.line218.Y1 = 5.5625F;
            this.line218.Y2 = 5.5625F;
            // 
            // line219
            // 
            this.line219.Border.BottomColor = System.Drawing.Color.Black;
            this.line219.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line219.Border.LeftColor = System.Drawing.Color.Black;
            this.line219.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line219.Border.RightColor = System.Drawing.Color.Black;
            this.line219.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line219.Border.TopColor = System.Drawing.Color.Black;
            this.line219.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line219.Height = 0F;
            this.line219.Left = 3.212084F;
            this.line219.LineColor = System.Drawing.Color.Silver;
            this.line219.LineWeight = 1F;
            this.line219.Name = "line219";
            this.line219.Top = 5.6875F;
            this.line219.Width = 0.1999989F;
            this.line219.X1 = 3.212084F;
            this.line219.X2 = 3.412083F;
            this.line219.Y1 = 5.6875F;
            this.line219.Y2 = 5.6875F;
            // 
            // line220
            // 
            this.line220.Border.BottomColor = System.Drawing.Color.Black;
            this.line220.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line220.Border.LeftColor = System.Drawing.Color.Black;
            this.line220.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line220.Border.RightColor = System.Drawing.Color.Black;
            this.line220.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line220.Border.TopColor = System.Drawing.Color.Black;
            this.line220.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line220.Height = 0F;
            this.line220.Left = 3.212084F;
            this.line220.LineColor = System.Drawing.Color.Silver;
            this.line220.LineWeight = 1F;
            this.line220.Name = "line220";
            this.line220.Top = 5.8125F;
            this.line220.Width = 0.1999989F;
            this.line220.X1 = 3.212084F;
            this.line220.X2 = 3.412083F;
            this.line220.Y1 = 5.8125F;
            this.line220.Y2 = 5.8125F;
            // 
            // line225
            // 
            this.line225.Border.BottomColor = System.Drawing.Color.Black;
            this.line225.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line225.Border.LeftColor = System.Drawing.Color.Black;
            this.line225.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line225.Border.RightColor = System.Drawing.Color.Black;
            this.line225.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line225.Border.TopColor = System.Drawing.Color.Black;
            this.line225.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line225.Height = 0F;
            this.line225.Left = 4.11F;
            this.line225.LineColor = System.Drawing.Color.Silver;
            this.line225.LineWeight = 1F;
            this.line225.Name = "line225";
            this.line225.Top = 3.9375F;
            this.line225.Width = 0.0999999F;
            this.line225.X1 = 4.11F;
            this.line225.X2 = 4.21F;
            this.line225.Y1 = 3.9375F;
            this.line225.Y2 = 3.9375F;
            // 
            // line226
            // 
            this.line226.Border.BottomColor = System.Drawing.Color.Black;
            this.line226.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line226.Border.LeftColor = System.Drawing.Color.Black;
            this.line226.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line226.Border.RightColor = System.Drawing.Color.Black;
            this.line226.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line226.Border.TopColor = System.Drawing.Color.Black;
            this.line226.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line226.Height = 0F;
            this.line226.Left = 4.01F;
            this.line226.LineColor = System.Drawing.Color.Silver;
            this.line226.LineWeight = 1F;
            this.line226.Name = "line226";
            this.line226.Top = 4.0625F;
            this.line226.Width = 0.1999998F;
            this.line226.X1 = 4.01F;
            this.line226.X2 = 4.21F;
            this.line226.Y1 = 4.0625F;
            this.line226.Y2 = 4.0625F;
            // 
            // line227
            // 
            this.line227.Border.BottomColor = System.Drawing.Color.Black;
            this.line227.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line227.Border.LeftColor = System.Drawing.Color.Black;
            this.line227.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line227.Border.RightColor = System.Drawing.Color.Black;
            this.line227.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line227.Border.TopColor = System.Drawing.Color.Black;
            this.line227.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line227.Height = 0F;
            this.line227.Left = 4.01F;
            this.line227.LineColor = System.Drawing.Color.Silver;
            this.line227.LineWeight = 1F;
            this.line227.Name = "line227";
            this.line227.Top = 4.1875F;
            this.line227.Width = 0.1999998F;
            this.line227.X1 = 4.01F;
            this.line227.X2 = 4.21F;
            this.line227.Y1 = 4.1875F;
            this.line227.Y2 = 4.1875F;
            // 
            // line228
            // 
            this.line228.Border.BottomColor = System.Drawing.Color.Black;
            this.line228.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line228.Border.LeftColor = System.Drawing.Color.Black;
            this.line228.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line228.Border.RightColor = System.Drawing.Color.Black;
            this.line228.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line228.Border.TopColor = System.Drawing.Color.Black;
            this.line228.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line228.Height = 0F;
            this.line228.Left = 4.01F;
            this.line228.LineColor = System.Drawing.Color.Silver;
            this.line228.LineWeight = 1F;
            this.line228.Name = "line228";
            this.line228.Top = 4.3125F;
            this.line228.Width = 0.1999998F;
            this.line228.X1 = 4.01F;
            this.line228.X2 = 4.21F;
            this.line228.Y1 = 4.3125F;
            this.line228.Y2 = 4.3125F;
            // 
            // line229
            // 
            this.line229.Border.BottomColor = System.Drawing.Color.Black;
            this.line229.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line229.Border.LeftColor = System.Drawing.Color.Black;
            this.line229.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line229.Border.RightColor = System.Drawing.Color.Black;
            this.line229.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line229.Border.TopColor = System.Drawing.Color.Black;
            this.line229.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line229.Height = 0F;
            this.line229.Left = 4.01F;
            this.line229.LineColor = System.Drawing.Color.Silver;
            this.line229.LineWeight = 1F;
            this.line229.Name = "line229";
            this.line229.Top = 4.4375F;
            this.line229.Width = 0.1999998F;
            this.line229.X1 = 4.01F;
            this.line229.X2 = 4.21F;
            this.line229.Y1 = 4.4375F;
            this.line229.Y2 = 4.4375F;
            // 
            // line230
            // 
            this.line230.Border.BottomColor = System.Drawing.Color.Black;
            this.line230.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line230.Border.LeftColor = System.Drawing.Color.Black;
            this.line230.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line230.Border.RightColor = System.Drawing.Color.Black;
            this.line230.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line230.Border.TopColor = System.Drawing.Color.Black;
            this.line230.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line230.Height = 0F;
            this.line230.Left = 4.01F;
            this.line230.LineColor = System.Drawing.Color.Silver;
            this.line230.LineWeight = 1F;
            this.line230.Name = "line230";
            this.line230.Top = 4.5625F;
            this.line230.Width = 0.1999998F;
            this.line230.X1 = 4.01F;
            this.line230.X2 = 4.21F;
            this.line230.Y1 = 4.5625F;
            this.line230.Y2 = 4.5625F;
            // 
            // line231
            // 
            this.line231.Border.BottomColor = System.Drawing.Color.Black;
            this.line231.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line231.Border.LeftColor = System.Drawing.Color.Black;
            this.line231.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line231.Border.RightColor = System.Drawing.Color.Black;
            this.line231.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line231.Border.TopColor = System.Drawing.Color.Black;
            this.line231.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line231.Height = 0F;
            this.line231.Left = 4.01F;
            this.line231.LineColor = System.Drawing.Color.Silver;
            this.line231.LineWeight = 1F;
            this.line231.Name = "line231";
            this.line231.Top = 4.6875F;
            this.line231.Width = 0.1999998F;
            this.line231.X1 = 4.01F;
            this.line231.X2 = 4.21F;
            this.line231.Y1 = 4.6875F;
            this.line231.Y2 = 4.6875F;
            // 
            // line232
            // 
            this.line232.Border.BottomColor = System.Drawing.Color.Black;
            this.line232.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line232.Border.LeftColor = System.Drawing.Color.Black;
            this.line232.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line232.Border.RightColor = System.Drawing.Color.Black;
            this.line232.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line232.Border.TopColor = System.Drawing.Color.Black;
            this.line232.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line232.Height = 0F;
            this.line232.Left = 4.01F;
            this.line232.LineColor = System.Drawing.Color.Silver;
            this.line232.LineWeight = 1F;
            this.line232.Name = "line232";
            this.line232.Top = 4.8125F;
            this.line232.Width = 0.1999998F;
            this.line232.X1 = 4.01F;
            this.line232.X2 = 4.21F;
            this.line232.Y1 = 4.8125F;
            this.line232.Y2 = 4.8125F;
            // 
            // line233
            // 
            this.line233.Border.BottomColor = System.Drawing.Color.Black;
            this.line233.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line233.Border.LeftColor = System.Drawing.Color.Black;
            this.line233.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line233.Border.RightColor = System.Drawing.Color.Black;
            this.line233.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line233.Border.TopColor = System.Drawing.Color.Black;
            this.line233.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line233.Height = 0F;
            this.line233.Left = 4.11F;
            this.line233.LineColor = System.Drawing.Color.Silver;
            this.line233.LineWeight = 1F;
            this.line233.Name = "line233";
            this.line233.Top = 4.9375F;
            this.line233.Width = 0.0999999F;
            this.line233.X1 = 4.11F;
            this.line233.X2 = 4.21F;
            this.line233.Y1 = 4.9375F;
            this.line233.Y2 = 4.9375F;
            // 
            // line234
            // 
            this.line234.Border.BottomColor = System.Drawing.Color.Black;
            this.line234.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line234.Border.LeftColor = System.Drawing.Color.Black;
            this.line234.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line234.Border.RightColor = System.Drawing.Color.Black;
            this.line234.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line234.Border.TopColor = System.Drawing.Color.Black;
            this.line234.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line234.Height = 0F;
            this.line234.Left = 4.01F;
            this.line234.LineColor = System.Drawing.Color.Silver;
            this.line234.LineWeight = 1F;
            this.line234.Name = "line234";
            this.line234.Top = 5.0625F;
            this.line234.Width = 0.1999998F;
            this.line234.X1 = 4.01F;
            this.line234.X2 = 4.21F;
            this.line234.Y1 = 5.0625F;
            this.line234.Y2 = 5.0625F;
            // 
            // line235
            // 
            this.line235.Border.BottomColor = System.Drawing.Color.Black;
            this.line235.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line235.Border.LeftColor = System.Drawing.Color.Black;
            this.line235.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line235.Border.RightColor = System.Drawing.Color.Black;
            this.line235.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line235.Border.TopColor = System.Drawing.Color.Black;
            this.line235.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line235.Height = 0F;
            this.line235.Left = 4.01F;
            this.line235.LineColor = System.Drawing.Color.Silver;
            this.line235.LineWeight = 1F;
            this.line235.Name = "line235";
            this.line235.Top = 5.1875F;
            this.line235.Width = 0.1999998F;
            this.line235.X1 = 4.01F;
            this.line235.X2 = 4.21F;
            this.line235.Y1 = 5.1875F;
            this.line235.Y2 = 5.1875F;
            // 
            // line236
            // 
            this.line236.Border.BottomColor = System.Drawing.Color.Black;
            this.line236.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line236.Border.LeftColor = System.Drawing.Color.Black;
            this.line236.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line236.Border.RightColor = System.Drawing.Color.Black;
            this.line236.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line236.Border.TopColor = System.Drawing.Color.Black;
            this.line236.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line236.Height = 0F;
            this.line236.Left = 4.01F;
            this.line236.LineColor = System.Drawing.Color.Silver;
            this.line236.LineWeight = 1F;
            this.line236.Name = "line236";
            this.line236.Top = 5.3125F;
            this.line236.Width = 0.1999998F;
            this.line236.X1 = 4.01F;
            this.line236.X2 = 4.21F;
            this.line236.Y1 = 5.3125F;
            this.line236.Y2 = 5.3125F;
            // 
            // line237
            // 
            this.line237.Border.BottomColor = System.Drawing.Color.Black;
            this.line237.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line237.Border.LeftColor = System.Drawing.Color.Black;
            this.line237.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line237.Border.RightColor = System.Drawing.Color.Black;
            this.line237.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line237.Border.TopColor = System.Drawing.Color.Black;
            this.line237.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line237.Height = 0F;
            this.line237.Left = 4.01F;
            this.line237.LineColor = System.Drawing.Color.Silver;
            this.line237.LineWeight = 1F;
            this.line237.Name = "line237";
            this.line237.Top = 5.4375F;
            this.line237.Width = 0.1999998F;
            this.line237.X1 = 4.01F;
            this.line237.X2 = 4.21F;
            this.line237.Y1 = 5.4375F;
            this.line237.Y2 = 5.4375F;
            // 
            // line238
            // 
            this.line238.Border.BottomColor = System.Drawing.Color.Black;
            this.line238.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line238.Border.LeftColor = System.Drawing.Color.Black;
            this.line238.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line238.Border.RightColor = System.Drawing.Color.Black;
            this.line238.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line238.Border.TopColor = System.Drawing.Color.Black;
            this.line238.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line238.Height = 0F;
            this.line238.Left = 4.01F;
            this.line238.LineColor = System.Drawing.Color.Silver;
            this.line238.LineWeight = 1F;
            this.line238.Name = "line238";
            this.line238.Top = 5.5625F;
            this.line238.Width = 0.1999998F;
            this.line238.X1 = 4.01F;
            this.line238.X2 = 4.21F;
            this.line238.Y1 = 5.5625F;
            this.line238.Y2 = 5.5625F;
            // 
            // line239
            // 
            this.line239.Border.BottomColor = System.Drawing.Color.Black;
            this.line239.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line239.Border.LeftColor = System.Drawing.Color.Black;
            this.line239.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line239.Border.RightColor = System.Drawing.Color.Black;
            this.line239.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line239.Border.TopColor = System.Drawing.Color.Black;
            this.line239.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line239.Height = 0F;
            this.line239.Left = 4.01F;
            this.line239.LineColor = System.Drawing.Color.Silver;
            this.line239.LineWeight = 1F;
            this.line239.Name = "line239";
            this.line239.Top = 5.6875F;
            this.line239.Width = 0.1999998F;
            this.line239.X1 = 4.01F;
            this.line239.X2 = 4.21F;
            this.line239.Y1 = 5.6875F;
            this.line239.Y2 = 5.6875F;
            // 
            // line240
            // 
            this.line240.Border.BottomColor = System.Drawing.Color.Black;
            this.line240.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line240.Border.LeftColor = System.Drawing.Color.Black;
            this.line240.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line240.Border.RightColor = System.Drawing.Color.Black;
            this.line240.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line240.Border.TopColor = System.Drawing.Color.Black;
            this.line240.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line240.Height = 0F;
            this.line240.Left = 4.01F;
            this.line240.LineColor = System.Drawing.Color.Silver;
            this.line240.LineWeight = 1F;
            this.line240.Name = "line240";
            this.line240.Top = 5.8125F;
            this.line240.Width = 0.1999998F;
            this.line240.X1 = 4.01F;
            this.line240.X2 = 4.21F;
            this.line240.Y1 = 5.8125F;
            this.line240.Y2 = 5.8125F;
            // 
            // line245
            // 
            this.line245.Border.BottomColor = System.Drawing.Color.Black;
            this.line245.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line245.Border.LeftColor = System.Drawing.Color.Black;
            this.line245.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line245.Border.RightColor = System.Drawing.Color.Black;
            this.line245.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line245.Border.TopColor = System.Drawing.Color.Black;
            this.line245.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line245.Height = 0F;
            this.line245.Left = 4.58F;
            this.line245.LineColor = System.Drawing.Color.Silver;
            this.line245.LineWeight = 1F;
            this.line245.Name = "line245";
            this.line245.Top = 3.9375F;
            this.line245.Width = 0.0999999F;
            this.line245.X1 = 4.58F;
            this.line245.X2 = 4.68F;
            this.line245.Y1 = 3.9375F;
            this.line245.Y2 = 3.9375F;
            // 
            // line246
            // 
            this.line246.Border.BottomColor = System.Drawing.Color.Black;
            this.line246.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line246.Border.LeftColor = System.Drawing.Color.Black;
            this.line246.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line246.Border.RightColor = System.Drawing.Color.Black;
            this.line246.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line246.Border.TopColor = System.Drawing.Color.Black;
            this.line246.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line246.Height = 0F;
            this.line246.Left = 4.48F;
            this.line246.LineColor = System.Drawing.Color.Silver;
            this.line246.LineWeight = 1F;
            this.line246.Name = "line246";
            this.line246.Top = 4.0625F;
            this.line246.Width = 0.1999998F;
            this.line246.X1 = 4.48F;
            this.line246.X2 = 4.68F;
            this.line246.Y1 = 4.0625F;
            this.line246.Y2 = 4.0625F;
            // 
            // line247
            // 
            this.line247.Border.BottomColor = System.Drawing.Color.Black;
            this.line247.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line247.Border.LeftColor = System.Drawing.Color.Black;
            this.line247.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line247.Border.RightColor = System.Drawing.Color.Black;
            this.line247.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line247.Border.TopColor = System.Drawing.Color.Black;
            this.line247.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line247.Height = 0F;
            this.line247.Left = 4.48F;
            this.line247.LineColor = System.Drawing.Color.Silver;
            this.line247.LineWeight = 1F;
            this.line247.Name = "line247";
            this.line247.Top = 4.1875F;
            this.line247.Width = 0.1999998F;
            this.line247.X1 = 4.48F;
            this.line247.X2 = 4.68F;
            this.line247.Y1 = 4.1875F;
            this.line247.Y2 = 4.1875F;
            // 
            // line248
            // 
            this.line248.Border.BottomColor = System.Drawing.Color.Black;
            this.line248.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line248.Border.LeftColor = System.Drawing.Color.Black;
            this.line248.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line248.Border.RightColor = System.Drawing.Color.Black;
            this.line248.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line248.Border.TopColor = System.Drawing.Color.Black;
            this.line248.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line248.Height = 0F;
        }
    }
}

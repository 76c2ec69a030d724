#pragma warning disable 1591

namespace ZenviTra
{
    /// <summary>
    /// rpt10N の概要の説明です。
    /// </summary>
    partial class rpt10N
    {
        private void InitializeComponentPart11()
        {
            ((DataDynamics.ActiveReports.ARControl)(this.line248)).Left = 4.48F;
            this.line248.LineColor = System.Drawing.Color.Silver;
            this.line248.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line248)).Name = "line248";
            ((DataDynamics.ActiveReports.ARControl)(this.line248)).Top = 4.3125F;
            ((DataDynamics.ActiveReports.ARControl)(this.line248)).Width = 0.1999998F;
            this.line248.X1 = 4.48F;
            this.line248.X2 = 4.68F;
            this.line248.Y1 = 4.3125F;
            this.line248.Y2 = 4.3125F;
            // 
            // line249
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line249)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line249)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line249)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line249)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line249)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line249)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line249)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line249)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line249)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line249)).Left = 4.48F;
            this.line249.LineColor = System.Drawing.Color.Silver;
            this.line249.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line249)).Name = "line249";
            ((DataDynamics.ActiveReports.ARControl)(this.line249)).Top = 4.4375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line249)).Width = 0.1999998F;
            this.line249.X1 = 4.48F;
            this.line249.X2 = 4.68F;
            this.line249.Y1 = 4.4375F;
            this.line249.Y2 = 4.4375F;
            // 
            // line250
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line250)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line250)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line250)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line250)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line250)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line250)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line250)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line250)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line250)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line250)).Left = 4.48F;
            this.line250.LineColor = System.Drawing.Color.Silver;
            this.line250.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line250)).Name = "line250";
            ((DataDynamics.ActiveReports.ARControl)(this.line250)).Top = 4.5625F;
            ((DataDynamics.ActiveReports.ARControl)(this.line250)).Width = 0.1999998F;
            this.line250.X1 = 4.48F;
            this.line250.X2 = 4.68F;
            this.line250.Y1 = 4.5625F;
            this.line250.Y2 = 4.5625F;
            // 
            // line251
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line251)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line251)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line251)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line251)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line251)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line251)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line251)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line251)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line251)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line251)).Left = 4.48F;
            this.line251.LineColor = System.Drawing.Color.Silver;
            this.line251.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line251)).Name = "line251";
            ((DataDynamics.ActiveReports.ARControl)(this.line251)).Top = 4.6875F;
            ((DataDynamics.ActiveReports.ARControl)(this.line251)).Width = 0.1999998F;
            this.line251.X1 = 4.48F;
            this.line251.X2 = 4.68F;
            this.line251.Y1 = 4.6875F;
            this.line251.Y2 = 4.6875F;
            // 
            // line252
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line252)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line252)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line252)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line252)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line252)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line252)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line252)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line252)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line252)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line252)).Left = 4.48F;
            this.line252.LineColor = System.Drawing.Color.Silver;
            this.line252.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line252)).Name = "line252";
            ((DataDynamics.ActiveReports.ARControl)(this.line252)).Top = 4.8125F;
            ((DataDynamics.ActiveReports.ARControl)(this.line252)).Width = 0.1999998F;
            this.line252.X1 = 4.48F;
            this.line252.X2 = 4.68F;
            this.line252.Y1 = 4.8125F;
            this.line252.Y2 = 4.8125F;
            // 
            // line253
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line253)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line253)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line253)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line253)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line253)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line253)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line253)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line253)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line253)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line253)).Left = 4.58F;
            this.line253.LineColor = System.Drawing.Color.Silver;
            this.line253.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line253)).Name = "line253";
            ((DataDynamics.ActiveReports.ARControl)(this.line253)).Top = 4.9375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line253)).Width = 0.0999999F;
            this.line253.X1 = 4.58F;
            this.line253.X2 = 4.68F;
            this.line253.Y1 = 4.9375F;
            this.line253.Y2 = 4.9375F;
            // 
            // line254
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line254)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line254)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line254)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line254)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line254)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line254)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line254)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line254)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line254)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line254)).Left = 4.48F;
            this.line254.LineColor = System.Drawing.Color.Silver;
            this.line254.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line254)).Name = "line254";
            ((DataDynamics.ActiveReports.ARControl)(this.line254)).Top = 5.0625F;
            ((DataDynamics.ActiveReports.ARControl)(this.line254)).Width = 0.1999998F;
            this.line254.X1 = 4.48F;
            this.line254.X2 = 4.68F;
            this.line254.Y1 = 5.0625F;
            this.line254.Y2 = 5.0625F;
            // 
            // line255
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line255)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line255)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line255)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line255)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line255)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line255)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line255)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line255)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line255)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line255)).Left = 4.48F;
            this.line255.LineColor = System.Drawing.Color.Silver;
            this.line255.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line255)).Name = "line255";
            ((DataDynamics.ActiveReports.ARControl)(this.line255)).Top = 5.1875F;
            ((DataDynamics.ActiveReports.ARControl)(this.line255)).Width = 0.1999998F;
            this.line255.X1 = 4.48F;
            this.line255.X2 = 4.68F;
            this.line255.Y1 = 5.1875F;
            this.line255.Y2 = 5.1875F;
            // 
            // line256
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line256)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line256)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line256)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line256)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line256)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line256)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line256)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line256)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line256)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line256)).Left = 4.48F;
            this.line256.LineColor = System.Drawing.Color.Silver;
            this.line256.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line256)).Name = "line256";
            ((DataDynamics.ActiveReports.ARControl)(this.line256)).Top = 5.3125F;
            ((DataDynamics.ActiveReports.ARControl)(this.line256)).Width = 0.1999998F;
            this.line256.X1 = 4.48F;
            this.line256.X2 = 4.68F;
            this.line256.Y1 = 5.3125F;
            this.line256.Y2 = 5.3125F;
            // 
            // line257
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line257)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line257)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line257)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line257)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line257)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line257)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line257)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line257)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line257)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line257)).Left = 4.48F;
            this.line257.LineColor = System.Drawing.Color.Silver;
            this.line257.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line257)).Name = "line257";
            ((DataDynamics.ActiveReports.ARControl)(this.line257)).Top = 5.4375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line257)).Width = 0.1999998F;
            this.line257.X1 = 4.48F;
            this.line257.X2 = 4.68F;
            this.line257.Y1 = 5.4375F;
            this.line257.Y2 = 5.4375F;
            // 
            // line258
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line258)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line258)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line258)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line258)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line258)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line258)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line258)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line258)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line258)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line258)).Left = 4.48F;
            this.line258.LineColor = System.Drawing.Color.Silver;
            this.line258.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line258)).Name = "line258";
            ((DataDynamics.ActiveReports.ARControl)(this.line258)).Top = 5.5625F;
            ((DataDynamics.ActiveReports.ARControl)(this.line258)).Width = 0.1999998F;
            this.line258.X1 = 4.48F;
            this.line258.X2 = 4.68F;
            this.line258.Y1 = 5.5625F;
            this.line258.Y2 = 5.5625F;
            // 
            // line259
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line259)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line259)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line259)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line259)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line259)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line259)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line259)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line259)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line259)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line259)).Left = 4.48F;
            this.line259.LineColor = System.Drawing.Color.Silver;
            this.line259.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line259)).Name = "line259";
            ((DataDynamics.ActiveReports.ARControl)(this.line259)).Top = 5.6875F;
            ((DataDynamics.ActiveReports.ARControl)(this.line259)).Width = 0.1999998F;
            this.line259.X1 = 4.48F;
            this.line259.X2 = 4.68F;
            this.line259.Y1 = 5.6875F;
            this.line259.Y2 = 5.6875F;
            // 
            // line260
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line260)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line260)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line260)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line260)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line260)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line260)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line260)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line260)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line260)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line260)).Left = 4.48F;
            this.line260.LineColor = System.Drawing.Color.Silver;
            this.line260.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line260)).Name = "line260";
            ((DataDynamics.ActiveReports.ARControl)(this.line260)).Top = 5.8125F;
            ((DataDynamics.ActiveReports.ARControl)(this.line260)).Width = 0.1999998F;
            this.line260.X1 = 4.48F;
            this.line260.X2 = 4.68F;
            this.line260.Y1 = 5.8125F;
            this.line260.Y2 = 5.8125F;
            // 
            // lneKijyunHigh
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunHigh)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunHigh)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunHigh)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunHigh)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunHigh)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunHigh)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunHigh)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunHigh)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunHigh)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunHigh)).Left = 2.022083F;
            this.lneKijyunHigh.LineColor = System.Drawing.Color.Silver;
            this.lneKijyunHigh.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunHigh)).Name = "lneKijyunHigh";
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunHigh)).Top = 5.9375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunHigh)).Width = 0.2F;
            this.lneKijyunHigh.X1 = 2.022083F;
            this.lneKijyunHigh.X2 = 2.222083F;
            this.lneKijyunHigh.Y1 = 5.9375F;
            this.lneKijyunHigh.Y2 = 5.9375F;
            // 
            // lneKijyunLow
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Left = 2.22F;
            this.lneKijyunLow.LineColor = System.Drawing.Color.Silver;
            this.lneKijyunLow.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Name = "lneKijyunLow";
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Top = 6.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Visible = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lneKijyunLow)).Width = 0.2F;
            this.lneKijyunLow.X1 = 2.22F;
            this.lneKijyunLow.X2 = 2.42F;
            this.lneKijyunLow.Y1 = 6.5F;
            this.lneKijyunLow.Y2 = 6.5F;
            // 
            // line269
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line269)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line269)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line269)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line269)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line269)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line269)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line269)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line269)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line269)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line269)).Left = 3.212084F;
            this.line269.LineColor = System.Drawing.Color.Silver;
            this.line269.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line269)).Name = "line269";
            ((DataDynamics.ActiveReports.ARControl)(this.line269)).Top = 5.9375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line269)).Width = 0.1999989F;
            this.line269.X1 = 3.212084F;
            this.line269.X2 = 3.412083F;
            this.line269.Y1 = 5.9375F;
            this.line269.Y2 = 5.9375F;
            // 
            // line271
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line271)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line271)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line271)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line271)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line271)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line271)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line271)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line271)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line271)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line271)).Left = 4.01F;
            this.line271.LineColor = System.Drawing.Color.Silver;
            this.line271.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line271)).Name = "line271";
            ((DataDynamics.ActiveReports.ARControl)(this.line271)).Top = 5.9375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line271)).Width = 0.1999998F;
            this.line271.X1 = 4.01F;
            this.line271.X2 = 4.21F;
            this.line271.Y1 = 5.9375F;
            this.line271.Y2 = 5.9375F;
            // 
            // line273
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line273)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line273)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line273)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line273)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line273)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line273)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line273)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line273)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line273)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line273)).Left = 4.48F;
            this.line273.LineColor = System.Drawing.Color.Silver;
            this.line273.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line273)).Name = "line273";
            ((DataDynamics.ActiveReports.ARControl)(this.line273)).Top = 5.9375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line273)).Width = 0.1999998F;
            this.line273.X1 = 4.48F;
            this.line273.X2 = 4.68F;
            this.line273.Y1 = 5.9375F;
            this.line273.Y2 = 5.9375F;
            // 
            // line124
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line124)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line124)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line124)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line124)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line124)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line124)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line124)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line124)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line124)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line124)).Left = 0.5F;
            this.line124.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line124)).Name = "line124";
            ((DataDynamics.ActiveReports.ARControl)(this.line124)).Top = 9.427083F;
            ((DataDynamics.ActiveReports.ARControl)(this.line124)).Width = 0.5F;
            this.line124.X1 = 0.5F;
            this.line124.X2 = 1F;
            this.line124.Y1 = 9.427083F;
            this.line124.Y2 = 9.427083F;
            // 
            // lbl_眼底所見
            // 
            this.lbl_眼底所見.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_眼底所見.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_眼底所見.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_眼底所見.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_眼底所見.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_眼底所見.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_眼底所見.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_眼底所見.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_眼底所見.Height = 0.27F;
            this.lbl_眼底所見.HyperLink = null;
            this.lbl_眼底所見.Left = 0.9271667F;
            this.lbl_眼底所見.Name = "lbl_眼底所見";
            this.lbl_眼底所見.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; ";
            this.lbl_眼底所見.Text = "異常なし";
            this.lbl_眼底所見.Top = 3.03175F;
            this.lbl_眼底所見.Width = 1.54F;
            // 
            // lbl_心電図所見
            // 
            this.lbl_心電図所見.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_心電図所見.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_心電図所見.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_心電図所見.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_心電図所見.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_心電図所見.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_心電図所見.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_心電図所見.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_心電図所見.Height = 0.27F;
            this.lbl_心電図所見.HyperLink = null;
            this.lbl_心電図所見.Left = 2.572917F;
            this.lbl_心電図所見.Name = "lbl_心電図所見";
            this.lbl_心電図所見.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; ";
            this.lbl_心電図所見.Text = "ooo";
            this.lbl_心電図所見.Top = 3.03175F;
            this.lbl_心電図所見.Width = 1.54F;
            // 
            // lbl_egfr
            // 
            this.lbl_egfr.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_egfr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_egfr.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_egfr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_egfr.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_egfr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_egfr.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_egfr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_egfr.Height = 0.1875F;
            this.lbl_egfr.HyperLink = null;
            this.lbl_egfr.Left = 0.5F;
            this.lbl_egfr.Name = "lbl_egfr";
            this.lbl_egfr.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lbl_egfr.Text = "111";
            this.lbl_egfr.Top = 9.4375F;
            this.lbl_egfr.Width = 0.5F;
            // 
            // lbl_遺伝
            // 
            this.lbl_遺伝.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_遺伝.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_遺伝.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_遺伝.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_遺伝.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_遺伝.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_遺伝.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_遺伝.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_遺伝.Height = 1F;
            this.lbl_遺伝.HyperLink = null;
            this.lbl_遺伝.Left = 0.5F;
            this.lbl_遺伝.Name = "lbl_遺伝";
            this.lbl_遺伝.Style = "text-align: left; font-size: 6.75pt; vertical-align: top; ";
            this.lbl_遺伝.Text = "111";
            this.lbl_遺伝.Top = 10F;
            this.lbl_遺伝.Width = 0.8125F;
            // 
            // lngfr
            // 
            this.lngfr.Border.BottomColor = System.Drawing.Color.Black;
            this.lngfr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lngfr.Border.LeftColor = System.Drawing.Color.Black;
            this.lngfr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lngfr.Border.RightColor = System.Drawing.Color.Black;
            this.lngfr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lngfr.Border.TopColor = System.Drawing.Color.Black;
            this.lngfr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lngfr.Height = 0.520833F;
            this.lngfr.Left = 2.3125F;
            this.lngfr.LineColor = System.Drawing.Color.Red;
            this.lngfr.LineWeight = 3F;
            this.lngfr.Name = "lngfr";
            this.lngfr.Top = 9.104167F;
            this.lngfr.Width = 0F;
            this.lngfr.X1 = 2.3125F;
            this.lngfr.X2 = 2.3125F;
            this.lngfr.Y1 = 9.625F;
            this.lngfr.Y2 = 9.104167F;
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
            this.label10.Height = 0.25F;
            this.label10.HyperLink = null;
            this.label10.Left = 3.875F;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: center; font-size: 8.25pt; ";
            this.label10.Text = "内臓脂肪面積";
            this.label10.Top = 7.604167F;
            this.label10.Width = 0.49F;
            // 
            // lbl_内臓脂肪面積
            // 
            this.lbl_内臓脂肪面積.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_内臓脂肪面積.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_内臓脂肪面積.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_内臓脂肪面積.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_内臓脂肪面積.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_内臓脂肪面積.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_内臓脂肪面積.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_内臓脂肪面積.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_内臓脂肪面積.Height = 0.15F;
            this.lbl_内臓脂肪面積.HyperLink = null;
            this.lbl_内臓脂肪面積.Left = 3.875F;
            this.lbl_内臓脂肪面積.Name = "lbl_内臓脂肪面積";
            this.lbl_内臓脂肪面積.Style = "text-align: center; font-size: 9pt; ";
            this.lbl_内臓脂肪面積.Text = "111";
            this.lbl_内臓脂肪面積.Top = 7.854167F;
            this.lbl_内臓脂肪面積.Width = 0.47F;
            // 
            // lbl_尿酸
            // 
            this.lbl_尿酸.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_尿酸.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿酸.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_尿酸.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿酸.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_尿酸.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿酸.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_尿酸.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_尿酸.Height = 0.15F;
            this.lbl_尿酸.HyperLink = null;
            this.lbl_尿酸.Left = 3.177084F;
            this.lbl_尿酸.Name = "lbl_尿酸";
            this.lbl_尿酸.Style = "text-align: center; font-size: 9pt; ";
            this.lbl_尿酸.Text = "111";
            this.lbl_尿酸.Top = 7.5F;
            this.lbl_尿酸.Width = 0.28F;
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
            this.label13.Height = 0.1875F;
            this.label13.HyperLink = null;
            this.label13.Left = 3.916667F;
            this.label13.Name = "label13";
            this.label13.Style = "font-size: 9pt; ";
            this.label13.Text = "90";
            this.label13.Top = 4.875F;
            this.label13.Width = 0.1875F;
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
            this.label18.Height = 0.1875F;
            this.label18.HyperLink = null;
            this.label18.Left = 4.1875F;
            this.label18.Name = "label18";
            this.label18.Style = "font-size: 9pt; ";
            this.label18.Text = "95";
            this.label18.Top = 4.875F;
            this.label18.Width = 0.1875F;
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
            this.label51.Left = 3.125F;
            this.label51.Name = "label51";
            this.label51.Style = "font-size: 9pt; ";
            this.label51.Text = "8";
            this.label51.Top = 4.875F;
            this.label51.Width = 0.1875F;
            // 
            // label152
            // 
            this.label152.Border.BottomColor = System.Drawing.Color.Black;
            this.label152.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label152.Border.LeftColor = System.Drawing.Color.Black;
            this.label152.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label152.Border.RightColor = System.Drawing.Color.Black;
            this.label152.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label152.Border.TopColor = System.Drawing.Color.Black;
            this.label152.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label152.Height = 0.1875F;
            this.label152.HyperLink = null;
            this.label152.Left = 4.395833F;
            this.label152.Name = "label152";
            this.label152.Style = "font-size: 9pt; ";
            this.label152.Text = "40";
            this.label152.Top = 3.875F;
            this.label152.Width = 0.1875F;
            // 
            // lblColor7
            // 
            this.lblColor7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblColor7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblColor7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor7.Border.RightColor = System.Drawing.Color.Black;
            this.lblColor7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor7.Border.TopColor = System.Drawing.Color.Black;
            this.lblColor7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor7.Height = 0.1972222F;
            this.lblColor7.HyperLink = "";
            this.lblColor7.Left = 6.8125F;
            this.lblColor7.Name = "lblColor7";
            this.lblColor7.Style = "text-align: center; background-color: rgb(255,153,0); font-size: 11.5pt; font-fam" +
    "ily: MS UI Gothic; vertical-align: middle; ";
            this.lblColor7.Text = "7";
            this.lblColor7.Top = 11.0625F;
            this.lblColor7.Visible = false;
            this.lblColor7.Width = 0.1965278F;
            // 
            // line109
            // 
            this.line109.Border.BottomColor = System.Drawing.Color.Black;
            this.line109.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line109.Border.LeftColor = System.Drawing.Color.Black;
            this.line109.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line109.Border.RightColor = System.Drawing.Color.Black;
            this.line109.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line109.Border.TopColor = System.Drawing.Color.Black;
            this.line109.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line109.Height = 0F;
            this.line109.Left = 5F;
            this.line109.LineWeight = 1F;
            this.line109.Name = "line109";
            this.line109.Top = 4.6F;
            this.line109.Width = 0.7399998F;
            this.line109.X1 = 5F;
            this.line109.X2 = 5.74F;
            this.line109.Y1 = 4.6F;
            this.line109.Y2 = 4.6F;
            // 
            // shp_腹囲
            // 
            this.shp_腹囲.BackColor = System.Drawing.Color.MistyRose;
            this.shp_腹囲.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_腹囲.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_腹囲.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_腹囲.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_腹囲.Border.RightColor = System.Drawing.Color.Black;
            this.shp_腹囲.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_腹囲.Border.TopColor = System.Drawing.Color.Black;
            this.shp_腹囲.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_腹囲.Height = 1.8F;
            this.shp_腹囲.Left = 4.0625F;
            this.shp_腹囲.LineColor = System.Drawing.Color.DimGray;
            this.shp_腹囲.Name = "shp_腹囲";
            this.shp_腹囲.RoundingRadius = 9.999999F;
            this.shp_腹囲.Top = 3.875F;
            this.shp_腹囲.Width = 0.11F;
            // 
            // shp_BMI
            // 
            this.shp_BMI.BackColor = System.Drawing.Color.Pink;
            this.shp_BMI.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_BMI.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_BMI.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_BMI.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_BMI.Border.RightColor = System.Drawing.Color.Black;
            this.shp_BMI.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_BMI.Border.TopColor = System.Drawing.Color.Black;
            this.shp_BMI.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_BMI.Height = 2.55F;
            this.shp_BMI.Left = 4.53125F;
            this.shp_BMI.LineColor = System.Drawing.Color.Turquoise;
            this.shp_BMI.Name = "shp_BMI";
            this.shp_BMI.RoundingRadius = 9.999999F;
            this.shp_BMI.Top = 4.5F;
            this.shp_BMI.Width = 0.11F;
            // 
            // shp_hbA1c
            // 
            this.shp_hbA1c.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_hbA1c.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_hbA1c.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_hbA1c.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_hbA1c.Border.RightColor = System.Drawing.Color.Black;
            this.shp_hbA1c.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_hbA1c.Border.TopColor = System.Drawing.Color.Black;
            this.shp_hbA1c.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_hbA1c.Height = 2.8F;
            this.shp_hbA1c.Left = 2.854167F;
            this.shp_hbA1c.LineColor = System.Drawing.Color.BlueViolet;
            this.shp_hbA1c.Name = "shp_hbA1c";
            this.shp_hbA1c.RoundingRadius = 9.999999F;
            this.shp_hbA1c.Top = 4.0625F;
            this.shp_hbA1c.Width = 0.11F;
            // 
            // shp_最高血圧
            // 
            this.shp_最高血圧.BackColor = System.Drawing.Color.WhiteSmoke;
            this.shp_最高血圧.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_最高血圧.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_最高血圧.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_最高血圧.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_最高血圧.Border.RightColor = System.Drawing.Color.Black;
            this.shp_最高血圧.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_最高血圧.Border.TopColor = System.Drawing.Color.Black;
            this.shp_最高血圧.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_最高血圧.Height = 2.5F;
            this.shp_最高血圧.Left = 2.0625F;
            this.shp_最高血圧.LineColor = System.Drawing.Color.DeepPink;
            this.shp_最高血圧.Name = "shp_最高血圧";
            this.shp_最高血圧.RoundingRadius = 9.999999F;
            this.shp_最高血圧.Top = 4.5F;
            this.shp_最高血圧.Width = 0.11F;
            // 
            // label126
            // 
            this.label126.Border.BottomColor = System.Drawing.Color.Black;
            this.label126.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label126.Border.LeftColor = System.Drawing.Color.Black;
            this.label126.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label126.Border.RightColor = System.Drawing.Color.Black;
            this.label126.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label126.Border.TopColor = System.Drawing.Color.Black;
            this.label126.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label126.Height = 0.1875F;
            this.label126.HyperLink = null;
            this.label126.Left = 4.1875F;
            this.label126.Name = "label126";
            this.label126.Style = "font-size: 9pt; ";
            this.label126.Text = "90";
            this.label126.Top = 6.104167F;
            this.label126.Width = 0.1875F;
            // 
            // label123
            // 
            this.label123.Border.BottomColor = System.Drawing.Color.Black;
            this.label123.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label123.Border.LeftColor = System.Drawing.Color.Black;
            this.label123.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label123.Border.RightColor = System.Drawing.Color.Black;
            this.label123.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label123.Border.TopColor = System.Drawing.Color.Black;
            this.label123.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label123.Height = 0.15F;
            this.label123.HyperLink = null;
            this.label123.Left = 3.9375F;
            this.label123.Name = "label123";
            this.label123.Style = "font-size: 8.25pt; ";
            this.label123.Text = "男";
            this.label123.Top = 5.9375F;
            this.label123.Width = 0.1875F;
            // 
            // label125
            // 
            this.label125.Border.BottomColor = System.Drawing.Color.Black;
            this.label125.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label125.Border.LeftColor = System.Drawing.Color.Black;
            this.label125.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label125.Border.RightColor = System.Drawing.Color.Black;
            this.label125.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label125.Border.TopColor = System.Drawing.Color.Black;
            this.label125.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label125.Height = 0.15F;
            this.label125.HyperLink = null;
            this.label125.Left = 4.1875F;
            this.label125.Name = "label125";
            this.label125.Style = "font-size: 8.25pt; ";
            this.label125.Text = "女";
            this.label125.Top = 5.9375F;
            this.label125.Width = 0.1875F;
            // 
            // label135
            // 
            this.label135.Border.BottomColor = System.Drawing.Color.Black;
            this.label135.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label135.Border.LeftColor = System.Drawing.Color.Black;
            this.label135.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label135.Border.RightColor = System.Drawing.Color.Black;
        }
    }
}
#pragma warning restore 1591

using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace ZenviTra {
    /// <summary>
    /// rpt07N の概要の説明です。
    /// </summary>
    public partial class rpt07N : DataDynamics.ActiveReports.ActiveReport3 {

		/// <summary>
		/// Sets layout values only, so every control here must already exist.
		/// </summary>
		private void InitializeComponentPart17()
		{
            this.label210.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label210.Height = 0.25F;
            this.label210.HyperLink = null;
            this.label210.Left = 2.3125F;
            this.label210.Name = "label210";
            this.label210.Style = "font-size: 8.25pt; ";
            this.label210.Text = "＊数値を記入";
            this.label210.Top = 7.90625F;
            this.label210.Width = 0.4375F;
            // 
            // line284
            // 
            this.line284.Border.BottomColor = System.Drawing.Color.Black;
            this.line284.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line284.Border.LeftColor = System.Drawing.Color.Black;
            this.line284.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line284.Border.RightColor = System.Drawing.Color.Black;
            this.line284.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line284.Border.TopColor = System.Drawing.Color.Black;
            this.line284.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line284.Height = 0F;
            this.line284.Left = 1.625F;
            this.line284.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.line284.LineWeight = 2F;
            this.line284.Name = "line284";
            this.line284.Top = 6.614583F;
            this.line284.Width = 0.4375F;
            this.line284.X1 = 1.625F;
            this.line284.X2 = 2.0625F;
            this.line284.Y1 = 6.614583F;
            this.line284.Y2 = 6.614583F;
            // 
            // line285
            // 
            this.line285.Border.BottomColor = System.Drawing.Color.Black;
            this.line285.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line285.Border.LeftColor = System.Drawing.Color.Black;
            this.line285.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line285.Border.RightColor = System.Drawing.Color.Black;
            this.line285.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line285.Border.TopColor = System.Drawing.Color.Black;
            this.line285.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line285.Height = 0F;
            this.line285.Left = 1.625F;
            this.line285.LineWeight = 2F;
            this.line285.Name = "line285";
            this.line285.Top = 7F;
            this.line285.Width = 0.4375F;
            this.line285.X1 = 1.625F;
            this.line285.X2 = 2.0625F;
            this.line285.Y1 = 7F;
            this.line285.Y2 = 7F;
            // 
            // shp_アルブミン
            // 
            this.shp_アルブミン.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_アルブミン.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_アルブミン.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_アルブミン.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_アルブミン.Border.RightColor = System.Drawing.Color.Black;
            this.shp_アルブミン.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_アルブミン.Border.TopColor = System.Drawing.Color.Black;
            this.shp_アルブミン.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_アルブミン.Height = 0.1F;
            this.shp_アルブミン.Left = 1.677083F;
            this.shp_アルブミン.Name = "shp_アルブミン";
            this.shp_アルブミン.RoundingRadius = 9.999999F;
            this.shp_アルブミン.Top = 7.0625F;
            this.shp_アルブミン.Width = 0.1F;
            // 
            // label213
            // 
            this.label213.Border.BottomColor = System.Drawing.Color.Black;
            this.label213.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label213.Border.LeftColor = System.Drawing.Color.Black;
            this.label213.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label213.Border.RightColor = System.Drawing.Color.Black;
            this.label213.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label213.Border.TopColor = System.Drawing.Color.Black;
            this.label213.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label213.Height = 0.375F;
            this.label213.HyperLink = null;
            this.label213.Left = 1.666667F;
            this.label213.Name = "label213";
            this.label213.Style = "font-size: 8.25pt; ";
            this.label213.Text = "微量アルブミン尿検査";
            this.label213.Top = 7.1875F;
            this.label213.Width = 0.375F;
            // 
            // shape98
            // 
            this.shape98.Border.BottomColor = System.Drawing.Color.Black;
            this.shape98.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape98.Border.LeftColor = System.Drawing.Color.Black;
            this.shape98.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape98.Border.RightColor = System.Drawing.Color.Black;
            this.shape98.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape98.Border.TopColor = System.Drawing.Color.Black;
            this.shape98.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape98.Height = 0.5625F;
            this.shape98.Left = 0.875F;
            this.shape98.Name = "shape98";
            this.shape98.RoundingRadius = 30F;
            this.shape98.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.shape98.Top = 7.625F;
            this.shape98.Width = 0.6875F;
            // 
            // line286
            // 
            this.line286.Border.BottomColor = System.Drawing.Color.Black;
            this.line286.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line286.Border.LeftColor = System.Drawing.Color.Black;
            this.line286.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line286.Border.RightColor = System.Drawing.Color.Black;
            this.line286.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line286.Border.TopColor = System.Drawing.Color.Black;
            this.line286.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line286.Height = 2.187F;
            this.line286.Left = 1.21875F;
            this.line286.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.line286.LineWeight = 1F;
            this.line286.Name = "line286";
            this.line286.Top = 5.813F;
            this.line286.Width = 0F;
            this.line286.X1 = 1.21875F;
            this.line286.X2 = 1.21875F;
            this.line286.Y1 = 8F;
            this.line286.Y2 = 5.813F;
            // 
            // line287
            // 
            this.line287.Border.BottomColor = System.Drawing.Color.Black;
            this.line287.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line287.Border.LeftColor = System.Drawing.Color.Black;
            this.line287.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line287.Border.RightColor = System.Drawing.Color.Black;
            this.line287.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line287.Border.TopColor = System.Drawing.Color.Black;
            this.line287.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line287.Height = 0F;
            this.line287.Left = 0.875F;
            this.line287.LineWeight = 1F;
            this.line287.Name = "line287";
            this.line287.Top = 8F;
            this.line287.Width = 0.6875F;
            this.line287.X1 = 0.875F;
            this.line287.X2 = 1.5625F;
            this.line287.Y1 = 8F;
            this.line287.Y2 = 8F;
            // 
            // label215
            // 
            this.label215.Border.BottomColor = System.Drawing.Color.Black;
            this.label215.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label215.Border.LeftColor = System.Drawing.Color.Black;
            this.label215.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label215.Border.RightColor = System.Drawing.Color.Black;
            this.label215.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label215.Border.TopColor = System.Drawing.Color.Black;
            this.label215.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label215.Height = 0.1875F;
            this.label215.HyperLink = null;
            this.label215.Left = 0.9270833F;
            this.label215.Name = "label215";
            this.label215.Style = "ddo-char-set: 128; text-align: center; font-size: 9pt; ";
            this.label215.Text = "尿検査";
            this.label215.Top = 8.03125F;
            this.label215.Width = 0.5625F;
            // 
            // shp_尿蛋白
            // 
            this.shp_尿蛋白.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_尿蛋白.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_尿蛋白.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白.Border.RightColor = System.Drawing.Color.Black;
            this.shp_尿蛋白.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白.Border.TopColor = System.Drawing.Color.Black;
            this.shp_尿蛋白.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白.Height = 0.1F;
            this.shp_尿蛋白.Left = 0.9375F;
            this.shp_尿蛋白.Name = "shp_尿蛋白";
            this.shp_尿蛋白.RoundingRadius = 9.999999F;
            this.shp_尿蛋白.Top = 7.677083F;
            this.shp_尿蛋白.Width = 0.1F;
            // 
            // shp_血尿
            // 
            this.shp_血尿.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_血尿.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_血尿.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿.Border.RightColor = System.Drawing.Color.Black;
            this.shp_血尿.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿.Border.TopColor = System.Drawing.Color.Black;
            this.shp_血尿.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿.Height = 0.1F;
            this.shp_血尿.Left = 1.270833F;
            this.shp_血尿.Name = "shp_血尿";
            this.shp_血尿.RoundingRadius = 9.999999F;
            this.shp_血尿.Top = 7.677083F;
            this.shp_血尿.Width = 0.1F;
            // 
            // label216
            // 
            this.label216.Border.BottomColor = System.Drawing.Color.Black;
            this.label216.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label216.Border.LeftColor = System.Drawing.Color.Black;
            this.label216.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label216.Border.RightColor = System.Drawing.Color.Black;
            this.label216.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label216.Border.TopColor = System.Drawing.Color.Black;
            this.label216.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label216.Height = 0.15F;
            this.label216.HyperLink = null;
            this.label216.Left = 0.8958333F;
            this.label216.Name = "label216";
            this.label216.Style = "ddo-char-set: 128; font-size: 8.25pt; ";
            this.label216.Text = "たん白";
            this.label216.Top = 7.84375F;
            this.label216.Width = 0.375F;
            // 
            // label217
            // 
            this.label217.Border.BottomColor = System.Drawing.Color.Black;
            this.label217.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label217.Border.LeftColor = System.Drawing.Color.Black;
            this.label217.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label217.Border.RightColor = System.Drawing.Color.Black;
            this.label217.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label217.Border.TopColor = System.Drawing.Color.Black;
            this.label217.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label217.Height = 0.15F;
            this.label217.HyperLink = null;
            this.label217.Left = 1.25F;
            this.label217.Name = "label217";
            this.label217.Style = "ddo-char-set: 128; font-size: 8.25pt; ";
            this.label217.Text = "血尿";
            this.label217.Top = 7.84375F;
            this.label217.Width = 0.375F;
            // 
            // label218
            // 
            this.label218.Angle = 900;
            this.label218.Border.BottomColor = System.Drawing.Color.Black;
            this.label218.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label218.Border.LeftColor = System.Drawing.Color.Black;
            this.label218.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label218.Border.RightColor = System.Drawing.Color.Black;
            this.label218.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label218.Border.TopColor = System.Drawing.Color.Black;
            this.label218.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label218.Height = 0.188F;
            this.label218.HyperLink = null;
            this.label218.Left = 0.9166666F;
            this.label218.Name = "label218";
            this.label218.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: top; ";
            this.label218.Text = "～";
            this.label218.Top = 5.84375F;
            this.label218.Width = 0.23F;
            // 
            // label219
            // 
            this.label219.Angle = 900;
            this.label219.Border.BottomColor = System.Drawing.Color.Black;
            this.label219.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label219.Border.LeftColor = System.Drawing.Color.Black;
            this.label219.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label219.Border.RightColor = System.Drawing.Color.Black;
            this.label219.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label219.Border.TopColor = System.Drawing.Color.Black;
            this.label219.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label219.Height = 0.188F;
            this.label219.HyperLink = null;
            this.label219.Left = 1.281F;
            this.label219.Name = "label219";
            this.label219.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: top; ";
            this.label219.Text = "～";
            this.label219.Top = 5.844F;
            this.label219.Width = 0.23F;
            // 
            // label220
            // 
            this.label220.Angle = 900;
            this.label220.Border.BottomColor = System.Drawing.Color.Black;
            this.label220.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label220.Border.LeftColor = System.Drawing.Color.Black;
            this.label220.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label220.Border.RightColor = System.Drawing.Color.Black;
            this.label220.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label220.Border.TopColor = System.Drawing.Color.Black;
            this.label220.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label220.Height = 0.15F;
            this.label220.HyperLink = null;
            this.label220.Left = 0.875F;
            this.label220.Name = "label220";
            this.label220.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
    "";
            this.label220.Text = "～";
            this.label220.Top = 6.229167F;
            this.label220.Width = 0.313F;
            // 
            // label221
            // 
            this.label221.Angle = 900;
            this.label221.Border.BottomColor = System.Drawing.Color.Black;
            this.label221.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label221.Border.LeftColor = System.Drawing.Color.Black;
            this.label221.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label221.Border.RightColor = System.Drawing.Color.Black;
            this.label221.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label221.Border.TopColor = System.Drawing.Color.Black;
            this.label221.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label221.Height = 0.15F;
            this.label221.HyperLink = null;
            this.label221.Left = 1.25F;
            this.label221.Name = "label221";
            this.label221.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
    "";
            this.label221.Text = "～";
            this.label221.Top = 6.229167F;
            this.label221.Width = 0.313F;
            // 
            // label222
            // 
            this.label222.Angle = 900;
            this.label222.Border.BottomColor = System.Drawing.Color.Black;
            this.label222.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label222.Border.LeftColor = System.Drawing.Color.Black;
            this.label222.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label222.Border.RightColor = System.Drawing.Color.Black;
            this.label222.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label222.Border.TopColor = System.Drawing.Color.Black;
            this.label222.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label222.Height = 0.15F;
            this.label222.HyperLink = null;
            this.label222.Left = 0.875F;
            this.label222.Name = "label222";
            this.label222.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
    "";
            this.label222.Text = "～";
            this.label222.Top = 6.604167F;
            this.label222.Width = 0.313F;
            // 
            // label223
            // 
            this.label223.Angle = 900;
            this.label223.Border.BottomColor = System.Drawing.Color.Black;
            this.label223.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label223.Border.LeftColor = System.Drawing.Color.Black;
            this.label223.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label223.Border.RightColor = System.Drawing.Color.Black;
            this.label223.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label223.Border.TopColor = System.Drawing.Color.Black;
            this.label223.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label223.Height = 0.15F;
            this.label223.HyperLink = null;
            this.label223.Left = 1.25F;
            this.label223.Name = "label223";
            this.label223.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
    "";
            this.label223.Text = "～";
            this.label223.Top = 6.604167F;
            this.label223.Width = 0.313F;
            // 
            // label224
            // 
            this.label224.Angle = 900;
            this.label224.Border.BottomColor = System.Drawing.Color.Black;
            this.label224.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label224.Border.LeftColor = System.Drawing.Color.Black;
            this.label224.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label224.Border.RightColor = System.Drawing.Color.Black;
            this.label224.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label224.Border.TopColor = System.Drawing.Color.Black;
            this.label224.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label224.Height = 0.15F;
            this.label224.HyperLink = null;
            this.label224.Left = 0.875F;
            this.label224.Name = "label224";
            this.label224.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
    "";
            this.label224.Text = "～";
            this.label224.Top = 6.96875F;
            this.label224.Width = 0.313F;
            // 
            // label225
            // 
            this.label225.Angle = 900;
            this.label225.Border.BottomColor = System.Drawing.Color.Black;
            this.label225.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label225.Border.LeftColor = System.Drawing.Color.Black;
            this.label225.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label225.Border.RightColor = System.Drawing.Color.Black;
            this.label225.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label225.Border.TopColor = System.Drawing.Color.Black;
            this.label225.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label225.Height = 0.15F;
            this.label225.HyperLink = null;
            this.label225.Left = 1.25F;
            this.label225.Name = "label225";
            this.label225.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
    "";
            this.label225.Text = "～";
            this.label225.Top = 6.96875F;
            this.label225.Width = 0.313F;
            // 
            // label226
            // 
            this.label226.Angle = 900;
            this.label226.Border.BottomColor = System.Drawing.Color.Black;
            this.label226.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label226.Border.LeftColor = System.Drawing.Color.Black;
            this.label226.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label226.Border.RightColor = System.Drawing.Color.Black;
            this.label226.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label226.Border.TopColor = System.Drawing.Color.Black;
            this.label226.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label226.Height = 0.15F;
            this.label226.HyperLink = null;
            this.label226.Left = 0.875F;
            this.label226.Name = "label226";
            this.label226.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
    "";
            this.label226.Text = "～";
            this.label226.Top = 7.322917F;
            this.label226.Width = 0.313F;
            // 
            // label227
            // 
            this.label227.Angle = 900;
            this.label227.Border.BottomColor = System.Drawing.Color.Black;
            this.label227.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label227.Border.LeftColor = System.Drawing.Color.Black;
            this.label227.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label227.Border.RightColor = System.Drawing.Color.Black;
            this.label227.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label227.Border.TopColor = System.Drawing.Color.Black;
            this.label227.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label227.Height = 0.15F;
            this.label227.HyperLink = null;
            this.label227.Left = 1.25F;
            this.label227.Name = "label227";
            this.label227.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: middle; " +
    "";
            this.label227.Text = "～";
            this.label227.Top = 7.322917F;
            this.label227.Width = 0.313F;
            // 
            // label229
            // 
            this.label229.Border.BottomColor = System.Drawing.Color.Black;
            this.label229.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label229.Border.LeftColor = System.Drawing.Color.Black;
            this.label229.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label229.Border.RightColor = System.Drawing.Color.Black;
            this.label229.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label229.Border.TopColor = System.Drawing.Color.Black;
            this.label229.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label229.Height = 0.188F;
            this.label229.HyperLink = null;
            this.label229.Left = 1.28F;
            this.label229.Name = "label229";
            this.label229.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: bottom; " +
    "";
            this.label229.Text = "(3+)";
            this.label229.Top = 6.021F;
            this.label229.Width = 0.23F;
            // 
            // label230
            // 
            this.label230.Border.BottomColor = System.Drawing.Color.Black;
            this.label230.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label230.Border.LeftColor = System.Drawing.Color.Black;
            this.label230.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label230.Border.RightColor = System.Drawing.Color.Black;
            this.label230.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label230.Border.TopColor = System.Drawing.Color.Black;
            this.label230.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label230.Height = 0.188F;
            this.label230.HyperLink = null;
            this.label230.Left = 0.924F;
            this.label230.Name = "label230";
            this.label230.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: bottom; " +
    "";
            this.label230.Text = "(2+)";
            this.label230.Top = 6.385F;
            this.label230.Width = 0.23F;
            // 
            // label231
            // 
            this.label231.Border.BottomColor = System.Drawing.Color.Black;
            this.label231.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label231.Border.LeftColor = System.Drawing.Color.Black;
            this.label231.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label231.Border.RightColor = System.Drawing.Color.Black;
            this.label231.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label231.Border.TopColor = System.Drawing.Color.Black;
            this.label231.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label231.Height = 0.188F;
            this.label231.HyperLink = null;
            this.label231.Left = 1.28F;
            this.label231.Name = "label231";
            this.label231.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: bottom; " +
    "";
            this.label231.Text = "(2+)";
            this.label231.Top = 6.385F;
            this.label231.Width = 0.23F;
            // 
            // label232
            // 
            this.label232.Border.BottomColor = System.Drawing.Color.Black;
            this.label232.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label232.Border.LeftColor = System.Drawing.Color.Black;
            this.label232.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label232.Border.RightColor = System.Drawing.Color.Black;
            this.label232.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label232.Border.TopColor = System.Drawing.Color.Black;
            this.label232.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label232.Height = 0.188F;
            this.label232.HyperLink = null;
            this.label232.Left = 0.924F;
            this.label232.Name = "label232";
            this.label232.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: bottom; " +
    "";
            this.label232.Text = "(1+)";
            this.label232.Top = 6.76F;
            this.label232.Width = 0.23F;
            // 
            // label233
            // 
            this.label233.Border.BottomColor = System.Drawing.Color.Black;
            this.label233.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label233.Border.LeftColor = System.Drawing.Color.Black;
            this.label233.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label233.Border.RightColor = System.Drawing.Color.Black;
            this.label233.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label233.Border.TopColor = System.Drawing.Color.Black;
            this.label233.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label233.Height = 0.188F;
            this.label233.HyperLink = null;
            this.label233.Left = 1.28F;
            this.label233.Name = "label233";
            this.label233.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: bottom; " +
    "";
            this.label233.Text = "(1+)";
            this.label233.Top = 6.76F;
            this.label233.Width = 0.23F;
            // 
            // label234
            // 
            this.label234.Border.BottomColor = System.Drawing.Color.Black;
            this.label234.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label234.Border.LeftColor = System.Drawing.Color.Black;
            this.label234.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label234.Border.RightColor = System.Drawing.Color.Black;
            this.label234.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label234.Border.TopColor = System.Drawing.Color.Black;
            this.label234.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label234.Height = 0.188F;
            this.label234.HyperLink = null;
            this.label234.Left = 0.924F;
            this.label234.Name = "label234";
            this.label234.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: bottom; " +
    "";
            this.label234.Text = "(±)";
            this.label234.Top = 7.115F;
            this.label234.Width = 0.23F;
            // 
            // label235
            // 
            this.label235.Border.BottomColor = System.Drawing.Color.Black;
            this.label235.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label235.Border.LeftColor = System.Drawing.Color.Black;
            this.label235.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label235.Border.RightColor = System.Drawing.Color.Black;
            this.label235.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label235.Border.TopColor = System.Drawing.Color.Black;
            this.label235.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label235.Height = 0.188F;
            this.label235.HyperLink = null;
            this.label235.Left = 1.28F;
            this.label235.Name = "label235";
            this.label235.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: bottom; " +
    "";
            this.label235.Text = "(±)";
            this.label235.Top = 7.115F;
            this.label235.Width = 0.23F;
            // 
            // label236
            // 
            this.label236.Border.BottomColor = System.Drawing.Color.Black;
            this.label236.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label236.Border.LeftColor = System.Drawing.Color.Black;
            this.label236.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label236.Border.RightColor = System.Drawing.Color.Black;
            this.label236.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label236.Border.TopColor = System.Drawing.Color.Black;
            this.label236.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label236.Height = 0.188F;
            this.label236.HyperLink = null;
            this.label236.Left = 0.924F;
            this.label236.Name = "label236";
            this.label236.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: bottom; " +
    "";
            this.label236.Text = "(-)";
            this.label236.Top = 7.438F;
            this.label236.Width = 0.23F;
            // 
            // label237
            // 
            this.label237.Border.BottomColor = System.Drawing.Color.Black;
            this.label237.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label237.Border.LeftColor = System.Drawing.Color.Black;
            this.label237.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label237.Border.RightColor = System.Drawing.Color.Black;
            this.label237.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label237.Border.TopColor = System.Drawing.Color.Black;
            this.label237.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label237.Height = 0.188F;
            this.label237.HyperLink = null;
            this.label237.Left = 1.28F;
            this.label237.Name = "label237";
            this.label237.Style = "ddo-char-set: 128; text-align: center; font-size: 8.25pt; vertical-align: bottom; " +
    "";
            this.label237.Text = "(-)";
            this.label237.Top = 7.438F;
            this.label237.Width = 0.23F;
            // 
            // shp_尿蛋白_4
            // 
            this.shp_尿蛋白_4.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_4.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_4.Border.RightColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_4.Border.TopColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_4.Height = 0.25F;
            this.shp_尿蛋白_4.Left = 0.90625F;
            this.shp_尿蛋白_4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shp_尿蛋白_4.LineWeight = 3F;
            this.shp_尿蛋白_4.Name = "shp_尿蛋白_4";
            this.shp_尿蛋白_4.RoundingRadius = 9.999999F;
            this.shp_尿蛋白_4.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shp_尿蛋白_4.Top = 6.364583F;
            this.shp_尿蛋白_4.Width = 0.25F;
            // 
            // shp_尿蛋白_3
            // 
            this.shp_尿蛋白_3.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_3.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_3.Border.RightColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_3.Border.TopColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_3.Height = 0.25F;
            this.shp_尿蛋白_3.Left = 0.90625F;
            this.shp_尿蛋白_3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shp_尿蛋白_3.LineWeight = 3F;
            this.shp_尿蛋白_3.Name = "shp_尿蛋白_3";
            this.shp_尿蛋白_3.RoundingRadius = 9.999999F;
            this.shp_尿蛋白_3.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shp_尿蛋白_3.Top = 6.739583F;
            this.shp_尿蛋白_3.Width = 0.25F;
            // 
            // shp_尿蛋白_2
            // 
            this.shp_尿蛋白_2.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_2.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_2.Border.RightColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_2.Border.TopColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_2.Height = 0.25F;
            this.shp_尿蛋白_2.Left = 0.90625F;
            this.shp_尿蛋白_2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shp_尿蛋白_2.LineWeight = 3F;
            this.shp_尿蛋白_2.Name = "shp_尿蛋白_2";
            this.shp_尿蛋白_2.RoundingRadius = 9.999999F;
            this.shp_尿蛋白_2.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shp_尿蛋白_2.Top = 7.09375F;
            this.shp_尿蛋白_2.Width = 0.25F;
            // 
            // shp_尿蛋白_1
            // 
            this.shp_尿蛋白_1.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_1.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_1.Border.RightColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_1.Border.TopColor = System.Drawing.Color.Black;
            this.shp_尿蛋白_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_尿蛋白_1.Height = 0.25F;
            this.shp_尿蛋白_1.Left = 0.90625F;
            this.shp_尿蛋白_1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shp_尿蛋白_1.LineWeight = 3F;
            this.shp_尿蛋白_1.Name = "shp_尿蛋白_1";
            this.shp_尿蛋白_1.RoundingRadius = 9.999999F;
            this.shp_尿蛋白_1.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shp_尿蛋白_1.Top = 7.416667F;
            this.shp_尿蛋白_1.Width = 0.25F;
            // 
            // shp_血尿_5
            // 
            this.shp_血尿_5.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_血尿_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_5.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_血尿_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_5.Border.RightColor = System.Drawing.Color.Black;
            this.shp_血尿_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_5.Border.TopColor = System.Drawing.Color.Black;
            this.shp_血尿_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_5.Height = 0.25F;
            this.shp_血尿_5.Left = 1.25F;
            this.shp_血尿_5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shp_血尿_5.LineWeight = 3F;
            this.shp_血尿_5.Name = "shp_血尿_5";
            this.shp_血尿_5.RoundingRadius = 9.999999F;
            this.shp_血尿_5.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shp_血尿_5.Top = 5.999F;
            this.shp_血尿_5.Width = 0.25F;
            // 
            // shp_血尿_4
            // 
            this.shp_血尿_4.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_血尿_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_4.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_血尿_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_4.Border.RightColor = System.Drawing.Color.Black;
            this.shp_血尿_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_4.Border.TopColor = System.Drawing.Color.Black;
            this.shp_血尿_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_4.Height = 0.25F;
            this.shp_血尿_4.Left = 1.25F;
            this.shp_血尿_4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shp_血尿_4.LineWeight = 3F;
            this.shp_血尿_4.Name = "shp_血尿_4";
            this.shp_血尿_4.RoundingRadius = 9.999999F;
            this.shp_血尿_4.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shp_血尿_4.Top = 6.364583F;
            this.shp_血尿_4.Width = 0.25F;
            // 
            // shp_血尿_3
            // 
            this.shp_血尿_3.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_血尿_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_3.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_血尿_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_3.Border.RightColor = System.Drawing.Color.Black;
            this.shp_血尿_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_3.Border.TopColor = System.Drawing.Color.Black;
            this.shp_血尿_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_3.Height = 0.25F;
            this.shp_血尿_3.Left = 1.260417F;
            this.shp_血尿_3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shp_血尿_3.LineWeight = 3F;
            this.shp_血尿_3.Name = "shp_血尿_3";
            this.shp_血尿_3.RoundingRadius = 9.999999F;
            this.shp_血尿_3.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
            this.shp_血尿_3.Top = 6.739583F;
            this.shp_血尿_3.Width = 0.25F;
            // 
            // shp_血尿_2
            // 
            this.shp_血尿_2.Border.BottomColor = System.Drawing.Color.Black;
            this.shp_血尿_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_2.Border.LeftColor = System.Drawing.Color.Black;
            this.shp_血尿_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_2.Border.RightColor = System.Drawing.Color.Black;
            this.shp_血尿_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_2.Border.TopColor = System.Drawing.Color.Black;
            this.shp_血尿_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shp_血尿_2.Height = 0.25F;
            this.shp_血尿_2.Left = 1.260417F;
            this.shp_血尿_2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.shp_血尿_2.LineWeight = 3F;
            this.shp_血尿_2.Name = "shp_血尿_2";
            this.shp_血尿_2.RoundingRadius = 9.999999F;
            this.shp_血尿_2.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
		}
	}
}

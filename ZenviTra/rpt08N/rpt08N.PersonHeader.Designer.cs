namespace ZenviTra
{
	#region Designer class
	public partial class rpt08N
	{
		/// <summary>
		/// Stage colour bands, the heading (name, No., address, sex, age, check-up date) and the upper table's row titles.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.label73.Border.RightColor = System.Drawing.Color.Black;
			this.label73.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label73.Border.TopColor = System.Drawing.Color.Black;
			this.label73.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label73.Height = 0.46F;
			this.label73.HyperLink = null;
			this.label73.Left = 0.56F;
			this.label73.Name = "label73";
			this.label73.Style = "background-color: Azure; ";
			this.label73.Text = "";
			this.label73.Top = 3.01F;
			this.label73.Width = 1.19F;
			// 
			// label62
			// 
			this.label62.Height = 1.5F;
			this.label62.HyperLink = null;
			this.label62.Left = 0.56F;
			this.label62.Name = "label62";
			this.label62.Style = "background-color: LemonChiffon; ";
			this.label62.Text = "";
			this.label62.Top = 3.47F;
			this.label62.Width = 1.19F;
			// 
			// lbl_年度_2
			// 
			this.lbl_年度_2.Height = 0.18F;
			this.lbl_年度_2.HyperLink = null;
			this.lbl_年度_2.Left = 2.78F;
			this.lbl_年度_2.Name = "lbl_年度_2";
			this.lbl_年度_2.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lbl_年度_2.Text = "H17";
			this.lbl_年度_2.Top = 1.32292F;
			this.lbl_年度_2.Width = 0.55F;
			// 
			// shape5
			// 
			this.shape5.Height = 1.43F;
			this.shape5.Left = 0.125F;
			this.shape5.Name = "shape5";
			this.shape5.RoundingRadius = 9.999999F;
			this.shape5.Top = 1.32292F;
			this.shape5.Width = 2.11458F;
			// 
			// lbl_年齢_9
			// 
			this.lbl_年齢_9.Height = 0.18F;
			this.lbl_年齢_9.HyperLink = null;
			this.lbl_年齢_9.Left = 6.62F;
			this.lbl_年齢_9.Name = "lbl_年齢_9";
			this.lbl_年齢_9.Style = "text-align: center; vertical-align: middle; ";
			this.lbl_年齢_9.Text = "H17";
			this.lbl_年齢_9.Top = 1.521F;
			this.lbl_年齢_9.Width = 0.375F;
			// 
			// lbl_年齢_6
			// 
			this.lbl_年齢_6.Height = 0.18F;
			this.lbl_年齢_6.HyperLink = null;
			this.lbl_年齢_6.Left = 4.99F;
			this.lbl_年齢_6.Name = "lbl_年齢_6";
			this.lbl_年齢_6.Style = "text-align: center; vertical-align: middle; ";
			this.lbl_年齢_6.Text = "H17";
			this.lbl_年齢_6.Top = 1.521F;
			this.lbl_年齢_6.Width = 0.375F;
			// 
			// label83
			// 
			this.label83.Height = 0.479F;
			this.label83.HyperLink = null;
			this.label83.Left = 0.56F;
			this.label83.Name = "label83";
			this.label83.Style = "background-color: Khaki; ";
			this.label83.Text = "";
			this.label83.Top = 4.97F;
			this.label83.Width = 1.19F;
			// 
			// label82
			// 
			this.label82.Height = 1.031F;
			this.label82.HyperLink = null;
			this.label82.Left = 0.56F;
			this.label82.Name = "label82";
			this.label82.Style = "background-color: SandyBrown; ";
			this.label82.Text = "";
			this.label82.Top = 5.449F;
			this.label82.Width = 1.19F;
			// 
			// label81
			// 
			this.label81.Height = 0.76F;
			this.label81.HyperLink = null;
			this.label81.Left = 0.56F;
			this.label81.Name = "label81";
			this.label81.Style = "background-color: Plum; ";
			this.label81.Text = "";
			this.label81.Top = 6.48F;
			this.label81.Width = 1.19F;
			// 
			// Shape名前枠
			// 
			this.Shape名前枠.Height = 0.85F;
			this.Shape名前枠.Left = 0.125F;
			this.Shape名前枠.Name = "Shape名前枠";
			this.Shape名前枠.RoundingRadius = 9.999999F;
			this.Shape名前枠.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.Shape名前枠.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.Shape名前枠.Top = 0.375F;
			this.Shape名前枠.Width = 5.5F;
			// 
			// Fld_個人_名前漢字
			// 
			this.Fld_個人_名前漢字.Height = 0.28F;
			this.Fld_個人_名前漢字.HyperLink = null;
			this.Fld_個人_名前漢字.Left = 0.25F;
			this.Fld_個人_名前漢字.Name = "Fld_個人_名前漢字";
			this.Fld_個人_名前漢字.Style = "ddo-char-set: 1; font-size: 14pt; font-family: ＭＳ Ｐ明朝; vertical-align: middle; ";
			this.Fld_個人_名前漢字.Text = "見本　花子";
			this.Fld_個人_名前漢字.Top = 0.6F;
			this.Fld_個人_名前漢字.Width = 2.9F;
			// 
			// Fld_個人_名前カナ
			// 
			this.Fld_個人_名前カナ.Height = 0.18F;
			this.Fld_個人_名前カナ.HyperLink = null;
			this.Fld_個人_名前カナ.Left = 0.25F;
			this.Fld_個人_名前カナ.Name = "Fld_個人_名前カナ";
			this.Fld_個人_名前カナ.Style = "ddo-char-set: 1; font-size: 9pt; font-family: ＭＳ Ｐ明朝; vertical-align: top; ";
			this.Fld_個人_名前カナ.Text = "カナ";
			this.Fld_個人_名前カナ.Top = 0.42F;
			this.Fld_個人_名前カナ.Width = 2.9F;
			// 
			// lbl_個人番号
			// 
			this.lbl_個人番号.Height = 0.2F;
			this.lbl_個人番号.HyperLink = null;
			this.lbl_個人番号.Left = 0.55F;
			this.lbl_個人番号.Name = "lbl_個人番号";
			this.lbl_個人番号.Style = "ddo-char-set: 1; font-size: 11pt; vertical-align: middle; ";
			this.lbl_個人番号.Text = "1010101";
			this.lbl_個人番号.Top = 0.94F;
			this.lbl_個人番号.Width = 1.5F;
			// 
			// lbl_住所
			// 
			this.lbl_住所.Height = 0.2F;
			this.lbl_住所.HyperLink = null;
			this.lbl_住所.Left = 2.1F;
			this.lbl_住所.Name = "lbl_住所";
			this.lbl_住所.Style = "font-size: 10pt; font-family: ＭＳ Ｐ明朝; vertical-align: middle; ";
			this.lbl_住所.Text = "架空県見本市1-2-3";
			this.lbl_住所.Top = 0.94F;
			this.lbl_住所.Width = 3.45F;
			// 
			// Fld_my性別
			// 
			this.Fld_my性別.Height = 0.28F;
			this.Fld_my性別.HyperLink = null;
			this.Fld_my性別.Left = 3.8F;
			this.Fld_my性別.Name = "Fld_my性別";
			this.Fld_my性別.Style = "text-align: center; font-size: 14pt; font-family: ＭＳ Ｐ明朝; vertical-align: middle; ";
			this.Fld_my性別.Text = "男";
			this.Fld_my性別.Top = 0.6F;
			this.Fld_my性別.Width = 0.3F;
			// 
			// Label32
			// 
			this.Label32.Height = 0.2F;
			this.Label32.HyperLink = null;
			this.Label32.Left = 3.2F;
			this.Label32.Name = "Label32";
			this.Label32.Style = "vertical-align: middle; ";
			this.Label32.Text = "様";
			this.Label32.Top = 0.65F;
			this.Label32.Width = 0.3F;
			// 
			// Fld_個人_年齢
			// 
			this.Fld_個人_年齢.Height = 0.28F;
			this.Fld_個人_年齢.HyperLink = null;
			this.Fld_個人_年齢.Left = 4.3F;
			this.Fld_個人_年齢.Name = "Fld_個人_年齢";
			this.Fld_個人_年齢.Style = "text-align: right; font-size: 14pt; font-family: ＭＳ Ｐ明朝; vertical-align: middle; ";
			this.Fld_個人_年齢.Text = "102";
			this.Fld_個人_年齢.Top = 0.6F;
			this.Fld_個人_年齢.Width = 0.45F;
			// 
			// Label25
			// 
			this.Label25.Height = 0.2F;
			this.Label25.HyperLink = null;
			this.Label25.Left = 4.78F;
			this.Label25.Name = "Label25";
			this.Label25.Style = "vertical-align: middle; ";
			this.Label25.Text = "歳";
			this.Label25.Top = 0.65F;
			this.Label25.Width = 0.2F;
			// 
			// Fld_検査日
			// 
			this.Fld_検査日.Height = 0.1875F;
			this.Fld_検査日.HyperLink = null;
			this.Fld_検査日.Left = 6.43F;
			this.Fld_検査日.Name = "Fld_検査日";
			this.Fld_検査日.Style = "text-align: left; font-size: 11.5pt; font-family: ＭＳ Ｐ明朝; white-space: nowrap; vertical-align: bottom; ";
			this.Fld_検査日.Text = "平成45年12月12日";
			this.Fld_検査日.Top = 0.594F;
			this.Fld_検査日.Width = 1.25F;
			// 
			// Shape4
			// 
			this.Shape4.Height = 0.39375F;
			this.Shape4.Left = 7.52F;
			this.Shape4.Name = "Shape4";
			this.Shape4.RoundingRadius = 9.999999F;
			this.Shape4.Visible = false;
			this.Shape4.Top = 0F;
			this.Shape4.Width = 0.39375F;
			// 
			// shape1
			// 
			this.shape1.Height = 0.39375F;
			this.shape1.Left = 0F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Visible = false;
			this.shape1.Top = 0.04F;
			this.shape1.Width = 0.39375F;
			// 
			// shape2
			// 
			this.shape2.Height = 0.39375F;
			this.shape2.Left = 0F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = 9.999999F;
			this.shape2.Visible = false;
			this.shape2.Top = 0.44F;
			this.shape2.Width = 0.39375F;
			// 
			// shape3
			// 
			this.shape3.Height = 0.39375F;
			this.shape3.Left = 7.52F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = 9.999999F;
			this.shape3.Visible = false;
			this.shape3.Top = 0.44F;
			this.shape3.Width = 0.39375F;
			// 
			// Label196
			// 
			this.Label196.Height = 0.2F;
			this.Label196.HyperLink = null;
			this.Label196.Left = 0.25F;
			this.Label196.Name = "Label196";
			this.Label196.Style = "text-align: center; font-size: 11pt; vertical-align: middle; ";
			this.Label196.Text = "No.";
			this.Label196.Top = 0.94F;
			this.Label196.Width = 0.3F;
			// 
			// label3
			// 
			this.label3.Height = 0.18F;
			this.label3.HyperLink = null;
			this.label3.Left = 0.125F;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.label3.Text = "年度";
			this.label3.Top = 1.32292F;
			this.label3.Width = 2.11458F;
			// 
			// label4
			// 
			this.label4.Height = 0.18F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.125F;
			this.label4.Name = "label4";
			this.label4.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.label4.Text = "年齢";
			this.label4.Top = 1.51F;
			this.label4.Width = 2.11458F;
			// 
			// label5
			// 
			this.label5.Height = 0.18F;
			this.label5.HyperLink = null;
			this.label5.Left = 0.125F;
			this.label5.Name = "label5";
			this.label5.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.label5.Text = "eGFR";
			this.label5.Top = 1.6875F;
			this.label5.Width = 0.875F;
			// 
			// label6
			// 
			this.label6.Height = 0.18F;
			this.label6.HyperLink = null;
			this.label6.Left = 0.125F;
			this.label6.Name = "label6";
			this.label6.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.label6.Text = "クレアチニン";
			this.label6.Top = 1.85417F;
			this.label6.Width = 0.875F;
			// 
			// label7
			// 
			this.label7.Height = 0.5425F;
			this.label7.HyperLink = null;
			this.label7.Left = 0.125F;
			this.label7.Name = "label7";
			this.label7.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.label7.Text = "尿";
			this.label7.Top = 2.02F;
			this.label7.Width = 0.4375F;
			// 
			// label8
			// 
			this.label8.Height = 0.18F;
			this.label8.HyperLink = null;
			this.label8.Left = 0.5625F;
			this.label8.Name = "label8";
			this.label8.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.label8.Text = "尿蛋白";
			this.label8.Top = 2.1875F;
			this.label8.Width = 1.188F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.125F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 1.51F;
			this.line1.Width = 2.115F;
			this.line1.X1 = 0.125F;
			this.line1.X2 = 2.24F;
			this.line1.Y1 = 1.51F;
			this.line1.Y2 = 1.51F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0.125F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.69F;
			this.line2.Width = 2.115F;
			this.line2.X1 = 0.125F;
			this.line2.X2 = 2.24F;
			this.line2.Y1 = 1.69F;
			this.line2.Y2 = 1.69F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.125F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 1.85F;
			this.line3.Width = 2.115F;
			this.line3.X1 = 0.125F;
			this.line3.X2 = 2.24F;
			this.line3.Y1 = 1.85F;
			this.line3.Y2 = 1.85F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0.125F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 2.02F;
			this.line4.Width = 2.115F;
			this.line4.X1 = 0.125F;
			this.line4.X2 = 2.24F;
			this.line4.Y1 = 2.02F;
			this.line4.Y2 = 2.02F;
			// 
			// line5
			// 
			this.line5.Height = 0.5425F;
			this.line5.Left = 1.75F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 2.02F;
			this.line5.Width = 0F;
			this.line5.X1 = 1.75F;
			this.line5.X2 = 1.75F;
			this.line5.Y1 = 2.02F;
			this.line5.Y2 = 2.5625F;
			// 
			// label10
			// 
			this.label10.Height = 0.18F;
			this.label10.HyperLink = null;
			this.label10.Left = 1F;
			this.label10.Name = "label10";
			this.label10.Style = "ddo-char-set: 1; text-align: left; font-size: 7pt; vertical-align: middle; ";
			this.label10.Text = "（mg/dl）";
			this.label10.Top = 1.85417F;
			this.label10.Width = 0.75F;
			// 
			// label31
			// 
			this.label31.Height = 2.5F;
			this.label31.HyperLink = null;
			this.label31.Left = 0.135417F;
			this.label31.Name = "label31";
			this.label31.Style = "color: Black; text-align: center; background-color: NavajoWhite; vertical-align: middle; ";
			this.label31.Text = "慢性腎臓病";
			this.label31.Top = 3F;
			this.label31.Width = 0.19F;
			// 
			// line19
			// 
			this.line19.Height = 0.5425F;
			this.line19.Left = 0.5625F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 2.02F;
			this.line19.Width = 0F;
			this.line19.X1 = 0.5625F;
			this.line19.X2 = 0.5625F;
			this.line19.Y1 = 2.02F;
			this.line19.Y2 = 2.5625F;
			// 
			// line20
			// 
			this.line20.Border.BottomColor = System.Drawing.Color.Black;
			this.line20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line20.Border.LeftColor = System.Drawing.Color.Black;
		}
	}
	#endregion
}

#pragma warning disable 1591

namespace ZenviTra {
	/// <summary>
	/// rpt02N の概要の説明です。
	/// </summary>
	public partial class rpt02N : DataDynamics.ActiveReports.ActiveReport3 {
		private void InitializeComponentPart9() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt02N));
            this.lbl_血糖_随時.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血糖_随時.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_血糖_随時.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血糖_随時.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_血糖_随時.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_血糖_随時.Height = 0.135F;
            this.lbl_血糖_随時.HyperLink = "";
            this.lbl_血糖_随時.Left = 3.5F;
            this.lbl_血糖_随時.MultiLine = false;
            this.lbl_血糖_随時.Name = "lbl_血糖_随時";
            this.lbl_血糖_随時.Style = "text-align: left; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.lbl_血糖_随時.Text = "lbl_血糖_随時";
            this.lbl_血糖_随時.Top = 5.713F;
            this.lbl_血糖_随時.Width = 0.25F;
            // 
            // lbl_HbA1c
            // 
            this.lbl_HbA1c.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_HbA1c.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_HbA1c.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_HbA1c.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_HbA1c.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_HbA1c.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_HbA1c.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_HbA1c.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_HbA1c.Height = 0.135F;
            this.lbl_HbA1c.HyperLink = "";
            this.lbl_HbA1c.Left = 3.5F;
            this.lbl_HbA1c.Name = "lbl_HbA1c";
            this.lbl_HbA1c.Style = "text-align: left; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.lbl_HbA1c.Text = "lbl_HbA1c";
            this.lbl_HbA1c.Top = 5.895833F;
            this.lbl_HbA1c.Width = 0.25F;
            // 
            // lbl_中性脂肪
            // 
            this.lbl_中性脂肪.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_中性脂肪.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_中性脂肪.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_中性脂肪.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_中性脂肪.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_中性脂肪.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_中性脂肪.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_中性脂肪.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_中性脂肪.Height = 0.135F;
            this.lbl_中性脂肪.HyperLink = "";
            this.lbl_中性脂肪.Left = 1.645833F;
            this.lbl_中性脂肪.Name = "lbl_中性脂肪";
            this.lbl_中性脂肪.Style = "text-align: left; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.lbl_中性脂肪.Text = "lbl";
            this.lbl_中性脂肪.Top = 5.688F;
            this.lbl_中性脂肪.Width = 0.25F;
            // 
            // lbl_LDL
            // 
            this.lbl_LDL.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_LDL.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_LDL.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_LDL.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_LDL.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_LDL.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_LDL.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_LDL.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_LDL.Height = 0.135F;
            this.lbl_LDL.HyperLink = "";
            this.lbl_LDL.Left = 1.677083F;
            this.lbl_LDL.Name = "lbl_LDL";
            this.lbl_LDL.Style = "text-align: center; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.lbl_LDL.Text = "lbl_LDL";
            this.lbl_LDL.Top = 8.125F;
            this.lbl_LDL.Width = 0.2916667F;
            // 
            // lbl_GOT
            // 
            this.lbl_GOT.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_GOT.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GOT.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_GOT.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GOT.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_GOT.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GOT.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_GOT.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GOT.Height = 0.135F;
            this.lbl_GOT.HyperLink = "";
            this.lbl_GOT.Left = 1.705F;
            this.lbl_GOT.Name = "lbl_GOT";
            this.lbl_GOT.Style = "text-align: center; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.lbl_GOT.Text = "lbl_GOT";
            this.lbl_GOT.Top = 8.771F;
            this.lbl_GOT.Width = 0.25F;
            // 
            // lbl_GPT
            // 
            this.lbl_GPT.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_GPT.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GPT.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_GPT.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GPT.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_GPT.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GPT.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_GPT.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GPT.Height = 0.135F;
            this.lbl_GPT.HyperLink = "";
            this.lbl_GPT.Left = 1.704861F;
            this.lbl_GPT.Name = "lbl_GPT";
            this.lbl_GPT.Style = "text-align: center; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.lbl_GPT.Text = "lbl_GPT";
            this.lbl_GPT.Top = 8.958333F;
            this.lbl_GPT.Width = 0.25F;
            // 
            // lbl_GTP
            // 
            this.lbl_GTP.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_GTP.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GTP.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_GTP.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GTP.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_GTP.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GTP.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_GTP.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_GTP.Height = 0.135F;
            this.lbl_GTP.HyperLink = "";
            this.lbl_GTP.Left = 1.704861F;
            this.lbl_GTP.Name = "lbl_GTP";
            this.lbl_GTP.Style = "text-align: center; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.lbl_GTP.Text = "lbl_GTP";
            this.lbl_GTP.Top = 9.166667F;
            this.lbl_GTP.Width = 0.25F;
            // 
            // lblColor4
            // 
            this.lblColor4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblColor4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblColor4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor4.Border.RightColor = System.Drawing.Color.Black;
            this.lblColor4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor4.Border.TopColor = System.Drawing.Color.Black;
            this.lblColor4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor4.Height = 0.1972222F;
            this.lblColor4.HyperLink = "";
            this.lblColor4.Left = 6.50625F;
            this.lblColor4.Name = "lblColor4";
            this.lblColor4.Style = "text-align: center; background-color: rgb(0,255,204); font-size: 11.5pt; font-fam" +
                "ily: MS UI Gothic; vertical-align: middle; ";
            this.lblColor4.Text = "4";
            this.lblColor4.Top = 0.6368055F;
            this.lblColor4.Width = 0.1972222F;
            // 
            // lblColor5
            // 
            this.lblColor5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblColor5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblColor5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor5.Border.RightColor = System.Drawing.Color.Black;
            this.lblColor5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor5.Border.TopColor = System.Drawing.Color.Black;
            this.lblColor5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor5.Height = 0.1972222F;
            this.lblColor5.HyperLink = "";
            this.lblColor5.Left = 6.703472F;
            this.lblColor5.Name = "lblColor5";
            this.lblColor5.Style = "text-align: center; background-color: rgb(255,255,0); font-size: 11.5pt; font-fam" +
                "ily: MS UI Gothic; vertical-align: middle; ";
            this.lblColor5.Text = "5";
            this.lblColor5.Top = 0.6368055F;
            this.lblColor5.Width = 0.1965278F;
            // 
            // lblColor6
            // 
            this.lblColor6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblColor6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblColor6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor6.Border.RightColor = System.Drawing.Color.Black;
            this.lblColor6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor6.Border.TopColor = System.Drawing.Color.Black;
            this.lblColor6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor6.Height = 0.1972222F;
            this.lblColor6.HyperLink = "";
            this.lblColor6.Left = 6.9F;
            this.lblColor6.Name = "lblColor6";
            this.lblColor6.Style = "text-align: center; background-color: rgb(255,204,0); font-size: 11.5pt; font-fam" +
                "ily: MS UI Gothic; vertical-align: middle; ";
            this.lblColor6.Text = "6";
            this.lblColor6.Top = 0.6368055F;
            this.lblColor6.Width = 0.1972222F;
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
            this.lblColor7.Left = 7.097222F;
            this.lblColor7.Name = "lblColor7";
            this.lblColor7.Style = "text-align: center; background-color: rgb(255,153,0); font-size: 11.5pt; font-fam" +
                "ily: MS UI Gothic; vertical-align: middle; ";
            this.lblColor7.Text = "7";
            this.lblColor7.Top = 0.6368055F;
            this.lblColor7.Width = 0.1965278F;
            // 
            // lblColor8
            // 
            this.lblColor8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblColor8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblColor8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor8.Border.RightColor = System.Drawing.Color.Black;
            this.lblColor8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor8.Border.TopColor = System.Drawing.Color.Black;
            this.lblColor8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor8.Height = 0.1972222F;
            this.lblColor8.HyperLink = "";
            this.lblColor8.Left = 7.294F;
            this.lblColor8.Name = "lblColor8";
            this.lblColor8.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(255,102,0); fo" +
                "nt-size: 11.5pt; font-family: MS UI Gothic; vertical-align: middle; ";
            this.lblColor8.Text = "8";
            this.lblColor8.Top = 0.637F;
            this.lblColor8.Width = 0.1972222F;
            // 
            // lblColor9
            // 
            this.lblColor9.Border.BottomColor = System.Drawing.Color.Black;
            this.lblColor9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor9.Border.LeftColor = System.Drawing.Color.Black;
            this.lblColor9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor9.Border.RightColor = System.Drawing.Color.Black;
            this.lblColor9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor9.Border.TopColor = System.Drawing.Color.Black;
            this.lblColor9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblColor9.Height = 0.1972222F;
            this.lblColor9.HyperLink = "";
            this.lblColor9.Left = 7.490972F;
            this.lblColor9.Name = "lblColor9";
            this.lblColor9.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(255,0,0); font" +
                "-size: 11.5pt; font-family: MS UI Gothic; vertical-align: middle; ";
            this.lblColor9.Text = "9";
            this.lblColor9.Top = 0.6368055F;
            this.lblColor9.Width = 0.1965278F;
            // 
            // lbl_BMI
            // 
            this.lbl_BMI.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_BMI.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_BMI.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_BMI.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_BMI.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_BMI.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_BMI.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_BMI.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_BMI.Height = 0.125F;
            this.lbl_BMI.HyperLink = "";
            this.lbl_BMI.Left = 4.594F;
            this.lbl_BMI.Name = "lbl_BMI";
            this.lbl_BMI.Style = "text-align: left; font-size: 6pt; font-family: ＭＳ Ｐ明朝; ";
            this.lbl_BMI.Text = "25";
            this.lbl_BMI.Top = 8.540916F;
            this.lbl_BMI.Width = 0.1875F;
            // 
            // Label194
            // 
            this.Label194.Border.BottomColor = System.Drawing.Color.Black;
            this.Label194.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label194.Border.LeftColor = System.Drawing.Color.Black;
            this.Label194.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label194.Border.RightColor = System.Drawing.Color.Black;
            this.Label194.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label194.Border.TopColor = System.Drawing.Color.Black;
            this.Label194.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label194.Height = 0.1458333F;
            this.Label194.HyperLink = "";
            this.Label194.Left = 3.448F;
            this.Label194.Name = "Label194";
            this.Label194.Style = "text-align: left; font-size: 7pt; ";
            this.Label194.Text = "基準";
            this.Label194.Top = 8.853333F;
            this.Label194.Width = 0.2604167F;
            // 
            // Label195
            // 
            this.Label195.Border.BottomColor = System.Drawing.Color.Black;
            this.Label195.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label195.Border.LeftColor = System.Drawing.Color.Black;
            this.Label195.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label195.Border.RightColor = System.Drawing.Color.Black;
            this.Label195.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label195.Border.TopColor = System.Drawing.Color.Black;
            this.Label195.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label195.Height = 0.1458333F;
            this.Label195.HyperLink = "";
            this.Label195.Left = 3.6F;
            this.Label195.Name = "Label195";
            this.Label195.Style = "text-align: left; font-size: 7pt; vertical-align: bottom; ";
            this.Label195.Text = "cm未満";
            this.Label195.Top = 9.028333F;
            this.Label195.Width = 0.37F;
            // 
            // lbl_クレアチニン
            // 
            this.lbl_クレアチニン.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_クレアチニン.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_クレアチニン.Height = 0.135F;
            this.lbl_クレアチニン.HyperLink = "";
            this.lbl_クレアチニン.Left = 1.083333F;
            this.lbl_クレアチニン.Name = "lbl_クレアチニン";
            this.lbl_クレアチニン.Style = "text-align: center; font-size: 8.5pt; font-family: ＭＳ Ｐ明朝; ";
            this.lbl_クレアチニン.Text = "1.19";
            this.lbl_クレアチニン.Top = 3.624999F;
            this.lbl_クレアチニン.Width = 0.2708333F;
            // 
            // lbl_個人番号
            // 
            this.lbl_個人番号.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_個人番号.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_個人番号.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_個人番号.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_個人番号.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_個人番号.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_個人番号.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_個人番号.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_個人番号.Height = 0.188F;
            this.lbl_個人番号.Left = 5.781416F;
            this.lbl_個人番号.MultiLine = false;
            this.lbl_個人番号.Name = "lbl_個人番号";
            this.lbl_個人番号.Style = "ddo-char-set: 128; font-size: 14.25pt; vertical-align: middle; ";
            this.lbl_個人番号.Text = "個人番号";
            this.lbl_個人番号.Top = 0.052F;
            this.lbl_個人番号.Width = 2.063F;
            // 
            // lbl_BMI2
            // 
            this.lbl_BMI2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_BMI2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_BMI2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_BMI2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_BMI2.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_BMI2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_BMI2.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_BMI2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_BMI2.Height = 0.125F;
            this.lbl_BMI2.HyperLink = "";
            this.lbl_BMI2.Left = 4.823F;
            this.lbl_BMI2.Name = "lbl_BMI2";
            this.lbl_BMI2.Style = "text-align: left; font-size: 6pt; font-family: ＭＳ Ｐ明朝; ";
            this.lbl_BMI2.Text = "24.9";
            this.lbl_BMI2.Top = 8.634917F;
            this.lbl_BMI2.Width = 0.1979167F;
            // 
            // Fld_微量アルビミン尿
            // 
            this.Fld_微量アルビミン尿.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_微量アルビミン尿.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_微量アルビミン尿.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_微量アルビミン尿.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_微量アルビミン尿.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_微量アルビミン尿.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_微量アルビミン尿.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_微量アルビミン尿.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_微量アルビミン尿.Height = 0.12F;
            this.Fld_微量アルビミン尿.Left = 0.75F;
            this.Fld_微量アルビミン尿.Name = "Fld_微量アルビミン尿";
            this.Fld_微量アルビミン尿.OutputFormat = resources.GetString("Fld_微量アルビミン尿.OutputFormat");
            this.Fld_微量アルビミン尿.Style = "text-align: center; vertical-align: middle; ";
            this.Fld_微量アルビミン尿.Text = "CU_UrinAlbumin";
            this.Fld_微量アルビミン尿.Top = 4.3125F;
            this.Fld_微量アルビミン尿.Width = 0.5F;
            // 
            // Shape34
            // 
            this.Shape34.Border.BottomColor = System.Drawing.Color.Black;
            this.Shape34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape34.Border.LeftColor = System.Drawing.Color.Black;
            this.Shape34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape34.Border.RightColor = System.Drawing.Color.Black;
            this.Shape34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape34.Border.TopColor = System.Drawing.Color.Black;
            this.Shape34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape34.Height = 0.1965278F;
            this.Shape34.Left = 0.7402778F;
            this.Shape34.Name = "Shape34";
            this.Shape34.RoundingRadius = 9.999999F;
            this.Shape34.Top = 6.004167F;
            this.Shape34.Width = 0.1965278F;
            // 
            // LabelHDLコレ
            // 
            this.LabelHDLコレ.Border.BottomColor = System.Drawing.Color.Black;
            this.LabelHDLコレ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LabelHDLコレ.Border.LeftColor = System.Drawing.Color.Black;
            this.LabelHDLコレ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LabelHDLコレ.Border.RightColor = System.Drawing.Color.Black;
            this.LabelHDLコレ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LabelHDLコレ.Border.TopColor = System.Drawing.Color.Black;
            this.LabelHDLコレ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LabelHDLコレ.Height = 0.1965278F;
            this.LabelHDLコレ.HyperLink = "";
            this.LabelHDLコレ.Left = 0.7402778F;
            this.LabelHDLコレ.Name = "LabelHDLコレ";
            this.LabelHDLコレ.Style = "text-align: center; font-size: 11.5pt; font-family: MS UI Gothic; vertical-align:" +
                " middle; ";
            this.LabelHDLコレ.Text = "治";
            this.LabelHDLコレ.Top = 6.004167F;
            this.LabelHDLコレ.Width = 0.1965278F;
            // 
            // Shape35
            // 
            this.Shape35.Border.BottomColor = System.Drawing.Color.Black;
            this.Shape35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape35.Border.LeftColor = System.Drawing.Color.Black;
            this.Shape35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape35.Border.RightColor = System.Drawing.Color.Black;
            this.Shape35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape35.Border.TopColor = System.Drawing.Color.Black;
            this.Shape35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape35.Height = 0.1972222F;
            this.Shape35.Left = 1.284028F;
            this.Shape35.Name = "Shape35";
            this.Shape35.RoundingRadius = 9.999999F;
            this.Shape35.Top = 7.65625F;
            this.Shape35.Width = 0.1972222F;
            // 
            // LabelLDLコレ
            // 
            this.LabelLDLコレ.Border.BottomColor = System.Drawing.Color.Black;
            this.LabelLDLコレ.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LabelLDLコレ.Border.LeftColor = System.Drawing.Color.Black;
            this.LabelLDLコレ.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LabelLDLコレ.Border.RightColor = System.Drawing.Color.Black;
            this.LabelLDLコレ.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LabelLDLコレ.Border.TopColor = System.Drawing.Color.Black;
            this.LabelLDLコレ.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LabelLDLコレ.Height = 0.1972222F;
            this.LabelLDLコレ.HyperLink = "";
            this.LabelLDLコレ.Left = 1.284028F;
            this.LabelLDLコレ.Name = "LabelLDLコレ";
            this.LabelLDLコレ.Style = "text-align: center; font-size: 11.5pt; font-family: MS UI Gothic; vertical-align:" +
                " middle; ";
            this.LabelLDLコレ.Text = "治";
            this.LabelLDLコレ.Top = 7.65625F;
            this.LabelLDLコレ.Width = 0.1972222F;
            // 
            // Label肝臓
            // 
            this.Label肝臓.Border.BottomColor = System.Drawing.Color.Black;
            this.Label肝臓.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label肝臓.Border.LeftColor = System.Drawing.Color.Black;
            this.Label肝臓.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label肝臓.Border.RightColor = System.Drawing.Color.Black;
            this.Label肝臓.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label肝臓.Border.TopColor = System.Drawing.Color.Black;
            this.Label肝臓.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label肝臓.Height = 0.1965278F;
            this.Label肝臓.HyperLink = "";
            this.Label肝臓.Left = 0.75F;
            this.Label肝臓.Name = "Label肝臓";
            this.Label肝臓.Style = "text-align: center; font-size: 11.5pt; font-family: MS UI Gothic; vertical-align:" +
                " middle; ";
            this.Label肝臓.Text = "治";
            this.Label肝臓.Top = 8.520833F;
            this.Label肝臓.Width = 0.1965278F;
            // 
            // Label遺伝腎臓
            // 
            this.Label遺伝腎臓.Border.BottomColor = System.Drawing.Color.Black;
            this.Label遺伝腎臓.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label遺伝腎臓.Border.LeftColor = System.Drawing.Color.Black;
            this.Label遺伝腎臓.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label遺伝腎臓.Border.RightColor = System.Drawing.Color.Black;
            this.Label遺伝腎臓.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label遺伝腎臓.Border.TopColor = System.Drawing.Color.Black;
            this.Label遺伝腎臓.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label遺伝腎臓.Height = 0.2951389F;
            this.Label遺伝腎臓.HyperLink = "";
            this.Label遺伝腎臓.Left = 0.988889F;
            this.Label遺伝腎臓.Name = "Label遺伝腎臓";
            this.Label遺伝腎臓.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Label遺伝腎臓.Text = "有";
            this.Label遺伝腎臓.Top = 2.739584F;
            this.Label遺伝腎臓.Visible = false;
            this.Label遺伝腎臓.Width = 0.1972222F;
            // 
            // Label既往腎臓
            // 
            this.Label既往腎臓.Border.BottomColor = System.Drawing.Color.Black;
            this.Label既往腎臓.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label既往腎臓.Border.LeftColor = System.Drawing.Color.Black;
            this.Label既往腎臓.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label既往腎臓.Border.RightColor = System.Drawing.Color.Black;
            this.Label既往腎臓.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label既往腎臓.Border.TopColor = System.Drawing.Color.Black;
            this.Label既往腎臓.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label既往腎臓.Height = 0.2951389F;
            this.Label既往腎臓.HyperLink = "";
            this.Label既往腎臓.Left = 1.48125F;
            this.Label既往腎臓.Name = "Label既往腎臓";
            this.Label既往腎臓.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
                "iddle; ";
            this.Label既往腎臓.Text = "有";
            this.Label既往腎臓.Top = 2.739584F;
            this.Label既往腎臓.Visible = false;
            this.Label既往腎臓.Width = 0.1965278F;
            // 
            // picture2
            // 
            this.picture2.Border.BottomColor = System.Drawing.Color.Black;
            this.picture2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture2.Border.LeftColor = System.Drawing.Color.Black;
            this.picture2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture2.Border.RightColor = System.Drawing.Color.Black;
            this.picture2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture2.Border.TopColor = System.Drawing.Color.Black;
            this.picture2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture2.Height = 0.4375F;
            this.picture2.Image = ((System.Drawing.Image)(resources.GetObject("picture2.Image")));
            this.picture2.ImageData = ((System.IO.Stream)(resources.GetObject("picture2.ImageData")));
            this.picture2.Left = 0.1979167F;
            this.picture2.LineWeight = 0F;
            this.picture2.Name = "picture2";
            this.picture2.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture2.Top = 2.9375F;
            this.picture2.Width = 0.3125F;
            // 
            // picture3
            // 
            this.picture3.Border.BottomColor = System.Drawing.Color.Black;
            this.picture3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture3.Border.LeftColor = System.Drawing.Color.Black;
            this.picture3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture3.Border.RightColor = System.Drawing.Color.Black;
            this.picture3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture3.Border.TopColor = System.Drawing.Color.Black;
            this.picture3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture3.Height = 0.4375F;
            this.picture3.Image = ((System.Drawing.Image)(resources.GetObject("picture3.Image")));
            this.picture3.ImageData = ((System.IO.Stream)(resources.GetObject("picture3.ImageData")));
            this.picture3.Left = 0.1875F;
            this.picture3.LineWeight = 0F;
            this.picture3.Name = "picture3";
            this.picture3.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture3.Top = 4.604167F;
            this.picture3.Width = 0.3125F;
            // 
            // picture4
            // 
            this.picture4.Border.BottomColor = System.Drawing.Color.Black;
            this.picture4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture4.Border.LeftColor = System.Drawing.Color.Black;
            this.picture4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture4.Border.RightColor = System.Drawing.Color.Black;
            this.picture4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture4.Border.TopColor = System.Drawing.Color.Black;
            this.picture4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture4.Height = 0.4375F;
            this.picture4.Image = ((System.Drawing.Image)(resources.GetObject("picture4.Image")));
            this.picture4.ImageData = ((System.IO.Stream)(resources.GetObject("picture4.ImageData")));
            this.picture4.Left = 0.1875F;
            this.picture4.LineWeight = 0F;
            this.picture4.Name = "picture4";
            this.picture4.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture4.Top = 6.864583F;
            this.picture4.Width = 0.3125F;
            // 
            // picture5
            // 
            this.picture5.Border.BottomColor = System.Drawing.Color.Black;
            this.picture5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture5.Border.LeftColor = System.Drawing.Color.Black;
            this.picture5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture5.Border.RightColor = System.Drawing.Color.Black;
            this.picture5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture5.Border.TopColor = System.Drawing.Color.Black;
            this.picture5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture5.Height = 2.125F;
            this.picture5.Image = ((System.Drawing.Image)(resources.GetObject("picture5.Image")));
            this.picture5.ImageData = ((System.IO.Stream)(resources.GetObject("picture5.ImageData")));
            this.picture5.Left = 7.5F;
            this.picture5.LineWeight = 0F;
            this.picture5.Name = "picture5";
            this.picture5.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture5.Top = 2.916667F;
            this.picture5.Width = 0.25F;
            // 
            // sh_nishi_ari
            // 
            this.sh_nishi_ari.Border.BottomColor = System.Drawing.Color.Black;
            this.sh_nishi_ari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sh_nishi_ari.Border.LeftColor = System.Drawing.Color.Black;
            this.sh_nishi_ari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sh_nishi_ari.Border.RightColor = System.Drawing.Color.Black;
            this.sh_nishi_ari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sh_nishi_ari.Border.TopColor = System.Drawing.Color.Black;
            this.sh_nishi_ari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sh_nishi_ari.Height = 0.1979167F;
            this.sh_nishi_ari.Left = 3.197917F;
            this.sh_nishi_ari.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.sh_nishi_ari.LineWeight = 3F;
            this.sh_nishi_ari.Name = "sh_nishi_ari";
            this.sh_nishi_ari.RoundingRadius = 9.999999F;
            this.sh_nishi_ari.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.sh_nishi_ari.Top = 6.427083F;
            this.sh_nishi_ari.Visible = false;
            this.sh_nishi_ari.Width = 0.2083333F;
            // 
            // sh_nishi_nashi
            // 
            this.sh_nishi_nashi.Border.BottomColor = System.Drawing.Color.Black;
            this.sh_nishi_nashi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sh_nishi_nashi.Border.LeftColor = System.Drawing.Color.Black;
            this.sh_nishi_nashi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sh_nishi_nashi.Border.RightColor = System.Drawing.Color.Black;
            this.sh_nishi_nashi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sh_nishi_nashi.Border.TopColor = System.Drawing.Color.Black;
            this.sh_nishi_nashi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sh_nishi_nashi.Height = 0.1979167F;
            this.sh_nishi_nashi.Left = 3.34375F;
            this.sh_nishi_nashi.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.sh_nishi_nashi.LineWeight = 3F;
            this.sh_nishi_nashi.Name = "sh_nishi_nashi";
            this.sh_nishi_nashi.RoundingRadius = 9.999999F;
            this.sh_nishi_nashi.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.sh_nishi_nashi.Top = 6.4375F;
            this.sh_nishi_nashi.Visible = false;
            this.sh_nishi_nashi.Width = 0.2083333F;
            // 
            // Fld_重年齢
            // 
            this.Fld_重年齢.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_重年齢.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_重年齢.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_重年齢.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_重年齢.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_重年齢.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_重年齢.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_重年齢.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_重年齢.Height = 0.1354167F;
            this.Fld_重年齢.Left = 4.354167F;
            this.Fld_重年齢.MultiLine = false;
            this.Fld_重年齢.Name = "Fld_重年齢";
            this.Fld_重年齢.OutputFormat = resources.GetString("Fld_重年齢.OutputFormat");
            this.Fld_重年齢.Style = "text-align: center; vertical-align: middle; ";
            this.Fld_重年齢.Text = "問診_体重最高";
            this.Fld_重年齢.Top = 9.395833F;
            this.Fld_重年齢.Width = 0.375F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Height = 0.15F;
            this.textBox1.Left = 3.415F;
            this.textBox1.MultiLine = false;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.textBox1.Text = "右";
            this.textBox1.Top = 3.385667F;
            this.textBox1.Width = 0.15F;
            // 
            // Fld_脈波_PMV左
            // 
            this.Fld_脈波_PMV左.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_脈波_PMV左.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_脈波_PMV左.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_脈波_PMV左.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_脈波_PMV左.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_脈波_PMV左.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_脈波_PMV左.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_脈波_PMV左.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_脈波_PMV左.Height = 0.15F;
            this.Fld_脈波_PMV左.Left = 4.063F;
            this.Fld_脈波_PMV左.MultiLine = false;
            this.Fld_脈波_PMV左.Name = "Fld_脈波_PMV左";
            this.Fld_脈波_PMV左.Style = "text-align: center; font-size: 8pt; font-family: MS UI Gothic; vertical-align: bo" +
                "ttom; ";
            this.Fld_脈波_PMV左.Text = "1400";
            this.Fld_脈波_PMV左.Top = 3.385667F;
            this.Fld_脈波_PMV左.Width = 0.45F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Height = 0.15F;
            this.textBox3.Left = 3.938F;
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
                "le; ";
            this.textBox3.Text = "左";
            this.textBox3.Top = 3.385667F;
            this.textBox3.Width = 0.15F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.RightColor = System.Drawing.Color.Black;
		}
	}
}
#pragma warning restore 1591

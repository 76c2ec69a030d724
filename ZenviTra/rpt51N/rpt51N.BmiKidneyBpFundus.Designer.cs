#pragma warning disable 1591

namespace ZenviTra
{
    /// <summary>
    /// rpt51N に対する概略の説明です。
    /// </summary>
    public partial class rpt51N
    {
		#region ActiveReport Designer generated code
		private void InitializeComponentPart3()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt51N));
            // 
            // shape25
            // 
            this.shape25.Border.BottomColor = System.Drawing.Color.Black;
            this.shape25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape25.Border.LeftColor = System.Drawing.Color.Black;
            this.shape25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape25.Border.RightColor = System.Drawing.Color.Black;
            this.shape25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape25.Border.TopColor = System.Drawing.Color.Black;
            this.shape25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape25.Height = 0.25F;
            this.shape25.Left = 3.875F;
            this.shape25.LineColor = System.Drawing.Color.Red;
            this.shape25.LineWeight = 2F;
            this.shape25.Name = "shape25";
            this.shape25.RoundingRadius = 9.999999F;
            this.shape25.Top = 4.3125F;
            this.shape25.Width = 1.125F;
            // 
            // shape41
            // 
            this.shape41.Border.BottomColor = System.Drawing.Color.Black;
            this.shape41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape41.Border.LeftColor = System.Drawing.Color.Black;
            this.shape41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape41.Border.RightColor = System.Drawing.Color.Black;
            this.shape41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape41.Border.TopColor = System.Drawing.Color.Black;
            this.shape41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape41.Height = 0.25F;
            this.shape41.Left = 3.875F;
            this.shape41.LineColor = System.Drawing.Color.Red;
            this.shape41.LineWeight = 2F;
            this.shape41.Name = "shape41";
            this.shape41.RoundingRadius = 9.999999F;
            this.shape41.Top = 4.8125F;
            this.shape41.Width = 1.125F;
            // 
            // shape5
            // 
            this.shape5.Border.BottomColor = System.Drawing.Color.Black;
            this.shape5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape5.Border.LeftColor = System.Drawing.Color.Black;
            this.shape5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape5.Border.RightColor = System.Drawing.Color.Black;
            this.shape5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape5.Border.TopColor = System.Drawing.Color.Black;
            this.shape5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape5.Height = 2.1875F;
            this.shape5.Left = 0.5F;
            this.shape5.Name = "shape5";
            this.shape5.RoundingRadius = 9.999999F;
            this.shape5.Top = 3.0625F;
            this.shape5.Width = 7.3125F;
            // 
            // txt_BMI
            // 
            this.txt_BMI.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_BMI.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_BMI.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_BMI.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_BMI.Border.RightColor = System.Drawing.Color.Black;
            this.txt_BMI.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_BMI.Border.TopColor = System.Drawing.Color.Black;
            this.txt_BMI.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_BMI.Height = 0.25F;
            this.txt_BMI.Left = 5.5625F;
            this.txt_BMI.Name = "txt_BMI";
            this.txt_BMI.Style = "text-align: right; vertical-align: middle; ";
            this.txt_BMI.Text = "xxxxx";
            this.txt_BMI.Top = 8.8125F;
            this.txt_BMI.Width = 0.625F;
            // 
            // txt_血清クレアチニン
            // 
            this.txt_血清クレアチニン.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_血清クレアチニン.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_血清クレアチニン.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_血清クレアチニン.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_血清クレアチニン.Border.RightColor = System.Drawing.Color.Black;
            this.txt_血清クレアチニン.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_血清クレアチニン.Border.TopColor = System.Drawing.Color.Black;
            this.txt_血清クレアチニン.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_血清クレアチニン.Height = 0.25F;
            this.txt_血清クレアチニン.Left = 3.875F;
            this.txt_血清クレアチニン.Name = "txt_血清クレアチニン";
            this.txt_血清クレアチニン.OutputFormat = resources.GetString("txt_血清クレアチニン.OutputFormat");
            this.txt_血清クレアチニン.Style = "ddo-char-set: 1; text-align: right; font-size: 11pt; vertical-align: middle; ";
            this.txt_血清クレアチニン.Text = "1234567890123";
            this.txt_血清クレアチニン.Top = 3.3125F;
            this.txt_血清クレアチニン.Width = 1.0625F;
            // 
            // txt_腎機能_eGFR
            // 
            this.txt_腎機能_eGFR.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_腎機能_eGFR.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_腎機能_eGFR.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_腎機能_eGFR.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_腎機能_eGFR.Border.RightColor = System.Drawing.Color.Black;
            this.txt_腎機能_eGFR.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_腎機能_eGFR.Border.TopColor = System.Drawing.Color.Black;
            this.txt_腎機能_eGFR.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_腎機能_eGFR.Height = 0.25F;
            this.txt_腎機能_eGFR.Left = 3.875F;
            this.txt_腎機能_eGFR.Name = "txt_腎機能_eGFR";
            this.txt_腎機能_eGFR.Style = "ddo-char-set: 1; text-align: right; font-size: 11pt; vertical-align: middle; ";
            this.txt_腎機能_eGFR.Text = "色付け";
            this.txt_腎機能_eGFR.Top = 3.8125F;
            this.txt_腎機能_eGFR.Width = 1.0625F;
            // 
            // shape59
            // 
            this.shape59.Border.BottomColor = System.Drawing.Color.Black;
            this.shape59.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape59.Border.LeftColor = System.Drawing.Color.Black;
            this.shape59.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape59.Border.RightColor = System.Drawing.Color.Black;
            this.shape59.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape59.Border.TopColor = System.Drawing.Color.Black;
            this.shape59.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape59.Height = 0.25F;
            this.shape59.Left = 1.3125F;
            this.shape59.LineColor = System.Drawing.Color.Red;
            this.shape59.LineWeight = 2F;
            this.shape59.Name = "shape59";
            this.shape59.RoundingRadius = 9.999999F;
            this.shape59.Top = 7.625F;
            this.shape59.Width = 0.625F;
            // 
            // shape61
            // 
            this.shape61.Border.BottomColor = System.Drawing.Color.Black;
            this.shape61.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape61.Border.LeftColor = System.Drawing.Color.Black;
            this.shape61.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape61.Border.RightColor = System.Drawing.Color.Black;
            this.shape61.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape61.Border.TopColor = System.Drawing.Color.Black;
            this.shape61.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape61.Height = 0.25F;
            this.shape61.Left = 2.5625F;
            this.shape61.LineColor = System.Drawing.Color.Red;
            this.shape61.LineWeight = 2F;
            this.shape61.Name = "shape61";
            this.shape61.RoundingRadius = 9.999999F;
            this.shape61.Top = 7.375F;
            this.shape61.Width = 0.625F;
            // 
            // shape63
            // 
            this.shape63.Border.BottomColor = System.Drawing.Color.Black;
            this.shape63.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape63.Border.LeftColor = System.Drawing.Color.Black;
            this.shape63.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape63.Border.RightColor = System.Drawing.Color.Black;
            this.shape63.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape63.Border.TopColor = System.Drawing.Color.Black;
            this.shape63.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape63.Height = 0.25F;
            this.shape63.Left = 3.8125F;
            this.shape63.LineColor = System.Drawing.Color.Red;
            this.shape63.LineWeight = 2F;
            this.shape63.Name = "shape63";
            this.shape63.RoundingRadius = 9.999999F;
            this.shape63.Top = 7.375F;
            this.shape63.Width = 0.625F;
            // 
            // shape65
            // 
            this.shape65.Border.BottomColor = System.Drawing.Color.Black;
            this.shape65.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape65.Border.LeftColor = System.Drawing.Color.Black;
            this.shape65.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape65.Border.RightColor = System.Drawing.Color.Black;
            this.shape65.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape65.Border.TopColor = System.Drawing.Color.Black;
            this.shape65.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape65.Height = 0.25F;
            this.shape65.Left = 6.6875F;
            this.shape65.LineColor = System.Drawing.Color.Red;
            this.shape65.LineWeight = 2F;
            this.shape65.Name = "shape65";
            this.shape65.RoundingRadius = 9.999999F;
            this.shape65.Top = 7.375F;
            this.shape65.Width = 0.625F;
            // 
            // textBox6
            // 
            this.textBox6.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.Border.RightColor = System.Drawing.Color.Black;
            this.textBox6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.Border.TopColor = System.Drawing.Color.Black;
            this.textBox6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.Height = 0.25F;
            this.textBox6.Left = 1.875F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "text-align: right; background-color: Blue; vertical-align: middle; ";
            this.textBox6.Text = null;
            this.textBox6.Top = 7.3125F;
            this.textBox6.Width = 0.0625F;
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
            this.label41.Height = 0.1875F;
            this.label41.HyperLink = null;
            this.label41.Left = 5.5625F;
            this.label41.Name = "label41";
            this.label41.Style = "ddo-char-set: 128; font-size: 12pt; vertical-align: middle; ";
            this.label41.Text = " (　　   　・　　    　)";
            this.label41.Top = 10F;
            this.label41.Width = 1.375F;
            // 
            // label157
            // 
            this.label157.Border.BottomColor = System.Drawing.Color.Black;
            this.label157.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label157.Border.LeftColor = System.Drawing.Color.Black;
            this.label157.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label157.Border.RightColor = System.Drawing.Color.Black;
            this.label157.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label157.Border.TopColor = System.Drawing.Color.Black;
            this.label157.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label157.Height = 0.1875F;
            this.label157.HyperLink = null;
            this.label157.Left = 0.5625F;
            this.label157.Name = "label157";
            this.label157.Style = "ddo-char-set: 128; font-size: 9pt; ";
            this.label157.Text = "(γ-ＧPT）";
            this.label157.Top = 8.0625F;
            this.label157.Width = 0.625F;
            // 
            // txt_収縮期血圧
            // 
            this.txt_収縮期血圧.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_収縮期血圧.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_収縮期血圧.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_収縮期血圧.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_収縮期血圧.Border.RightColor = System.Drawing.Color.Black;
            this.txt_収縮期血圧.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_収縮期血圧.Border.TopColor = System.Drawing.Color.Black;
            this.txt_収縮期血圧.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_収縮期血圧.Height = 0.25F;
            this.txt_収縮期血圧.Left = 5.1875F;
            this.txt_収縮期血圧.Name = "txt_収縮期血圧";
            this.txt_収縮期血圧.Style = "text-align: right; vertical-align: middle; ";
            this.txt_収縮期血圧.Text = "12345";
            this.txt_収縮期血圧.Top = 7.375F;
            this.txt_収縮期血圧.Width = 0.4375F;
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
            this.label149.Height = 0.8125F;
            this.label149.HyperLink = null;
            this.label149.Left = 0.25F;
            this.label149.Name = "label149";
            this.label149.Style = "text-align: center; vertical-align: middle; ";
            this.label149.Text = "インスリン";
            this.label149.Top = 5.5625F;
            this.label149.Width = 0.1875F;
            // 
            // txt_眼底検査_H
            // 
            this.txt_眼底検査_H.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_眼底検査_H.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_H.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_眼底検査_H.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_H.Border.RightColor = System.Drawing.Color.Black;
            this.txt_眼底検査_H.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_H.Border.TopColor = System.Drawing.Color.Black;
            this.txt_眼底検査_H.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_H.Height = 0.1875F;
            this.txt_眼底検査_H.Left = 5.25F;
            this.txt_眼底検査_H.Name = "txt_眼底検査_H";
            this.txt_眼底検査_H.Style = "vertical-align: middle; ";
            this.txt_眼底検査_H.Text = "H";
            this.txt_眼底検査_H.Top = 3.3125F;
            this.txt_眼底検査_H.Width = 0.125F;
            // 
            // txt_眼底検査_SCOTT分類
            // 
            this.txt_眼底検査_SCOTT分類.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_眼底検査_SCOTT分類.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_SCOTT分類.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_眼底検査_SCOTT分類.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_SCOTT分類.Border.RightColor = System.Drawing.Color.Black;
            this.txt_眼底検査_SCOTT分類.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_SCOTT分類.Border.TopColor = System.Drawing.Color.Black;
            this.txt_眼底検査_SCOTT分類.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_SCOTT分類.Height = 0.1875F;
            this.txt_眼底検査_SCOTT分類.Left = 6F;
            this.txt_眼底検査_SCOTT分類.Name = "txt_眼底検査_SCOTT分類";
            this.txt_眼底検査_SCOTT分類.Style = "text-align: right; vertical-align: middle; ";
            this.txt_眼底検査_SCOTT分類.Text = "xxxx";
            this.txt_眼底検査_SCOTT分類.Top = 3.8125F;
            this.txt_眼底検査_SCOTT分類.Width = 0.375F;
            // 
            // txt_眼底検査_S
            // 
            this.txt_眼底検査_S.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_眼底検査_S.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_S.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_眼底検査_S.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_S.Border.RightColor = System.Drawing.Color.Black;
            this.txt_眼底検査_S.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_S.Border.TopColor = System.Drawing.Color.Black;
            this.txt_眼底検査_S.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_S.Height = 0.1875F;
            this.txt_眼底検査_S.Left = 5.875F;
            this.txt_眼底検査_S.Name = "txt_眼底検査_S";
            this.txt_眼底検査_S.Style = "vertical-align: middle; ";
            this.txt_眼底検査_S.Text = "S";
            this.txt_眼底検査_S.Top = 3.3125F;
            this.txt_眼底検査_S.Width = 0.125F;
            // 
            // txt_眼底検査シェイエ分類S
            // 
            this.txt_眼底検査シェイエ分類S.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_眼底検査シェイエ分類S.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査シェイエ分類S.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_眼底検査シェイエ分類S.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査シェイエ分類S.Border.RightColor = System.Drawing.Color.Black;
            this.txt_眼底検査シェイエ分類S.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査シェイエ分類S.Border.TopColor = System.Drawing.Color.Black;
            this.txt_眼底検査シェイエ分類S.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査シェイエ分類S.Height = 0.1875F;
            this.txt_眼底検査シェイエ分類S.Left = 6F;
            this.txt_眼底検査シェイエ分類S.Name = "txt_眼底検査シェイエ分類S";
            this.txt_眼底検査シェイエ分類S.Style = "text-align: center; vertical-align: middle; ";
            this.txt_眼底検査シェイエ分類S.Text = "xxxx";
            this.txt_眼底検査シェイエ分類S.Top = 3.3125F;
            this.txt_眼底検査シェイエ分類S.Width = 0.375F;
            // 
            // txt_眼底検査シェイエ分類H
            // 
            this.txt_眼底検査シェイエ分類H.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_眼底検査シェイエ分類H.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査シェイエ分類H.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_眼底検査シェイエ分類H.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査シェイエ分類H.Border.RightColor = System.Drawing.Color.Black;
            this.txt_眼底検査シェイエ分類H.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査シェイエ分類H.Border.TopColor = System.Drawing.Color.Black;
            this.txt_眼底検査シェイエ分類H.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査シェイエ分類H.Height = 0.1875F;
            this.txt_眼底検査シェイエ分類H.Left = 5.375F;
            this.txt_眼底検査シェイエ分類H.Name = "txt_眼底検査シェイエ分類H";
            this.txt_眼底検査シェイエ分類H.Style = "text-align: center; vertical-align: middle; ";
            this.txt_眼底検査シェイエ分類H.Text = "xxxx";
            this.txt_眼底検査シェイエ分類H.Top = 3.3125F;
            this.txt_眼底検査シェイエ分類H.Width = 0.3125F;
            // 
            // txt_眼底検査_SCOTT
            // 
            this.txt_眼底検査_SCOTT.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_眼底検査_SCOTT.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_SCOTT.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_眼底検査_SCOTT.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_SCOTT.Border.RightColor = System.Drawing.Color.Black;
            this.txt_眼底検査_SCOTT.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_SCOTT.Border.TopColor = System.Drawing.Color.Black;
            this.txt_眼底検査_SCOTT.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_眼底検査_SCOTT.Height = 0.1875F;
            this.txt_眼底検査_SCOTT.Left = 5.25F;
            this.txt_眼底検査_SCOTT.Name = "txt_眼底検査_SCOTT";
            this.txt_眼底検査_SCOTT.Style = "vertical-align: middle; ";
            this.txt_眼底検査_SCOTT.Text = "SCOTT";
            this.txt_眼底検査_SCOTT.Top = 3.8125F;
            this.txt_眼底検査_SCOTT.Width = 0.5F;
            // 
            // shape31
            // 
            this.shape31.Border.BottomColor = System.Drawing.Color.Black;
            this.shape31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape31.Border.LeftColor = System.Drawing.Color.Black;
            this.shape31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape31.Border.RightColor = System.Drawing.Color.Black;
            this.shape31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape31.Border.TopColor = System.Drawing.Color.Black;
            this.shape31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape31.Height = 1.875F;
            this.shape31.Left = 0.5625F;
            this.shape31.LineColor = System.Drawing.Color.Red;
            this.shape31.LineWeight = 2F;
            this.shape31.Name = "shape31";
            this.shape31.RoundingRadius = 9.999999F;
            this.shape31.Top = 3.3125F;
            this.shape31.Width = 1.5F;
            // 
            // label155
            // 
            this.label155.Border.BottomColor = System.Drawing.Color.Black;
            this.label155.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label155.Border.LeftColor = System.Drawing.Color.Black;
            this.label155.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label155.Border.RightColor = System.Drawing.Color.Black;
            this.label155.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label155.Border.TopColor = System.Drawing.Color.Black;
            this.label155.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label155.Height = 1.0625F;
            this.label155.HyperLink = null;
            this.label155.Left = 0.1875F;
            this.label155.Name = "label155";
            this.label155.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.label155.Text = "血糖コントロ｜ル";
            this.label155.Top = 9.25F;
            this.label155.Width = 0.1875F;
            // 
            // Shape1
            // 
            this.Shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Shape1.Border.BottomColor = System.Drawing.Color.Black;
            this.Shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape1.Border.LeftColor = System.Drawing.Color.Black;
            this.Shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape1.Border.RightColor = System.Drawing.Color.Black;
            this.Shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape1.Border.TopColor = System.Drawing.Color.Black;
            this.Shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape1.Height = 0.39375F;
            this.Shape1.Left = 0F;
            this.Shape1.Name = "Shape1";
            this.Shape1.RoundingRadius = 9.999999F;
            this.Shape1.Top = 0.04166667F;
            this.Shape1.Visible = false;
            this.Shape1.Width = 0.39375F;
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
            this.label74.Left = 5.1875F;
            this.label74.Name = "label74";
            this.label74.Style = "vertical-align: middle; ";
            this.label74.Text = "その他の所見";
            this.label74.Top = 4.0625F;
            this.label74.Width = 0.8125F;
            // 
            // shape36
            // 
            this.shape36.Border.BottomColor = System.Drawing.Color.Black;
            this.shape36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape36.Border.LeftColor = System.Drawing.Color.Black;
            this.shape36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape36.Border.RightColor = System.Drawing.Color.Black;
            this.shape36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape36.Border.TopColor = System.Drawing.Color.Black;
            this.shape36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape36.Height = 1.125F;
            this.shape36.Left = 5.125F;
            this.shape36.LineColor = System.Drawing.Color.Red;
            this.shape36.LineWeight = 2F;
            this.shape36.Name = "shape36";
            this.shape36.RoundingRadius = 9.999999F;
            this.shape36.Top = 4.0625F;
            this.shape36.Width = 1.375F;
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
            this.picture3.Height = 0.25F;
            this.picture3.Image = ((System.Drawing.Image)(resources.GetObject("picture3.Image")));
            this.picture3.ImageData = ((System.IO.Stream)(resources.GetObject("picture3.ImageData")));
            this.picture3.Left = 0.125F;
            this.picture3.LineWeight = 0F;
            this.picture3.Name = "picture3";
            this.picture3.Top = 6.375F;
            this.picture3.Width = 0.3125F;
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
            this.picture2.Height = 0.25F;
            this.picture2.Image = ((System.Drawing.Image)(resources.GetObject("picture2.Image")));
            this.picture2.ImageData = ((System.IO.Stream)(resources.GetObject("picture2.ImageData")));
            this.picture2.Left = 0.125F;
            this.picture2.LineWeight = 0F;
            this.picture2.Name = "picture2";
            this.picture2.Top = 5.25F;
            this.picture2.Width = 0.3125F;
            // 
            // picture7
            // 
            this.picture7.Border.BottomColor = System.Drawing.Color.Black;
            this.picture7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture7.Border.LeftColor = System.Drawing.Color.Black;
            this.picture7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture7.Border.RightColor = System.Drawing.Color.Black;
            this.picture7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture7.Border.TopColor = System.Drawing.Color.Black;
            this.picture7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture7.Height = 0.25F;
            this.picture7.Image = ((System.Drawing.Image)(resources.GetObject("picture7.Image")));
            this.picture7.ImageData = ((System.IO.Stream)(resources.GetObject("picture7.ImageData")));
            this.picture7.Left = 0.125F;
            this.picture7.LineWeight = 0F;
            this.picture7.Name = "picture7";
            this.picture7.Top = 9F;
            this.picture7.Width = 0.3125F;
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
            this.label35.Left = 5.625F;
            this.label35.Name = "label35";
            this.label35.Style = "vertical-align: bottom; ";
            this.label35.Text = "（　　　　　 ・　　　　 　 ）";
            this.label35.Top = 10F;
            this.label35.Width = 1.3125F;
            // 
            // shape34
            // 
            this.shape34.Border.BottomColor = System.Drawing.Color.Black;
            this.shape34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape34.Border.LeftColor = System.Drawing.Color.Black;
            this.shape34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape34.Border.RightColor = System.Drawing.Color.Black;
            this.shape34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape34.Border.TopColor = System.Drawing.Color.Black;
            this.shape34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape34.Height = 0.625F;
            this.shape34.Left = 0.125F;
            this.shape34.Name = "shape34";
            this.shape34.RoundingRadius = 9.999999F;
            this.shape34.Top = 10.375F;
            this.shape34.Width = 0.3125F;
            // 
            // label138
            // 
            this.label138.Border.BottomColor = System.Drawing.Color.Black;
            this.label138.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label138.Border.LeftColor = System.Drawing.Color.Black;
            this.label138.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label138.Border.RightColor = System.Drawing.Color.Black;
            this.label138.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label138.Border.TopColor = System.Drawing.Color.Black;
            this.label138.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label138.Height = 0.25F;
            this.label138.HyperLink = null;
            this.label138.Left = 1.625F;
            this.label138.Name = "label138";
            this.label138.Style = "ddo-char-set: 128; font-weight: bold; font-size: 9.75pt; vertical-align: middle; ";
            this.label138.Text = "○腹囲";
            this.label138.Top = 8.8125F;
            this.label138.Width = 0.5F;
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
            this.picture4.Height = 0.1875F;
            this.picture4.Image = ((System.Drawing.Image)(resources.GetObject("picture4.Image")));
            this.picture4.ImageData = ((System.IO.Stream)(resources.GetObject("picture4.ImageData")));
            this.picture4.Left = 3.875F;
            this.picture4.LineWeight = 0F;
            this.picture4.Name = "picture4";
            this.picture4.Top = 2.6875F;
            this.picture4.Width = 0.75F;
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
            this.label112.Height = 0.1875F;
            this.label112.HyperLink = null;
            this.label112.Left = 1.375F;
            this.label112.Name = "label112";
            this.label112.Style = "ddo-char-set: 1; font-size: 10pt; vertical-align: middle; ";
            this.label112.Text = "肝機能";
            this.label112.Top = 7.125F;
            this.label112.Width = 0.5F;
            // 
            // label113
            // 
            this.label113.Border.BottomColor = System.Drawing.Color.Black;
            this.label113.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label113.Border.LeftColor = System.Drawing.Color.Black;
            this.label113.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label113.Border.RightColor = System.Drawing.Color.Black;
            this.label113.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label113.Border.TopColor = System.Drawing.Color.Black;
            this.label113.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label113.Height = 0.1875F;
            this.label113.HyperLink = null;
            this.label113.Left = 2.5625F;
            this.label113.Name = "label113";
            this.label113.Style = "ddo-char-set: 1; font-size: 10pt; ";
            this.label113.Text = "HDLコレステロール";
            this.label113.Top = 7.75F;
            this.label113.Width = 1.0625F;
            // 
            // line9
            // 
            this.line9.Border.BottomColor = System.Drawing.Color.Black;
            this.line9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line9.Border.LeftColor = System.Drawing.Color.Black;
            this.line9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line9.Border.RightColor = System.Drawing.Color.Black;
            this.line9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line9.Border.TopColor = System.Drawing.Color.Black;
            this.line9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line9.Height = 0F;
            this.line9.Left = 0.5F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 6F;
            this.line9.Width = 7.3125F;
            this.line9.X1 = 0.5F;
            this.line9.X2 = 7.8125F;
            this.line9.Y1 = 6F;
            this.line9.Y2 = 6F;
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.shape2.Border.BottomColor = System.Drawing.Color.Black;
            this.shape2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.LeftColor = System.Drawing.Color.Black;
            this.shape2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.RightColor = System.Drawing.Color.Black;
            this.shape2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Border.TopColor = System.Drawing.Color.Black;
            this.shape2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape2.Height = 0.39375F;
            this.shape2.Left = 7.5625F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 10.875F;
            this.shape2.Visible = false;
            this.shape2.Width = 0.39375F;
            // 
            // Shape6
            // 
            this.Shape6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Shape6.Border.BottomColor = System.Drawing.Color.Black;
            this.Shape6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape6.Border.LeftColor = System.Drawing.Color.Black;
            this.Shape6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape6.Border.RightColor = System.Drawing.Color.Black;
            this.Shape6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape6.Border.TopColor = System.Drawing.Color.Black;
            this.Shape6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Shape6.Height = 0.39375F;
            this.Shape6.Left = 0.01041667F;
            this.Shape6.Name = "Shape6";
            this.Shape6.RoundingRadius = 9.999999F;
            this.Shape6.Top = 10.88542F;
            this.Shape6.Visible = false;
            this.Shape6.Width = 0.39375F;
            // 
            // shape12
            // 
            this.shape12.BackColor = System.Drawing.Color.Yellow;
            this.shape12.Border.BottomColor = System.Drawing.Color.Black;
            this.shape12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape12.Border.LeftColor = System.Drawing.Color.Black;
            this.shape12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape12.Border.RightColor = System.Drawing.Color.Black;
            this.shape12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape12.Border.TopColor = System.Drawing.Color.Black;
            this.shape12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape12.Height = 0.375F;
            this.shape12.Left = 0.8125F;
            this.shape12.Name = "shape12";
            this.shape12.RoundingRadius = 9.999999F;
            this.shape12.Top = 1.6875F;
            this.shape12.Width = 7F;
            // 
            // shape45
            // 
            this.shape45.BackColor = System.Drawing.Color.White;
            this.shape45.Border.BottomColor = System.Drawing.Color.Black;
		}
		#endregion
    }
}

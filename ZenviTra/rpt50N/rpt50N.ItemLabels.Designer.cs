namespace ZenviTra {
    using System.ComponentModel;
    using System.Drawing;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;

    public partial class rpt50N : DataDynamics.ActiveReports.ActiveReport3 {
        private void InitializeComponentPart8() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpt50N));
            this.Label63.Border.LeftColor = System.Drawing.Color.Black;
            this.Label63.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label63.Border.RightColor = System.Drawing.Color.Black;
            this.Label63.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label63.Border.TopColor = System.Drawing.Color.Black;
            this.Label63.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label63.Height = 0.2951389F;
            this.Label63.HyperLink = null;
            this.Label63.Left = 4.921528F;
            this.Label63.Name = "Label63";
            this.Label63.Style = "text-align: center; vertical-align: middle; ";
            this.Label63.Text = "食後";
            this.Label63.Top = 2.75625F;
            this.Label63.Width = 0.39375F;
            // 
            // Label64
            // 
            this.Label64.Border.BottomColor = System.Drawing.Color.Black;
            this.Label64.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label64.Border.LeftColor = System.Drawing.Color.Black;
            this.Label64.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label64.Border.RightColor = System.Drawing.Color.Black;
            this.Label64.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label64.Border.TopColor = System.Drawing.Color.Black;
            this.Label64.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label64.Height = 0.2951389F;
            this.Label64.HyperLink = null;
            this.Label64.Left = 5.315278F;
            this.Label64.Name = "Label64";
            this.Label64.Style = "text-align: center; vertical-align: middle; ";
            this.Label64.Text = "空腹";
            this.Label64.Top = 2.75625F;
            this.Label64.Width = 0.3930556F;
            // 
            // Label65
            // 
            this.Label65.Border.BottomColor = System.Drawing.Color.Black;
            this.Label65.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label65.Border.LeftColor = System.Drawing.Color.Black;
            this.Label65.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label65.Border.RightColor = System.Drawing.Color.Black;
            this.Label65.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label65.Border.TopColor = System.Drawing.Color.Black;
            this.Label65.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label65.Height = 0.2951389F;
            this.Label65.HyperLink = null;
            this.Label65.Left = 5.708333F;
            this.Label65.Name = "Label65";
            this.Label65.Style = "text-align: center; vertical-align: middle; ";
            this.Label65.Text = "食後";
            this.Label65.Top = 2.75625F;
            this.Label65.Width = 0.39375F;
            // 
            // Label66
            // 
            this.Label66.Border.BottomColor = System.Drawing.Color.Black;
            this.Label66.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label66.Border.LeftColor = System.Drawing.Color.Black;
            this.Label66.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label66.Border.RightColor = System.Drawing.Color.Black;
            this.Label66.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label66.Border.TopColor = System.Drawing.Color.Black;
            this.Label66.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label66.Height = 0.2951389F;
            this.Label66.HyperLink = null;
            this.Label66.Left = 6.102083F;
            this.Label66.Name = "Label66";
            this.Label66.Style = "text-align: center; vertical-align: middle; ";
            this.Label66.Text = "空腹";
            this.Label66.Top = 2.75625F;
            this.Label66.Width = 0.39375F;
            // 
            // Label67
            // 
            this.Label67.Border.BottomColor = System.Drawing.Color.Black;
            this.Label67.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label67.Border.LeftColor = System.Drawing.Color.Black;
            this.Label67.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label67.Border.RightColor = System.Drawing.Color.Black;
            this.Label67.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label67.Border.TopColor = System.Drawing.Color.Black;
            this.Label67.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label67.Height = 0.2951389F;
            this.Label67.HyperLink = null;
            this.Label67.Left = 6.495833F;
            this.Label67.Name = "Label67";
            this.Label67.Style = "text-align: center; vertical-align: middle; ";
            this.Label67.Text = "食後";
            this.Label67.Top = 2.75625F;
            this.Label67.Width = 0.39375F;
            // 
            // Label68
            // 
            this.Label68.Border.BottomColor = System.Drawing.Color.Black;
            this.Label68.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label68.Border.LeftColor = System.Drawing.Color.Black;
            this.Label68.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label68.Border.RightColor = System.Drawing.Color.Black;
            this.Label68.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label68.Border.TopColor = System.Drawing.Color.Black;
            this.Label68.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label68.Height = 0.2951389F;
            this.Label68.HyperLink = null;
            this.Label68.Left = 6.889583F;
            this.Label68.Name = "Label68";
            this.Label68.Style = "text-align: center; vertical-align: middle; ";
            this.Label68.Text = "空腹";
            this.Label68.Top = 2.75625F;
            this.Label68.Width = 0.39375F;
            // 
            // Label69
            // 
            this.Label69.Border.BottomColor = System.Drawing.Color.Black;
            this.Label69.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label69.Border.LeftColor = System.Drawing.Color.Black;
            this.Label69.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label69.Border.RightColor = System.Drawing.Color.Black;
            this.Label69.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label69.Border.TopColor = System.Drawing.Color.Black;
            this.Label69.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label69.Height = 0.2951389F;
            this.Label69.HyperLink = null;
            this.Label69.Left = 7.283333F;
            this.Label69.Name = "Label69";
            this.Label69.Style = "text-align: center; vertical-align: middle; ";
            this.Label69.Text = "食後";
            this.Label69.Top = 2.75625F;
            this.Label69.Width = 0.39375F;
            // 
            // Line72
            // 
            this.Line72.Border.BottomColor = System.Drawing.Color.Black;
            this.Line72.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line72.Border.LeftColor = System.Drawing.Color.Black;
            this.Line72.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line72.Border.RightColor = System.Drawing.Color.Black;
            this.Line72.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line72.Border.TopColor = System.Drawing.Color.Black;
            this.Line72.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line72.Height = 0F;
            this.Line72.Left = 3.740278F;
            this.Line72.LineWeight = 1F;
            this.Line72.Name = "Line72";
            this.Line72.Top = 2.460417F;
            this.Line72.Width = 3.949722F;
            this.Line72.X1 = 3.740278F;
            this.Line72.X2 = 7.69F;
            this.Line72.Y1 = 2.460417F;
            this.Line72.Y2 = 2.460417F;
            // 
            // Fld_CU_SynthCholes_0
            // 
            this.Fld_CU_SynthCholes_0.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_0.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_0.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_0.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_CU_SynthCholes_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_CU_SynthCholes_0.Height = 0.2951389F;
            this.Fld_CU_SynthCholes_0.Left = 6.9F;
            this.Fld_CU_SynthCholes_0.Name = "Fld_CU_SynthCholes_0";
            this.Fld_CU_SynthCholes_0.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Fld_CU_SynthCholes_0.Text = "CU_Weight";
            this.Fld_CU_SynthCholes_0.Top = 8.365973F;
            this.Fld_CU_SynthCholes_0.Width = 0.79F;
            // 
            // Label70
            // 
            this.Label70.Border.BottomColor = System.Drawing.Color.Black;
            this.Label70.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label70.Border.LeftColor = System.Drawing.Color.Black;
            this.Label70.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label70.Border.RightColor = System.Drawing.Color.Black;
            this.Label70.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label70.Border.TopColor = System.Drawing.Color.Black;
            this.Label70.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label70.Height = 0.255F;
            this.Label70.HyperLink = null;
            this.Label70.Left = 4.330055F;
            this.Label70.Name = "Label70";
            this.Label70.Style = "ddo-char-set: 1; background-color: rgb(239,239,255); font-size: 10pt; font-family" +
    ": MS UI Gothic; vertical-align: middle; ";
            this.Label70.Text = " 年齢";
            this.Label70.Top = 0.255F;
            this.Label70.Width = 0.788F;
            // 
            // Fld_年齢
            // 
            this.Fld_年齢.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_年齢.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_年齢.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_年齢.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_年齢.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_年齢.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_年齢.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_年齢.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_年齢.Height = 0.255F;
            this.Fld_年齢.Left = 5.190971F;
            this.Fld_年齢.Name = "Fld_年齢";
            this.Fld_年齢.OutputFormat = resources.GetString("Fld_年齢.OutputFormat");
            this.Fld_年齢.Style = "text-align: left; font-size: 12pt; font-family: ＭＳ Ｐ明朝; vertical-align: middle" +
    "; ";
            this.Fld_年齢.Text = "CU_Age";
            this.Fld_年齢.Top = 0.255F;
            this.Fld_年齢.Width = 0.788F;
            // 
            // Fld_性別
            // 
            this.Fld_性別.Border.BottomColor = System.Drawing.Color.Black;
            this.Fld_性別.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_性別.Border.LeftColor = System.Drawing.Color.Black;
            this.Fld_性別.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_性別.Border.RightColor = System.Drawing.Color.Black;
            this.Fld_性別.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_性別.Border.TopColor = System.Drawing.Color.Black;
            this.Fld_性別.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Fld_性別.Height = 0.255F;
            this.Fld_性別.Left = 6.790971F;
            this.Fld_性別.Name = "Fld_性別";
            this.Fld_性別.Style = "text-align: left; font-size: 12pt; font-family: ＭＳ Ｐ明朝; vertical-align: middle" +
    "; ";
            this.Fld_性別.Text = "CU_Sex";
            this.Fld_性別.Top = 0.255F;
            this.Fld_性別.Width = 0.959F;
            // 
            // Label73
            // 
            this.Label73.Border.BottomColor = System.Drawing.Color.Black;
            this.Label73.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label73.Border.LeftColor = System.Drawing.Color.Black;
            this.Label73.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label73.Border.RightColor = System.Drawing.Color.Black;
            this.Label73.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label73.Border.TopColor = System.Drawing.Color.Black;
            this.Label73.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label73.Height = 2.625F;
            this.Label73.HyperLink = null;
            this.Label73.Left = 0.264F;
            this.Label73.Name = "Label73";
            this.Label73.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
    "iddle; ";
            this.Label73.Text = "血管への影響";
            this.Label73.Top = 3.938F;
            this.Label73.Width = 0.1875F;
            // 
            // Label74
            // 
            this.Label74.Border.BottomColor = System.Drawing.Color.Black;
            this.Label74.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label74.Border.LeftColor = System.Drawing.Color.Black;
            this.Label74.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label74.Border.RightColor = System.Drawing.Color.Black;
            this.Label74.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label74.Border.TopColor = System.Drawing.Color.Black;
            this.Label74.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label74.Height = 0.8854167F;
            this.Label74.HyperLink = null;
            this.Label74.Left = 0.1965278F;
            this.Label74.Name = "Label74";
            this.Label74.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
    "iddle; ";
            this.Label74.Text = "身体の大きさ";
            this.Label74.Top = 3.051389F;
            this.Label74.Width = 0.4923611F;
            // 
            // Label75
            // 
            this.Label75.Border.BottomColor = System.Drawing.Color.Black;
            this.Label75.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label75.Border.LeftColor = System.Drawing.Color.Black;
            this.Label75.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label75.Border.RightColor = System.Drawing.Color.Black;
            this.Label75.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label75.Border.TopColor = System.Drawing.Color.Black;
            this.Label75.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label75.Height = 0.5902778F;
            this.Label75.HyperLink = null;
            this.Label75.Left = 0.1965278F;
            this.Label75.Name = "Label75";
            this.Label75.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
    "iddle; ";
            this.Label75.Text = "その他の動脈硬化危険因子";
            this.Label75.Top = 8.366667F;
            this.Label75.Width = 0.5909722F;
            // 
            // Label76
            // 
            this.Label76.Border.BottomColor = System.Drawing.Color.Black;
            this.Label76.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label76.Border.LeftColor = System.Drawing.Color.Black;
            this.Label76.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label76.Border.RightColor = System.Drawing.Color.Black;
            this.Label76.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label76.Border.TopColor = System.Drawing.Color.Black;
            this.Label76.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label76.Height = 1.771528F;
            this.Label76.HyperLink = null;
            this.Label76.Left = 0.542F;
            this.Label76.Name = "Label76";
            this.Label76.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
    "iddle; ";
            this.Label76.Text = "内臓脂肪の 蓄積";
            this.Label76.Top = 3.937F;
            this.Label76.Width = 0.1972222F;
            // 
            // Label77
            // 
            this.Label77.Border.BottomColor = System.Drawing.Color.Black;
            this.Label77.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label77.Border.LeftColor = System.Drawing.Color.Black;
            this.Label77.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label77.Border.RightColor = System.Drawing.Color.Black;
            this.Label77.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label77.Border.TopColor = System.Drawing.Color.Black;
            this.Label77.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label77.Height = 0.8861111F;
            this.Label77.HyperLink = null;
            this.Label77.Left = 0.5416667F;
            this.Label77.Name = "Label77";
            this.Label77.Style = "text-align: center; font-size: 10pt; font-family: MS UI Gothic; vertical-align: m" +
    "iddle; ";
            this.Label77.Text = "内皮障害";
            this.Label77.Top = 5.708333F;
            this.Label77.Width = 0.1972222F;
            // 
            // Label78
            // 
            this.Label78.Border.BottomColor = System.Drawing.Color.Black;
            this.Label78.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label78.Border.LeftColor = System.Drawing.Color.Black;
            this.Label78.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label78.Border.RightColor = System.Drawing.Color.Black;
            this.Label78.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label78.Border.TopColor = System.Drawing.Color.Black;
            this.Label78.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label78.Height = 0.8819445F;
            this.Label78.HyperLink = null;
            this.Label78.Left = 0.4923611F;
            this.Label78.Name = "Label78";
            this.Label78.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
            this.Label78.Text = "易血栓化";
            this.Label78.Top = 6.594444F;
            this.Label78.Width = 0.1972222F;
            // 
            // Label79
            // 
            this.Label79.Border.BottomColor = System.Drawing.Color.Black;
            this.Label79.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label79.Border.LeftColor = System.Drawing.Color.Black;
            this.Label79.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label79.Border.RightColor = System.Drawing.Color.Black;
            this.Label79.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label79.Border.TopColor = System.Drawing.Color.Black;
            this.Label79.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label79.Height = 0.8861111F;
            this.Label79.HyperLink = null;
            this.Label79.Left = 0.5902778F;
            this.Label79.Name = "Label79";
            this.Label79.Style = "text-align: right; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mi" +
    "ddle; ";
            this.Label79.Text = "インスリン";
            this.Label79.Top = 7.486805F;
            this.Label79.Width = 0.1972222F;
            // 
            // Label80
            // 
            this.Label80.Border.BottomColor = System.Drawing.Color.Black;
            this.Label80.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label80.Border.LeftColor = System.Drawing.Color.Black;
            this.Label80.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label80.Border.RightColor = System.Drawing.Color.Black;
            this.Label80.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label80.Border.TopColor = System.Drawing.Color.Black;
            this.Label80.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label80.Height = 0.2951389F;
            this.Label80.HyperLink = null;
            this.Label80.Left = 0.8861111F;
            this.Label80.Name = "Label80";
            this.Label80.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label80.Text = "身長";
            this.Label80.Top = 3.051389F;
            this.Label80.Width = 0.5902778F;
            // 
            // Label81
            // 
            this.Label81.Border.BottomColor = System.Drawing.Color.Black;
            this.Label81.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label81.Border.LeftColor = System.Drawing.Color.Black;
            this.Label81.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label81.Border.RightColor = System.Drawing.Color.Black;
            this.Label81.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label81.Border.TopColor = System.Drawing.Color.Black;
            this.Label81.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label81.Height = 0.2951389F;
            this.Label81.HyperLink = null;
            this.Label81.Left = 0.8861111F;
            this.Label81.Name = "Label81";
            this.Label81.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label81.Text = "体重";
            this.Label81.Top = 3.346528F;
            this.Label81.Width = 0.5902778F;
            // 
            // Label82
            // 
            this.Label82.Border.BottomColor = System.Drawing.Color.Black;
            this.Label82.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label82.Border.LeftColor = System.Drawing.Color.Black;
            this.Label82.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label82.Border.RightColor = System.Drawing.Color.Black;
            this.Label82.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label82.Border.TopColor = System.Drawing.Color.Black;
            this.Label82.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label82.Height = 0.2951389F;
            this.Label82.HyperLink = null;
            this.Label82.Left = 0.8861111F;
            this.Label82.Name = "Label82";
            this.Label82.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label82.Text = "BMI";
            this.Label82.Top = 3.641667F;
            this.Label82.Width = 0.5902778F;
            // 
            // Label83
            // 
            this.Label83.Border.BottomColor = System.Drawing.Color.Black;
            this.Label83.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label83.Border.LeftColor = System.Drawing.Color.Black;
            this.Label83.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label83.Border.RightColor = System.Drawing.Color.Black;
            this.Label83.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label83.Border.TopColor = System.Drawing.Color.Black;
            this.Label83.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label83.Height = 0.2951389F;
            this.Label83.HyperLink = null;
            this.Label83.Left = 0.8861111F;
            this.Label83.Name = "Label83";
            this.Label83.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label83.Text = "腹囲";
            this.Label83.Top = 3.936805F;
            this.Label83.Width = 0.5902778F;
            // 
            // Label84
            // 
            this.Label84.Border.BottomColor = System.Drawing.Color.Black;
            this.Label84.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Border.LeftColor = System.Drawing.Color.Black;
            this.Label84.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Border.RightColor = System.Drawing.Color.Black;
            this.Label84.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Border.TopColor = System.Drawing.Color.Black;
            this.Label84.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label84.Height = 0.2958333F;
            this.Label84.HyperLink = null;
            this.Label84.Left = 0.8861111F;
            this.Label84.Name = "Label84";
            this.Label84.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label84.Text = "中性脂肪";
            this.Label84.Top = 4.231945F;
            this.Label84.Width = 0.6888889F;
            // 
            // Label85
            // 
            this.Label85.Border.BottomColor = System.Drawing.Color.Black;
            this.Label85.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label85.Border.LeftColor = System.Drawing.Color.Black;
            this.Label85.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label85.Border.RightColor = System.Drawing.Color.Black;
            this.Label85.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label85.Border.TopColor = System.Drawing.Color.Black;
            this.Label85.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label85.Height = 0.2951389F;
            this.Label85.HyperLink = null;
            this.Label85.Left = 0.8861111F;
            this.Label85.Name = "Label85";
            this.Label85.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label85.Text = "HDLコレステロール";
            this.Label85.Top = 4.527778F;
            this.Label85.Width = 1.082639F;
            // 
            // Label86
            // 
            this.Label86.Border.BottomColor = System.Drawing.Color.Black;
            this.Label86.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Border.LeftColor = System.Drawing.Color.Black;
            this.Label86.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Border.RightColor = System.Drawing.Color.Black;
            this.Label86.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Border.TopColor = System.Drawing.Color.Black;
            this.Label86.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label86.Height = 0.3125F;
            this.Label86.HyperLink = null;
            this.Label86.Left = 0.875F;
            this.Label86.Name = "Label86";
            this.Label86.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label86.Text = "AST(GOT)";
            this.Label86.Top = 4.8125F;
            this.Label86.Width = 0.6875F;
            // 
            // Label87
            // 
            this.Label87.Border.BottomColor = System.Drawing.Color.Black;
            this.Label87.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label87.Border.LeftColor = System.Drawing.Color.Black;
            this.Label87.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label87.Border.RightColor = System.Drawing.Color.Black;
            this.Label87.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label87.Border.TopColor = System.Drawing.Color.Black;
            this.Label87.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label87.Height = 0.5902778F;
            this.Label87.HyperLink = null;
            this.Label87.Left = 0.8861111F;
            this.Label87.Name = "Label87";
            this.Label87.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label87.Text = "血圧";
            this.Label87.Top = 6.004167F;
            this.Label87.Width = 0.5902778F;
            // 
            // Label89
            // 
            this.Label89.Border.BottomColor = System.Drawing.Color.Black;
            this.Label89.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label89.Border.LeftColor = System.Drawing.Color.Black;
            this.Label89.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label89.Border.RightColor = System.Drawing.Color.Black;
            this.Label89.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label89.Border.TopColor = System.Drawing.Color.Black;
            this.Label89.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label89.Height = 0.2951389F;
            this.Label89.HyperLink = null;
            this.Label89.Left = 0.8861111F;
            this.Label89.Name = "Label89";
            this.Label89.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label89.Text = "ヘマトクリット";
            this.Label89.Top = 6.594444F;
            this.Label89.Width = 0.9840278F;
            // 
            // Label90
            // 
            this.Label90.Border.BottomColor = System.Drawing.Color.Black;
            this.Label90.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label90.Border.LeftColor = System.Drawing.Color.Black;
            this.Label90.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label90.Border.RightColor = System.Drawing.Color.Black;
            this.Label90.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label90.Border.TopColor = System.Drawing.Color.Black;
            this.Label90.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label90.Height = 0.3125F;
            this.Label90.HyperLink = null;
            this.Label90.Left = 0.875F;
            this.Label90.Name = "Label90";
            this.Label90.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label90.Text = "ALT(GPT)";
            this.Label90.Top = 5.125F;
            this.Label90.Width = 0.6875F;
            // 
            // Label91
            // 
            this.Label91.Border.BottomColor = System.Drawing.Color.Black;
            this.Label91.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Border.LeftColor = System.Drawing.Color.Black;
            this.Label91.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Border.RightColor = System.Drawing.Color.Black;
            this.Label91.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Border.TopColor = System.Drawing.Color.Black;
            this.Label91.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label91.Height = 0.25F;
            this.Label91.HyperLink = null;
            this.Label91.Left = 0.875F;
            this.Label91.Name = "Label91";
            this.Label91.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label91.Text = "γ-GT(γ-GTP)";
            this.Label91.Top = 5.4375F;
            this.Label91.Width = 1.0625F;
            // 
            // Label92
            // 
            this.Label92.Border.BottomColor = System.Drawing.Color.Black;
            this.Label92.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label92.Border.LeftColor = System.Drawing.Color.Black;
            this.Label92.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label92.Border.RightColor = System.Drawing.Color.Black;
            this.Label92.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label92.Border.TopColor = System.Drawing.Color.Black;
            this.Label92.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label92.Height = 0.2958333F;
            this.Label92.HyperLink = null;
            this.Label92.Left = 0.8861111F;
            this.Label92.Name = "Label92";
            this.Label92.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label92.Text = "尿酸";
            this.Label92.Top = 5.708333F;
            this.Label92.Width = 0.5902778F;
            // 
            // Label93
            // 
            this.Label93.Border.BottomColor = System.Drawing.Color.Black;
            this.Label93.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label93.Border.LeftColor = System.Drawing.Color.Black;
            this.Label93.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label93.Border.RightColor = System.Drawing.Color.Black;
            this.Label93.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label93.Border.TopColor = System.Drawing.Color.Black;
            this.Label93.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label93.Height = 0.2951389F;
            this.Label93.HyperLink = null;
            this.Label93.Left = 0.8861111F;
            this.Label93.Name = "Label93";
            this.Label93.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label93.Text = "HbA1c";
            this.Label93.Top = 7.775694F;
            this.Label93.Width = 0.5902778F;
            // 
            // Label94
            // 
            this.Label94.Border.BottomColor = System.Drawing.Color.Black;
            this.Label94.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label94.Border.LeftColor = System.Drawing.Color.Black;
            this.Label94.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label94.Border.RightColor = System.Drawing.Color.Black;
            this.Label94.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label94.Border.TopColor = System.Drawing.Color.Black;
            this.Label94.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label94.Height = 0.2951389F;
            this.Label94.HyperLink = null;
            this.Label94.Left = 0.8861111F;
            this.Label94.Name = "Label94";
            this.Label94.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label94.Text = "尿糖";
            this.Label94.Top = 8.070833F;
            this.Label94.Width = 0.5902778F;
            // 
            // Label95
            // 
            this.Label95.Border.BottomColor = System.Drawing.Color.Black;
            this.Label95.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label95.Border.LeftColor = System.Drawing.Color.Black;
            this.Label95.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label95.Border.RightColor = System.Drawing.Color.Black;
            this.Label95.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label95.Border.TopColor = System.Drawing.Color.Black;
            this.Label95.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label95.Height = 0.2951389F;
            this.Label95.HyperLink = null;
            this.Label95.Left = 0.8861111F;
            this.Label95.Name = "Label95";
            this.Label95.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label95.Text = "総コレステロール";
            this.Label95.Top = 8.365973F;
            this.Label95.Width = 0.9840278F;
            // 
            // Label96
            // 
            this.Label96.Border.BottomColor = System.Drawing.Color.Black;
            this.Label96.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label96.Border.LeftColor = System.Drawing.Color.Black;
            this.Label96.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label96.Border.RightColor = System.Drawing.Color.Black;
            this.Label96.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label96.Border.TopColor = System.Drawing.Color.Black;
            this.Label96.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label96.Height = 0.3125F;
            this.Label96.HyperLink = null;
            this.Label96.Left = 0.875F;
            this.Label96.Name = "Label96";
            this.Label96.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: midd" +
    "le; ";
            this.Label96.Text = "血色素(ヘモグロビン)";
            this.Label96.Top = 6.875F;
            this.Label96.Width = 1.0625F;
            // 
            // Label97
            // 
            this.Label97.Border.BottomColor = System.Drawing.Color.Black;
            this.Label97.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label97.Border.LeftColor = System.Drawing.Color.Black;
            this.Label97.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label97.Border.RightColor = System.Drawing.Color.Black;
            this.Label97.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label97.Border.TopColor = System.Drawing.Color.Black;
            this.Label97.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label97.Height = 0.2958333F;
            this.Label97.HyperLink = null;
            this.Label97.Left = 0.8861111F;
            this.Label97.Name = "Label97";
            this.Label97.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label97.Text = "血糖";
            this.Label97.Top = 7.479862F;
            this.Label97.Width = 0.5902778F;
            // 
            // Label98
            // 
            this.Label98.Border.BottomColor = System.Drawing.Color.Black;
            this.Label98.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label98.Border.LeftColor = System.Drawing.Color.Black;
            this.Label98.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label98.Border.RightColor = System.Drawing.Color.Black;
            this.Label98.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label98.Border.TopColor = System.Drawing.Color.Black;
            this.Label98.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label98.Height = 0.2951389F;
            this.Label98.HyperLink = null;
            this.Label98.Left = 0.8861111F;
            this.Label98.Name = "Label98";
            this.Label98.Style = "text-align: left; font-size: 10pt; font-family: MS UI Gothic; vertical-align: mid" +
    "dle; ";
            this.Label98.Text = "眼底検査";
            this.Label98.Top = 9.252084F;
            this.Label98.Width = 0.7868056F;
            // 
            // Label99
            // 
            this.Label99.Border.BottomColor = System.Drawing.Color.Black;
            this.Label99.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label99.Border.LeftColor = System.Drawing.Color.Black;
        }
    }
}

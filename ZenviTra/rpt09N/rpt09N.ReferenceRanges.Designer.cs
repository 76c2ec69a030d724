#pragma warning disable 1591

namespace ZenviTra
{
    partial class rpt09N
    {
		#region ActiveReport Designer generated fields
		
		#endregion

		#region ActiveReport Designer generated code

        private void InitializeComponentPart12()
        {
            this.kijyun_血色素_男性_上限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_血色素_男性_上限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_男性_上限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_血色素_男性_上限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_男性_上限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_血色素_男性_上限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_男性_上限.Height = 0.135F;
            this.kijyun_血色素_男性_上限.HyperLink = "";
            this.kijyun_血色素_男性_上限.Left = 2.857F;
            this.kijyun_血色素_男性_上限.Name = "kijyun_血色素_男性_上限";
            this.kijyun_血色素_男性_上限.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.kijyun_血色素_男性_上限.Text = "18";
            this.kijyun_血色素_男性_上限.Top = 6.89F;
            this.kijyun_血色素_男性_上限.Width = 0.295F;
            // 
            // kijyun_血色素_男性_下限
            // 
            this.kijyun_血色素_男性_下限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_血色素_男性_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_男性_下限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_血色素_男性_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_男性_下限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_血色素_男性_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_男性_下限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_血色素_男性_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_男性_下限.Height = 0.1354167F;
            this.kijyun_血色素_男性_下限.HyperLink = "";
            this.kijyun_血色素_男性_下限.Left = 2.458916F;
            this.kijyun_血色素_男性_下限.Name = "kijyun_血色素_男性_下限";
            this.kijyun_血色素_男性_下限.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.kijyun_血色素_男性_下限.Text = "13";
            this.kijyun_血色素_男性_下限.Top = 6.889583F;
            this.kijyun_血色素_男性_下限.Width = 0.2604167F;
            // 
            // label32
            // 
            this.label32.Border.BottomColor = System.Drawing.Color.Black;
            this.label32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label32.Border.LeftColor = System.Drawing.Color.Black;
            this.label32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label32.Border.RightColor = System.Drawing.Color.Black;
            this.label32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label32.Border.TopColor = System.Drawing.Color.Black;
            this.label32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label32.Height = 0.15F;
            this.label32.HyperLink = "";
            this.label32.Left = 2.75F;
            this.label32.Name = "label32";
            this.label32.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label32.Text = "～";
            this.label32.Top = 6.889583F;
            this.label32.Width = 0.15F;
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
            this.label33.Height = 0.15F;
            this.label33.HyperLink = "";
            this.label33.Left = 3.191F;
            this.label33.Name = "label33";
            this.label33.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label33.Text = "g/dl";
            this.label33.Top = 6.889583F;
            this.label33.Width = 0.6F;
            // 
            // kijyun_血色素_女性_下限
            // 
            this.kijyun_血色素_女性_下限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_血色素_女性_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_女性_下限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_血色素_女性_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_女性_下限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_血色素_女性_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_女性_下限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_血色素_女性_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_女性_下限.Height = 0.1354167F;
            this.kijyun_血色素_女性_下限.HyperLink = "";
            this.kijyun_血色素_女性_下限.Left = 2.458916F;
            this.kijyun_血色素_女性_下限.Name = "kijyun_血色素_女性_下限";
            this.kijyun_血色素_女性_下限.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.kijyun_血色素_女性_下限.Text = "12";
            this.kijyun_血色素_女性_下限.Top = 7.047291F;
            this.kijyun_血色素_女性_下限.Width = 0.2604167F;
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
            this.label35.Height = 0.15F;
            this.label35.HyperLink = "";
            this.label35.Left = 2.75F;
            this.label35.Name = "label35";
            this.label35.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label35.Text = "～";
            this.label35.Top = 7.04F;
            this.label35.Width = 0.15F;
            // 
            // kijyun_血色素_女性_上限
            // 
            this.kijyun_血色素_女性_上限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_血色素_女性_上限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_女性_上限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_血色素_女性_上限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_女性_上限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_血色素_女性_上限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_女性_上限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_血色素_女性_上限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_血色素_女性_上限.Height = 0.135F;
            this.kijyun_血色素_女性_上限.HyperLink = "";
            this.kijyun_血色素_女性_上限.Left = 2.857F;
            this.kijyun_血色素_女性_上限.Name = "kijyun_血色素_女性_上限";
            this.kijyun_血色素_女性_上限.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.kijyun_血色素_女性_上限.Text = "16";
            this.kijyun_血色素_女性_上限.Top = 7.047F;
            this.kijyun_血色素_女性_上限.Width = 0.295F;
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
            this.label37.Height = 0.15F;
            this.label37.HyperLink = "";
            this.label37.Left = 3.191F;
            this.label37.Name = "label37";
            this.label37.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label37.Text = "g/dl";
            this.label37.Top = 7.04F;
            this.label37.Width = 0.6F;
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
            this.label38.Height = 0.15F;
            this.label38.HyperLink = "";
            this.label38.Left = 3.1875F;
            this.label38.Name = "label38";
            this.label38.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label38.Text = "mg/dl";
            this.label38.Top = 7.190626F;
            this.label38.Width = 0.6F;
            // 
            // label39
            // 
            this.label39.Border.BottomColor = System.Drawing.Color.Black;
            this.label39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label39.Border.LeftColor = System.Drawing.Color.Black;
            this.label39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label39.Border.RightColor = System.Drawing.Color.Black;
            this.label39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label39.Border.TopColor = System.Drawing.Color.Black;
            this.label39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label39.Height = 0.15F;
            this.label39.HyperLink = "";
            this.label39.Left = 3.1875F;
            this.label39.Name = "label39";
            this.label39.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label39.Text = "mg/dl";
            this.label39.Top = 7.326042F;
            this.label39.Width = 0.6F;
            // 
            // label40
            // 
            this.label40.Border.BottomColor = System.Drawing.Color.Black;
            this.label40.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label40.Border.LeftColor = System.Drawing.Color.Black;
            this.label40.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label40.Border.RightColor = System.Drawing.Color.Black;
            this.label40.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label40.Border.TopColor = System.Drawing.Color.Black;
            this.label40.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label40.Height = 0.15F;
            this.label40.HyperLink = "";
            this.label40.Left = 2.76F;
            this.label40.Name = "label40";
            this.label40.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label40.Text = "～";
            this.label40.Top = 7.190626F;
            this.label40.Width = 0.15F;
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
            this.label41.Height = 0.15F;
            this.label41.HyperLink = "";
            this.label41.Left = 2.76F;
            this.label41.Name = "label41";
            this.label41.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label41.Text = "～";
            this.label41.Top = 7.326042F;
            this.label41.Width = 0.15F;
            // 
            // label42
            // 
            this.label42.Border.BottomColor = System.Drawing.Color.Black;
            this.label42.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label42.Border.LeftColor = System.Drawing.Color.Black;
            this.label42.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label42.Border.RightColor = System.Drawing.Color.Black;
            this.label42.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label42.Border.TopColor = System.Drawing.Color.Black;
            this.label42.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label42.Height = 0.15F;
            this.label42.HyperLink = "";
            this.label42.Left = 2.76F;
            this.label42.Name = "label42";
            this.label42.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label42.Text = "～";
            this.label42.Top = 7.550001F;
            this.label42.Width = 0.15F;
            // 
            // label43
            // 
            this.label43.Border.BottomColor = System.Drawing.Color.Black;
            this.label43.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label43.Border.LeftColor = System.Drawing.Color.Black;
            this.label43.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label43.Border.RightColor = System.Drawing.Color.Black;
            this.label43.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label43.Border.TopColor = System.Drawing.Color.Black;
            this.label43.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label43.Height = 0.295F;
            this.label43.HyperLink = "";
            this.label43.Left = 3.1875F;
            this.label43.Name = "label43";
            this.label43.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; font-family: MS UI Gothic; vert" +
    "ical-align: middle; ";
            this.label43.Text = "%";
            this.label43.Top = 7.4775F;
            this.label43.Width = 0.6F;
            // 
            // label46
            // 
            this.label46.Border.BottomColor = System.Drawing.Color.Black;
            this.label46.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label46.Border.LeftColor = System.Drawing.Color.Black;
            this.label46.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label46.Border.RightColor = System.Drawing.Color.Black;
            this.label46.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label46.Border.TopColor = System.Drawing.Color.Black;
            this.label46.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label46.Height = 0.15F;
            this.label46.HyperLink = "";
            this.label46.Left = 2.76F;
            this.label46.Name = "label46";
            this.label46.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label46.Text = "～";
            this.label46.Top = 8.1555F;
            this.label46.Width = 0.15F;
            // 
            // label47
            // 
            this.label47.Border.BottomColor = System.Drawing.Color.Black;
            this.label47.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label47.Border.LeftColor = System.Drawing.Color.Black;
            this.label47.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label47.Border.RightColor = System.Drawing.Color.Black;
            this.label47.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label47.Border.TopColor = System.Drawing.Color.Black;
            this.label47.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label47.Height = 0.15F;
            this.label47.HyperLink = "";
            this.label47.Left = 3.1875F;
            this.label47.Name = "label47";
            this.label47.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label47.Text = "mg/dl";
            this.label47.Top = 8.1555F;
            this.label47.Width = 0.6F;
            // 
            // label48
            // 
            this.label48.Border.BottomColor = System.Drawing.Color.Black;
            this.label48.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label48.Border.LeftColor = System.Drawing.Color.Black;
            this.label48.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label48.Border.RightColor = System.Drawing.Color.Black;
            this.label48.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label48.Border.TopColor = System.Drawing.Color.Black;
            this.label48.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label48.Height = 0.15F;
            this.label48.HyperLink = "";
            this.label48.Left = 2.76F;
            this.label48.Name = "label48";
            this.label48.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label48.Text = "～";
            this.label48.Top = 8.435416F;
            this.label48.Width = 0.15F;
            // 
            // label50
            // 
            this.label50.Border.BottomColor = System.Drawing.Color.Black;
            this.label50.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label50.Border.LeftColor = System.Drawing.Color.Black;
            this.label50.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label50.Border.RightColor = System.Drawing.Color.Black;
            this.label50.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label50.Border.TopColor = System.Drawing.Color.Black;
            this.label50.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label50.Height = 0.15F;
            this.label50.HyperLink = "";
            this.label50.Left = 3.1875F;
            this.label50.Name = "label50";
            this.label50.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label50.Text = "mg/dl";
            this.label50.Top = 8.435416F;
            this.label50.Width = 0.6F;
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
            this.label51.Height = 0.15F;
            this.label51.HyperLink = "";
            this.label51.Left = 2.75F;
            this.label51.Name = "label51";
            this.label51.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label51.Text = "～";
            this.label51.Top = 9.26F;
            this.label51.Width = 0.15F;
            // 
            // kijyun_クレアチニン_男性_上限
            // 
            this.kijyun_クレアチニン_男性_上限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_クレアチニン_男性_上限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_クレアチニン_男性_上限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_クレアチニン_男性_上限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_クレアチニン_男性_上限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_クレアチニン_男性_上限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_クレアチニン_男性_上限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_クレアチニン_男性_上限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_クレアチニン_男性_上限.Height = 0.135F;
            this.kijyun_クレアチニン_男性_上限.HyperLink = "";
            this.kijyun_クレアチニン_男性_上限.Left = 2.857F;
            this.kijyun_クレアチニン_男性_上限.Name = "kijyun_クレアチニン_男性_上限";
            this.kijyun_クレアチニン_男性_上限.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.kijyun_クレアチニン_男性_上限.Text = "1.29";
            this.kijyun_クレアチニン_男性_上限.Top = 9.267F;
            this.kijyun_クレアチニン_男性_上限.Width = 0.295F;
            // 
            // label54
            // 
            this.label54.Border.BottomColor = System.Drawing.Color.Black;
            this.label54.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label54.Border.LeftColor = System.Drawing.Color.Black;
            this.label54.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label54.Border.RightColor = System.Drawing.Color.Black;
            this.label54.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label54.Border.TopColor = System.Drawing.Color.Black;
            this.label54.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label54.Height = 0.15F;
            this.label54.HyperLink = "";
            this.label54.Left = 3.188F;
            this.label54.Name = "label54";
            this.label54.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label54.Text = "mg/dl";
            this.label54.Top = 9.26F;
            this.label54.Width = 0.6F;
            // 
            // label57
            // 
            this.label57.Border.BottomColor = System.Drawing.Color.Black;
            this.label57.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label57.Border.LeftColor = System.Drawing.Color.Black;
            this.label57.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label57.Border.RightColor = System.Drawing.Color.Black;
            this.label57.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label57.Border.TopColor = System.Drawing.Color.Black;
            this.label57.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label57.Height = 0.15F;
            this.label57.HyperLink = "";
            this.label57.Left = 2.75F;
            this.label57.Name = "label57";
            this.label57.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label57.Text = "～";
            this.label57.Top = 9.4F;
            this.label57.Width = 0.15F;
            // 
            // kijyun_クレアチニン_女性_上限
            // 
            this.kijyun_クレアチニン_女性_上限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_クレアチニン_女性_上限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_クレアチニン_女性_上限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_クレアチニン_女性_上限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_クレアチニン_女性_上限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_クレアチニン_女性_上限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_クレアチニン_女性_上限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_クレアチニン_女性_上限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_クレアチニン_女性_上限.Height = 0.135F;
            this.kijyun_クレアチニン_女性_上限.HyperLink = "";
            this.kijyun_クレアチニン_女性_上限.Left = 2.857F;
            this.kijyun_クレアチニン_女性_上限.Name = "kijyun_クレアチニン_女性_上限";
            this.kijyun_クレアチニン_女性_上限.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.kijyun_クレアチニン_女性_上限.Text = "1.19";
            this.kijyun_クレアチニン_女性_上限.Top = 9.407F;
            this.kijyun_クレアチニン_女性_上限.Width = 0.295F;
            // 
            // label59
            // 
            this.label59.Border.BottomColor = System.Drawing.Color.Black;
            this.label59.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label59.Border.LeftColor = System.Drawing.Color.Black;
            this.label59.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label59.Border.RightColor = System.Drawing.Color.Black;
            this.label59.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label59.Border.TopColor = System.Drawing.Color.Black;
            this.label59.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label59.Height = 0.15F;
            this.label59.HyperLink = "";
            this.label59.Left = 3.188F;
            this.label59.Name = "label59";
            this.label59.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label59.Text = "mg/dl";
            this.label59.Top = 9.4F;
            this.label59.Width = 0.6F;
            // 
            // label72
            // 
            this.label72.Border.BottomColor = System.Drawing.Color.Black;
            this.label72.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label72.Border.LeftColor = System.Drawing.Color.Black;
            this.label72.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label72.Border.RightColor = System.Drawing.Color.Black;
            this.label72.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label72.Border.TopColor = System.Drawing.Color.Black;
            this.label72.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label72.Height = 0.15F;
            this.label72.HyperLink = "";
            this.label72.Left = 2.438F;
            this.label72.Name = "label72";
            this.label72.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label72.Text = "～";
            this.label72.Top = 9.643F;
            this.label72.Width = 0.15F;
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
            this.label88.Height = 0.1354167F;
            this.label88.HyperLink = "";
            this.label88.Left = 2.125F;
            this.label88.Name = "label88";
            this.label88.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label88.Text = "60";
            this.label88.Top = 9.643F;
            this.label88.Width = 0.2604167F;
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
            this.label106.Height = 0.15F;
            this.label106.HyperLink = "";
            this.label106.Left = 2.75F;
            this.label106.Name = "label106";
            this.label106.Style = "text-align: left; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.label106.Text = "～";
            this.label106.Top = 9.937083F;
            this.label106.Width = 0.15F;
            // 
            // kijyun_アルブミン_上限
            // 
            this.kijyun_アルブミン_上限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_アルブミン_上限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_アルブミン_上限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_アルブミン_上限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_アルブミン_上限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_アルブミン_上限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_アルブミン_上限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_アルブミン_上限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_アルブミン_上限.Height = 0.295F;
            this.kijyun_アルブミン_上限.HyperLink = "";
            this.kijyun_アルブミン_上限.Left = 2.891972F;
            this.kijyun_アルブミン_上限.Name = "kijyun_アルブミン_上限";
            this.kijyun_アルブミン_上限.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.kijyun_アルブミン_上限.Text = "30";
            this.kijyun_アルブミン_上限.Top = 9.864583F;
            this.kijyun_アルブミン_上限.Width = 0.26F;
            // 
            // kijyun_腹囲_女性_下限
            // 
            this.kijyun_腹囲_女性_下限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_腹囲_女性_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_腹囲_女性_下限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_腹囲_女性_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_腹囲_女性_下限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_腹囲_女性_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_腹囲_女性_下限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_腹囲_女性_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_腹囲_女性_下限.Height = 0.125F;
            this.kijyun_腹囲_女性_下限.HyperLink = "";
            this.kijyun_腹囲_女性_下限.Left = 2.521416F;
            this.kijyun_腹囲_女性_下限.Name = "kijyun_腹囲_女性_下限";
            this.kijyun_腹囲_女性_下限.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.kijyun_腹囲_女性_下限.Text = "99";
            this.kijyun_腹囲_女性_下限.Top = 4.104F;
            this.kijyun_腹囲_女性_下限.Width = 0.1979167F;
            // 
            // kijyun_腹囲_男性_下限
            // 
            this.kijyun_腹囲_男性_下限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_腹囲_男性_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_腹囲_男性_下限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_腹囲_男性_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_腹囲_男性_下限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_腹囲_男性_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_腹囲_男性_下限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_腹囲_男性_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_腹囲_男性_下限.Height = 0.1875F;
            this.kijyun_腹囲_男性_下限.HyperLink = "";
            this.kijyun_腹囲_男性_下限.Left = 2.521416F;
            this.kijyun_腹囲_男性_下限.Name = "kijyun_腹囲_男性_下限";
            this.kijyun_腹囲_男性_下限.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.kijyun_腹囲_男性_下限.Text = "99";
            this.kijyun_腹囲_男性_下限.Top = 3.917F;
            this.kijyun_腹囲_男性_下限.Width = 0.1979167F;
            // 
            // kijyun_中性脂肪_下限
            // 
            this.kijyun_中性脂肪_下限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_中性脂肪_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_中性脂肪_下限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_中性脂肪_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_中性脂肪_下限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_中性脂肪_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_中性脂肪_下限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_中性脂肪_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_中性脂肪_下限.Height = 0.1354167F;
            this.kijyun_中性脂肪_下限.HyperLink = "";
            this.kijyun_中性脂肪_下限.Left = 2.458916F;
            this.kijyun_中性脂肪_下限.Name = "kijyun_中性脂肪_下限";
            this.kijyun_中性脂肪_下限.Style = "text-align: right; font-size: 9pt; font-family: MS UI Gothic; vertical-align: middl" +
    "e; ";
            this.kijyun_中性脂肪_下限.Text = "999";
            this.kijyun_中性脂肪_下限.Top = 4.24F;
            this.kijyun_中性脂肪_下限.Width = 0.2604167F;
            // 
            // kijyun_GOT_下限
            // 
            this.kijyun_GOT_下限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_GOT_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_GOT_下限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_GOT_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_GOT_下限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_GOT_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_GOT_下限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_GOT_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_GOT_下限.Height = 0.2916667F;
            this.kijyun_GOT_下限.HyperLink = "";
            this.kijyun_GOT_下限.Left = 2.458916F;
            this.kijyun_GOT_下限.Name = "kijyun_GOT_下限";
            this.kijyun_GOT_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; ver" +
    "tical-align: middle; ";
            this.kijyun_GOT_下限.Text = "99.9";
            this.kijyun_GOT_下限.Top = 4.823F;
            this.kijyun_GOT_下限.Width = 0.2604167F;
            // 
            // kijyun_GPT_下限
            // 
            this.kijyun_GPT_下限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_GPT_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_GPT_下限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_GPT_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_GPT_下限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_GPT_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_GPT_下限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_GPT_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_GPT_下限.Height = 0.2916667F;
            this.kijyun_GPT_下限.HyperLink = "";
            this.kijyun_GPT_下限.Left = 2.458916F;
            this.kijyun_GPT_下限.Name = "kijyun_GPT_下限";
            this.kijyun_GPT_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; ver" +
    "tical-align: middle; ";
            this.kijyun_GPT_下限.Text = "99.9";
            this.kijyun_GPT_下限.Top = 5.115F;
            this.kijyun_GPT_下限.Width = 0.2604167F;
            // 
            // kijyun_GTP_下限
            // 
            this.kijyun_GTP_下限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_GTP_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_GTP_下限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_GTP_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_GTP_下限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_GTP_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_GTP_下限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_GTP_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_GTP_下限.Height = 0.2916667F;
            this.kijyun_GTP_下限.HyperLink = "";
            this.kijyun_GTP_下限.Left = 2.458916F;
            this.kijyun_GTP_下限.Name = "kijyun_GTP_下限";
            this.kijyun_GTP_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; ver" +
    "tical-align: middle; ";
            this.kijyun_GTP_下限.Text = "99.9";
            this.kijyun_GTP_下限.Top = 5.417F;
            this.kijyun_GTP_下限.Width = 0.2604167F;
            // 
            // kijyun_尿酸_下限
            // 
            this.kijyun_尿酸_下限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_尿酸_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿酸_下限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_尿酸_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿酸_下限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_尿酸_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿酸_下限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_尿酸_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_尿酸_下限.Height = 0.2916667F;
            this.kijyun_尿酸_下限.HyperLink = "";
            this.kijyun_尿酸_下限.Left = 2.458916F;
            this.kijyun_尿酸_下限.Name = "kijyun_尿酸_下限";
            this.kijyun_尿酸_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; ver" +
    "tical-align: middle; ";
            this.kijyun_尿酸_下限.Text = "99.9";
            this.kijyun_尿酸_下限.Top = 5.719F;
            this.kijyun_尿酸_下限.Width = 0.2604167F;
            // 
            // kijyun_最高血圧_下限
            // 
            this.kijyun_最高血圧_下限.Border.BottomColor = System.Drawing.Color.Black;
            this.kijyun_最高血圧_下限.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_最高血圧_下限.Border.LeftColor = System.Drawing.Color.Black;
            this.kijyun_最高血圧_下限.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_最高血圧_下限.Border.RightColor = System.Drawing.Color.Black;
            this.kijyun_最高血圧_下限.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_最高血圧_下限.Border.TopColor = System.Drawing.Color.Black;
            this.kijyun_最高血圧_下限.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.kijyun_最高血圧_下限.Height = 0.2951389F;
            this.kijyun_最高血圧_下限.HyperLink = "";
            this.kijyun_最高血圧_下限.Left = 2.424194F;
            this.kijyun_最高血圧_下限.Name = "kijyun_最高血圧_下限";
            this.kijyun_最高血圧_下限.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: MS UI Gothic; ver" +
    "tical-align: middle; ";
            this.kijyun_最高血圧_下限.Text = "999";
            this.kijyun_最高血圧_下限.Top = 6.004F;
            this.kijyun_最高血圧_下限.Width = 0.2951389F;
            // 
            // kijyun_最低血圧_下限
            // 
            this.kijyun_最低血圧_下限.Border.BottomColor = System.Drawing.Color.Black;
        }

		#endregion
    }
}
